/*
 * Abstract base for a device object. Public methods such as Login, GetConfiguration, GetDialog,
 * GetLifeMonitor, GetApplicationEditor and the panel link calls each forward straight to a
 * protected abstract method that a derived device implements. GetAbility, EnterDeviceLock and
 * ExitDeviceLock are left abstract as public methods. The class holds the device identity, a
 * resource manager field for derived classes and a reference count that DeviceFactoryBase uses to
 * share one instance per MAC address. It also exposes four events with synchronized subscription,
 * which derived classes raise through the protected raise methods.
 */
using DRADEVIO.Framework.Devices.Ability;
using DRADEVIO.Framework.Devices.PanelLink;
using DRADEVIO.Framework.Devices.SetupDialogs;
using DRADEVIO.Framework.Utilities;
using System;
using System.Runtime.CompilerServices;

namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 装置情報を表す基底クラスのインスタンスです。
    /// </summary>
    public abstract class DeviceBaseInformation : ICloneable
    {
        #region メンバー変数

        /// <summary>
        /// These are the backing delegates for the four events. Each is null until a handler
        /// subscribes, which is why the raise methods test it first.
        /// </summary>
        private ApplicationLogoutRequestEventHandler ApplicationLogoutRequestEvent;
        private AddresseeRequestedEventHandler AddresseeRequestedEvent;
        private ApplicationLoginRequestEventHandler ApplicationLoginRequestEvent;
        private ApplicationAddressScreenRequestEventHandler ApplicationAddressScreenRequestEvent;

        // デバイス識別子
        protected DeviceIdentity devId;

        // リソースマネージャ
        protected ResourceManagerWrapper myResMan;

        // 参照カウント
        internal int refCounter;

        #endregion

        #region 抽象メソッド

        /// <summary>
        /// ユーザー認証を行うメソッドです。
        /// <para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        protected abstract void doLogin(Operator ope);

        /// <summary>
        ///   操作可能な項目を取得するメソッドです。
        /// <para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        /// <param name="whileLogin">ログイン処理中であるかを表すパラメータです。<para>例）装置側にて、認証済みで操作をしている場合、Trueが渡されます。</para></param>
        public abstract Ability.AbilityInformationBase GetAbility(Operator ope, bool whileLogin);

        /// <summary>
        /// ダイアログを取得するメソッドです。
        /// <para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="dialogtype">ダイアログの種類</param>
        protected abstract SettingDialogBase doGetDialog(SettingDialogTypes dialogtype);

        /// <summary>
        /// 装置情報を取得するメソッドです。
        /// <para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        /// <param name="param">コンフィグ情報</param>
        protected abstract IConfiguration getConfig(Operator ope, ConfigParameterBase param);

        /// <summary>
        /// 状態監視オブジェクトを取得するメソッドです。
        /// <para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        protected abstract DeviceLifeMonitorBase getMonitor();

        /// <summary>
        /// 装置を排他ロックするメソッドです。<para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="param">装置ロック情報</param>
        public abstract OpenApiResultBase EnterDeviceLock(DeviceLockParameterBase param);

        /// <summary>
        /// 装置を排他ロック解除するメソッドです。<para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="param">排他ロック情報</param>
        public abstract OpenApiResultBase ExitDeviceLock(ExitLockParameterBase param);

        /// <summary>
        /// パネルリンクをを開始をするメソッドです。<para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        /// <param name="linkInfo">パネルリンク情報</param>
        protected abstract void startLink(Operator ope, PanelLinkInformationBase linkInfo);

        /// <summary>
        /// パネルリンク終了を通知するメソッドです。<para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        protected abstract void confirmLinkEnd(IPanelLinkId id, Operator ope);

        /// <summary>
        /// パネルリンクを終了するメソッドです。<para>このクラスから派生する各クラス独自に定義されます。</para>
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        /// <param name="linkInfo">パネルリンク情報</param>
        protected abstract void endLink(Operator ope, PanelLinkInformationBase linkInfo);

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationEditorBase"/>サブクラスのインスタンスを返却する抽象プロパティです。<para> 派生クラス独自のプロパティを返却します。</para>
        /// </summary>
        protected abstract PanelCustomize.ApplicationEditorBase getAppEditor(Operator ope);

        #endregion

        #region  コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.DeviceBaseInformation"/> クラスのインスタンスを生成します。
        /// </summary>
        public DeviceBaseInformation()
        {
            // Every device starts with its own empty identity, which DeviceFactoryBase.GetDevice
            // replaces with the identity the caller asked for.
            devId = new DeviceIdentity();
            // The count starts at 0. DeviceFactoryBase.GetDevice raises it by one for each caller,
            // and DisposeDevice lowers it and removes the device from the shared table when it
            // returns to 0. Both use checked arithmetic, so overflow throws OverflowException.
            refCounter = 0;
        }
        #endregion

        /// <summary>
        /// アプリケーションのコントロールパネルの自動ログアウトが発生した際に発生するイベント
        /// </summary>
        public event ApplicationLogoutRequestEventHandler ApplicationLogoutRequest
        {
            // Synchronized locks this instance during add and remove, so concurrent subscribers
            // cannot lose each other's handlers while the delegate is combined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ApplicationLogoutRequestEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ApplicationLogoutRequestEvent -= value;
            }
        }
        /// <summary>
        /// アプリケーションのコントロールパネルからログイン要求を受けた際に発行されるイベント
        /// </summary>
        public event ApplicationLoginRequestEventHandler ApplicationLoginRequest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ApplicationLoginRequestEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ApplicationLoginRequestEvent -= value;
            }
        }

        /// <summary>
        /// アプリケーションのコントロールパネルから宛先追加要求を受けた際に発行されるイベント
        /// </summary>
        public event ApplicationAddressScreenRequestEventHandler ApplicationAddressScreenRequest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ApplicationAddressScreenRequestEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ApplicationAddressScreenRequestEvent -= value;
            }
        }

        /// <summary>
        /// アドレス登録/変更依頼
        /// </summary>
        public event AddresseeRequestedEventHandler AddresseeRequested
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                AddresseeRequestedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                AddresseeRequestedEvent -= value;
            }
        }

        /// <summary>
        /// 別のオブジェクトを複製します。<para><see cref="T:DRADEVIO.Framework.Devices.DeviceBaseInformation"/>を返却します。</para>
        /// </summary>
        public DeviceBaseInformation Clone()
        {
            // The cast cannot fail, because MemberwiseClone keeps the runtime type of this
            // instance.
            return (DeviceBaseInformation)CloneDeviceBase();
        }

        /// <summary>
        /// オブジェクトとしてこのインスタンスを複製します。
        /// </summary>
        public object CloneDeviceBase()
        {
            // The copy shares devId, the resource manager and the event delegates with the
            // original. Handlers subscribed before cloning therefore also receive the copy's
            // events, and the copy carries the current refCounter value.
            return MemberwiseClone();
        }

        /// <summary>
        /// 指定されたインスタンスのクローン処理を実現します。
        /// </summary>
        /// <remarks>参考資料：<see cref="T:System.ICloneable"/>クラスリファレンス
        /// </remarks>
        object ICloneable.Clone()
        {
            // Returns the same member-wise copy as Clone, typed as object for ICloneable callers.
            return CloneDeviceBase();
        }

        /// <summary>
        /// 絶対パネルリンクの終了を通知します。<para>サーバ/装置が判断します。</para>
        /// </summary>
        /// <param name="id">絶対パネルリンク情報</param>
        /// <param name="ope">ユーザー情報</param>
        public void ConfirmPanelLinkEnd(IPanelLinkId id, Operator ope)
        {
            // Forwards unchanged to the derived confirmLinkEnd; nothing is checked or recorded
            // here.
            confirmLinkEnd(id, ope);
        }

        /// <summary>
        /// パネルリンクの終了を通知します。<para>サーバ/装置が判断します。</para>
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        /// <param name="linkInfo">パネルリンク情報</param>
        public void EndPanelLink(Operator ope, PanelLinkInformationBase linkInfo)
        {
            // Forwards to the derived endLink. The base keeps no link state, so any pairing with
            // StartPanelLink is handled by the derived class.
            endLink(ope, linkInfo);
        }

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.PanelCustomize.ApplicationEditorBase"/>を返却します。
        /// </summary>
        public PanelCustomize.ApplicationEditorBase GetApplicationEditor(Operator ope)
        {
            // Each call asks the derived getAppEditor for the editor; the base keeps no reference
            // to it between calls.
            return getAppEditor(ope);
        }

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.IConfiguration"/> を返却します。
        /// </summary>
        public IConfiguration GetConfiguration(Operator ope, ConfigParameterBase param)
        {
            // The ConfigParameterBase passed here carries the configuration kind that the derived
            // getConfig receives.
            return getConfig(ope, param);
        }

        /// <summary>
        /// 指定した名称となるSettingDialogオブジェクトを取得します。
        /// </summary>
        /// <param name="dialogtype">取得したいSettingDialogオブジェクトの識別。<para>DRADEVIO.Framework.Devices.SetupDialogs.SettingDialogTypes列挙体を指定してください。</para></param>
        /// <returns>DRADEVIO.Framework.Devices.SetupDialogs.SettingDialogBase</returns>
        public SettingDialogBase GetDialog(SettingDialogTypes dialogtype )
        {
            // Forwards to doGetDialog, so which SettingDialogBase subclass comes back depends on
            // the derived device and the requested type.
            return doGetDialog(dialogtype);
        }

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.DeviceLifeMonitorBase"/> を返却します。
        /// </summary>
        public DeviceLifeMonitorBase GetLifeMonitor()
        {
            // The monitor from getMonitor raises DevicePowerOn and DevicePowerOff. The base
            // neither keeps nor disposes it.
            return getMonitor();
        }

        /// <summary>
        /// （設定プロパティ）デバイス識別子クラス <see cref="T:DRADEVIO.Framework.Devices.DeviceIdentity"/> のインスタンスを取得または設定します。
        /// </summary>
        public DeviceIdentity Id
        {
            get
            {
                return devId;
            }
            set
            {
                // The MAC address in this identity is the key DeviceFactoryBase.DisposeDevice uses
                // to remove the device from its shared table.
                devId = value;
            }
        }

        /// <summary>
        /// ユーザー認証を行います。
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        public void Login(Operator ope)
        {
            // The derived doLogin performs the authentication itself; the base keeps no login
            // state.
            doLogin(ope);
        }

        /// <summary>
        /// AddresseeRequestedイベントを発生させます。
        /// </summary>
        protected void raiseAddreRequested(object sender, DeviceEventArgsBase e)
        {
            // With no subscribers nothing happens. Otherwise the handlers run synchronously on the
            // calling thread in subscription order, and an exception in one stops the rest and
            // reaches the caller.
            if (AddresseeRequestedEvent is object)
                AddresseeRequestedEvent(RuntimeHelpers.GetObjectValue(sender), e);
        }

        /// <summary>
        /// ApplicationAddressScreenRequestイベントを発生させます。
        /// </summary>
        protected void raiseAppAddrScreenRequest(object sender, DeviceEventArgsBase e)
        {
            // The sender passes through RuntimeHelpers.GetObjectValue, which hands on a copy of a
            // boxed value type and the same reference otherwise.
            if (ApplicationAddressScreenRequestEvent is object)
                ApplicationAddressScreenRequestEvent(RuntimeHelpers.GetObjectValue(sender), e);
        }

        /// <summary>
        /// ApplicationLoginRequestイベントを発生させます。
        /// </summary>
        protected void raiseAppLoginRepuest(object sender, DeviceEventArgsBase e)
        {
            // Raises the event the same way as the other raise methods: a null check, then a
            // synchronous call to every handler.
            if (ApplicationLoginRequestEvent is object)
                ApplicationLoginRequestEvent(RuntimeHelpers.GetObjectValue(sender), e);
        }

        /// <summary>
        /// ApplicationLogoutRequestイベントを発生させます。
        /// </summary>
        protected void raiseAppLogoutRequest(object sender, DeviceEventArgsBase e)
        {
            // Derived classes call this when the device reports an automatic logout from the
            // application's panel.
            if (ApplicationLogoutRequestEvent is object)
                ApplicationLogoutRequestEvent(RuntimeHelpers.GetObjectValue(sender), e);
        }

        /// <summary>
        /// 絶対パネルリンクを開始します。
        /// </summary>
        /// <param name="ope">ユーザー情報</param>
        /// <param name="linkInfo">パネルリンク情報</param>
        public void StartPanelLink(Operator ope, PanelLinkInformationBase linkInfo)
        {
            // Starts a link through the derived startLink, with the listen port and other data
            // carried in linkInfo.
            startLink(ope, linkInfo);
        }

        #region デリゲート

        /// <summary>
        /// ApplicationLogoutRequestイベントの処理用のメソッドを表します。
        /// </summary>
        public delegate void ApplicationLogoutRequestEventHandler(object sender, DeviceEventArgsBase e);
        /// <summary>
        /// アプリケーションのコントロールパネルに対する宛先情報取得・登録工程の操作開始要求を受けたことを示すイベントを処理するメソッドを表します。<para>このイベントは装置側から送信通知を受けたときに呼ばれます。</para>
        /// </summary>
        public delegate void ApplicationAddressScreenRequestEventHandler(object sender, DeviceEventArgsBase e);
        /// <summary>
        /// ApplicationLoginRequestイベントの処理用のメソッドを表します。
        /// </summary>
        public delegate void ApplicationLoginRequestEventHandler(object sender, DeviceEventArgsBase e);
        /// <summary>
        /// AddresseeRequestedイベントの処理用のメソッドを表します。
        /// </summary>
        public delegate void AddresseeRequestedEventHandler(object sender, DeviceEventArgsBase e);

        #endregion
    }
}
