/*
 * Identifies a device by MAC address, IP address, host name, product, company, system and
 * registered names. It also carries the operator, the OpenAPI settings, the supported versions and
 * the password-saving flags used with that device. DeviceFactoryBase uses MacAddress as the key of
 * its shared device table, and DeviceBaseInformation holds one of these as its Id. All three clone
 * entry points go through the overridable cloneImple.
 */
using DRADEVIO.Framework.Devices.OpenApi;
using System;

namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// デバイスの同定を表すクラスです。
    /// </summary>
    public class DeviceIdentity : ICloneable
    {
        #region メンバー変数

        /// <summary>
        /// addr backs IsAddressOnly, devPass and apiPass back the two password-saving flags, and
        /// name backs RegistName.
        /// </summary>
        private bool addr;
        private string macAddr;
        private string company;
        private string prdName;
        private string prdId;
        private string host;
        private string ip;
        private string sys;
        private OpenApiInformation api;
        private Operator ope;
        private bool devPass;
        private bool apiPass;
        private VersionList verList;
        private string name;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.DeviceIdentity"/> クラスのインスタンスを生成します。
        /// </summary>
        public DeviceIdentity()
        {
            // The strings start empty rather than null, and the object-valued members get fresh
            // instances, so a new identity can be read without null checks.
            addr = false;
            macAddr = "";
            company = "";
            prdName = "";
            prdId = "";
            host = "";
            ip = "";
            sys = "";
            api = new OpenApiInformation();
            ope = new Operator();
            devPass = false;
            apiPass = false;
            verList = new VersionList();
            name = "";
        }

        #endregion

        /// <summary>
        /// 会社名を取得または設定します。
        /// </summary>
        public string CompanyName
        {
            get
            {
                return company;
            }
            set
            {
                company = value;
            }
        }

        /// <summary>
        /// 現在のインスタンスを複製します。
        /// </summary>
        public DeviceIdentity Clone()
        {
            // The result comes from cloneImple, so what Clone returns is decided by the most
            // derived override.
            return cloneImple();
        }

        /// <summary>
        /// 継承用のメソッドです。
        /// </summary>
        protected virtual DeviceIdentity cloneImple()
        {
            DeviceIdentity ret = default;
            return ret;
        }

        /// <summary>
        /// オブジェクトとして、現在のインスタンスを複製します。
        /// </summary>
        public object CloneSetting()
        {
            // Returns the same result as Clone, typed as object.
            return Clone();
        }

        /// <summary>
        /// 指定されたインスタンスのクローン処理を実現します。<para>参考資料：<see cref="T:System.ICloneable"/>クラスリファレンス</para>
        /// </summary>
        object ICloneable.Clone()
        {
            // This explicit ICloneable implementation is used only through an ICloneable
            // reference.
            return CloneSetting();
        }

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.Operator"/> クラスのインスタンスを取得または設定します。
        /// </summary>
        public Operator DeviceOperator
        {
            get
            {
                return ope;
            }
            set
            {
                // The operator object is stored by reference, so changes made through the caller's
                // reference also show here.
                ope = value;
            }
        }

        /// <summary>
        /// ホスト名を取得または設定します。
        /// </summary>
        public string HostName
        {
            get
            {
                return host;
            }
            set
            {
                host = value;
            }
        }

        /// <summary>
        /// IPアドレスを取得または設定します。
        /// </summary>
        public string IpAddress
        {
            get
            {
                return ip;
            }
            set
            {
                ip = value;
            }
        }

        /// <summary>
        /// アドレスのみかどうかを取得または設定します。
        /// </summary>
        public bool IsAddressOnly
        {
            get
            {
                return addr;
            }
            set
            {
                addr = value;
            }
        }

        /// <summary>
        /// 装置パスワードの保存可否を取得または設定します。
        /// </summary>
        public bool IsDevicePasswordSave
        {
            get
            {
                return devPass;
            }
            set
            {
                devPass = value;
            }
        }

        /// <summary>
        /// Open APIパスワードの保存可否を取得または設定します。
        /// </summary>
        public bool IsOpenApiPasswordSave
        {
            get
            {
                return apiPass;
            }
            set
            {
                apiPass = value;
            }
        }

        /// <summary>
        /// MACアドレスを取得または設定します。
        /// </summary>
        public string MacAddress
        {
            get
            {
                return macAddr;
            }
            set
            {
                // GetDevice uses this value as a Hashtable key, and string keys compare
                // case-sensitively there. The same address written in different letter case
                // therefore gives two separate entries.
                macAddr = value;
            }
        }

        /// <summary>
        /// OpenAPIの識別情報を取得または設定します。
        /// </summary>
        public OpenApiInformation OpenApiSetting
        {
            get
            {
                return api;
            }
            set
            {
                // OpenApiSetting and DeviceConnectInformation.ConnectInfo are separate objects, so
                // setting one does not change the other.
                api = value;
            }
        }

        /// <summary>
        /// プロダクトIDを取得または設定します。
        /// </summary>
        public string ProductId
        {
            get
            {
                return prdId;
            }
            set
            {
                prdId = value;
            }
        }

        /// <summary>
        /// プロダクト名を取得または設定します。
        /// </summary>
        public string ProductName
        {
            get
            {
                return prdName;
            }
            set
            {
                prdName = value;
            }
        }

        /// <summary>
        /// サポートされているバージョンの一覧を設定または取得します。
        /// </summary>
        public VersionList SupportedVersions
        {
            get
            {
                return verList;
            }
            set
            {
                // The list is stored by reference, so the caller and this identity see the same
                // list.
                verList = value;
            }
        }

        /// <summary>
        /// システム名を取得または設定します。
        /// </summary>
        public string SysName
        {
            get
            {
                return sys;
            }
            set
            {
                sys = value;
            }
        }

        /// <summary>
        /// レジスト名を取得または設定します。
        /// </summary>
        public string RegistName
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
    }
}
