/*
 * Serializable AppleTalk settings: an enable flag, a printer name and a zone.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// AppleTalk settings.
    /// </summary>
    [Serializable]
    public struct cAppleTalk
    {
        public bool Enable;
        public string PrinterName;
        /// <summary>
        /// The zone is its own struct, cZone.
        /// </summary>
        public cZone Zone;
    }
}
