using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Disconnect ended event argument for panel
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class cEventArgs_DevPanel_RequestDisconnect : EventArgs
    {
        /// <summary>
        /// Logined ticket
        /// </summary>
        public String loginTicket;
        /// <summary>
        /// Job list which not ended
        /// </summary>
        public cAppScanJobList LeftJob;
        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;
    }
}
