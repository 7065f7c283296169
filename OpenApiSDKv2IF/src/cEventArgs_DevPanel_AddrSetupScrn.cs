using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Address setup primitive for panel
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class cEventArgs_DevPanel_AddrSetupScrn : EventArgs
    {
        /// <summary>
        /// Unmanaged copy of the setup screen. It is zero while no copy is held.
        /// </summary>
        private IntPtr pcSetupScrn = IntPtr.Zero;

        /// <summary>
        /// Inde of address scrray
        /// </summary>
        public Int32 Index;
        /// <summary>
        /// Logined ticket
        /// </summary>
        public String loginTicket;
        /// <summary>
        /// Address setup primitive
        /// </summary>
        private cSetupScrn tmpSetupScrn;
        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;

        /// <summary>
        /// Address setup primitive
        /// </summary>
        public cSetupScrn SetupScrn
        {
            get
            {
                // Marshalling errors other than MarshalDirectiveException reach the caller. Edits to
                // the returned object are not stored back.
                // Under Mono a struct holding an array cannot be marshalled; the value set is then kept as it is.
                try
                {
                    tmpSetupScrn = (cSetupScrn)Marshal.PtrToStructure(pcSetupScrn, typeof(cSetupScrn));
                }
                catch (MarshalDirectiveException)
                {
                }
                return tmpSetupScrn;
            }
            set
            {
                tmpSetupScrn = value;
                try
                {
                    if (pcSetupScrn != IntPtr.Zero)
                    {
                        // The previous block is freed before the new one replaces it.
                        Marshal.FreeHGlobal(pcSetupScrn);
                        pcSetupScrn = IntPtr.Zero;
                    }
                    pcSetupScrn = Marshal.AllocHGlobal(Marshal.SizeOf(value));
                    // Exceptions while setting are caught and discarded without any log entry.
                    Marshal.StructureToPtr(value, pcSetupScrn, false);
                }
                catch (Exception e)
                {
                }
            }
        }

        /// <summary>
        /// Releases the unmanaged copy of the setup screen
        /// </summary>
        ~cEventArgs_DevPanel_AddrSetupScrn()
        {
            if (pcSetupScrn != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(pcSetupScrn);
                pcSetupScrn = IntPtr.Zero;
            }
        }
    }
}
