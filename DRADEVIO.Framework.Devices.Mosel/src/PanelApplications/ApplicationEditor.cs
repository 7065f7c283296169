/*
 * Reads and writes the Fax-group panel applications and the device panel setting of a
 * StandardModel device through the OpenApi SDK, and registers speed-dial addresses. Each device
 * entry point opens its own session: ConnectDevice, then loginDevice with the stored Operator,
 * then the work, then logoutDevice and disconnectDevice in finally blocks. Writes to applications
 * and address registration also take a device lock with EnterDeviceLock and release it with
 * ExitDeviceLock. Reads convert SDK structures such as cAppInfo and cSetupItem into framework
 * objects through the setXToFramework helpers, and saves convert the other way through
 * setApplicationInfoToSdk. The dev and ope fields, set through TargetDevice and Operation, must be
 * assigned before any device method is called.
 */
using System;
using System.Diagnostics;
using System.Collections;
using Microsoft.VisualBasic;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using DRADEVIO.Framework.Common;
using DRADEVIO.Framework.Devices.PanelCustomize;
using DRADEVIO.Framework.Infrastructure;
using DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification;
using DRADEVIO.Framework.Devices.UserSetting;
using DRADEVIO.Framework.Devices.Mosel.User;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// Implements the Device Panel Application Editor for the Mosel device.
    /// </summary>
    internal class ApplicationEditor : ApplicationEditorBase
    {
        /// <summary>
        /// Registers each entry of addrList as a speed-dial address inside nested connect, login
        /// and lock scopes. It returns the lock result when the lock is refused, or the first
        /// non-null result from Regist_Abbr. When Regist_Abbr returns null for every address, it
        /// returns null; for example, a two-address list with two null results gives null.
        /// </summary>
        public override OpenApiResultBase AddressRegistration(AddressInformationBaseList addrList)
        {
            // retVal is assigned only on an early return, so it stays null when every registration
            // call returns null.
            OpenApiResultBase retVal = null;
            cRegistAbbrOPData outAddr;
            // errorCode is filled by each Regist_Abbr call, so logout and disconnect receive the
            // code from the last registration attempted, or 0 when none ran.
            int errorCode = 0;
            Int32 index;
            SpeedDialRegistResult result;
            long returnValue;
            DeviceLockParameterBase param;
            // The default lock parameters are used here, whereas saveApp sets LockTimeOut to 5
            // before locking.
            param = new DeviceLockParameterBase();
            result = new SpeedDialRegistResult();
            returnValue = 0;

            //マシンへ接続処理
            dev.ConnectDevice();
            // The try blocks are nested so that teardown runs in reverse order: unlock in the
            // innermost block, logout in the middle, disconnect in the outer one, even when a
            // later step throws.
            try
            {
                //ログイン処理
                dev.loginDevice(this.ope);
                try
                {
                    //デバイスリソースの獲得
                    OpenApiPh3ResultBase executedResult;
                    // The lock outcome is copied into a SpeedDialRegistResult so that the caller
                    // always gets that result type. The null checks keep the defaults of result
                    // when the lock reports no error object or SDK code.
                    executedResult = (OpenApiPh3ResultBase)dev.EnterDeviceLock(param);
                    if (!Information.IsNothing(executedResult.LastOpenApiError))
                        result.LastOpenApiError = executedResult.LastOpenApiError;
                    result.Result = executedResult.Result;
                    if (!Information.IsNothing(executedResult.SdkErrorCode))
                        result.SdkErrorCode = executedResult.SdkErrorCode;

                    // On a refused lock the method returns before entering the try that owns
                    // ExitDeviceLock, so no unlock is attempted, but logout and disconnect still
                    // run.
                    if (!result.Result)
                    {
                        retVal = result;
                        return retVal;
                    }

                    try
                    {
                        // The loop runs over positions 0 to Count-1, and each position is also
                        // passed to Regist_Abbr. With three addresses where the second returns a
                        // result, the third is never registered.
                        for (index = 0; index <= addrList.Count - 1; index++)
                        {
                            // Frameworkの情報から、SDKのアドレス作成情報を作る
                            cRegistAbbrIPData inAddr;
                            // Each list entry must be an AddressInformation, otherwise the cast
                            // throws InvalidCastException before anything is registered for that
                            // position.
                            inAddr = this.setRegistAddrData((AddressInformation)addrList[index]);
                            // アドレス追加呼出し
                            result = dev.Regist_Abbr(inAddr, out outAddr, out errorCode, index);
                            // A non-null result from Regist_Abbr ends the loop. The return still
                            // passes through the unlock, logout and disconnect finally blocks.
                            if (!Information.IsNothing(result))
                            {
                                retVal = result;
                                return retVal;
                            }
                        }
                    }
                    finally
                    {
                        //デバイスリソースの解放
                        executedResult = (OpenApiPh3ResultBase)dev.ExitDeviceLock(new ExitLockParameterBase());
                        // The unlock outcome goes into a fresh result object. retVal is not
                        // reassigned here and the outer finally sets result to null, so this
                        // outcome is not part of the value returned.
                        result = new SpeedDialRegistResult();
                        if (!Information.IsNothing(executedResult.LastOpenApiError))
                            result.LastOpenApiError = executedResult.LastOpenApiError;
                        result.Result = executedResult.Result;
                        if (!Information.IsNothing(executedResult.SdkErrorCode))
                            result.SdkErrorCode = executedResult.SdkErrorCode;
                    }
                }
                finally
                {
                    //ログアウト
                    dev.logoutDevice(errorCode);
                    //機械を切断
                }
            }
            finally
            {
                result = null;
                // errorCode here is the last value written by Regist_Abbr, or 0 when the lock was
                // refused or the list was empty.
                dev.disconnectDevice(errorCode);
            }
            return retVal;
        }

        /// <summary>
        /// 登録するアドレスの情報をもとに、SDKのアドレス登録情報を作成する
        /// </summary>
        /// <param name="addr"></param>
        /// <returns></returns>
        private cRegistAbbrIPData setRegistAddrData(AddressInformation addr)
        {

            int errorCode = 0;
            // The SDK input is filled field by field: first the destination depending on the
            // address type, then the common fields, then the dummy multi-address and fax fields.
            cRegistAbbrIPData inAddr = new cRegistAbbrIPData();

            // アドレスタイプを他のアドレスの型に対し、一律"Email"/"Fax"として登録・更新内容作成する
            switch (addr.AddressType)
            {
                // Fax addresses go into the Fax send group with the address as phone number. Email
                // addresses go into the Scan send group with the address as the To field. Any
                // other address type leaves the send group, send mode and destination at their
                // defaults.
                case UserSetting.AddressTypes.FaxType:
                    { inAddr.Abbr.SendConfiguration.SendGroup = eComSendGroup.Fax; inAddr.Abbr.SendConfiguration.AddressInfo.SendMode = eComSendMode.Fax; inAddr.Abbr.SendConfiguration.AddressInfo.FaxMode.PhoneNumber = addr.Address; break; }

                case UserSetting.AddressTypes.EmailType:
                    { inAddr.Abbr.SendConfiguration.SendGroup = eComSendGroup.Scan; inAddr.Abbr.SendConfiguration.AddressInfo.SendMode = eComSendMode.Email; inAddr.Abbr.SendConfiguration.AddressInfo.EmailMode.To = addr.Address; break; }
            }

            // addr.Index is written to AbbrNo here and again to AddressInfo.AbbrNo below.
            // Convert.ToInt16 throws OverflowException for an index above 32767 or below -32768.
            inAddr.Abbr.AbbrNo = Convert.ToInt16(addr.Index);
            // The name is cut to ADDRESS_NAME_LENGTH_LIMIT (24) characters before it is sent.
            inAddr.Abbr.Name = this.limitAddressName(addr.Name);
            // The search key is derived from the first character of the untruncated name.
            inAddr.Abbr.SearchKey = this.getSearchKey(addr);
            inAddr.Abbr.WellUse = false;
            inAddr.Abbr.SendConfiguration.NotificationMode.Notification = false;
            inAddr.Abbr.SendConfiguration.EmailInfo.ContentsNo = 0;
            inAddr.Abbr.SendConfiguration.EmailInfo.SubjectNo = 0;
            // Single marks a one-destination entry, which matches the multi-address fields that
            // setDummyAddrData sets to empty.
            inAddr.Abbr.SendConfiguration.TargetAddressType = eTargetAddressType.Single;
            // The FTP and box fields are not used by a Fax or Email entry, but they are given
            // fixed values: port 1, proxy, anonymous and passive off, box 0.
            inAddr.Abbr.SendConfiguration.AddressInfo.FtpServerMode.PortNo = 1;
            inAddr.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Proxy = false;
            inAddr.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Anonymous = false;
            inAddr.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Passive = false;
            inAddr.Abbr.SendConfiguration.AddressInfo.BoxMode.BoxID = 0;
            inAddr.Abbr.SendConfiguration.AddressInfo.AbbrNo = Convert.ToInt16(addr.Index);
            inAddr.Abbr.SendConfiguration.AddressInfo.GroupAbbrNo = 0;
            // CreateCondition.Auto is always true for address registration, and OverWrite is not
            // set here.
            inAddr.CreateCondition.Auto = true;

            //ダミーデータ追加処理 機械によって項目不足だとパネルと連携の情報が消えるため
            this.setDummyAddrData(ref inAddr);

            return inAddr;
        }

        /// <summary>
        /// アドレス情報にダミーデータを詰める処理
        /// </summary>
        /// <param name="inAddr"></param>
        private void setDummyAddrData(ref cRegistAbbrIPData inAddr)
        {

            // All multi-address send modes are switched off and every multi-address list gets
            // ArraySize 0. This agrees with the Single target type set by the caller.
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.Email = false;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.Box = false;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.Fax = false;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.Smb = false;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr = false;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.GroupAbbr = false;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.Ftp = false;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SendModeInfo.UniversalSend = false;

            inAddr.Abbr.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize = 0;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize = 0;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize = 0;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.BoxMode.BoxID = 0;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize = 0;
            inAddr.Abbr.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize = 0;
            inAddr.Abbr.FaxConfiguration.FaxCommonMode.FaxCapability = false;
            inAddr.Abbr.FaxConfiguration.FaxCommonMode.CommLine.Line = eComLine.Line1;
            inAddr.Abbr.FaxConfiguration.FaxCommonMode.CommLine.Auto = false;
            inAddr.Abbr.FaxConfiguration.FaxCommonMode.Overseas = false;
            inAddr.Abbr.FaxConfiguration.FaxCommonMode.Ecm = false;
            inAddr.Abbr.FaxConfiguration.FaxCommonMode.V34Modem = false;
            inAddr.Abbr.FaxConfiguration.FaxCommonMode.Check = false;
            inAddr.Abbr.FaxConfiguration.FaxSendMode.QuickSend = false;
            inAddr.Abbr.FaxConfiguration.FaxSendMode.PasswordSend = false;
            inAddr.Abbr.FaxConfiguration.FaxSendMode.PollingSend = false;
            inAddr.Abbr.FaxConfiguration.FaxSendMode.FCode = false;
            inAddr.Abbr.FaxConfiguration.FaxSendMode.Timer.Enable = false;
            inAddr.Abbr.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour = 0;
            inAddr.Abbr.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute = 0;

        }
        /// <summary>
        /// Returns the passed notification, or a new one when it is null, always with Enabled set
        /// to true. setFirstScreenToFramework uses this so that several schema items (NQE with NQ,
        /// or NPE with NP) fill one shared PrintNotification.
        /// </summary>
        private PrintNotification createPrintNotify(PrintNotification printNotify)
        {
            if (printNotify == null)
                printNotify = new PrintNotification();

            printNotify.Enabled = true;
            return printNotify;
        }


        /// <summary>
        /// Works the same way for email: NEE and NE items both add to one EmailNotification, which
        /// is created on first use and marked Enabled.
        /// </summary>
        private EmailNotification createEmailNotify(EmailNotification emailNotify)
        {

            if (emailNotify == null)
                emailNotify = new EmailNotification();

            emailNotify.Enabled = true;

            return emailNotify;

        }
        /// <summary>
        /// Deletes the application screen at a device slot in its own connect and login session. No
        /// device lock is taken, unlike saveApp. SaveAll calls this with the Index of the entry
        /// from the initial list.
        /// </summary>
        protected override void delApp(int index)
        {
            int errorCode = 0;
            cDevPanelDeleteAppScreenIPData input;
            input = new cDevPanelDeleteAppScreenIPData();
            DeviceLockParameterBase param = new DeviceLockParameterBase();
            //マシンへ接続処理
            this.dev.ConnectDevice();
            //ログイン処理
            this.dev.loginDevice(this.ope);
            try
            {
                // index is the device slot number (the application's Index), not a position in a
                // framework list.
                input.Index = index;
                // A false return sends the device error code to errorHandler.
                if (!this.dev.DevPanel_DeleteAppScreen(input, out errorCode))
                    this.dev.errorHandler(errorCode);
            }
            finally
            {
                //ログアウト
                this.dev.logoutDevice(errorCode);
                //機械を切断
                this.dev.disconnectDevice(errorCode);
            }
        }

        /// <summary>
        /// Returns true as soon as one entry is not blank. An empty list, or a list of only blank
        /// entries, gives false.
        /// </summary>
        private bool existApplicationInList(ApplicationList list)
        {
            int index = 0;
            for (index = 0; index <= list.Count - 1; index++)
            {
                if (!list[index].IsBlank)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationEditor"/> class.
        /// </summary>
        internal ApplicationEditor()
        {
        }

        /// <summary>
        /// Reads a single application in its own session. It calls getSpecifyApp with allApp false,
        /// so a "GeneralNotFoundSpecifiedID" error gives back an empty ApplicationInformation
        /// instead of going to errorHandler.
        /// </summary>
        protected override ApplicationBasicInformation getApp(int index)
        {
            //マシンへ接続処理
            this.dev.ConnectDevice();
            //ログイン処理
            this.dev.loginDevice(this.ope);
            ApplicationInformation ret;
            int errorCode = 0;
            try
            {
                // The result is cast to ApplicationInformation, which getSpecifyApp always
                // creates.
                ret = (ApplicationInformation)getSpecifyApp(index, false);
            }
            finally
            {
                //ログアウト
                this.dev.logoutDevice(errorCode);
                //機械を切断
                this.dev.disconnectDevice(errorCode);
            }
            return ret;
        }

        /// <summary>
        /// When overridden in a derived class, gets a collection of all the panel/button customize applications.
        /// </summary>
        /// <returns>
        /// An <see cref="ApplicationList"/> if performed, otherwise, throws an exception.
        /// </returns>
        public override CollectionBase GetApplicationList(int startIndex, int endIndex)
        {
            // errorCode is written by DevPanel_GetAppScreenList and later passed to logout and
            // disconnect.
            int errorCode = 0;
            this.dev.ConnectDevice();
            this.dev.loginDevice(this.ope);
            ApplicationInformation appli;
            // The list starts empty. It receives the panel setting first and then one entry for
            // each index in the requested range.
            ApplicationList appList = new ApplicationList();
            int returnValue = 0;
            int index = 0;
            cDevPanelGetAppScreenListIPData input = new cDevPanelGetAppScreenListIPData();
            cDevPanelGetAppScreenListOPData output;
            returnValue = 0;
            index = 0;
            try
            {
                // Button name and default index are read before the application list, so an
                // errorHandler throw here stops the listing.
                this.getDevicePanelSetting(appList);
                // Only the Fax function group is requested. Slots that belong to other groups
                // come back as blank.
                input.FuncGroup = eComDevPanelFuncGroup.Fax;
                returnValue = this.dev.DevPanel_GetAppScreenList(input, out output, out errorCode);
                switch (returnValue)
                {
                    // On return value 0 the error code goes to errorHandler and no entries are
                    // added to the list.
                    case 0:
                        this.dev.errorHandler(errorCode);
                        break;
                    // The hashtable is used only as a set of the slot indexes the device reports.
                    // Its value, the position in output, is not read. Hashtable.Add throws
                    // ArgumentException if two entries report the same Index.
                    case 1:
                        Hashtable hash;
                        hash = new Hashtable();
                        for (index = 0; index <= output.List.ArraySize - 1; index++)
                        {
                            hash.Add(output.List.AppInfoMini[index].Index, index);
                        }

                        // The range includes both ends. For example, startIndex 1 and endIndex 5
                        // gives five entries: occupied slots are read one by one with allApp true,
                        // and the others become blank placeholders.
                        for (index = startIndex; index <= endIndex; index++)
                        {
                            if (hash.Contains(index))
                                appli = (ApplicationInformation)getSpecifyApp(index, true);
                            else
                            {
                                appli = new ApplicationInformation();
                                appli.IsBlank = true;
                            }
                            appList.Add(appli);
                        }
                        break;
                    // Return value 2 yields a full range of blank entries without asking for any
                    // single application.
                    case 2:
                        for (index = startIndex; index <= endIndex; index++)
                        {
                            appli = new ApplicationInformation();
                            appli.IsBlank = true;
                            appList.Add(appli);
                        }
                        break;
                }
            }
            finally
            {
                //ログアウト
                this.dev.logoutDevice(errorCode);
                //機械を切断
                this.dev.disconnectDevice(errorCode);
            }
            // For return values other than 0, 1 and 2, the list holds only the panel setting and
            // no entries.
            return appList;
        }

        /// <summary>
        /// Saves a whole list: the panel setting (button name, default index), every application
        /// that is not blank, and deletes those that initList holds and the list now has blank.
        /// </summary>
        public override void SaveAll(CollectionBase apps, ISaveCondition condition, CollectionBase initList)
        {
            // Both collections must be ApplicationList. initList may be null, and then nothing is
            // deleted.
            ApplicationList appList = (ApplicationList)apps;
            ApplicationList initial = (ApplicationList)initList;
            int errorCode = 0;
            int index = 0;
            //マシンへ接続処理
            this.dev.ConnectDevice();
            //ログイン処理
            this.dev.loginDevice(this.ope);
            try
            {
                // The panel setting is written in its own short session, which is closed before
                // the loop. saveApp and delApp then each open their own session for every entry.
                this.setDevicePanelSetting(appList);
            }
            finally
            {
                //ログアウト
                this.dev.logoutDevice(errorCode);
                //機械を切断
                this.dev.disconnectDevice(errorCode);
            }
            // Entries are matched by position in the two lists. For example, initial [A with Index
            // 3, blank] and apps [blank, B] give delApp(3) and then saveApp(B). Positions beyond
            // initial.Count are only saved, never deleted.
            for (index = 0; index <= appList.Count - 1; index++)
            {
                if (!appList[index].IsBlank)
                    this.saveApp(appList[index], condition);
                else if (initial != null && index < initial.Count && !initial[index].IsBlank)
                    this.delApp(initial[index].Index);
            }
        }

        /// <summary>
        /// Returns null for every appType, without contacting the device.
        /// </summary>
        protected override CollectionBase getAllApp(ApplicationTypes appType)
        {
            CollectionBase ret = null;
            return ret;
        }

        /// <summary>
        /// SDKのChoice情報から、Frameworkのリスト項目を作成する
        /// </summary>
        /// <param name="outdata"></param>
        /// <returns></returns>
        private ChoiceItemList getChoiceList(ref cSetupItem outdata)
        {
            // Only the schemas "Auth", "Dlvr" and "HFP" get a list, taken from dev. Every other
            // schema returns null. The comparison is case-sensitive, so "auth" gives null.
            ChoiceItemList ret = null;
            string schema;
            schema = outdata.ThisSchema;
            if (string.Compare(schema, "Auth", false) == 0)
            {
                // 認証方式のリスト項目は定数で定義されたものを返す
                ret = dev.authenticationChoices();
            }
            else if (string.Compare(schema, "Dlvr", false) == 0)
            {
                // 通知方式のリスト項目は定数で定義されたものを返す
                ret = dev.deliveryChoices();
            }
            else if (string.Compare(schema, "HFP", false) == 0)
            {
                // HFP詳細表示の選択肢は定数で定義されたものを返す
                ret = dev.previewChoice();
            }

            return ret;

        }

        /// <summary>
        /// Copies the Fax button name and Fax default setting from the device into appList. Only
        /// return value 1 changes the list. Return value 2 leaves the list's current values, and 0
        /// goes to errorHandler.
        /// </summary>
        private void getDevicePanelSetting(ApplicationList appList)
        {
            int errorCode = 0;
            cDevPanelDeviceSettingOPData output;
            int ret = 0;

            ret = this.dev.DevPanel_GetDeviceSetting(out output, out errorCode);
            switch (ret)
            {
                case 0:
                    this.dev.errorHandler(errorCode);
                    break;
                case 1:
                    appList.ButtonName = output.DeviceSetting.FaxButtonName;
                    appList.DefaultIndex = output.DeviceSetting.FaxDefaultSetting;
                    break;
                case 2:
                    break;
            }
        }

        /// <summary>
        /// Maps the first character of the name to a phone-keypad letter group, treating upper and
        /// lower case alike. For example, "Tokyo" gives Tuv and "Zurich" gives Wxyz. Digits,
        /// symbols and non-ASCII letters give Other. The name must have at least one character,
        /// because Name[0] is read directly.
        /// </summary>
        private eComSearchKey getSearchKey(AddressInformation address)
        {

            switch (address.Name[0])
            {
                case 'A':
                case 'a':
                case 'B':
                case 'b':
                case 'C':
                case 'c':
                    return eComSearchKey.Abc;
                case 'D':
                case 'd':
                case 'E':
                case 'e':
                case 'F':
                case 'f':
                    return eComSearchKey.Def;
                case 'G':
                case 'g':
                case 'H':
                case 'h':
                case 'I':
                case 'i':
                    return eComSearchKey.Ghi;
                case 'J':
                case 'j':
                case 'K':
                case 'k':
                case 'L':
                case 'l':
                    return eComSearchKey.Jkl;
                case 'M':
                case 'm':
                case 'N':
                case 'n':
                case 'O':
                case 'o':
                    return eComSearchKey.Mno;
                case 'P':
                case 'p':
                case 'Q':
                case 'q':
                case 'R':
                case 'r':
                case 'S':
                case 's':
                    return eComSearchKey.Pqrs;
                case 'T':
                case 't':
                case 'U':
                case 'u':
                case 'V':
                case 'v':
                    return eComSearchKey.Tuv;
                case 'W':
                case 'w':
                case 'X':
                case 'x':
                case 'Y':
                case 'y':
                case 'Z':
                case 'z':
                    return eComSearchKey.Wxyz;
                default:
                    return eComSearchKey.Other;
            }
        }
        /// <summary>
        /// Choice項目の初期値を返す
        /// </summary>
        /// <param name="outdata"></param>
        /// <returns></returns>
        private int getSelectItemDefaultIndex(ref cSetupItem outdata)
        {
            // The default index returned is a 1-based position in the device-defined choice list,
            // not in the SDK's selection list.
            ChoiceItemList choices;
            int sdkDefaultvalue;
            int ret = default(int);
            int index = 0;
            // 設定すべき値はSDKから返却される当該アプリケーションにおけるデフォルトの値
            choices = this.getChoiceList(ref outdata);
            // SelectInfo.Default is 1-based, so 1 is subtracted to index Selection. A Default of 0
            // or less, or beyond the selections, makes the Selection read below fail.
            sdkDefaultvalue = outdata.SelectInfo.Default - 1;
            // choices comes from getChoiceList, so it is non-null only for the Auth, Dlvr and HFP
            // schemas. For example, Default 2 with Selection[1].Schema "X" and choices [Y, X]
            // returns 2. When no schema matches, it returns 0.
            for (index = 0; index <= choices.Count - 1; index++)
            {
                if (choices[index].Schema.Equals(outdata.SelectInfo.Selection[sdkDefaultvalue].Schema))
                {
                    ret = index + 1;
                    break;
                }
            }
            return ret;

        }

        /// <summary>
        /// Reads one application slot without opening a session, so the caller must already be
        /// connected and logged in. allApp decides whether a missing slot is turned into an empty
        /// object or reported.
        /// </summary>
        private ApplicationBasicInformation getSpecifyApp(int index, bool allApp)
        {
            ApplicationInformation appli = new ApplicationInformation();
            int errorCode = 0;
            cLastOpenAPIError outData = new cLastOpenAPIError();
            cDevPanelGetAppScreenIPData input = new cDevPanelGetAppScreenIPData();
            cDevPanelGetAppScreenOPData output;
            // returnValue starts at -1, so if the SDK returns a value other than 0, 1 or 2, appli
            // is returned with its default values.
            int returnValue = -1;
            input.Index = index;
            returnValue = this.dev.DevPanel_GetAppScreen(input, out output, out errorCode);
            switch (returnValue)
            {
                // With allApp false, the method asks for the last OpenApi error. If the error
                // detail is "GeneralNotFoundSpecifiedID", it returns an empty
                // ApplicationInformation and skips errorHandler.
                case 0:
                    if (!allApp)
                    {
                        if (this.dev.Get_LastOpenAPIError(out outData))
                        {
                            if (outData.ErrorDetails.Equals("GeneralNotFoundSpecifiedID"))
                            {
                                return new ApplicationInformation();
                            }
                        }
                    }
                    // Every other failure goes to errorHandler. If errorHandler returns, appli is
                    // returned unfilled.
                    this.dev.errorHandler(errorCode);
                    break;
                // Return values 1 and 2 are treated alike: the device data is converted into
                // appli.
                case 1:
                case 2:
                    this.setApplicationInfoToFramework(appli, output.AppInfo);
                    break;
            }
            return appli;
        }
        /// <summary>
        /// Shortens a name to at most ADDRESS_NAME_LENGTH_LIMIT characters. For example, a
        /// 30-character name loses its last 6 characters and keeps the first 24. A name of 24
        /// characters or fewer is returned unchanged. A null name throws at the Length check.
        /// </summary>
        private string limitAddressName(string name)
        {
            if (name.Length > ApplicationEditor.ADDRESS_NAME_LENGTH_LIMIT)
            {
                name = name.Remove(ApplicationEditor.ADDRESS_NAME_LENGTH_LIMIT, name.Length - ApplicationEditor.ADDRESS_NAME_LENGTH_LIMIT);
            }
            return name;
        }

        /// <summary>
        /// The operator given to loginDevice in every session opened by this class.
        /// </summary>
        internal Operator Operation
        {
            get
            {
                return this.ope;
            }
            set
            {
                this.ope = value;
            }
        }

        /// <summary>
        /// Saves one application in its own session under a device lock. The caller passes an
        /// AutoSaveCondition as the ISaveCondition.
        /// </summary>
        protected override int saveApp(ApplicationBasicInformation app, ISaveCondition condition)
        {
            //マシンへ接続処理
            this.dev.ConnectDevice();
            //ログイン処理
            this.dev.loginDevice(this.ope);
            ApplicationInformation appli;
            AutoSaveCondition condi;
            int returnCode = 0;
            int errorCode = 0;
            cDevPanelSetAppScreenOPData outData;
            cDevPanelSetAppScreenIPData inData;
            DeviceLockParameterBase param;
            int returnValue = -1;
            // condition must be an AutoSaveCondition and app must be an ApplicationInformation,
            // otherwise the casts throw before any device call, but after connect and login.
            condi = (AutoSaveCondition)condition;
            appli = (ApplicationInformation)app;
            param = new DeviceLockParameterBase();
            OpenApiPh3ResultBase executedResult;
            // Lock wait, device update and unlock all run inside the login opened above.
            // returnCode is never changed, so this method returns 0; a refused lock or a failed
            // update throws through errorHandler.
            try
            {
                // The SDK data is built before the lock is requested, so a conversion failure here
                // does not depend on the lock being held.
                inData = this.setApplicationInfoToSdk(appli, condi);
                //デバイスリソース解放待ち時間を5秒へ変更する
                param.LockTimeOut = 5;
                executedResult = (OpenApiPh3ResultBase)this.dev.EnterDeviceLock(param);
                // A refused lock goes to errorHandler. The finally block still calls
                // ExitDeviceLock, although the lock was never taken.
                if (!executedResult.Result)
                {
                    this.dev.errorHandler(executedResult.SdkErrorCode);
                    return returnCode;
                }
                // errorCode from this call is also the code later passed to logout and disconnect.
                returnValue = this.dev.DevPanel_SetAppScreen(inData, out outData, out errorCode);
                switch (returnValue)
                {
                    case 0:
                        this.dev.errorHandler(errorCode);
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                }
            }
            finally
            {
                //デバイスリソースの解放
                executedResult = (OpenApiPh3ResultBase)this.dev.ExitDeviceLock(new ExitLockParameterBase());
                // Logout and disconnect run even when unlocking fails, so the session is always
                // ended.
                //ログアウト
                this.dev.logoutDevice(errorCode);
                //機械を切断
                this.dev.disconnectDevice(errorCode);
            }
            return returnCode;
        }

        /// <summary>
        /// Frameworkから送られて来たデータをSDKの形式へ変更
        /// </summary>
        /// <param name="appli"></param>
        /// <param name="condi"></param>
        /// <returns></returns>
        private cDevPanelSetAppScreenIPData setApplicationInfoToSdk(ApplicationInformation appli, AutoSaveCondition condi)
        {
            // AppInfoMini.Entry is set to true, which marks the slot as occupied.
            // setApplicationInfoToFramework reads Entry back as the inverse of IsBlank.
            cDevPanelSetAppScreenIPData inData = default(cDevPanelSetAppScreenIPData);
            inData.AppInfo.AppInfoMini.Name = appli.Name;
            inData.AppInfo.AppInfoMini.Entry = true;
            inData.AppInfo.AppInfoMini.Index = appli.Index;
            inData.AppInfo.AppInfoMini.AppType = appli.ApplicationId;
            if (appli.IsApplicationDynamic)
            {
                //動的構築アプリ
                inData.AppInfo.SetupScrn.InfoGetType = eAppInfoGetType.Dynamic;
            }
            else
            {
                inData.AppInfo.SetupScrn.InfoGetType = eAppInfoGetType.Static;
            }
            // The framework enums are cast to the SDK enums by their numeric values, so the two
            // enums must keep matching numbers.
            inData.AppInfo.CommType = (eAppInfoCommType)appli.CommunicationType;
            inData.AppInfo.DataTransType = (eAppInfoDataTransType)appli.DataTransferType;
            inData.AppInfo.DataControlFile = (eAppInfoDataControlFile)appli.DataControlFileType;
            inData.AppInfo.DataTerminal = (eAppInfoDataTerminal)appli.DataTerminateType;
            inData.AppInfo.FuncGroup = (eAppInfoFuncGroup)appli.FunctionGroup;
            inData.AppInfo.ManuSetup = true;
            // Auto and OverWrite come from the caller's AutoSaveCondition through
            // setSaveCondition.
            inData.CreateCondition = this.setSaveCondition(condi);
            // A ChildScreen root maps to ApplicationType1, a RootScreen root maps to
            // ApplicationType2, and anything else, including null, maps to Device. This is the
            // reverse of setRootScreenToFramework.
            if (appli.PanelRootScreen is ChildScreen)
            {
                inData.AppInfo.RootScrn = eAppInfoRootScrn.ApplicationType1;
            }
            else if (appli.PanelRootScreen is RootScreen)
            {
                inData.AppInfo.RootScrn = eAppInfoRootScrn.ApplicationType2;
            }
            else
            {
                inData.AppInfo.RootScrn = eAppInfoRootScrn.Device;
            }
            this.dev.setRootScreenToSdk(ref inData, appli.PanelRootScreen);
            this.dev.setFirstScreenToSdk(ref inData, appli);
            // ServerSetting must be an FtpServerSetting. Only the FTP transfer fields come from
            // it; setServerInfoToSdk fixes the certification and host type values.
            inData.AppInfo.TransFTP = this.setServerInfoToSdk((FtpServerSetting)appli.ServerSetting);
            // This must run before setOpenApiLoginInfo, because it writes the FTP address into
            // ApplicationAccess.TargetAddress, which setOpenApiLoginInfo then sends as the OpenApi
            // IP.
            this.setServerInfoToOpenApi(appli);
            //ここはLinkApplicationをやっているので、中の設定をやっておく
            inData.AppInfo.AppCommOpenAPI = this.setOpenApiLoginInfo(appli.ApplicationAccess);
            inData.AppInfo.FaxSetup = this.dev.setFaxInfoToSdk(appli.FaxSetting);
 
            return inData;

        }

        /// <summary>
        /// Copies the FTP server address into the TargetAddress of the login information read from
        /// app.ApplicationAccess. This pairs with setServerInfoToFramework, which reads the FTP
        /// address back from the OpenApi IP.
        /// </summary>
        private void setServerInfoToOpenApi(ApplicationInformation app)
        {
            FtpServerSetting ftpInfo = (FtpServerSetting)app.ServerSetting;
            ApplicationLoginInformation openApiInfo = app.ApplicationAccess;
            openApiInfo.TargetAddress = ftpInfo.Address;
        }
        private void setApplicationInfoToFramework(ApplicationInformation app, cAppInfo outData)
        {
            // Fills the framework object from a device application record. Its casts assume the
            // same numeric values in the SDK and framework enums.
            app.Index = outData.AppInfoMini.Index;
            app.Name = outData.AppInfoMini.Name;
            // A slot whose Entry flag is false is reported as blank.
            app.IsBlank = !outData.AppInfoMini.Entry;
            app.ApplicationId = outData.AppInfoMini.AppType;
            // UseScanSetting is set to true for every application read from the device.
            app.UseScanSetting = true;
            app.CommunicationType = (PanelApplicationShared.ApplicationCommunicationTypes)outData.CommType;
            app.DataTransferType = (PanelApplicationShared.ApplicationLargeDataTransferTypes)outData.DataTransType;
            app.DataControlFileType = (PanelApplicationShared.ApplicationControlFileTypes)outData.DataControlFile;
            app.DataTerminateType = (PanelApplicationShared.ImageFileTransferTerminateTypes)outData.DataTerminal;
            app.FunctionGroup = (PanelApplicationShared.PanelFunctionGroup)outData.FuncGroup;
            // The server setting is built from the SDK's TransFTP block, except that its Address
            // comes from AppCommOpenAPI.IP.
            app.ServerSetting = this.setServerInfoToFramework(outData);
            app.FaxSetting = this.setFaxInfoToFramework(outData.FaxSetup);

            // The root screen is set first and then the first screen. The first screen also sets
            // RightFaxNotifications.
            this.setRootScreenToFramework(app, outData);
            this.setFirstScreenToFramework(app, outData);
            app.IsApplicationDynamic = outData.SetupScrn.InfoGetType == eAppInfoGetType.Dynamic;
        }

        /// <summary>
        /// Compares one device-defined choice with every SDK selection. On a matching Schema it
        /// marks the choice Available and takes the SDK's Name. A choice with no match keeps its
        /// current Available value and Name.
        /// </summary>
        private void setAvailableChoiceData(ChoiceItem choice, ref cSetupItem outData)
        {
            int index = 0;
            ChoiceItem item = null;

            for (index = 0; index <= outData.SelectInfo.SelectionNum - 1; index++)
            {
                if (choice.Schema.Equals(outData.SelectInfo.Selection[index].Schema))
                {
                    item = choice;
                    item.Available = true;
                    item.Name = outData.SelectInfo.Selection[index].Name;
                    item.Schema = outData.SelectInfo.Selection[index].Schema;
                    item = null;
                }
            }
        }
        /// <summary>
        /// Writes the list's button name and default index as the device's Fax button name and Fax
        /// default setting. Return value 0 goes to errorHandler, and 1 and 2 are both accepted.
        /// </summary>
        private void setDevicePanelSetting(ApplicationList appList)
        {
            int errorCode = 0;
            cDevPanelDeviceSettingOPData output;
            int ret = 0;
            cDevPanelDeviceSettingIPData input = new cDevPanelDeviceSettingIPData();

            input.DeviceSetting.FaxButtonName = appList.ButtonName;
            input.DeviceSetting.FaxDefaultSetting = appList.DefaultIndex;
            ret = this.dev.DevPanel_SetDeviceSetting(ref input, out output, out errorCode);
            switch (ret)
            {
                case 0:
                    this.dev.errorHandler(errorCode);
                    break;
                case 1:
                    break;
                case 2:
                    break;
            }
        }

        /// <summary>
        /// Converts the SDK fax setup into framework values. Each enable flag is copied as is, and
        /// unknown format or resolution values fall back to PDF or Normal.
        /// </summary>
        private FaxSetupInformation setFaxInfoToFramework(cFaxSetup getdata)
        {
            FaxSetupInformation ret = new FaxSetupInformation();
            ret.FileFormatEnabled = getdata.FileFormEnable;
            ret.FileFormat = this.setFileFormatToFramework(getdata.FileForm);
            ret.ResolutionEnabled = getdata.ResolutionFaxEnable;
            ret.Resolution = this.setResolutionToFramework(getdata.ResolutionFax);
            return ret;
        }
        /// <summary>
        /// Builds the first setup screen and the three right-fax notifications from the device's
        /// setup items. Notification items become notification objects, and all other items become
        /// SetupItem entries.
        /// </summary>
        private void setFirstScreenToFramework(ApplicationInformation app, cAppInfo outData)
        {
            EmailNotification emailNotify = null;
            FileNotification fileNotify = null;
            int index = 0;
            SetupItemTypeBase itemValue = null;
            NotificationInformationList notices = null;
            PrintNotification printNotify = null;
            SetupChildScreen setupScreen = null;
            SetupItem setupItem;
            string schemaName;

            // Only SetupScreenType1 produces a setup screen. For SetupScreenType2 or None,
            // setupScreen stays null and PanelFirstScreen is set to null.
            switch (outData.FirstScreen)
            {
                case eAppInfoFirstScreen.SetupScreenType1:
                    setupScreen = new SetupChildScreen();
                    for (index = 0; index <= outData.SetupScrn.ItemNum - 1; index++)
                    {
                        // Schemas are compared case-sensitively. NQE and NQ build a print
                        // notification without a port, NPE and NP build one with a port, NEE and
                        // NE build an email notification, and NFE builds a file notification.
                        schemaName = outData.SetupScrn.SetUpItem[index].ThisSchema;

                        if (string.Compare(schemaName, "NQE", false) == 0)
                        {
                            printNotify = this.createPrintNotify(printNotify);
                            printNotify.UsePort = false;

                            // The SDK selection default is 1-based and NotificationTimings is
                            // taken as 0-based. For example, Default 1 becomes timing value 0.
                            printNotify.Timing = (NotificationTimings)(outData.SetupScrn.SetUpItem[index].SelectInfo.Default - 1);
                        }
                        else if (string.Compare(schemaName, "NQ", false) == 0)
                        {
                            printNotify = this.createPrintNotify(printNotify);
                            printNotify.UsePort = false;
                            printNotify.Parameter = outData.SetupScrn.SetUpItem[index].StringInfo.Default;
                        }
                        else if (string.Compare(schemaName, "NPE", false) == 0)
                        {
                            printNotify = this.createPrintNotify(printNotify);
                            printNotify.UsePort = true;

                            printNotify.Timing = (NotificationTimings)(outData.SetupScrn.SetUpItem[index].SelectInfo.Default - 1);
                        }
                        else if (string.Compare(schemaName, "NP", false) == 0)
                        {
                            printNotify = this.createPrintNotify(printNotify);
                            printNotify.UsePort = true;
                            // For NP the numeric default is stored as text in Parameter. For NQ
                            // the string default is stored as it is.
                            printNotify.Parameter = outData.SetupScrn.SetUpItem[index].NumericInfo.Default.ToString();
                        }
                        else if (string.Compare(schemaName, "NEE", false) == 0)
                        {
                            emailNotify = this.createEmailNotify(emailNotify);

                            emailNotify.Timing = (NotificationTimings)(outData.SetupScrn.SetUpItem[index].SelectInfo.Default - 1);
                        }
                        else if (string.Compare(schemaName, "NE", false) == 0)
                        {
                            emailNotify = this.createEmailNotify(emailNotify);
                            emailNotify.ToAddress = outData.SetupScrn.SetUpItem[index].StringInfo.Default;
                        }
                        else if (string.Compare(schemaName, "NFE", false) == 0)
                        {
                            // NFE creates a new FileNotification each time, so if the item appears
                            // twice, the later one replaces the earlier one.
                            fileNotify = new FileNotification();
                            fileNotify.Enabled = true;
                            fileNotify.Timing = (NotificationTimings)(outData.SetupScrn.SetUpItem[index].SelectInfo.Default - 1);
                        }
                        else
                        {
                            switch (outData.SetupScrn.SetUpItem[index].UI)
                            {
                                case eSetupItemUI.String:
                                    itemValue = this.setStringItemToFramework(outData.SetupScrn.SetUpItem[index]);
                                    break;
                                case eSetupItemUI.Numeric:
                                    itemValue = this.setNumberItemToFramework(outData.SetupScrn.SetUpItem[index]);
                                    break;
                                case eSetupItemUI.DateTime:
                                    itemValue = this.setDateTimeItemToFramework(outData.SetupScrn.SetUpItem[index]);
                                    break;
                                case eSetupItemUI.Selection:
                                    itemValue = this.setSelectItemToFramework(outData.SetupScrn.SetUpItem[index]);
                                    break;
                            }
                            setupItem = new SetupItem();
                            // The SDK Show value is cast directly to SetupItemOperationType, and
                            // the item's schema name becomes its TagName.
                            setupItem.OperationType = (SetupItemOperationType)outData.SetupScrn.SetUpItem[index].Show;
                            setupItem.Text = outData.SetupScrn.SetUpItem[index].Title;
                            setupItem.TagName = outData.SetupScrn.SetUpItem[index].ThisSchema;
                            setupItem.Enabled = true;
                            setupItem.Value = itemValue;
                            setupScreen.Items.Add(setupItem);
                        }
                    }

                    break;
                case eAppInfoFirstScreen.SetupScreenType2:
                    break;
                case eAppInfoFirstScreen.None:
                    break;
            }


            // The list always holds three notifications in the order print, email, file. A kind
            // with no matching items is added as a new default object, without the Enabled flag
            // that the create helpers set.
            notices = new NotificationInformationList();
            if (Information.IsNothing(printNotify))
                printNotify = new PrintNotification();

            if (Information.IsNothing(emailNotify))
                emailNotify = new EmailNotification();

            if (Information.IsNothing(fileNotify))
                fileNotify = new FileNotification();

            notices.Add(printNotify);
            notices.Add(emailNotify);
            notices.Add(fileNotify);
            app.PanelFirstScreen = setupScreen;
            app.RightFaxNotifications = notices;
        }

        /// <summary>
        /// Builds login information from the device's OpenApi block. UsePasswordOnly is true only
        /// for the OnlyPassword certification type.
        /// </summary>
        private ApplicationLoginInformation setOpenApiInfoToFramework(cAppInfo outData)
        {
            ApplicationLoginInformation apiInfo = new ApplicationLoginInformation();
            apiInfo.LoginId = outData.AppCommOpenAPI.ID;
            apiInfo.Password = outData.AppCommOpenAPI.Password;
            apiInfo.Port = outData.AppCommOpenAPI.Port;
            apiInfo.TargetAddress = outData.AppCommOpenAPI.IP;
            apiInfo.LoginType = (FromDeviceLoginTypes)outData.AppCommOpenAPI.Certification;
            if (outData.AppCommOpenAPI.CertificationType == eAppCommOpenAPICertificationType.OnlyPassword)
                apiInfo.UsePasswordOnly = true;
            else
            {
                apiInfo.UsePasswordOnly = false;
            }
            return apiInfo;
        }

        /// <summary>
        /// Only the target address and login type come from the framework. Port is always 1, and ID
        /// and password are left at their defaults.
        /// </summary>
        private cAppCommOpenAPI setOpenApiLoginInfo(ApplicationLoginInformation apiInfo)
        {
            cAppCommOpenAPI ret = new cAppCommOpenAPI();
            ret.IP = apiInfo.TargetAddress;
            ret.Certification = (eAppCommOpenAPICertification)apiInfo.LoginType;
            ret.Port = 1;
            return ret;
        }

        /// <summary>
        /// SDK・OpenApiからの情報を、Frameworkへ設定する
        /// </summary>
        /// <param name="app"></param>
        /// <param name="outData"></param>
        private void setRootScreenToFramework(ApplicationInformation app, cAppInfo outData)
        {
            // ApplicationType1 reads only the first AppAddrScrn entry into a single ChildScreen.
            // ApplicationType2 copies every AppAddrScrn entry and takes ButtonCount from
            // CategoryNum. Any other root type, such as Device, leaves PanelRootScreen unchanged.
            ChildScreen childScreen;
            RootScreen rootScreen;
            int index = 0;
            ChildScreen setChildScreen;
            switch (outData.RootScrn)
            {
                case eAppInfoRootScrn.ApplicationType1:
                    childScreen = new ChildScreen();
                    childScreen.Index = outData.AppAddrRoot.AppAddrScrn[0].Index;
                    childScreen.Name = outData.AppAddrRoot.AppAddrScrn[0].ButtonName;
                    app.PanelRootScreen = childScreen;
                    break;
                case eAppInfoRootScrn.ApplicationType2:
                    rootScreen = new RootScreen();
                    rootScreen.ButtonCount = outData.AppAddrRoot.CategoryNum;
                    for (index = 0; index <= outData.AppAddrRoot.AppAddrScrn.Length - 1; index++)
                    {
                        childScreen = new ChildScreen();
                        setChildScreen = childScreen;
                        setChildScreen.Index = outData.AppAddrRoot.AppAddrScrn[index].Index;
                        setChildScreen.Name = outData.AppAddrRoot.AppAddrScrn[index].ButtonName;
                        rootScreen.ChildScreens.Add(childScreen);
                    }

                    app.PanelRootScreen = rootScreen;
                    break;
            }
        }

        /// <summary>
        /// ret is used without new, so cComCreateCondition is a struct, and the language requires
        /// these two writes to assign every field before it is returned.
        /// </summary>
        private cComCreateCondition setSaveCondition(AutoSaveCondition condi)
        {
            cComCreateCondition ret;
            ret.Auto = condi.IsAutoSave;
            ret.OverWrite = condi.IsOverWrite;
            return ret;
        }

        /// <summary>
        /// Copies the string item's limits and texts. The SDK InvalidCondition goes to OutputType
        /// and the SDK OutputType goes to OutputFormat.
        /// </summary>
        private StringTypeItem setStringItemToFramework(cSetupItem outData)
        {
            StringTypeItem ret = new StringTypeItem();
            ret.DefaultValue = outData.StringInfo.Default;
            ret.MaxLength = outData.StringInfo.MaximumLength;
            ret.MinLength = outData.StringInfo.MinimumLength;
            ret.Message = outData.StringInfo.Message;
            ret.DisplayType = (DisplayFormatTypes)outData.StringInfo.ShowType;
            ret.OutputType = (StringOutputTypes)outData.StringInfo.InvalidCondition;
            ret.OutputFormat = (OutputFormatTypes)outData.StringInfo.OutputType;
            ret.KeyboardType = (Panel.PanelKeyboardTypes)outData.StringInfo.KeyboardType;
            ret.ItemType = (ItemValueTypes)outData.UI;
            return ret;
        }

        /// <summary>
        /// Copies the numeric range, invalid value and message. As for strings, InvalidCondition
        /// maps to OutputType and OutputType maps to OutputFormat.
        /// </summary>
        private NumberTypeItem setNumberItemToFramework(cSetupItem outData)
        {
            NumberTypeItem ret = new NumberTypeItem();
            ret.DefaultValue = outData.NumericInfo.Default;
            ret.MaxValue = outData.NumericInfo.MaximumNum;
            ret.MinValue = outData.NumericInfo.MinimumNum;
            ret.InvalidValue = outData.NumericInfo.InvalidValue;
            ret.Message = outData.NumericInfo.Message;
            ret.ItemType = (ItemValueTypes)outData.UI;
            ret.DisplayType = (DisplayFormatTypes)outData.NumericInfo.ShowType;
            ret.OutputFormat = (OutputFormatTypes)outData.NumericInfo.OutputType;
            ret.OutputType = (NumberOutputTypes)outData.NumericInfo.InvalidCondition;
            return ret;
        }

        private DateTimeTypeItem setDateTimeItemToFramework(cSetupItem outData)
        {
            DateTimeTypeItem ret = new DateTimeTypeItem();
            // DateTime types other than DateTime1, Date and Time1 leave DisplayType at its default
            // value.
            switch (outData.DateTimeInfo.Type)
            {
                case eDateTimeInfoType.DateTime1:
                    ret.DisplayType = DateTimeDisplayFormatTypes.DisplayDateAndTime;
                    break;
                case eDateTimeInfoType.Date:
                    ret.DisplayType = DateTimeDisplayFormatTypes.DisplayDateOnly;
                    break;
                case eDateTimeInfoType.Time1:
                    ret.DisplayType = DateTimeDisplayFormatTypes.DisplayTimeOnly;
                    break;
            }
            // DefaultDisplayDeviceTime is true only when the SDK default is DeviceTime.
            ret.DefaultDisplayDeviceTime = outData.DateTimeInfo.Default == eDateTimeInfoDefault.DeviceTime;
            ret.Message = outData.DateTimeInfo.Message;
            ret.ItemType = (ItemValueTypes)outData.UI;
            return ret;
        }

        /// <summary>
        /// Matches the SDK value against the numeric values of the framework's own resolution enum,
        /// so both sides must use the same numbers.
        /// </summary>
        private ScanSetting.FaxSetupResolutionTypes setResolutionToFramework(long resolution)
        {
            switch (resolution)
            {
                case (long)ScanSetting.FaxSetupResolutionTypes.Normal:
                    {
                        return ScanSetting.FaxSetupResolutionTypes.Normal;
                    }

                case (long)ScanSetting.FaxSetupResolutionTypes.SuperFine:
                    {
                        return ScanSetting.FaxSetupResolutionTypes.SuperFine;
                    }

                case (long)ScanSetting.FaxSetupResolutionTypes.UltraSuperFine:
                    {
                        return ScanSetting.FaxSetupResolutionTypes.UltraSuperFine;
                    }

                case (long)ScanSetting.FaxSetupResolutionTypes.Fine:
                    {
                        return ScanSetting.FaxSetupResolutionTypes.Fine;
                    }

                // Unknown resolution values fall back to Normal without any notice.
                default:
                    {
                        return ScanSetting.FaxSetupResolutionTypes.Normal;
                    }
            }
        }
        /// <summary>
        /// Takes the device-defined list for the item's schema, marks each choice the SDK offers as
        /// available with the SDK's name, and stores the list as the item's choices. outData must
        /// have one of the Auth, Dlvr or HFP schemas, because any other schema makes getChoiceList
        /// return null and choices.Count throw.
        /// </summary>
        private void setSelectItemData(SelectTypeItem item, ref cSetupItem outData)
        {
            ChoiceItemList choices;
            choices = getChoiceList(ref outData);
            int index;
            for (index = 0; index <= choices.Count - 1; index++)
                setAvailableChoiceData(choices[index], ref outData);
            item.Choices = choices;
        }

        private SelectTypeItem setSelectItemToFramework(cSetupItem outData)
        {
            ChoiceItem choice;

            SelectTypeItem ret = new SelectTypeItem();
            ret.Message = outData.SelectInfo.Message;
            ret.ItemType = (ItemValueTypes)outData.UI;
            int index = 0;

            // Auth, Dlvr and HFP use the device-defined choice lists, and DefaultIndex is the
            // 1-based position of the SDK default in that list. Every other schema copies the SDK
            // selections in order and keeps the SDK Default as it is, also 1-based.
            switch (outData.ThisSchema)
            {
                // 認証方式の設定情報はdev側においてリストを作成・保持しているものを使う
                case "Auth":
                // 通知方式の設定情報はdev側においてリストを作成・保持しているものを使う
                case "Dlvr":
                // HFP連携の設定情報はdev側においてリストを作成・保持しているものを使う
                case "HFP":
                    this.setSelectItemData(ret, ref outData);
                    ret.DefaultIndex = this.getSelectItemDefaultIndex(ref outData);
                    break;
                default:
                    for (index = 0; index <= outData.SelectInfo.SelectionNum - 1; index++)
                    {
                        choice = new ChoiceItem();
                        choice.Available = true;
                        choice.Name = outData.SelectInfo.Selection[index].Name;
                        choice.Schema = outData.SelectInfo.Selection[index].Schema;
                        choice.OutputType = (ChoiceOutputTypes)outData.SelectInfo.Selection[index].ValidItem;
                        ret.Choices.Add(choice);
                    }
                    ret.DefaultIndex = outData.SelectInfo.Default;
                    break;

            }


            return ret;
        }
        

        private ScanSetupInformation setScanInfoToFramework(cScanSetup getdata)
        {
            ScanSetupInformation ret = new ScanSetupInformation();
            ret.FileFormat = this.setFileFormatToFramework(getdata.FileForm);
            // The SDK values are converted with Convert.ToInt32 and cast to the framework enums. A
            // value outside the Int32 range throws OverflowException.
            ret.Resolution = (ScanSetting.ScanSetupResolutionTypes)Convert.ToInt32(getdata.ResolutionScan);
            ret.ColorMode = (ScanSetting.ColorModeTypes)Convert.ToInt32(getdata.Color);
            return ret;
        }

        private FtpServerSetting setServerInfoToFramework(cAppInfo getData)
        {
            FtpServerSetting ret = new FtpServerSetting();
            // The address comes from the OpenApi IP and not from TransFTP. This pairs with
            // setServerInfoToOpenApi, which writes the FTP address into the OpenApi target on
            // save.
            ret.Address = getData.AppCommOpenAPI.IP;
            ret.AnonymouseAccess = getData.TransFTP.Anonymous;
            ret.IsPassiveMode = getData.TransFTP.Passive;
            ret.LoginId = getData.TransFTP.ID;
            ret.LoginPassword = getData.TransFTP.Password;
            ret.Port = getData.TransFTP.Port;
            ret.DataTxAddress = getData.TransFTP.DataTxAddress;
            ret.UseProxy = getData.TransFTP.Proxy;
            ret.CertificationType = (FromDeviceLoginTypes)getData.TransFTP.Certification;
            ret.CertificationMethod = (FtpCertificationTypes)getData.TransFTP.CertificationType1;
            return ret;
        }

        /// <summary>
        /// Copies the editable FTP fields. CertificationType, HostType, Certification and
        /// CertificationType1 are always written with fixed values, so the framework's
        /// certification settings are not sent.
        /// </summary>
        private cTransFTP setServerInfoToSdk(FtpServerSetting getData)
        {
            cTransFTP ret = new cTransFTP();
            ret.Anonymous = getData.AnonymouseAccess;
            ret.Passive = getData.IsPassiveMode;
            ret.ID = getData.LoginId;
            ret.Password = getData.LoginPassword;
            ret.Port = getData.Port;
            ret.DataTxAddress = getData.DataTxAddress;
            ret.Proxy = getData.UseProxy;
            ret.CertificationType = eTransFTPCertificationType.IDAndPassword;
            ret.HostType = eTransFTPHostType.AutomaticDetect;
            ret.Certification = eTransFTPCertification.UserDeviceAuth;
            ret.CertificationType1 = eTransFTPCertificationType1.Basic;
            return ret;
        }

        /// <summary>
        /// Matches the SDK value against the numeric values of the framework's FileFormatTypes
        /// enum, so only PdfFormat and PdfHighComp are recognised.
        /// </summary>
        private ScanSetting.FileFormatTypes setFileFormatToFramework(long format)
        {
            const string SETTING_ERROR_MSG = "SDKからのFAX Settingの値が異常";
            switch (format)
            {
                // PDF
                case (long)ScanSetting.FileFormatTypes.PdfFormat:
                    {
                        return ScanSetting.FileFormatTypes.PdfFormat;
                    }

                // PDF high compression
                case (long)ScanSetting.FileFormatTypes.PdfHighComp:
                    {
                        return ScanSetting.FileFormatTypes.PdfHighComp;
                    }
            }
            // Any value other than PdfFormat or PdfHighComp is written only to the debug output and
            // mapped to PdfFormat.
            Debug.WriteLine(SETTING_ERROR_MSG);
            return ScanSetting.FileFormatTypes.PdfFormat;
        }

        /// <summary>
        /// The device wrapper that every session, lock and SDK call in this class goes through. It
        /// must be set before any of them is used.
        /// </summary>
        internal StandardModel TargetDevice
        {
            get
            {
                return this.dev;
            }
            set
            {
                this.dev = value;
            }
        }

        /// <summary>
        /// Backing field of TargetDevice. A null value makes the first ConnectDevice call throw.
        /// </summary>
        private StandardModel dev;

        /// <summary>
        /// Backing field of Operation, passed to loginDevice in every session.
        /// </summary>
        private Operator ope;


        /// <summary>
        /// OpenApi Version 定数
        /// </summary>
        private const string OPENAPI_VERSION = "2.0";

        /// <summary>
        /// アドレス名に登録される文字数の制限
        /// </summary>
        private const int ADDRESS_NAME_LENGTH_LIMIT = 24;
    }
}
