/*
 * Carries a status or event notification whose payload type depends on StatusType, keeping the
 * payload as a copy in unmanaged memory. The setter stores the value and copies it into a fresh
 * block, the getter picks the structure type from StatusType and reads a new object from the
 * block, and the finalizer frees the block. StatusType has to name the type of the value last set,
 * since the getter relies on it to decide how to read the bytes.
 */
using System;
using System.Runtime.InteropServices;
using CYREVEL.Win32;
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Job Status/event status event argument
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class cEventArgs_Event : EventArgs
    {
        /// <summary>
        /// Unmanaged copy of the status value; zero while none is held.
        /// </summary>
        private IntPtr pcStatusInf = IntPtr.Zero;

        /// <summary>
        /// The value last set. Under Mono a struct holding an array cannot be marshalled; the
        /// value set is then kept as it is.
        /// </summary>
        private Object tmpEventStatus = null;

        /// <summary>
        /// Status type
        /// </summary>
        public eStatusType StatusType;

        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;

        /// <summary>
        /// Status/Event status
        /// </summary>
        public Object EventStatus
        {
            get
            {
                object lret = null;
                try
                {
                    // For example, with StatusType set to Adf the block is read back as a
                    // cAdfStatus; a StatusType with no case here leaves lret null, and null is
                    // returned.
                    switch (StatusType)
                    {
                        case eStatusType.DeviceStatus:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cDeviceStatus));
                            break;
                        case eStatusType.JobStatus:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cJobStatusInf));
                            break;
                        case eStatusType.CounterInf:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cTotalCounterInf));
                            break;
                        case eStatusType.FeedTray:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cFeedTrayStatusList));
                            break;
                        case eStatusType.OutputTray:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cOutputTrayStatusList));
                            break;
                        case eStatusType.Adf:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cAdfStatus));
                            break;
                        case eStatusType.Platen:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cPlaten));
                            break;
                        case eStatusType.KeyDevice:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cKeyDevice));
                            break;
                        case eStatusType.JobTrace:
                            lret = Marshal.PtrToStructure(pcStatusInf, typeof(cJobTrace));
                            break;
                    }
                }
			    catch( Exception e)
			    {
				    // Errors are logged with the stack trace, and the value last set is returned.
				    Logger.OutputFormattedDebugString("!!!!!!!!!!GET!!!!!!!!!!!!\n");
				    Logger.OutputFormattedDebugString(e.StackTrace);
				    lret = tmpEventStatus;
			    }

                return lret;
            }
            set
            {
                // The value is kept before marshalling, so the getter's fallback holds it even
                // when the copy below fails.
                tmpEventStatus = value;
                try
                {
                    if (pcStatusInf != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(pcStatusInf);
                        pcStatusInf = IntPtr.Zero;
                    }
                    // SizeOf uses the runtime type of the boxed value, so the block is sized to
                    // whichever status structure was passed.
                    pcStatusInf = Marshal.AllocHGlobal(Marshal.SizeOf(value));
                    // false is passed because the new block holds nothing to free.
                    Marshal.StructureToPtr(value, pcStatusInf, false);
                }
                catch (Exception e)
                {
                    Logger.OutputFormattedDebugString(e.StackTrace);
                }
            }
        }


        /// <summary>
        /// Destructor of cEventArgs_Event.
        /// </summary>
        ~cEventArgs_Event()
        {

            if (pcStatusInf != IntPtr.Zero)
            {
                // The block is released when the instance is finalized.
                Marshal.FreeHGlobal(pcStatusInf);
            }
        }
        /// <summary>
        /// Debug logger with the class tag, used by both accessors to write the stack trace of a
        /// marshalling error.
        /// </summary>
        private CMSKDebugLog3 Logger = new CMSKDebugLog3("[cEventArgs_Event]");


    }
}
