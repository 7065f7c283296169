/*
 * Finds devices on the local network by SSDP multicast. Search and SearchV6 check their arguments,
 * mark their address family as running and queue SearchThread or SearchThreadv6 on the thread
 * pool. Each worker binds one UDP socket to a free local port and starts a SearchSendClass thread
 * that multicasts M-SEARCH requests from that socket. It then loops, posting one asynchronous
 * receive at a time and waiting on its ManualResetEvent until the receive callback, SearchCancel
 * or the timeout lets it go on. CreateSearchInfoCallback turns each reply into a
 * DeviceNetDescription identified by sender IP and appends new ones, under m_Mut, to a list shared
 * by both families; it can also raise SearchCallback at once. Running and cancel flags are kept
 * per family, so an IPv4 and an IPv6 search can run side by side.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Text;
using System.Collections;

using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.Common.Logging;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
    /// <summary>
    /// upnpによるデバイス探索をします。
    /// </summary>
    public class Upnp
    {
        #region -- Private Fields --

        /// <summary>
        /// IPv4 SSDP multicast group. Together with MULTICAST_PORT it is both the destination of
        /// the M-SEARCH requests and the text written into their HOST header.
        /// </summary>
        private const string MULTICAST_ADDR = "239.255.255.250";
        /// <summary>
        /// Kept in brackets because it is written into the HOST header before ":1900", where an
        /// IPv6 literal needs them. SearchV6 uses this group when IsSiteLocal is false.
        /// </summary>
        private const string MULTICAST_ADDR_V6_LINK = "[ff02::c]";
        /// <summary>
        /// Site-local group, chosen by SearchV6 only when IsSiteLocal was true at the moment of the
        /// call.
        /// </summary>
        private const string MULTICAST_ADDR_V6_SITE = "[ff05::c]";
        private const int MULTICAST_PORT = 1900;
        /// <summary>
        /// Search target used when m_SearchTarget is null. In that case SearchSendClass also sends
        /// a second request whose ST line has the same text as SEARCH_TARGET2.
        /// </summary>
        private const string SEARCH_TARGET = "http://www.dradevio.com/service/OpenAPI-2-0";
        private const string SEARCH_TARGET2 = "http://www.dradevio.com/service/OpenAPI-3-0";
        /// <summary>
        /// Null means the sender falls back to its built-in targets. The one-argument constructor
        /// and the SearchTarget setter both refuse null, so only the default constructor leaves it
        /// null.
        /// </summary>
        private string m_SearchTarget;
        /// <summary>
        /// Set when Search accepts a request and cleared when SearchThread ends, including its
        /// early cancel path. While it is set, a second IPv4 Search returns false.
        /// </summary>
        private bool m_ThreadFlg;
        /// <summary>
        /// Set by SearchCancel and cleared by Search. The IPv4 worker loop reads it, and so does
        /// the receive callback for IPv4 receives.
        /// </summary>
        private bool m_CancelFlg;
        /// <summary>
        /// IPv6 counterpart of m_ThreadFlg, managed by SearchV6 and SearchThreadv6.
        /// </summary>
        private bool m_ThreadFlgv6;
        /// <summary>
        /// IPv6 counterpart of m_CancelFlg, read by SearchThreadv6 and by the callback for receives
        /// that carry m_MREventv6.
        /// </summary>
        private bool m_CancelFlgv6;
        /// <summary>
        /// Collects devices from both families. A worker starts a new list only when the other
        /// family is not running.
        /// </summary>
        private ArrayList m_AddressList;
        /// <summary>
        /// Snapshot rebuilt from m_AddressList after every new device and again when a worker ends,
        /// so GetDeviceList shows partial results while a search runs. It is null until the first
        /// device and again after ClearDeviceList.
        /// </summary>
        private DeviceNetDescription[] m_DeviceInfoList;
        /// <summary>
        /// Makes adding to m_AddressList and rebuilding m_DeviceInfoList happen as one step.
        /// </summary>
        private Mutex m_Mut;
        /// <summary>
        /// The IPv4 worker resets this before each receive and blocks on it. The receive callback
        /// or SearchCancel sets it, and it is also passed by reference to TimeoutEvent.
        /// </summary>
        private ManualResetEvent m_MREvent;
        /// <summary>
        /// Same role for the IPv6 worker. The callback tells the families apart by comparing a
        /// receive's event with this instance.
        /// </summary>
        private ManualResetEvent m_MREventv6;
        /// <summary>
        /// Read only when SearchV6 starts, to choose the site-local group instead of the link-local
        /// one.
        /// </summary>
        private bool m_IsSiteLocal;
        private LoggingAbstract m_Log;
        /// <summary>
        /// Filled by the constructor from the host name lookup. It is passed as the first argument
        /// of every log call here and is copied into each SearchSendClass.
        /// </summary>
        private string m_HostIpAddr;

        #endregion

        #region -- Events -- 

        /// <summary>
        /// デバイス検知の通知を受け取ります。
        /// </summary>
        public event SEARCH_CALLBACK SearchCallback;

        #endregion

        #region -- Constructors --

        /// <summary>
        /// Upnp のコンストラクタ
        /// </summary>
        public Upnp()
        {
            m_SearchTarget = null;
            m_ThreadFlg = false;
            m_ThreadFlgv6 = false;
            m_CancelFlg = false;
            m_CancelFlgv6 = false;
            m_IsSiteLocal = false;
            m_DeviceInfoList = null;
            m_Mut = new Mutex();
            m_MREvent = new ManualResetEvent(false);
            m_MREventv6 = new ManualResetEvent(false);
            m_Log = null;
            // m_Log is still null at this point, so GetOwnIPAddress logs nothing here. Any lookup
            // failure comes back as an SdkException, and the constructor throws it.
            m_HostIpAddr = GetOwnIPAddress();
        }

        /// <summary>
        /// Upnp のコンストラクタ
        /// </summary>
        /// <param name="searchTarget">sst要素</param>
        public Upnp(string searchTarget)
            : this()
        {
            // The default constructor, host address lookup included, has already run before this
            // null check.
            if (searchTarget == null)
            {
                SdkException e = new SdkException("Upnp Parameter Error: searchTarget");
                throw e;
            }
            m_SearchTarget = searchTarget;
        }

        #endregion

        #region -- Properties --

        /// <summary>
        /// ログ出力方法をセットします。null の場合は、ログ出力しない。
        /// </summary>
        public LoggingAbstract Log
        {
            get
            {
                return m_Log;
            }
            set
            {
                m_Log = value;
            }
        }

        /// <summary>
        /// ログ出力用にIPアドレスをセットします。
        /// </summary>
        public string HostIpAddr
        {
            get
            {
                return m_HostIpAddr;
            }
            set
            {
                try
                {
                    // IPAddress.Parse throws on null and on text that is not an address. The error
                    // is wrapped in SdkException and the previous value stays in place.
                    IPAddress.Parse(value);
                }
                catch (Exception ex)
                {
                    throw new SdkException("Upnp.HostIpAddr catch Exception", ex);
                }
                m_HostIpAddr = value;
            }
        }

        /// <summary>
        /// search対象URI
        /// </summary>
        public string SearchTarget
        {
            get
            {
                if (m_Log != null)
                {
                    m_Log.Debug(m_HostIpAddr, "Upnp.SearchTarget get " + ((m_SearchTarget == null) ? "null" : "[" + m_SearchTarget + "]"), null);
                }
                return m_SearchTarget;
            }
            set
            {
                if (m_Log != null)
                {
                    m_Log.Debug(m_HostIpAddr, "Upnp.SearchTarget set " + ((value == null) ? "null" : "[" + value + "]"), null);
                }
                // Null is refused here, so a target set through this property can never switch the
                // sender back to its built-in targets.
                if (value == null)
                {
                    SdkException e = new SdkException("Upnp.SearchTarget Property Error");
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "Upnp.SearchTarget Property Error", e);
                    }
                    throw e;
                }
                m_SearchTarget = value;
            }
        }

        /// <summary>
        /// 検知したデバイス情報のリストを取得する
        /// </summary>
        public DeviceNetDescription[] GetDeviceList
        {
            get
            {
                if (m_Log != null)
                {
                    m_Log.Debug(m_HostIpAddr
                        , "Upnp.GetDeviceList get "
                        + ((m_DeviceInfoList == null)
                          ? "null"
                          : "[" + m_DeviceInfoList.ToString() + "]")
                        , null);
                }
                // Each update assigns a new array, so an array already returned to a caller does
                // not change afterwards. The result may be null.
                return m_DeviceInfoList;
            }
        }

        /// <summary>
        /// デバイス探索範囲が、サイトローカルネットワークか
        /// </summary>
        public bool IsSiteLocal
        {
            get
            {
                return m_IsSiteLocal;
            }
            set
            {
                // Refused while either family runs. The value only takes effect at the next
                // SearchV6 call.
                if (IsSearchRunning())
                {
                    SdkException e = new SdkException("Upnp.IsSiteLocal Property Error. Search is running.");
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "Upnp.IsSiteLocal Property Error. Search is running.", e);
                    }
                    throw e;
                }
                m_IsSiteLocal = value;
            }
        }

        /// <summary>デバイス探索が実行されているかを判定します。</summary>
        /// <returns>true:実行中、false:終了</returns>
        public bool IsSearchRunning()
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> public bool IsSearchRunning()", null);
                m_Log.Debug(m_HostIpAddr, "Upnp.IsSearchRunning() [v4:" + m_ThreadFlg.ToString() + " v6:" + m_ThreadFlgv6.ToString() + "]", null);
                m_Log.Trace(m_HostIpAddr, "<- public bool IsSearchRunning()", null);
            }
            // True while either worker sits between being accepted by Search or SearchV6 and its
            // finally block.
            if (m_ThreadFlg || m_ThreadFlgv6)
            {
                return true;
            }
            return false;
        }

        /// <summary>検知済みデバイスリストをクリアします。</summary>
        /// <returns>true:成功 / false:失敗</returns>
        public bool ClearDeviceList()
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> public bool ClearDeviceList()", null);
            }
            bool rc = false;
            // The snapshot is cleared only when neither worker can rewrite it. m_AddressList is
            // left untouched; the next worker that starts with the other family idle creates a
            // fresh one.
            if ((m_ThreadFlg == false) && (m_ThreadFlgv6 == false))
            {
                m_DeviceInfoList = null;
                rc = true;
            }
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "<- public bool ClearDeviceList()", null);
            }
            return rc;
        }

        /// <summary>
        /// デバイス探索を途中で終了する。
        /// </summary>
        public void SearchCancel()
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> public void SearchCancel()", null);
            }
            // Both flags are set even for a family that is not running. Each stays set until the
            // next Search or SearchV6 for that family clears it. A worker that was queued but had
            // not yet started sees its flag and exits at once.
            m_CancelFlg = true;
            m_CancelFlgv6 = true;
            // Setting the event wakes the worker from WaitOne, so it sees the cancel flag without
            // waiting for another reply.
            if (m_ThreadFlg)
            {
                m_MREvent.Set();
            }
            if (m_ThreadFlgv6)
            {
                m_MREventv6.Set();
            }
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "<- public void SearchCancel()", null);
            }
        }
        #endregion

        #region -- Methods --

        /// <summary>
        /// デバイス探索（IPv4 multicast)を行う。
        /// </summary>
        /// <param name="ttl">受信範囲</param>
        /// <param name="timeout">タイムアウト時間(ミリ秒)</param>
        /// <param name="immediatelyReport">true:随時通知する / false:随時通知しない</param>
        /// <returns>true:デバイス探索開始 / false:失敗</returns>
        public bool Search(int ttl, int timeout, bool immediatelyReport)
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> public bool Search(int ttl, int timeout, bool immediatelyReport)", null);
                m_Log.Debug(m_HostIpAddr, "Upnp.Search() ttl [" + ttl.ToString() + "]", null);
                m_Log.Debug(m_HostIpAddr, "Upnp.Search() timeout [" + timeout.ToString() + "]", null);
                m_Log.Debug(m_HostIpAddr, "Upnp.Search() immediatelyReport [" + immediatelyReport.ToString() + "]", null);
            }

            bool rc = false;
            try {
                // All argument checks throw before any state changes, so a rejected call leaves a
                // running or idle search as it was.
                if (ttl < 0)
                {
                    SdkException e = new SdkException("Upnp.Search() Paramater Error: ttl");
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "Upnp.Search() Paramater Error: ttl", e);
                    }
                    throw e;
                }
                if (timeout < 0)
                {
                    SdkException e = new SdkException("Upnp.Search() Paramater Error: timeout");
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "Upnp.Search() Paramater Error: timeout", e);
                    }
                    throw e;
                }
                // Immediate reporting goes through SearchCallback, so asking for it with no
                // subscriber is an error rather than a silent drop.
                if ((immediatelyReport == true) && (SearchCallback == null))
                {
                    SdkException e = new SdkException("Upnp.Search() Callback Event Missing");
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "Upnp.Search() Callback Event Missing", e);
                    }
                    throw e;
                }
                try {
                    // Only one IPv4 search at a time; an IPv6 search does not block this one.
                    // Returning false from inside the try still runs the finally logging.
                    if (m_ThreadFlg == true)
                    {
                        return false;
                    }
                    // The flag is set before queuing, so IsSearchRunning and a repeated Search see
                    // the search as running before the pool thread starts.
                    m_ThreadFlg = true;
                    m_CancelFlg = false;
                    UpnpSendStateObject usso = new UpnpSendStateObject();
                    usso.Ttl = ttl;
                    usso.Timeout = timeout;
                    usso.ImmediatelyReport = immediatelyReport;
                    ThreadPool.QueueUserWorkItem(new WaitCallback(SearchThread), usso);
                    // The caller is held for 100 ms. True only means the work was queued; errors
                    // inside the worker are logged and never reach this caller.
                    Thread.Sleep(100);
                    rc = true;
                }
                catch (Exception ex) {
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "Upnp.Search() catch Exception", ex);
                    }
                    throw new SdkException("Upnp.Search() catch Exception", ex);
                }
            }
            catch (SdkException)
            {
                throw;
            }
            catch (Exception ex)
            {
                if (m_Log != null)
                {
                    m_Log.Fatal(m_HostIpAddr, "Upnp.Search() catch Exception", ex);
                }
                throw new SdkException("Upnp.Search() catch Exception", ex);
            }
            finally
            {
                if (m_Log != null)
                {
                    m_Log.Trace(m_HostIpAddr, "<- public bool Search(int ttl, int timeout, bool immediatelyReport)", null);
                }
            }
            return rc;
        }

        /// <summary>
        /// デバイス探索スレッド（IPv4 multicast)
        /// </summary>
        /// <param name="state">UpnpSendStateObject</param>
        protected virtual void SearchThread(object state)
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> protected virtual void SearchThread(object state)", null);
            }
            // Handles a cancel that arrived between queuing and this thread starting: the search
            // ends before any socket is created.
            if (m_CancelFlg == true)
            {
                m_ThreadFlg = false;
                if (m_Log != null)
                {
                    m_Log.Debug(m_HostIpAddr, "Upnp.SearchThread() canceled", null);
                    m_Log.Trace(m_HostIpAddr, "<- protected virtual void SearchThread(object state)", null);
                }
                return;
            }
            try
            {
                UpnpSendStateObject usso = (UpnpSendStateObject)state;
                // Takes the timeout in milliseconds together with the worker's event. The loop
                // checks toe.m_IsTimeout before each receive and after each wake.
                TimeoutEvent toe = new TimeoutEvent(ref m_MREvent, usso.Timeout);
                // One socket both sends and receives, so replies sent back to the requesting port
                // arrive on it.
                Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                EndPoint remoteEP = new IPEndPoint(IPAddress.Parse(MULTICAST_ADDR), MULTICAST_PORT);
                // MX in whole seconds from the timeout in milliseconds. Integer division
                // truncates: 5000 gives 5, 2500 gives 2, 800 gives 0.
                int tempMxTime = System.Math.Abs(usso.Timeout / 1000);
                SearchSendClass sendMethod = new SearchSendClass(sock, remoteEP, MULTICAST_ADDR, m_SearchTarget, tempMxTime);
                if (m_Log != null)
                {
                    sendMethod.Log = m_Log;
                }
                if (m_HostIpAddr != null)
                {
                    sendMethod.HostIpAddr = m_HostIpAddr;
                }
                // Created here but started only after the first receive has been posted.
                Thread sendThread = new Thread(new ThreadStart(sendMethod.SearchSendMethod));
                // Bind address for the receive side: any local address and port 0, so the system
                // picks a free port. The same variable later receives the sender's endpoint on
                // each read.
                remoteEP = new IPEndPoint(IPAddress.Any, 0);
                ReceiveStateObject rso = new ReceiveStateObject();
                rso.Socket = sock;
                rso.m_tempRemoteEP = remoteEP;
                rso.ImmediatelyReport = usso.ImmediatelyReport;
                rso.MREvent = m_MREvent;
                // IPv4 and IPv6 searches share this list, so it is started anew only while no
                // IPv6 search is adding to it.
                if (m_ThreadFlgv6 == false || m_AddressList == null)
                {
                    m_AddressList = new ArrayList();
                }
                bool first = true;
                // The socket is bound before the sender runs, so requests leave from the port
                // being listened on.
                sock.Bind(remoteEP);
                if (m_CancelFlg == false)
                {
                    while (true)
                    {
                        // The buffer is zeroed because the callback decodes all of it. This keeps
                        // a shorter reply from carrying text left over from a longer one.
                        Array.Clear(rso.Buffer, 0, rso.BufferSize);
                        // The event is reset before the next receive is posted, so a signal left
                        // from the previous round cannot release WaitOne at once.
                        m_MREvent.Reset();
                        if (m_CancelFlg == true || toe.m_IsTimeout == true)
                        {
                            break;
                        }
                        // Only one receive is outstanding at a time. The callback sets the event
                        // when it is done, and that lets the loop post the next receive.
                        sock.BeginReceiveFrom(rso.Buffer, 0, rso.BufferSize, SocketFlags.None, ref remoteEP, new AsyncCallback(CreateSearchInfoCallback), rso);
                        if (first == true)
                        {
                            // Started once, after a receive is already pending, so a listener is
                            // in place before the first M-SEARCH goes out.
                            sendThread.Start();
                            first = false;
                        }
                        // WaitOne has no time limit of its own. It returns when the event is set,
                        // and the flags are then checked again after a short pause.
                        if (m_MREvent.WaitOne() == true)
                        {
                            Thread.Sleep(10);
                            if (m_CancelFlg == true || toe.m_IsTimeout == true)
                            {
                                break;
                            }
                        }
                    }
                }
                if (toe != null)
                {
                    toe.Dispose();
                    toe = null;
                }
                if (sock != null)
                {
                    // Closing ends the pending receive. A send thread still running then gets
                    // ObjectDisposedException, which it catches.
                    sock.Close();
                    sock = null;
                }
                // The final snapshot is taken under the mutex so it cannot interleave with a
                // callback's add-and-rebuild. When both families ran, it holds devices from both.
                m_Mut.WaitOne();
                m_DeviceInfoList = (DeviceNetDescription[])m_AddressList.ToArray(typeof(DeviceNetDescription));
                m_Mut.ReleaseMutex();
            }
            catch (Exception ex)
            {
                // Errors here are only logged. The finally block still marks the IPv4 search as
                // finished.
                if (m_Log != null)
                {
                    m_Log.Fatal(m_HostIpAddr, "Upnp.SearchThread() catch Exception", ex);
                }
            }
            finally
            {
                // Clearing the flag allows the next Search, ClearDeviceList and IsSiteLocal
                // changes. Resetting the event makes the next search start unsignalled.
                m_ThreadFlg = false;
                m_MREvent.Reset();
                if (m_Log != null)
                {
                    m_Log.Trace(m_HostIpAddr, "<- protected virtual void SearchThread(object state)", null);
                }
            }
        }

        /// <summary>
        /// デバイス探索（IPv6 multicast)を行う。
        /// </summary>
        /// <param name="ttl">受信範囲</param>
        /// <param name="timeout">タイムアウト時間(ミリ秒)</param>
        /// <param name="immediatelyReport">true:随時通知する / false:随時通知しない</param>
        /// <returns>true:デバイス探索開始 / false:失敗</returns>
        public bool SearchV6(int ttl, int timeout, bool immediatelyReport)
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> public bool Search(int ttl, int timeout, bool immediatelyReport)", null);
                m_Log.Debug(m_HostIpAddr, "Upnp.Search() ttl [" + ttl.ToString() + "]", null);
                m_Log.Debug(m_HostIpAddr, "Upnp.Search() timeout [" + timeout.ToString() + "]", null);
                m_Log.Debug(m_HostIpAddr, "Upnp.Search() immediatelyReport [" + immediatelyReport.ToString() + "]", null);
            }

            bool rc = false;
            // Without IPv6 support the call throws SdkException rather than returning false.
            if (Socket.SupportsIPv6) {
                try
                {
                    if (ttl < 0)
                    {
                        SdkException e = new SdkException("Upnp.SearchV6() Paramater Error: ttl");
                        if (m_Log != null)
                        {
                            m_Log.Fatal(m_HostIpAddr, "Upnp.SearchV6() Paramater Error: ttl", e);
                        }
                        throw e;
                    }
                    if (timeout < 0)
                    {
                        SdkException e = new SdkException("Upnp.SearchV6() Paramater Error: timeout");
                        if (m_Log != null)
                        {
                            m_Log.Fatal(m_HostIpAddr, "Upnp.SearchV6() Paramater Error: timeout", e);
                        }
                        throw e;
                    }
                    if ((immediatelyReport == true) && (SearchCallback == null))
                    {
                        SdkException e = new SdkException("Upnp.SearchV6() Callback Event Missing");
                        if (m_Log != null)
                        {
                            m_Log.Fatal(m_HostIpAddr, "Upnp.SearchV6() Callback Event Missing", e);
                        }
                        throw e;
                    }
                    try
                    {
                        if (m_ThreadFlgv6 == true)
                        {
                            return false;
                        }
                        m_ThreadFlgv6 = true;
                        m_CancelFlgv6 = false;
                        UpnpSendStateObject usso = new UpnpSendStateObject();
                        usso.Ttl = ttl;
                        usso.Timeout = timeout;
                        usso.ImmediatelyReport = immediatelyReport;
                        // Exactly one scope flag is set, taken from IsSiteLocal at call time. For
                        // example, true selects ff05::c and false selects ff02::c.
                        if (m_IsSiteLocal == true)
                        {
                            usso.IPv6_LinkLocal = false;
                            usso.IPv6_SiteLocal = true;
                        }
                        else
                        {
                            usso.IPv6_LinkLocal = true;
                            usso.IPv6_SiteLocal = false;
                        }
                        // As in Search, the caller is held for 100 ms, and true only means the
                        // worker was queued.
                        ThreadPool.QueueUserWorkItem(new WaitCallback(SearchThreadv6), usso);
                        Thread.Sleep(100);
                        rc = true;
                    }
                    catch (Exception ex)
                    {
                        if (m_Log != null)
                        {
                            m_Log.Fatal(m_HostIpAddr, "Upnp.SearchV6() catch Exception", ex);
                        }
                        throw new SdkException("Upnp.SearchV6() catch Exception", ex);
                    }
                }
                catch (SdkException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "Upnp.SearchV6() catch Exception", ex);
                    }
                    throw new SdkException("Upnp.SearchV6() catch Exception", ex);
                }
                finally
                {
                    if (m_Log != null)
                    {
                        m_Log.Trace(m_HostIpAddr, "<- public bool SearchV6(int ttl, int timeout, bool immediatelyReport)", null);
                    }
                }
            }
            else
            {
                SdkException e = new SdkException("Upnp.SearchV6() IPv6 is not supported.");
                if (m_Log != null)
                {
                    m_Log.Fatal(m_HostIpAddr, "Upnp.SearchV6() IPv6 is not supported.", e);
                }
                throw e;
            }
            return rc;
        }

        /// <summary>
        /// デバイス探索スレッド（IPv6 multicast)
        /// </summary>
        /// <param name="state">UpnpSendStateObject</param>
        protected virtual void SearchThreadv6(object state)
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> protected virtual void SearchThreadv6(object state)", null);
            }
            // Same early exit as the IPv4 worker, for a cancel that arrived before this thread
            // ran.
            if (m_CancelFlgv6 == true)
            {
                m_ThreadFlgv6 = false;
                if (m_Log != null)
                {
                    m_Log.Debug(m_HostIpAddr, "Upnp.SearchThreadv6() canceled", null);
                    m_Log.Trace(m_HostIpAddr, "<- protected virtual void SearchThreadv6(object state)", null);
                }
                return;
            }
            try
            {
                UpnpSendStateObject usso = (UpnpSendStateObject)state;
                TimeoutEvent toe = new TimeoutEvent(ref m_MREventv6, usso.Timeout);
                Socket sock = new Socket(AddressFamily.InterNetworkV6, SocketType.Dgram, ProtocolType.Udp);
                EndPoint remoteEP = null;
                string use_mcaddr = null;
                // Picks the group from the scope flags set by SearchV6.
                if (usso.IPv6_LinkLocal)
                {
                    use_mcaddr = MULTICAST_ADDR_V6_LINK;
                }
                else if (usso.IPv6_SiteLocal)
                {
                    use_mcaddr = MULTICAST_ADDR_V6_SITE;
                }
                else
                {
                    if (m_Log != null)
                    {
                        m_Log.Debug(m_HostIpAddr, "Upnp.SearchThreadv6() usso.IPv6_LinkLocal or usso.IPv6_SiteLocal is invalid.", null);
                    }
                    // This return happens inside the try, so the finally block still clears
                    // m_ThreadFlgv6 and resets the event.
                    return;
                }
                // Send 用ソケット
                remoteEP = new IPEndPoint(IPAddress.Parse(use_mcaddr), MULTICAST_PORT);
                // Same MX derivation as IPv4: whole seconds, truncated.
                int tempMxTime = System.Math.Abs(usso.Timeout / 1000);
                SearchSendClass sendMethod = new SearchSendClass(sock, remoteEP, use_mcaddr, m_SearchTarget, tempMxTime);
                if (m_Log != null)
                {
                    sendMethod.Log = m_Log;
                }
                if (m_HostIpAddr != null)
                {
                    sendMethod.HostIpAddr = m_HostIpAddr;
                }
                Thread sendThread = new Thread(new ThreadStart(sendMethod.SearchSendMethod));
                // Recv 用ソケット
                remoteEP = new IPEndPoint(IPAddress.IPv6Any, 0);
                ReceiveStateObject rso = new ReceiveStateObject();
                rso.Socket = sock;
                rso.m_tempRemoteEP = remoteEP;
                rso.ImmediatelyReport = usso.ImmediatelyReport;
                // Carrying m_MREventv6 is what makes the callback treat this receive as IPv6 and
                // check m_CancelFlgv6.
                rso.MREvent = m_MREventv6;
                // IPv4 and IPv6 searches share this list and the result array, so it is started
                // anew only while no IPv4 search is adding to it.
                if (m_ThreadFlg == false || m_AddressList == null)
                {
                    m_AddressList = new ArrayList();
                }
                bool first = true;
                sock.Bind(remoteEP);
                if (m_CancelFlgv6 == false)
                {
                    // Same receive loop as the IPv4 worker, but driven by m_MREventv6 and
                    // m_CancelFlgv6.
                    while (true)
                    {
                        Array.Clear(rso.Buffer, 0, rso.BufferSize);
                        m_MREventv6.Reset();
                        if (m_CancelFlgv6 == true || toe.m_IsTimeout == true)
                        {
                            break;
                        }
                        sock.BeginReceiveFrom(rso.Buffer, 0, rso.BufferSize, SocketFlags.None, ref remoteEP, new AsyncCallback(CreateSearchInfoCallback), rso);
                        if (first == true)
                        {
                            sendThread.Start();
                            first = false;
                        }
                        if (m_MREventv6.WaitOne() == true)
                        {
                            Thread.Sleep(10);
                            if (m_CancelFlgv6 == true || toe.m_IsTimeout == true)
                            {
                                break;
                            }
                        }
                    }
                }
                if (toe != null)
                {
                    toe.Dispose();
                    toe = null;
                }
                if (sock != null)
                {
                    sock.Close();
                    sock = null;
                }
                // Final snapshot under the mutex, the same as the IPv4 worker's.
                m_Mut.WaitOne();
                m_DeviceInfoList = (DeviceNetDescription[])m_AddressList.ToArray(typeof(DeviceNetDescription));
                m_Mut.ReleaseMutex();
            }
            catch (Exception ex)
            {
                if (m_Log != null)
                {
                    m_Log.Fatal(m_HostIpAddr, "Upnp.SearchThreadv6() catch Exception", ex);
                }
            }
            finally
            {
                // Lets a new SearchV6 start and leaves the event unsignalled for it.
                m_ThreadFlgv6 = false;
                m_MREventv6.Reset();
                if (m_Log != null)
                {
                    m_Log.Trace(m_HostIpAddr, "<- protected virtual void SearchThreadv6(object state)", null);
                }
            }
        }

        #endregion

        #region -- Private Methods --

        /// <summary>
        /// 検知したデバイスのIPアドレス情報を作成し、リストに保存する。
        /// キャンセル要求が来た場合を終了する。
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        protected virtual void CreateSearchInfoCallback(IAsyncResult ar)
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> protected virtual void CreateSearchInfoCallback(IAsyncResult ar) ", null);
            }
            try
            {
                // The state object belongs to one worker: its socket, buffer, sender endpoint,
                // reporting choice and event.
                ReceiveStateObject rso = (ReceiveStateObject)ar.AsyncState;
                Thread.Sleep(10);
                // The family is known only from which event the state carries. Any event other
                // than m_MREventv6 leads to m_CancelFlg. On cancel, the event is set so the worker
                // wakes and leaves its loop.
                if ((rso.MREvent == m_MREventv6) ? m_CancelFlgv6 : m_CancelFlg)
                {
                    if (rso.MREvent != null)
                    {
                        // The event is set only if its handle does not read as -1.
                        if ((int)rso.MREvent.Handle != -1)
                        {
                            rso.MREvent.Set();
                        }
                    }
                    return;
                }
                if (rso.Socket != null)
                {
                    Thread.Sleep(10);
                    // The socket handle is checked the same way before EndReceiveFrom is called.
                    if ((int)rso.Socket.Handle != -1)
                    {
                        try
                        {
                            // EndReceiveFrom writes the sender's endpoint into m_tempRemoteEP. Its
                            // address becomes the device's IP.
                            int bytes = rso.Socket.EndReceiveFrom(ar, ref rso.m_tempRemoteEP);
                            if (bytes > 0)
                            {
                                // Decodes the whole buffer, not just the bytes received. Because
                                // the worker zeroes the buffer before each receive, the rest is
                                // NUL characters.
                                string rbuf = Encoding.ASCII.GetString(rso.Buffer);
                                if (rbuf.Length > 0)
                                {
                                    // レスポンスにはサービスを判別する情報がないため、
                                    // IP アドレスと MAC アドレスだけを情報としてつくる
                                    DeviceNetDescription dnetd = new DeviceNetDescription();
                                    dnetd.IPAddress = ((IPEndPoint)(rso.m_tempRemoteEP)).Address.ToString();
                                    // The MAC address is derived from the USN header value by
                                    // HttpMethods.
                                    string usn = HttpMethods.GetTagValue("USN", rbuf);
                                    dnetd.MacAddress = HttpMethods.UsnToMacAddress(usn);
                                    // Devices are told apart by IP alone. A device that answers
                                    // several requests, such as both default targets, gives one
                                    // entry; later replies only signal the event.
                                    for (int i = 0; i < m_AddressList.Count; i++)
                                    {
                                        if (((DeviceNetDescription)m_AddressList[i]).IPAddress == dnetd.IPAddress)
                                        {
                                            if (rso.MREvent != null)
                                            {
                                                rso.MREvent.Set();
                                            }
                                            return;
                                        }
                                    }
                                    // Adding and rebuilding the snapshot together means
                                    // GetDeviceList never sees a list with a device that the
                                    // snapshot lacks.
                                    m_Mut.WaitOne();
                                    m_AddressList.Add(dnetd);
                                    m_DeviceInfoList = (DeviceNetDescription[])m_AddressList.ToArray(typeof(DeviceNetDescription));
                                    m_Mut.ReleaseMutex();
                                    // The handler runs on the thread that completed the receive,
                                    // not the caller of Search. The worker's event is set only
                                    // after the handler returns, so the next receive waits for it.
                                    if (rso.ImmediatelyReport == true)
                                    {
                                        cEventArgs_Search args = new cEventArgs_Search();
                                        args.deviceInfo = dnetd;
                                        OnSearchCallback(args);
                                    }
                                }
                            }
                        }
                        catch (SocketException se)
                        {
                            // Error code 10040 ends this receive quietly, and the event is set so
                            // the loop posts another one.
                            if (se.ErrorCode == 10040)
                            {
                                if (rso.MREvent != null)
                                {
                                    rso.MREvent.Set();
                                }
                                return;
                            }
                            if (m_Log != null)
                            {
                                m_Log.Fatal(m_HostIpAddr, "Upnp.CreateSearchInfoCallback() catch Exception", se);
                            }
                            // Other socket errors are logged and wrapped. The enclosing catch then
                            // logs the wrapped exception as well.
                            throw new SdkException("Upnp CreateSearchInfoCallback Error", se);
                        }
                    }
                }
                // Normal end: wakes the worker so it posts the next receive. This is also reached
                // when the socket is null or its handle reads -1.
                if (rso.MREvent != null)
                {
                    if ((int)rso.MREvent.Handle != -1)
                    {
                        rso.MREvent.Set();
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                if (m_Log != null)
                {
                    m_Log.Fatal(m_HostIpAddr, "Upnp.CreateSearchInfoCallback() catch Exception", ex);
                }
            }
            finally
            {
                if (m_Log != null)
                {
                    m_Log.Trace(m_HostIpAddr, "<- protected virtual void CreateSearchInfoCallback(IAsyncResult ar) ", null);
                }
            }
        }

        /// <summary>
        /// 随時通知イベント
        /// </summary>
        /// <param name="e">cEventArgs_Search</param>
        protected virtual void OnSearchCallback(cEventArgs_Search e)
        {
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> protected virtual void OnSearchCallback(cEventArgs_Search e)", null);
            }
            // The handler may have been removed after Search checked for it, so null is tested
            // again here. The handler receives this Upnp as sender.
            if (SearchCallback != null)
            {
                SearchCallback(this, e);
            }
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "<- protected virtual void OnSearchCallback(cEventArgs_Search e)", null);
            }
        }

        /// <summary>
        /// 端末のIPアドレスを取得可能であれば返し、取得できなかった場合は null を返す
        /// </summary>
        /// <returns>IPアドレス</returns>
        private string GetOwnIPAddress()
        {
            string ret = null;
            if (m_Log != null)
            {
                m_Log.Trace(m_HostIpAddr, "-> GetOwnIPAddress()", null);
            }
            try
            {
                string hostnm = Dns.GetHostName();
                if (m_Log != null)
                {
                    m_Log.Debug(m_HostIpAddr, "Host name = [" + hostnm + "]", null);
                }
                IPHostEntry remoteHE = new IPHostEntry();
                // Takes the first address of the host entry, whichever family it belongs to. An
                // empty list throws and is wrapped below.
                remoteHE = Dns.GetHostByName(hostnm);
                IPAddress remoteIP = new IPAddress(0);
                remoteIP = remoteHE.AddressList[0];
                ret = remoteIP.ToString();
                if (m_Log != null)
                {
                    m_Log.Debug(m_HostIpAddr, "Host IP Address = [" + ret + "]", null);
                }
            }
            catch (SdkException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // Any lookup failure becomes an SdkException. Since the constructor calls this
                // method, a host whose name cannot be resolved cannot create an Upnp.
                SdkException e = new SdkException("AppRequest.GetOwnIPAddress() catch Exception", ex);
                throw e;
            }
            finally
            {
                if (m_Log != null)
                {
                    m_Log.Trace(m_HostIpAddr, "<- GetOwnIPAddress()", null);
                }
            }
            return ret;
        }

        #endregion

        /// <summary>
        /// M-SEARCH メソッドの送信処理
        /// </summary>
        private class SearchSendClass
        {
            #region -- Private Fields --

            private string m_SearchTarget;
            private int m_MxTime;
            /// <summary>
            /// The worker's socket. The worker binds it, receives on it and closes it; this class
            /// only sends on it.
            /// </summary>
            private Socket m_sendSock;
            private string m_MulticastAddr;
            private EndPoint m_RemoteEP;
            private LoggingAbstract m_Log;
            private string m_HostIpAddr;

            #endregion

            #region -- Constructors --

            /// <summary>
            /// SearchSendClass のコンストラクタ
            /// </summary>
            /// <param name="socket">送信用ソケット</param>
            /// <param name="endPoint">送信宛先ポイント</param>
            /// <param name="multicastAddress">マルチキャストアドレス</param>
            /// <param name="searchTarget">検索対象URI</param>
            /// <param name="mxTime">範囲時間</param>
            public SearchSendClass(Socket socket, EndPoint endPoint, string multicastAddress, string searchTarget, int mxTime)
            {
                // Only references are stored. The worker sets Log and HostIpAddr afterwards
                // through the properties.
                m_sendSock = socket;
                m_RemoteEP = endPoint;
                m_SearchTarget = searchTarget;
                m_MxTime = mxTime;
                m_MulticastAddr = multicastAddress;
            }

            #endregion

            #region -- Properties --

            /// <summary>
            /// ログ出力方法をセットします。null の場合は、ログ出力しない。
            /// </summary>
            public LoggingAbstract Log
            {
                get
                {
                    return m_Log;
                }
                set
                {
                    m_Log = value;
                }
            }

            /// <summary>
            /// ログ出力用のIPアドレスをセットします。
            /// </summary>
            public string HostIpAddr
            {
                get
                {
                    return m_HostIpAddr;
                }
                set
                {
                    try
                    {
                        // Same validation as the outer HostIpAddr: null or bad text throws
                        // SdkException and the old value stays.
                        IPAddress.Parse(value);
                    }
                    catch (Exception ex)
                    {
                        throw new SdkException("Upnp.HostIpAddr catch Exception", ex);
                    }
                    m_HostIpAddr = value;
                }
            }

            #endregion

            #region -- Methods --

            /// <summary>
            /// M-SEARCH メソッドの送信処理
            /// </summary>
            public void SearchSendMethod()
            {
                string searchTarget = null;
                // With no configured target the built-in target is used, and the else branch below
                // adds a second request.
                if (m_SearchTarget != null)
                {
                    searchTarget = m_SearchTarget;
                }
                else
                {
                    searchTarget = SEARCH_TARGET;
                }
                // HTTPメソッド M-SEARCH
                string mSearchMethod = "M-SEARCH * HTTP/1.1\r\n"
                    + "HOST: " + m_MulticastAddr + ":" + MULTICAST_PORT + "\r\n"
                    + "MAN: \"ssdp:discover\"\r\n"
                    + "MX: " + m_MxTime + "\r\n"
                    + "ST: " + searchTarget + "\r\n"
                    + "\r\n";
                // The request follows SSDP: HOST names the group and port, MAN is "ssdp:discover",
                // MX is m_MxTime seconds, ST is the target, and an empty line ends the headers.
                // For example, with a 5000 ms timeout the MX line reads "MX: 5".
                try
                {
                    // メッセージの送信
                    if (m_SearchTarget != null)
                    {
                        byte[] sbuf = Encoding.ASCII.GetBytes(mSearchMethod);
                        // Three copies are sent 100 ms apart, about 300 ms of sending in all.
                        for (int i = 0; i < 3; i++)
                        {
                            m_sendSock.SendTo(sbuf, m_RemoteEP);
                            Thread.Sleep(100);
                        }
                    }
                    else
                    {
                        // M-SEARCH（3.0用URI）メソッド生成
                        string m_SearchMethodv3 = "M-SEARCH * HTTP/1.1\r\n"
                            + "HOST: " + m_MulticastAddr + ":" + MULTICAST_PORT + "\r\n"
                            + "MAN: \"ssdp:discover\"\r\n"
                            + "MX: " + m_MxTime + "\r\n"
                            + "ST: http://www.dradevio.com/service/OpenAPI-3-0\r\n"
                            + "\r\n";
                        // The second request matches the first except for its ST line.
                        byte[] sbuf = Encoding.ASCII.GetBytes(mSearchMethod);
                        byte[] sbufv3 = Encoding.ASCII.GetBytes(m_SearchMethodv3);
                        // The two requests alternate: six datagrams over about 600 ms. Devices may
                        // answer both, and the callback keeps one entry per IP.
                        for (int i = 0; i < 3; i++)
                        {
                            m_sendSock.SendTo(sbuf, m_RemoteEP);
                            Thread.Sleep(100);
                            m_sendSock.SendTo(sbufv3, m_RemoteEP);
                            Thread.Sleep(100);
                        }
                    }
                }
                catch (SocketException se)
                {
                    // Send errors are only logged; the worker keeps listening until timeout or
                    // cancel.
                    if (m_Log != null)
                    {
                        m_Log.Fatal(m_HostIpAddr, "SearchSendClass.SearchSendMethod() catch Exception", se);
                    }
                }
                catch (ObjectDisposedException)
                {
                    // The receive loop has closed the socket, so the remaining sends are skipped.
                }
            }

            #endregion
        }
    }
}
