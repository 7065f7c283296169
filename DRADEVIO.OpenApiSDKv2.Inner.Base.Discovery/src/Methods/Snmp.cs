using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// SNMP broadcast discovery, SNMPv1/2c with the community of the settings or SNMPv3 (no
    /// authentication) with their user and context. A GET of the interface MAC column, built by
    /// NetSnmp.SnmpMessage, goes to the broadcast address at the SNMP port of the settings; every
    /// address that answers within the timeout is a device, whose capability is then read over
    /// SNMP. Results go to DISCOVERY_CALLBACK as in Upnp: each device at once ("Immediately") or
    /// one list at the end ("List"), and a final callback once every search of the call is done.
    /// </summary>
    public class Snmp : DiscoveryMethods
    {
        /// <summary>
        /// OID of the probe (ifPhysAddress, no instance): any answer counts.
        /// </summary>
        protected const string PROBE_OID = "1.3.6.1.2.1.2.2.1.6";

        protected bool m_IsVersion3 = false;
        protected string m_BroadcastAddress = null;
        protected string m_Community = null;
        protected ushort m_SnmpPort = 161;
        /// <summary>
        /// Devices this search found (not found before by another search of the call).
        /// </summary>
        protected ArrayList m_FoundAddress = new ArrayList();
        protected StateObject stateObject = null;
        protected TimeoutEvent toEvent = null;

        /// <summary>
        /// A search over SNMPv3 (isVersion3) or SNMPv1/2c; the settings are those of
        /// Discovery_Device_Inf (objTable), the timeout in ms.
        /// </summary>
        public Snmp(bool isVersion3, object interfaceObj, Assembly interfaceAsm, string cmd, object[] objIn, object[] objOut,
            string broadcastAddress, int timeout, Hashtable objTable)
        {
            outerImpl = interfaceObj;
            m_IsVersion3 = isVersion3;
            m_ifLoader = interfaceAsm;
            m_Cmd = cmd;
            m_objIn = objIn;
            m_objOut = objOut;
            m_BroadcastAddress = broadcastAddress;
            m_Timeout = timeout;
            m_dmObjTable = objTable;
            m_ClassName = this.GetType().Name;

            ReadSearchSettings();
            string setting = isVersion3 ? "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3." : "cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp.";
            m_SnmpPort = Convert.ToUInt16((string)m_dmObjTable[setting + "Port"]);
            if (m_SnmpPort == 0)
            {
                m_SnmpPort = 161;
            }
            m_Community = (string)m_dmObjTable[setting + "Community"];
            m_SecurityUserName = (string)m_dmObjTable[setting + "UserName"];
            m_ContextName = (string)m_dmObjTable[setting + "ContextName"];
            if (isVersion3)
            {
                m_SdkSnmpBase = CreateSnmpBase(true, m_SecurityUserName, m_ContextName, 5000, 3, "md5", "nopriv", "noauth", "", "");
            }
            else
            {
                m_SdkSnmpBase = CreateSnmpBase(false, m_Community, "", 5000, 3, "", "", "", "", "");
            }
            m_SdkSnmpBase.m_ifLoader = m_ifLoader;
        }

        /// <summary>
        /// An SNMP client (see SdkSnmpBase) over the net-snmp wrapper the SDK loaded.
        /// </summary>
        public static SdkSnmpBase CreateSnmpBase(bool isVersion3, string securityName, string contextName, int timeout, int retry,
            string authProtocol, string privProtocol, string securityLevel, string authPassword, string privPassword)
        {
            return new SdkSnmpBase(m_NetsnmpWrapper.GetType("NetSnmp.NetSnmpWrapper"), isVersion3, securityName, contextName, timeout, retry,
                authProtocol, privProtocol, securityLevel, authPassword, privPassword);
        }

        /// <summary>
        /// Slot of the start event of this search in CallbackFlag.cbStart.
        /// </summary>
        protected virtual int StartSlot
        {
            get { return m_IsVersion3 ? 1 : 3; }
        }

        /// <summary>
        /// Slot of this search in the job status table.
        /// </summary>
        protected virtual int JobIndex
        {
            get { return m_IsVersion3 ? 3 : 1; }
        }

        /// <summary>
        /// The addresses the probe is sent to.
        /// </summary>
        protected virtual ArrayList TargetAddresses()
        {
            ArrayList addresses = new ArrayList();
            addresses.Add(m_BroadcastAddress);
            return addresses;
        }

        /// <summary>
        /// Waits for this search's start event, then releases the others of the call.
        /// </summary>
        protected void CatchCallbackStart()
        {
            CallbackFlag flag = (CallbackFlag)m_CallbackFlagTable[m_HashKey];
            if (flag == null)
            {
                return;
            }
            if (flag.cbStart[StartSlot] != null)
            {
                flag.cbStart[StartSlot].WaitOne();
            }
            for (int i = 0; i < flag.cbStart.Length; i++)
            {
                if ((i != StartSlot) && (flag.cbStart[i] != null))
                {
                    flag.cbStart[i].Set();
                }
            }
        }

        /// <summary>
        /// The probe: an SNMP GetRequest of PROBE_OID, v1 with the community or v3 with the user.
        /// </summary>
        protected byte[] BuildDiscoveryMessage()
        {
            object message;
            if (m_IsVersion3)
            {
                ushort id = (ushort)m_SnmpMsgType.InvokeMember("CreateRandomValue", BindingFlags.InvokeMethod | BindingFlags.Static | BindingFlags.Public, null, null, null);
                message = Activator.CreateInstance(m_SnmpMsgType, new object[] { PROBE_OID, id, 0xFFFF, (ushort)(id + 1), false, false, "",
                    (byte)0, (byte)0, m_SecurityUserName, "", "", "", m_ContextName, (int)EnumSNMP_MSG.SNMP_MSG_GET });
            }
            else
            {
                message = Activator.CreateInstance(m_SnmpMsgType, new object[] { PROBE_OID, m_Community, 0, (int)EnumSNMP_MSG.SNMP_MSG_GET });
            }
            return (byte[])m_SnmpMsgType.GetField("m_Message").GetValue(message);
        }

        public override void StartDiscovery()
        {
            int rc = -1;
            object[] result = null;
            CatchCallbackStart();
            if (m_EventOccur)
            {
                DebugLogWrapper("{0}.StartDiscovery() Canceled.\n", m_ClassName);
                return;
            }
            string job = m_ClassName + ".StartDiscovery." + Environment.TickCount;
            ((ArrayList)m_DiscoveryThreadTable[m_HashKey]).Add(job);

            Socket connection = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            try
            {
                connection.EnableBroadcast = true;
                connection.Bind(new IPEndPoint(IPAddress.Any, 0));
                byte[] probe = BuildDiscoveryMessage();
                manEvent = new ManualResetEvent(false);
                toEvent = new TimeoutEvent(ref manEvent, m_Timeout);
                foreach (string address in TargetAddresses())
                {
                    try
                    {
                        connection.SendTo(probe, new IPEndPoint(IPAddress.Parse(address), m_SnmpPort));
                    }
                    catch (Exception e)
                    {
                        DebugLogWrapper("{0}.StartDiscovery() NG(SendTo {1}): {2}\n", m_ClassName, address, e.Message);
                    }
                }

                stateObject = new StateObject(m_objIn, m_objOut);
                stateObject.m_WorkSocket = connection;
                stateObject.m_HashKey = m_HashKey;
                while (true)
                {
                    manEvent.Reset();
                    if (toEvent.m_IsTimeout)
                    {
                        break;
                    }
                    EndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                    connection.BeginReceiveFrom(stateObject.m_Buffer, 0, stateObject.m_BufferSize, SocketFlags.None, ref remote, CreateSearchInfoCallback, stateObject);
                    manEvent.WaitOne();
                    if (m_EventOccur)
                    {
                        DebugLogWrapper("{0}.StartDiscovery() Canceled.\n", m_ClassName);
                        toEvent.Dispose();
                        manEvent = null;
                        connection.Close();
                        ((ArrayList)m_DiscoveryThreadTable[m_HashKey]).Remove(job);
                        if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                        return;
                    }
                    if (toEvent.m_IsTimeout)
                    {
                        break;
                    }
                }
                toEvent.Dispose();
                manEvent = null;
                connection.Close();

                object searchInfo = null;
                object searchValidInfo = null;
                m_jsMutex.WaitOne();
                try
                {
                    if (IsReportTimingList(m_ReportTiming))
                    {
                        // List: the capability of every device found, filtered, joins the list of
                        // the call, which the last search to finish reports.
                        try
                        {
                            SnmpGetDeviceCapability(ref searchInfo, ref searchValidInfo, m_FoundAddress.Count, m_FoundAddress);
                            short hit = 0;
                            if (m_DoFiltering)
                            {
                                FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit, "productid", m_FilteringString);
                            }
                            else
                            {
                                FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit, "productid", m_FilteringValue);
                            }
                            m_SearchInfoTable[m_HashKey] = JoinSearchInfo(m_SearchInfoTable[m_HashKey], searchInfo);
                            m_SearchValidInfoTable[m_HashKey] = JoinSearchInfo(m_SearchValidInfoTable[m_HashKey], searchValidInfo);
                        }
                        catch (Exception e)
                        {
                            DebugLogWrapper("{0}.StartDiscovery() NG(SnmpGetDeviceCapability): {1}\n", m_ClassName, e.Message);
                            rc = -7;
                            result = new object[] { null, null, true, rc };
                            InvokeCallback("DISCOVERY_CALLBACK", result, null);
                        }
                    }
                    SetJobCompletely(JobIndex);
                    if (!m_IsOnce && AreAllJobsCompletely())
                    {
                        m_IsOnce = true;
                        if (IsReportTimingList(m_ReportTiming))
                        {
                            MergeSearchInfo();
                            result = new object[] { m_SearchInfoTable[m_HashKey], m_SearchValidInfoTable[m_HashKey], true, rc };
                        }
                        else
                        {
                            result = new object[] { null, null, true, rc };
                        }
                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                        ClearJobStatusTable();
                        ClearDiscoveryThreadTable();
                        ClearSearchInfoTable();
                    }
                }
                finally
                {
                    m_jsMutex.ReleaseMutex();
                }
                if (m_CancelEvent != null) { m_CancelEvent.Set(); }
            }
            catch (Exception e)
            {
                DebugLogWrapper("{0}.StartDiscovery() NG: {1}\n", m_ClassName, e.Message);
                connection.Close();
            }
            ((ArrayList)m_DiscoveryThreadTable[m_HashKey]).Remove(job);
        }

        /// <summary>
        /// One answer to the probe: its sender, if no search of the call has it yet, is a device;
        /// reported at once unless the timing is List.
        /// </summary>
        protected void CreateSearchInfoCallback(IAsyncResult ar)
        {
            StateObject so = (StateObject)ar.AsyncState;
            try
            {
                EndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                int bytesRead = so.m_WorkSocket.EndReceiveFrom(ar, ref remote);
                if ((bytesRead > 0) && !m_EventOccur)
                {
                    sAddressInfo ai = new sAddressInfo();
                    ai.IpAddress = ((IPEndPoint)remote).Address.ToString();
                    ai.HostName = ai.IpAddress;
                    ai.Url = m_Schema + ai.IpAddress + "/OpenAPI/DeviceDescription/";
                    ai.Port = m_SnmpPort;
                    ai.isSNMPv3 = m_IsVersion3;
                    ai.snmpBase = m_SdkSnmpBase;
                    ArrayList at = GetAddressTable(so.m_HashKey);
                    bool found = false;
                    lock (at)
                    {
                        if (!CheckIpAddress(at, ai.IpAddress))
                        {
                            at.Add(ai);
                            found = true;
                        }
                    }
                    if (found)
                    {
                        m_FoundAddress.Add(ai);
                        if (!IsReportTimingList(m_ReportTiming))
                        {
                            ReportDevice(ai);
                        }
                    }
                }
            }
            catch (ObjectDisposedException)
            {
                // the search has ended and closed the socket
            }
            catch (Exception e)
            {
                DebugLogWrapper("{0}.CreateSearchInfoCallback() NG: {1}\n", m_ClassName, e.Message);
            }
            try
            {
                ManualResetEvent ev = manEvent;
                if (ev != null) { ev.Set(); }
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// Reads one device's capability and, when it passes the filter and the search is still
        /// receiving, reports it.
        /// </summary>
        protected void ReportDevice(sAddressInfo ai)
        {
            object searchInfo = null;
            object searchValidInfo = null;
            ArrayList al = new ArrayList();
            al.Add(ai);
            try
            {
                SnmpGetDeviceCapability(ref searchInfo, ref searchValidInfo, 1, al);
                short hit = 0;
                if (m_DoFiltering)
                {
                    FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit, "productid", m_FilteringString);
                }
                else
                {
                    FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit, "productid", m_FilteringValue);
                }
                if ((hit > 0) && (manEvent != null) && !m_EventOccur)
                {
                    InvokeCallback("DISCOVERY_CALLBACK", new object[] { searchInfo, searchValidInfo, false, -1 }, null);
                }
            }
            catch (Exception e)
            {
                DebugLogWrapper("{0}.ReportDevice() NG: {1}\n", m_ClassName, e.Message);
                InvokeCallback("DISCOVERY_CALLBACK", new object[] { null, null, true, -7 }, null);
            }
        }
    }
}
