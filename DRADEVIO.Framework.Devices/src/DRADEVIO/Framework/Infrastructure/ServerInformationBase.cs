/*
 * Base for server connection settings: an address, a port and a data status that XML serialization
 * skips. Callers validate with SetDataStatus, which runs the overridable checkStatusImple and
 * marks the status as an error on failure. They compare with Equals, which checks address and port
 * and then the derived equalImple. They copy through any of the three clone entry points, which
 * all end in the derived getCloneInstance.
 */
using DRADEVIO.Framework.Devices.ApplicationData;
using DRADEVIO.Framework.Utilities;
using System;

namespace DRADEVIO.Framework.Infrastructure
{
    /// <summary>
    /// Server Infomartionを表すクラスです。
    /// </summary>
    public abstract class ServerInformationBase : ICloneable
    {
        #region メンバー変数

        // アドレス
        private string addr;

        // ポート番号
        private long no;

        // データステータス
        private DataStatusTypes state;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Infrastructure.ServerInformationBase"/> クラスの新しいインスタンスを生成します。
        /// </summary>
        public ServerInformationBase()
        {
            // The defaults are an empty address and port 0, and port 0 alone makes
            // checkStatusImple fail. The status starts as NoUpdateData.
            addr = "";
            no = 0L;
            state = DataStatusTypes.NoUpdateData;
        }

        #endregion

        #region 抽象メソッド

        /// <summary>
        /// このクラスから派生する各クラス独自のメソッドです。<para>通常 <see cref="M:DRADEVIO.Framework.Infrastructure.ServerInformationBase.Clone"/> メソッド のために、
        /// 新しいオブジェクトを生成します。</para>派生クラス各クラスの Clootメソッド でこのメソッドが使用されます。
        /// </summary>
        protected abstract ServerInformationBase getCloneInstance();

        #endregion

        /// <summary>
        /// アドレスを取得または設定します。
        /// </summary>
        public string Address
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
        /// (データチェック継承用)各サーバのデータチェック処理を行います。
        /// </summary>
        protected virtual bool checkStatusImple()
        {
            // Validation passes only when Address passes the IP format check and Port is between 1
            // and 65535. For example, port 21 passes, while port 0 or port 70000 fails.
            try
            {
                // When the format check returns false, the exception thrown here is caught below,
                // as is any exception the check itself raises, so an unusable address yields false
                // instead of an exception.
                if (!StringUtils.IsIpAddressFormat(Address))
                    throw new InvalidIpAddressFormatException();
            }
            catch (Exception)
            {
                return false;
            }

            // ポート番号チェック
            if (Port == 0L || Port > 65535L)
                return false;
            else
                return true;
        }

        /// <summary>
        /// 現在のインスタンスを複製します。
        /// </summary>
        public ServerInformationBase Clone()
        {
            // All three clone entry points end here, so a derived class controls copying only
            // through getCloneInstance.
            return getCloneInstance();
        }

        /// <summary>
        /// オブジェクトとして、現在のインスタンスを複製します。
        /// </summary>
        public object CloneObject()
        {
            // Returns the same copy as Clone, typed as object.
            return Clone();
        }

        /// <summary>
        /// 指定されたインスタンスのクローン処理を実現します。
        /// </summary>
        /// <remarks>
        /// 参考資料：<see cref="T:System.ICloneable"/>クラスリファレンス
        /// </remarks>
        object ICloneable.Clone()
        {
            // This explicit ICloneable implementation is reached only through an ICloneable
            // reference.
            return CloneObject();
        }

        /// <summary>
        /// データステータスを取得または設定します。
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DataStatusTypes DataStatus
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
            }
        }

        /// <summary>
        /// 指定したオブジェクトが同一であるかどうかを判断します。
        /// </summary>
        public bool Equals(ServerInformationBase server)
        {
            // Address and Port are compared before equalImple, so a derived comparison only runs
            // on servers that already share both. Address uses string.Equals, which is ordinal and
            // case-sensitive. DataStatus is not part of equality.
            long port;
            ServerInformationBase table = server;

            {
                // IPアドレス
                if (!table.Address.Equals(Address))
                    return false;

                // ポート番号
                port = table.Port;
                if (!port.Equals(Port))
                    return false;

                // 各新設定
                if (equalImple(server) == false)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// （一致チェック継承用）各サーバの一致チェックを行います。
        /// </summary>
        protected virtual bool equalImple(ServerInformationBase server)
        {
            // The base adds no criteria. A derived class overrides this to compare its own fields
            // and may cast the argument to its own type, as FtpServer does.
            return true;
        }

        /// <summary>
        /// ポート番号を取得または設定します。
        /// </summary>
        public long Port
        {
            get
            {
                return no;
            }
            set
            {
                no = value;
            }
        }

        /// <summary>
        /// このオブジェクトが設定されているステータスがエラーかどうかチェックし、該当のデータに反映します。
        /// </summary>
        public void SetDataStatus()
        {
            // This method only ever writes ErrorDataExist. A passing check leaves DataStatus as it
            // already was.
            if (checkStatusImple() == false)
                state = DataStatusTypes.ErrorDataExist;
        }
    }
}
