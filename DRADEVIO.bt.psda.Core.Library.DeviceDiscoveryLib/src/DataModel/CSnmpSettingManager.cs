/*
 * Builds and stores the SNMP discovery settings as a list of Hashtables keyed by the KEY_
 * constants. The constructor only records the file name and an empty list, so Init must run next.
 * Init reads the local address and subnet through NetworkUtility, then either loads the list with
 * CXmlUtil or, when the ".bin" companion file is missing, seeds it with one IPv4 broadcast entry
 * and saves it. CreateInstance fills shared defaults first, then the address fields for the chosen
 * mode. SettingList hands out the same list object that Save writes, so caller edits to it are
 * persisted by the next Save.
 */
using System;
using System.Collections;
using System.IO;

using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel
{
    /// <summary>
    /// SNMP設定情報を管理するクラスです.
    /// </summary>
    public class CSnmpSettingManager
    {
        /// <summary>
        /// Holds one Hashtable per discovery setting, either built by CreateInstance or loaded from
        /// the file; Init replaces this instance.
        /// </summary>
        private ArrayList m_SettingList;

        /// <summary>
        /// SNMP設定情報リストを取得/設定します。
        /// </summary>
        public ArrayList SettingList
        {
            get { return m_SettingList; }
            set { m_SettingList = value; }
        }

        /// <summary>
        /// Used as given for loading and saving, and with ".xml" replaced by ".bin" for the
        /// existence check in Init.
        /// </summary>
        private String m_SettingFileName;
        /// <summary>
        /// とりあえずここに置いておく. 外部から設定できるようにしていない
        /// </summary>
        public const String DEFAULT_V6_MULTICAST = "ff02::1";

        /// <summary>
        /// とりあえずここに置いておく. 外部から設定できるようにしていない
        /// </summary>
        public const String DEFAULT_SNMP_COMMUNITY = "public";

        public const String DEFAULT_SNMP_USER = "public";
        /// <summary>
        /// とりあえずここに置いておく. 外部から設定できるようにしていない
        /// </summary>
        public const String DEFAULT_SNMP_PORT = "161";

        /// <summary>
        /// 探索モード Ipv4Broadcast
        /// </summary>
        public const String MODE_IPV4BROADCAST = "Ipv4Broadcast";
        /// <summary>
        /// 探索モード Ipv4Unicast
        /// </summary>
        public const String MODE_IPV4UNICAST = "Ipv4Unicast";
        /// <summary>
        /// 探索モード Ipv6Multicast
        /// </summary>
        public const String MODE_IPV6MULTICAST = "Ipv6Multicast";

        public const String LOCALBROADCASTADDRESS = "255.255.255.255";

        /// <summary>
        /// 探索モード
        /// </summary>
        public enum SearchModeEnum
        {
            /// <summary>
            /// Ipv4Broadcast
            /// </summary>
            Ipv4Broadcast,
            /// <summary>
            /// Ipv4Unitcast
            /// </summary>
            Ipv4Unitcast,

            /// <summary>
            /// Ipv6Multicast
            /// </summary>
            Ipv6Multicast,
            /// <summary>
            /// Ipv4LocalBroadcast
            /// </summary>
            Ipv4LocalBroadcast
        }

        /// <summary>
        /// Local address and subnet stay null until Init runs, so calling CreateInstance earlier
        /// stores null for broadcast mode and "" for unicast mode.
        /// </summary>
        private Library.DeviceDiscoveryLib.Utility.NetworkUtility m_NetworkUtility;
        private String m_LocalAddress;
        private String m_LocalSubnet;

        /// <summary>
        /// コミュニティー名が保存された項目の KEY 値 
        /// </summary>
        public const String KEY_COMMUNITY = "CommunityName";
        /// <summary>
        /// ユーザー名が保存された項目の KEY 値 
        /// </summary>
        public const String KEY_USERNAME = "DiscoveryUserName";
        /// <summary>
        /// コンテキスト名が保存された項目の KEY 値 
        /// </summary>
        public const String KEY_CONTEXT = "ContextName";
        /// <summary>
        /// ポート番号が保存された項目の KEY 値 
        /// </summary>
        public const String KEY_PORT = "Port";
        /// <summary>
        /// IP アドレスが保存された項目の KEY 値 
        /// </summary>
        public const String KEY_IP = "IpAddress";
        /// <summary>
        /// サブネットマスクが保存された項目の KEY 値 
        /// </summary>
        public const String KEY_SUBNETMASK = "SubnetMask";
        /// <summary>
        /// 探索モードが保存された項目の KEY 値 
        /// </summary>
        public const String KEY_MODE = "Mode";
        
        /// <summary>
        /// 探索モードに対応した探索情報ハッシュテーブルを作成して返します。
        /// </summary>
        /// <param name="SearchMode">探索モード</param>
        /// <returns>探索条件が設定された HasTable</returns> 
        public Hashtable CreateInstance(SearchModeEnum SearchMode)
        {
            // Every mode starts with the same community, user, empty context and port, so only the
            // address-related keys differ between entries.
            Hashtable _SettingData = new Hashtable();
            _SettingData[KEY_COMMUNITY] = DEFAULT_SNMP_COMMUNITY;
            _SettingData[KEY_USERNAME] = DEFAULT_SNMP_USER;
            _SettingData[KEY_CONTEXT] = "";

            // The port is stored as the string "161", not as an int, so readers of this key must
            // parse it.
            _SettingData[KEY_PORT] = DEFAULT_SNMP_PORT;

            // Ipv4LocalBroadcast has no case, so its table carries only the four default keys and
            // lacks KEY_IP, KEY_SUBNETMASK and KEY_MODE.
            switch (SearchMode)
            {
                case SearchModeEnum.Ipv4Broadcast:
                    _SettingData[KEY_IP] = m_LocalAddress;
                    _SettingData[KEY_SUBNETMASK] = m_LocalSubnet;
                    _SettingData[KEY_MODE] = MODE_IPV4BROADCAST;
                    break;

                case SearchModeEnum.Ipv4Unitcast:
                    _SettingData[KEY_IP] = getStartAddress(m_LocalAddress);
                    _SettingData[KEY_SUBNETMASK] = getToAddress(m_LocalAddress);
                    _SettingData[KEY_MODE] = MODE_IPV4UNICAST;
                    break;

                case SearchModeEnum.Ipv6Multicast:
                    _SettingData[KEY_IP] = DEFAULT_V6_MULTICAST;
                    _SettingData[KEY_SUBNETMASK] = "";
                    _SettingData[KEY_MODE] = MODE_IPV6MULTICAST;
                    break;
            }
            return _SettingData;
        }

        /// <summary>
        /// IP アドレスの終桁を 1 にします。
        /// </summary>
        /// <param name="startAddress">開始 IP アドレス</param>
        /// <returns>IP アドレス</returns> 
        private String getStartAddress(String startAddress)
        {
            // A null address becomes an empty string rather than an exception.
            if (startAddress == null)
            {
                return "";
            }
            else
            {
                String[] numbers = startAddress.Split('.');
                // Only input with exactly four dot-separated parts is rewritten; the parts are not
                // checked as numbers, and any other input, such as an IPv6 address, is returned
                // unchanged.
                if ( numbers.Length == 4 )
                {
                    numbers[3] = "1"; // Default Device IP Address 
                    return string.Join(".", numbers);
                }

                return startAddress;
            }
        }

        /// <summary>
        /// IP アドレスの終桁を 255 にします。
        /// </summary>
        /// <param name="startAddress">開始 IP アドレス</param>
        /// <returns>IP アドレス</returns> 
        private String getToAddress(String startAddress)
        {
            
            if (startAddress == null)
            {
                return "";
            }
            else
            {
                String[] numbers = startAddress.Split('.');
                // Same four-part rule as getStartAddress, but the last part becomes "255" to mark
                // the end of the scanned range.
                if ( numbers.Length == 4 )
                {
                    numbers[3] = "255";
                    return string.Join(".", numbers);
                }

                return startAddress;
            }
        }

        /// <summary>
        /// 指定した設定情報が保存されているファイルを使用して
        /// CSnmpSettingManager クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="_SettingFileName">設定情報ファイルの名前</param>
        public CSnmpSettingManager(String _SettingFileName)
        {
            m_SettingList = new ArrayList();
            m_SettingFileName = _SettingFileName;
        }

        /// <summary>
        /// CSnmpSettingManager クラスのインスタンスを初期化します。
        /// </summary>
        /// <remarks>
        /// ローカルネットワークのＩＰ／サブネットマスク情報を源に
        /// 探索モード毎の設定情報を作成します。
        /// 設定情報ファイルが存在しない場合は、その作成した情報でファイルを生成し、
        /// 存在する場合は、ファイルから設定情報を読み込みます。
        /// </remarks>
        public void Init()
        {
            this.m_NetworkUtility = new NetworkUtility();
            m_NetworkUtility.GetLocalGatewayAndSubnet();
            m_LocalAddress = m_NetworkUtility.MyIpAddress;
            m_LocalSubnet = m_NetworkUtility.SubnetMask;

            // If the file name has no ".xml" in it, Replace leaves it unchanged and the check
            // looks for that same name.
            if (!File.Exists(m_SettingFileName.Replace(".xml", ".bin")))
            {
                m_SettingList = new ArrayList();
                // Only the broadcast entry is created on first run; other modes must be added to
                // the list by callers.
                m_SettingList.Add(CreateInstance(SearchModeEnum.Ipv4Broadcast));
                Save();
            }
            else
            {
                // The loaded list replaces the one built above, so any entries added before Init
                // are dropped.
                m_SettingList = CXmlUtil.LoadFrom(m_SettingFileName);
            }
        }

        /// <summary>
        /// SNMP設定情報をファイル保存します。
        /// </summary>
        public void Save()
        {
            // Writes the whole current list, so entries removed from SettingList are gone from the
            // file after this call.
            CXmlUtil.SaveTo(m_SettingFileName, m_SettingList);
        }
    }
}
