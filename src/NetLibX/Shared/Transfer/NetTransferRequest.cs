/*
 * A serializable base for transfer requests, carrying only the Tunneled flag.
 */
using System.Runtime.Serialization;

namespace NetLibX.Shared.Transfer
{
    [DataContract]
    public class NetTransferRequest
    {
        [DataMember]
        public bool Tunneled;
    }
}
