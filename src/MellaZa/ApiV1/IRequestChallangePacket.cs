/*
 * Marked obsolete, so the compiler warns at each use; the interface carries a plain list of GUID
 * challenge tokens.
 */
using System;
using System.Collections.Generic;

namespace MellaZa.ApiV1
{
    [Obsolete("ApiV2 verwenden. Für das Selfupdate werden Teile noch länger verfügbar bleiben.")]
    public interface IRequestChallangePacket
    {
        List<Guid> ChallangeTokes { get; set; }
    }

}
