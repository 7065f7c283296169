/*
 * Serializable internet fax capability: a capability flag, plus resolution, paper and compression
 * details.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Internet fax capability.
    /// </summary>
    [Serializable]
    public struct cCapability
    {
        /// <summary>
        /// Whether the device supports internet fax. The three structs after it describe that
        /// capability.
        /// </summary>
        public bool IfaxCapability;
        public cResolutionCapability ResolutionCapability;
        public cPaperCapability PaperCapability;
        public cCompression Compression;
    }
}
