/*
 * Runs one discovery pass through the OpenApiSDKv2 component and turns each discovered entry into
 * a CSNMPDevice. Start sends the request that CSearch prepared. Results come back in batches to
 * m_Snmpmgr_DiscoveryCallback, which filters them with isTargetDevice and raises OnFoundDevice for
 * each device it accepts. OnSearchEnd is raised when the request returns a code other than 1, when
 * Start throws, or when a batch is marked as the end of the search.
 */
using System;
using System.Linq;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class CSearchThread
    {
        public delegate void OnFoundDeviceEventHandler(CSNMPDevice FoundDevice);
        public delegate void OnSearchEndEventHandler();

        public event OnSearchEndEventHandler OnSearchEnd;

        public event OnFoundDeviceEventHandler OnFoundDevice;

        private DRADEVIO.OpenApiSDKv2.Outer.Struct.cDiscoveryDeviceInfIPData m_inputData;
        private DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2 m_Snmpmgr;

        private bool m_SearchAutoIPDevice = false;
        private System.Collections.ArrayList m_searchSysOid;
        /// <summary>
        /// Addresses already accepted in this pass; keys and values are both the address. A new
        /// instance starts empty, so repeats are suppressed within one pass only.
        /// </summary>
        private System.Collections.Hashtable m_foundDeviceList;

        /// <summary>
        /// When auto-IP search is on, only addresses starting with this prefix pass isTargetDevice.
        /// </summary>
        private const string AUTO_IP_PREFIX = "169.254.";

        public CSearchThread(DRADEVIO.OpenApiSDKv2.Outer.Struct.cDiscoveryDeviceInfIPData inputData,
                                bool searchAutoIp, System.Collections.ArrayList searchSysOid)
        {
            m_inputData = inputData;
            m_SearchAutoIPDevice = searchAutoIp;
            m_searchSysOid = searchSysOid;
            m_foundDeviceList = new System.Collections.Hashtable();
        }
        /// <summary>
        /// Any return code other than 1 ends the pass at once. With 1, the end is left to the
        /// callback's e.SearchEnd flag. An exception anywhere here also raises OnSearchEnd.
        /// </summary>
        public void Start()
        {
            int ret = 0;
            try
            {
                m_Snmpmgr = new DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2();
                // Attached before the request is sent, so every batch the component reports
                // reaches the handler.
                m_Snmpmgr.DiscoveryCallback += new DRADEVIO.OpenApiSDKv2.Outer.DISCOVERY_CALLBACK(m_Snmpmgr_DiscoveryCallback);
                m_Snmpmgr.Initialize();

                // SNMP SEARCH
                m_Snmpmgr.Discovery_Device_Inf(m_inputData, ref ret);
                if (ret != 1)
                {
                    if (OnSearchEnd != null)
                    {
                        OnSearchEnd();
                    }
                }
            }
            catch
            {
               if (OnSearchEnd != null)
                {
                    OnSearchEnd();
                }
            }
            
        }

        /// <summary>
        /// Each device is read inside its own try, so one entry that fails does not drop the rest
        /// of the batch. The finally block raises OnSearchEnd whenever e.SearchEnd is set, even if
        /// reading the batch threw. The SDK always gets 0 back.
        /// </summary>
        private int m_Snmpmgr_DiscoveryCallback(object sender,
            DRADEVIO.OpenApiSDKv2.Outer.Struct.cEventArgs_Discovery e)
        {
            int ret = 0;
            try
            {
                // get search results
                {
                    // The loop is bounded by e.DiscoveryInfo.ArraySize, not by the length of
                    // SearchInf.
                    for (int i = 0; i <= e.DiscoveryInfo.ArraySize - 1; i++)
                    {
                        try
                        {
                        DRADEVIO.OpenApiSDKv2.Outer.Struct.cDiscoveredDeviceInf tmpDevData = e.DiscoveryInfo.SearchInf[i];
                        CSNMPDevice targetDevice = new CSNMPDevice();

                        targetDevice.IPAddress = tmpDevData.IPAddress;
                        // The product ID serves as the system OID that isTargetDevice matches
                        // against the search list.
                        targetDevice.SysOID = tmpDevData.Configuration.DeviceConfiguration.ProductID;
                        targetDevice.SysName = tmpDevData.Configuration.DeviceConfiguration.SysName;
                        //sysObjectIDが「.1.3.6.1.4.1～」の頭の「.」が不要なため抜く処理
                        if (targetDevice.SysOID.StartsWith("."))
                        {
                            targetDevice.SysOID = targetDevice.SysOID.Substring(1);
                        }
                        targetDevice.MacAddress = tmpDevData.MacAddress;
                        //oapport
                        targetDevice.OapPortNo = tmpDevData.Configuration.OpenApiConfiguration.PortNo;
                        //oapssl
                        targetDevice.OapIsSsl = tmpDevData.Configuration.OpenApiConfiguration.Ssl;

                        if (isTargetDevice(targetDevice))
                        {
                            if (OnFoundDevice != null)
                            {
                                this.OnFoundDevice
                                    (targetDevice);
                            }
                        }
                        }
                        catch
                        {
                            // A device whose data cannot be read is skipped; the rest of the batch continues.
                        }

                    }
                }
            }
            catch
            {

            }
            finally
            {
                if (e.SearchEnd)
                {
                    if (OnSearchEnd != null)
                    {
                        this.OnSearchEnd();
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Checks run in this order: a link-local address when auto-IP search is on, an address not
        /// yet accepted in this pass, a non-empty OID, then a string-prefix match against each
        /// search OID. Only a match records the address, so a rejected device is checked again if
        /// it shows up in a later batch. Example: OID "1.3.6.1.4.1.18334.1.2" passes against the
        /// entry "1.3.6.1.4.1.18334". The comparison is by characters, not by OID arcs.
        /// </summary>
        private bool isTargetDevice(CSNMPDevice SNMPDevice)
        {
            if (m_SearchAutoIPDevice == true)
            {
                if (Convert.ToString(SNMPDevice.IPAddress).StartsWith
                    (AUTO_IP_PREFIX) == false)
                {
                    return false;
                }
            }

            if (m_foundDeviceList.Contains(SNMPDevice.IPAddress))
            {
                //FoundList  has value
                return false;
            }

            string sysOid = SNMPDevice.SysOID;
            if (sysOid == null || sysOid.Equals(""))
            {
                //sysOid == null
                return false;
            }

            if (sysOid.StartsWith("."))
            {
                sysOid = sysOid.Substring(1);
            }

            // An empty list accepts nothing. CSearch never passes one, because it substitutes the
            // default filter.
            for (int i = 0; i <= m_searchSysOid.Count - 1; i++)
            {
                if (Convert.ToString(sysOid).StartsWith
                    (Convert.ToString(m_searchSysOid[i])))
                {
                    //FoundList Add Device
                    m_foundDeviceList[SNMPDevice.IPAddress] = SNMPDevice.IPAddress;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Requires Start to have created m_Snmpmgr. It cancels the running discovery and drops the
        /// component.
        /// </summary>
        public void Dispose()
        {
            int nRet = 0;
            m_Snmpmgr.Cancel_Discovery_Device_Inf(ref nRet);
            m_Snmpmgr = null;

        }
    }
}
