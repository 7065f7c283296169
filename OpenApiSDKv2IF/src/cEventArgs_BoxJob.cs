/*
 * Carries the result of an image callback for a logged-in user or admin job list: a report flag,
 * an error code and image information kept as a copy in unmanaged memory. Init prepares the
 * fallback value, the setter copies a value into a fresh block, the getter reads it back, and the
 * finalizer frees the block.
 */
using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Image event argument for logined user/admin mode
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class cEventArgs_BoxJob : EventArgs
    {
        /// <summary>
        /// Success/Failures flag
        /// </summary>
        public Int16 oReportFlg;

        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;

        /// <summary>
        /// Unmanaged block holding the marshalled image information; zero while no block is held.
        /// </summary>
        private IntPtr pcCBImageInfo;

        /// <summary>
        /// Last value read from the block, returned when a read fails.
        /// </summary>
        private cCBImageInfo tmpCBImageInfo;

        /// <summary>
        /// Initialize callback image information
        /// </summary>
        public void Init()
        {
            pcCBImageInfo = IntPtr.Zero;
            // ImageSize is filled so that a read which fails before any successful one returns a
            // fallback whose ImageSize is already set.
            tmpCBImageInfo = new cCBImageInfo();
            tmpCBImageInfo.ImageSize = new cComSize();
        }

        /// <summary>
        /// Callback image information
        /// </summary>
        public cCBImageInfo CBImageInfo
        {
            get
            {
                try
                {
                    // Each read rebuilds the value from the block, so edits to the returned object
                    // are not stored back until CBImageInfo is set again.
                    tmpCBImageInfo = (cCBImageInfo)Marshal.PtrToStructure(pcCBImageInfo, typeof(cCBImageInfo));
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debugger.Log(0, "ERROR","cEventArgs_BoxJob: PropertyGET CBImageInfo: " + e.Message + "\n");
                }

                return tmpCBImageInfo;
            }
            set
            {
                try
                {
                    if (pcCBImageInfo != IntPtr.Zero)
                    {
                        // DestroyStructure frees what the marshalled fields own inside the block
                        // before the block itself is released.
                        Marshal.DestroyStructure(pcCBImageInfo, typeof(cCBImageInfo));
                        Marshal.FreeHGlobal(pcCBImageInfo);
                        pcCBImageInfo = IntPtr.Zero;
                    }

                    pcCBImageInfo = Marshal.AllocHGlobal(Marshal.SizeOf(value));
                    // false is passed because the block is new and holds nothing to free.
                    Marshal.StructureToPtr(value, pcCBImageInfo, false);
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debugger.Log(0, "ERROR", "cEventArgs_BoxJob: PropertySET CBImageInfo: " + e.Message + "\n");
                }
            }
        }


        /// <summary>
        /// Destructror for class of cEventArgs_BoxJob
        /// </summary>
        ~cEventArgs_BoxJob()
        {

            if (pcCBImageInfo != IntPtr.Zero)
            {
                Marshal.DestroyStructure(pcCBImageInfo, typeof(cCBImageInfo));
                Marshal.FreeHGlobal(pcCBImageInfo);
                pcCBImageInfo = IntPtr.Zero;
            }
        }

    }
}
