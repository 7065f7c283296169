using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Addres index list for panel
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class cEventArgs_DevPanel_AddrIndexList : EventArgs
    {
        /// <summary>
        /// Unmanaged copy of the index list. It is zero until IndexInfoList is set.
        /// </summary>
        private IntPtr pcIdxInfLst = IntPtr.Zero;
        /// <summary>
        /// Logined ticket
        /// </summary>
        public String loginTicket;
        /// <summary>
        /// Address index list
        /// </summary>
        private cAppAddrIndexList tmpInxInfoList;
        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;
        /// <summary>
        /// Address index list
        /// </summary>
        public cAppAddrIndexList IndexInfoList
        {
            get
            {
                // Marshalling errors other than MarshalDirectiveException reach the caller. Each read
                // returns a new object.
                // Under Mono a struct holding an array cannot be marshalled; the value set is then kept as it is.
                try
                {
                    tmpInxInfoList = (cAppAddrIndexList)Marshal.PtrToStructure(pcIdxInfLst, typeof(cAppAddrIndexList));
                }
                catch (MarshalDirectiveException)
                {
                }
                return tmpInxInfoList;
            }
            set
            {
                tmpInxInfoList = value;
                try
                {
                    if (pcIdxInfLst != IntPtr.Zero)
                    {
                        // The previous block is freed before the new one replaces it.
                        Marshal.FreeHGlobal(pcIdxInfLst);
                        pcIdxInfLst = IntPtr.Zero;
                    }
                    pcIdxInfLst = Marshal.AllocHGlobal(Marshal.SizeOf(value));
                    // Exceptions while setting are caught and discarded without any log entry.
                    Marshal.StructureToPtr(value, pcIdxInfLst, false);
                }
                catch (Exception e)
                {
                }
            }
        }
        /// <summary>
        /// Releases the unmanaged copy of the index list.
        /// </summary>
        ~cEventArgs_DevPanel_AddrIndexList()
        {
            if (pcIdxInfLst != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(pcIdxInfLst);
                pcIdxInfLst = IntPtr.Zero;
            }
        }
    }
}
