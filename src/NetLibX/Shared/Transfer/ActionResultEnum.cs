/*
 * Outcome codes serialized through DataContract; EnumMember lets each value be written by name,
 * and Unknown at 0 is what an unset field holds.
 */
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
        [EnumMember]
        InternalError = 3, //Fehler beim Auftrag

    }
}
