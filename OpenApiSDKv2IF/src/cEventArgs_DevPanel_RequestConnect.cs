using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Connect ended event argument for panel
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class cEventArgs_DevPanel_RequestConnect : EventArgs
    {
        /// <summary>
        /// Username
        /// </summary>
        public String ID;
        /// <summary>
        /// Password
        /// </summary>
        public String Password;
        /// <summary>
        /// Index
        /// </summary>
        public Int32 Index;
        /// <summary>
        /// Logined ticket
        /// </summary>
        public String loginTicket;
        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;
    }
}
