/*
 * Supplies the service address and session ID used for each chunk request.
 */
using System;

namespace DALSATRO.Lib
{
    public interface ITUSConnection
    {
        string ServiceUri { get; }
        Guid SessionID { get; }

    }
}
