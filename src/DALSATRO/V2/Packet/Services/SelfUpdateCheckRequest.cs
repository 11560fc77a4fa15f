/*
 * Sends an installation's GUID, hardware ID, stream, version and session, and IReturn ties it to
 * an AppDescription reply.
 */
using System;
using ServiceStack.ServiceHost;

namespace DALSATRO.V2.Packet.Services
{
    public class SelfUpdateCheckRequest : IReturn<AppDescription>
    {
        public Guid InstallGUID { get; set; }
        public string HardwareID { get; set; }
        public Guid StreamID { get; set; }
        public Guid VersionID { get; set; }
        public Guid Session { get; set; }
    }
}
