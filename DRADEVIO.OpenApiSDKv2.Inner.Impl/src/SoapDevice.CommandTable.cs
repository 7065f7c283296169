/*
 * Builds the device command table that SoapDevice objects run and registers it with SoapContainer
 * when each object is constructed. Each Command entry ties a command name to a SOAP operation and
 * to paired lists of member paths: the input struct members with the proxy request members they
 * are copied to, and the proxy reply members with the output struct members they fill. Many
 * entries share one operation, such as SetDevicePermanentSetting or SetUserAuthSetting, and differ
 * only in their item name and in which members they carry. Registration runs at the end of the
 * constructor, so the table has to be complete before any command is looked up.
 */
using System;

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	public partial class SoapDevice : SdkSoapBase
	{
		/// <summary>
		/// Registers the device commands with SoapContainer: the table commands that the methods of
		/// this class and the Outer layer run (authentication, device lock, device information, the
		/// permanent settings, recover and information page), and Print_File, whose "proxy" is
		/// the raw print port: RawSocketIf reads the address, port and file name from its input
		/// members, with subNameSpace as the struct name space.
		/// Struct members pair with proxy members by position.
		/// </summary>
		public SoapDevice()
		{
			// Each entry passes these arguments in order: command name, operation name, name space
			// part, RequestItem pair, input struct paths, input proxy paths, output proxy paths,
			// output struct paths, and a flag. Because pairing is by position, the two lists of
			// each pair must keep the same length and order. For example, entry 2 pairs
			// "cEnterDeviceLockIPData.Timeout" with "TimeOut". A list written as { { "" } }
			// carries no members. Entries 20 and 21 show how variants are built: their lists match
			// except that entry 20 adds OverTime.Password as its last member. Entries 9 to 16
			// likewise include or leave out Password, TrackID and TrackName, and each fills the
			// plain "long" output from AuthNo.
			Command[] CmdTbl = {
				new Command( /* 0 */
					"ConfirmAdmin",
					"ConfirmAdmin",
					"",
					new string[,] { { "", "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 1 */
					"ConfirmUserAuth",
					"ConfirmUserAuth",
					"",
					new string[,] { { "", "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 2 */
					"Enter_DeviceLock",
					"EnterDeviceLock",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cEnterDeviceLockIPData.LockType", "cEnterDeviceLockIPData.Timeout"
						}
					},
					new string[,] {
						{
							"LockType", "TimeOut"
						}
					},
					new string[,] {
						{
							"cLockKeyInfo.LockKey"
						}
					},
					new string[,] {
						{
							"LockKey"
						}
					},
					false
				),
				new Command( /* 3 */
					"Exit_DeviceLock",
					"ExitDeviceLock",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cLockKeyInfo.LockKey"
						}
					},
					new string[,] {
						{
							"LockKey"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 4 */
					"Print_File",
					"",
					"DRADEVIO.OpenApiSDKv2.Outer.Struct.",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cPrintFileIPData.IPAddress", "cPrintFileIPData.Port", "cPrintFileIPData.FileName"
						}
					},
					new string[,] {
						{
							"", "", ""
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 5 */
					"GetDeviceGeneral_System",
					"GetDeviceInfoDetail",
					"system",
					new string[,] {
						{ "RequestItem", "System" }
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] {
						{
							"cGeneralInf.ProductName", "cGeneralInf.ProductID", "cGeneralInf.Oem", "cGeneralInf.SerialNumber", "cGeneralInf.ExternalIfMode",
							"cGeneralInf.ControllerInfoList.ArraySize", "cGeneralInf.ControllerInfoList.ControllerInfo.Type",
							"cGeneralInf.ControllerInfoList.ControllerInfo.Name", "cGeneralInf.ControllerInfoList.ControllerInfo.Version", "cGeneralInf.SupportFunction.Copy",
							"cGeneralInf.SupportFunction.Print", "cGeneralInf.SupportFunction.Scan", "cGeneralInf.SupportFunction.Fax", "cGeneralInf.SupportFunction.Fax2",
							"cGeneralInf.GeneralContact.SiteName", "cGeneralInf.GeneralContact.Info", "cGeneralInf.GeneralContact.ProductHelpUrl",
							"cGeneralInf.GeneralContact.CorpUrl", "cGeneralInf.GeneralContact.SupplyInfo", "cGeneralInf.GeneralContact.PhoneNumber",
							"cGeneralInf.GeneralContact.EmailAddress", "cGeneralInf.GeneralContact.UtilityLink", "cGeneralInf.GeneralContact.OnlineHelpUrl",
							"cGeneralInf.UserContact.Contact", "cGeneralInf.UserContact.Name", "cGeneralInf.UserContact.Location", "cGeneralInf.UserContact.InternalNumber",
							"cGeneralInf.Time.Year", "cGeneralInf.Time.Month", "cGeneralInf.Time.Day", "cGeneralInf.Time.Hour", "cGeneralInf.Time.Minute",
							"cGeneralInf.Time.Second", "cGeneralInf.Time.TimeZone2.GmtDirection", "cGeneralInf.Time.TimeZone2.Hour", "cGeneralInf.Time.TimeZone2.Minute"
						}
					},
					new string[,] {
						{
							"system.ProductName", "system.ProductID", "system.Oem", "system.SerialNumber", "system.ExternalIfMode", "system.ControllerInfoList.ArraySize",
							"system.ControllerInfoList.ControllerInfo.Type", "system.ControllerInfoList.ControllerInfo.Name", "system.ControllerInfoList.ControllerInfo.Version",
							"system.SupportFunction.Copy", "system.SupportFunction.Print", "system.SupportFunction.Scan", "system.SupportFunction.Fax",
							"system.SupportFunction.Fax2", "system.GeneralContact.SiteName", "system.GeneralContact.Info", "system.GeneralContact.ProductHelpUrl",
							"system.GeneralContact.CorpUrl", "system.GeneralContact.SupplyInfo", "system.GeneralContact.PhoneNumber", "system.GeneralContact.EmailAddress",
							"system.GeneralContact.UtilityLink", "system.GeneralContact.OnlineHelpUrl", "system.UserContact.Contact", "system.UserContact.Name",
							"system.UserContact.Location", "system.UserContact.InternalNumber", "system.Time.Year", "system.Time.Month", "system.Time.Day", "system.Time.Hour",
							"system.Time.Minute", "system.Time.Second", "system.Time.TimeZone2.GmtDirection", "system.Time.TimeZone2.Hour", "system.Time.TimeZone2.Minute"
						}
					},
					false
				),
				new Command( /* 6 */
					"Set_NetworkPermanent_Setting",
					"SetDevicePermanentSetting",
					"Network",
					new string[,] {
						{ "RequestItem", "Network" }
					},
					new string[,] {
						{
							"cSetNetworkPermanentSettingIPData.SetNetworkPermanentInf.Pswc.Enable",
							"cSetNetworkPermanentSettingIPData.SetNetworkPermanentInf.Pswc.SslTlsSetting",
							"cSetNetworkPermanentSettingIPData.SetNetworkPermanentInf.Pswc.TimeOut", "cSetNetworkPermanentSettingIPData.SetNetworkPermanentInf.JobForDisableSsl"
						}
					},
					new string[,] {
						{
							"Network.Pswc.Enable", "Network.Pswc.SslTlsSetting", "Network.Pswc.TimeOut", "Network.JobForDisableSsl"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 7 */
					"Set_Ifax_Setting",
					"SetDevicePermanentSetting",
					"Ifax",
					new string[,] {
						{ "RequestItem", "Ifax" }
					},
					new string[,] {
						{
							"cSetIfaxSettingIPData.SetIfaxInf.Smtp.Address", "cSetIfaxSettingIPData.SetIfaxInf.Smtp.Port", "cSetIfaxSettingIPData.SetIfaxInf.Smtp.Timeout",
							"cSetIfaxSettingIPData.SetIfaxInf.Pop.Address", "cSetIfaxSettingIPData.SetIfaxInf.Pop.ServerType", "cSetIfaxSettingIPData.SetIfaxInf.Pop.Port",
							"cSetIfaxSettingIPData.SetIfaxInf.Pop.Name", "cSetIfaxSettingIPData.SetIfaxInf.Pop.Password", "cSetIfaxSettingIPData.SetIfaxInf.Pop.Auto",
							"cSetIfaxSettingIPData.SetIfaxInf.Pop.Interval", "cSetIfaxSettingIPData.SetIfaxInf.Pop.Timeout",
							"cSetIfaxSettingIPData.SetIfaxInf.Authentication.Type", "cSetIfaxSettingIPData.SetIfaxInf.Authentication.Interval",
							"cSetIfaxSettingIPData.SetIfaxInf.Authentication.Name", "cSetIfaxSettingIPData.SetIfaxInf.Authentication.Password",
							"cSetIfaxSettingIPData.SetIfaxInf.Authentication.Realm", "cSetIfaxSettingIPData.SetIfaxInf.DateTime.Date",
							"cSetIfaxSettingIPData.SetIfaxInf.DateTime.Time", "cSetIfaxSettingIPData.SetIfaxInf.DateTime.TimeZone",
							"cSetIfaxSettingIPData.SetIfaxInf.MailAddress", "cSetIfaxSettingIPData.SetIfaxInf.CharSet", "cSetIfaxSettingIPData.SetIfaxInf.MdnDsn.MdnRequest",
							"cSetIfaxSettingIPData.SetIfaxInf.MdnDsn.DsnRequest", "cSetIfaxSettingIPData.SetIfaxInf.MdnDsn.MdnResponse",
							"cSetIfaxSettingIPData.SetIfaxInf.MdnDsn.ResponseTime", "cSetIfaxSettingIPData.SetIfaxInf.FileSize",
							"cSetIfaxSettingIPData.SetIfaxInf.SplitFile.Binary", "cSetIfaxSettingIPData.SetIfaxInf.SplitFile.Page",
							"cSetIfaxSettingIPData.SetIfaxInf.SplitFile.MaxSize", "cSetIfaxSettingIPData.SetIfaxInf.Report.MdnMessagePrint",
							"cSetIfaxSettingIPData.SetIfaxInf.Report.DsnMessagePrint", "cSetIfaxSettingIPData.SetIfaxInf.Report.MailBodyPrint",
							"cSetIfaxSettingIPData.SetIfaxInf.Report.ErrorMailPrint", "cSetIfaxSettingIPData.SetIfaxInf.Report.SendErrorReportPrint",
							"cSetIfaxSettingIPData.SetIfaxInf.Report.ReceiveErrorReportPrint", "cSetIfaxSettingIPData.SetIfaxInf.Report.Addresses.MailAddress",
							"cSetIfaxSettingIPData.SetIfaxInf.Report.Addresses.BoxNo", "cSetIfaxSettingIPData.SetIfaxInf.Report.Addresses.Password",
							"cSetIfaxSettingIPData.SetIfaxInf.Report.Addresses.ForwardOn", "cSetIfaxSettingIPData.SetIfaxInf.Report.Addresses.ShortenOn",
							"cSetIfaxSettingIPData.SetIfaxInf.Report.Addresses.ForwardTo"
						}
					},
					new string[,] {
						{
							"Ifax.Smtp.Address", "Ifax.Smtp.Port", "Ifax.Smtp.Timeout", "Ifax.Pop.Address", "Ifax.Pop.ServerType", "Ifax.Pop.Port", "Ifax.Pop.Name",
							"Ifax.Pop.Password", "Ifax.Pop.Auto", "Ifax.Pop.Interval", "Ifax.Pop.Timeout", "Ifax.Authentication.Type", "Ifax.Authentication.Interval",
							"Ifax.Authentication.Name", "Ifax.Authentication.Password", "Ifax.Authentication.Realm", "Ifax.DateTime.Date", "Ifax.DateTime.Time",
							"Ifax.DateTime.TimeZone", "Ifax.MailAddress", "Ifax.CharSet", "Ifax.MdnDsn.MdnRequest", "Ifax.MdnDsn.DsnRequest", "Ifax.MdnDsn.MdnResponse",
							"Ifax.MdnDsn.ResponseTime", "Ifax.FileSize", "Ifax.SplitFile.Binary", "Ifax.SplitFile.Page", "Ifax.SplitFile.MaxSize", "Ifax.Report.MdnMessagePrint",
							"Ifax.Report.DsnMessagePrint", "Ifax.Report.MailBodyPrint", "Ifax.Report.ErrorMailPrint", "Ifax.Report.SendErrorReportPrint",
							"Ifax.Report.ReceiveErrorReportPrint", "Ifax.Report.Addresses.MailAddress", "Ifax.Report.Addresses.BoxNo", "Ifax.Report.Addresses.Password",
							"Ifax.Report.Addresses.ForwardOn", "Ifax.Report.Addresses.ShortenOn", "Ifax.Report.Addresses.ForwardTo"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 8 */
					"Set_AdminPermanent_Setting",
					"SetDevicePermanentSetting",
					"Admin",
					new string[,] {
						{ "RequestItem", "Admin" }
					},
					new string[,] {
						{
							"cSetAdminPermanentSettingIPData.SetAdminInf.Name", "cSetAdminPermanentSettingIPData.SetAdminInf.InternalTelephone",
							"cSetAdminPermanentSettingIPData.SetAdminInf.Address"
						}
					},
					new string[,] {
						{
							"Admin.Name", "Admin.InternalTelephone", "Admin.Address"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 9 */
					"Set_UserAuth_Setting_W_Password_None",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.Password", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.Password", "AuthUserSetting.FunctionLimit.EnablePrint", "AuthUserSetting.FunctionLimit.EnablePrintSend",
							"AuthUserSetting.FunctionLimit.EnableScan", "AuthUserSetting.FunctionLimit.EnableCopy", "AuthUserSetting.FunctionLimit.EnableFaxSend",
							"AuthUserSetting.FunctionLimit.EnableBox", "AuthUserSetting.TotalPrint.LimitOn", "AuthUserSetting.TotalPrint.Limit",
							"AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print", "AuthUserSetting.BwPrint.Limit", "AuthUserSetting.ColorPrint.LimitOn",
							"AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit", "AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 10 */
					"Set_UserAuth_Setting_W_Password_ID",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.Password", "cSetUserAuthSettingIPData.UserAuthSetting.TrackID",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.Password", "AuthUserSetting.TrackID", "AuthUserSetting.FunctionLimit.EnablePrint",
							"AuthUserSetting.FunctionLimit.EnablePrintSend", "AuthUserSetting.FunctionLimit.EnableScan", "AuthUserSetting.FunctionLimit.EnableCopy",
							"AuthUserSetting.FunctionLimit.EnableFaxSend", "AuthUserSetting.FunctionLimit.EnableBox", "AuthUserSetting.TotalPrint.LimitOn",
							"AuthUserSetting.TotalPrint.Limit", "AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print", "AuthUserSetting.BwPrint.Limit",
							"AuthUserSetting.ColorPrint.LimitOn", "AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit", "AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 11 */
					"Set_UserAuth_Setting_W_Password_Name",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.Password", "cSetUserAuthSettingIPData.UserAuthSetting.TrackName",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.Password", "AuthUserSetting.TrackName", "AuthUserSetting.FunctionLimit.EnablePrint",
							"AuthUserSetting.FunctionLimit.EnablePrintSend", "AuthUserSetting.FunctionLimit.EnableScan", "AuthUserSetting.FunctionLimit.EnableCopy",
							"AuthUserSetting.FunctionLimit.EnableFaxSend", "AuthUserSetting.FunctionLimit.EnableBox", "AuthUserSetting.TotalPrint.LimitOn",
							"AuthUserSetting.TotalPrint.Limit", "AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print", "AuthUserSetting.BwPrint.Limit",
							"AuthUserSetting.ColorPrint.LimitOn", "AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit", "AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 12 */
					"Set_UserAuth_Setting_W_Password",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.Password", "cSetUserAuthSettingIPData.UserAuthSetting.TrackID",
							"cSetUserAuthSettingIPData.UserAuthSetting.TrackName", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.Password", "AuthUserSetting.TrackID", "AuthUserSetting.TrackName",
							"AuthUserSetting.FunctionLimit.EnablePrint", "AuthUserSetting.FunctionLimit.EnablePrintSend", "AuthUserSetting.FunctionLimit.EnableScan",
							"AuthUserSetting.FunctionLimit.EnableCopy", "AuthUserSetting.FunctionLimit.EnableFaxSend", "AuthUserSetting.FunctionLimit.EnableBox",
							"AuthUserSetting.TotalPrint.LimitOn", "AuthUserSetting.TotalPrint.Limit", "AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print",
							"AuthUserSetting.BwPrint.Limit", "AuthUserSetting.ColorPrint.LimitOn", "AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit",
							"AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 13 */
					"Set_UserAuth_Setting_WO_Password_None",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.FunctionLimit.EnablePrint", "AuthUserSetting.FunctionLimit.EnablePrintSend",
							"AuthUserSetting.FunctionLimit.EnableScan", "AuthUserSetting.FunctionLimit.EnableCopy", "AuthUserSetting.FunctionLimit.EnableFaxSend",
							"AuthUserSetting.FunctionLimit.EnableBox", "AuthUserSetting.TotalPrint.LimitOn", "AuthUserSetting.TotalPrint.Limit",
							"AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print", "AuthUserSetting.BwPrint.Limit", "AuthUserSetting.ColorPrint.LimitOn",
							"AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit", "AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 14 */
					"Set_UserAuth_Setting_WO_Password_ID",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.TrackID", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.TrackID", "AuthUserSetting.FunctionLimit.EnablePrint", "AuthUserSetting.FunctionLimit.EnablePrintSend",
							"AuthUserSetting.FunctionLimit.EnableScan", "AuthUserSetting.FunctionLimit.EnableCopy", "AuthUserSetting.FunctionLimit.EnableFaxSend",
							"AuthUserSetting.FunctionLimit.EnableBox", "AuthUserSetting.TotalPrint.LimitOn", "AuthUserSetting.TotalPrint.Limit",
							"AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print", "AuthUserSetting.BwPrint.Limit", "AuthUserSetting.ColorPrint.LimitOn",
							"AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit", "AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 15 */
					"Set_UserAuth_Setting_WO_Password_Name",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.TrackName", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.TrackName", "AuthUserSetting.FunctionLimit.EnablePrint",
							"AuthUserSetting.FunctionLimit.EnablePrintSend", "AuthUserSetting.FunctionLimit.EnableScan", "AuthUserSetting.FunctionLimit.EnableCopy",
							"AuthUserSetting.FunctionLimit.EnableFaxSend", "AuthUserSetting.FunctionLimit.EnableBox", "AuthUserSetting.TotalPrint.LimitOn",
							"AuthUserSetting.TotalPrint.Limit", "AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print", "AuthUserSetting.BwPrint.Limit",
							"AuthUserSetting.ColorPrint.LimitOn", "AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit", "AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 16 */
					"Set_UserAuth_Setting_WO_Password",
					"SetUserAuthSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetUserAuthSettingIPData.CreateCondition.Auto", "cSetUserAuthSettingIPData.CreateCondition.OverWrite",
							"cSetUserAuthSettingIPData.UserAuthSetting.AuthNo", "cSetUserAuthSettingIPData.UserAuthSetting.UserType",
							"cSetUserAuthSettingIPData.UserAuthSetting.Address", "cSetUserAuthSettingIPData.UserAuthSetting.UserName",
							"cSetUserAuthSettingIPData.UserAuthSetting.TrackID", "cSetUserAuthSettingIPData.UserAuthSetting.TrackName",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrint", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnablePrintSend",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableScan", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableCopy",
							"cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableFaxSend", "cSetUserAuthSettingIPData.UserAuthSetting.FunctionLimit.EnableBox",
							"cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.TotalPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.LimitOn", "cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Print",
							"cSetUserAuthSettingIPData.UserAuthSetting.BwPrint.Limit", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.LimitOn",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Print", "cSetUserAuthSettingIPData.UserAuthSetting.ColorPrint.Limit",
							"cSetUserAuthSettingIPData.UserAuthSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"CreateCondition.Auto", "CreateCondition.OverWrite", "AuthUserSetting.AuthNo", "AuthUserSetting.UserType", "AuthUserSetting.Address",
							"AuthUserSetting.UserName", "AuthUserSetting.TrackID", "AuthUserSetting.TrackName", "AuthUserSetting.FunctionLimit.EnablePrint",
							"AuthUserSetting.FunctionLimit.EnablePrintSend", "AuthUserSetting.FunctionLimit.EnableScan", "AuthUserSetting.FunctionLimit.EnableCopy",
							"AuthUserSetting.FunctionLimit.EnableFaxSend", "AuthUserSetting.FunctionLimit.EnableBox", "AuthUserSetting.TotalPrint.LimitOn",
							"AuthUserSetting.TotalPrint.Limit", "AuthUserSetting.BwPrint.LimitOn", "AuthUserSetting.BwPrint.Print", "AuthUserSetting.BwPrint.Limit",
							"AuthUserSetting.ColorPrint.LimitOn", "AuthUserSetting.ColorPrint.Print", "AuthUserSetting.ColorPrint.Limit", "AuthUserSetting.ColorSend.Send"
						}
					},
					new string[,] {
						{
							"long"
						}
					},
					new string[,] {
						{
							"AuthNo"
						}
					},
					true
				),
				new Command( /* 17 */
					"Recover",
					"TroubleReset",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"eTrobleResetCause"
						}
					},
					new string[,] {
						{
							"TroubleResetCause"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 18 */
					"Set_Panel_Setting",
					"SetDevicePermanentSetting",
					"Panel",
					new string[,] {
						{ "RequestItem", "Panel" }
					},
					new string[,] {
						{
							"cSetPanelSettingIPData.SetPanelInf.SystemAutoReset.Enable", "cSetPanelSettingIPData.SetPanelInf.SystemAutoReset.Default",
							"cSetPanelSettingIPData.SetPanelInf.SystemAutoReset.Time", "cSetPanelSettingIPData.SetPanelInf.AutoReset.Copy.Enable",
							"cSetPanelSettingIPData.SetPanelInf.AutoReset.Copy.Time", "cSetPanelSettingIPData.SetPanelInf.AutoReset.Scan.Enable",
							"cSetPanelSettingIPData.SetPanelInf.AutoReset.Scan.Time", "cSetPanelSettingIPData.SetPanelInf.AutoReset.Fax.Enable",
							"cSetPanelSettingIPData.SetPanelInf.AutoReset.Fax.Time", "cSetPanelSettingIPData.SetPanelInf.AdfReset",
							"cSetPanelSettingIPData.SetPanelInf.NextJobReset.Staple", "cSetPanelSettingIPData.SetPanelInf.NextJobReset.Direction",
							"cSetPanelSettingIPData.SetPanelInf.NextJobReset.Send", "cSetPanelSettingIPData.SetPanelInf.AutoClearByUser",
							"cSetPanelSettingIPData.SetPanelInf.InitialMode.Copy", "cSetPanelSettingIPData.SetPanelInf.InitialMode.Scan",
							"cSetPanelSettingIPData.SetPanelInf.InitialMode.Fax", "cSetPanelSettingIPData.SetPanelInf.ScanDisplay.Display",
							"cSetPanelSettingIPData.SetPanelInf.ScanDisplay.SearchKey", "cSetPanelSettingIPData.SetPanelInf.ScanDisplay.WellUse",
							"cSetPanelSettingIPData.SetPanelInf.ScanDisplay.Page", "cSetPanelSettingIPData.SetPanelInf.ScanDisplay.AddressTypeDisplay",
							"cSetPanelSettingIPData.SetPanelInf.FaxDisplay.Display", "cSetPanelSettingIPData.SetPanelInf.FaxDisplay.SearchKey",
							"cSetPanelSettingIPData.SetPanelInf.FaxDisplay.WellUse", "cSetPanelSettingIPData.SetPanelInf.FaxDisplay.Page",
							"cSetPanelSettingIPData.SetPanelInf.FaxDisplay.AddressType", "cSetPanelSettingIPData.SetPanelInf.FaxDisplay.AutoChangeReceiveDisplay",
							"cSetPanelSettingIPData.SetPanelInf.FaxDisplay.AutoChangeSendDisplay", "cSetPanelSettingIPData.SetPanelInf.JobDisplay",
							"cSetPanelSettingIPData.SetPanelInf.CopyDisplay", "cSetPanelSettingIPData.SetPanelInf.Language", "cSetPanelSettingIPData.SetPanelInf.Unit"
						}
					},
					new string[,] {
						{
							"Panel.SystemAutoReset.Enable", "Panel.SystemAutoReset.Default", "Panel.SystemAutoReset.Time", "Panel.AutoReset.Copy.Enable",
							"Panel.AutoReset.Copy.Time", "Panel.AutoReset.Scan.Enable", "Panel.AutoReset.Scan.Time", "Panel.AutoReset.Fax.Enable", "Panel.AutoReset.Fax.Time",
							"Panel.AdfReset", "Panel.NextJobReset.Staple", "Panel.NextJobReset.Direction", "Panel.NextJobReset.Send", "Panel.AutoClearByUser",
							"Panel.InitialMode.Copy", "Panel.InitialMode.Scan", "Panel.InitialMode.Fax", "Panel.ScanDisplay.Display", "Panel.ScanDisplay.SearchKey",
							"Panel.ScanDisplay.WellUse", "Panel.ScanDisplay.Page", "Panel.ScanDisplay.AddressTypeDisplay", "Panel.FaxDisplay.Display",
							"Panel.FaxDisplay.SearchKey", "Panel.FaxDisplay.WellUse", "Panel.FaxDisplay.Page", "Panel.FaxDisplay.AddressType",
							"Panel.FaxDisplay.AutoChangeReceiveDisplay", "Panel.FaxDisplay.AutoChangeSendDisplay", "Panel.JobDisplay", "Panel.CopyDisplay", "Panel.Language",
							"Panel.Unit"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 19 */
					"Print_InfPage",
					"PrintInfoPage",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cPrintInfPageIPData.PrintInfoPageInf.PrintInfoPage", "cPrintInfPageIPData.PrintInfoPageInf.PaperSource",
							"cPrintInfPageIPData.PrintInfoPageInf.DuplexMode", "cPrintInfPageIPData.PrintInfoPageInf.AddressPrintInfo.SendMode",
							"cPrintInfPageIPData.PrintInfoPageInf.AddressPrintInfo.AddressRange.Start",
							"cPrintInfPageIPData.PrintInfoPageInf.AddressPrintInfo.AddressRange.Length"
						}
					},
					new string[,] {
						{
							"PrintInfoPage", "PaperSource", "DuplexMode", "AddressPrintInfo.SendMode", "AddressPrintInfo.AddressRange.Start",
							"AddressPrintInfo.AddressRange.Length"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 20 */
					"Set_WeeklyTimer_Setting",
					"SetDevicePermanentSetting",
					"WeeklyTimer",
					new string[,] {
						{ "RequestItem", "WeeklyTimer" }
					},
					new string[,] {
						{
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.Enable", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.ArraySize",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.Enable",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.Week",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Minute",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Minute",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.Enable", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OnTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OnTime.Minute", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OffTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OffTime.Minute", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.OverTime.Enable",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.OverTime.Password"
						}
					},
					new string[,] {
						{
							"WeeklyTimer.Enable", "WeeklyTimer.WeeklyTimerSettingList.ArraySize", "WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.Enable",
							"WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.Week", "WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Hour",
							"WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Minute", "WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Hour",
							"WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Minute", "WeeklyTimer.LunchTime.Enable", "WeeklyTimer.LunchTime.OnTime.Hour",
							"WeeklyTimer.LunchTime.OnTime.Minute", "WeeklyTimer.LunchTime.OffTime.Hour", "WeeklyTimer.LunchTime.OffTime.Minute", "WeeklyTimer.OverTime.Enable",
							"WeeklyTimer.OverTime.Password"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 21 */
					"Set_WeeklyTimer_Setting_NotPassword",
					"SetDevicePermanentSetting",
					"WeeklyTimer",
					new string[,] {
						{ "RequestItem", "WeeklyTimer" }
					},
					new string[,] {
						{
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.Enable", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.ArraySize",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.Enable",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.Week",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Minute",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Minute",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.Enable", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OnTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OnTime.Minute", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OffTime.Hour",
							"cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.LunchTime.OffTime.Minute", "cSetWeeklyTimerSettingIPData.SetWeeklyTimerInf.OverTime.Enable"
						}
					},
					new string[,] {
						{
							"WeeklyTimer.Enable", "WeeklyTimer.WeeklyTimerSettingList.ArraySize", "WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.Enable",
							"WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.Week", "WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Hour",
							"WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OnTime.Minute", "WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Hour",
							"WeeklyTimer.WeeklyTimerSettingList.WeeklyTimerSetting.OffTime.Minute", "WeeklyTimer.LunchTime.Enable", "WeeklyTimer.LunchTime.OnTime.Hour",
							"WeeklyTimer.LunchTime.OnTime.Minute", "WeeklyTimer.LunchTime.OffTime.Hour", "WeeklyTimer.LunchTime.OffTime.Minute", "WeeklyTimer.OverTime.Enable"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 22 */
					"Set_ImageAdjust_Setting_AeLevel",
					"SetDevicePermanentSetting",
					"ImageAdjust",
					new string[,] {
						{ "RequestItem", "ImageAdjust" }
					},
					new string[,] {
						{
							"cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.TextPhoto", "cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.Text",
							"cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.Photo", "cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.Pencil",
							"cSetImageAdjustSettingIPData.SetImageAdjustInf.AeLevel"
						}
					},
					new string[,] {
						{
							"ImageAdjust.DensityShift.TextPhoto", "ImageAdjust.DensityShift.Text", "ImageAdjust.DensityShift.Photo", "ImageAdjust.DensityShift.Pencil",
							"ImageAdjust.AeLevel"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 23 */
					"Set_ImageAdjust_Setting_AcsLevel",
					"SetDevicePermanentSetting",
					"ImageAdjust",
					new string[,] {
						{ "RequestItem", "ImageAdjust" }
					},
					new string[,] {
						{
							"cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.TextPhoto", "cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.Text",
							"cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.Photo", "cSetImageAdjustSettingIPData.SetImageAdjustInf.DensityShift.Pencil",
							"cSetImageAdjustSettingIPData.SetImageAdjustInf.AcsLevel"
						}
					},
					new string[,] {
						{
							"ImageAdjust.DensityShift.TextPhoto", "ImageAdjust.DensityShift.Text", "ImageAdjust.DensityShift.Photo", "ImageAdjust.DensityShift.Pencil",
							"ImageAdjust.AcsLevel"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 24 */
					"Set_FeedTray_Setting",
					"SetDevicePermanentSetting",
					"PaperFeedTray",
					new string[,] {
						{ "RequestItem", "PaperFeedTray" }
					},
					new string[,] {
						{
							"cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.ArraySize", "cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.TraySetting.TrayID",
							"cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.TraySetting.MediaType",
							"cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.TraySetting.PaperSize.Auto",
							"cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.TraySetting.PaperSize.SizeCode",
							"cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.TraySetting.PaperSize.Dimension.X",
							"cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.TraySetting.PaperSize.Dimension.Y",
							"cSetFeedTraySettingIPData.SetFeedTrayInf.TraySettingList.TraySetting.PaperSize.FeedDirection"
						}
					},
					new string[,] {
						{
							"PaperFeedTray.TraySettingList.ArraySize", "PaperFeedTray.TraySettingList.TraySetting.TrayID", "PaperFeedTray.TraySettingList.TraySetting.MediaType",
							"PaperFeedTray.TraySettingList.TraySetting.PaperSize.Auto", "PaperFeedTray.TraySettingList.TraySetting.PaperSize.SizeCode",
							"PaperFeedTray.TraySettingList.TraySetting.PaperSize.Dimension.X", "PaperFeedTray.TraySettingList.TraySetting.PaperSize.Dimension.Y",
							"PaperFeedTray.TraySettingList.TraySetting.PaperSize.FeedDirection"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 25 */
					"Set_ComPaper_Setting",
					"SetDevicePermanentSetting",
					"CommonPaperHandling",
					new string[,] {
						{ "RequestItem", "CommonPaperHandling" }
					},
					new string[,] {
						{
							"cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.Enable", "cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.EachTray.Tray1",
							"cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.EachTray.Tray2", "cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.EachTray.Tray3",
							"cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.EachTray.Tray4", "cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.EachTray.Lct",
							"cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.EachTray.Hand",
							"cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.PriorityTrayList.ArraySize",
							"cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray.Index",
							"cSetComPaperSettingIPData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray.TrayID",
							"cSetComPaperSettingIPData.SetComPaperInf.TrayUnmatch", "cSetComPaperSettingIPData.SetComPaperInf.ListPrintTray",
							"cSetComPaperSettingIPData.SetComPaperInf.ReceivePrint.PcPrint", "cSetComPaperSettingIPData.SetComPaperInf.ReceivePrint.FaxPrint",
							"cSetComPaperSettingIPData.SetComPaperInf.JobOffset", "cSetComPaperSettingIPData.SetComPaperInf.ControlPrintJobWhenCopying",
							"cSetComPaperSettingIPData.SetComPaperInf.OutputTrayPriority.Copy", "cSetComPaperSettingIPData.SetComPaperInf.OutputTrayPriority.Print",
							"cSetComPaperSettingIPData.SetComPaperInf.OutputTrayPriority.Fax", "cSetComPaperSettingIPData.SetComPaperInf.OutputTrayPriority.PrintList",
							"cSetComPaperSettingIPData.SetComPaperInf.FinisherWarning", "cSetComPaperSettingIPData.SetComPaperInf.PrintBlankPage",
							"cSetComPaperSettingIPData.SetComPaperInf.BinSetting.Tray1", "cSetComPaperSettingIPData.SetComPaperInf.BinSetting.Tray2"
						}
					},
					new string[,] {
						{
							"CommonPaperHandling.AutoTraySelect.Enable", "CommonPaperHandling.AutoTraySelect.EachTray.Tray1",
							"CommonPaperHandling.AutoTraySelect.EachTray.Tray2", "CommonPaperHandling.AutoTraySelect.EachTray.Tray3",
							"CommonPaperHandling.AutoTraySelect.EachTray.Tray4", "CommonPaperHandling.AutoTraySelect.EachTray.Lct",
							"CommonPaperHandling.AutoTraySelect.EachTray.Hand", "CommonPaperHandling.AutoTraySelect.PriorityTrayList.ArraySize",
							"CommonPaperHandling.AutoTraySelect.PriorityTrayList.PriorityTray.Index", "CommonPaperHandling.AutoTraySelect.PriorityTrayList.PriorityTray.TrayID",
							"CommonPaperHandling.TrayUnmatch", "CommonPaperHandling.ListPrintTray", "CommonPaperHandling.ReceivePrint.PcPrint",
							"CommonPaperHandling.ReceivePrint.FaxPrint", "CommonPaperHandling.JobOffset", "CommonPaperHandling.ControlPrintJobWhenCopying",
							"CommonPaperHandling.OutputTrayPriority.Copy", "CommonPaperHandling.OutputTrayPriority.Print", "CommonPaperHandling.OutputTrayPriority.Fax",
							"CommonPaperHandling.OutputTrayPriority.PrintList", "CommonPaperHandling.FinisherWarning", "CommonPaperHandling.PrintBlankPage",
							"CommonPaperHandling.BinSetting.Tray1", "CommonPaperHandling.BinSetting.Tray2"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 26 */
					"Set_Security_Setting",
					"SetDevicePermanentSetting",
					"Security",
					new string[,] {
						{ "RequestItem", "Security" }
					},
					new string[,] {
						{
							"cSetSecuritySettingIPData.SetSecurityInf.HddTemporaryOverwrite.Enable", "cSetSecuritySettingIPData.SetSecurityInf.HddTemporaryOverwrite.Mode"
						}
					},
					new string[,] {
						{
							"Security.HddTemporaryOverwrite.Enable", "Security.HddTemporaryOverwrite.Mode"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 27 */
					"Set_OperationLevel_Setting",
					"SetDevicePermanentSetting",
					"OperationLevel",
					new string[,] {
						{ "RequestItem", "OperationLevel" }
					},
					new string[,] {
						{
							"cSetOperationLevelSettingIPData.SetOperationLevelInf.ProtectCopyProgramList.ArraySize",
							"cSetOperationLevelSettingIPData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram.KeyNo",
							"cSetOperationLevelSettingIPData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram.Lock",
							"cSetOperationLevelSettingIPData.SetOperationLevelInf.MagnificationLock", "cSetOperationLevelSettingIPData.SetOperationLevelInf.OverlayLock",
							"cSetOperationLevelSettingIPData.SetOperationLevelInf.AddressLock", "cSetOperationLevelSettingIPData.SetOperationLevelInf.DeleteJobLock",
							"cSetOperationLevelSettingIPData.SetOperationLevelInf.PriorityJobChangeLock",
							"cSetOperationLevelSettingIPData.SetOperationLevelInf.DirectEditAddressLock", "cSetOperationLevelSettingIPData.SetOperationLevelInf.FromAddressLock"
						}
					},
					new string[,] {
						{
							"OperationLevel.ProtectCopyProgramList.ArraySize", "OperationLevel.ProtectCopyProgramList.ProtectCopyProgram.KeyNo",
							"OperationLevel.ProtectCopyProgramList.ProtectCopyProgram.Lock", "OperationLevel.MagnificationLock", "OperationLevel.OverlayLock",
							"OperationLevel.AddressLock", "OperationLevel.DeleteJobLock", "OperationLevel.PriorityJobChangeLock", "OperationLevel.DirectEditAddressLock",
							"OperationLevel.FromAddressLock"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 28 */
					"Set_WorkingDay_Setting",
					"SetWorkingDaySetting",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetWorkingDaySettingIPData.SetWorkingDayInf.Year", "cSetWorkingDaySettingIPData.SetWorkingDayInf.Month",
							"cSetWorkingDaySettingIPData.SetWorkingDayInf.WorkingDayList.ArraySize",
							"cSetWorkingDaySettingIPData.SetWorkingDayInf.WorkingDayList.WorkingDay.Day",
							"cSetWorkingDaySettingIPData.SetWorkingDayInf.WorkingDayList.WorkingDay.Enable"
						}
					},
					new string[,] {
						{
							"Year", "Month", "WorkingDaySettingList.ArraySize", "WorkingDaySettingList.WorkingDay.Day", "WorkingDaySettingList.WorkingDay.Enable"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 29 */
					"Set_Tsi_Setting",
					"SetDevicePermanentSetting",
					"Tsi",
					new string[,] {
						{ "RequestItem", "Tsi" }
					},
					new string[,] {
						{
							"cSetTsiSettingIPData.Enable", "cSetTsiSettingIPData.NotExistSpecifiedBox", "cSetTsiSettingIPData.SetTsiInf.Index",
							"cSetTsiSettingIPData.SetTsiInf.Destination", "cSetTsiSettingIPData.SetTsiInf.TsiInfo", "cSetTsiSettingIPData.SetTsiInf.BoxNo",
							"cSetTsiSettingIPData.SetTsiInf.AbbrNo", "cSetTsiSettingIPData.SetTsiInf.GroupAbbrNo"
						}
					},
					new string[,] {
						{
							"Enable", "NotExistSpecifiedBox", "Tsi.Index", "Tsi.Destination", "Tsi.TsiInfo", "Tsi.BoxNo", "Tsi.AbbrNo", "Tsi.GroupAbbrNo"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				)
			};

			// The table goes into the inherited field before registration. The next call takes
			// that field by ref, so if this assignment came later the container would get the
			// field's earlier value instead of this table.
			GetCommandTbl = CmdTbl;
			// The object itself is registered together with its table. Lookups by command name, as
			// in the SearchCommandTable overrides, can only find these entries after this call.
			SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);
		}
	}
}
