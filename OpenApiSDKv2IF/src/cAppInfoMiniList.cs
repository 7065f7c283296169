/*
 * Serializable list of panel applications, with a short count and a raw pointer kept beside the
 * array.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Panel applications.
    /// </summary>
    [Serializable]
    public struct cAppInfoMiniList
    {
        public short ArraySize;
        /// <summary>
        /// XmlIgnore leaves the pointer out of XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr AppInfoMiniPtr;
        public cAppInfoMini[] AppInfoMini;
    }
}
