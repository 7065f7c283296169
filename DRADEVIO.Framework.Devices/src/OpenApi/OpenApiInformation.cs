/*
 * Carries OpenAPI connection settings: the SSL choice, the plain and SSL ports, the timeout, the
 * account, the password, the access type and the version. The constructor gives every field a
 * default, so neither string nor the version object starts out null. EqualsData compares the
 * connection and credential fields one at a time and returns false at the first difference.
 */
using System;

namespace DRADEVIO.Framework.Devices.OpenApi
{
    /// <summary>
    /// OPEN API設定情報クラス
    /// </summary>
    public class OpenApiInformation
    {
        /// <summary>
        ///  SSLを使用するかどうか
        /// </summary>
        private bool ssl;

        /// <summary>
        /// 非SSL時の通信ポート
        /// </summary>
        private int n_port;

        /// <summary>
        /// SSL時の通信ポート
        /// </summary>
        private int s_Port;

        /// <summary>
        /// 通信タイムアウト時間
        /// </summary>
        private int time;

        /// <summary>
        /// ログインアカウント
        /// </summary>
        private string acnt;

        /// <summary>
        /// ログインパスワード
        /// </summary>
        private string pass;

        /// <summary>
        /// OPEN API アクセスのタイプ
        /// </summary>
        private AccessType accType;

        /// <summary>
        /// OpenAPIのバージョン情報
        /// </summary>
        private VersionInformation ver;

        /// <summary>
        /// Constructor
        /// </summary>
        public OpenApiInformation()
        {
            this.ssl = false;
            this.n_port = 0;
            this.s_Port = 0;
            this.time = 0;
            // The strings start empty rather than null because EqualsData calls Equals on acnt and
            // pass directly; a null there would throw instead of returning false.
            this.acnt = "";
            this.pass = "";
            this.accType = AccessType.NoPassword;
            // A fresh VersionInformation is created so Version is not null on a new object.
            this.ver = new VersionInformation();
        }

        /// <summary>
        /// SSLを使用するかどうか
        /// </summary>
        public bool UseSsl
        {
            get { return this.ssl; }
            set { this.ssl = value; }
        }

        /// <summary>
        /// 非SSL時の通信ポート
        /// </summary>
        public int NormalPort
        {
            get { return this.n_port; }
            set { this.n_port = value; }
        }

        /// <summary>
        /// SSL時の通信ポート
        /// </summary>
        public int SslPort
        {
            get { return this.s_Port;}
            set { this.s_Port = value; }
        }

        /// <summary>
        ///  ログインアカウント
        /// </summary>
        public string Account       
        {
            get { return this.acnt; }
            set { this.acnt = value;}
        }

        /// <summary>
        /// ログインパスワード
        /// </summary>
        public string Password
        {
            get { return this.pass; }
            set { this.pass = value; }
        }

        /// <summary>
        /// 通信タイムアウト時間
        /// </summary>
        public int TimeOut
        {
            get { return this.time; }
            set { this.time = value; }
        }

        /// <summary>
        /// OPEN API アクセスのタイプ
        /// </summary>
        public AccessType AccessMode
        {
            get { return this.accType;}
            set { this.accType = value; }
        }

        /// <summary>
        /// OpenAPIのバージョン情報
        /// </summary>
        public VersionInformation Version
        {
            get { return this.ver; }
            set { this.ver = value;  }
        }

        /// <summary>
        /// Compares six fields: access mode, account, normal port, password, SSL port and UseSsl.
        /// TimeOut and Version are not compared, so two objects that differ only in those count as
        /// equal. api must not be null, since its properties are read without a check.
        /// </summary>
        public bool EqualsData(OpenApiInformation api)
        {
            if (!this.accType.Equals(api.AccessMode))
                return false;

            // String comparison here is ordinal and case-sensitive; a null Account on api only
            // yields false, while a null acnt on this instance throws.
            if (!this.acnt.Equals(api.Account))
                return false;

            if (!this.n_port.Equals(api.NormalPort))
                return false;

            if (!this.pass.Equals(api.Password))
                return false;

            if (!this.s_Port.Equals(api.SslPort))
                return false;

            if (!this.ssl.Equals(api.UseSsl))
                return false;

            // Reached only when all six compared fields match.
            return true;
        }
    }
}
