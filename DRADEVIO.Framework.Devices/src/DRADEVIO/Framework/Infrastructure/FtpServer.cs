/*
 * Describes an FTP server as a ServerInformationBase that adds a login ID, a password and proxy,
 * anonymous and passive flags. Callers use the public base methods SetDataStatus, Equals and
 * Clone, which call the overrides here. Validation adds no checks beyond the base address and port
 * checks. Comparison adds the five FTP fields after the base has matched address and port. Cloning
 * is a member-wise copy of the whole object.
 */
namespace DRADEVIO.Framework.Infrastructure
{
    /// <summary>
    /// FTP Server Infomartionを表すクラスです。
    /// </summary>
    public class FtpServer : ServerInformationBase
    {
        #region メンバー変数

        // ログインID
        private string id;

        // ログインパスワード
        private string pass;

        // プロキシ使用
        private bool proxy;

        // 匿名アクセス
        private bool anony;

        // パッシブモード
        private bool passive;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Infrastructure.FtpServer"/> クラスのインスタンスを生成します。
        /// </summary>
        public FtpServer()
        {
            // The credentials start empty and every flag starts off, so two freshly built servers
            // with the same address and port also pass equalImple.
            id = "";
            pass = "";
            proxy = false;
            anony = false;
            passive = false;
        }

        #endregion

        /// <summary>
        /// 匿名でアクセスするかどうかを取得または設定します。
        /// </summary>
        public bool AnonymouseAccess
        {
            get
            {
                return anony;
            }
            set
            {
                anony = value;
            }
        }

        /// <summary>
        /// このオブジェクトが設定されているステータスがエラーかどうかチェックし、値を返します。
        /// </summary>
        protected override bool checkStatusImple()
        {

            // 基底データのチェック
            if (base.checkStatusImple() == false)
                return false;
            else
                return true;
        }

        /// <summary>
        /// （一致チェック継承用）各サーバの一致チェックを行います。
        /// </summary>
        protected override bool equalImple(ServerInformationBase server)
        {
            // The cast throws InvalidCastException when the other server is not an FtpServer. The
            // base Equals reaches this only after address and port already match. The string
            // fields are compared with the string operator, so the comparison is ordinal and
            // case-sensitive, and two null values count as equal.
            FtpServer ftpServer = (FtpServer)server;

            // 親クラスの比較
            if (base.equalImple(server) == false)
                return false;

            // Login, password, proxy, anonymous and passive settings are compared as well.
            if (id != ftpServer.id || pass != ftpServer.pass || proxy != ftpServer.proxy
                || anony != ftpServer.anony || passive != ftpServer.passive)
                return false;
            return true;
        }

        /// <summary>
        /// <para>新しいオブジェクトを生成します。</para>このメソッドは、各クラスの Clootメソッドによって使用されます。
        /// </summary>
        protected override ServerInformationBase getCloneInstance()
        {
            // The copy includes the base address, port and data status. It shares the string
            // instances, but strings are immutable, so setting a property on either copy leaves
            // the other unchanged.
            return (ServerInformationBase)MemberwiseClone();
        }

        /// <summary>
        /// パッシブモードを使用するかどうかを取得または設定します。
        /// </summary>
        public bool IsPassiveMode
        {
            get
            {
                return passive;
            }
            set
            {
                passive = value;
            }
        }

        /// <summary>
        /// ログインIDを取得または設定します。
        /// </summary>
        public string LoginId
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        /// <summary>
        /// ログインパスワードを取得または設定します。
        /// </summary>
        public string LoginPassword
        {
            get
            {
                return pass;
            }
            set
            {
                pass = value;
            }
        }

        /// <summary>
        /// プロキシを使用するかどうかを取得または設定します。
        /// </summary>
        public bool UseProxy
        {
            get
            {
                return proxy;
            }
            set
            {
                proxy = value;
            }
        }
    }
}
