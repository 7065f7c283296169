/*
 * Serializable colour balance: four short values, one each for yellow, magenta, cyan and black.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Colour balance.
    /// </summary>
    [Serializable]
    public struct cBalance
    {
        public short Yellow;
        public short Magenta;
        public short Cyan;
        public short Black;
    }
}
