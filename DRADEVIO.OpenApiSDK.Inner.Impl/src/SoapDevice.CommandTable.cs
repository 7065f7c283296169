/*
 * Builds the SOAP command table for this device class and registers it once each instance is
 * constructed. The constructor fills GetCommandTbl with 22 Command entries in a fixed order, then
 * passes the table and this instance to SoapContainer under a key made from the SDK's major and
 * minor version numbers. Each entry gives a command name, an operation name, a request-item value
 * and its key/value pair, then input struct and proxy paths, then output struct and proxy paths,
 * and finally a flag. Set-style entries fill only the input pair and Get-style entries fill only
 * the output pair; the unused side holds a single empty string.
 */
using System;
using DRADEVIO.OpenApiSDK.Inner.Base;
using DRADEVIO.OpenApiSDK.util;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	public partial class SoapDevice : SdkSoapBase
	{
		/// <summary>
		/// Registers the device commands under the SDK's OpenAPI version: those the methods of
		/// SoapDevice.cs run, each over the OpenAPI-3.x operation it names (Set_AuthPermanent_Setting
		/// and Set_AuthServer_Setting with and without the default server, SetNetwork_WebService with
		/// one command for each value it sends), and Print_File, whose "proxy" is the device's raw
		/// print port: RawSocketIf, which looks it up there, takes the address, port and file name
		/// from the input members. Struct members pair with proxy members by position.
		/// </summary>
		public SoapDevice()
		{
			GetCommandTbl = new Command[] {
				new Command( /* 0 */
					"Set_SMime",
					"SetSMime",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"sSetSMimeIPData.Input.AddressType", "sSetSMimeIPData.Input.AddressNo", "sSetSMimeIPData.Input.FileName",
							"sSetSMimeIPData.Input.LocalIP"
						}
					},
					new string[,] {
						{
							"AddressType", "AddressNo", "FileName", "LocalIP"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 1 */
					"Get_PrinterEncryption_Setting",
					"GetPrinterEncryptionSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] {
						{
							"cPrinterEncryptionSetting.Type", "cPrinterEncryptionSetting.EncryptionWord"
						}
					},
					new string[,] {
						{
							"PrinterEncryptionSetting.Type", "PrinterEncryptionSetting.EncryptionWord"
						}
					},
					true
				),
				new Command( /* 2 */
					"Get_AuthDevice_Setting",
					"GetDevicePermanentSetting",
					"AuthDevice",
					new string[,] {
						{ "RequestItem", "AuthDevice" }
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] {
						{
							"cAuthDeviceInf.DeviceAuthMethod", "cAuthDeviceInf.CardAuthSetting.CardActionSetting",
							"cAuthDeviceInf.CardAuthSetting.CardType", "cAuthDeviceInf.BiometricAuthSetting.BioActionSetting",
							"cAuthDeviceInf.BiometricAuthSetting.AlarmSound", "cAuthDeviceInf.BiometricAuthSetting.SecurityLevel",
							"cAuthDeviceInf.PrinterJobStoreMode"
						}
					},
					new string[,] {
						{
							"AuthDevice.DeviceAuthMethod", "AuthDevice.CardAuthSetting.CardActionSetting", "AuthDevice.CardAuthSetting.CardType",
							"AuthDevice.BiometricAuthSetting.BioActionSetting", "AuthDevice.BiometricAuthSetting.AlarmSound",
							"AuthDevice.BiometricAuthSetting.SecurityLevel", "AuthDevice.PrinterJobStoreMode"
						}
					},
					true
				),
				new Command( /* 3 */
					"Set_AuthDevice_Setting",
					"SetDevicePermanentSetting",
					"AuthDevice",
					new string[,] {
						{ "RequestItem", "AuthDevice" }
					},
					new string[,] {
						{
							"cSetAuthDeviceSettingIPData.SetAuthDeviceInf.DeviceAuthMethod",
							"cSetAuthDeviceSettingIPData.SetAuthDeviceInf.CardAuthSetting.CardActionSetting",
							"cSetAuthDeviceSettingIPData.SetAuthDeviceInf.CardAuthSetting.CardType",
							"cSetAuthDeviceSettingIPData.SetAuthDeviceInf.BiometricAuthSetting.BioActionSetting",
							"cSetAuthDeviceSettingIPData.SetAuthDeviceInf.BiometricAuthSetting.AlarmSound",
							"cSetAuthDeviceSettingIPData.SetAuthDeviceInf.BiometricAuthSetting.SecurityLevel",
							"cSetAuthDeviceSettingIPData.SetAuthDeviceInf.PrinterJobStoreMode"
						}
					},
					new string[,] {
						{
							"AuthDevice.DeviceAuthMethod", "AuthDevice.CardAuthSetting.CardActionSetting", "AuthDevice.CardAuthSetting.CardType",
							"AuthDevice.BiometricAuthSetting.BioActionSetting", "AuthDevice.BiometricAuthSetting.AlarmSound",
							"AuthDevice.BiometricAuthSetting.SecurityLevel", "AuthDevice.PrinterJobStoreMode"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 4 */
					"Set_AuthPermanent_Setting_WO_DefaultServer",
					"SetDevicePermanentSetting",
					"Authentication",
					new string[,] {
						{ "RequestItem", "Authentication" }
					},
					new string[,] {
						{
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.LimitAction",
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.NoAuthPrintOn",
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.NoAuthPullScanOn",
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.LogOutSetting",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.AuthType",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.ListOn",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.AssignedAuthUser",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.PublicUser",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.PublicUserDefaultLogin",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.BoxAdmin",
							"cSetAuthPermanentSettingIPData.SetAuthInf.TrackMode.TrackType"
						}
					},
					new string[,] {
						{
							"AuthSetting.CommonMode.LimitAction", "AuthSetting.CommonMode.NoAuthPrintOn", "AuthSetting.CommonMode.NoAuthPullScanOn",
							"AuthSetting.CommonMode.LogOutSetting", "AuthSetting.AuthMode.AuthType", "AuthSetting.AuthMode.ListOn",
							"AuthSetting.AuthMode.AssignedAuthUser", "AuthSetting.AuthMode.PublicUser",
							"AuthSetting.AuthMode.PublicUserDefaultLogin", "AuthSetting.AuthMode.BoxAdmin", "AuthSetting.TrackMode.TrackType"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 5 */
					"Set_AuthPermanent_Setting_W_DefaultServer",
					"SetDevicePermanentSetting",
					"Authentication",
					new string[,] {
						{ "RequestItem", "Authentication" }
					},
					new string[,] {
						{
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.LimitAction",
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.NoAuthPrintOn",
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.NoAuthPullScanOn",
							"cSetAuthPermanentSettingIPData.SetAuthInf.CommonMode.LogOutSetting",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.AuthType",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.ListOn",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.AssignedAuthUser",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.PublicUser",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.PublicUserDefaultLogin",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.BoxAdmin",
							"cSetAuthPermanentSettingIPData.SetAuthInf.TrackMode.TrackType",
							"cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.ServerSetting.DefaultServer"
						}
					},
					new string[,] {
						{
							"AuthSetting.CommonMode.LimitAction", "AuthSetting.CommonMode.NoAuthPrintOn", "AuthSetting.CommonMode.NoAuthPullScanOn",
							"AuthSetting.CommonMode.LogOutSetting", "AuthSetting.AuthMode.AuthType", "AuthSetting.AuthMode.ListOn",
							"AuthSetting.AuthMode.AssignedAuthUser", "AuthSetting.AuthMode.PublicUser",
							"AuthSetting.AuthMode.PublicUserDefaultLogin", "AuthSetting.AuthMode.BoxAdmin", "AuthSetting.TrackMode.TrackType",
							"AuthSetting.AuthMode.ServerSetting.DefaultServer"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 6 */
					"Set_AuthServer_Setting_WO_DefaultServer",
					"SetDevicePermanentSetting",
					"Authentication",
					new string[,] {
						{ "RequestItem", "Authentication" }
					},
					new string[,] {
						{
							"cSetAuthServerSettingIPData.SetAuthServerInf.ActiveDirectoryTicket.ReusableTime",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.ArraySize",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.Index",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.Entry",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.ServerName",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.ServerType",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.ActiveDirectoryInfo.ActiveDirectoryDomain",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.NtlmInfo.NtlmDomain",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsTree",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsContext",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.ServerAddress",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslOn",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.PortNo",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslPortNo",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.AuthenticationMethod",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.TimeOut",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchBase",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchAttribute",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Copy",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Scan",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.PrintSend",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Fax",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Box",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Print",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.ScanToUsb"
						}
					},
					new string[,] {
						{
							"AuthSetting.AuthMode.ServerSetting.ActiveDirectoryTicket.ReusableTime",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.ArraySize",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.Index",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.Entry",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.ServerName",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.ServerType",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.ActiveDirectoryInfo.ActiveDirectoryDomain",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.NtlmInfo.NtlmDomain",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsTree",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsContext",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.ServerAddress",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslOn",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.PortNo",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslPortNo",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.AuthenticationMethod",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.TimeOut",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchBase",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchAttribute",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Copy", "AuthSetting.AuthMode.ServerSetting.FunctionLimit.Scan",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.PrintSend", "AuthSetting.AuthMode.ServerSetting.FunctionLimit.Fax",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Box", "AuthSetting.AuthMode.ServerSetting.FunctionLimit.Print",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.ScanToUsb"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 7 */
					"Set_AuthServer_Setting_W_DefaultServer",
					"SetDevicePermanentSetting",
					"Authentication",
					new string[,] {
						{ "RequestItem", "Authentication" }
					},
					new string[,] {
						{
							"cSetAuthServerSettingIPData.SetAuthServerInf.DefaultServer",
							"cSetAuthServerSettingIPData.SetAuthServerInf.ActiveDirectoryTicket.ReusableTime",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.ArraySize",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.Index",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.Entry",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.ServerName",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.ServerType",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.ActiveDirectoryInfo.ActiveDirectoryDomain",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.NtlmInfo.NtlmDomain",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsTree",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsContext",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.ServerAddress",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslOn",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.PortNo",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslPortNo",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.AuthenticationMethod",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.TimeOut",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchBase",
							"cSetAuthServerSettingIPData.SetAuthServerInf.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchAttribute",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Copy",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Scan",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.PrintSend",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Fax",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Box",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.Print",
							"cSetAuthServerSettingIPData.SetAuthServerInf.FunctionLimit.ScanToUsb"
						}
					},
					new string[,] {
						{
							"AuthSetting.AuthMode.ServerSetting.DefaultServer",
							"AuthSetting.AuthMode.ServerSetting.ActiveDirectoryTicket.ReusableTime",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.ArraySize",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.Index",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.Entry",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.ServerName",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.ServerType",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.ActiveDirectoryInfo.ActiveDirectoryDomain",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.NtlmInfo.NtlmDomain",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsTree",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.NdsInfo.NdsContext",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.ServerAddress",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslOn",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.PortNo",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SslPortNo",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.AuthenticationMethod",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.TimeOut",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchBase",
							"AuthSetting.AuthMode.ServerSetting.AuthenticationServerInfoList.AuthenticationServerInfo.LdapServerInfo.SearchAttribute",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Copy", "AuthSetting.AuthMode.ServerSetting.FunctionLimit.Scan",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.PrintSend", "AuthSetting.AuthMode.ServerSetting.FunctionLimit.Fax",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Box", "AuthSetting.AuthMode.ServerSetting.FunctionLimit.Print",
							"AuthSetting.AuthMode.ServerSetting.FunctionLimit.ScanToUsb"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 8 */
					"Get_HeaderFooterInf",
					"GetDevicePermanentSetting",
					"HeaderFooter",
					new string[,] {
						{ "RequestItem", "HeaderFooter" }
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] {
						{
							"cHeaderFooterInf.HeaderFooterStampList.ArraySize", "cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.HeaderFooterID",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.HeaderFooterName",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Only1stPage",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Color",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.CharacterSize",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.DistributionNumber.NumberString",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.DistributionNumber.FormNumber",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.DistributionNumber.StartNumber",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.DateTime.DateType",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.DateTime.TimeType",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Header.StringCharacter",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Header.DistributionNumber.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Header.UserTrackName.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Header.DateTime.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Header.SerialNumber.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Header.JobNumber.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Footer.StringCharacter",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Footer.DistributionNumber.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Footer.UserTrackName.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Footer.DateTime.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Footer.SerialNumber.Enable",
							"cHeaderFooterInf.HeaderFooterStampList.HeaderFooterStamp.Footer.JobNumber.Enable"
						}
					},
					new string[,] {
						{
							"HeaderFooter.HeaderFooterStampList.ArraySize", "HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.HeaderFooterID",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.HeaderFooterName",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Only1stPage",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Color",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.CharacterSize",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.DistributionNumber.NumberString",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.DistributionNumber.FormNumber",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.DistributionNumber.StartNumber",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.DateTime.DateType",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.DateTime.TimeType",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Header.StringCharacter",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Header.DistributionNumber.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Header.UserTrackName.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Header.DateTime.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Header.SerialNumber.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Header.JobNumber.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Footer.StringCharacter",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Footer.DistributionNumber.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Footer.UserTrackName.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Footer.DateTime.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Footer.SerialNumber.Enable",
							"HeaderFooter.HeaderFooterStampList.HeaderFooterStamp.Footer.JobNumber.Enable"
						}
					},
					true
				),
				new Command( /* 9 */
					"Get_MiddleServer_Setting",
					"GetMiddleServerSetting",
					"",
					new string[,] { { "", "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] {
						{
							"cMiddleServerSetting.Language", "cMiddleServerSetting.Screen.Id", "cMiddleServerSetting.Screen.Message",
							"cMiddleServerSetting.Screen.Type", "cMiddleServerSetting.Screen.LinkButtonList.ArraySize",
							"cMiddleServerSetting.Screen.LinkButtonList.LinkButton.Id", "cMiddleServerSetting.Screen.LinkButtonList.LinkButton.Name",
							"cMiddleServerSetting.Screen.LinkButtonList.LinkButton.Entry", "cMiddleServerSetting.Screen.Authentication.Title",
							"cMiddleServerSetting.ControlList.ArraySize", "cMiddleServerSetting.ControlList.Control.Name",
							"cMiddleServerSetting.ControlList.Control.CustomName", "cMiddleServerSetting.ControlList.Control.Message",
							"cMiddleServerSetting.ControlList.Control.Id", "cMiddleServerSetting.ControlList.Control.UsageType",
							"cMiddleServerSetting.ControlList.Control.EditType", "cMiddleServerSetting.ControlList.Control.Type"
						}
					},
					new string[,] {
						{
							"Language", "Screen.Id", "Screen.Message", "Screen.Type", "Screen.LinkButtonList.ArraySize",
							"Screen.LinkButtonList.LinkButton.Id", "Screen.LinkButtonList.LinkButton.Name", "Screen.LinkButtonList.LinkButton.Entry",
							"Screen.Authentication.Title", "ControlList.ArraySize", "ControlList.Control.Name", "ControlList.Control.CustomName",
							"ControlList.Control.Message", "ControlList.Control.Id", "ControlList.Control.UsageType", "ControlList.Control.EditType",
							"ControlList.Control.Type"
						}
					},
					true
				),
				new Command( /* 10 */
					"Get_Program_PageName",
					"GetProgramPageName",
					"",
					new string[,] { { "", "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] {
						{
							"cProgramPageNameInf.ProgramKeyPerPage", "cProgramPageNameInf.ProgramPageNameList.ArraySize",
							"cProgramPageNameInf.ProgramPageNameList.ProgramPageName.Index",
							"cProgramPageNameInf.ProgramPageNameList.ProgramPageName.Name"
						}
					},
					new string[,] {
						{
							"ProgramKeyPerPage", "ProgramPageNameList.ArraySize", "ProgramPageNameList.ProgramPageName.Index",
							"ProgramPageNameList.ProgramPageName.Name"
						}
					},
					true
				),
				new Command( /* 11 */
					"Set_Program_PageName",
					"SetProgramPageName",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetProgramPageNameIPData.Index", "cSetProgramPageNameIPData.Name"
						}
					},
					new string[,] {
						{
							"Index", "Name"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 12 */
					"Get_AuditLogStatus",
					"GetLogStatus",
					"",
					new string[,] { { "", "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] {
						{
							"cLogStatus.AuditLog"
						}
					},
					new string[,] {
						{
							"LogStatus.AuditLog"
						}
					},
					true
				),
				new Command( /* 13 */
					"SetNetwork_WebService",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.WebService.EnableSsl",
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.PrintService.Enable",
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.Enable",
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.TimeOut"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.WebService.EnableSsl", "WebServiceSetting.PrintService.Enable",
							"WebServiceSetting.ScanService.Enable", "WebServiceSetting.ScanService.TimeOut"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 14 */
					"SetNetwork_WebService_FriendlyName",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.WebService.FriendlyName"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.WebService.FriendlyName"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 15 */
					"SetNetwork_WebService_PrinterName",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.PrintService.PrinterName"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.PrintService.PrinterName"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 16 */
					"SetNetwork_WebService_PrinterPlaceName",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.PrintService.PlaceName"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.PrintService.PlaceName"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 17 */
					"SetNetwork_WebService_PrinterInfo",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.PrintService.PrinterInfo"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.PrintService.PrinterInfo"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 18 */
					"SetNetwork_WebService_ScannerName",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.ScannerName"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.ScanService.ScannerName"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 19 */
					"SetNetwork_WebService_ScannerPlaceName",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.PlaceName"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.ScanService.PlaceName"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 20 */
					"SetNetwork_WebService_ScannerInfo",
					"SetDeviceInfoDetail",
					"WebService",
					new string[,] {
						{ "RequestItem", "WebService" }
					},
					new string[,] {
						{
							"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.ScannerInfo"
						}
					},
					new string[,] {
						{
							"WebServiceSetting.ScanService.ScannerInfo"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					true
				),
				new Command( /* 21 */
					"Print_File",
					"",
					"",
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
				)
			};
			// The registration key joins the two version numbers with an underscore and no
			// padding, so a major of 3 and a minor of 1 give "3_1", and a minor of 10 gives
			// "3_10". This call must follow the assignment above, because it takes the
			// GetCommandTbl field itself by ref together with this instance. If the call ran
			// first, it would receive the field before the table is built.
			SoapContainer.RegistCommandTbl(SdkInfo.Version_Major.ToString() + "_" + SdkInfo.Version_Minor.ToString(), ref GetCommandTbl, this);
		}
	}
}
