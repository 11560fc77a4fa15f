/*
 * Describes one component version by readable names and GUIDs, plus the VersionID and VersionCID
 * pair that chunk requests also carry.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DALSATRO.V2.Packet.Services
{
    public class Component
    {
        public String ComponentName { get; set; }
        public String VersionName { get; set; }
        public String StreamName { get; set; }
        public Guid ComponentID { get; set; }
        public Guid StreamID { get; set; }
        public Guid VersionID { get; set; }
        public int VersionCID { get; set; }
        /// <summary>
        /// Holds one string per CPU architecture, keyed by the same enum as the CpuArch field of
        /// FileChunkDownloadRequest.
        /// </summary>
        public Dictionary<ProcessorArchitecture, String> ContentCodedByArch { get; set; }
        public Boolean StreamNameAlwaysShow { get; set; }
    }
}
