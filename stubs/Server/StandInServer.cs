// Stand-in for the maker's server, on 127.0.0.1 only. POST .../basis.asmx is the basis SOAP
// service (document/literal, wrapped, the operation named by SOAPAction); GET .../json/reply/
// FileChunkDownloadRequestV3 is the DALSATRO file service; any other GET answers a file of the
// data folder.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using DALSATRO.V3.FileChunk;
using DALSATRO.V3.FileChunk.Services;

namespace StandIn
{
    public class StandInServer : IDisposable
    {
        private const string _NAMESPACE = "http://tempuri.org/tpm_ws/basis";
        private const string _SOAP = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener _Listener = new HttpListener();
        private readonly string _DataFolder;
        private readonly Dictionary<string, XmlSerializer[]> _Serializers = new Dictionary<string, XmlSerializer[]>();
        private readonly BasisService _Service;

        public StandInServer(int port, string dataFolder, string masterList)
        {
            Address = "http://127.0.0.1:" + port;
            _DataFolder = dataFolder;
            var data = new DataSet();
            data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "basis.xml"), XmlReadMode.ReadSchema);
            _Service = new BasisService(data, masterList.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
            _Listener.Prefixes.Add(Address + "/");
        }

        public string Address { get; }

        public void Start()
        {
            _Listener.Start();
            new Thread(() =>
            {
                while (_Listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = _Listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _Listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            var path = context.Request.Url.AbsolutePath;
            try
            {
                if (context.Request.HttpMethod == "POST" && path.EndsWith("basis.asmx", StringComparison.OrdinalIgnoreCase))
                    AnswerSoap(context);
                else if (path.EndsWith("/json/reply/" + nameof(FileChunkDownloadRequestV3)))
                    AnswerChunk(context);
                else
                    AnswerFile(context, Path.Combine(_DataFolder, Path.GetFileName(path)));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }

        private void AnswerFile(HttpListenerContext context, string file)
        {
            if (!File.Exists(file))
            {
                context.Response.StatusCode = 404;
                return;
            }
            var bytes = File.ReadAllBytes(file);
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private void AnswerSoap(HttpListenerContext context)
        {
            var action = context.Request.Headers["SOAPAction"].Trim('"');
            var method = typeof(BasisService).GetMethod(action.Substring(action.LastIndexOf('/') + 1));
            var serializers = GetSerializers(method);
            object[] arguments;
            using (var reader = XmlReader.Create(context.Request.InputStream))
            {
                reader.ReadToDescendant("Body", _SOAP);
                reader.Read();
                reader.MoveToContent();
                arguments = (object[])serializers[0].Deserialize(reader);
            }

            object result;
            lock (_Service)
            {
                result = method.Invoke(_Service, arguments);
            }

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", _SOAP);
                writer.WriteStartElement("soap", "Body", _SOAP);
                serializers[1].Serialize(writer, method.ReturnType == typeof(void) ? new object[0] : new[] { result });
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// The request and response serializers of one operation, made from the method's signature.
        /// </summary>
        private XmlSerializer[] GetSerializers(MethodInfo method)
        {
            lock (_Serializers)
            {
                if (!_Serializers.TryGetValue(method.Name, out var serializers))
                {
                    var importer = new XmlReflectionImporter(_NAMESPACE);
                    var request = method.GetParameters()
                        .Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType });
                    var response = method.ReturnType == typeof(void)
                        ? new XmlReflectionMember[0]
                        : new[] { new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType } };
                    // One mapping a call: two members mappings of the same shape share a key otherwise.
                    serializers = new[]
                    {
                        XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(method.Name, _NAMESPACE, request.ToArray(), true) })[0],
                        XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(method.Name + "Response", _NAMESPACE, response, true) })[0]
                    };
                    _Serializers[method.Name] = serializers;
                }
                return serializers;
            }
        }

        /// <summary>
        /// Answers bytes [Offset, Offset + Length) of the file, or of FileName.7z beside it (LZMA).
        /// </summary>
        private void AnswerChunk(HttpListenerContext context)
        {
            var request = new FileChunkDownloadRequestV3();
            foreach (var property in request.GetType().GetProperties())
            {
                var value = context.Request.QueryString[property.Name];
                if (value != null)
                    property.SetValue(request, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(value));
            }

            var file = Path.Combine(_DataFolder, Path.GetFileName(request.FileName ?? ""));
            var method = File.Exists(file + ".7z") ? FileChunkCompressionMethod.LZMA : FileChunkCompressionMethod.None;
            if (method == FileChunkCompressionMethod.LZMA) file += ".7z";
            if (!File.Exists(file))
            {
                context.Response.StatusCode = 404;
                return;
            }

            var source = File.ReadAllBytes(file);
            var offset = (int)Math.Min(request.Offset, source.Length);
            var chunk = source.Skip(offset).Take(Math.Max(0, request.Length)).ToArray();
            var response = new FileChunkDownloadResponse
            {
                CompressedData = chunk,
                CompressionMethod = method,
                CompressedSize = source.Length,
                CompressedHash = SHA1.Create().ComputeHash(chunk)
            };
            context.Response.ContentType = "application/json";
            new DataContractJsonSerializer(typeof(FileChunkDownloadResponse)).WriteObject(context.Response.OutputStream, response);
        }
    }
}
