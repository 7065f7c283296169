using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Address list request ended event argument for panel
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class cEventArgs_DevPanel_RequestAddrList : EventArgs
    {
        /// <summary>
        /// Unmanaged copy of the address list. It is zero until AddrLst is set.
        /// </summary>
        private IntPtr pcAddrLst = IntPtr.Zero;
        /// <summary>
        /// Next page exsists
        /// </summary>
        public Boolean Next;
        /// <summary>
        /// Logined ticket
        /// </summary>
        public String loginTicket;
        /// <summary>
        /// Index for address list screen
        /// </summary>
        public Int32 AddrScrnIndex;
        /// <summary>
        /// Range begin
        /// </summary>
        public Int32 begin;
        /// <summary>
        /// Range end
        /// </summary>
        public Int32 end;
        /// <summary>
        /// Address list
        /// </summary>
        private cAddressList tmpAddrLst;
        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;

        /// <summary>
        /// Address list
        /// </summary>
        public cAddressList AddrLst
        {
            get
            {
                // Marshalling errors other than MarshalDirectiveException reach the caller. Each read
                // builds a new list from the block, and edits to it are not stored until AddrLst
                // is set again.
                // Under Mono a struct holding an array cannot be marshalled; the value set is then kept as it is.
                try
                {
                    tmpAddrLst = (cAddressList)Marshal.PtrToStructure(pcAddrLst, typeof(cAddressList));
                }
                catch (MarshalDirectiveException)
                {
                }
                return tmpAddrLst;
            }
            set
            {
                tmpAddrLst = value;
                try
                {
                    if (pcAddrLst != IntPtr.Zero)
                    {
                        // The previous block is freed before the new one replaces it.
                        Marshal.FreeHGlobal(pcAddrLst);
                        pcAddrLst = IntPtr.Zero;
                    }
                    // The block is sized from the runtime type of the value.
                    pcAddrLst = Marshal.AllocHGlobal(Marshal.SizeOf(value));
                    // Any exception here is caught and discarded without any log entry.
                    Marshal.StructureToPtr(value, pcAddrLst, false);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Releases the unmanaged copy of the address list.
        /// </summary>
        ~cEventArgs_DevPanel_RequestAddrList()
        {
            if (pcAddrLst != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(pcAddrLst);
                pcAddrLst = IntPtr.Zero;
            }
        }
    }
}
