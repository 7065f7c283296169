/*
 * Count and array of supported functions; XmlSerializer skips the IntPtr, so XML output holds only
 * ArraySize and the array.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Functions the device supports.
    /// </summary>
    [Serializable]
    public struct cDevSupportFunctionList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr DevSupportFunctionPtr;
        public cDevSupportFunction[] DevSupportFunction;
    }
}
