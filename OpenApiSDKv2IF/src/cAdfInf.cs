/*
 * Serializable description of the scanner's document feeder: names, type, speed, size limits and
 * capacity.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Document feeder of the scanner.
    /// </summary>
    [Serializable]
    public struct cAdfInf
    {
        public string ProductName;
        public string FriendlyName;
        public eScannerAdfType Type;
        public short Speed;
        /// <summary>
        /// The maximum and minimum original sizes, each held as a cComDimension.
        /// </summary>
        public cComDimension MaxSize2;
        public cComDimension MinSize2;
        public short MaxCapacity;
    }
}
