/*
 * Serializable send destination that holds one settings struct for each send kind, plus address
 * book numbers.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A send destination.
    /// </summary>
    [Serializable]
    public struct cAddressInfo
    {
        /// <summary>
        /// Stored beside all five mode structs. Nothing in this struct links the mode to the struct
        /// that is filled.
        /// </summary>
        public eComSendMode SendMode;
        public cEmailMode EmailMode;
        public cFtpServerMode FtpServerMode;
        public cSmbMode SmbMode;
        public cBoxMode BoxMode;
        public cFaxMode FaxMode;
        public short AbbrNo;
        public short GroupAbbrNo;
    }
}
