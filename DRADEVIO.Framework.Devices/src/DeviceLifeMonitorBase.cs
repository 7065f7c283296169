/*
 * Abstract base for an object, obtained through DeviceBaseInformation.GetLifeMonitor, that reports
 * a device's power changes through the DevicePowerOn and DevicePowerOff events. Subscriptions are
 * synchronized on the instance, and derived classes raise the events through the virtual raise
 * methods. Each derived class supplies the identity of the watched device through getDeviceId.
 * Dispose releases nothing in the base.
 */
using System;
using System.Runtime.CompilerServices;

namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// デバイスライフモニターを表す基底クラスです。
    /// </summary>
    public abstract class DeviceLifeMonitorBase : IDisposable
    {
        #region メンバー変数

        /// <summary>
        /// The delegate is null until the first handler subscribes, and removing the last handler
        /// sets it back to null.
        /// </summary>
        private DevicePowerOffEventHandler DevicePowerOffEvent;

        private DevicePowerOnEventHandler DevicePowerOnEvent;

        #endregion

        #region 抽象メソッド

        /// <summary>
        /// このクラスから派生する各クラス独自の、機器の識別情報を返却するメソッドです。
        /// </summary>
        protected abstract DeviceIdentity getDeviceId();

        #endregion

        /// <summary>
        /// 装置の電源がオフになる際に発生するイベントです。
        /// </summary>
        public event DevicePowerOffEventHandler DevicePowerOff
        {
            // Synchronized locks the monitor instance, so add and remove calls from several
            // threads run one at a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                DevicePowerOffEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                DevicePowerOffEvent -= value;
            }
        }

        /// <summary>
        /// 装置の電源がオンになる際に発生するイベントです。
        /// </summary>
        public event DevicePowerOnEventHandler DevicePowerOn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                DevicePowerOnEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                DevicePowerOnEvent -= value;
            }
        }

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.DeviceLifeMonitorBase"/> クラスの新しいインスタンスを生成します。
        /// </summary>
        public DeviceLifeMonitorBase()
        {
        }

        #region 公開メソッド

        /// <summary>
        /// このクラスのアプリケーション定義およびマネージ リソースに関連付けられているすべてのリソースを解放します。
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        /// <summary>
        /// <see cref="E:DRADEVIO.Framework.Devices.DeviceLifeMonitorBase.DevicePowerOn"/> イベントを発生させます。
        /// </summary>
        protected virtual void raiseDevicePowerOn(object sender, DeviceEventArgsBase e)
        {
            // Does nothing when there are no subscribers, and otherwise runs the handlers
            // synchronously in subscription order. An override can add behavior, but the event is
            // raised only if it still calls this base method.
            if (DevicePowerOnEvent is object)
                DevicePowerOnEvent(RuntimeHelpers.GetObjectValue(sender), e);
        }

        /// <summary>
        /// <see cref="E:DRADEVIO.Framework.Devices.DeviceLifeMonitorBase.DevicePowerOff"/> イベントを発生させます。
        /// </summary>
        protected virtual void raiseDevicePowerOff(object sender, DeviceEventArgsBase e)
        {
            // The sender passes through RuntimeHelpers.GetObjectValue, which copies a boxed value
            // type and leaves a reference unchanged.
            if (DevicePowerOffEvent is object)
                DevicePowerOffEvent(RuntimeHelpers.GetObjectValue(sender), e);
        }

        #region デリゲート

        /// <summary>
        /// DevicePowerOnイベントを処理するメソッドを表します。
        /// </summary>
        public delegate void DevicePowerOnEventHandler(object sender, DeviceEventArgsBase e);

        /// <summary>
        /// DevicePowerOffイベントを処理するメソッドを表します。
        /// </summary>
        public delegate void DevicePowerOffEventHandler(object sender, DeviceEventArgsBase e);

        #endregion
    }
}
