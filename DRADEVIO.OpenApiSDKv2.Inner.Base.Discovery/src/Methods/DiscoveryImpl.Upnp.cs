/*
 * Finds devices on the local network with SSDP. StartDiscovery multicasts an M-SEARCH request,
 * then keeps posting asynchronous UDP receives until a timeout object flags expiry;
 * CreateSearchInfoCallback completes each receive. The callback records each new responder's IP
 * and USN-derived MAC in the shared address table keyed by m_HashKey. It then gathers device
 * details over HTTP from the device description URL, or over SNMP (v3 first, then v1) when HTTP
 * fails or SNMP is selected. Depending on m_ReportTiming, each device is filtered by product id
 * and reported to DISCOVERY_CALLBACK at once, or HTTP replies are saved as XML files that
 * StartDiscovery reads back after the wait, combines with SNMP data, filters and merges into the
 * shared search tables. The two methods coordinate through manEvent, which the callback sets so
 * the loop can post the next read, and through m_jsMutex, under which the final callback fires
 * once all jobs sharing the hash key are complete.
 */
using System;
using System.Collections;
using System.Text;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Reflection;

using DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Interface;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Util;
using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// UPnPディスカバリメソッドクラス.
    /// </summary>
    public class Upnp : DiscoveryMethods
    {

        /// <summary>
        /// UDP受信時の送信元エンドポイント
        /// </summary>
        protected IPEndPoint sender;
        /// <summary>
        /// UDPで受信を行う際にクライアントのエンドポイント情報を格納するために使用するオブジェクト
        /// </summary>
        protected StateObject stateObject;
        /// <summary>
        /// UDPで受信が行っている端末の情報を格納するオブジェクト
        /// </summary>
        protected EndPoint tempRemoteEP;
        /// <summary>
        /// UPnPのタイムアウト情報を保持するオブジェクト
        /// </summary>
        protected TimeoutEvent toEvent;
        /// <summary>
        /// 検索後の処理をタイムアウトするタイミングを制御するオブジェクト。
        /// </summary>
        protected TimeoutEvent timerEvent;
        /// <summary>
        /// SNMPv1を使用するためのオブジェクト
        /// </summary>
        protected SdkSnmpBase snmpv1;
        /// <summary>
        /// SNMPv3を使用するためのオブジェクト
        /// </summary>
        protected SdkSnmpBase snmpv3;
        /// <summary>
        /// SNMP使用時に使用するポート
        /// </summary>
        protected ushort snmpPort;
        /// <summary>
        /// IPアドレスの初期値
        /// </summary>
        public string m_IpAddress
        {
            // SSDP's well-known multicast group; StartDiscovery parses it into the destination
            // endpoint and also writes it into the HOST header of the M-SEARCH message.
            get { return "239.255.255.250"; }
        }
        /// <summary>
        /// ポートの初期値
        /// </summary>
        public ushort m_Port
        {
            get { return 1900; }
        }

        #region constructor
        /// <summary>
        /// 使用するメンバ変数の初期化処理を行う関数。
        /// </summary>
        private void Init()
        {
            // Resets the per-search state to null or zero before either constructor fills it; the
            // parameterless constructor leaves the object in exactly this empty state.
            sender = null;
            tempRemoteEP = null;
            stateObject = null;
            manEvent = null;
            m_Cmd = null;
            m_objIn = null;
            m_objOut = null;
            m_dmObjTable = null;
            m_SearchTarget = null;
            m_ifLoader = null;
            m_Timeout = 0;
            m_SearchInfoNum = 0;

            // Outside debug mode, removes saved device description files, which the list-timing
            // paths of CreateSearchInfoCallback write and StartDiscovery reads back; with
            // m_DebugFlag set they are left in place.
            if (m_DebugFlag == false)
            {
                XmlMethods.DeleteDeviceDescriptionFile();
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Upnp() 
        {
            Init();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="interfaceObj">DRADEVIO.OpenApiSDK.Interfaceのインターフェース実装クラスを使用するオブジェクト</param>
        /// <param name="interfaceAsm">DRADEVIO.OpenApiSDK.Interfaceのアセンブリを使用するオブジェクト</param>
        /// <param name="cmd">要求する機能名</param>
        /// <param name="objIn">要求する機能の入力パラメータが格納されているオブジェクト</param>
        /// <param name="objOut">要求する機能の出力結果が格納されている、もしくは格納する領域を表しているオブジェクト</param>
        /// <param name="timeout">ディスカバリ処理を行う際のタイムアウト値</param>
        /// <param name="searchTarget">ディスカバリ処理を制御するための定数または定数値</param>
        /// <param name="objTable">コンフィグ情報とアプリケーションコードを格納してあるハッシュテーブル</param>
        public Upnp(Object interfaceObj, Assembly interfaceAsm, string cmd, object[] objIn, object[] objOut, int timeout,
            string searchTarget, Hashtable objTable)
        {
            Init();

            outerImpl = interfaceObj;
            m_Cmd = cmd;
            m_Timeout = timeout;
            m_SearchTarget = searchTarget;
            m_objIn = objIn;
            m_objOut = objOut;
            m_dmObjTable = objTable;
            m_ifLoader = interfaceAsm;
            // m_ClassName is taken from the runtime type, so a subclass writes its log lines and
            // job ids under its own name.
            m_ClassName = this.GetType().Name;
            try
            {
                // All configuration is read from the flat table by dotted key; a null table leaves
                // filtering, report timing and SNMPv3 credentials at their null or zero values,
                // and snmpPort then stays 0 because the 161 default below is never reached.
                if (m_dmObjTable != null)
                {
                    // Convert.ToInt32 of a missing (null) entry yields 0, which has the sign bit
                    // clear and so selects the HTTP-first path in CreateSearchInfoCallback; a
                    // non-numeric string throws and skips every key read after this one.
                    m_DiscoveryType = Convert.ToInt32((string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.DiscoveryType"]);
                    // m_ReportTiming decides, through IsReportTimingList, whether devices are
                    // reported one by one from the callback or all together by StartDiscovery
                    // after the receive window closes.
                    m_ReportTiming = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.ReportTiming"];
                    m_FilteringString = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.FilteringString"];
                    string filteringFlag = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.FilteringFlag"];
                    // Convert.ToBoolean turns a missing flag into false, which makes filtering use
                    // m_FilteringValue instead of m_FilteringString.
                    m_DoFiltering = Convert.ToBoolean(filteringFlag);
                    string filtering = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.Filtering"];

                    // The Filtering name is looked up in the EnumFiltering enum of the interface
                    // assembly; an unknown name or a missing entry gives null, which is stored as
                    // 0.
                    object set_filter = GetEnumValue(m_ifLoader, "EnumFiltering", filtering);
                    if (set_filter == null) { m_FilteringValue = 0; } else { m_FilteringValue = (int)set_filter; }

                    m_SecurityUserName = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.UserName"];
                    //値が取れなかった場合はデフォルト値を設定
                    if((null == m_SecurityUserName )||(""==m_SecurityUserName)){
                        // An empty or missing user name falls back to "public", which becomes the
                        // SNMPv3 user of snmpv3 and is also passed to the sysName query in the
                        // callback.
                        m_SecurityUserName = "public";
                    }
                    m_ContextName = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.ContextName"];
                    // A missing port string converts to 0 and is replaced by the standard SNMP
                    // agent port 161, while a value such as "1161" is kept as 1161; the port is
                    // copied into each discovered address and used for every SNMP probe.
                    snmpPort = Convert.ToUInt16((string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Snmp3.Port"]);
                    if (snmpPort == 0) { snmpPort = 161; }
                }
            }
            catch (Exception ex)
            {
                // A conversion failure is only logged: keys after the failing one keep their Init
                // values and construction continues, so the SNMP sessions below are still created.
                DebugLogWrapper(m_ClassName + ".Upnp() NG: {0}\n", ex.Message);
            }

            // Two SNMP sessions are prepared up front, snmpv1 with community "public" and snmpv3
            // with the configured user; each discovered device later gets one of them depending on
            // whether TrySnmpV3 succeeds.
            snmpv1 = Snmp.CreateSnmpBase(false, "public", m_ContextName, 5000, 3, "", "", "", "", "");
            snmpv1.m_ifLoader = m_ifLoader;
            snmpv3 = Snmp.CreateSnmpBase(true, m_SecurityUserName, m_ContextName, 5000, 3, "md5", "nopriv", "noauth", "", "");
            snmpv3.m_ifLoader = m_ifLoader;

            // m_ObjIns and m_ValidObjIns are two separate DISCOVERY_CALLBACK search-info
            // instances, and m_FieldInfos caches the public fields of that type for later
            // reflection.
            m_ObjIns = CreateSearchInfoInstance("DISCOVERY_CALLBACK");
            m_ValidObjIns = CreateSearchInfoInstance("DISCOVERY_CALLBACK");
            m_FieldInfos = m_ObjIns.GetType().GetFields();
        }
        #endregion constructor

        /// <summary>
        /// UpnPを使用し検索を開始するための関数
        /// </summary>
        public override void StartDiscovery()
        {
            // The destination is the SSDP multicast endpoint, and the socket's address family is
            // taken from it, so an IPv4 UDP socket is created below.
            IPAddress ipaddress = IPAddress.Parse(m_IpAddress);
            IPEndPoint ep = new IPEndPoint(ipaddress, m_Port);

            object searchInfo = new Object();
            object snmpSearchInfo = new Object();
            object searchValidInfo = new Object();
            object snmpSearchValidInfo = new Object();
            object searchJoinKey = new Object();
            object searchJoinValidKey = new Object();

            Object[] result = null;

            int rc = 0;
            int jobid_s = 0;
            int jobid_e = 0;
            int res = 0;

            //----- 検索開始前にビジネスが指定したハンドラが呼ばれるのを待つ関数。 -----
            rc = -1;
            // Blocks until the caller's start handler signals; a cancel flagged during that wait
            // makes the method return before any socket is opened or job id is registered.
            CatchCallbackStart();
            if (m_EventOccur == true)
            {
                DebugLogWrapper("{0}.StartDiscovery() Canceled.\n", m_ClassName);
                return;
            }
            //---------------------------------------------------------------------------
            jobid_s = Environment.TickCount;
            ((ArrayList)m_DiscoveryThreadTable[this.m_HashKey]).Add(m_ClassName + ".StartDiscovery." + jobid_s);

            // stateObject carries the receive buffer and m_HashKey into CreateSearchInfoCallback
            // and is reused for every receive; the loop posts the next receive only after manEvent
            // is set again.
            stateObject = new StateObject(m_objIn, m_objOut);
            Socket connection = new Socket(ep.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
            // The per-read socket timeout comes from the shared SNMP session timeout in
            // SdkDiscoveryBase, while the overall length of the search is governed by toEvent.
            connection.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, SdkDiscoveryBase.m_SnmpSessTimeout);

            // BuildDiscoveryMessage also stores the request text in m_DiscoveryMessage for the
            // send log; a null result makes the send below throw, which ends discovery through the
            // outer catch.
            byte[] sendbuf = BuildDiscoveryMessage(m_IpAddress, m_Port, m_Timeout, m_SearchTarget);

            try
            {
                EndPoint remoteEP = new IPEndPoint(ipaddress, m_Port);
                // tempRemoteEP starts as an any-address placeholder; BeginReceiveFrom takes it by
                // ref, and EndReceiveFrom in the callback overwrites it with the responding
                // device's address.
                sender = new IPEndPoint(IPAddress.Any, 0);
                tempRemoteEP = sender;
                // manEvent starts unsignalled and is handed to TimeoutEvent by ref with a period
                // of m_Timeout plus 3000, so a timeout of 5000 gives 8000, longer than the
                // 5-second MX value BuildDiscoveryMessage derives from the same timeout.
                manEvent = new ManualResetEvent(false);
                toEvent = new TimeoutEvent(ref manEvent, m_Timeout + 3000);;

                // The request is sent three times, one second apart, to cover lost multicast
                // datagrams; this takes about three seconds before the first receive is posted,
                // and a device that answers more than once is dropped as a duplicate in the
                // callback.
                for (int i = 0; 3 > i; i++)
                {
                    res = connection.SendTo(sendbuf, 0, sendbuf.Length, SocketFlags.None, remoteEP);
                    if (res >= 0)
                    {
                        DebugLogWrapper("SEND MESSAGE : {0}\n", m_DiscoveryMessage);
                        System.Threading.Thread.Sleep(1000);
                    }
                }

                // receiveError only decides whether the timeout line is logged; the result
                // processing below runs in both cases.
                bool receiveError = false;
                while (true)
                {
                    // Reset before each receive so that WaitOne below returns only after this
                    // round's callback, or the timeout object sharing manEvent, sets it again.
                    manEvent.Reset();
                    // Expiry is flagged asynchronously, so the flag is checked both before posting
                    // a receive and again after every wake-up.
                    if (toEvent.m_IsTimeout == true)
                    {
                        break;
                    }
                    stateObject.m_WorkSocket = connection;
                    stateObject.m_HashKey = m_HashKey;
                    try
                    {
                        // CreateSearchInfoCallback runs on a thread-pool thread when a datagram
                        // arrives, and it sets manEvent when it finishes, including on its cancel
                        // and duplicate-address paths.
                        connection.BeginReceiveFrom(stateObject.m_Buffer, 0, stateObject.m_BufferSize, SocketFlags.None, ref tempRemoteEP, CreateSearchInfoCallback, stateObject);
                    }
                    catch (Exception e)
                    {
                        DebugLogWrapper("- BeginReceiveFrom() NG: {0}\n", e.Message);
                        // A failed BeginReceiveFrom, for example after the callback closed the
                        // socket on an empty read, ends the loop and suppresses the timeout log
                        // line.
                        receiveError = true;
                        break;
                    }

                    //----- 受信可能になるか、または、タイムアウトになるまで待つ -----
                    if (manEvent.WaitOne() == true)
                    {
                        // On cancel the job id is unregistered and the timer disposed before
                        // m_CancelEvent is signalled, so a waiter sees that cleanup already done;
                        // the finally block still closes the socket.
                        if (m_EventOccur == true)
                        {
                            DebugLogWrapper("{0}.StartDiscovery() Canceled.\n", m_ClassName);
                            ((ArrayList)m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + jobid_s);
                            if (toEvent != null)
                            {
                                toEvent.Dispose();
                                toEvent = null;
                            }
                            if (m_CancelEvent != null){ m_CancelEvent.Set(); }
                            return;
                        }
                        else if (toEvent.m_IsTimeout == true)
                        {
                            break;
                        }
                    }
                }
                if (!receiveError)
                {
                    DebugLogWrapper("{0}.StartDiscovery() Timeout.\n", m_ClassName);
                }

                // Both events are released and set to null after the loop; a callback that
                // afterwards reaches a non-list-timing report sees manEvent as null and returns
                // without invoking DISCOVERY_CALLBACK.
                if (toEvent != null)
                {
                    toEvent.Dispose();
                    toEvent = null;
                }
                if (manEvent != null)
                {
                    manEvent.Close();
                    manEvent = null;
                }

                DebugLogWrapper("***** IPADDRESS *****");
                // The address table for m_HashKey now holds one entry per distinct responder added
                // by the callbacks; it is logged here and used below to find devices that have no
                // saved description file.
                ArrayList at = GetAddressTable(m_HashKey);
                for (int i = 0; at.Count > i; i++)
                {
                    sAddressInfo sdi = (sAddressInfo)at[i];
                    DebugLogWrapper("{0}", sdi.IpAddress);
                }
                DebugLogWrapper("*********************");

                //------------------------------ 検索結果の処理 -------------------------------
                jobid_e = Environment.TickCount; ((ArrayList)SdkDiscoveryBase.m_DiscoveryThreadTable[this.m_HashKey]).Add(m_ClassName + ".StartDiscovery." + jobid_e);

                // cbTime in the shared CallbackFlag records the first completion tick for this
                // hash key; a later job that finishes in that same tick (difference 0) sleeps 200
                // ms, which spaces out callbacks from jobs that end together.
                int callback_time = ((CallbackFlag)m_CallbackFlagTable[this.m_HashKey]).cbTime;

                if (callback_time == 0)
                {
                    callback_time = Environment.TickCount; //最初の TickCount
                    ((CallbackFlag)m_CallbackFlagTable[this.m_HashKey]).cbTime = callback_time; 
                }
                else{
                    int check = Environment.TickCount - callback_time;
                    if (check == 0){
                        Thread.Sleep(200); 
                    }
                }

                // Non-list timing: per-device results were already reported from the callback, so
                // only the final completion callback is sent here, with null tables and true as
                // the third element.
                if (!IsReportTimingList(m_ReportTiming))
                {
                    // m_IsOnce and m_jsMutex make that final callback fire a single time when
                    // several discovery jobs share the hash key; the job whose completion makes
                    // AreAllJobsCompletely true sends it and clears the shared tables.
                    if (m_IsOnce == false)
                    {
                        m_jsMutex.WaitOne();
                        SetJobCompletely(0);
                        if (AreAllJobsCompletely())
                        { // lock内部で完了判定する。
                            m_IsOnce = true;
                            //--- Upnp 特有の処理 ---
                            result = new object[] { null, null, true, rc };
                            InvokeCallback("DISCOVERY_CALLBACK", result, null);
                            //----------------------
                            ClearJobStatusTable();
                            ClearDiscoveryThreadTable();
                            ClearSearchInfoTable();
                        }
                        m_jsMutex.ReleaseMutex();
                    }
                }
                else
                {
                    // List timing: all reporting for this job happens here, under m_jsMutex, after
                    // the receive window has closed.
                    m_jsMutex.WaitOne();
                    try
                    {
                        //--- Upnp 特有の処理 ---
                        m_SearchInfoNum = XmlMethods.GetSearchInfoNum();
                        // HTTP results are built from the description XML files saved by the
                        // callbacks; a false return stops the method only when a cancel caused it,
                        // and any other failure falls through to the SNMP step.
                        if (m_SearchInfoNum > 0)
                        {
                            if (false == HttpGetDeviceCapability(false, null, 0, ref searchInfo, ref searchValidInfo,
                                    m_SearchInfoNum, true/*XML領域から取得*/, null))
                            {
                                if (m_EventOccur == true)
                                {
                                    DebugLogWrapper(m_ClassName + ".StartDiscovery() Canceled.\n");
                                    ((ArrayList)SdkDiscoveryBase.m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + jobid_e);
                                    ((ArrayList)SdkDiscoveryBase.m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + jobid_s);
                                    if (SdkDiscoveryBase.m_jsMutex != null)
                                    {
                                        SdkDiscoveryBase.m_jsMutex.ReleaseMutex();
                                        SdkDiscoveryBase.m_jsMutex.Close();
                                        SdkDiscoveryBase.m_jsMutex = null;
                                    }
                                    if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                                    return;
                                }
                            }
                        }

                        ArrayList shiftAddressTable = null;
                        // Fewer saved descriptions than responders means some devices gave no HTTP
                        // description; for example, 5 addresses and 3 files leave 2 devices, which
                        // are collected here for an SNMP query.
                        if (m_SearchInfoNum < at.Count)
                        {
                            sAddressInfo sdi = new sAddressInfo();
                            shiftAddressTable = new ArrayList();
                            for (int i = 0; i < at.Count; i++)
                            {
                                // Devices whose URL maps to an existing description file were
                                // already covered by the HTTP step and are skipped.
                                string sDeviceDescFilePath = XmlMethods.BuildDeviceDescriptionFileName(((sAddressInfo)at[i]).Url);
                                if (!XmlMethods.FindDeviceDescriptionFile(sDeviceDescFilePath))
                                {
                                    sdi.IpAddress = ((sAddressInfo)at[i]).IpAddress;
                                    sdi.HostName = ((sAddressInfo)at[i]).HostName;
                                    sdi.MacAddress = ((sAddressInfo)at[i]).MacAddress;
                                    sdi.Url = ((sAddressInfo)at[i]).Url;
                                    sdi.Port = ((sAddressInfo)at[i]).Port;
                                    // SNMPv3 is tried first and SNMPv1 is used if that fails;
                                    // m_SdkSnmpBase is overwritten for each device, so the chosen
                                    // session is kept per device in sdi.snmpBase.
                                    if ((sdi.isSNMPv3 = DiscoveryMethods.TrySnmpV3(snmpv3, sdi.IpAddress, sdi.Port)))
                                    {
                                        m_SdkSnmpBase = snmpv3;
                                        DebugLogWrapper(m_ClassName + ".StartDiscovery()  SdkSnmpBase object is for SNMPv3.\n");
                                    }
                                    else
                                    {
                                        sdi.isSNMPv3 = false;
                                        m_SdkSnmpBase = snmpv1;
                                        DebugLogWrapper(m_ClassName + ".StartDiscovery()  SdkSnmpBase object is for SNMPv1.\n");
                                    }
                                    sdi.snmpBase = m_SdkSnmpBase;
                                    shiftAddressTable.Add(sdi);
                                }
                            }
                            // All collected devices are queried in one call; as with the HTTP
                            // step, only a failure caused by a cancel stops the method.
                            if (false == SnmpGetDeviceCapability(
                                ref snmpSearchInfo, ref snmpSearchValidInfo, (shiftAddressTable.Count), shiftAddressTable))
                            {
                                if (m_EventOccur == true)
                                {
                                    DebugLogWrapper(m_ClassName + ".StartDiscovery() Canceled.\n");
                                    ((ArrayList)SdkDiscoveryBase.m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + jobid_e);
                                    ((ArrayList)SdkDiscoveryBase.m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + jobid_s);
                                    if (SdkDiscoveryBase.m_jsMutex != null)
                                    {
                                        SdkDiscoveryBase.m_jsMutex.ReleaseMutex();
                                        SdkDiscoveryBase.m_jsMutex.Close();
                                        SdkDiscoveryBase.m_jsMutex = null;
                                    }
                                    if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                                    return;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // An exception while gathering reports error code -7 with true as the
                        // third element, but processing continues, so the join, filter and final
                        // callback below still run.
                        DebugLogWrapper(m_ClassName + ".StartDiscovery() NG(XmlMethods.GetSearchInfoNum() or DiscoveryMethods.SnmpGetDeviceCapability()): {0}\n", e.Message);
                        rc = -7;
                        result = new object[] { null, null, true, rc };
                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                    }

                    try
                    {
                        // JoinSearchInfo combines the HTTP and SNMP results into one object and
                        // runs whenever at least one side is non-null; the valid-info pair is
                        // combined the same way.
                        if (searchInfo != null || snmpSearchInfo != null)
                        {
                            searchJoinKey = JoinSearchInfo(searchInfo, snmpSearchInfo);
                        }
                        if (searchValidInfo != null || snmpSearchValidInfo != null)
                        {
                            searchJoinValidKey = JoinSearchInfo(searchValidInfo, snmpSearchValidInfo);
                        }
                    }
                    catch (Exception e)
                    {
                        DebugLogWrapper(m_ClassName + ".StartDiscovery() NG(DiscoveryMethods.JoinSearchInfo()): {0}\n", e.Message);
                        rc = -7;
                        result = new object[] { null, null, true, rc };
                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                    }

                    //-------------- フィルタリング処理 --------------
                    try
                    {
                        short hit = 0;
                        // Filtering keys on the productid field, matching the configured string
                        // when m_DoFiltering is set and otherwise the EnumFiltering value read in
                        // the constructor. hit is filled in but not read on this path; the
                        // per-device paths in the callback report only when it is above zero.
                        if (m_DoFiltering)
                        {
                            FilteringSearchInfo(ref searchJoinKey, ref searchJoinValidKey, ref hit,
                                "productid", m_FilteringString);
                        }
                        else
                        {
                            FilteringSearchInfo(ref searchJoinKey, ref searchJoinValidKey, ref hit,
                                "productid", m_FilteringValue);
                        }
                    }
                    catch (Exception e)
                    {
                        DebugLogWrapper(m_ClassName + ".StartDiscovery() NG(DiscoveryMethods.FilteringSearchInfo()): {0}\n", e.Message);
                        rc = -7;
                        result = new object[] { null, null, true, rc };
                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                    }
                    try
                    {
                        object testSearchInfoTable = null;
                        // This job's results are appended to the per-hash-key tables that other
                        // jobs with the same key also feed, so the final callback covers every
                        // job's findings.
                        testSearchInfoTable = m_SearchInfoTable[this.m_HashKey];
                        if (testSearchInfoTable != null || searchJoinKey != null)
                        {
                            m_SearchInfoTable[this.m_HashKey] = 
                                JoinSearchInfo(testSearchInfoTable, searchJoinKey);
                        }
                        testSearchInfoTable = m_SearchValidInfoTable[this.m_HashKey];
                        if (testSearchInfoTable != null || searchJoinValidKey != null)
                        {
                            m_SearchValidInfoTable[this.m_HashKey] = 
                                JoinSearchInfo(testSearchInfoTable, searchJoinValidKey);
                        }
                    }
                    catch (Exception e)
                    {
                        DebugLogWrapper(m_ClassName + ".StartDiscovery() NG(DiscoveryMethods.JoinSearchInfo()): {0}\n", e.Message);
                        rc = -7;
                        result = new object[] { null, null, true, rc };
                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                    }
                    //------------ビジネスに処理結果を渡す処理-------------

                    SetJobCompletely(0);

                    //------ビジネスのコールバック処理の排他制御------
                    if (AreAllJobsCompletely())
                    { // lock内部で完了判定する。
                        // Only the job whose completion makes AreAllJobsCompletely true merges the
                        // shared tables, passes them with true as the third element, and clears
                        // the shared state; every other job just releases the mutex.
                        MergeSearchInfo();
                        result = new object[] { SdkDiscoveryBase.m_SearchInfoTable[this.m_HashKey], SdkDiscoveryBase.m_SearchValidInfoTable[this.m_HashKey], true, rc };
                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                        ClearJobStatusTable();
                        ClearDiscoveryThreadTable();
                        ClearSearchInfoTable();
                    }
                    m_jsMutex.ReleaseMutex();
                    //--------------------------------
                }
                // m_CancelEvent is signalled on normal completion as well as on cancel, so a
                // waiter on it is released either way.
                if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                //-----------------------------------------------------------------------------------------
            }
            catch (Exception e)
            {
                DebugLogWrapper(m_ClassName + ".StartDiscovery() NG: {0}\n", e.Message);
            }
            finally
            {
                // The socket is closed on every exit from the try, including the cancel returns;
                // any receive still pending then completes with an error that the callback's catch
                // logs.
                connection.Close();
            }
            ((ArrayList)SdkDiscoveryBase.m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + jobid_e);
            ((ArrayList)SdkDiscoveryBase.m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".StartDiscovery." + jobid_s);
        }

        /// <summary>
        /// m_SearchInfoTableに入力する情報を生成するコールバック関数
        /// </summary>
        /// <param name="ar">クライアントのデータをUDP受信を非同期で行った結果を格納するオブジェクト</param>
        protected void CreateSearchInfoCallback(IAsyncResult ar)
        {
            // Runs once for each datagram received through StartDiscovery's loop; AsyncState is
            // the shared stateObject, whose socket and hash key were set just before
            // BeginReceiveFrom.
            StateObject so = (StateObject)ar.AsyncState;
            Socket handler = so.m_WorkSocket;
            sAddressInfo ai = new sAddressInfo();
            Object searchInfo = new Object();
            Object searchValidInfo = new Object();
            Object[] result = null;
            string deviceConfigureResponse = null;
            string sDeviceDescFilePath = null;
            string sysName = null;
            int res = 0;
            int rc = 0;
            int jobid_e = 0;
            ArrayList al = new ArrayList();
            ArrayList at = null;

            //----- 取得結果の処理前に検索の終了が指定された場合の制御
            rc = -1;
            // A cancel seen before processing wakes the loop and returns without touching the
            // address table; the loop then detects m_EventOccur on its own.
            if (m_EventOccur == true)
            {
                DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() Canceled.\n");
                if (manEvent != null) { manEvent.Set(); }
                return;
            }
            //----------------------------------------------------
            jobid_e = Environment.TickCount;
            ((ArrayList)m_DiscoveryThreadTable[this.m_HashKey]).Add(m_ClassName + ".CreateSearchInfoCallback." + jobid_e);

            try
            {
                if (handler != null)
                {
                    // EndReceiveFrom rewrites the shared tempRemoteEP with the sender's endpoint,
                    // which is why the device IP is read from it rather than from the message
                    // text.
                    int bytesRead = handler.EndReceiveFrom(ar, ref tempRemoteEP);
                    if (bytesRead > 0)
                    {
                        string content = Encoding.ASCII.GetString(so.m_Buffer);
                        DebugLogWrapper("RECEIVE MESSAGE : {0}\n", content);
                        IPAddress ipa = ((IPEndPoint)tempRemoteEP).Address;
                        ai.IpAddress = ipa.ToString();
                        // The USN header value is turned into a MAC address by
                        // HttpMethods.UsnToMacAddress, while the SNMP port comes from
                        // configuration rather than from the reply.
                        string usn = HttpMethods.GetTagValue("USN", content);
                        ai.MacAddress = HttpMethods.UsnToMacAddress(usn);
                        ai.Port = snmpPort;

                        //----- DeviceDescription Check
                        m_Url = SdkDiscoveryBase.m_Schema + ai.IpAddress + "/OpenAPI/DeviceDescription/";
                        // The description URL is built from the shared scheme and the responder's
                        // IP alone, so it does not depend on any location given in the reply.
                        ai.Url = m_Url;

                        // SNMPv3 is probed here only when DiscoveryType has flag 8 or 16 set;
                        // otherwise isSNMPv3 starts false, and the SNMP branches below probe again
                        // with TrySnmpV3.
                        ai.isSNMPv3 = IsAvailableSNMPv3(ai.IpAddress, ai.Port);

                        DebugLogWrapper("Start CreateSearchInfoCallback() IP={0}, MacAddress={1}\n", ai.IpAddress, ai.MacAddress);
                        if (ai.HostName == null || ai.HostName == "") { ai.HostName = ai.IpAddress; }

                        at = GetAddressTable(so.m_HashKey);
                        // The same device can answer the repeated M-SEARCH several times; an
                        // already known IP is ignored, and the loop is woken to receive the next
                        // datagram.
                        if (CheckIpAddress(at, ai.IpAddress))
                        {
                            DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() The ipaddress={0} is already detected.\n", ai.IpAddress);
                            ((ArrayList)m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoCallback." + jobid_e);
                            if (manEvent != null) { manEvent.Set(); }
                            return;
                        }
                        at.Add(ai);
                        // Storing the address here also feeds StartDiscovery, which logs the table
                        // and, in list timing, sends devices without a saved description to SNMP.
                        SetAddressTable(so.m_HashKey, at);

                        //DiscoveryType が SNMP 指定でないときは、
                        //	ip adr の DeviceDescription を取得して、
                        //	取得できればその情報を、できなければＳＮＭＰで取得した情報を返していく。
                        //----- Get DeviceDescription
                        //----- Get DeviceConfiguration
                        if ((m_DiscoveryType & int.MinValue) == 0)
                        {   //ＨＴＴＰ指定、もしくは、全部
                            // Reached when the sign bit of m_DiscoveryType is clear (any value
                            // from 0 upward); with it set, only the SNMP branch further down runs,
                            // and only outside list timing. A null response from HttpRequest sends
                            // the device to the else branch.
                            if ((deviceConfigureResponse = HttpMethods.HttpRequest(m_Url)) != null)
                            {
                                //「SysName」フィールドを返答に付加する。
                                string getHostName = ".1.3.6.1.2.1.1.5.0"; //SNMP「SysName」OBJECT ID（MIB-2）
                                // sysName is fetched over SNMP with the configured user and
                                // context; a null result still works in the concatenation below
                                // and leaves the element empty.
                                sysName = (string)SdkSnmpBase.GetInstance(getHostName, ai.IpAddress, ai.Port, m_SecurityUserName, m_ContextName, 2, ref res);
                                // The SysName element is inserted right after the closing
                                // CompanyName tag; a response without that tag is left unchanged.
                                deviceConfigureResponse = deviceConfigureResponse.Replace("</CompanyName>", "</CompanyName>\n\t\t<SysName>" + sysName + "</SysName>\n\t");

                                DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() ===== DeviceConfiguration ======\n");
                                DebugLogWrapper("{0}\n", deviceConfigureResponse);
                                DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() ============= END ==============\n");

                                // Non-list timing reports this device immediately instead of
                                // leaving it for StartDiscovery.
                                if (!IsReportTimingList(m_ReportTiming))
                                {
                                    try
                                    {
                                        // A null manEvent means StartDiscovery's receive window
                                        // has already closed, so this result is dropped and only
                                        // the job id is removed.
                                        if (manEvent == null)
                                        {
                                            ((ArrayList)m_DiscoveryThreadTable[m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoCallback." + jobid_e);
                                            if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                                            return;
                                        }
                                        // Builds search info for this single device (count 1) from
                                        // the response text instead of from saved XML.
                                        HttpGetDeviceCapability(true, ai.IpAddress, ai.Port, ref searchInfo, ref searchValidInfo, 1,
                                            false/*XML領域から取得しない*/, deviceConfigureResponse);
                                        // ----- フィルタリング処理 -----
                                        short hit = 0;
                                        if (m_DoFiltering)
                                        {
                                            FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit,
                                                "productid", m_FilteringString);
                                        }
                                        else
                                        {
                                            FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit,
                                                "productid", m_FilteringValue);
                                        }
                                        // ----- ビジネスに処理結果を渡す処理 -----
                                        if (hit > 0)
                                        { //HITしたときのみ呼ぶ。
                                            // Per-device results carry false as the third element,
                                            // while the final callback from StartDiscovery carries
                                            // true.
                                            result = new object[] { searchInfo, searchValidInfo, false, rc };
                                            InvokeCallback("DISCOVERY_CALLBACK", result, null);
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() NG(DiscoveryMethods.HttpGetDeviceCapability() or DiscoveryMethods.FilteringSearchInfo()): {0}\n", e.Message);
                                        // Errors here report code -7 with null tables and true as
                                        // the third element; the receive loop keeps running, so
                                        // later devices can still be reported.
                                        rc = -7;
                                        result = new object[] { null, null, true, rc };
                                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                                    }
                                }
                                else
                                {
                                    //----- 結果を取得してきたＩＰﾀｸﾞを含む「機器情報ファイル」を生成する
                                    // Save DeviceDescription
                                    try
                                    {
                                        // List timing defers reporting: the response is converted
                                        // to XML and saved, under a name built from the URL, in
                                        // impl\DeviceDescription below the SDK code base, for
                                        // StartDiscovery to read back after the window closes.
                                        sDeviceDescFilePath = XmlMethods.BuildDeviceDescriptionFileName(m_Url);
                                        sDeviceDescFilePath = DRADEVIO.OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase()
                                            + "impl\\DeviceDescription\\" + sDeviceDescFilePath;
                                        deviceConfigureResponse = XmlMethods.HttpResponseToXmlString(deviceConfigureResponse);
                                        XmlMethods.HttpResponseToXmlFile(deviceConfigureResponse, sDeviceDescFilePath);
                                    }
                                    catch (Exception e)
                                    {
                                        DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() NG(XmlMethods.HttpResponseToXmlFile()): {0}\n", e.Message);
                                        rc = -7;
                                        result = new object[] { null, null, true, rc };
                                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                                    }
                                }
                            }
                            else
                            {   // DeviceConfiguration がレスポンスしないときの処理。
                                // No HTTP description: in list timing nothing more is done here,
                                // and StartDiscovery later finds no saved file for this address
                                // and queries it over SNMP instead.
                                if (!IsReportTimingList(m_ReportTiming))
                                {
                                    try
                                    {
                                        if (manEvent == null)
                                        {
                                            ((ArrayList)m_DiscoveryThreadTable[m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoCallback." + jobid_e);
                                            if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                                            return;
                                        }
                                        // SNMPv3 is tried with the shared snmpv3 session and falls
                                        // back to snmpv1; the chosen session travels with the
                                        // address in ai.snmpBase.
                                        if ((ai.isSNMPv3 = DiscoveryMethods.TrySnmpV3(snmpv3, ai.IpAddress, ai.Port)))
                                        {
                                            m_SdkSnmpBase = snmpv3;
                                            DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback()  SdkSnmpBase object is for SNMPv3.\n");
                                        }
                                        else
                                        {
                                            ai.isSNMPv3 = false;
                                            m_SdkSnmpBase = snmpv1;
                                            DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback()  SdkSnmpBase object is for SNMPv1.\n");
                                        }
                                        ai.snmpBase = m_SdkSnmpBase;
                                        al.Add(ai);
                                        // al holds only this device, so the SNMP query yields a
                                        // one-device result that is then filtered the same way as
                                        // on the HTTP path.
                                        SnmpGetDeviceCapability(ref searchInfo, ref searchValidInfo, 1, al);

                                        // ----- フィルタリング処理 -----
                                        short hit = 0;
                                        if (m_DoFiltering)
                                        {
                                            FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit,
                                                "productid", m_FilteringString);
                                        }
                                        else
                                        {
                                            FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit,
                                                "productid", m_FilteringValue);
                                        }
                                        // ----- ビジネスに処理結果を渡す処理 -----
                                        if (hit > 0)
                                        { //HITしたときのみ呼ぶ。
                                            result = new object[] { searchInfo, searchValidInfo, false, rc };
                                            InvokeCallback("DISCOVERY_CALLBACK", result, null);
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() NG(DiscoveryMethod.SnmpGetDeviceCapability() or DiscoveryMethod.FilteringSearchInfo()): {0}\n", e.Message);
                                        rc = -7;
                                        result = new object[] { null, null, true, rc };
                                        InvokeCallback("DISCOVERY_CALLBACK", result, null);
                                    }
                                }
                                //--------------------------------------------
                            }
                        }
                        else if (!IsReportTimingList(m_ReportTiming))
                        {   // SNMP指定のときは、SNMPでのディスカバーのみとする。
                            // SNMP-only discovery outside list timing; in list timing with the
                            // sign bit set, the callback only records the address, and
                            // StartDiscovery's SNMP pass covers it.
                            try
                            {
                                if (manEvent == null)
                                {
                                    ((ArrayList)m_DiscoveryThreadTable[m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoCallback." + jobid_e);
                                    if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                                    return;
                                }
                                if ((ai.isSNMPv3 = DiscoveryMethods.TrySnmpV3(snmpv3, ai.IpAddress, ai.Port)))
                                {
                                    m_SdkSnmpBase = snmpv3;
                                    DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback()  SdkSnmpBase object is for SNMPv3.\n");
                                }
                                else
                                {
                                    ai.isSNMPv3 = false;
                                    m_SdkSnmpBase = snmpv1;
                                    DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback()  SdkSnmpBase object is for SNMPv1.\n");
                                }
                                ai.snmpBase = m_SdkSnmpBase;
                                al.Add(ai);
                                SnmpGetDeviceCapability(ref searchInfo, ref searchValidInfo, 1, al);

                                // ----- フィルタリング処理 -----
                                short hit = 0;
                                if (m_DoFiltering)
                                {
                                    FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit,
                                        "productid", m_FilteringString);
                                }
                                else
                                {
                                    FilteringSearchInfo(ref searchInfo, ref searchValidInfo, ref hit,
                                        "productid", m_FilteringValue);
                                }
                                // ----- ビジネスに処理結果を渡す処理 -----
                                if (hit > 0)
                                { //HITしたときのみ呼ぶ。
                                    result = new object[] { searchInfo, searchValidInfo, false, rc };
                                    InvokeCallback("DISCOVERY_CALLBACK", result, null);
                                }
                            }
                            catch (Exception e)
                            {
                                DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() NG(DiscoveryMethod.SnmpGetDeviceCapability() or DiscoveryMethod.FilteringSearchInfo()): {0}\n", e.Message);
                                rc = -7;
                                result = new object[] { null, null, true, rc };
                                InvokeCallback("DISCOVERY_CALLBACK", result, null);
                            }
                        }
                    }
                    else { handler.Close(); }
                }
                //------------------------------------------------
                try
                {
                    // Waking manEvent lets StartDiscovery post the next receive; m_CancelEvent is
                    // also signalled after each datagram that reaches this point, not only at the
                    // end of the search.
                    if (manEvent != null) { manEvent.Set(); }
                    if (m_CancelEvent != null) { m_CancelEvent.Set(); }
                }
                catch (Exception e)
                {
                    DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() NG( manEvent or m_CancelEvent ): {0}\n", e.Message);
                }
                //------------------------------------------------
            }
            catch (Exception e)
            {
                //------------------------------------------------
                DebugLogWrapper(m_ClassName + ".CreateSearchInfoCallback() NG: {0}\n", e.Message);
            }
            ((ArrayList)m_DiscoveryThreadTable[this.m_HashKey]).Remove(m_ClassName + ".CreateSearchInfoCallback." + jobid_e);
        }

        /// <summary>
        /// Waits for the caller's first start signal, cbStart[0], for this hash key and then pauses
        /// 100 ms. It then sets each later non-null cbStart entry so their waiters are released
        /// without this job blocking on them; with no CallbackFlag for the key it returns at once.
        /// </summary>
        public void CatchCallbackStart()
        {
            //----- ビジネスが指定したハンドラが呼ばれるのを待つ。 -----
              
            if (m_CallbackFlagTable[this.m_HashKey] != null)
            {
                int count = ((CallbackFlag)m_CallbackFlagTable[this.m_HashKey]).cbStart.Length;
                //最初のシグナル
                if (((CallbackFlag)m_CallbackFlagTable[this.m_HashKey]).cbStart[0] != null)
                {
                    ((CallbackFlag)m_CallbackFlagTable[this.m_HashKey]).cbStart[0].WaitOne();
                    System.Threading.Thread.Sleep(100);
                }
                // 次以降のシグナル処理をキャッチするときには、シグナル有効
                //（つまり、１回目のDiscoveryでは、１回目のビジネスからのcallback処理開始通知ハンドラ以外は、受付無し。
                //         ２回目のDiscovery 一回目のDiscovery でのシグナルがもらえるまでは、２回目のDiscovery のビジネスへの個々の
                //         シグナルハンドラをＷＡＩＴしない。（つまり、１回目の　最終結果受付　のシグナルは処理しない）
                for (int i = 1; i < count; i++)
                {
                    if (((CallbackFlag)m_CallbackFlagTable[this.m_HashKey]).cbStart[i] != null)
                    {
                        ((CallbackFlag)m_CallbackFlagTable[this.m_HashKey]).cbStart[i].Set();
                    }
                }
            }
        }
        //------------------------------------------------------------------------------
        /// <summary>
        /// 送信メッセージを生成する関数
        /// </summary>
        /// <param name="host">メッセージを生成する際に使用するＩＰアドレス</param>
        /// <param name="port">メッセージを生成する際に使用するポート値</param>
        /// <param name="timeout">ディスカバリ処理を行う際に使用するタイムアウト値</param>
        /// <param name="searchtarget">ディスカバリ処理を制御するための定数または定数値</param>
        /// <returns>生成したメッセージが格納されているデータリストを返す</returns>
        public byte[] BuildDiscoveryMessage(string host, int port, int timeout, string searchtarget)
        {
            byte[] sendBytes = null;
            try
            {
                int itmp = 0;
                // MX is the timeout in whole seconds when the timeout is at least 1000, so 5000
                // becomes 5 and 2500 becomes 2; smaller values such as 800 are sent unchanged.
                if (timeout / 1000 > 0) { itmp = timeout / 1000; }
                else { itmp = timeout; }

                Encoding encoding = System.Text.Encoding.ASCII;
                // The request follows the SSDP M-SEARCH layout, with CRLF line ends and a blank
                // line ending the headers; the text is also kept in m_DiscoveryMessage for the
                // send log in StartDiscovery.
                m_DiscoveryMessage = "M-SEARCH * HTTP/1.1\r\nHOST: " + host + ":" + port.ToString() +
                    "\r\nMAN: \"ssdp:discover\"\r\nMX: " + itmp.ToString() + "\r\nST: " + searchtarget + "\r\n\r\n";
                sendBytes = encoding.GetBytes(m_DiscoveryMessage);
            }
            catch (Exception e)
            {
                DebugLogWrapper(m_ClassName + ".BuildDiscoveryMessage() NG: {0}\n", e.Message);
                // A failure is logged and returned as null instead of being thrown to the caller.
                return null;
            }
            return sendBytes;
        }

        /// <summary>
        /// 引数で渡されたIPアドレスがSNMPv3可能かどうかを判定する関数
        /// </summary>
        /// <param name="ipaddress">判定したいIPアドレス</param>
        /// <param name="port">判定したいIPアドレスのポート値</param>
        /// <returns>SNMPv3のio処理が可能かどうかを返す</returns>
        protected bool IsAvailableSNMPv3(string ipaddress, ushort port)
        {
            bool result = false;
            // The probe runs only when DiscoveryType has bit 16 or bit 8 set; otherwise the result
            // is false and no network request is made.
            if ((m_DiscoveryType & 16) == 16 ||
                (m_DiscoveryType & 8) == 8)
            {
                if (snmpv3 == null) { return false; }
                result = DiscoveryMethods.TrySnmpV3(snmpv3, ipaddress, port);
            }
            return result;
        }
    }
}
