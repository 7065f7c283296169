/*
 * Turns search settings, given as Hashtables, into SNMP discovery jobs and gives each job the list
 * of target addresses to probe. ConvertSettingList passes each Hashtable to createSetting, which
 * reads the mode with getMode and builds an SNMPv3 object followed by a v1/v2c object that share
 * the same addresses. Unicast ranges whose last-octet span reaches UNICAST_MAX_COUNT are split by
 * the static getUnicastAddressList into two ranges, and each range gets its own pair of objects.
 * Later, GetTargetAddressList expands a single object into concrete addresses based on SearchMode.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.SNMP
{
    /// <summary>
    /// SNMP 検索のパスメータを表すクラス.
    /// </summary>
    public class CSnmpSearchSetting
    {
        /// <summary>
        /// ユニキャストのデバイス探索を行う最大IPアドレス数.
        /// </summary>
        private const int UNICAST_MAX_COUNT = 150;

        /// <summary>
        /// Its meaning depends on SearchMode: a base address, a range start or a multicast address.
        /// </summary>
        private string m_IpAddress1;

        /// <summary>
        /// IPv4 ブロードキャスト時の IP アドレス.<br/>
        /// IPv4 ユニキャスト時の検索開始アドレス.<br/>
        /// IPv6 マルチキャスト時の IP アドレス.
        /// </summary>
        public string IpAddress1
        {
            get { return this.m_IpAddress1; }
            set { this.m_IpAddress1 = value; }
        }

        /// <summary>
        /// Holds a subnet mask in broadcast mode and the range end address in unicast mode; it
        /// stays null in IPv6 multicast mode.
        /// </summary>
        private string m_IpAddress2;

        /// <summary>
        /// IPv4 ブロードキャスト時のサブネットマスク.<br/>
        /// IPv4 ユニキャスト時の検索終了アドレス.
        /// </summary>
        public string IpAddress2
        {
            get { return this.m_IpAddress2; }
            set { this.m_IpAddress2 = value; }
        }
        /// <summary>
        /// ポート番号.
        /// </summary>
        private int m_Port = System.Convert.ToInt32("161");

        /// <summary>
        /// ポート番号.
        /// </summary>
        public int Port
        {
            get { return this.m_Port; }
            set { this.m_Port = value; }
        }

        /// <summary>
        /// 探索設定クラスのコンストラクタ.
        /// </summary>
        /// <param name="_SearchMode">探索モード</param>
        public CSnmpSearchSetting(CSnmpSettingManager.SearchModeEnum _SearchMode)
        {
            // The mode is fixed here and has no setter, so Copy must pass it through this
            // constructor.
            m_SearchMode = _SearchMode;
        }

        /// <summary>
        /// 探索設定クラスのコンストラクタ
        /// </summary>
        /// <param name="setting">探索設定HashTable</param>
        public CSnmpSearchSetting(Hashtable setting)
        {
            // Only the mode is read from the Hashtable; createSetting fills in the addresses,
            // credentials and port afterwards.
            m_SearchMode = getMode(setting);
        }

        /// <summary>
        /// 探索対象のアドレスリストを取得.
        /// </summary>
        /// <returns>探索対象のアドレスリスト</returns>
        public string[] GetTargetAddressList()
        {
            string[] addrList = new string[0];

            // Any mode without a case here returns the empty array set above.
            switch(this.SearchMode)
            {
                case CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast:
                    // Builds a single broadcast address from the address and subnet mask.
                    addrList = new string[]{NetworkUtility.GetBroadCastAddress(this.IpAddress1, this.IpAddress2)};
                    break;
                case CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast:
                    addrList = this.getUnicastAddressList();
                    break;
                case CSnmpSettingManager.SearchModeEnum.Ipv6Multicast:
                    addrList = new string[]{this.IpAddress1};
                    break;
                 // IpAddress1 and IpAddress2 are ignored here; getMode never produces this mode,
                 // so it can only come from the enum constructor.
                 case CSnmpSettingManager.SearchModeEnum.Ipv4LocalBroadcast:
                    //Windows7対応
                    addrList = new string[] { "255.255.255.255" };//全ブロードキャストに所属するブロードキャストアドレス
                    break;
            }

            return addrList;
        }
        /// <summary>
        /// ユニキャストの探索対象リストを取得.
        /// </summary>
        /// <returns>探索対象リスト</returns>
        private string[] getUnicastAddressList()
        {
            string[] res;
            // Only the last octet varies; the first three octets of every generated address come
            // from IpAddress1.
            string[] sattr = this.IpAddress1.Split('.');
            string[] fattr = this.IpAddress2.Split('.');
            int sn3 = System.Convert.ToInt32(sattr[3]);
            int fn3 = System.Convert.ToInt32(fattr[3]);

            // Start .10 and end .20 give 11 slots; an end octet exactly one below the start gives
            // an empty array.
            res = new string[(fn3 - sn3 + 1)];

            int n = 0;
            for(int i = sn3;i <= fn3;i++)
            {
                // sattr is reused as a template, and each pass overwrites its fourth element
                // before joining it.
                sattr[3] = i.ToString();
                res[n] = string.Join(".", sattr);
                n = n + 1;
            }
            return res;
        }

        /// <summary>
        /// 探索モード
        /// </summary>
        private CSnmpSettingManager.SearchModeEnum m_SearchMode;

        /// <summary>
        /// 探索モードの取得.
        /// </summary>
        /// <value>探索モード</value>
        public CSnmpSettingManager.SearchModeEnum SearchMode
        {
            get { return this.m_SearchMode; }
        }

        // SNMP探索動作のコピー
        public CSnmpSearchSetting Copy()
        {
            // The search mode is passed through the constructor because it has no setter; every
            // other public field and property is copied by assignment.
            CSnmpSearchSetting newObj = new CSnmpSearchSetting(this.SearchMode);
            newObj.IsSnmpV3 = IsSnmpV3;
            // SNMP V1 V2c share community name
            newObj.CommunityName = CommunityName;

            // SNMP V3
            newObj.DiscoveryUserName = DiscoveryUserName;
            newObj.ContextName = ContextName;

            newObj.IpAddress1 = IpAddress1;
            newObj.IpAddress2 = IpAddress2;
            newObj.Port = Port;

            return newObj;
        }

        /// <summary>
        /// SNMP 探索動作リストを生成.
        /// </summary>
        /// <param name="settingList">設定リスト(Hashtables)</param>
        public static ArrayList ConvertSettingList(ArrayList settingList)
        {
            ArrayList objList = new ArrayList();
            // Each element must be a Hashtable, or the foreach cast throws; results are flattened
            // in input order.
            foreach (Hashtable setting in settingList)
            {
                ArrayList newObjs = createSetting(setting);
                foreach (CSnmpSearchSetting newObj in newObjs)
                {
                    objList.Add(newObj);
                }
            }
            return objList;
        }

        /// <summary>
        /// 1つの探索モードから CSnmpSearchSetting のリストを生成.
        /// </summary>
        /// <param name="setting">探索モード設定</param>
        /// <returns>生成した CSnmpSearchSetting のリスト</returns>
        private static ArrayList createSetting(Hashtable setting)
        {
            // Both objects are built from the same Hashtable; only IsSnmpV3 and the v3-only fields
            // differ, so v3 devices and v1/v2c devices are probed with the same targets.
            ArrayList ret = new ArrayList();
            // SNMPV1/V2c 用
            CSnmpSearchSetting newObj = new CSnmpSearchSetting(setting);
            newObj.IsSnmpV3 = false;
            // The community name read here replaces the "public" field default.
            newObj.CommunityName = System.Convert.ToString(setting["CommunityName"]);
            newObj.Port = System.Convert.ToInt32(setting["Port"]);

            // SNMPV3 用
            CSnmpSearchSetting newObjv3 = new CSnmpSearchSetting(setting);
            newObjv3.IsSnmpV3 = true;
            newObjv3.DiscoveryUserName = System.Convert.ToString(setting["DiscoveryUserName"]);
            newObjv3.CommunityName = System.Convert.ToString(setting["CommunityName"]);
            newObjv3.ContextName = System.Convert.ToString(setting["ContextName"]);
            newObjv3.Port = System.Convert.ToInt32(setting["Port"]);

            // In each branch the v3 object is added before the v1/v2c object, so the returned list
            // alternates v3, v1/v2c per address range.
            switch(getMode(setting))
            {
                case CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast:
                    newObjv3.IpAddress1 = System.Convert.ToString(setting["IpAddress"]);
                    newObjv3.IpAddress2 = System.Convert.ToString(setting["SubnetMask"]);
                    ret.Add(newObjv3);
                    newObj.IpAddress1 = System.Convert.ToString(setting["IpAddress"]);
                    newObj.IpAddress2 = System.Convert.ToString(setting["SubnetMask"]);
                    ret.Add(newObj);
                    break;
                case CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast:

                    // The first StringCollection holds the start and end addresses of the first
                    // range; a second one exists only when the range was split.
                    ArrayList addrAttrs = getUnicastAddressList(setting);
                    StringCollection addr = (StringCollection)addrAttrs[0];

                    newObjv3.IpAddress1 = addr[0];
                    newObjv3.IpAddress2 = addr[1];
                    ret.Add(newObjv3);
                    newObj.IpAddress1 = addr[0];
                    newObj.IpAddress2 = addr[1];
                    ret.Add(newObj);

                    // 同一セグメントでの最大個数を超えた場合は終了アドレス番号を分割して、
                    // それぞれ探索実行を行うようにする
                    if (addrAttrs.Count > 1)
                    {
                        StringCollection addr2 = (StringCollection)addrAttrs[1];
                        // Copies keep the mode, credentials and port of the first pair, so only
                        // the addresses need replacing for the second range.
                        CSnmpSearchSetting newObj1 = newObj.Copy();
                        CSnmpSearchSetting newObjv31 = newObjv3.Copy();
                        newObjv31.IpAddress1 = addr2[0];
                        newObjv31.IpAddress2 = addr2[1];
                        ret.Add(newObjv31);
                        newObj1.IpAddress1 = addr2[0];
                        newObj1.IpAddress2 = addr2[1];
                        ret.Add(newObj1);
                    }
                    break;
                case CSnmpSettingManager.SearchModeEnum.Ipv6Multicast:
                    // Sets the backing field directly, which has the same effect as the property;
                    // IpAddress2 stays null for multicast.
                    newObjv3.m_IpAddress1 = System.Convert.ToString(setting["IpAddress"]);
                    ret.Add(newObjv3);
                    newObj.m_IpAddress1 = System.Convert.ToString(setting["IpAddress"]);
                    ret.Add(newObj);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// ユニキャスト探索 IP アドレスリストを生成.
        /// </summary>
        /// <param name="setting">ユニキャスト探索モード設定</param>
        /// <returns>生成したユニキャスト探索 IP アドレスリスト</returns>
        private static ArrayList getUnicastAddressList(Hashtable setting)
        {
            ArrayList ret = new ArrayList();
            StringCollection addr;

            // SubnetMask is read as the end address of the range, not as a mask.
            string sip = System.Convert.ToString(setting["IpAddress"]);
            string smask = System.Convert.ToString(setting["SubnetMask"]);

            string[] sattr = sip.Split('.');
            string[] fattr = smask.Split('.');

            // IPアドレスとサブネットマスクのパラメータ数チェック
            if (sattr.Length != 4 || fattr.Length != 4)
            {
                return null;
            }

            int sn3 = System.Convert.ToInt32(sattr[3]);
            int fn3 = System.Convert.ToInt32(fattr[3]);

            // 同一セグメントでの上限数以内かを確認
            if ((fn3 - sn3) < UNICAST_MAX_COUNT)
            {
                addr = new StringCollection();
                addr.Add(sip);
                addr.Add(smask);
                ret.Add(addr);
            }
            else
            {
                // Example: start .10 and end .250 give a difference of 240, so addrCount = 10 +
                // 150 - 1 = 159; the first range is .10 to .159 (150 addresses), and the second is
                // .160 to .250.
                int addrCount = sn3 + UNICAST_MAX_COUNT - 1;
                sattr[3] = addrCount.ToString();
                string addr2 = string.Join(".", sattr);
                // The second range starts one past the first range's end, so no address is probed
                // twice or skipped.
                sattr[3] = (addrCount + 1).ToString();
                string sip2 = string.Join(".", sattr);

                addr = new StringCollection();
                addr.Add(sip);
                addr.Add(addr2);
                ret.Add(addr);

                addr = new StringCollection();
                // The second range ends at the original end address and is not capped again, so it
                // can still span more than UNICAST_MAX_COUNT addresses.
                addr.Add(sip2);
                addr.Add(smask);
                ret.Add(addr);
            }
            return ret;
        }

        /// <summary>
        /// 探索モードを取得.
        /// </summary>
        /// <param name="setting">探索設定HashTable</param>
        /// <returns>探索モード</returns>
        private static CSnmpSettingManager.SearchModeEnum getMode(Hashtable setting)
        {
            // The Hashtable string "Ipv4Unicast" maps to the enum member Ipv4Unitcast as it is
            // spelled; a missing or unknown Mode falls to the default case.
            string smode = System.Convert.ToString(setting["Mode"]);
            switch(smode)
            {
                case "Ipv4Broadcast":
                    return CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast;
                case "Ipv4Unicast":
                    return CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast;
                case "Ipv6Multicast":
                    return CSnmpSettingManager.SearchModeEnum.Ipv6Multicast;
                default:
                    // Unrecognized modes are treated as IPv4 broadcast.
                    return CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast;
            }
        }

        // SNMP V3 を使用するなら True
        public bool IsSnmpV3 = false;

        // SNMP V1 V2c 共有の Community Name
        public string CommunityName = "public";

        // SNMP V3 INFO=>プロトコルオプションのDiscovery用ユーザ名
        public string DiscoveryUserName = "public";

        // SNMP V3 Context Name
        public string ContextName;
    }
}
