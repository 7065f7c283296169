/*
 * Runs a device search as a chain of passes, one for each entry in SnmpSettingList, in list order.
 * Execute builds a broadcast discovery request from the current setting and starts a CSearchThread
 * on a new thread. That thread's OnFoundDevice and OnSearchEnd events come back to OnFound and
 * onEnd. onEnd advances nCurrentSearchSettingIndex and either schedules the next Execute through a
 * one-shot timer or, after the last setting, raises onEndSearch. These events are raised on the
 * search and timer threads, not the caller's, and the pass index and foundDeviceList are the state
 * carried from one pass to the next.
 */
using System;
using System.Linq;
using System.Threading;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class CSearch
    {
        public delegate void OnNextProgressEventHandler(Double Percent);
        public event OnNextProgressEventHandler OnNextProgress;

        public delegate void onEndSearchEventHandler();
        public event onEndSearchEventHandler onEndSearch;

        public delegate void onFoundEventEventHandler(CSNMPDevice SNMPDevice);
        public event onFoundEventEventHandler onFoundEvent;

        private System.Collections.Hashtable foundDeviceList;
        /// <summary>
        /// OID prefixes that a device's system OID must start with. When null or empty,
        /// DEFAULT_FILTER_STRING serves both as the discovery filter and as the only entry to match
        /// against.
        /// </summary>
        public System.Collections.ArrayList searchSysOid;
        public CSnmpSettingCollection SnmpSettingList;

        private System.Collections.ArrayList snmpObjectList;

        const int DT_SnmpV1Ping = 0x01;
        const int DT_SnmpV1Broadcast = 0x02;
        const int DT_Upnp = 0x04;
        const int DT_SnmpV3Ping = 0x08;
        const int DT_SnmpV3Broadcast = 0x10;

        //KM Filter
        const string DEFAULT_FILTER_STRING = "1.3.6.1.4.1.18334";

        /// <summary>
        /// Copied into each request's Timeout by createBroadcastSnmpSetting.
        /// </summary>
        public short TIME_OUT = 10;


        private int nCurrentSearchSettingIndex = 0;
        /// <summary>
        /// In milliseconds. It is the Thread.Sleep pause before onEndSearch and the timer's due
        /// time between passes.
        /// </summary>
        private const int SEARCH_INTERVAL = 600; 
        /// <summary>
        /// The one-shot timer of the next pass, held so that it is not collected before it fires.
        /// </summary>
        private System.Threading.Timer nextSearchTimer;
        /// <summary>
        /// Starts with no settings. The caller must add at least one to SnmpSettingList before
        /// Execute; otherwise Execute only sleeps and raises onEndSearch.
        /// </summary>
        public CSearch()
        {
            nCurrentSearchSettingIndex = 0;
            SnmpSettingList = new CSnmpSettingCollection();
            searchSysOid = new System.Collections.ArrayList();



            nCurrentSearchSettingIndex = 0;
        }

        /// <summary>
        /// Returns as soon as the pass thread is started. Results arrive through onFoundEvent and
        /// the end through onEndSearch. The caller starts the first pass, and InvokeExecute starts
        /// each later one.
        /// </summary>
        public void Execute()
        {
            // The found list is started anew only by the first setting's pass, so a device that
            // answers in several passes of one search is reported once.
            if (nCurrentSearchSettingIndex == 0)
            {
                foundDeviceList = new System.Collections.Hashtable();
            }
            snmpObjectList = new System.Collections.ArrayList();

            try
            {
                // If there are no settings, or the index is past the end, the CollectionBase List
                // indexer throws ArgumentOutOfRangeException, and the outer catch ends the search.
                CSnmpSetting setting = SnmpSettingList[nCurrentSearchSettingIndex];

                try
                {
                    DRADEVIO.OpenApiSDKv2.Outer.Struct.cDiscoveryDeviceInfIPData inputData;
                    inputData = createBroadcastSnmpSetting(setting);

                    // With no search OIDs the devices are matched against the default filter too.
                    CSearchThread searcher = new CSearchThread(inputData, setting.SearchAutpIp,
                        searchSysOid == null || searchSysOid.Count == 0 ? new System.Collections.ArrayList { DEFAULT_FILTER_STRING } : searchSysOid);
                    // These two handlers are the only way a pass reports back. They run on
                    // whatever thread the searcher raises them on.
                    searcher.OnFoundDevice += new CSearchThread.OnFoundDeviceEventHandler(OnFound);
                    searcher.OnSearchEnd += new CSearchThread.OnSearchEndEventHandler(onEnd);

                    // searcher.Start runs on this new thread, so Execute never blocks while
                    // discovery is running.
                    System.Threading.Thread t = new System.Threading.Thread(new ThreadStart(searcher.Start));

                    if (this.OnNextProgress != null)
                    {
                        this.OnNextProgress(100 * nCurrentSearchSettingIndex + 1d / SnmpSettingList.Count);
                    }

                    t.Start();
                }
                catch
                {
                    // A failure while building or starting the pass ends the whole search after
                    // the usual pause. The pass index is neither advanced nor reset here.
                    Thread.Sleep(SEARCH_INTERVAL);

                    if (onEndSearch != null)
                    {
                        this.onEndSearch();
                    }
                }
            }
            catch
            {
                Thread.Sleep(SEARCH_INTERVAL);

                if (onEndSearch != null)
                {
                    this.onEndSearch();
                }
            }

        }

        /// <summary>
        /// Fills a discovery request from one setting. The community and the SNMPv3 user and
        /// context all come from the same setting, and both protocols get setting.Port. The
        /// broadcast address is taken from CSnmpSetting.BroadCastAddress, which is "" when the
        /// address or mask is not four dotted parts.
        /// </summary>
        private DRADEVIO.OpenApiSDKv2.Outer.Struct.cDiscoveryDeviceInfIPData createBroadcastSnmpSetting(CSnmpSetting _SnmpSetting)
        {
            DRADEVIO.OpenApiSDKv2.Outer.Struct.cDiscoveryDeviceInfIPData SendData = default(DRADEVIO.OpenApiSDKv2.Outer.Struct.cDiscoveryDeviceInfIPData);
            if (_SnmpSetting.EnableV3)
            {
                SendData.DiscoveryTarget.DiscoveryType = (int)DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumDiscoveryTargetType.DTypeSnmpV3Broadcast +
                                                         (int)DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumDiscoveryTargetType.DTypeOpenApiBroadcast;
            }
            else
            {
                SendData.DiscoveryTarget.DiscoveryType = (int)DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumDiscoveryTargetType.DTypeSnmpV1Broadcast +
                                                         (int)DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumDiscoveryTargetType.DTypeOpenApiBroadcast;
            }

            SendData.DiscoveryTarget.DiscoveryType = (int)DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumDiscoveryTargetType.DTypeSnmpV1Broadcast +
                                                     (int)DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumDiscoveryTargetType.DTypeOpenApiBroadcast;
            SendData.DiscoveryTarget.SettingParameter.Snmp.Community = _SnmpSetting.CommunityName;
            SendData.DiscoveryTarget.SettingParameter.Snmp.Port = _SnmpSetting.Port;

            SendData.DiscoveryTarget.SettingParameter.Snmp3.UserName = _SnmpSetting.UserName;
            SendData.DiscoveryTarget.SettingParameter.Snmp3.ContextName = _SnmpSetting.ContextName;
            SendData.DiscoveryTarget.SettingParameter.Snmp3.Port = _SnmpSetting.Port;

            SendData.DiscoveryTarget.SettingParameter.Broadcast.Address = _SnmpSetting.BroadCastAddress;

            // Discovery is narrowed to the common prefix from getFilteringOid, and
            // CSearchThread.isTargetDevice then filters again against the full list.
            SendData.DiscoveryTarget.FilteringFlag = true;
            SendData.DiscoveryTarget.FilteringString = getFilteringOid();
            SendData.ReportTiming = DRADEVIO.OpenApiSDKv2.Outer.Struct.EnumReportTiming.Immediately;
            SendData.Timeout = TIME_OUT;
            return SendData;
        }
        public void Dispose()
        {

        }

        /// <summary>
        /// Runs for each device the pass thread accepts. foundDeviceList spans all passes of one
        /// search, while CSearchThread's own list spans a single pass. Any exception, including one
        /// thrown by an onFoundEvent subscriber, causes a pause and raises onEndSearch, and the
        /// callback that called this goes on with its batch.
        /// </summary>
        private void OnFound(CSNMPDevice foundDevice)
        {

            try
            {
                CSNMPDevice SnmpDevice = foundDevice;

                // Devices are de-duplicated by address across all settings of one search.
                if (foundDeviceList.Contains(SnmpDevice.IPAddress) == false)
                {
                    foundDeviceList[SnmpDevice.IPAddress] = SnmpDevice;
                    if (onFoundEvent != null)
                    {
                        this.onFoundEvent
                            (SnmpDevice);
                    }
                }
            }
            catch
            {
                Thread.Sleep(SEARCH_INTERVAL);

                if (onEndSearch != null)
                {
                    this.onEndSearch();
                }
            }
        }

        /// <summary>
        /// Called when a pass reports its end. Example with three settings: the ends of passes 0
        /// and 1 move the index to 1 and then 2, each scheduling Execute. The end of pass 2 moves
        /// it to 3, which is past Count - 1 = 2, so the index is reset to 0 and onEndSearch fires.
        /// </summary>
        private void onEnd()
        {
            nCurrentSearchSettingIndex = nCurrentSearchSettingIndex + 1;
            // Past the last setting the search ends (and a next Execute starts again at the first
            // setting), otherwise the next pass starts after SEARCH_INTERVAL.
            if (nCurrentSearchSettingIndex > SnmpSettingList.Count - 1)
            {
                nCurrentSearchSettingIndex = 0;
                // The pause blocks the thread that raised the end event, before onEndSearch is
                // raised.
                Thread.Sleep(SEARCH_INTERVAL);
                
                if (onEndSearch != null)
                {
                    this.onEndSearch();
                }
            }
            else
            {
                try
                {
                    // A due time of SEARCH_INTERVAL with period Infinite makes the timer fire
                    // once. Keeping it in the field keeps it reachable until then, and each
                    // scheduled pass replaces the previous reference.
                    nextSearchTimer =
                        new System.Threading.Timer(
                            new System.Threading.TimerCallback(InvokeExecute), null, SEARCH_INTERVAL, System.Threading.Timeout.Infinite
                            );
                }
                catch
                {
                    //' 失敗
                    Thread.Sleep(SEARCH_INTERVAL);

                    if (onEndSearch != null)
                    {
                        this.onEndSearch();
                    }
                }
            }
        }

        /// <summary>
        /// Adapts Execute to TimerCallback, so the next pass is started from the timer's
        /// thread-pool thread.
        /// </summary>
        void InvokeExecute(object state)
        {
            Execute();
        }

        /// <summary>
        /// Returns the longest character prefix shared by every search OID. Example: with
        /// "1.3.6.1.4.1.18334.1" and "1.3.6.1.4.1.2", the first is cut one character at a time
        /// until the second starts with it, giving "1.3.6.1.4.1.". With no common prefix the result
        /// shrinks to "", which every string starts with, so the loop still ends.
        /// </summary>
        private string getFilteringOid()
        {
            if (this.searchSysOid == null || this.searchSysOid.Count == 0)
            {
                return DEFAULT_FILTER_STRING;
            }

            string filteringOid = null;

            string filteringStr = "";

            // The filter is the prefix every search OID starts with, so the discovery keeps the
            // devices of each; isTargetDevice then matches them against the OIDs themselves.
            for (int i = 0; i <= this.searchSysOid.Count - 1; i++)
            {
                if (i == 0)
                {
                    // Only the first OID seeds the prefix; each later OID can only shorten it.
                    filteringStr = Convert.ToString(searchSysOid[i]);
                }
                while (!Convert.ToString(searchSysOid[i]).StartsWith(filteringStr))
                {
                    filteringStr = filteringStr.Substring(0, filteringStr.Length - 1);
                }
            }
            return filteringStr;

        }
    }
}
