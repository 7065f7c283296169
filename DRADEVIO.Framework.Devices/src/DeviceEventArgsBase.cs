namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 装置識別子と引数を格納するクラス
    /// </summary>
    public abstract class DeviceEventArgsBase
    {
        #region 抽象メソッド

        /// <summary>
        /// 取得  DRADEVIO.Framework.Devices.DeviceIdentity  このクラスから派生する各クラス独自の、  DRADEVIO.Framework.Devices.DeviceIdentity  のインスタンスを返却するスクラッチメソッド。
        /// </summary>
        protected abstract DeviceIdentity getDevId();

        /// <summary>
        /// OPAPI バージョンのインスタンスを返却する抽象メソッドです。<para>このクラスから派生する各クラスで定義されます。</para>
        /// </summary>
        protected abstract VersionInformation getVerInfo();

        #endregion
        /// <summary>
        /// The constructor does no work; derived classes supply the identity and version through
        /// the abstract getters.
        /// </summary>
        public DeviceEventArgsBase()
        {
        }

        /// <summary>
        /// 装置識別子を取得します。
        /// </summary>
        public DeviceIdentity DeviceId
        {
            get
            {
                // Each read goes to the derived class, so the result can change between reads.
                return getDevId();
            }
        }

        /// <summary>
        /// OPAPI バージョンを取得します。
        /// </summary>
        public VersionInformation OpenApiVersion
        {
            get
            {
                return getVerInfo();
            }
        }
    }
}
