using System;

namespace ALDAREX.Client
{
    /// <summary>
    /// Flags specifiying whether the local cache should be used for READ and/or WRITE operations
    /// </summary>
    [Flags]
    public enum LocalCacheState 
    { 
        /// <summary>
        /// Flag values are powers of two so they can be combined and tested bitwise.
        /// </summary>
        Required = 1, 
        /// <summary>
        /// Indicates that the app is operating in non-LocalCache mode, but cached data is ready to be used if needed
        /// </summary>
        Available = 1 << 1, 
        /// <summary>
        /// Indicates that the local cache has been disabled for this session
        /// </summary>
        Disabled = 1 << 2, 
        /// <summary>
        /// Indicates that the local cache is currently being used to serve as a proxy for the server, and that changes made may be synced later
        /// </summary>
        InUse = Required | Available
    }
}
