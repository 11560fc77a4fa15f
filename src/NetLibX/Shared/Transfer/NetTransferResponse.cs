using System;
using System.Runtime.Serialization;

namespace NetLibX.Shared.Transfer
{
    /// <summary>
    /// Only ActionResult is a data member; TransferSuccess, Error and Request are local state and
    /// are never serialized.
    /// </summary>
    [DataContract]
    public class NetTransferResponse
    {
        /// <summary>
        /// Hat der Request zum Server keine Communication Problem erzeugt.
        /// </summary>
        [NonSerialized]
        public bool TransferSuccess = false;

        [NonSerialized]
        public Exception Error = null;

        [DataMember]
        public ActionResultEnum ActionResult = ActionResultEnum.Ok;

        [NonSerialized]
        public NetTransferRequest Request = null;
    }
}
