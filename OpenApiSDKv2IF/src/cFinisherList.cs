/*
 * Count and array of finishers; XmlSerializer skips FinisherPtr, and ArraySize is a short that is
 * set apart from the array.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Installed finishers.
    /// </summary>
    [Serializable]
    public struct cFinisherList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr FinisherPtr;
        public cFinisher[] Finisher;
    }
}
