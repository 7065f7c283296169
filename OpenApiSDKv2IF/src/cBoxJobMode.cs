/*
 * Serializable record of how a box job was stored: the user, the document number, copies,
 * resolution, colour, bit depth and mixed-original handling.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// How a box job was stored.
    /// </summary>
    [Serializable]
    public struct cBoxJobMode
    {
        public string UserName;
        public short DocumentNumber;
        public short Copies;
        public cComResolution Resolution;
        public eBoxJobColorType ColorType;
        /// <summary>
        /// Bits per pixel, held as a short.
        /// </summary>
        public short BitPerPixel;
        public eBoxJobMixOriginal MixOriginal;
    }
}
