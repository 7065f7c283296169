/*
 * Serializable destination kinds numbered 0 (Abbr) through 4 (Direct).
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSendDestinationKind
    {
        Abbr,
        Group,
        Program,
        Temporary,
        Direct
    }
}
