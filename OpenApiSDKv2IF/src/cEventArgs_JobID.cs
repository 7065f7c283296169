using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// JobID event argument 
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class cEventArgs_JobID : EventArgs
    {
        /// <summary>
        /// Success/failures flag
        /// </summary>
        public cJobStatusInf JobIDStatus;

        /// <summary>
        /// Error code
        /// </summary>
        public Int64 errcode;
    }
}
