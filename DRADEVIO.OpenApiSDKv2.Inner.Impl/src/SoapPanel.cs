/*
 * Builds the SOAP command table for the device panel and starts the request server for its
 * callbacks, all in this one constructor. Each of the 48 Command entries pairs a command name and
 * SOAP tag with two-row string arrays, plus a PinCheck flag; the arrays match SDK structure field
 * paths to SOAP element paths column by column. Entries 10 to 41 all use the
 * DevPanelEditManuSetup_name tag and cover all 32 combinations of a five-slot name suffix. In that
 * suffix, each XX slot drops one enum field and its matching Default element. The table is stored
 * in GetCommandTbl and registered with SoapContainer before the port is set and the DevreqServer
 * is created, configured and given its three callbacks.
 */
using System;

using DRADEVIO.OpenApiSDKv2.Inner.Base;


namespace DRADEVIO.OpenApiSDKv2.Inner.Impl {
    public partial class SoapPanel : SdkSoapBase{

        /// <summary>
        /// Sets up the SOAP command table for the device panel, registers it with SoapContainer,
        /// and starts the device request server that the panel's callbacks arrive through. The
        /// table entries are matched by position, so they have to be kept aligned.
        /// </summary>
        public SoapPanel(){
            // Default listening port for this class. It is copied into m_lPortNo further down,
            // once the command table has been registered.
            DEFAULT_PORTNO = 50002L;
            // The namespace declarations start with a space so the string can be appended straight
            // after an element name inside a tag.
            xsdString = " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";

            // Cleared first so the field does not hold a server object from an earlier setup while
            // the table is being built. The real server is assigned only near the end of the
            // constructor.
            objDevReqServer = null;

            // コールバック関数作成
            Receive_CallBack cReceive_CallBack;
            // These locals hold the delegate instances only until they are handed to the server.
            DebugOut_CallBack cDebugOut_CallBack;
            // Like the other two delegate locals, this one is declared without a value. It is
            // assigned from this.ErrorOut_CallBack only after the server object has been created,
            // and that assignment has to stay ahead of the Set_ErrorOutCallBack call at the end of
            // the constructor.
            ErrorOut_CallBack cErrorOut_CallBack;

            //----------------------------------------------------------------------
            // 0 DevPanel_GetDeviceSetting
            //----------------------------------------------------------------------
            Command[] GCT = new Command[48]{ new Command(
                "DevPanel_GetDeviceSetting",
                "GetCustomApplicationSetting",  // 付与タグ名
                "",                       // タグ属性
                new string[,]{            // Soap Body直下パラメータ
					{ "", "" }
				},new string[,]{            // Soap Body直下パラメータ
					{ "", "" },
					{ "", "" }
				},new string[,]{           // Soap Body直下パラメータ
					{ "", "" },
					{ "", "" }
				},new string[,]{             // 取得データの構造体変数名
					{ "cDevPanelDeviceSetting.Version.Major", //Ver 
					  "cDevPanelDeviceSetting.Version.Minor", //Ver
					  "cDevPanelDeviceSetting.Registration.MaxEntry", //Ent
					  "cDevPanelDeviceSetting.Registration.Entry", //Ent
					  "cDevPanelDeviceSetting.Registration.MaxInternal", //Int
					  "cDevPanelDeviceSetting.Registration.Internal", //Int
					  "cDevPanelDeviceSetting.Registration.MaxDynamic", //Dyn
					  "cDevPanelDeviceSetting.Registration.Dynamic", //Dyn
					  "cDevPanelDeviceSetting.ScanButtonName", 
					  "cDevPanelDeviceSetting.FaxButtonName",
					  "cDevPanelDeviceSetting.FaxDefaultSetting"},
					{ "",
					  "",
					  "",
					  "",
					  "",
					  "",
					  "",
					  "",
					  "",
					  "",
					  ""
					 }
                },new string[,]{            // 取得データの変数名
					{ "Version.Major",
                      "Version.Minor",
                      "Resistration.MaxEntry",
					  "Resistration.Entry", 
					  "Resistration.MaxInternal",
					  "Resistration.Internal",
					  "Resistration.MaxDynamic",
					  "Resistration.Dynamic",
					  "ButtonName.ScanButton", 
					  "ButtonName.FaxButton",
					  "FaxDefaultApplication"},
					{ "",
                      "",
                      "",
					  "",
					  "",
					  "",
					  "",
					  "",
					  "",
					  "",
                      ""
					}
                },// ※対象なしはFalseにしてください
				false //PinCheck
				),

            //----------------------------------------------------------------------
            // 1 DevPanel_SetDeviceSetting
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_SetDeviceSetting",
                    "SetCustomApplicationSetting",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelDeviceSettingIPData.DeviceSetting.ScanButtonName",
						  "cDevPanelDeviceSettingIPData.DeviceSetting.FaxButtonName",
						  "cDevPanelDeviceSettingIPData.DeviceSetting.FaxDefaultSetting"},
						{ "",
						  "",
						  ""
						}
					},new string[,]{            // Soap Body直下パラメータ
						{ "ButtonName.ScanButton", 
						  "ButtonName.FaxButton",
						  "FaxDefaultApplication"},
						{ "",
						  "",
						  ""
						}
					},new string[,]{             // 取得データの構造体変数名
						{ "", "" },
						{ "",""}
					},new string[,]{            // 取得データの変数名
						{ "", "" },
						{ "", "" }
					},// ※対象なしはFalseにしてください
					true //PinCheck
					),

            //----------------------------------------------------------------------
            // 2 DevPanel_Disconnect
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_Disconnect",
                    "DisconnectFromDevice",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelDisconnectIPData.loginTicket" },
						{ "" }
					},new string[,]{            
						{ "SessionID" },
						{ "" }
					},new string[,]{             // 取得データの構造体変数名
						{ "", "" },
						{ "", "" }
					},new string[,]{            // 取得データの変数名
						{ "", "" },
						{ "", "" }
					},// ※対象なしはFalseにしてください
					false //PinCheck
					),

            //----------------------------------------------------------------------
            // 3 DevPanel_DeleteAppScreen
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_DeleteAppScreen",
                    "DeleteApplication",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelDeleteAppScreenIPData.Index" },
						{ "" }
					},new string[,]{            
						{ "ApplicationNo" },
						{ "" }
					},new string[,]{             // 取得データの構造体変数名
						{ "", "" },
						{ "", "" }
					},new string[,]{            // 取得データの変数名
						{ "", "" },
						{ "", "" }
					},// ※対象なしはFalseにしてください
					false //PinCheck
				),

            //----------------------------------------------------------------------
            // 4 DevPanel_GetAppScreenList
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_GetAppScreenList",
                    "GetApplicationList",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelGetAppScreenListIPData.FuncGroup" },
						{ "" }
					},new string[,]{            
						{ "FunctionCategory" },
						{ "" }
					},new string[,]{             // 取得データの構造体変数名
						{ "cAppInfoMiniList.ArraySize", 
						  "cAppInfoMiniList.AppInfoMini.Name", 
						  "cAppInfoMiniList.AppInfoMini.Entry",
						  "cAppInfoMiniList.AppInfoMini.Index",
						  "cAppInfoMiniList.AppInfoMini.AppType"},
						{ "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{            // 取得データの変数名
						{ "BasicInfoList.ArraySize", 
						  "BasicInfoList.BasicInfo.Name", 
						  "BasicInfoList.BasicInfo.Entry",
						  "BasicInfoList.BasicInfo.ApplicationNo",
						  "BasicInfoList.BasicInfo.AppType"},
						{ "",
						  "",
						  "",
						  "",
						  ""
						}
					},
					true //PinCheck
				),

            //----------------------------------------------------------------------
            // 5 DevPanel_GetAppScreen
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_GetAppScreen_GetApplicationDetails", //Spec114057
                    "GetApplicationDetails",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelGetAppScreenIPData.Index" },
						{ "" }
					},new string[,]{            
						{ "ApplicationNo" },
						{ "" }
					},new string[,]{             // 取得データの構造体変数名
						{ "cAppInfoInner.AppInfo.ManuSetup",//2-B 5.4.23
						  "cAppInfoInner.AppInfo.AppInfoMini.Name", 
						  "cAppInfoInner.AppInfo.AppInfoMini.Entry",
						  "cAppInfoInner.AppInfo.AppInfoMini.Index",
						  "cAppInfoInner.AppInfo.AppInfoMini.AppType",
						  "cAppInfoInner.AppInfo.SetupScrn.InfoGetType",//2-B 5.4.49
						  "cAppInfoInner.AppInfo.IndexGetType", //2-B 5.5.63
						  "cAppInfoInner.AppInfo.CommType",
						  "cAppInfoInner.AppInfo.AppCommOpenAPI.Certification",
						  "cAppInfoInner.AppInfo.AppCommOpenAPI.CertificationType",
						  "cAppInfoInner.AppInfo.AppCommOpenAPI.ID",
						  "cAppInfoInner.AppInfo.AppCommOpenAPI.Password",
						  "cAppInfoInner.AppInfo.AppCommOpenAPI.IP",
						  "cAppInfoInner.AppInfo.AppCommOpenAPI.Port",
						  "cAppInfoInner.AppInfo.DataTransType",
						  "cAppInfoInner.AppInfo.TransFTP.Proxy",
						  "cAppInfoInner.AppInfo.TransFTP.Anonymous",
						  "cAppInfoInner.AppInfo.TransFTP.Passive",
						  "cAppInfoInner.AppInfo.TransFTP.ID",
						  "cAppInfoInner.AppInfo.TransFTP.Password",
						  "cAppInfoInner.AppInfo.TransFTP.Port",
						  "cAppInfoInner.AppInfo.TransFTP.DataTxAddress",
						  "cAppInfoInner.AppInfo.DataControlFile",
						  "cAppInfoInner.AppInfo.DataTerminal", //2-B 5.8.7
						  "cAppInfoInner.AppInfo.FuncGroup",
						  "cAppInfoInner.AppInfo.RootScrn",
						  "cAppInfoInner.AppInfo.AppAddrRoot.CategoryNum", //2-B 5.7.14
						  "cAppInfoInner.AppInfo.AppAddrRoot.AppAddrScrn.Index", //2-B 5.7.16
						  "cAppInfoInner.AppInfo.AppAddrRoot.AppAddrScrn.ButtonName", //2-B 5.7.17
						  "cAppInfoInner.AppInfoProxy.FirstScreenFlag",
						  "cAppInfoInner.AppInfo.SetupScrn.ButtonName"    //2-B 5.7.14      
						},
						{ "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{            // 取得データの変数名
						{
							"ApplicationInfo.DisplayInfo.DocumentSetting.Enable",//2-B 5.4.23
							"ApplicationInfo.BasicInfo.Name", 
							"ApplicationInfo.BasicInfo.Entry",
							"ApplicationInfo.BasicInfo.ApplicationNo",
							"ApplicationInfo.BasicInfo.AppType",
							"ApplicationInfo.DisplayInfo.ExtensionSetting.InfoGetType",//2-B 5.4.49
							"ApplicationInfo.DisplayInfo.IndexGetType",//2-B 5.5.63
							"ApplicationInfo.CommunicationInfo.CommType",
							"ApplicationInfo.CommunicationInfo.AuthInfo.Choice",
							"ApplicationInfo.CommunicationInfo.AuthInfo.Type",
							"ApplicationInfo.CommunicationInfo.AuthInfo.UserName",
							"ApplicationInfo.CommunicationInfo.AuthInfo.Password",
							"ApplicationInfo.CommunicationInfo.Address",
							"ApplicationInfo.CommunicationInfo.PortNo",
							"ApplicationInfo.ImageTransferInfo.Type",
							"ApplicationInfo.ImageTransferInfo.Ftp.Proxy",
							"ApplicationInfo.ImageTransferInfo.Ftp.Anonymous",
							"ApplicationInfo.ImageTransferInfo.Ftp.Passive",
							"ApplicationInfo.ImageTransferInfo.Ftp.User",
							"ApplicationInfo.ImageTransferInfo.Ftp.Password",
							"ApplicationInfo.ImageTransferInfo.Ftp.PortNo",
							"ApplicationInfo.ImageTransferInfo.Ftp.Folder",
							"ApplicationInfo.ImageTransferInfo.ControlFileInfo.FileFormat",
							"ApplicationInfo.ImageTransferInfo.ControlFileInfo.TerminationFile",//2-B 5.8.7
							"ApplicationInfo.DisplayInfo.SendGroup",
							"ApplicationInfo.DisplayInfo.AddressType",
							"ApplicationInfo.AddressIndexInfo.IndexInfoList.ArraySize", //2-B 5.7.14
							"ApplicationInfo.AddressIndexInfo.IndexInfoList.IndexInfo.CategoryNo", //2-B 5.7.16
							"ApplicationInfo.AddressIndexInfo.IndexInfoList.IndexInfo.Name", //2-B 5.7.17
							"ApplicationInfo.DisplayInfo.ExtensionSetting.Enable",
							"ApplicationInfo.DisplayInfo.ExtensionSetting.ButtonName"//2-B 5.7.14
						},
						{ "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},
					true //PinCheck
				),

            //----------------------------------------------------------------------
            // 6 DevPanel_GetAppScreen
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_GetAppScreen_GetApplicationExtensionSetting", //Spec114057
                    "GetApplicationExtensionSetting",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelGetAppScreenIPData.Index" },
						{ "" }
					},new string[,]{            
						{ "ApplicationNo" },
						{ "" }
					},new string[,]{             // 取得データの構造体変数名
						{ "cAppInfo.SetupScrn.Title", //SP5.5.122
						  "cAppInfo.SetupScrn.ItemNum",
						  "cAppInfo.SetupScrn.SetUpItem.Index",//2-B 5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.Show",//2-B 5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.Title",//2-B 5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.UI",
						  "cAppInfo.SetupScrn.SetUpItem.StringInfo.Default",//2-B 5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.StringInfo.KeyboardType",
						  "cAppInfo.SetupScrn.SetUpItem.StringInfo.MinimumLength", //5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.StringInfo.MaximumLength", //5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.StringInfo.ShowType",
						  "cAppInfo.SetupScrn.SetUpItem.StringInfo.Message",
						  "cAppInfo.SetupScrn.SetUpItem.NumericInfo.Default",//2-B 5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.NumericInfo.MinimumNum",
						  "cAppInfo.SetupScrn.SetUpItem.NumericInfo.MaximumNum",
						  "cAppInfo.SetupScrn.SetUpItem.NumericInfo.ShowType", //2-B 5.8.6
						  "cAppInfo.SetupScrn.SetUpItem.NumericInfo.Message",
						  "cAppInfo.SetupScrn.SetUpItem.DateTimeInfo.Default",//2-B 5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.DateTimeInfo.Type",
						  "cAppInfo.SetupScrn.SetUpItem.DateTimeInfo.Message",
						  "cAppInfo.SetupScrn.SetUpItem.SelectInfo.SelectionNum",
						  "cAppInfo.SetupScrn.SetUpItem.SelectInfo.Default",//2-B 5.4.50
						  "cAppInfo.SetupScrn.SetUpItem.SelectInfo.Selection.Index",
						  "cAppInfo.SetupScrn.SetUpItem.SelectInfo.Selection.Name",
						  "cAppInfo.SetupScrn.SetUpItem.SelectInfo.Selection.Schema",
						  "cAppInfo.SetupScrn.SetUpItem.SelectInfo.Message",//2-B 5.8.6
						  "cAppInfo.SetupScrn.SetUpItem.ThisSchema"      //2-B 5.8.6      
						},
						{ "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{            // 取得データの変数名
						{ "ExtensionSettingInfo.Title",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ArraySize",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.InputType",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Default",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.KeyboardType",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Min", //2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Max", //2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Type",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Message",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Default",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Min",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Max",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Type",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Message",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Default",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Type",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Message",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.ArraySize",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Default",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Index",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Name",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Schema",//2-B 5.4.50
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Message",//2-B 5.8.6
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema"   //2-B 5.8.6      
						},
						{ "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},
					true //PinCheck
				),

            //----------------------------------------------------------------------
            // 7 DevPanel_GetAppScreen
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_GetAppScreen_GetApplicationDocumentSetting", //Spec114057
                    "GetApplicationDocumentSetting",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelGetAppScreenIPData.Index" },
						{ "" }
					},new string[,]{            
						{ "ApplicationNo" },
						{ "" }
					},new string[,]{             // 取得データの構造体変数名
						{ "cAppInfoInner.AppInfo.FaxSetup.FileFormEnable",//2-B 5.5.64
						  "cAppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cAppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cAppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cAppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cAppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum",
						  "cAppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cAppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cAppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cAppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"},
						{
						 "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{            
						{
							"DocumentSettingInfo.Fax.FileFormat.Enable",//2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Fax.FaxResolution.Default",
							"DocumentSettingInfo.Scan.FileFormat.Enable",
							"DocumentSettingInfo.Scan.FileFormat.Default", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable",
							"DocumentSettingInfo.Scan.ScanResolution.Default",
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"
						},
						{
							"",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},
					true //PinCheck
				),

            //----------------------------------------------------------------------
            // 8 DevPanel_SetAppScreen
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_SetAppScreen_SetApplication",
                    "SetApplication",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.CreateCondition.Auto", 
						  "cDevPanelSetAppScreenIPDataForProxy.CreateCondition.OverWrite",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Name",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Entry",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.AppType",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.SetupScrn.InfoGetType",//2-B 5.4.49
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.IndexGetType", //2-B 5.5.63
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.CommType",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppCommOpenAPI.Certification",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppCommOpenAPI.CertificationType",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppCommOpenAPI.ID",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppCommOpenAPI.Password",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppCommOpenAPI.IP",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppCommOpenAPI.Port",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.DataTransType",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.TransFTP.Proxy",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.TransFTP.Anonymous",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.TransFTP.Passive",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.TransFTP.ID",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.TransFTP.Password",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.TransFTP.Port",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.TransFTP.DataTxAddress",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.DataControlFile",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.DataTerminal", //2-B 5.8.7
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FuncGroup",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.RootScrn",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ManuSetup", // 2-B 5.4.25
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppAddrRoot.CategoryNum", //2-B 5.7.14
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppAddrRoot.AppAddrScrn.Index", //2-B 5.7.16
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppAddrRoot.AppAddrScrn.ButtonName", //2-B 5.7.17
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FirstScreenFlag", //	2-D 5.3 【JP専用】
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.SetupScrn.ButtonName" }, //2-B 5.7.18
						{ 
						    "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{            // Soap Body直下パラメータ
						{ "CreateCondition.Auto", 
						  "CreateCondition.OverWrite",
						  "ApplicationInfo.BasicInfo.Name",
						  "ApplicationInfo.BasicInfo.Entry",
						  "ApplicationInfo.BasicInfo.ApplicationNo",
						  "ApplicationInfo.BasicInfo.AppType",
						  "ApplicationInfo.DisplayInfo.ExtensionSetting.InfoGetType",//2-B 5.4.49
						  "ApplicationInfo.DisplayInfo.IndexGetType", //2-B 5.5.63
						  "ApplicationInfo.CommunicationInfo.CommType",
						  "ApplicationInfo.CommunicationInfo.AuthInfo.Choice",
						  "ApplicationInfo.CommunicationInfo.AuthInfo.Type",
						  "ApplicationInfo.CommunicationInfo.AuthInfo.UserName",
						  "ApplicationInfo.CommunicationInfo.AuthInfo.Password",
						  "ApplicationInfo.CommunicationInfo.Address",
						  "ApplicationInfo.CommunicationInfo.PortNo",
						  "ApplicationInfo.ImageTransferInfo.Type",
						  "ApplicationInfo.ImageTransferInfo.Ftp.Proxy",
						  "ApplicationInfo.ImageTransferInfo.Ftp.Anonymous",
						  "ApplicationInfo.ImageTransferInfo.Ftp.Passive",
						  "ApplicationInfo.ImageTransferInfo.Ftp.User",
						  "ApplicationInfo.ImageTransferInfo.Ftp.Password",
						  "ApplicationInfo.ImageTransferInfo.Ftp.PortNo",
						  "ApplicationInfo.ImageTransferInfo.Ftp.Folder",
						  "ApplicationInfo.ImageTransferInfo.ControlFileInfo.FileFormat",
						  "ApplicationInfo.ImageTransferInfo.ControlFileInfo.TerminationFile",//2-B 5.8.7
						  "ApplicationInfo.DisplayInfo.SendGroup",
						  "ApplicationInfo.DisplayInfo.AddressType",
						  "ApplicationInfo.DisplayInfo.DocumentSetting.Enable",//2-B 5.4.23
						  "ApplicationInfo.AddressIndexInfo.IndexInfoList.ArraySize", //2-B 5.7.14
						  "ApplicationInfo.AddressIndexInfo.IndexInfoList.IndexInfo.CategoryNo", //2-B 5.7.16
						  "ApplicationInfo.AddressIndexInfo.IndexInfoList.IndexInfo.Name", //2-B 5.7.17
						  "ApplicationInfo.DisplayInfo.ExtensionSetting.Enable",
						  "ApplicationInfo.DisplayInfo.ExtensionSetting.ButtonName"//2-B 5.7.18
						  },
						{ 
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "int", "" },
						{ "","" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "ApplicationNo", "" },
						{ "", "" }
					},
					false //PinCheck
				),

            //----------------------------------------------------------------------
            // 9 DevPanel_SetAppScreen
            //----------------------------------------------------------------------
			new Command(
                    "DevPanel_SetAppScreen_SetApplicationExtensionSetting", //Spec114057
                    "SetApplicationExtensionSetting",  // 付与タグ名
                    "",                       // タグ属性
                    new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPData.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.Title",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.ItemNum",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.Index",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.Show",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.Title",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.UI",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.StringInfo.Default",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.StringInfo.KeyboardType",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.StringInfo.MinimumLength",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.StringInfo.MaximumLength",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.StringInfo.ShowType",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.StringInfo.Message",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.NumericInfo.Default",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.NumericInfo.MinimumNum",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.NumericInfo.MaximumNum",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.NumericInfo.ShowType",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.NumericInfo.Message",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.DateTimeInfo.Default",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.DateTimeInfo.Type",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.DateTimeInfo.Message",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.SelectInfo.SelectionNum",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.SelectInfo.Default",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.SelectInfo.Selection.Index",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.SelectInfo.Selection.Name",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.SelectInfo.Selection.Schema",
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.SelectInfo.Message",//Exist
						  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.ThisSchema"
						},
						{ "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
						  "ExtensionSettingInfo.Title",
						  "ExtensionSettingInfo.ButtonInfoList.ArraySize",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.InputType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.KeyboardType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Min",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Max",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Min",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Max",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.ArraySize",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Schema",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema"
						},
						{ 
						    "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  "",
						  ""
						}
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "",""}
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 10 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_SF_SR_SC", //2-B 5.3.72
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum" //2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Fax.FaxResolution.Default",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable",
							"DocumentSettingInfo.Scan.ScanResolution.Default", //2-B 5.5.65
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"    //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 11 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_SF_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"
						  },
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Fax.FaxResolution.Default",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable",
							"DocumentSettingInfo.Scan.ScanResolution.Default", //2-B 5.5.65
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{ 
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 12 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_SF_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum" //2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default", 
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 13 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_SF_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default", 
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
					  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 14 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_XX_SR_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum" //2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 15 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_XX_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 16 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_XX_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Fax.FaxResolution.Default",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"//2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 17 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_FR_XX_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo", 
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 18 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_SF_SR_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default",
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"//2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 19 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_SF_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable",  
							"DocumentSettingInfo.Scan.ScanResolution.Default", //2-B 5.5.65
							"DocumentSettingInfo.Scan.ColorMode.Enable"
					  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 20 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_SF_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 21 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_SF_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo", 
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 22 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_XX_SR_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 23 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_XX_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 24 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_XX_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"},//2-B 5.5.65
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable",
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 25 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_FF_XX_XX_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.FileFormEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FileFormat.Default",
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 26 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_SF_SR_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default",
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"//2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 27 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_SF_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", //2-B 5.5.65
							"DocumentSettingInfo.Scan.ColorMode.Enable"
					  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 28 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_SF_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 29 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_SF_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo", 
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 30 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_XX_SR_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 31 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_XX_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", //2-B 5.5.65
							"DocumentSettingInfo.Scan.ColorMode.Enable"
					  },
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 32 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_XX_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"//2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 33 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_FR_XX_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.FaxSetup.ResolutionFaxEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Fax.FaxResolution.Default", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 34 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_SF_SR_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum", 
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default",
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"//2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 35 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_SF_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable",
							"DocumentSettingInfo.Scan.ScanResolution.Default",//2-B 5.5.65
							"DocumentSettingInfo.Scan.ColorMode.Enable"
					  },
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 36 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_SF_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"//2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 37 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_SF_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.FileFormEnum", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo", 
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.FileFormat.Default",
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 38 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_XX_SR_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default" //2-B 5.5.65
						},
						{ "", "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 39 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_XX_SR_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ResolutionScanEnum",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ScanResolution.Default", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 40 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_XX_XX_SC", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfoProxy.ScanSetup.ColorEnum"//2-B 5.5.65
						  },
						{ "", "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable",
							"DocumentSettingInfo.Scan.ColorMode.Default"//2-B 5.5.65
						},
						{ "", "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 41 DevPanel_SetAppScreen
			//----------------------------------------------------------------------
			new Command(
					"DevPanel_SetAppScreen_SetApplicationDocumentSetting_XX_XX_XX_XX_XX", //Spec114057
					DevPanelEditManuSetup_name,  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.FileFormEnable", //2-B 5.5.65
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.FaxSetup.ResolutionFaxEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.FileFormEnable", //2-B 5.4.02
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ResolutionScanEnable",
						  "cDevPanelSetAppScreenIPDataForProxy.AppInfoInner.AppInfo.ScanSetup.ColorEnable"},//2-B 5.5.65
						{ "", "", "", "", "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo", 
							"DocumentSettingInfo.Fax.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Fax.FaxResolution.Enable", 
							"DocumentSettingInfo.Scan.FileFormat.Enable", //2-B 5.4.02
							"DocumentSettingInfo.Scan.ScanResolution.Enable", 
							"DocumentSettingInfo.Scan.ColorMode.Enable"
						},
						{ "", "", "", "", "", "" }
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					false //PinCheck
				),

			//----------------------------------------------------------------------
			// 42 DEVPANEL_REQUESTCONNECT_CALLBACK
			//----------------------------------------------------------------------
			new Command(
					"DEVPANEL_REQUESTCONNECT_CALLBACK", //Spec114057
					"ConnectApp",  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_RequestConnect.errcode", "cEventArgs_DevPanel_RequestConnect.loginTicket" },
					  { "",""}
					},new string[,]{            
						{ "Result.ResultInfo", "SessionID"},
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_RequestConnect.Index", 
						  "cEventArgs_DevPanel_RequestConnect.ID", 
						  "cEventArgs_DevPanel_RequestConnect.Password" },
						{ "","",""
						  }
					},new string[,]{            
						{ "ApplicationNo", 
						  "ID", 
						  "Password"},
						{ "", ""
							, ""
						}
						},
					true //PinCheck
				),
            //----------------------------------------------------------------------
            // 43 DEVPANEL_REQUESTDISCONNECT_CALLBACK
            //----------------------------------------------------------------------
            new Command(
					"DEVPANEL_REQUESTDISCONNECT_CALLBACK", //Spec114057
					"DisconnectApp",  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_RequestDisconnect.loginTicket" },
						{ "" }
				   },new string[,]{            
						{ "SessionID" },
						{ "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_RequestDisconnect.loginTicket" },
						{ "" }
				   },new string[,]{            
						{ "SessionID" },
						{ "" }
					},
					true //PinCheck
				),
            //----------------------------------------------------------------------
            // 44 DEVPANEL_REQUESTADDRLIST_CALLBACK
            //----------------------------------------------------------------------
            new Command(
					"DEVPANEL_REQUESTADDRLIST_CALLBACK", //Spec114057
					"GetApplicationAddressInfo",  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{             // 取得データの構造体変数名
						{ "cEventArgs_DevPanel_RequestAddrList.loginTicket", 
						  "cEventArgs_DevPanel_RequestAddrList.AddrScrnIndex",
						  "cEventArgs_DevPanel_RequestAddrList.begin",
						  "cAddressList.AddressNum" , //1
							"cAddressList.AddressCell.Identify", //1 * N
							"cAddressList.AddressCell.Name" , //1 * N
							"cAddressList.AddressCell.FaxSetup.FileFormEnum" , //1 * N
							"cAddressList.AddressCell.FaxSetup.ResolutionFaxEnum", //1 * N
							"cAddressList.AddressCell.FaxSetup.ImageQualityEnum", //1 * N
							"cAddressList.AddressCell.FaxSetup.GroundAdjustFlag" , //1 * N
							"cAddressList.AddressCell.FaxSetup.DirectionModeEnum" , //1 * N
							"cAddressList.AddressCell.FaxSetup.vGroundAdjust" , //1 * N
							"cAddressList.AddressCell.FaxSetup.vSharpness" , //1 * N
							"cAddressList.AddressCell.ScanSetup.FileFormEnum" , //1 * N
							"cAddressList.AddressCell.ScanSetup.ResolutionScanEnum" , //1 * N
							"cAddressList.AddressCell.ScanSetup.ImageQualityEnum" , //1 * N
							"cAddressList.AddressCell.ScanSetup.ColorEnum" , //1 * N
							"cAddressList.AddressCell.ScanSetup.GroundAdjustFlag" , //1 * N
							"cAddressList.AddressCell.ScanSetup.DirectionModeEnum" , //1 * N
							"cAddressList.AddressCell.ScanSetup.vGroundAdjust" //1 * N
						},
						{ "",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
						    "",
							"",
							"",
							"",
							"",
							"",
							"",
							""
						}
					},new string[,]{            // 取得データの変数名
						{ "SessionID", 
						  "CategoryNo",
						  "BlockNo",
						  "AddressInfoList.ArraySize" , //1
							"AddressInfoList.AddressInfo.Index", //1 * N
							"AddressInfoList.AddressInfo.Name" , //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.FileFormat" , //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.Resolution.Type", //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.OriginalImage.Type", //1 * N
							"AddressInfoList.AddressInfo.JobCommonConfiguration.ImageAdjust.AutoExpo", //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.OriginalOrientation.Direction" , //1 * N
							"AddressInfoList.AddressInfo.JobCommonConfiguration.ImageAdjust.BackGroundDensity" , //1 * N
							"AddressInfoList.AddressInfo.JobCommonConfiguration.ImageAdjust.Sharpness" , //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.FileFormat" , //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.Resolution.Type" , //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.OriginalImage.Type" , //1 * N
							"AddressInfoList.AddressInfo.JobCommonConfiguration.ColorInfo.Mode" , //1 * N
							"AddressInfoList.AddressInfo.JobCommonConfiguration.ImageAdjust.AutoExpo" , //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.OriginalOrientation.Direction" , //1 * N
							"AddressInfoList.AddressInfo.JobCommonConfiguration.ImageAdjust.BackGroundDensity" //1 * N
						},
						{ "",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
							"",
						    "",
							"",
							"",
							"",
							"",
							"",
							"",
							""
						}
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_RequestAddrList.loginTicket", 
						  "cEventArgs_DevPanel_RequestAddrList.AddrScrnIndex",
						  "cEventArgs_DevPanel_RequestAddrList.begin" },
						{ "","","" }
				   },new string[,]{            
						{ "SessionID", 
						  "CategoryNo",
						  "BlockNo" },
						{ "","","" }
				   },
					true //PinCheck
				),
            //----------------------------------------------------------------------
            // 45 DEVPANEL_ADDRINDEXLIST_CALLBACK
            //----------------------------------------------------------------------
            new Command(
					"DEVPANEL_ADDRINDEXLIST_CALLBACK", //Spec114057
					"GetApplicationAddressIndexInfo",  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_AddrIndexList.errcode", 
						  "cEventArgs_DevPanel_AddrIndexList.loginTicket",
						  "cAppAddrIndexList.ArraySize","cAppAddrIndexList.IndexInfo.CategoryNo",
						  "cAppAddrIndexList.IndexInfo.Name"},
						{ "","","","","" }
				   },new string[,]{            
						{ "Result.ResultInfo", 
						  "SessionID",
						  "IndexInfoList.ArraySize",
						  "IndexInfoList.IndexInfo.CategoryNo",
						  "IndexInfoList.IndexInfo.Name"},
						{ "","","","","" }
				   },new string[,]{             // 取得データの構造体変数名
						{ "cEventArgs_DevPanel_AddrIndexList.loginTicket" },
						{ "" }
					},new string[,]{            // 取得データの変数名
						{ "SessionID" },
						{ "" }
					},
					true //PinCheck
				),

            //----------------------------------------------------------------------
            // 46 DEVPANEL_ADDRSETUPSCRN_CALLBACK
            //----------------------------------------------------------------------
            new Command(
					"DEVPANEL_ADDRSETUPSCRN_CALLBACK", //Spec114057
					"GetAddressExtensionSetting",  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_AddrSetupScrn.errcode", 
						  "cEventArgs_DevPanel_AddrSetupScrn.loginTicket",
						  "cEventArgs_DevPanel_AddrSetupScrn.Index",
						  "cSetupScrn.Title",
						  "cSetupScrn.ItemNum",
						  "cSetupScrn.SetUpItem.Index",
						  "cSetupScrn.SetUpItem.Show",
						  "cSetupScrn.SetUpItem.Title",
						  "cSetupScrn.SetUpItem.UI",
						  "cSetupScrn.SetUpItem.StringInfo.Default",
						  "cSetupScrn.SetUpItem.StringInfo.KeyboardType",
						  "cSetupScrn.SetUpItem.StringInfo.MinimumLength",
						  "cSetupScrn.SetUpItem.StringInfo.MaximumLength",
						  "cSetupScrn.SetUpItem.StringInfo.ShowType",
						  "cSetupScrn.SetUpItem.StringInfo.Message",
						  "cSetupScrn.SetUpItem.NumericInfo.Default",
						  "cSetupScrn.SetUpItem.NumericInfo.MinimumNum",
						  "cSetupScrn.SetUpItem.NumericInfo.MaximumNum",
						  "cSetupScrn.SetUpItem.NumericInfo.ShowType",
						  "cSetupScrn.SetUpItem.NumericInfo.Message",
						  "cSetupScrn.SetUpItem.DateTimeInfo.Default",
						  "cSetupScrn.SetUpItem.DateTimeInfo.Type",
						  "cSetupScrn.SetUpItem.DateTimeInfo.Message",
						  "cSetupScrn.SetUpItem.SelectInfo.SelectionNum",
						  "cSetupScrn.SetUpItem.SelectInfo.Default",
						  "cSetupScrn.SetUpItem.SelectInfo.Selection.Index",
						  "cSetupScrn.SetUpItem.SelectInfo.Selection.Name",
						  "cSetupScrn.SetUpItem.SelectInfo.Selection.Schema",
						  "cSetupScrn.SetUpItem.SelectInfo.Message",
						  "cSetupScrn.SetUpItem.ThisSchema"
						},
						{ "", "",
							"",
							""
							,"",
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							""
						}
					},new string[,]{    
						{ "Result.ResultInfo", 
						  "SessionID",
							"ApplicationNo",
						  "ExtensionSettingInfo.Title","ExtensionSettingInfo.ButtonInfoList.ArraySize",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.InputType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.KeyboardType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Min",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Max",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Min",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Max",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.ArraySize",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Schema",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema"
						},
						{ "", "",
							"",
							""
							,"",
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							"" ,
							""
						}
					},new string[,]{            // Soap Body直下パラメータ
						{ "cEventArgs_DevPanel_AddrSetupScrn.loginTicket", 
						  "cEventArgs_DevPanel_AddrSetupScrn.Index"},
						{ "",""
						  }
					},new string[,]{            
						{ "SessionID", 
						  "ApplicationNo"},
						{ "",""
						}
						},
					true //PinCheck
				),
				//----------------------------------------------------------------------
				// 47 SetApplicationExtensionSettingParameterCheckTBL
				//----------------------------------------------------------------------
				new Command(
					"SetApplicationExtensionSettingParameterCheckTBL", //Spec114057
					"SetApplicationExtensionSetting",  // 付与タグ名
					"",                       // タグ属性
					new string[,]{            // Soap Body直下パラメータ
						{ "", "" }
					},new string[,]{            // Soap Body直下パラメータ
						{ "cDevPanelSetAppScreenIPDataInner.AppInfo.AppInfoMini.Index",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.Title",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.ItemNum",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.Index",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.Show",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.Title",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.ThisSchema",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.StringInfo.Default",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.StringInfo.KeyboardType",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.StringInfo.MinimumLength",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.StringInfo.MaximumLength",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.StringInfo.ShowType",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_StringInfo.StringInfoList.StringInfo.Message",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.Index",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.Show",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.Title",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.ThisSchema",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.NumericInfo.Default",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.NumericInfo.MinimumNum",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.NumericInfo.MaximumNum",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.NumericInfo.ShowType",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_NumericInfo.NumericInfoList.NumericInfo.Message",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_DateTimeInfo.DateTimeInfoList.Index",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_DateTimeInfo.DateTimeInfoList.Show",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_DateTimeInfo.DateTimeInfoList.Title",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_DateTimeInfo.DateTimeInfoList.ThisSchema",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_DateTimeInfo.DateTimeInfoList.DateTimeInfo.Default",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_DateTimeInfo.DateTimeInfoList.DateTimeInfo.Type",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_DateTimeInfo.DateTimeInfoList.DateTimeInfo.Message",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.Index",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.Show",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.Title",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.ThisSchema",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.SelectInfo.SelectionNum",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.SelectInfo.Default",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.SelectInfo.Selection.Index",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.SelectInfo.Selection.Name",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.SelectInfo.Selection.Schema",
						  "cDevPanelSetAppScreenIPDataInner.AppInfo.SetupScrn.SetupItem_SelectInfoInfo.SelectInfoList.SelectInfo.Message"
						},
						{ "", "", "", "", "", "", "", "", "", "",
						  "", "", "", "", "", "", "", "", "", "",
						  "", "", "", "", "", "", "", "", "", "",
						  "", "", "", "", "", "", "", "", ""
						}
					},new string[,]{            // Soap Body直下パラメータ
						{ "ApplicationNo",
						  "ExtensionSettingInfo.Title",
						  "ExtensionSettingInfo.ButtonInfoList.ArraySize",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.KeyboardType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Min",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Max",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Min",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Max",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo.Message",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Type",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo.Message",
						  
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.ArraySize",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Default",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Index",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Name",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.SelectionInfoList.SelectionInfo.Schema",
						  "ExtensionSettingInfo.ButtonInfoList.ButtonInfo.EnumInfo.Message"
						},
						{ "", "", "", "", "", "", "", "", "", "",
						  "", "", "", "", "", "", "", "", "", "",
						  "", "", "", "", "", "", "", "", "", "",
						  "", "", "", "", "", "", "", "", ""
						}
					},new string[,]{         // Soap Body直下パラメータ属性
						{ "", "" },
						{ "", "" }
					},new string[,]{         // Soap Body直下パラメータ添付バイナリ情報
						{ "", "" },
						{ "", "" }
					},
					true //PinCheck
					)
				};
            // The table is stored on the instance before registration because the registration
            // call takes the field by ref, not the local array.
            GetCommandTbl = GCT;
            // Registration gets both the table and this object. That way, commands looked up by
            // name are tied to this panel instance. If a command is used before this call, it will
            // not be found in the list.
            SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);	// コマンド情報をリストに登録する

            // The default port is applied only after the table is registered. The server is then
            // created with this port value already set.
            m_lPortNo = DEFAULT_PORTNO;


            // The server loads its SSL library from the impl folder under the SDK code base. The
            // path is built with a Windows backslash separator, so the DLL has to sit at exactly
            // that relative location.
            objDevReqServer = new DevreqServer(DRADEVIO.OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase() + "\\impl\\opensslnet.dll");
            // This is a bare file name, so the log file's location depends on how the server
            // resolves relative paths.
            objDevReqServer.SetLogPath("OpenApiLogII.txt");
            // The certificate file is taken from the pem folder under the same code base as the
            // DLL. The server is secured with this certificate, so the file has to be in place
            // before any request arrives.
            objDevReqServer.SetCertificateFilePath(DRADEVIO.OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase() + "\\pem\\syoumei.pem");

            // The delegates wrap this object's own handler methods, so incoming data, debug text
            // and errors are delivered back to this panel instance.
            cReceive_CallBack = new Receive_CallBack(this.Receive_CallBack);
            // Debug output is handled separately from errors, so each can be routed independently.
            cDebugOut_CallBack = new DebugOut_CallBack(this.DebugOut_CallBack);
            // This is the error handler, kept separate from the debug handler.
            cErrorOut_CallBack = new ErrorOut_CallBack(this.ErrorOut_CallBack);

            // The callbacks are registered after the certificate and log settings, so the server
            // is fully configured before any handler can run.
            objDevReqServer.Set_ReceiveCallBack(cReceive_CallBack);
            // This registers the debug handler created above.
            objDevReqServer.Set_DebugOutCallBack(cDebugOut_CallBack);
            // The error handler is registered last. It is set after the receive handler, so the
            // error handler is not yet in place when the receive handler is set.
            objDevReqServer.Set_ErrorOutCallBack(cErrorOut_CallBack);
        }
    }
}
