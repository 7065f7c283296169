/*
 * Holds the settings for one event-client connection as a serializable set of protected fields,
 * each exposed through a get/set property that stores and returns the value with no validation.
 * The constructor fills in defaults: the loopback server endpoint on port 50001, a 100000 ms SOAP
 * timeout, the SDK's own version numbers, not connected and no SSL. Because the class is marked
 * [Serializable], a runtime formatter stores these protected fields rather than the properties.
 */
using System;
using System.Net;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
    /// <summary>
    /// イベントクライアント接続時の、ミニマム コネクションハンドルの定義クラス
    /// </summary>
    [Serializable]
    public class ConnectionInfoMini
    {
        /// <summary>
        /// Being protected, these fields can be read and written by derived classes directly,
        /// bypassing the property setters.
        /// </summary>
        protected int iApplicationID;
        protected string strUserName;
        protected string strPassword;
        protected int iAppManagementID;
        protected IPEndPoint Server;
        protected short sVersion_Major;
        protected short sVersion_Minor;
        protected int iSoapTimeout;
        protected bool bConnect;
        protected bool bSSL;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConnectionInfoMini()
        {
            iApplicationID = 0;
            strUserName = "";
            strPassword = "";
            iAppManagementID = 1000;
            Server = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 50001);
            iSoapTimeout = 100000;						// デフォルトは 100 秒.
            // The version defaults come from util.SdkInfo, so a new instance reports the running
            // SDK's version unless a caller overwrites either value.
            sVersion_Major = util.SdkInfo.Version_Major;
            sVersion_Minor = util.SdkInfo.Version_Minor;
            // Nothing in this class changes the flag after construction; it stays false until a
            // caller sets IsConnect.
            bConnect = false;
            bSSL = false;
        }

        /// <summary>
        /// アプリケーションID
        /// </summary>
        public int ApplicationID
        {
            set
            {
                iApplicationID = value;
            }

            get
            {
                return iApplicationID;
            }
        }

        /// <summary>
        /// ユーザ名
        /// </summary>
        public string UserName
        {
            // No null check is made, so a null value can replace the "" default and reach whatever
            // later reads UserName.
            set
            {
                strUserName = value;
            }

            get
            {
                return strUserName;
            }
        }

        /// <summary>
        /// パスワード
        /// </summary>
		public string Password
        {
            set
            {
                strPassword = value;
            }

            get
            {
                return strPassword;
            }
        }

        /// <summary>
        /// アプリケーション管理フラグ
        /// </summary>
        public int AppManagementID
        {
            set
            {
                iAppManagementID = value;
            }

            get
            {
                return iAppManagementID;
            }
        }

        /// <summary>
        /// サーバーのIPアドレス
        /// </summary>
        public IPEndPoint ipServer
        {
            // The setter accepts null, which replaces the loopback default endpoint.
            set
            {
                Server = value;
            }

            get
            {
                return Server;
            }
        }

        /// <summary>
        /// 通信のメジャーバージョン
        /// </summary>
        public short Version_Major
        {
            set
            {
                sVersion_Major = value;
            }

            get
            {
                return sVersion_Major;
            }
        }


        /// <summary>
        /// 通信のマイナーバージョン
        /// </summary>
        public short Version_Minor
        {
            set
            {
                sVersion_Minor = value;
            }

            get
            {
                return sVersion_Minor;
            }
        }


        /// <summary>
        /// SOAP通信でのタイムアウト時間(msec)
        /// </summary>
        public int SoapTimeout
        {
            set
            {
                iSoapTimeout = value;
            }

            get
            {
                return iSoapTimeout;
            }
        }



        /// <summary>
        /// 接続状態を示すフラグ(サーバーと接続中かどうか)
        /// </summary>
        public bool IsConnect
        {
            // Only records the value; setting it opens or closes no connection.
            set
            {
                bConnect = value;
            }

            get
            {
                return bConnect;
            }
        }



        /// <summary>
        /// SSL暗号化通信を行うかどうかを示すフラグ
        /// </summary>
        public bool IsSSL
        {
            set
            {
                bSSL = value;
            }

            get
            {
                return bSSL;
            }
        }


    }
}
