using System.Runtime.Serialization;

namespace NetLibX.Shared.Transfer
{
    [DataContract]
    public enum ActionResultEnum
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Ok = 1,
        [EnumMember]
        InvalidSession = 2,
        /// <summary>
        /// InternalError and InvalidSession share the value 2, so the two cannot be told apart once
        /// serialized.
        /// </summary>
        [EnumMember]
        InternalError = 2, //Fehler beim Auftrag

    }
}
