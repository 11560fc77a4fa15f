/*
 * Packs an object into a byte capsule and unpacks it again. EnCapsule writes a header, made of a
 * 16-bit number 1, a 16-bit length and the UTF-8 type identifier from GetSimpleTypeIdentifier,
 * followed by the object's DataContract JSON. DeCapsule reads that header and resolves the type
 * within this library's assembly only. It deserializes the remaining bytes as that type. A null
 * input, an unresolvable type or any failure while reading gives null instead of an exception.
 */
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using NetLibX.Shared.Extensions;
using System;

namespace NetLibX.Shared.Transfer
{
    public static class NetWebServiceCapsule
    {
        public static byte[] EnCapsule(object obj)
        {
            if (obj == null)
                return null;

            Type t = obj.GetType();
            // Built on the runtime type, so the fields of a derived type are written, and the
            // identifier names that type.
            var serializer = new DataContractJsonSerializer(t);

            using (var capsuleStream = new MemoryStream())
            {
                using(var writer = new BinaryWriter(capsuleStream))
                {
                    var simpleTypeIdentifier = Encoding.UTF8.GetBytes(t.GetSimpleTypeIdentifier());

                    writer.Write((ushort)1);
                    // Example: a 20-byte identifier gives the header bytes 01 00 14 00 in
                    // little-endian order, the identifier follows, and the JSON starts at offset
                    // 24.
                    writer.Write((ushort)simpleTypeIdentifier.Length);
                    writer.Write(simpleTypeIdentifier);
                    
                    // Damit "stream.Position" (bzw "Length") auf Len(Type-String) + 4 gesetzt wird:
                    writer.Flush();
                    // Without the Flush above, the header could still sit in the writer's buffer,
                    // and the JSON would land ahead of it in the stream.
                    serializer.WriteObject(capsuleStream, obj);
                    return capsuleStream.ToArray();
                }
            }
        }

        public static object DeCapsule(byte[] capsule)
        {
            if (capsule == null)
                return null;

            try
            {
                using (var capsuleStream = new MemoryStream(capsule))
                {
                    using(var reader = new BinaryReader(capsuleStream))
                    {
                        var number = reader.ReadUInt16();
                        var length = reader.ReadUInt16();
                        // On a short capsule ReadBytes returns fewer bytes, and the GetString call
                        // below then throws, which ends in the catch and null.
                        var simpleTypeIdentifierBytes = reader.ReadBytes(length);

                        string simpleTypeIdentifier = Encoding.UTF8.GetString(simpleTypeIdentifierBytes, 0, length);
                        // Only this library's own data contracts are read; a capsule that names any
                        // other type gives null, and no other assembly is loaded for it.
                        Assembly own = typeof(NetWebServiceCapsule).Assembly;
                        Type t = Type.GetType(simpleTypeIdentifier, name => name.Name == own.GetName().Name ? own : null, null);
                        // The attribute must be declared on the type itself: a class deriving from
                        // a DataContract base without its own attribute is rejected.
                        if (t == null || t.Assembly != own || !t.IsDefined(typeof(DataContractAttribute), false))
                            return null;
                        var serializer = new DataContractJsonSerializer(t);
                        // Reads from the current position, right after the identifier, so the
                        // header is not parsed as JSON.
                        return serializer.ReadObject(capsuleStream);
                    }
                }
            }
            catch (Exception)
            {
                // A malformed capsule and a null input both end up as null, so callers cannot tell
                // them apart.
                return null;
            }
        }
    }
}
