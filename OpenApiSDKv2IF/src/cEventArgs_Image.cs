using System;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Image event argument 
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class cEventArgs_Image : EventArgs
    {
        /// <summary>
        /// Success/Failures flag
        /// </summary>
        public Int16 oReportFlg;

        /// <summary>
        /// Job ID
        /// </summary>
        public Int64 JobID;

        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;


        /// <summary>
        /// Unmanaged copy of the image information, owned by this object. It is replaced on every
        /// set and freed in the finalizer.
        /// </summary>
        private IntPtr  pcCBImageInfo;

        /// <summary>
        /// Holds the last value read. The getter returns it unchanged when reading from the
        /// unmanaged block fails.
        /// </summary>
        private cCBImageInfo tmpCBImageInfo;

        /// <summary>
        /// Initialize callback image information
        /// </summary>
        public void Init()
        {
            // Sets an empty image information with a size object, so the getter has a non-null
            // fallback before any value is set.
            pcCBImageInfo = IntPtr.Zero;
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
                    // Each read builds a new object from the unmanaged copy. Changing the returned
                    // object does not change the stored copy until it is set again.
                    tmpCBImageInfo = (cCBImageInfo)Marshal.PtrToStructure(pcCBImageInfo, typeof(cCBImageInfo));
                }
                catch (Exception e)
                {
                    // The failure goes only to the debugger log, and the previous value is
                    // returned.
                    System.Diagnostics.Debugger.Log(0, "ERROR", "cEventArgs_Image: PropertyGET CBImageInfo: " + e.Message + "\n");
                }

                return tmpCBImageInfo;
            }
            set
            {
                try
                {
                    if (pcCBImageInfo != IntPtr.Zero)
                    {
                        // The old block is freed before the new allocation, so repeated sets keep
                        // only one block.
                        Marshal.DestroyStructure(pcCBImageInfo, typeof(cCBImageInfo));
                        Marshal.FreeHGlobal(pcCBImageInfo);
                        pcCBImageInfo = IntPtr.Zero;
                    }

                    pcCBImageInfo = Marshal.AllocHGlobal(Marshal.SizeOf(value));
                    // false is passed because the new block is fresh and holds nothing to release.
                    Marshal.StructureToPtr(value, pcCBImageInfo, false);
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debugger.Log(0, "ERROR", "cEventArgs_Image: PropertySET CBImageInfo: " + e.Message + "\n");
                }
            }
        }


        /// <summary>
        /// Destructror for class of cEventArgs_Image
        /// </summary>
        ~cEventArgs_Image()
        {

            // The block lives until this object is collected.
            if (pcCBImageInfo != IntPtr.Zero)
            {
                Marshal.DestroyStructure(pcCBImageInfo, typeof(cCBImageInfo));
                Marshal.FreeHGlobal(pcCBImageInfo);
                pcCBImageInfo = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Get memory address and memory size for image.
        /// </summary>
        /// <param name="mem">Memory address in memory. If memory not allocated, null will be return.</param>
        /// <param name="size">Memory size (bytes).</param>
        public void __GetImageMemory(
            [MarshalAs(UnmanagedType.LPArray)] out byte[] mem,
            ref int size)
        {

            // Each access to CBImageInfo marshals the structure again. With no image memory, size
            // is 0 and mem is null.
            if (this.CBImageInfo.ImageMem == null)
            {
                size = 0;
                mem = null;
                return;
            }

            // ImageMem is held as an object and cast to byte[]. The size is the array length in
            // bytes, so a 4096-byte image gives size 4096.
            size = ((byte[])this.CBImageInfo.ImageMem).Length;
            mem = (byte[])this.CBImageInfo.ImageMem;

        }

    }
}
