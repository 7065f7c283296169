using System;
using System.Collections;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel
{
    /// <summary>
    /// SNMPデバイスを定義するクラスです。
    /// </summary>
    public class CSnmpDevice
    {
        #region Property
        /// <summary>
        /// 探索先である問合わせで指定したアドレス 
        /// </summary>
        public String SearchedAddress;

        /// <summary>
        /// IPv4 アドレス 
        /// </summary>
        public String IpV4Address;

        /// <summary>
        /// SNMP System OID
        /// </summary>
        public String SysOID;

        /// <summary>
        /// SNMP System Name
        /// </summary>
        public String SysName;

        /// <summary>
        /// SNMP System Description
        /// </summary>
        public String SysDescription;

        /// <summary>
        /// MAC アドレス 
        /// </summary>
        public String MacAddress;

        /// <summary>
        /// MIB データのリスト
        /// </summary>
        public Hashtable MibData;

        /// <summary>
        /// OpenAPIポート番号
        /// </summary>
        public int OapPortNo;

        /// <summary>
        /// OAPがSSL通信可能かどうか
        /// </summary>
        public bool OapIsSsl;

        /// <summary>
        /// OAP対応バージョンリスト
        /// </summary>
        public String OpenApiVersionList;

        /// <summary>
        /// OpenAPI HTTPスキーム
        /// </summary>
        public string OpenApiUri;

        /// <summary>
        /// OpenAPI HTTPSスキーム
        /// </summary>
        public string OpenApiSslUri;

        /// <summary>
        /// 設置場所 
        /// </summary>
        public String SysLocation;
        
        /// <summary>
        /// ホストアドレス
        /// </summary>
        public String HostAddress;

        /// <summary>
        /// SMB ホスト名
        /// </summary>
        public String SmbHostName;

        /// <summary>
        /// DNS ホスト名
        /// </summary>
        public String DnsHostName;
        
        /// <summary>
        /// IPv6 有効/無効
        /// </summary>
        public Boolean IPv6Enable;

        /// <summary>
        /// IPv6 アドレス自動割り当て有効/無効
        /// </summary>
        public Boolean IPv6AutoConfig;

        /// <summary>
        /// IPv6 グローバルアドレス 
        /// </summary>
        public String IPv6Global;

        /// <summary>
        /// IPv6 ローカルアドレス 
        /// </summary>
        public String IPv6Local;

        /// <summary>
        /// IPv6 ルータアドレス
        /// </summary>
        public String IPv6Router;

        /// <summary>
        /// IPv6 prefix 長 
        /// </summary>
        public int IPv6PrefixLength;
        

        /// <summary>
        /// 探索で使用した SNMP読取りコミュニティ名
        /// </summary>
        public string SnmpReadCommunityName;

        /// <summary>
        /// 探索時にSNMPv3利用判定を行った場合はTrueそれ以外はFalse
        /// </summary>
        public bool IsSearchedSnmpV3;

        /// <summary>
        /// 探索で使用されたUDPポート番号
        /// </summary>
        public int SnmpUdpPort;

        /// <summary>
        /// 探索で使用した SNMPv3 時のuser名
        /// </summary>
        public string SnmpV3DiscoveryUserName;

        /// <summary>
        /// 探索で使用した SNMPv3 時のコンテキスト名
        /// </summary>
        public string SnmpV3ContextName;

        /// <summary>
        /// 探索で使用した SNMPv3 時のUDPポート番号
        /// </summary>
        public int SnmpV3UdpPort;

        /// <summary>
        /// IPv4 モデル名
        /// </summary>
        public string ModelName
        {
            get
            {
                // Model name is taken from the system description; a null description gives an
                // empty string, so this property never returns null.
                if (SysDescription == null)
                {
                    return "";
                }
                else
                {
                    return SysDescription;
                }
            }
        }

        /// <summary>
        /// IPv6経由で収集した装置情報かどうか。
        /// </summary>
        public bool IsDiscoveredByIpV6;

        #endregion

        #region Constructor
        /// <summary>
        /// SNMPデバイスクラスのコンストラクタです。 
        /// </summary>
        public CSnmpDevice()
        {
            // Devices count as found by IPv4 unless the discovery code sets this flag after
            // reaching them over IPv6.
            IsDiscoveredByIpV6 = false;
            // MibData is created here so callers can add entries without checking for null; every
            // other reference field starts null.
            MibData = new Hashtable();
        }
        #endregion

        #region method ToString
        /// <summary>
        /// 探索装置の情報フォーマットを作成して返します。
        /// </summary>
        /// <returns>装置情報フォーマット</returns>
        public override string ToString()
        {
            return String.Format("{0}({1})",SearchedAddress,MacAddress);
        }
        #endregion
    }
}
