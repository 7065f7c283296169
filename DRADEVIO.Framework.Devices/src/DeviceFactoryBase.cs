using DRADEVIO.Framework.Utilities;

namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 装置のインスタンス化を行う基底クラスです。
    /// </summary>
    public abstract class DeviceFactoryBase
    {
        #region 抽象メソッド

        /// <summary>
        /// （継承先のファクトリクラス専用です）
        /// <para>このクラスから派生する各クラス独自に、
        /// <see cref="M:DRADEVIO.Framework.Devices.DeviceFactoryBase.GetDevice" />メソッドによって返される基底クラスのインスタンスです。</para>
        /// </summary>
        protected abstract DeviceBaseInformation getDeviceInstance(DeviceIdentity id);

        /// <summary>
        /// （継承先のファクトリクラス専用です）
        /// <para>このクラスから派生する各クラス独自の、装置接続およびvisitor生成を行うためのメソッドです。</para>
        /// </summary>
        protected abstract void connectDev(DeviceIdentity id);

        #endregion

        #region デバイス取得

        /// <summary>
        /// 操作対象の装置を取得します。<para>このメソッドは既に接続されている場合は、</para>
        /// 接続済みのインスタンスが返却されますが、未接続の場合は接続を行うようになっています。
        /// </summary>
        public DeviceBaseInformation GetDevice(DeviceIdentity id)
        {
            // A device already in the list (keyed by MAC address) is reused; otherwise the
            // derived factory connects and creates one.
            DeviceBaseInformation ret = (DeviceBaseInformation)devList[id.MacAddress];
            if (ret == null)
            {
                ret = getDeviceInstance(id);
                devList[id.MacAddress] = ret;
            }
            // The identity passed in replaces the device's Id on every call, including when an
            // existing instance is reused.
            ret.Id = id;
            // Each GetDevice call adds one reference, to be balanced by one DisposeDevice call;
            // checked arithmetic throws on overflow rather than wrapping.
            ret.refCounter = checked(ret.refCounter + 1);
            return ret;
        }

        /// <summary>
        /// 装置を接続します。
        /// </summary>
        public void ConnectDevice(DeviceIdentity id )
{
            connectDev(id);
        }
        /// <summary>
        /// 操作対象の装置を解放します。
        /// </summary>
        public void DisposeDevice(DeviceBaseInformation dev)
        {
            // Calling DisposeDevice more often than GetDevice drives the count below zero, and the
            // entry is then never removed.
            dev.refCounter = checked(dev.refCounter - 1);
            // The entry is removed only on reaching exactly zero, keyed by the device's MAC
            // address.
            if (dev.refCounter == 0)
            {
                // 参照カウントが0になったら解放。
                
                devList.Remove(dev.Id.MacAddress);
            }
        }

        #region メンバー変数

        // 装置を格納するリスト
        private static System.Collections.Hashtable devList = new System.Collections.Hashtable();

        // リソースマネージャ
        protected ResourceManagerWrapper myResMan;

        #endregion

        #endregion

    }
}
