/*
 * Shows the device's scan setup screen through the SDK and writes the edited settings back. A
 * caller sets Configuration to one of the ConfigFrom types and SettingData to the settings to
 * edit. TargetDevice must also be set before showDlg runs, because every device call goes through
 * it. showDlg builds the SDK input from the configuration and SettingData and calls
 * DevPanel_EditManuSetup_Scan. On an IDOK close it passes the SDK output back through the device
 * into SettingData. FunctionGroup defaults to the scan group.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class SetupDialog : DRADEVIO.Framework.Devices.SetupDialogs.SettingDialogBase
    {

        private DRADEVIO.Framework.Devices.PanelApplicationShared.PanelFunctionGroup funcGroup;
        private DRADEVIO.Framework.Devices.Mosel.PanelShared.SetupInformationBase setData;
        private StandardModel dev;
        /// <summary>
        /// config selects the input mode in showDlg. A value that is none of the three ConfigFrom
        /// types leaves DevInfType at the value of a new cDevPanelEditManuSetupScanIPData.
        /// </summary>
        private IDialogConfiguration config;
        private bool devDefault;

        public SetupDialog()
        {

            this.funcGroup = PanelApplicationShared.PanelFunctionGroup.ScanGroup;
            this.devDefault = false;
        }

        public IDialogConfiguration Configuration
        {

            get
            {
                return this.config;
            }

            set
            {
                this.config = value;
            }
        }

        public DRADEVIO.Framework.Devices.PanelApplicationShared.PanelFunctionGroup FunctionGroup
        {

            get
            {
                return this.funcGroup;
            }

            set
            {
                this.funcGroup = value;
            }
        }

        public DRADEVIO.Framework.Devices.Mosel.PanelShared.SetupInformationBase SettingData
        {

            get
            {
                return this.setData;
            }

            set
            {
                this.setData = value;
            }
        }

        protected override DRADEVIO.Framework.Devices.SetupDialogs.DialogResult showDlg()
        {

            DRADEVIO.OpenApiSDKv2.Outer.Struct.eComErrorCode eCode = new DRADEVIO.OpenApiSDKv2.Outer.Struct.eComErrorCode();
            DRADEVIO.OpenApiSDKv2.Outer.Struct.cDevPanelEditManuSetupScanIPData iData = new DRADEVIO.OpenApiSDKv2.Outer.Struct.cDevPanelEditManuSetupScanIPData();
            DRADEVIO.OpenApiSDKv2.Outer.Struct.cDevPanelEditManuSetupScanOPData oData = new DRADEVIO.OpenApiSDKv2.Outer.Struct.cDevPanelEditManuSetupScanOPData();
            DRADEVIO.Framework.Devices.SetupDialogs.DialogResult retCode = new Framework.Devices.SetupDialogs.DialogResult();


            // コンフィギュレーションの値によりスクリーン表示に渡すパラメータを切り替える
            // DeviceConnectの場合
            if (this.Configuration is ConfigFromDeviceConnect)
            {

                // Only this mode passes the dialog's Language, cast to the SDK language enum, and
                // its Title.
                ConfigFromDeviceConnect Config = (ConfigFromDeviceConnect)this.Configuration;

                iData.DevInfType = OpenApiSDKv2.Outer.Struct.eComGUIDevType.Connected;
                iData.CommonGUIFlg.Language = (OpenApiSDKv2.Outer.Struct.eComGUILanguage)this.Language;
                iData.CommonGUIFlg.Title = this.Title;

            }

            // 装置アドレスからの場合
            if (this.Configuration is ConfigFromIpAddress)
            {

                ConfigFromIpAddress Config = (ConfigFromIpAddress)this.Configuration;

                iData.DevInfType = OpenApiSDKv2.Outer.Struct.eComGUIDevType.IPAddress;
                // Only the device address is set here; language and title are not filled in this
                // mode.
                iData.IPAddress = Config.DeviceAddress;

            }

            // アプリケーションからの場合
            if (this.Configuration is ConfigFromApplication)
            {

                ConfigFromApplication Config = (ConfigFromApplication)this.Configuration;

                iData.DevInfType = OpenApiSDKv2.Outer.Struct.eComGUIDevType.AppFile;
                iData.FileWSDL = Config.WsdlFilePath;
                iData.FileXML = Config.XmlFilePath;

            }


            // The dialog starts from the scan settings of SettingData.
            if (this.setData is PanelShared.ScanSetupInformation)
                this.dev.setScanInfoToSdk(ref iData, (PanelShared.ScanSetupInformation)this.setData);

            // 画面起動
            int result = (int)eCode;
            // result starts as a default eComErrorCode converted to int and is filled by the SDK
            // call. On a false return it goes to the device's errorHandler, and if that returns,
            // the close code below is still checked.
            if (this.dev.DevPanel_EditManuSetup_Scan(iData, ref oData, ref result) == false)
                this.dev.errorHandler(result);
            // The edited settings are kept as SettingData; a cancelled dialog changes nothing.
            if (oData.GUICloseCode != OpenApiSDKv2.Outer.Struct.eComGUICloseCode.IDOK)
                return Framework.Devices.SetupDialogs.DialogResult.ResultCancel;
            // This is reached only when the screen closed with IDOK. SettingData is cast to
            // ScanSetupInformation and passed with oData.ScanSetup to the device.
            this.dev.setScanInfoToFramework((PanelShared.ScanSetupInformation)this.setData, oData.ScanSetup);


            // retCode is a DialogResult made with its default constructor and is returned only on
            // the IDOK path.
            return retCode;
        }

        /// <summary>
        /// This property is internal, so only code in this assembly can choose the device whose SDK
        /// calls showDlg makes. It has no default.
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
    }
}
