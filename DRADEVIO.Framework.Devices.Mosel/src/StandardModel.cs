/*
 * Connects the framework's device model to one Mosel device through the OpenAPI SDK wrapper. Most
 * framework operations use the shared sdk field in a fixed order: ConnectDevice opens and connects
 * a session, loginDevice logs it in, the SDK calls run, and logoutDevice and disconnectDevice
 * close it, inside finally where a call can throw. A running panel link keeps a second session in
 * linkSdk. Its SDK callbacks are turned into the framework's application events, and the answers
 * that handlers leave in the event arguments are written back into the SDK event. The remaining
 * methods convert framework screens, setup items, fax and scan settings and notifications into SDK
 * structures, and scan settings back again.
 */
using System;
using DRADEVIO.Framework.Devices.Mosel.PanelApplications;
using DRADEVIO.Framework.Devices.Mosel.PanelApplications.Factory;
using DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification;
using DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.PanelLink;
using DRADEVIO.Framework.Devices.SetupDialogs;
using DRADEVIO.Framework.Utilities;
using Sdk = DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.Framework.Devices.Mosel
{
    /// <summary>
    /// The Mosel device. Each operation opens its own SDK session to the device of Id
    /// (ConnectDevice, loginDevice ... logoutDevice, disconnectDevice); a running panel link and a
    /// life monitor keep their own session open. The DevPanel_* methods give 0 on failure, 1 with
    /// data and 2 without.
    /// </summary>
    public class StandardModel : DeviceBaseInformation
    {
        #region フィールド
        // セッション（操作ごと）
        private Sdk sdk;
        // パネルリンクのセッション
        private Sdk linkSdk;
        #endregion

        /// <summary>
        /// Keeps the resource manager in myResMan, which the choice-list methods below pass to
        /// ElementFactory.
        /// </summary>
        public StandardModel(ResourceManagerWrapper resMan)
        {
            myResMan = resMan;
        }

        #region セッション
        /// <summary>A new SDK object connected to the device of Id with its OpenAPI account.</summary>
        private Sdk open()
        {
            // The new SDK object is initialized and then connected with the IP address, account,
            // password and timeout taken from devId.
            Sdk ret = new Sdk();
            ret.Initialize();
            cConnectionInf inf = new cConnectionInf();
            cConnectOPData op = new cConnectOPData();
            int code = 0;
            inf.IPAddress = devId.IpAddress;
            inf.ComInf.UserName = devId.OpenApiSetting.Account;
            inf.ComInf.Password = devId.OpenApiSetting.Password;
            inf.ComInf.TimeOut = devId.OpenApiSetting.TimeOut;
            // On a failed connect errorHandler throws, so the caller never receives an unconnected
            // session, and code selects the type of the exception.
            if (ret.Connect(inf, ref op, ref code) != (int)eComErrorCode.ERR_NO_ERROR)
                errorHandler(code);
            return ret;
        }

        /// <summary>
        /// Replaces whatever session the sdk field held. Callers follow it with loginDevice and,
        /// when done, with logoutDevice and disconnectDevice.
        /// </summary>
        internal void ConnectDevice()
        {
            sdk = open();
        }

        internal void loginDevice(Operator ope)
        {
            login(sdk, ope);
        }

        /// <summary>Logs the session in as the operator; a refused login also disconnects it.</summary>
        private void login(Sdk session, Operator ope)
        {
            cLoginInf inf = new cLoginInf();
            cLoginOPData op = new cLoginOPData();
            int code = 0;
            inf.LoginAuthInf.UserEnable = true;
            inf.LoginAuthInf.User.UserType = (eComUserType)ope.UserType;
            // The user name is sent empty, so only the operator's user type and password take part
            // in the login.
            inf.LoginAuthInf.User.UserName = "";
            inf.LoginAuthInf.User.Password = ope.Password;
            // The session is disconnected before the throw, so a refused login leaves no connected
            // session behind. The disconnect's own error code is discarded so that the login's
            // code chooses the exception.
            if (session.Login(inf, ref op, ref code) != (int)eComErrorCode.ERR_NO_ERROR)
            {
                int ignored = 0;
                session.DisConnect(ref ignored);
                errorHandler(code);
            }
        }

        /// <summary>
        /// The given code is passed to the SDK by reference and the outcome is dropped. getConfig
        /// passes its last error code here and doLogin passes 0.
        /// </summary>
        internal void logoutDevice(int code)
        {
            sdk.Logout(ref code);
        }

        internal void disconnectDevice(int code)
        {
            sdk.DisConnect(ref code);
        }

        /// <summary>Throws the exception of an SDK error code.</summary>
        internal void errorHandler(int code)
        {
            // Never returns normally, so the code after a failed check in its callers runs only
            // when the check succeeds.
            throw exceptionOf(code);
        }

        internal static Exception exceptionOf(int code)
        {
            // The message names the enum member. If the number has no member, Enum.ToString gives
            // the bare number instead.
            string msg = "OpenAPI error " + ((eComErrorCode)code).ToString();
            // Codes fall into four groups: not connected, authentication or session errors,
            // parameter errors, and everything else as DeviceConnectException. For example,
            // ERR_INDEX gives ParametarSettingException.
            switch ((eComErrorCode)code)
            {
                case eComErrorCode.ERR_NOTCONNECTED:
                    return new DeviceNotConnectException(msg);
                case eComErrorCode.ERR_AUTH:
                case eComErrorCode.ERR_AUTHOTHER:
                case eComErrorCode.ERR_NOTLOGGEDIN:
                case eComErrorCode.ERR_INVALID_AUTH:
                    return new InvalidSessionException(msg);
                case eComErrorCode.ERR_PARA:
                case eComErrorCode.ERR_DATALACK:
                case eComErrorCode.ERR_SIZE:
                case eComErrorCode.ERR_INDEX:
                    return new ParametarSettingException(msg);
                default:
                    return new DeviceConnectException(msg);
            }
        }

        /// <summary>1 with data, 2 without (the device gave nothing: ERR_DATALACK), 0 on an error.</summary>
        private static int result(int code, bool data)
        {
            // ERR_DATALACK is tested first, so it counts as "no data" (2) and not as an error (0).
            // Examples: ERR_NO_ERROR with data false gives 2, and ERR_AUTH gives 0 whatever data
            // is.
            if (code == (int)eComErrorCode.ERR_DATALACK)
                return 2;
            if (code != (int)eComErrorCode.ERR_NO_ERROR)
                return 0;
            return data ? 1 : 2;
        }

        private OpenApiLastErrorResult lastError(Sdk session)
        {
            cLastOpenAPIError err = new cLastOpenAPIError();
            int code = 0;
            // The SDK's return value is not checked. Null detail or request strings become empty
            // strings, so callers need no null test.
            session.Get_LastOpenAPIError(ref err, ref code);
            OpenApiLastErrorResult ret = new OpenApiLastErrorResult();
            ret.Description = err.ErrorDetails ?? "";
            ret.OpenApiMethodName = err.FaultRequest ?? "";
            return ret;
        }
        #endregion

        #region DeviceBaseInformation
        /// <summary>
        /// Checks the operator by a full connect, login, logout and disconnect. A failed connect or
        /// login throws, and on success nothing stays open.
        /// </summary>
        protected override void doLogin(Operator ope)
        {
            ConnectDevice();
            loginDevice(ope);
            logoutDevice(0);
            disconnectDevice(0);
        }

        public override Ability.AbilityInformationBase GetAbility(Operator ope, bool whileLogin)
        {
            // No ability information is defined for this model.
            return null;
        }

        /// <summary>
        /// Only the panel link application settings dialog exists for this model, and every other
        /// dialog type gives null. The dialog is bound to this device.
        /// </summary>
        protected override SettingDialogBase doGetDialog(SettingDialogTypes dialogtype)
        {
            if (dialogtype != SettingDialogTypes.PanelLinkApplicationSettingDialog)
                return null;
            SetupDialog dlg = new SetupDialog();
            dlg.DialogType = dialogtype;
            dlg.TargetDevice = this;
            return dlg;
        }

        protected override IConfiguration getConfig(Operator ope, ConfigParameterBase param)
        {
            // Only PanelApplicationConfig is supported. Other types give null before any session
            // is opened.
            if (param.ConfigType != ConfigurationTypes.PanelApplicationConfig)
                return null;
            cDevPanelDeviceSettingOPData output;
            int code = 0;
            PanelApplicationConfiguration ret = new PanelApplicationConfiguration();
            ConnectDevice();
            loginDevice(ope);
            try
            {
                // A result of 0 throws through errorHandler, so the fields below are read only
                // after success (1) or a no-data result (2). With 2 they hold the values of a
                // freshly created output.
                if (DevPanel_GetDeviceSetting(out output, out code) == 0)
                    errorHandler(code);
                ret.ButtonName = output.DeviceSetting.FaxButtonName;
                ret.DefaultFaxSetting = output.DeviceSetting.FaxDefaultSetting;
                // The registration figures are copied as pairs of maximum and current count for
                // entries, internal applications and dynamic applications.
                ret.RegistInformation.entMax = output.DeviceSetting.Registration.MaxEntry;
                ret.RegistInformation.entCont = output.DeviceSetting.Registration.Entry;
                ret.RegistInformation.statAppMax = output.DeviceSetting.Registration.MaxInternal;
                ret.RegistInformation.statAppCont = output.DeviceSetting.Registration.Internal;
                ret.RegistInformation.dynaAppMax = output.DeviceSetting.Registration.MaxDynamic;
                ret.RegistInformation.dynaAppCont = output.DeviceSetting.Registration.Dynamic;
            }
            finally
            {
                // The finally block closes the session even when errorHandler throws, and it
                // passes the last SDK error code into Logout and DisConnect.
                logoutDevice(code);
                disconnectDevice(code);
            }
            return ret;
        }

        /// <summary>
        /// A monitor of the device's power: a session of the device's operator takes the device's
        /// status reports, and a change of the sub power state is raised as power off or on.
        /// </summary>
        protected override DeviceLifeMonitorBase getMonitor()
        {
            // The monitor's session is not stored in a field. It stays connected and logged in
            // because the event callback holds on to it.
            DeviceLifeMonitor ret = new DeviceLifeMonitor();
            ret.devId = devId;
            Sdk session = open();
            login(session, devId.DeviceOperator);
            // off is captured by the callback and holds the last reported SubPower value, starting
            // at false.
            bool off = false;
            session.EventCallback += delegate (object sender, cEventArgs_Event e)
            {
                // Only a device status whose SubPower differs from off flips the state and reports
                // it once. For example, reports false, true, true, false raise powerReported(true)
                // and then powerReported(false).
                if (e.StatusType == eStatusType.DeviceStatus && ((cDeviceStatus)e.EventStatus).PowerStatus.SubPower != off)
                {
                    off = !off;
                    ret.powerReported(off);
                }
                return 0;
            };
            cTargetStatus target = new cTargetStatus();
            int code = 0;
            target.DeviceStatus.Enable = true;
            target.DeviceStatus.Type = eDeviceStatusType.DetailStatus;
            // If reserving the detail status reports fails, the session is disconnected and
            // errorHandler throws, so no monitor is returned.
            if (!session.Reserve_EventReport(target, ref code))
            {
                int ignored = 0;
                session.DisConnect(ref ignored);
                errorHandler(code);
            }
            return ret;
        }

        /// <summary>
        /// Works on whatever session the sdk field currently holds and opens none. Failures come
        /// back in the result with the device's last error detail instead of being thrown.
        /// </summary>
        public override OpenApiResultBase EnterDeviceLock(DeviceLockParameterBase param)
        {
            cEnterDeviceLockIPData input = new cEnterDeviceLockIPData();
            int code = 0;
            // The lock type is fixed to DownloadLock, and the framework's LockTimeOut is cast to
            // short.
            input.LockType = eLockType.DownloadLock;
            input.Timeout = (short)param.LockTimeOut;
            OpenApiPh3ResultBase ret = new OpenApiPh3ResultBase();
            ret.Result = sdk.Enter_DeviceLock(input, ref code);
            ret.SdkErrorCode = code;
            if (!ret.Result)
                ret.LastOpenApiError = lastError(sdk);
            return ret;
        }

        public override OpenApiResultBase ExitDeviceLock(ExitLockParameterBase param)
        {
            int code = 0;
            OpenApiPh3ResultBase ret = new OpenApiPh3ResultBase();
            // Same result shape as EnterDeviceLock: on failure the last OpenAPI error of the sdk
            // session is attached.
            ret.Result = sdk.Exit_DeviceLock(ref code);
            ret.SdkErrorCode = code;
            if (!ret.Result)
                ret.LastOpenApiError = lastError(sdk);
            return ret;
        }

        protected override void startLink(Operator ope, PanelLinkInformationBase linkInfo)
        {
            // Only one panel link can run per device object, because a non-null linkSdk marks a
            // running link.
            if (linkSdk != null)
                throw new PanelLinkMultiCallException("The panel link is running already.");
            // The link session is connected but not logged in. All four panel callbacks are
            // attached before DevPanel_Start listens on ListenPort.
            Sdk link = open();
            int code = 0;
            link.PanelConnectCallback += onLoginRequest;
            link.PanelDisconnectCallback += onLogoutRequest;
            link.PanelAddSetUpScnCallback += onAddressScreenRequest;
            link.PanelAddrCallback += onAddresseeRequest;
            // If the start fails, the session is disconnected and errorHandler throws, leaving
            // linkSdk null.
            if (!link.DevPanel_Start(linkInfo.ListenPort, ref code))
            {
                int ignored = 0;
                link.DisConnect(ref ignored);
                errorHandler(code);
            }
            // linkSdk is set only after a successful start, so a failed start leaves the device
            // free for another startLink.
            linkSdk = link;
        }

        protected override void confirmLinkEnd(IPanelLinkId id, Operator ope)
        {
            cDevPanelDisconnectIPData input = new cDevPanelDisconnectIPData();
            int code = 0;
            // The cast requires id to be a PanelLinkId, and its ticket goes to the device as text.
            // The panel link callbacks read that text back with ticketOf.
            input.loginTicket = ((PanelLinkId)id).LoginTicket.ToString();
            // The disconnect is sent over a fresh operator session on the sdk field, not over the
            // link session.
            ConnectDevice();
            loginDevice(ope);
            try
            {
                if (!sdk.DevPanel_Disconnect(input, ref code))
                    errorHandler(code);
            }
            finally
            {
                logoutDevice(code);
                disconnectDevice(code);
            }
        }

        protected override void endLink(Operator ope, PanelLinkInformationBase linkInfo)
        {
            // Returns at once when no link runs. Clearing linkSdk before ending makes a repeated
            // call return without touching the SDK. Errors from DevPanel_End and DisConnect are
            // not raised.
            Sdk link = linkSdk;
            int code = 0;
            if (link == null)
                return;
            linkSdk = null;
            link.DevPanel_End(ref code);
            link.DisConnect(ref code);
        }

        protected override PanelCustomize.ApplicationEditorBase getAppEditor(Operator ope)
        {
            // The editor is bound to this device and to the operator passed in.
            ApplicationEditor ret = new ApplicationEditor();
            ret.TargetDevice = this;
            ret.Operation = ope;
            return ret;
        }
        #endregion

        #region パネルリンクのイベント
        private int onLoginRequest(object sender, cEventArgs_DevPanel_RequestConnect e)
        {
            // Carries the panel's id, password and application index, together with devId, into
            // the framework's login event.
            ApplicationLoginRequestEventArgs args = new ApplicationLoginRequestEventArgs();
            args.id = e.ID;
            args.pass = e.Password;
            args.appIndex = e.Index;
            args.devId = devId;
            raiseAppLoginRepuest(this, args);
            // The application answers with its ticket and result code.
            e.loginTicket = args.LoginTicket.ToString();
            // The SDK callback itself returns 0, as every callback in this region does. The
            // application's answer travels only in errcode.
            e.errcode = (int)args.ReturnCode;
            return 0;
        }

        private int onLogoutRequest(object sender, cEventArgs_DevPanel_RequestDisconnect e)
        {
            ApplicationLogoutRequestEventArgs args = new ApplicationLogoutRequestEventArgs();
            // The device sends the ticket as text, and ticketOf turns it back into an int.
            args.ticket = ticketOf(e.loginTicket);
            args.devId = devId;
            args.job = new ScanJobList();
            // A null ScanJob array gives an empty job list. Otherwise each job left on the device
            // is passed on with its addressee index, name and job id.
            for (int i = 0; e.LeftJob.ScanJob != null && i < e.LeftJob.ScanJob.Length; i++)
            {
                ScanJob job = new ScanJob();
                job.AddresseeId = e.LeftJob.ScanJob[i].Index;
                job.AddresseeName = e.LeftJob.ScanJob[i].Name;
                job.JobId = e.LeftJob.ScanJob[i].JobID;
                args.job.Add(job);
            }
            raiseAppLogoutRequest(this, args);
            return 0;
        }

        private int onAddressScreenRequest(object sender, cEventArgs_DevPanel_AddrSetupScrn e)
        {
            ApplicationAddressScreenRequestEventArgs args = new ApplicationAddressScreenRequestEventArgs();
            args.index = e.Index;
            args.ticket = ticketOf(e.loginTicket);
            args.devId = devId;
            raiseAppAddrScreenRequest(this, args);
            // The handler's screen is converted without notifications (null), so only the screen's
            // own items are sent back, numbered from 1.
            e.SetupScrn = setupScreenToSdk(args.ScreenInformation, null);
            e.errcode = (int)args.retCode;
            return 0;
        }

        private int onAddresseeRequest(object sender, cEventArgs_DevPanel_RequestAddrList e)
        {
            AddresseeRequestedEventArgs args = new AddresseeRequestedEventArgs();
            args.ticket = ticketOf(e.loginTicket);
            args.scrnIndex = e.AddrScrnIndex;
            args.beginNum = e.begin;
            args.endNum = e.end;
            args.devId = devId;
            raiseAddreRequested(this, args);
            cAddressList list = new cAddressList();
            // The number of addressees the handler returned, not the requested begin and end,
            // decides the size of the list.
            list.AddressNum = args.RequestList.Count;
            list.AddressCell = new cAddressCell[list.AddressNum];
            for (int i = 0; i < list.AddressNum; i++)
            {
                Addressee addr = args.RequestList[i];
                list.AddressCell[i].Identify = addr.Id;
                list.AddressCell[i].Name = addr.Name;
                list.AddressCell[i].FaxSetup.FileFormEnable = addr.FaxSetting.FileFormatEnabled;
                list.AddressCell[i].FaxSetup.FileFormEnum = (eEnumFaxFileFormatDefault)addr.FaxSetting.FileFormat;
                list.AddressCell[i].FaxSetup.ResolutionFaxEnable = addr.FaxSetting.ResolutionEnabled;
                list.AddressCell[i].FaxSetup.ResolutionFaxEnum = (eEnumFaxDefault)addr.FaxSetting.Resolution;
                // Scan settings are written only for an addressee with its own scan setting.
                // Otherwise the scan fields keep the values the new array gave the cell.
                if (addr.HasOwnScanSetting)
                {
                    list.AddressCell[i].ScanSetup.FileFormEnable = addr.ScanSetting.FileFormatEnabled;
                    list.AddressCell[i].ScanSetup.FileFormEnum = (eEnumFileFormatDefault)addr.ScanSetting.FileFormat;
                    list.AddressCell[i].ScanSetup.ResolutionScanEnable = addr.ScanSetting.ResolutionEnabled;
                    list.AddressCell[i].ScanSetup.ResolutionScanEnum = (eEnumDefault)addr.ScanSetting.Resolution;
                }
            }
            e.AddrLst = list;
            return 0;
        }

        private static int ticketOf(string ticket)
        {
            int ret;
            // TryParse leaves 0 in ret when the text is null, empty or not an int, so an
            // unreadable ticket becomes 0 instead of throwing.
            int.TryParse(ticket, out ret);
            return ret;
        }
        #endregion

        #region SDK呼出し
        /// <summary>
        /// Each SDK wrapper below calls the shared sdk session and maps its error code through
        /// result, ignoring the SDK's own return value. This one gives 1 only when List holds at
        /// least one screen.
        /// </summary>
        internal int DevPanel_GetAppScreenList(cDevPanelGetAppScreenListIPData input, out cDevPanelGetAppScreenListOPData output, out int errorCode)
        {
            output = new cDevPanelGetAppScreenListOPData();
            errorCode = 0;
            sdk.DevPanel_GetAppScreenList(input, ref output, ref errorCode);
            return result(errorCode, output.List.ArraySize > 0);
        }

        internal int DevPanel_GetAppScreen(cDevPanelGetAppScreenIPData input, out cDevPanelGetAppScreenOPData output, out int errorCode)
        {
            output = new cDevPanelGetAppScreenOPData();
            errorCode = 0;
            sdk.DevPanel_GetAppScreen(input, ref output, ref errorCode);
            // Gives 1 when the returned application info has Entry set, and 2 when it does not.
            return result(errorCode, output.AppInfo.AppInfoMini.Entry);
        }

        internal int DevPanel_SetAppScreen(cDevPanelSetAppScreenIPData input, out cDevPanelSetAppScreenOPData output, out int errorCode)
        {
            output = new cDevPanelSetAppScreenOPData();
            errorCode = 0;
            sdk.DevPanel_SetAppScreen(input, ref output, ref errorCode);
            // Success always counts as data here, so the result is 1, or 2 on ERR_DATALACK, or 0.
            return result(errorCode, true);
        }

        internal int DevPanel_GetDeviceSetting(out cDevPanelDeviceSettingOPData output, out int errorCode)
        {
            output = new cDevPanelDeviceSettingOPData();
            errorCode = 0;
            sdk.DevPanel_GetDeviceSetting(ref output, ref errorCode);
            return result(errorCode, true);
        }

        internal int DevPanel_SetDeviceSetting(ref cDevPanelDeviceSettingIPData input, out cDevPanelDeviceSettingOPData output, out int errorCode)
        {
            output = new cDevPanelDeviceSettingOPData();
            errorCode = 0;
            // The SDK call fills no output, so output repeats the device setting that was sent.
            sdk.DevPanel_SetDeviceSetting(input, ref errorCode);
            output.DeviceSetting = input.DeviceSetting;
            return result(errorCode, true);
        }

        internal bool DevPanel_DeleteAppScreen(cDevPanelDeleteAppScreenIPData input, out int errorCode)
        {
            errorCode = 0;
            // Returns the SDK's bool directly, without the 0/1/2 mapping of result.
            return sdk.DevPanel_DeleteAppScreen(input, ref errorCode);
        }

        /// <summary>
        /// Shows the scan settings dialog. The device's files (Connected, IPAddress) are those a
        /// session to the device fetched, so one is opened for it; application files need none.
        /// </summary>
        internal bool DevPanel_EditManuSetup_Scan(cDevPanelEditManuSetupScanIPData input, ref cDevPanelEditManuSetupScanOPData output, ref int errorCode)
        {
            // A device file needs a connected session (not logged in), which is disconnected
            // afterwards. An application file needs none.
            bool connect = input.DevInfType != eComGUIDevType.AppFile;
            if (connect)
                ConnectDevice();
            else
            {
                // For an application file the sdk field is replaced by a fresh, unconnected SDK
                // object, which stays in the field afterwards.
                sdk = new Sdk();
                sdk.Initialize();
            }
            try
            {
                return sdk.DevPanel_EditManuSetup_Scan(input, ref output, ref errorCode);
            }
            finally
            {
                if (connect)
                    disconnectDevice(0);
            }
        }

        internal bool Get_LastOpenAPIError(out cLastOpenAPIError outData)
        {
            int code = 0;
            outData = new cLastOpenAPIError();
            // True only when the SDK call itself reports ERR_NO_ERROR. outData is always a new
            // object, even on failure.
            return sdk.Get_LastOpenAPIError(ref outData, ref code) == (int)eComErrorCode.ERR_NO_ERROR;
        }

        /// <summary>Registers one speed dial entry; null when it was registered.</summary>
        internal SpeedDialRegistResult Regist_Abbr(cRegistAbbrIPData input, out cRegistAbbrOPData output, out int errorCode, int index)
        {
            output = new cRegistAbbrOPData();
            errorCode = 0;
            // Success gives null, so callers test for null rather than for Result.
            if (sdk.Regist_Abbr(input, ref output, ref errorCode) == (int)eComErrorCode.ERR_NO_ERROR)
                return null;
            SpeedDialRegistResult ret = new SpeedDialRegistResult();
            ret.Result = false;
            ret.SdkErrorCode = errorCode;
            // index is not sent to the device. It is only recorded as RegistCount in the failure
            // result.
            ret.RegistCount = index;
            ret.LastOpenApiError = lastError(sdk);
            return ret;
        }
        #endregion

        #region 選択肢
        internal ChoiceItemList authenticationChoices()
        {
            // Each choice method asks ElementFactory.CreatInstance for the factory of myResMan and
            // returns that factory's list.
            return ElementFactory.CreatInstance(myResMan).AuthenticationChoices();
        }

        internal ChoiceItemList deliveryChoices()
        {
            return ElementFactory.CreatInstance(myResMan).DeliveryChoices();
        }

        internal ChoiceItemList previewChoice()
        {
            return ElementFactory.CreatInstance(myResMan).PreviewChoice();
        }
        #endregion

        #region Frameworkの情報をSDKの形式へ
        /// <summary>The application's address screens (one screen, or a root of several).</summary>
        internal void setRootScreenToSdk(ref cDevPanelSetAppScreenIPData inData, PanelScreenBase screen)
        {
            // A ChildScreen becomes a list of one and a RootScreen gives its ChildScreens. Any
            // other screen, including null, gives zero categories.
            ChildScreenList screens = new ChildScreenList();
            if (screen is ChildScreen)
                screens.Add((ChildScreen)screen);
            else if (screen is RootScreen)
                screens = ((RootScreen)screen).ChildScreens;
            inData.AppInfo.AppAddrRoot.CategoryNum = screens.Count;
            inData.AppInfo.AppAddrRoot.AppAddrScrn = new cAppAddrScrn[screens.Count];
            for (int i = 0; i < screens.Count; i++)
            {
                ChildScreen child = screens[i];
                // Each category keeps the child's own Index and Name; its position in the array is
                // not used as an index.
                inData.AppInfo.AppAddrRoot.AppAddrScrn[i].Index = child.Index;
                inData.AppInfo.AppAddrRoot.AppAddrScrn[i].ButtonName = child.Name;
            }
        }

        /// <summary>The setup screen: its items, and the RightFax notifications as items.</summary>
        internal void setFirstScreenToSdk(ref cDevPanelSetAppScreenIPData inData, ApplicationInformation appli)
        {
            // Only a SetupChildScreen as the first panel screen produces a setup screen. Anything
            // else, null included, sets FirstScreen to None and leaves SetupScrn untouched.
            SetupChildScreen screen = appli.PanelFirstScreen as SetupChildScreen;
            if (screen == null)
            {
                inData.AppInfo.FirstScreen = eAppInfoFirstScreen.None;
                return;
            }
            inData.AppInfo.FirstScreen = eAppInfoFirstScreen.SetupScreenType1;
            // InfoGetType is saved before setupScreenToSdk replaces SetupScrn with a new object,
            // and it is restored afterwards so that the caller's value survives.
            eAppInfoGetType getType = inData.AppInfo.SetupScrn.InfoGetType;
            inData.AppInfo.SetupScrn = setupScreenToSdk(screen, appli.RightFaxNotifications);
            inData.AppInfo.SetupScrn.InfoGetType = getType;
        }

        internal cFaxSetup setFaxInfoToSdk(FaxSetupInformation fax)
        {
            cFaxSetup ret = new cFaxSetup();
            ret.FileFormEnable = fax.FileFormatEnabled;
            // Enum values are passed as their numeric values widened to long.
            ret.FileForm = (long)fax.FileFormat;
            ret.ResolutionFaxEnable = fax.ResolutionEnabled;
            ret.ResolutionFax = (long)fax.Resolution;
            return ret;
        }

        /// <summary>
        /// The scan settings the dialog starts from; every value of the framework's types may be
        /// chosen, as far as the device's rules allow.
        /// </summary>
        internal void setScanInfoToSdk(ref cDevPanelEditManuSetupScanIPData inData, ScanSetupInformation scan)
        {
            // Each Enable flag is set on both the values and the mask. Each mask value is every
            // member of the matching framework enum ORed together, so any value of that type may
            // be chosen.
            inData.ScanSetup.FileFormEnable = inData.ScanSetupMask.FileFormEnable = scan.FileFormatEnabled;
            inData.ScanSetup.FileForm = (long)scan.FileFormat;
            inData.ScanSetupMask.FileForm = allOf(typeof(ScanSetting.FileFormatTypes));
            inData.ScanSetup.ResolutionScanEnable = inData.ScanSetupMask.ResolutionScanEnable = scan.ResolutionEnabled;
            inData.ScanSetup.ResolutionScan = (long)scan.Resolution;
            inData.ScanSetupMask.ResolutionScan = allOf(typeof(ScanSetting.ScanSetupResolutionTypes));
            inData.ScanSetup.ColorEnable = inData.ScanSetupMask.ColorEnable = scan.ColorModeEnabled;
            inData.ScanSetup.Color = (long)scan.ColorMode;
            inData.ScanSetupMask.Color = allOf(typeof(ScanSetting.ColorModeTypes));
        }

        /// <summary>The values the dialog gave for the settings it showed.</summary>
        internal void setScanInfoToFramework(ScanSetupInformation scan, cScanSetup edited)
        {
            // Only settings that are enabled on the framework object are taken back. Disabled ones
            // keep their previous values.
            if (scan.FileFormatEnabled)
                scan.FileFormat = (ScanSetting.FileFormatTypes)edited.FileForm;
            if (scan.ResolutionEnabled)
                scan.Resolution = (ScanSetting.ScanSetupResolutionTypes)edited.ResolutionScan;
            if (scan.ColorModeEnabled)
                scan.ColorMode = (ScanSetting.ColorModeTypes)edited.Color;
        }

        private static long allOf(Type flags)
        {
            // ORs the numeric value of every member of the enum type. For example, members 1, 2
            // and 4 give 7, and a member of 0 adds nothing.
            long ret = 0;
            foreach (object value in Enum.GetValues(flags))
                ret |= Convert.ToInt64(value);
            return ret;
        }

        private static cSetupScrn setupScreenToSdk(SetupChildScreen screen, NotificationInformationList notices)
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            cSetupScrn ret = new cSetupScrn();
            ret.ButtonName = screen.Name;
            ret.Title = screen.Title;
            // Screen items come first in screen order, then the notification items. All are
            // numbered from 1 in that final order. For example, two screen items and an enabled
            // email notification give Index 1 to 4.
            for (int i = 0; i < screen.Items.Count; i++)
                items.Add(setupItemToSdk(screen.Items[i]));
            for (int i = 0; notices != null && i < notices.Count; i++)
                addNotification(items, notices[i]);
            // A screen without items has no item array.
            ret.ItemNum = items.Count;
            ret.SetUpItem = ret.ItemNum == 0 ? null : (cSetupItem[])items.ToArray(typeof(cSetupItem));
            // When ItemNum is 0 this loop does not run, so the null array is never indexed.
            for (int i = 0; i < ret.ItemNum; i++)
                ret.SetUpItem[i].Index = i + 1;
            return ret;
        }

        private static cSetupItem setupItemToSdk(SetupItem item)
        {
            // Sets the common fields, then fills only the info block that matches the runtime type
            // of the item's value. A value of any other type leaves every block at its default.
            cSetupItem ret = new cSetupItem();
            ret.ThisSchema = item.TagName;
            ret.Title = item.Text;
            ret.Show = (eSetupItemShow)item.OperationType;
            ret.UI = (eSetupItemUI)item.Value.ItemType;
            if (item.Value is StringTypeItem)
            {
                StringTypeItem s = (StringTypeItem)item.Value;
                ret.StringInfo.Default = s.DefaultValue;
                ret.StringInfo.MinimumLength = s.MinLength;
                ret.StringInfo.MaximumLength = s.MaxLength;
                ret.StringInfo.KeyboardType = (eStringInfoKeyboardType)s.KeyboardType;
                ret.StringInfo.ShowType = (eStringInfoShowType)s.DisplayType;
                // The framework's OutputType goes to InvalidCondition and its OutputFormat goes to
                // OutputType. The number branch maps them the same way.
                ret.StringInfo.InvalidCondition = (eStringInfoInvalidCondition)s.OutputType;
                ret.StringInfo.OutputType = (eStringInfoOutputType)s.OutputFormat;
                ret.StringInfo.Message = s.Message;
            }
            else if (item.Value is NumberTypeItem)
            {
                NumberTypeItem n = (NumberTypeItem)item.Value;
                ret.NumericInfo.Default = n.DefaultValue;
                ret.NumericInfo.MinimumNum = n.MinValue;
                ret.NumericInfo.MaximumNum = n.MaxValue;
                ret.NumericInfo.InvalidValue = n.InvalidValue;
                ret.NumericInfo.ShowType = (eNumericInfoShowType)n.DisplayType;
                ret.NumericInfo.OutputType = (eNumericInfoOutputType)n.OutputFormat;
                ret.NumericInfo.InvalidCondition = (eNumericInfoInvalidCondition)n.OutputType;
                ret.NumericInfo.Message = n.Message;
            }
            else if (item.Value is DateTimeTypeItem)
            {
                DateTimeTypeItem d = (DateTimeTypeItem)item.Value;
                // Date-only maps to Date, time-only to Time1, and any other display type to
                // DateTime1.
                ret.DateTimeInfo.Type = d.DisplayType == DateTimeDisplayFormatTypes.DisplayDateOnly ? eDateTimeInfoType.Date
                    : d.DisplayType == DateTimeDisplayFormatTypes.DisplayTimeOnly ? eDateTimeInfoType.Time1 : eDateTimeInfoType.DateTime1;
                // Undefined unless the device time is to be shown by default.
                ret.DateTimeInfo.Default = d.DefaultDisplayDeviceTime ? eDateTimeInfoDefault.DeviceTime : eDateTimeInfoDefault.Undefined;
                ret.DateTimeInfo.Message = d.Message;
            }
            else if (item.Value is SelectTypeItem)
            {
                SelectTypeItem s = (SelectTypeItem)item.Value;
                System.Collections.ArrayList selections = new System.Collections.ArrayList();
                // Unavailable choices are skipped and the kept ones are numbered from 1 without
                // gaps. For example, choices A (unavailable), B and C give B index 1 and C index
                // 2.
                for (int i = 0; i < s.Choices.Count; i++)
                {
                    if (!s.Choices[i].Available)
                        continue;
                    cSelection c = new cSelection();
                    c.Index = selections.Count + 1;
                    c.Name = s.Choices[i].Name;
                    c.Schema = s.Choices[i].Schema;
                    c.ValidItem = (eSelectionValidItem)s.Choices[i].OutputType;
                    selections.Add(c);
                }
                ret.SelectInfo.Selection = (cSelection[])selections.ToArray(typeof(cSelection));
                ret.SelectInfo.SelectionNum = ret.SelectInfo.Selection.Length;
                // Both count from 1; a list without a default gets its first choice.
                ret.SelectInfo.Default = Math.Max(1, s.DefaultIndex);
                ret.SelectInfo.Message = s.Message;
            }
            return ret;
        }

        /// <summary>A notification as the setup items it is read from ("NQE"/"NQ", "NPE"/"NP", "NEE"/"NE", "NFE").</summary>
        private static void addNotification(System.Collections.ArrayList items, FileNotification notice)
        {
            // Disabled notifications add nothing. An enabled one adds a timing item and, for print
            // and email only, a value item after it.
            if (!notice.Enabled)
                return;
            cSetupItem timing = new cSetupItem();
            timing.UI = eSetupItemUI.Selection;
            // The timing enum's numeric value plus 1 selects the default choice. For example,
            // Timing 0 selects choice 1.
            timing.SelectInfo.Default = (int)notice.Timing + 1;
            cSetupItem value = new cSetupItem();
            if (notice is PrintNotification)
            {
                PrintNotification print = (PrintNotification)notice;
                // With UsePort the value becomes a number item converted from Parameter by
                // Convert.ToInt32. Without it, Parameter is sent as the default of a string item.
                timing.ThisSchema = print.UsePort ? "NPE" : "NQE";
                value.ThisSchema = print.UsePort ? "NP" : "NQ";
                value.UI = print.UsePort ? eSetupItemUI.Numeric : eSetupItemUI.String;
                if (print.UsePort)
                    value.NumericInfo.Default = Convert.ToInt32(print.Parameter);
                else
                    value.StringInfo.Default = print.Parameter;
            }
            else if (notice is EmailNotification)
            {
                timing.ThisSchema = "NEE";
                value.ThisSchema = "NE";
                value.UI = eSetupItemUI.String;
                value.StringInfo.Default = ((EmailNotification)notice).ToAddress;
            }
            else
            {
                timing.ThisSchema = "NFE";
                // Any other notification type gets only the timing item, and a null schema is what
                // keeps the value item out of the list.
                value.ThisSchema = null;
            }
            items.Add(timing);
            if (value.ThisSchema != null)
                items.Add(value);
        }
        #endregion
    }
}
