/*
 * Serializable list of automatic IP configuration methods, with a count, a pointer and an array.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Automatic IP configuration methods.
    /// </summary>
    [Serializable]
    public struct cAutoConfigList
    {
        public short ArraySize;
        /// <summary>
        /// XmlIgnore keeps the raw pointer out of XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr AutoConfigPtr;
        public cAutoConfig[] AutoConfig;
    }
}
