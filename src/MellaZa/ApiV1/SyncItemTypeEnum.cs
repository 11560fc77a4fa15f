/*
 * Obsolete sync item kinds, numbered 0 to 2 like the newer enums.
 */
using System;

namespace MellaZa.ApiV1
{
    [Obsolete("ApiV2 verwenden. Für das Selfupdate werden Teile noch länger verfügbar bleiben.")]
    public enum SyncItemTypeEnum
    {
        File, 
        Folder,
        Exec
    }
}
