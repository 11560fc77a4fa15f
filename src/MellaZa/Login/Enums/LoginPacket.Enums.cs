/*
 * Client feature bits: with [Flags], values combine by OR, and zero means no feature.
 */
using System;

namespace MellaZa.Login.Enums
{
    [Flags]
    public enum ClientFeaturesEnum
    {
        ServerMessages = 1,

    }
}
