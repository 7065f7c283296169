/*
 * Handles network device discovery and UPnP advertise requests that arrive as named commands. The
 * constructor registers five command descriptions and resolves the worker types and helper
 * assemblies. ProcessCommand flattens the caller's input objects into a table keyed by member
 * path, then routes the call to start, cancel or advertise handling. A start creates one worker
 * through reflection for each bit set in the discovery type mask, then signals the
 * highest-priority worker to report first. Per-caller state lives in static hashtables keyed by
 * m_HashKey, which comes from the owner hash code set in SetEventListener, so that call must come
 * first and every instance shares those tables. A ManualResetEvent makes a cancel wait until the
 * worker list for the current start has been built.
 */
using System;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery
{
    public class SdkDiscoveryBase : SdkSoapBase
    {
        //! Subsidiary variable of method processing.
        protected System.Reflection.Assembly m_dmLoader = null;
        /// <summary>
        /// Worker types resolved by name from this assembly in the constructor. A name that is not
        /// found leaves the field null, and Discovery then throws instead of creating a worker.
        /// </summary>
        protected System.Type m_dmTypeDiscoveryMethods = null;
        protected System.Type m_dmTypeUpnp = null;
        protected System.Type m_dmTypeSnmp = null;
        protected System.Type m_dmTypeSnmpPing = null;
        protected System.Type m_dmTypeUpnpAdv = null;
        /// <summary>
        /// Flattened input of the current command. Keys are member path strings such as the
        /// cDiscoveryDeviceInfIPData entries, and values are the ToString of each value read.
        /// CheckParameters and both inner handlers read from it.
        /// </summary>
        protected System.Collections.Hashtable m_dmObjTable = null;
        /// <summary>
        /// Bit mask of the requested discovery kinds, read from the input on each start. Bits 4,
        /// 16, 8, 2 and 1 select UPnP, SNMPv3 broadcast, SNMPv3 ping, SNMPv1/2c broadcast and
        /// SNMPv1/2c ping.
        /// </summary>
        protected int m_DiscoveryType = 0;
        /// <summary>
        /// Ten job slots for one start: -1 means not requested, 0 pending and 1 done. Slots 0 to 4
        /// belong to bits 4, 2, 1, 16 and 8 in that order, and slots 5 to 9 stay -1 here.
        /// </summary>
        protected int[] m_JobStatusInfo = null;
        /// <summary>
        /// Key into every static table below. ProcessCommand sets it to the string form of
        /// m_iRootObjKey, and each worker is handed it through its own SetHashKey.
        /// </summary>
        protected string m_HashKey = null;
        protected static System.Type m_SnmpMsgType = null;
        /// <summary>
        /// Static per-key tables shared by all instances. The thread tables hold one ArrayList per
        /// key, and a non-empty discovery thread list makes a new start fail with ALREADY_EXECUTE.
        /// </summary>
        protected static System.Collections.Hashtable m_DiscoveryThreadTable = null;
        protected static System.Collections.Hashtable m_AdvertiseThreadTable = null;
        protected static System.Collections.Hashtable m_AddressInfoTable = null;
        protected static System.Collections.Hashtable m_SearchInfoTable = null;
        protected static System.Collections.Hashtable m_SearchValidInfoTable = null;
        /// <summary>
        /// Per-key copy of m_JobStatusInfo. SetJobCompletely, AreAllJobsCompletely and
        /// ClearJobStatusTable work on this entry, not on the instance field.
        /// </summary>
        protected static System.Collections.Hashtable m_JobStatusTable = null;
        /// <summary>
        /// Per-key CallbackFlag. Its cbStart events are created for each requested worker, and
        /// SetCallbackStart signals one of them.
        /// </summary>
        protected static System.Collections.Hashtable m_CallbackFlagTable = null;
        /// <summary>
        /// Static, so each ProcessCommand call overwrites both timeouts for every key; they default
        /// to 5 and 1500 unless the registry value is non-zero.
        /// </summary>
        protected static int m_SnmpSessTimeout = 0;
        protected static int m_WebRequestTimeout = 0;
        protected static CYREVEL.Win32.CMSKDebugLog3 m_debugLog = null;
        /// <summary>
        /// Set to true when the registry DebugFlag value is 1. Nothing here sets it back to false,
        /// so once on it stays on for the process.
        /// </summary>
        protected static bool m_DebugFlag = false;
        /// <summary>
        /// Raw input and output arrays and the calling assembly of the latest ProcessCommand call,
        /// passed unchanged into each worker's constructor arguments.
        /// </summary>
        protected object[] m_objIn = null;
        protected object[] m_objOut = null;
        protected System.Reflection.Assembly m_callAsm = null;
        protected Command m_Command = null;
        /// <summary>
        /// Raised only by the advertise stop path, which first adds the advertise worker's
        /// DiscoveryEvent as a handler.
        /// </summary>
        public event DISCOVERY_EVENT m_DiscoveryEvent;
        /// <summary>
        /// Owner passed to SetEventListener. InvokeCallback calls its PutEventResult, and each
        /// worker receives it as a constructor argument.
        /// </summary>
        protected object outerImpl = null;
        protected bool m_EventOccur = false;
        public System.Threading.ManualResetEvent m_CancelEvent = null;
        /// <summary>
        /// Created unsignalled at each start or advertise enable. It is set once the worker list is
        /// stored or starting fails, and a cancel waits on it, then closes and clears it.
        /// </summary>
        private System.Threading.ManualResetEvent m_CreateDiscoveryTypeTable = null;
        /// <summary>
        /// Latest worker created for each kind. The same Snmp and SnmpPing types back both SNMP
        /// versions, and the leading bool in their constructor arguments chooses the version.
        /// </summary>
        public object m_DiscoveryUpnp = null;
        public object m_DiscoveryBroadcast = null;
        public object m_DiscoveryPing = null;
        public object m_DiscoveryV3Broadcast = null;
        public object m_DiscoveryV3Ping = null;
        public object m_Advertise = null;
        /// <summary>
        /// Helper assemblies loaded from the install code base; m_SnmpMsgType is resolved from the
        /// wrapper assembly.
        /// </summary>
        protected static System.Reflection.Assembly m_NetsnmpWrapper = null;
        protected static System.Reflection.Assembly m_Utilities = null;
        public static bool m_IsSSL = false;
        public static string m_Schema = null;
        /// <summary>
        /// Per-key ArrayList of the workers created by the last start or advertise enable; a cancel
        /// walks this list.
        /// </summary>
        public static System.Collections.Hashtable m_DiscoveryTypeTable = null;
        public static System.Threading.Mutex m_jsMutex = null;
        //! Integer value of owner object.
        //! key of root impl object
        protected int m_iRootObjKey = 0;
        //! Name of class.
        //! name of class
        protected string m_ClassName = null;
        //! Table of the usable method and event.
        //! method command table
        protected Command[] GetCommandTbl;
        //! Constructor of the Discovery Method Base Class.
        public SdkDiscoveryBase()
        {
            // Builds one Command per entry point at fixed slots 0 to 4. Each gets a name, an empty
            // second string, a namespace prefix and five string tables whose cells are
            // type-qualified member paths, with empty cells as filler.
            Command[] work_GetCommandTbl = new Command[5];
            {
                int work_i = 0;
                string work_cmdWorkA1 = "Discovery_Device_Inf";
                string work_cmdWorkB1 = "";
                string work_cmdWorkC1 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                string[,]? work_ArgBaseWorkA1 = new string[,] {
                    {"", ""},
                    {"", ""}
                };
                // Input paths for a discovery start, all under cDiscoveryDeviceInfIPData. These
                // are the same strings that CheckParameters and ProcessCommandInner_Discovery use
                // as keys into m_dmObjTable.
                string[,]? work_InWorkA1 = new string[,] {
                    {"cDiscoveryDeviceInfIPData.ReportTiming", "cDiscoveryDeviceInfIPData.DiscoveryTarget.DiscoveryType", "cDiscoveryDeviceInfIPData.DiscoveryTarget.FilteringFlag", "cDiscoveryDeviceInfIPData.DiscoveryTarget.FilteringString", "cDiscoveryDeviceInfIPData.DiscoveryTarget.Filtering", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Upnp.Ttl", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp.Port", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp.Community", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.Port", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.UserName", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.ContextName", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Broadcast.Address", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.StartAddress", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.EndAddress", "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.Retry", "cDiscoveryDeviceInfIPData.Timeout"},
                    {"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""},
                    {"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""}
                };

                string[,]? work_Ini1 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Out1 = new string[,] {
                    {"int.errcode", ""},
                    {"", ""}
                };

                string[,]? work_Err1 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                work_GetCommandTbl[work_i] = new Command(work_cmdWorkA1, work_cmdWorkB1, work_cmdWorkC1, work_ArgBaseWorkA1, work_InWorkA1, work_Ini1, work_Out1, work_Err1, false);
            }
            {
                int work_i = 1;
                string work_cmdWorkA2 = "DISCOVERY_CALLBACK";
                string work_cmdWorkB2 = "";
                string work_cmdWorkC2 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                string[,]? work_ArgBaseWorkA2 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                // Callback layout rows: the discovery result array with its size, an end flag,
                // then an error code.
                string[,]? work_InWorkA2 = new string[,] {
                    {"cDiscoveryInf.ArraySize", "cDiscoveryInf.SearchInf"},
                    {"bool.SeachEnd", ""},
                    {"int.errcode", ""},
                    {"", ""}
                };

                string[,]? work_Ini2 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Out2 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Err2 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                work_GetCommandTbl[work_i] = new Command(work_cmdWorkA2, work_cmdWorkB2, work_cmdWorkC2, work_ArgBaseWorkA2, work_InWorkA2, work_Ini2, work_Out2, work_Err2, false);
            }
            {
                int work_i = 2;
                string work_cmdWorkA3 = "Set_AdvertiseByebye_Report";
                string work_cmdWorkB3 = "";
                string work_cmdWorkC3 = "System.";

                string[,]? work_ArgBaseWorkA3 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                // The only input of the advertise command is a bool. ProcessCommand reads objIn[0]
                // as that bool, and ProcessCommandInner_Advertise reads the "bool.fEnable" key.
                string[,]? work_InWorkA3 = new string[,] {
                    {"bool.fEnable", ""},
                    {"", ""}
                };

                string[,]? work_Ini3 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Out3 = new string[,] {
                    {"int.errcode", ""},
                    {"", ""}
                };

                string[,]? work_Err3 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                work_GetCommandTbl[work_i] = new Command(work_cmdWorkA3, work_cmdWorkB3, work_cmdWorkC3, work_ArgBaseWorkA3, work_InWorkA3, work_Ini3, work_Out3, work_Err3, false);
            }
            {
                int work_i = 3;
                string work_cmdWorkA4 = "ADVERTISE_BYEBYE_CALLBACK";
                string work_cmdWorkB4 = "";
                string work_cmdWorkC4 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                string[,]? work_ArgBaseWorkA4 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_InWorkA4 = new string[,] {
                    {"cDiscoveryInf.ArraySize", "cDiscoveryInf.SearchInf"},
                    {"cByebyeInf.Usn", ""},
                    {"int.errcode", ""},
                    {"", ""}
                };

                string[,]? work_Ini4 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Out4 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Err4 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                work_GetCommandTbl[work_i] = new Command(work_cmdWorkA4, work_cmdWorkB4, work_cmdWorkC4, work_ArgBaseWorkA4, work_InWorkA4, work_Ini4, work_Out4, work_Err4, false);
            }
            {
                int work_i = 4;
                // The cancel command takes no inputs, so all its tables are empty filler.
                string work_cmdWorkA5 = "Cancel_Discovery_Device_Inf";
                string work_cmdWorkB5 = "";
                string work_cmdWorkC5 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                string[,]? work_ArgBaseWorkA5 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_InWorkA5 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Ini5 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Out5 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                string[,]? work_Err5 = new string[,] {
                    {"", ""},
                    {"", ""}
                };

                work_GetCommandTbl[work_i] = new Command(work_cmdWorkA5, work_cmdWorkB5, work_cmdWorkC5, work_ArgBaseWorkA5, work_InWorkA5, work_Ini5, work_Out5, work_Err5, false);
            }
            // The table is registered by reference together with this instance; ChkCommander later
            // compares the registering object by runtime type.
            GetCommandTbl = work_GetCommandTbl;
            // Table of the usable method and event.
            SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);

            // Static type.
            this.m_dmLoader = System.Reflection.Assembly.GetExecutingAssembly();
            // Worker types are looked up in the executing assembly. Discovery later creates them
            // with Activator and calls their SetHashKey and Wait members by name.
            this.m_dmTypeDiscoveryMethods = m_dmLoader.GetType("DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods.DiscoveryMethods");
            this.m_dmTypeUpnp = m_dmLoader.GetType("DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods.Upnp");
            this.m_dmTypeSnmp = m_dmLoader.GetType("DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods.Snmp");
            this.m_dmTypeSnmpPing = m_dmLoader.GetType("DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods.SnmpPing");
            this.m_dmTypeUpnpAdv = m_dmLoader.GetType("DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods.UpnpAdvertise");
            // Both helper DLLs come from the impl folder under the code base returned for the SDK
            // sub key and the literal version string. Every constructed instance reloads these
            // static fields.
            m_NetsnmpWrapper = System.Reflection.Assembly.LoadFrom(DiscoverySdkInfo.GetOpenApiCodeBase(DRADEVIO.OpenApiSDKv2.util.SdkInfo.OpenApiSubKey, "V2_0_2") + "impl\\NetSnmp.NetSnmpWrapper.dll");
            m_SnmpMsgType = m_NetsnmpWrapper.GetType("NetSnmp.SnmpMessage");
            m_Utilities = System.Reflection.Assembly.LoadFrom(DiscoverySdkInfo.GetOpenApiCodeBase(DRADEVIO.OpenApiSDKv2.util.SdkInfo.OpenApiSubKey, "V2_0_2") + "impl\\Utilities.dll");

            // The static logger is created here, so when the debug flag is off, DebugLogWrapper
            // calls from static code such as SSDPPortCheck rely on an instance having been
            // constructed first.
            m_debugLog = new CYREVEL.Win32.CMSKDebugLog3("[OpenAPI SDK] ");
            // Uses the runtime type name, so log lines from a subclass carry the subclass name.
            m_ClassName = this.GetType().Name;
        }

        /// <summary>
        /// Entry point for every command. It records the call context, checks the command is
        /// registered, creates the shared tables on first use, prepares per-key state for a start
        /// or advertise enable, reads the timeouts, flattens the input and dispatches on the
        /// command name. Exceptions reach the caller.
        /// </summary>
        public void ProcessCommand(string cmd, object[] objIn, object[] objOut)
        {
            System.Collections.Hashtable[]? objTableArray = null;

            m_objIn = objIn;
            m_objOut = objOut;
            // GetCallingAssembly returns the assembly of the method that called ProcessCommand;
            // CheckParameters later loads EnumFiltering from it.
            m_callAsm = System.Reflection.Assembly.GetCallingAssembly();

            // Command name check.
            if ((m_Command = SoapContainer.SearchCommandTbl(cmd)) == null)
            {
                // An unregistered name fails before any shared table is touched.
                throw new SoapException(SoapException.ErrorCode.GHOST_COMMAND, innerException: null);
            }

            // Get Debug Flag Level
            if (DiscoverySdkInfo.GetOpenApiRegValue(DRADEVIO.OpenApiSDKv2.util.SdkInfo.OpenApiSubKey, "DebugFlag") == 1)
            {
                m_DebugFlag = true;
            }

            // Each shared table is created on first use, then reused by every instance and key for
            // the life of the process.
            if (m_AddressInfoTable == null)
            {
                m_AddressInfoTable = new System.Collections.Hashtable();
            }
            if (m_SearchInfoTable == null)
            {
                m_SearchInfoTable = new System.Collections.Hashtable();
            }
            if (m_SearchValidInfoTable == null)
            {
                m_SearchValidInfoTable = new System.Collections.Hashtable();
            }
            if (m_JobStatusTable == null)
            {
                m_JobStatusTable = new System.Collections.Hashtable();
            }
            if (m_DiscoveryTypeTable == null)
            {
                m_DiscoveryTypeTable = new System.Collections.Hashtable();
            }
            if (m_DiscoveryThreadTable == null)
            {
                m_DiscoveryThreadTable = new System.Collections.Hashtable();
            }
            if (m_AdvertiseThreadTable == null)
            {
                m_AdvertiseThreadTable = new System.Collections.Hashtable();
            }
            if (m_jsMutex == null)
            {
                m_jsMutex = new System.Threading.Mutex();
            }

            // Only an advertise call with objIn[0] true prepares per-key state here. A stop call
            // skips this block and works on the state left by the enable call.
            bool condAdvertise = (cmd.ToLower() == "set_advertisebyebye_report");

            if (((cmd.ToLower() == "discovery_device_inf") && (cmd.ToLower().IndexOf("cancel_discovery") == -1))
                || (condAdvertise && (bool)objIn[0]))
            {
                // All static tables are keyed by the owner's hash code. Two instances with the
                // same owner therefore share discovery state, and a call made before
                // SetEventListener uses the key "0".
                m_HashKey = m_iRootObjKey.ToString();
                if (m_DiscoveryThreadTable[m_HashKey] == null)
                {
                    m_DiscoveryThreadTable[m_HashKey] = new System.Collections.ArrayList();
                }
                if (m_AdvertiseThreadTable[m_HashKey] == null)
                {
                    m_AdvertiseThreadTable[m_HashKey] = new System.Collections.ArrayList();
                }

                // Port check
                if (condAdvertise && (bool)objIn[0]  && (!SSDPPortCheck())    )
                {
                    // Enabling advertise requires SSDPPortCheck to bind its port; otherwise the
                    // call fails before any table is reset.
                    throw new SoapException(SoapException.ErrorCode.GHOST_OBJECT_PARAM, innerException: null);
                }

                // Waits two seconds, then refuses a second start while this key's discovery thread
                // list still has entries. ClearDiscoveryThreadTable empties that list.
                System.Threading.Thread.Sleep(2000);
                if (((System.Collections.ArrayList)m_DiscoveryThreadTable[m_HashKey]).Count != 0)
                {
                    DebugLogWrapper(m_ClassName + ".ProcessCommand() NG(##### This api already is called. #####)\n");
                    // Already execute
                    throw new SoapException(SoapException.ErrorCode.ALREADY_EXECUTE, innerException: null);
                }
                // New address and worker lists and a new CallbackFlag replace anything left under
                // this key from the previous run.
                m_AddressInfoTable[m_HashKey] = new System.Collections.ArrayList();
                m_DiscoveryTypeTable[m_HashKey] = new System.Collections.ArrayList();
                if (m_CallbackFlagTable == null)
                {
                    m_CallbackFlagTable = new System.Collections.Hashtable();
                }
                m_CallbackFlagTable[m_HashKey] = new CallbackFlag();
                // Not signalled until the type list has been built or the start has failed. Cancel
                // blocks on it so it never walks a half-built list.
                m_CreateDiscoveryTypeTable = new System.Threading.ManualResetEvent(false);
            }

            // Read the setting value of the registry information.
            int registryInfo = 0;
            // A registry value of 0 cannot be told apart from a missing one, so both keep the
            // defaults of 5 and 1500.
            m_SnmpSessTimeout = 5;
            if ((registryInfo = DiscoverySdkInfo.GetOpenApiRegValue(DRADEVIO.OpenApiSDKv2.util.SdkInfo.OpenApiSubKey, "SnmpSessionTimeout")) != 0)
            {
                m_SnmpSessTimeout = registryInfo;
            }
            m_WebRequestTimeout = 1500;
            if ((registryInfo = DiscoverySdkInfo.GetOpenApiRegValue(DRADEVIO.OpenApiSDKv2.util.SdkInfo.OpenApiSubKey, "WebRequestTimeout")) != 0)
            {
                m_WebRequestTimeout = registryInfo;
            }

            // Make incoming argument table.
            object? outValue = null;
            // Each row of the input layout is one argument group, and each column is one member
            // path. One hashtable is made per row except the last, since GetUpperBound gives the
            // row count minus one.
            string[,] argTitle = m_Command.InArgStructMem;
            objTableArray = new System.Collections.Hashtable[argTitle.GetUpperBound(0)];
            for (int i = 0; i < objTableArray.Length; i++)
            {
                objTableArray[i] = new System.Collections.Hashtable();
            }

            // workID walks objIn. When GetObjectValue returns false for path j on the current
            // input object, the loop moves to the next object and retries the same j. Reading
            // stops when objIn runs out, and a row whose first cell is empty adds nothing.
            int workID = 0;
            // A null first input leaves every table empty, so CheckParameters then finds no
            // ReportTiming and rejects a start.
            if (objIn[0] != null)
            {
                for (int i = 0; i < argTitle.GetLength(0); i++)
                {
                    for (int j = 0; j < argTitle.GetLength(1); j++)
                    {
                        try
                        {
                            if (argTitle[i, 0] == null || argTitle[i, 0] == "")
                            {
                                break;
                            }
                            if (!GetObjectValue(System.Reflection.Assembly.GetCallingAssembly(), m_Command.subNameSpace, argTitle[i, j], objIn[workID], ref outValue))
                            {
                                if ((workID += 1) >= objIn.GetLength(0))
                                {
                                    break;
                                }
                                j--;
                                continue;
                            }
                            // Add throws on a repeated path. The catch below then stores an empty
                            // value under the column index instead.
                            objTableArray[i].Add(argTitle[i, j], outValue.ToString());
                        }
                        catch (System.Exception ex)
                        {
                            DebugLogWrapper(m_ClassName + ".ProcessCommand() NG: " + ex.ToString() + "\n");
                            // A failed read is logged and recorded as an empty string under the
                            // column number, and the loop moves on to the next column.
                            objTableArray[i].Add(j.ToString(), "");
                            continue;
                        }
                    }
                    if (workID >= objIn.GetLength(0))
                    {
                        break;
                    }
                }
            }

            if (objTableArray.Length > 0)
            {
                // Only the first argument group becomes m_dmObjTable, and every later lookup uses
                // it.
                m_dmObjTable = objTableArray[0];
            }

            m_Schema = "http://";
            // The cancel test must come before the discovery test, because
            // "Cancel_Discovery_Device_Inf" also contains "discovery".
            if (cmd.StartsWith("Cancel_Discovery") || (cmd.ToLower().IndexOf("cancel_discovery") >= 0))
            {
                // Checks that some key has a worker list, not this key in particular.
                if (m_DiscoveryTypeTable.Count == 0)
                {
                    // None API object.
                    DebugLogWrapper(m_ClassName + ".ProcessCommand() NG(Discovery object is null.)\n");
                    throw new SoapException(SoapException.ErrorCode.GHOST_OBJECT, innerException: null);
                }

                if (m_CreateDiscoveryTypeTable != null)
                {
                    // Blocks until the start that created the event has stored its list or failed,
                    // then discards the event so a later cancel does not wait again. Without an
                    // event from this instance, the cancel proceeds at once.
                    m_CreateDiscoveryTypeTable.WaitOne();
                    m_CreateDiscoveryTypeTable.Close();
                    m_CreateDiscoveryTypeTable = null;
                }

                // Each worker whose type name contains Upnp or Snmp, an UpnpAdvertise worker
                // included, has DiscoveryEvent invoked with one parameter: an object array holding
                // true and the type name.
                System.Collections.ArrayList ar = (System.Collections.ArrayList)m_DiscoveryTypeTable[m_HashKey];
                int index = 0;
                while (index < ar.Count)
                {
                    object? objAPI = ar[index];
                    System.Type typeAPI = objAPI.GetType();
                    if ((typeAPI.Name.IndexOf("Upnp") >= 0) || (typeAPI.Name.IndexOf("Snmp") >= 0) || (typeAPI.Name.IndexOf("SnmpPing") >= 0))
                    {
                        object?[]? args = new object?[] {new object?[] { true, typeAPI.Name } };
                        typeAPI.InvokeMember("DiscoveryEvent", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, objAPI, args);
                    }
                    index += 1;
                }
                // Emptying the thread list lets the next start pass the ALREADY_EXECUTE check.
                ClearDiscoveryThreadTable();
            }
            else if (cmd.StartsWith("Discovery") || (cmd.ToLower().IndexOf("discovery") >= 0))
            {
                try
                {
                    // Parameters are validated before any worker is created, and an invalid set
                    // surfaces to the caller as XML_PARSE_ERROR.
                    if (!CheckParameters())
                    {
                        DebugLogWrapper(m_ClassName + ".ProcessCommand() NG( Parameter is invalid.)\n");
                        throw new SoapException(SoapException.ErrorCode.XML_PARSE_ERROR, innerException: null);
                    }
                    ProcessCommandInner_Discovery();
                }
                catch
                {
                    // A rejected or failed start never builds its type list; the event is still
                    // signalled, so a later cancel walks the empty list instead of waiting forever.
                    if (m_CreateDiscoveryTypeTable != null)
                    {
                        m_CreateDiscoveryTypeTable.Set();
                    }
                    throw;
                }
                // Runs only after every worker exists, so the one released first already has its
                // cbStart event.
                SetCallbackStart();
            }
            else if (cmd.StartsWith("Advertise") || (cmd.ToLower().IndexOf("advertise") >= 0))
            {
                // Advertise enable and stop both land here; for an enable, the per-key state was
                // already prepared above.
                ProcessCommandInner_Advertise();
            }
            else
            {
                // A registered command whose name matches none of the patterns is still rejected.
                throw new SoapException(SoapException.ErrorCode.GHOST_COMMAND, innerException: null);
            }
        }

        /// <summary>
        /// Creates the workers for one start in a fixed order: UPnP, SNMPv3 broadcast, SNMPv3 ping,
        /// SNMPv1/2c broadcast, SNMPv1/2c ping, each only when its bit is set. Each Discovery call
        /// blocks for the worker's Wait plus two more seconds, so a start with all five bits takes
        /// at least ten seconds.
        /// </summary>
        protected void ProcessCommandInner_Discovery()
        {
            object?[]? objBase = null;
            string? broadcastAddr = null;
            string? reportTiming = (string?)m_dmObjTable["cDiscoveryDeviceInfIPData.ReportTiming"];
            broadcastAddr = (string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Broadcast.Address"];

            m_DiscoveryType = Convert.ToInt32((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.DiscoveryType"]);
            // Timeout seconds become milliseconds in a static shared by all keys; "30" gives
            // 30000.
            DiscoverySdkInfo.m_Timeout = Convert.ToInt16((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.Timeout"]) * 1000;

            // Worked example: a mask of 5 (bits 4 and 1) sets slots 0 and 2 to 0 and leaves all
            // others at -1. AreAllJobsCompletely then returns true once both of those slots are
            // set to 1.
            m_JobStatusInfo = new int[10];
            for (int i = 0; i < m_JobStatusInfo.Length; i++)
            {
                m_JobStatusInfo[i] = -1;
            }
            if ((m_DiscoveryType & 4) == 4)
            {
                m_JobStatusInfo[0] = 0;
            }
            if ((m_DiscoveryType & 2) == 2)
            {
                m_JobStatusInfo[1] = 0;
            }
            if ((m_DiscoveryType & 1) == 1)
            {
                m_JobStatusInfo[2] = 0;
            }
            if ((m_DiscoveryType & 16) == 16)
            {
                m_JobStatusInfo[3] = 0;
            }
            if ((m_DiscoveryType & 8) == 8)
            {
                m_JobStatusInfo[4] = 0;
            }
            m_JobStatusTable[m_HashKey] = m_JobStatusInfo;

            System.Collections.ArrayList workList = new System.Collections.ArrayList();

            // Each requested worker gets its own unsignalled cbStart event before it is created,
            // so that event exists when SetCallbackStart later sets one of them.
            if ((m_DiscoveryType & 4) == 4)
            {
                ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[0] = new System.Threading.ManualResetEvent(false);
                // The UPnP worker takes eight arguments, including the search target. The SNMP
                // ones below take nine: a leading bool that is true for v3 and false for v1/2c,
                // plus the broadcast address.
                objBase = new object?[] { outerImpl, m_callAsm, m_Command.cmd, m_objIn, m_objOut, DiscoverySdkInfo.m_Timeout, DiscoverySdkInfo.m_SearchTarget, m_dmObjTable };
                m_DiscoveryUpnp = this.Discovery(m_dmTypeUpnp, objBase, 0);
                workList.Add(m_DiscoveryUpnp);
            }
            if ((m_DiscoveryType & 16) == 16)
            {
                ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[1] = new System.Threading.ManualResetEvent(false);
                objBase = new object[] { true, outerImpl, m_callAsm, m_Command.cmd, m_objIn, m_objOut, broadcastAddr, DiscoverySdkInfo.m_Timeout, m_dmObjTable };
                m_DiscoveryV3Broadcast = this.Discovery(m_dmTypeSnmp, objBase, 0);
                workList.Add(m_DiscoveryV3Broadcast);
            }
            if ((m_DiscoveryType & 8) == 8)
            {
                ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[2] = new System.Threading.ManualResetEvent(false);
                objBase = new object[] { true, outerImpl, m_callAsm, m_Command.cmd, m_objIn, m_objOut, broadcastAddr, DiscoverySdkInfo.m_Timeout, m_dmObjTable };
                m_DiscoveryV3Ping = this.Discovery(m_dmTypeSnmpPing, objBase, 0);
                workList.Add(m_DiscoveryV3Ping);
            }
            if ((m_DiscoveryType & 2) == 2)
            {
                ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[3] = new System.Threading.ManualResetEvent(false);
                objBase = new object?[] { false, outerImpl, m_callAsm, m_Command.cmd, m_objIn, m_objOut, broadcastAddr, DiscoverySdkInfo.m_Timeout, m_dmObjTable };
                m_DiscoveryBroadcast = this.Discovery(m_dmTypeSnmp, objBase, 0);
                workList.Add(m_DiscoveryBroadcast);
            }
            if ((m_DiscoveryType & 1) == 1)
            {
                ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[4] = new System.Threading.ManualResetEvent(false);
                objBase = new object[] { false, outerImpl, m_callAsm, m_Command.cmd, m_objIn, m_objOut, broadcastAddr, DiscoverySdkInfo.m_Timeout, m_dmObjTable };
                m_DiscoveryPing = this.Discovery(m_dmTypeSnmpPing, objBase, 0);
                workList.Add(m_DiscoveryPing);
            }

            // The list is stored before the event is set, which is the order a waiting cancel
            // relies on. The list is stored empty if no known bit is set.
            m_DiscoveryTypeTable[m_HashKey] = workList;
            if (m_CreateDiscoveryTypeTable != null)
            {
                m_CreateDiscoveryTypeTable.Set();
            }
        }

        /// <summary>
        /// Reads fEnable from the flattened input. True creates and lists an UpnpAdvertise worker
        /// and returns; false raises DiscoveryEvent with false on the listed advertise worker.
        /// </summary>
        protected void ProcessCommandInner_Advertise()
        {
            object?[]? objBase = null;
            System.Collections.ArrayList ar = new System.Collections.ArrayList();

            bool fEnable = false;

            try
            {
                // Convert.ToBoolean accepts "True" or "False" in any case, and any other string
                // throws and is reported as XML_PARSE_ERROR. A null value converts to false and
                // takes the stop path.
                fEnable = Convert.ToBoolean((string?)m_dmObjTable["bool.fEnable"]);
            }
            catch (System.Exception ex)
            {
                DebugLogWrapper(m_ClassName + ".ProcessCommandInner_Advertise() NG: {0}\n", ex.Message);
                throw new SoapException(SoapException.ErrorCode.XML_PARSE_ERROR, ex);
            }

            // START
            if (fEnable)
            {
                // The advertise worker always gets a fixed timeout of 60000 ms, which overwrites
                // the shared static.
                DiscoverySdkInfo.m_Timeout = 60000;
                objBase = new object?[] {
                    outerImpl,
                    m_callAsm,
                    m_Command.cmd,
                    m_objIn,
                    m_objOut,
                    DiscoverySdkInfo.m_Timeout,
                    DiscoverySdkInfo.m_SearchTarget,
                    m_dmObjTable
                };
                m_Advertise = Discovery(m_dmTypeUpnpAdv, objBase, 0);
                ar.Add(m_Advertise);
                // The type list for this key then holds only the advertise object. It replaces any
                // discovery objects listed before. As for a discovery, the event set next releases
                // a waiting cancel.
                m_DiscoveryTypeTable[m_HashKey] = ar;
                if (m_CreateDiscoveryTypeTable != null)
                {
                    m_CreateDiscoveryTypeTable.Set();
                }
                return;
            }

            // STOP
            // Empty check
            if ((m_DiscoveryTypeTable == null) || (m_DiscoveryTypeTable.Count == 0))
            {
                // With nothing to stop, the call returns without error.
                DebugLogWrapper(m_ClassName + ".ProcessCommandInner_Advertise() NG(m_DiscoveryTypeTable is null.)\n");
                return;
            }

            // Scan the object to end.
            int index = -1;
            // Only this key's list is searched, and the first object whose type name is exactly
            // UpnpAdvertise is the one that counts.
            ar = (System.Collections.ArrayList)m_DiscoveryTypeTable[m_HashKey];
            for (int i = 0; i < ar.Count; i++)
            {
                if (ar[i].GetType().Name == "UpnpAdvertise")
                {
                    index = i;
                    break;
                }
            }
            if (index == -1)
            {
                DebugLogWrapper(m_ClassName + ".ProcessCommandInner_Advertise() NG(Advertise object is null.)\n");
                return;
            }

            // The delegate is bound to m_Advertise, the worker this instance created when
            // enabling, not to the list entry found above.
            DISCOVERY_EVENT devent = (DISCOVERY_EVENT)System.Delegate.CreateDelegate(typeof(DISCOVERY_EVENT), m_Advertise, "DiscoveryEvent");
            if (devent == null)
            {
                DebugLogWrapper(m_ClassName + ".ProcessCommandInner_Advertise() NG(Delegate object is null.)\n");
                throw new SoapException(SoapException.ErrorCode.GHOST_INTERNAL, innerException: null);
            }
            // The handler is added to the instance event, and the event is raised with a single
            // false; a false return becomes GHOST_INTERNAL.
            this.m_DiscoveryEvent += devent;
            objBase = new object[] { false };
            if (!this.m_DiscoveryEvent(objBase))
            {
                DebugLogWrapper(m_ClassName + ".ProcessCommandInner_Advertise() NG(Failed event execute.)\n");
                throw new SoapException(SoapException.ErrorCode.GHOST_INTERNAL, innerException: null);
            }
            // Because a time demon does not include the data of the search, it demands it again.
            throw new SoapException(SoapException.ErrorCode.GHOST_OBJECT_PARAM, innerException: null);
        }

        /// <summary>
        /// Instantiates a worker type with the given constructor arguments, hands it m_HashKey,
        /// then calls its Wait with "ThreadOf" plus the type name and the retry count. Any failure,
        /// the SoapExceptions thrown inside included, is logged and rethrown as GHOST_INTERNAL with
        /// the original as the inner exception.
        /// </summary>
        protected object Discovery(System.Type methodType, object[] args, int retry)
        {
            object? objMethod = null;
            try
            {
                // Check parameters.
                if (methodType == null)
                {
                    DebugLogWrapper(m_ClassName + ".Discovery() NG(" + methodType.ToString() + " is null.)\n");
                    throw new SoapException(SoapException.ErrorCode.XML_PARSE_ERROR, innerException: null);
                }

                // Execute to CreateInstance.
                objMethod = System.Activator.CreateInstance(methodType, args);
                if (objMethod == null)
                {
                    DebugLogWrapper(m_ClassName + ".Discovery() NG(" + methodType.ToString() + "." + methodType.ToString() + ")\n");
                    throw new SoapException(SoapException.ErrorCode.XML_PARSE_ERROR, innerException: null);
                }

                // Execute to SetHashKey.
                System.Reflection.MethodInfo? method = methodType.GetMethod("SetHashKey");
                // Both members are called by name through reflection. A worker type without a
                // public SetHashKey or Wait makes GetMethod return null and the Invoke throw,
                // which the catch turns into GHOST_INTERNAL.
                object?[]? methodArgs = new object?[] { m_HashKey };
                method.Invoke(objMethod, methodArgs);
                method = methodType.GetMethod("Wait");
                methodArgs = new object?[] { "ThreadOf" + methodType.Name, retry };
                // Wait returns a bool, and false is treated as a failed start.
                bool waitRet = (bool)method.Invoke(objMethod, methodArgs);
                if (waitRet == false)
                {
                    DebugLogWrapper(m_ClassName + ".Discovery() NG(" + methodType.ToString() + ".Wait())\n");
                    throw new SoapException(SoapException.ErrorCode.XML_PARSE_ERROR, innerException: null);
                }
                // Each successful creation adds a fixed two-second pause before the worker is
                // returned.
                System.Threading.Thread.Sleep(2000);
            }
            catch (System.Exception ex)
            {
                DebugLogWrapper(m_ClassName + ".Discovery() NG: " + ex.Message + "\n");
                throw new SoapException(SoapException.ErrorCode.GHOST_INTERNAL, ex);
            }

            return objMethod;
        }

        /// <summary>
        /// Replaces the key used for every static table lookup this instance makes afterwards.
        /// </summary>
        public void SetHashKey(string hashkey)
        {
            m_HashKey = hashkey;
        }

        public System.Collections.ArrayList GetAddressTable(string hashkey)
        {
            // Returns null when the key has no entry, since the Hashtable indexer yields null for
            // a missing key.
            return (System.Collections.ArrayList)m_AddressInfoTable[hashkey]!;
        }

        public void SetAddressTable(string hashkey, System.Collections.ArrayList addressTable)
        {
            try
            {
                if (m_AddressInfoTable == null)
                {
                    m_AddressInfoTable = new System.Collections.Hashtable();
                }
                // Add throws when the key already exists. The catch then overwrites the entry, so
                // the method acts as insert-or-replace and logs the replace case.
                m_AddressInfoTable.Add(hashkey, addressTable);
            }
            catch (System.Exception ex)
            {
                DebugLogWrapper(m_ClassName + ".SetAddressTable() NG: {0}\n", ex.Message);
                m_AddressInfoTable[hashkey] = addressTable;
            }
        }

        /// <summary>
        /// Releases exactly one worker after a one-second pause: the requested kind of highest
        /// priority, in the order 4, 16, 8, 2, then 1. Example: mask 10 (bits 8 and 2) gives
        /// priority 8 and sets cbStart[2], while cbStart[3] stays unsignalled here.
        /// </summary>
        public void SetCallbackStart()
        {
            // Nothing happens when no CallbackFlag exists for the key.
            if (m_CallbackFlagTable[m_HashKey] != null)
            {
                System.Threading.Thread.Sleep(1000);
                // cbStart slots 0 to 4 belong to bits 4, 16, 8, 2 and 1, which differs from the
                // job status slot order. Any priority without bits 4, 16, 8 or 2 falls through to
                // slot 4.
                int priorType = DiscoveryTypePriority(m_DiscoveryType);
                if ((priorType & 4) == 4)
                {
                    ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[0].Set();
                    return;
                }
                else if ((priorType & 16) == 16)
                {
                    ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[1].Set();
                    return;
                }
                else if ((priorType & 8) == 8)
                {
                    ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[2].Set();
                    return;
                }
                else if ((priorType & 2) == 2)
                {
                    ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[3].Set();
                    return;
                }
                else
                {
                    ((CallbackFlag)m_CallbackFlagTable[m_HashKey]).cbStart[4].Set();
                    return;
                }
            }
        }

        /// <summary>
        /// Scans every registered command table. Returns true only when the name matches exactly,
        /// case-sensitive, and the table was registered by an object whose runtime type has the
        /// same full name as this one, so any instance of the same class qualifies.
        /// </summary>
        public bool ChkCommander(string cmd)
        {
            for (int i = 0; i < SoapContainer.GetTblNum(); i++)
            {
                Command[] comTbl = SoapContainer.GetCommandTbl(i);
                if (comTbl != null)
                {
                    for (int j = 0; j < comTbl.Length; j++)
                    {
                        if (comTbl[j].cmd == cmd && SoapContainer.GetCommandTblSoapBase(i)!.GetType().FullName == this.GetType().FullName)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Fills the public fields of objInstance with fresh values, recursing into nested struct
        /// types from the DRADEVIO namespaces. arrayNumList gives the array sizes in the order the
        /// fields are met.
        /// </summary>
        protected static void MakeClassFieldInstance(ref object objInstance, System.Collections.ArrayList arrayNumList, int index)
        {
            // Once an array field has been filled, each later string or class field advances index
            // by one before recursing, so those nested fields read the next size in arrayNumList.
            // index is passed by value, so these increments never reach the caller.
            bool innerArrayFlag = false;
            System.Type classType = objInstance.GetType();

            // Field estimated
            System.Reflection.FieldInfo[] fields = classType.GetFields();
            System.ComponentModel.TypeConverter? objConv = null;
            object? retInstance = null;
            foreach (System.Reflection.FieldInfo field in fields)
            {
                // Only fields whose type lives in a namespace starting with DRADEVIO are built.
                // Other fields are left as they are unless the field is named ArraySize.
                if ((field.FieldType.IsAnsiClass) && (field.FieldType.Namespace.StartsWith("DRADEVIO")))
                {
                    try
                    {
                        if (field.FieldType.IsEnum == true)
                        {
                            objConv = System.ComponentModel.TypeDescriptor.GetConverter(field.FieldType);
                            // Enum fields are set from the enum type's converter applied to 0, and
                            // any conversion failure is caught and logged below.
                            field.SetValue(objInstance, objConv.ConvertTo(0, field.FieldType));
                        }
                        else if (field.FieldType.IsArray == true)
                        {
                            // The array length comes from arrayNumList[index].
                            // MakeArrayFieldInstance replaces this array with a new one of the
                            // same length and fills it, so only its element type matters.
                            retInstance = System.Array.CreateInstance(field.FieldType.GetElementType(), (int)arrayNumList[index]);
                            MakeArrayFieldInstance(ref retInstance, arrayNumList, index);
                            field.SetValue(objInstance, retInstance);
                            innerArrayFlag = true;
                        }
                        else if (field.FieldType == typeof(System.String))
                        {
                            // A string field gets an empty string. The recursive call on it
                            // assigns nothing, because string has no DRADEVIO-typed field and no
                            // ArraySize field.
                            retInstance = "";
                            if (innerArrayFlag)
                            {
                                index += 1;
                            }
                            MakeClassFieldInstance(ref retInstance, arrayNumList, index);
                            field.SetValue(objInstance, retInstance);
                        }
                        else
                        {
                            // Other DRADEVIO types need a public parameterless constructor; a
                            // failure is logged and leaves the field unchanged.
                            retInstance = System.Activator.CreateInstance(field.FieldType);
                            if (innerArrayFlag)
                            {
                                index += 1;
                            }
                            MakeClassFieldInstance(ref retInstance, arrayNumList, index);
                            field.SetValue(objInstance, retInstance);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        DebugLogWrapper("SdkDiscoveryBase.MakeClassFieldInstance() NG: " + ex.Message + "\n");
                    }
                }
                else if (field.Name == "ArraySize")
                {
                    // An ArraySize field takes the current size, so it matches an array field
                    // filled from the same index. Example: with arrayNumList [3] and index 0,
                    // ArraySize becomes 3 and the array field gets three elements. Entries must be
                    // boxed int, or the cast throws.
                    field.SetValue(objInstance, (int)arrayNumList[index]);
                }
            }
        }

        /// <summary>
        /// Does nothing unless objInstance is an array. Otherwise it builds a new array of the same
        /// element type sized by arrayNumList[index] and fills each slot with a default-constructed
        /// element. It then gives each field of each element a new instance and returns the new
        /// array through the ref parameter.
        /// </summary>
        protected static void MakeArrayFieldInstance(ref object objInstance, System.Collections.ArrayList arrayNumList, int index)
        {
            object? retInstance = null;

            if (objInstance.GetType().IsSubclassOf(typeof(System.Array)) == true)
            {
                System.Array arrayInstance = System.Array.CreateInstance(objInstance.GetType().GetElementType(), (int)arrayNumList[index]);

                // Array generated
                for (int i = 0; i < arrayInstance.Length; i++)
                {
                    retInstance = System.Activator.CreateInstance(objInstance.GetType().GetElementType());
                    arrayInstance.SetValue(retInstance, i);
                }

                // The analysis starts secondarily.
                for (int i = 0; i < arrayInstance.Length; i++)
                {
                    object? objInner = arrayInstance.GetValue(i);
                    System.Reflection.FieldInfo[] fields = objInner.GetType().GetFields();
                    foreach (System.Reflection.FieldInfo field in fields)
                    {
                        // Unlike MakeClassFieldInstance, there is no namespace filter here, so
                        // every field whose type Activator can create gets a new instance. A type
                        // it cannot create, such as string, is logged and skipped.
                        if ((field.MemberType == System.Reflection.MemberTypes.Field) && (field.FieldType.IsAnsiClass))
                        {
                            try
                            {
                                retInstance = System.Activator.CreateInstance(field.FieldType);
                                // index rises once per filled field across all elements, so nested
                                // sizes are consumed in order. Example: two elements with one
                                // class field each, starting at index 0, pass index 1 and then 2
                                // to their nested calls.
                                index += 1;
                                MakeClassFieldInstance(ref retInstance, arrayNumList, index);
                                field.SetValue(objInner, retInstance);
                            }
                            catch (System.Exception ex)
                            {
                                DebugLogWrapper("SdkDiscoveryBase.MakeArrayFieldInstance() NG: " + ex.Message + "\n");
                            }
                        }
                    }
                    arrayInstance.SetValue(objInner, i);
                }
                objInstance = arrayInstance;
            }
        }

        /// <summary>
        /// Must be called before ProcessCommand. It stores the owner used for callbacks and sets
        /// m_iRootObjKey, from which ProcessCommand derives m_HashKey at the next start.
        /// </summary>
        public void SetEventListener(object outer)
        {
            outerImpl = outer;
            m_iRootObjKey = outer.GetHashCode();
        }

        /// <summary>
        /// Forwards a result to the owner's public PutEventResult(cmd, objIn, objOut) through
        /// reflection. Failures are logged and not rethrown, each call ends with a 10 ms pause, and
        /// with no owner set the call does nothing.
        /// </summary>
        public void InvokeCallback(string cmd, object[] objIn, object[] objOut)
        {
            System.Type? classType = null;
            object[] args;
            if (outerImpl != null)
            {
                args = new object[] { cmd, objIn, objOut };
                try
                {
                    classType = outerImpl.GetType();
                    classType.InvokeMember("PutEventResult", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, outerImpl, args);
                }
                catch (System.Exception ex)
                {
                    args = new object[] { ex.Message };
                    // The message is passed as a format argument filling the {0} placeholder.
                    DebugLogWrapper(m_ClassName + ".InvokeCallback() NG(Type.InvokeMember()): {0}\n", args);
                }
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Returns false and logs the reason for any value out of range. A value that cannot be
        /// parsed makes Convert or a converter throw instead, and ProcessCommand turns either
        /// outcome into a failed start.
        /// </summary>
        protected bool CheckParameters()
        {
            if (m_dmObjTable == null)
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(ObjTable is null.)\n");
                return false;
            }
            // Check the parameter of the Report Timing.
            string? reportTiming = (string?)m_dmObjTable["cDiscoveryDeviceInfIPData.ReportTiming"];
            // ReportTiming must be exactly "Immediately" or "List", case-sensitive.
            if ((reportTiming == null) || (reportTiming == ""))
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Report Timing is invalid.)\n");
                return false;
            }
            if ((reportTiming != "Immediately") && (reportTiming != "List"))
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Report Timing is invalid.)\n");
                return false;
            }

            // Check the parameter of the Timeout.
            short timeOut = Convert.ToInt16((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.Timeout"]);
            // A missing timeout converts to 0 and fails, and a number above 32767 makes
            // Convert.ToInt16 throw an OverflowException. The accepted range is 1 to 32767
            // seconds.
            if ((timeOut <= 0) || (timeOut > 32767))
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Timeout is invalid.)\n");
                return false;
            }

            int filteringIndex = -1;
            // Check the parameter of the Discovery Type.
            int discoveryType = Convert.ToInt32((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.DiscoveryType"]);
            // Type.GetType with a name that carries no assembly looks only in the calling assembly
            // and the core library, so this enum must live in this assembly. Its absence is
            // treated as an internal error, not a bad parameter.
            System.Type? interfaceType = System.Type.GetType("DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.EnumDiscoveryTypeMask");
            if (interfaceType == null)
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(EnumDiscoveryTypeMask Type is null.)\n");
                throw new SoapException(SoapException.ErrorCode.GHOST_INTERNAL, innerException: null);
            }
            System.Array enumDataSource = System.Enum.GetValues(interfaceType);
            for (int i = 0; i < enumDataSource.Length; i++)
            {
                // The sign bit is cleared before comparing, and the result must equal one defined
                // value exactly, so a combination passes only if the enum itself defines it.
                // Example: 0x80000005 compares as 5.
                if ((int)enumDataSource.GetValue(i)! == (discoveryType & int.MaxValue))
                {
                    filteringIndex = i;
                    break;
                }
            }
            if (filteringIndex == -1)
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Discovery Type is invalid.)\n");
                return false;
            }

            // Check the parameter of the Filtering.
            filteringIndex = -1;
            // EnumFiltering is taken from the caller's assembly, not from this one.
            System.Type? classType = m_callAsm.GetType("DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumFiltering");
            if (classType == null)
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumFiltering Type is null.)\n");
                throw new SoapException(SoapException.ErrorCode.GHOST_INTERNAL, innerException: null);
            }
            System.ComponentModel.TypeConverter objEnumConv = System.ComponentModel.TypeDescriptor.GetConverter(classType);
            // The enum converter parses the stored string as a member name or number, and the
            // result must equal a defined value. Text it cannot parse makes it throw.
            int filtering = (int)objEnumConv.ConvertFromString((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.Filtering"])!;

            enumDataSource = System.Enum.GetValues(classType);
            for (int i = 0; i < enumDataSource.Length; i++)
            {
                if ((int)enumDataSource.GetValue(i)! == filtering)
                {
                    filteringIndex = i;
                    break;
                }
            }
            if (filteringIndex == -1)
            {
                DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Filtering Type is invalid.)\n");
                return false;
            }

            // Check the parameter of the Upnp Ttl.
            if ((discoveryType & 0x00000004) == 0x00000004)
            {
                // The UPnP TTL is checked only when bit 4 is set. Because it is parsed as a short,
                // only a negative value returns false.
                short ttl = Convert.ToInt16((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Upnp.Ttl"]);
                if ((ttl < 0) || (ttl > 32767))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Ttl is invalid.)\n");
                    return false;
                }
            }

            // Check the parameter of the Snmp Port.
            if (((discoveryType & 0x00000001) == 0x00000001) || ((discoveryType & 0x00000002) == 0x00000002))
            {
                // The SNMPv1/2c port is checked for bits 1 and 2 and must be 0 to 65535; a missing
                // value reads as 0 and passes.
                int port = Convert.ToInt32((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp.Port"]);
                if ((port < 0) || (port > 65535))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Port is invalid.)\n");
                    return false;
                }
            }

            // Check the parameter of the SnmpV3 Port.
            if (((discoveryType & 0x00000008) == 0x00000008) || ((discoveryType & 0x00000010) == 0x00000010))
            {
                // SNMPv3 settings apply to bits 8 and 16: the same port range, plus a non-empty
                // user name.
                int port = Convert.ToInt32((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.Port"]);
                if ((port < 0) || (port > 65535))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Port is invalid.)\n");
                    return false;
                }
                string? userName = (string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.UserName"];
                if ((userName == null) || (userName == ""))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(SecurityUserName is invalid.)\n");
                    return false;
                }
            }

            // Check the parameter of the Ping.
            if (((discoveryType & 0x00000001) == 0x00000001) || ((discoveryType & 0x00000008) == 0x00000008))
            {
                string? Start = (string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.StartAddress"];

                // Only the fourth dot-separated part of each address is checked. It must be 1 to
                // 255, and the end part must not be below the start part; an address with fewer
                // than four parts throws. Example: a start part of 10 and an end part of 5 fails,
                // and the first three parts are never compared.
                string[] strStart = Start.Split(new char[] { '.' });
                if ((Convert.ToUInt32(strStart[3]) == 0) || (Convert.ToUInt32(strStart[3]) > 0xFF))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Snmp Ping Start Address is invalid.): " + strStart[3] + "\n");
                    return false;
                }
                string? End = (string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.EndAddress"];

                string[] strEnd = End.Split(new char[] { '.' });
                if ((Convert.ToUInt32(strEnd[3]) == 0) || (Convert.ToUInt32(strEnd[3]) > 0xFF))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Snmp Ping End Address is invalid.): " + strEnd[3] + "\n");
                    return false;
                }
                if (Convert.ToUInt32(strEnd[3]) < Convert.ToUInt32(strStart[3]))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Snmp Ping Start or End Address is invalid.): StartAddress=" + strStart[3] + " EndAddress=" + strEnd[3] + "\n");
                    return false;
                }
                short retry = Convert.ToInt16((string?)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.Retry"]);
                // The ping retry count must be 0 to 4.
                if ((retry < 0) || (retry > 0x04))
                {
                    DebugLogWrapper(m_ClassName + ".CheckParameters() NG(Snmp Ping Retry is invalid.): Retry=" + retry + "\n");
                    return false;
                }
            }

            DebugLogWrapper(m_ClassName + ".CheckParameters() Parameters OK!!\n");
            return true;
        }

        /// <summary>
        /// Returns the highest-priority requested bit in the order 4, 16, 8, 2, 1, or 0 when none
        /// is set. The result comes from m_DiscoveryType as set by the last start.
        /// </summary>
        public int DiscoveryTypePriority(int discoveryType)
        {
            if ((m_DiscoveryType & 4) == 4)
            {
                return 4; // Upnp
            }
            else if ((m_DiscoveryType & 16) == 16)
            {
                return 16; // snmpv3 Broadcast
            }
            else if ((m_DiscoveryType & 8) == 8)
            {
                return 8; // snmpv3 Ping
            }
            else if ((m_DiscoveryType & 2) == 2)
            {
                return 2; // snmpv1/2c Broadcast
            }
            else if ((m_DiscoveryType & 1) == 1)
            {
                return 1; // snmpv1/2c Ping
            }
            return 0;
        }

        /// <summary>
        /// Any value other than exactly "Immediately", null included, counts as list reporting.
        /// </summary>
        public bool IsReportTimingList(string reportTiming)
        {
            if (reportTiming == "Immediately")
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Marks one job slot of this key as done. A missing entry or an index outside 0 to 9 is
        /// ignored, and the write-back stores the same array object already in the table.
        /// </summary>
        public void SetJobCompletely(int jobIndex)
        {
            int[]? jobStatusInfo = null;
            if (m_JobStatusTable[m_HashKey] == null)
            {
                return;
            }

            jobStatusInfo = (int[])m_JobStatusTable[m_HashKey];
            if ((jobIndex < 0) || (jobIndex >= jobStatusInfo.Length))
            {
                return;
            }
            jobStatusInfo[jobIndex] = 1;
            m_JobStatusTable[m_HashKey] = jobStatusInfo;
        }

        /// <summary>
        /// Slots at -1 are skipped, and any 0 means a requested job is still pending, so a table of
        /// all -1 counts as complete. Example: [1, -1, 0, ...] returns false until slot 2 becomes
        /// 1.
        /// </summary>
        public bool AreAllJobsCompletely()
        {
            int[] jobStatusInfo = (int[])m_JobStatusTable[m_HashKey];
            for (int i = 0; i < jobStatusInfo.Length; i++)
            {
                if (jobStatusInfo[i] == -1)
                {
                    continue;
                }
                if (jobStatusInfo[i] == 0)
                {
                    return false;
                }
            }
            return true;
        }

        public void ClearJobStatusTable()
        {
            // Resets all ten slots to -1 for this key, after which AreAllJobsCompletely returns
            // true.
            int[] jobStatusInfo = new int[10];
            for (int i = 0; i < jobStatusInfo.Length; i++)
            {
                jobStatusInfo[i] = -1;
            }
            m_JobStatusTable[m_HashKey] = jobStatusInfo;
        }

        public void ClearDiscoveryThreadTable()
        {
            // Empties the key's thread list in place, keeping the same ArrayList object in the
            // table.
            if ((m_DiscoveryThreadTable[m_HashKey] != null) && (((System.Collections.ArrayList)m_DiscoveryThreadTable[m_HashKey]).Count > 0))
            {
                int totalNum = ((System.Collections.ArrayList)m_DiscoveryThreadTable[m_HashKey]).Count;
                ((System.Collections.ArrayList)m_DiscoveryThreadTable[m_HashKey]).RemoveRange(0, totalNum);
            }
        }

        public void ClearSearchInfoTable()
        {
            // Sets the entries to null instead of removing the keys. Readers see null either way,
            // because a missing Hashtable key also yields null.
            if (m_SearchInfoTable[m_HashKey] != null)
            {
                m_SearchInfoTable[m_HashKey] = null;
            }
            if (m_SearchValidInfoTable[m_HashKey] != null)
            {
                m_SearchValidInfoTable[m_HashKey] = null;
            }
        }

        //! Check SSDP Port
        //! Called frome ProcessCommand() , Check SSDP Port
        //! @param none
        public static bool SSDPPortCheck()
        {
            // Resolves this host's name, takes the first listed address, and tries to bind a UDP
            // socket to port 1900 on it. A successful bind returns true, and the socket is closed
            // before returning in both cases.
            string? myhost = null;
            System.Net.IPHostEntry? iphost = null;
            myhost = System.Net.Dns.GetHostName();
            iphost = System.Net.Dns.Resolve(myhost);
            System.Net.IPAddress ssdpgroup = System.Net.IPAddress.Parse("239.255.255.250");
            System.Net.IPAddress myip = iphost.AddressList[0];

            System.Net.Sockets.Socket? objSocket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Dgram, System.Net.Sockets.ProtocolType.Udp);
            System.Net.EndPoint ep = new System.Net.IPEndPoint(myip, 1900);

            try
            {
                objSocket.Bind(ep);
            }
            catch (System.Exception ex)
            {
                DebugLogWrapper("SdkDiscoveryBase.SSDPPortCheck() NG(MulticastOption object can't generate.): {0}\n", ex.Message);
                if (objSocket != null)
                {
                    objSocket.Close();
                    objSocket = null;
                }
                return false;
            }
            if (objSocket != null)
            {
                objSocket.Close();
                objSocket = null;
            }
            return true;
        }

        /// <summary>
        /// Searches every type in interfaceAsm whose name equals enumTypeName or contains it
        /// ignoring case, and returns the value of the first member whose name contains substring
        /// ignoring case. Returns null when any argument is null or nothing matches. Example: the
        /// name "Filtering" also matches a type named EnumFiltering.
        /// </summary>
        public static object ?GetEnumValue(System.Reflection.Assembly interfaceAsm, string enumTypeName, string substring)
        {
            // Null check
            if ((interfaceAsm == null) || (enumTypeName == null) || (substring == null))
            {
                return null;
            }

            // ANDの型を探す。
            System.Type[] nameTable = interfaceAsm.GetTypes();
            foreach (System.Type classType in nameTable)
            {
                if ((classType.Name == enumTypeName) || (classType.Name.ToLower().IndexOf(enumTypeName.ToLower()) >= 0))
                {
                    // Enum.GetNames and Enum.GetValues list members in the same order, so index i
                    // pairs a name with its value.
                    string[] strNames = System.Enum.GetNames(classType);
                    for (int i = 0; i < strNames.Length; i++)
                    {
                        if (strNames[i].ToLower().IndexOf(substring.ToLower()) >= 0)
                        {
                            return System.Enum.GetValues(classType).GetValue(i);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the same type search as the overload above, but matches a member by numeric value
        /// and returns the first equal value, boxed as its enum type.
        /// </summary>
        public static object ?GetEnumValue(System.Reflection.Assembly interfaceAsm, string enumTypeName, long subValue)
        {
            // Null check
            if ((interfaceAsm == null) || (enumTypeName == null))
            {
                return null;
            }

            // The Int64 converter turns each enum value into a long, so enums of any integer
            // underlying type can be compared with subValue.
            System.ComponentModel.TypeConverter con = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Int64));

            // ANDの型を探す。
            System.Type[] nameTable = interfaceAsm.GetTypes();
            foreach (System.Type classType in nameTable)
            {
                if ((classType.Name == enumTypeName) || (classType.Name.ToLower().IndexOf(enumTypeName.ToLower()) >= 0))
                {
                    System.Array dataSource = System.Enum.GetValues(classType);
                    for (int i = 0; i < dataSource.Length; i++)
                    {

                        long workVal = (Int64)con.ConvertTo(dataSource.GetValue(i)!,typeof(System.Int64));
                        if (workVal == subValue) 
                        {
                            return dataSource.GetValue(i)!;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// When the debug flag is on, writes to the console through String.Format; otherwise writes
        /// to the shared debug log with the same format and arguments.
        /// </summary>
        public static void DebugLogWrapper(string pcFormat, params object[] args)
        {
            if (m_DebugFlag)
            {
                System.Console.WriteLine(pcFormat, args);
            }
            else
            {
                m_debugLog.OutputFormattedDebugString(pcFormat, args);
            }
        }
    }
}
