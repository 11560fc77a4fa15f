/*
 * A serializable reply to login registration: a success flag, a user ID, a list of rights strings
 * and a debug text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NetLibX.Shared.Transfer
{
    [DataContract]
    public class NetLoginRegisterUserResponse
    {
        [DataMember]
        public bool Success;

        [DataMember]
        public int userid;

        [DataMember]
        public List<string> Rechte;

        [DataMember]
        public string debug;
    }
}
