/*
 * Connects the SDK to a device and manages the session that follows: connect, user and
 * department-track login, logout, disconnect, the last device error, and local SSL certificate
 * files. The constructor registers a Command table with SoapContainer, and most operations then
 * run those commands by their common name through ProcessCommand, passing object arrays that it
 * fills with results. Per-connection state lives in the shared connectionInfo, loginInfo and
 * xmlChecker stores, keyed by m_iRootObjHash. Connect must run before Login, and Login before
 * Logout's device call. Before each internal command, strInStructNameSpace and
 * strOutStructNameSpace are pointed at Inner.Connect, and the success paths set them back to
 * Outer.Struct.
 */
using System;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using System.Net.Sockets;
using System.Net;
using System.Net.NetworkInformation;
using System.IO;
using System.Xml;
using System.Text;
using DRADEVIO.OpenApiSDKv2.util;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.CommonGUI;

namespace DRADEVIO.OpenApiSDKv2.Inner.Connect
{

	/// <summary>
	/// Operation handler for connection-level commands; each protected method takes the command
	/// name plus input and output arrays and returns 0, and reports failures by throwing
	/// SoapException with an ErrorCode.
	/// </summary>
	public class SoapConnect:SdkSoapBase
	{
		/// <summary>
		/// Sent as the Int16 TimeOut input of every OpenAPILogin call made by Login and
		/// UserAuthCommonGUI, so changing it changes the value the device receives on each login
		/// attempt.
		/// </summary>
		protected readonly short sAUTHKEY_LIFETIME = 60;					//認証キーの有効時間

		/// <summary>
		/// Each Command holds a common name, the device method name, an input argument string, five
		/// two-row string tables and a flag. The comments beside the entries label the tables. In
		/// each table the first row lists dotted member paths and the second row is blank, with the
		/// same column count. Columns pair up by position between the parse table and the storage
		/// table: for GetWsdl, sGetFileResult.FileName lands in FileName and sGetFileResult.Major
		/// in WsdlVersion.Major. Only OpenAPILogin sets the final flag to true.
		/// </summary>
		protected Command[] GetCommandTbl = new Command[]
		{
			new Command("GetOpenApiVersion",				// 共通名
						"GetOpenApiVersion",
						"",	// 入力引数
						new string[,] {  {	"",
											""},
										{	"",
											""} },
						new string[,] {  {	"",
											""},
										{	"",
											""} },
						new string[,] {  {	"",
											""},
										{	"",
											""} },
						new string[,]{	{
											"cDeviceVersionInf.OpenApiVersionInf.SupportVersion.ArraySize",
											"cDeviceVersionInf.OpenApiVersionInf.SupportVersion.Version.ProtocolVersion.Major",
											"cDeviceVersionInf.OpenApiVersionInf.SupportVersion.Version.ProtocolVersion.Minor",
											"cDeviceVersionInf.OpenApiVersionInf.SupportVersion.Version.ImplementVersion.Core",
											"cDeviceVersionInf.OpenApiVersionInf.SupportVersion.Version.ImplementVersion.DeviceCustomize"
									},
									{	"",
										"",
										"",
										"",
										""
									}
						},
						new string[,]{	{
											"SupportVersionList.ArraySize",
											"SupportVersionList.SupportVersion.OpenApiVersion.ProtocolVersion.Major",
											"SupportVersionList.SupportVersion.OpenApiVersion.ProtocolVersion.Minor",
											"SupportVersionList.SupportVersion.OpenApiVersion.ImplementVersion.Core",
											"SupportVersionList.SupportVersion.OpenApiVersion.ImplementVersion.DeviceCustomize"
									},
									{	"",
										"",
										"",
										"",
										""
									}
						},
						false
				),
			new Command("GetDevicePermanentSetting_Authentication",	// 共通名
						"GetDevicePermanentSetting",
						"Authentication",
						new string[,] {	{
											"RequestItem",
											"Authentication"},
										{	"",
											""} },
						new string[,] {	{"" },
										{"" }},
						new string[,] {	{	"" },
										{""} },
						new string[,] {	{
											"cAuthPermanentInf.CommonMode.LimitAction",
											"cAuthPermanentInf.CommonMode.NoAuthPrintOn",
											"cAuthPermanentInf.CommonMode.NoAuthPullScanOn",
											"cAuthPermanentInf.AuthMode.AuthType",
											"cAuthPermanentInf.AuthMode.ListOn",
											"cAuthPermanentInf.AuthMode.AssignedAuthUser",
											"cAuthPermanentInf.AuthMode.PublicUser",
											"cAuthPermanentInf.AuthMode.BoxAdmin",
											"cAuthPermanentInf.AuthMode.ServerSetting.ServerType",
											"cAuthPermanentInf.AuthMode.ServerSetting.DefaultActiveDirectoryDomain",
											"cAuthPermanentInf.AuthMode.ServerSetting.NtlmDomain",
											"cAuthPermanentInf.AuthMode.ServerSetting.NdsTree",
											"cAuthPermanentInf.AuthMode.ServerSetting.NdsContext",
											"cAuthPermanentInf.AuthMode.ServerSetting.FunctionLimit.Copy",
											"cAuthPermanentInf.AuthMode.ServerSetting.FunctionLimit.Scan",
											"cAuthPermanentInf.AuthMode.ServerSetting.FunctionLimit.Fax",
											"cAuthPermanentInf.AuthMode.ServerSetting.FunctionLimit.Box",
											"cAuthPermanentInf.AuthMode.ServerSetting.FunctionLimit.Print",
											"cAuthPermanentInf.TrackMode.TrackType"
									},
									{	"",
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
						new string[,]{	{
											"AuthSetting.CommonMode.LimitAction",
											"AuthSetting.CommonMode.NoAuthPrintOn",
											"AuthSetting.CommonMode.NoAuthPullScanOn",
											"AuthSetting.AuthMode.AuthType",
											"AuthSetting.AuthMode.ListOn",
											"AuthSetting.AuthMode.AssignedAuthUser",
											"AuthSetting.AuthMode.PublicUser",
											"AuthSetting.AuthMode.BoxAdmin",
											"AuthSetting.AuthMode.ServerSetting.ServerType",
											"AuthSetting.AuthMode.ServerSetting.DefaultActiveDirectoryDomain",
											"AuthSetting.AuthMode.ServerSetting.NtlmDomain",
											"AuthSetting.AuthMode.ServerSetting.NdsTree",
											"AuthSetting.AuthMode.ServerSetting.NdsContext",
											"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Copy",
											"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Scan",
											"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Fax",
											"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Box",
											"AuthSetting.AuthMode.ServerSetting.FunctionLimit.Print",
											"AuthSetting.TrackMode.TrackType"
									},
									{	"",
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
						false
				),
			new Command("GetWsdl",													// 共通名
						"GetWsdl",													// オブジェクトのメソッド名（;区切り）
						"",							// 入力引数
						new string[,] {	{
											"",
											""},
										{	"",
											""} },		// 入力引数（変換＆ソケットGET）
						new string[,] {	{
											"sGetFileInf.Major",
											"sGetFileInf.Minor",
											"sGetFileInf.Type"},
										{	"",
											"",
											""} },								// 受信
						new string[,] {	{
											"Version.Major",
											"Version.Minor",
											"Type"},
										{	"",
											"",
											""} },								// ファイルに保存
						new string[,] {	{
											"sGetFileResult.FileName",
											"sGetFileResult.theSignedForm",
											"sGetFileResult.Major",
											"sGetFileResult.Minor"},
										{	"",
											"",
											"",
											""} },												// 出力引数（パース）
						new string[,] {	{
											"FileName",
											"theSignedForm",
											"WsdlVersion.Major",
											"WsdlVersion.Minor"},
										{	"",
											"",
											"",
											""} },												// 受信データ格納構造体メンバー名
						false
				),
			new Command("GetConflictInfo",					// 共通名
						"GetConflictInfo",					// オブジェクトのメソッド名（;区切り）
						"",							// 入力引数
						new string[,] {	{
											"",
											""},
										{	"",
											""} },		// 入力引数（変換＆ソケットGET）
						new string[,] {	{
											"sGetFileInf.Major",
											"sGetFileInf.Minor"},
										{	"",
											""} },			// 受信
						new string[,] {	{
											"Version.Major",
											"Version.Minor"},
										{	"",
											""} },			// ファイルに保存
						new string[,] {	{
											"sGetFileResult.FileName",
											"sGetFileResult.theSignedForm"},
										{	"",
											""} },									// 出力引数（パース）
						new string[,] {	{
											"FileName",
											"theSignedForm"},
										{	"",
											""} },										// 受信データ格納構造体メンバー名
						false
				),
			new Command("DisConnectStep1",					// 共通名
						"Disconnect",						// オブジェクトのメソッド名（;区切り）
						"",							// 入力引数
						new string[,] {	{
											"",
											""},
										{	"",
											""} }, // 入力引数（変換＆ソケットGET）
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 受信
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// ファイルに保存
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 出力引数（パース）
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 受信データ格納構造体メンバー名
						false
				),
			// Soap接続コマンド
			new Command(	"OpenAPILogin",							// 共通名
						"Login",							// オブジェクトのメソッド名（;区切り）
						"",							// 入力引数
						new string[,] {	{
											"",
											""},
										{	"",
											""} }, // 入力引数（変換＆ソケットGET）
						new string[,] {	{
											"short",
											""},
										{	"",
											""} },	// 受信
						new string[,] {	{
											"TimeOut",
											""},
										{	"",
											""} },	// ファイルに保存
						new string[,] {	{
											"String",
											""},
										{	"",
											""} },	// 出力引数（パース）
						new string[,] {	{
											"AuthKey",
											""},
										{	"",
											""} },		// 受信データ格納構造体メンバー名
						true
				),
			// Soap切断コマンド
			new Command(	"Logout",								// 共通名
						"Logout",							// オブジェクトのメソッド名（;区切り）
						"",							// 入力引数
						new string[,] {	{
											"",
											""},
										{	"",
											""} }, // 入力引数（変換＆ソケットGET）
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 受信
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// ファイルに保存
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 出力引数（パース）
						new string[,] {	{
											"",
											""},
										{	"",
											""} },		// 受信データ格納構造体メンバー名
						false
				),
			// Refresh認証キー
			new Command(	"AuthKeyRefresh",						// 共通名
						"ConfirmConnect",					// オブジェクトのメソッド名（;区切り）
						"",							// 入力引数
						new string[,] {	{
											"",
											""},
										{	"",
											""} }, // 入力引数（変換＆ソケットGET）
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 受信
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// ファイルに保存
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 出力引数（パース）
						new string[,] {	{
											"",
											""},
										{	"",
											""} },		// 受信データ格納構造体メンバー名
						false
				),
			// 認証機能の取得
			new Command(	"Get_AuthCapability",					// 共通名
						"GetAuthCapability",				// オブジェクトのメソッド名（;区切り）
						"",							// 入力引数
						new string[,] {	{
											"",
											""},
										{	"",
											""} }, // 入力引数（変換＆ソケットGET）
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// 受信
						new string[,] {	{
											"",
											""},
										{	"",
											""} },	// ファイルに保存
						new string[,] {	{
											"cAuthCapability.EntryEnable",
											"cAuthCapability.MaxEntry",
											"cAuthCapability.MaxAuth",
											"cAuthCapability.MaxTrack",
											"cAuthCapability.AuthType",
											"cAuthCapability.TrackType",
											"cAuthCapability.Public",
											"cAuthCapability.BoxAdmin"},
										{	"",
											"",
											"",
											"",
											"",
											"",
											"",
											""} },	// 出力引数（パース）
						new string[,] {	{
											"EntryEnable",
											"MaxEntry",
											"MaxAuth",
											"MaxTrack",
											"AuthType",
											"TrackType",
											"Public",
											"BoxAdmin"},
										{	"",
											"",
											"",
											"",
											"",
											"",
											"",
											""} },		// 受信データ格納構造体メンバー名
						false
				),
		};

		// constructor
		public SoapConnect() : base()
		{
			// Execute開始
			Command[] tbl = (Command[])GetCommandTbl.Clone();

			// コマンド情報をコンテナに登録
			SoapContainer.RegiestCommandTbl(ref tbl, this);
		}

		/// <summary>
		/// The newest OpenAPI version the caller's SDK speaks: Connect ends at the newest version the
		/// device supports up to it. The v2 SDK's by default; the OpenAPI-3.x Outer gives its own.
		/// </summary>
		private short m_MaxMajor = SdkInfo.Version_Major;
		/// <summary>
		/// Paired with m_MaxMajor; Connect compares both against each version the device reports,
		/// and the pair only caps the result, it never raises it.
		/// </summary>
		private short m_MaxMinor = SdkInfo.Version_Minor;

		/// <summary>
		/// Chains to the parameterless constructor first, so the Command table is registered before
		/// the caps are overridden. The field initializers have already set the SdkInfo defaults at
		/// that point.
		/// </summary>
		public SoapConnect(short maxMajor, short maxMinor) : this()
		{
			m_MaxMajor = maxMajor;
			m_MaxMinor = maxMinor;
		}

		/// <summary>
		/// Takes a cConnectionInf in objIn[0] and fills a cConnectOPData in objOut[0]. The steps
		/// must run in this order: read the settings, resolve the host, read the device
		/// description, download and unzip the WSDL, rebuild the XML checker, negotiate the
		/// version, read the auth capability, then fetch and unzip the conflict archive. Later
		/// steps read connectionInfo values set by earlier ones, such as the endpoint, IsSSL and
		/// the version.
		/// </summary>
		protected int Connect(string cmd, object[] objIn, object[] objOut)
		{
			#region 入力引数チェック
			// A null or empty input array is rejected before objIn[0] is touched, because objIn[0]
			// supplies the assembly for every struct lookup below.
			if (objIn == null)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			
			if (objIn.GetLength(0) == 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			
			// All Outer.Struct types that are later looked up by name (cDeviceVersionInf,
			// cAuthCapability) are taken from the assembly of the caller's struct, so they must
			// live in that same assembly.
			Assembly assemblyStruct = System.Reflection.Assembly.GetAssembly(objIn[0].GetType());

			object objIP = null;
			// GetObjectValue walks the dotted path from the struct root and returns false when the
			// path can't be read; a false result becomes ERR_PARA.
			if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectionInf.IPAddress", objIn[0], ref objIP) == false)
			{
				m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Connect)    (cConnectionInf.IPAddress)");
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			// A readable but empty address counts as a connection failure (ERR_CONNECT), not a
			// parameter error.
			if (objIP.ToString().Length <= 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
			}

			String ConnectTargetName = "";

			IPHostEntry iphostWork = null;

			m_debugLog.OutputFormattedDebugString("IP:" + objIP.ToString());

			try
			{
				// ホスト名を切り出すメソッド。返り値を配列(複数)で返す
				iphostWork = Dns.Resolve(objIP.ToString());
			}
			catch (Exception eeeee)
			{
				// Any failure to resolve the given name or address ends Connect with ERR_CONNECT
				// before any state has been marked as connected.
				m_debugLog.OutputFormattedDebugString(eeeee.Message);
				throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
			}

			try
			{
				// Each iteration overwrites both objIP and ConnectTargetName, so the last entry in
				// AddressList decides the address and name used. If the reverse lookup throws,
				// objIP keeps the address that failed and the catch below uses it as the name. If
				// AddressList is empty, objIP stays as the caller's original text.
				foreach (IPAddress ip in iphostWork.AddressList)
				{
					objIP = ip.ToString();
					ConnectTargetName = System.Net.Dns.GetHostByAddress(ip).HostName;
				}
			}
			catch (Exception ee)
			{
				m_debugLog.OutputFormattedDebugString(ee.Message);
				m_debugLog.OutputFormattedDebugString("名前解決できなかった(T0T) IPで指定:" + objIP);
				ConnectTargetName = objIP.ToString();
			}

			// Reached when the reverse lookup produced no host name at all; the textual IP is used
			// instead so that the folder name below is never empty.
			if (ConnectTargetName == "")
			{
				m_debugLog.OutputFormattedDebugString("名前解決できなかった(T0T) IPで指定:" + objIP);
				ConnectTargetName = objIP.ToString();
			}
			// ConnectTargetName also names the per-device folders under wsdl\ and Conflict\, so
			// two addresses that reverse-resolve to the same host share the same cache folder.
			connectionInfo.SetFQDNName(m_iRootObjHash, ConnectTargetName);
			
			object objUserName = null;
			if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectionInf.ComInf.UserName", objIn[0], ref objUserName) == false)
			{
				m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Connect)    (cConnectionInf.ComInf.UserName)");
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			// The cast requires the struct member to hold a string (or null); the same applies to
			// the password below.
			connectionInfo.SetUserName(m_iRootObjHash, (string)objUserName);
			
			object objPassword = null;
			if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectionInf.ComInf.Password", objIn[0], ref objPassword) == false)
			{
				m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Connect)    (cConnectionInf.ComInf.Password)");
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			connectionInfo.SetPassword(m_iRootObjHash, (string)objPassword);
			
			object objSoapTimeout = 0;
			if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectionInf.ComInf.TimeOut", objIn[0], ref objSoapTimeout) == false)
			{
				m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Connect)    (cConnectionInf.ComInf.TimeOut)");
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			// The unboxing cast needs a boxed int. A stored value of 0 is replaced by 180000
			// before being saved, and that effective value is echoed back to the caller at the
			// end.
			if ((int)objSoapTimeout == 0)
				objSoapTimeout = 180000;
			connectionInfo.SetSoapTimeout(m_iRootObjHash, (int)(objSoapTimeout));
			
			// ApplicationID is reset to 0 on every connect; DisConnect only sends DisConnectStep1
			// when this value is non-zero.
			connectionInfo.SetApplicationID(m_iRootObjHash, 0);
			#endregion
			
			// SSL認証箇所
			SdkSoapBasePolicy soapPolicy = new SdkSoapBasePolicy(true);
			// CertificateEVENT is attached before the policy is stored in connectionInfo, so
			// certificate events raised by later SOAP calls on this connection reach it.
			soapPolicy.m_EVENT += new EventHandler(CertificateEVENT);
			connectionInfo.SetSoapBasePolicy(m_iRootObjHash, soapPolicy);

			// IsConnect is set before the remaining steps, and the outer catch resets it to false.
			// A connect that fails part way therefore never leaves the connection marked as
			// connected.
			connectionInfo.SetIsConnect(m_iRootObjHash, true);
			
			try
			{
				// コンテクストを取得
				// 情報格納用の構造体
				sCapabilityNotification cap;

				// 構造体の初期値
				cap = new sCapabilityNotification();
				// Both versions start as null; GetComSetting replaces them with "0" on any
				// failure, so the string concatenation and Convert.ToInt32 below always receive
				// text.
				cap.wsdlMajorVer = null;
				cap.wsdlMinorVer = null;

				// A failed description fetch is only logged. Connect then continues with
				// GetComSetting's defaults: no SSL, port 50001 and version "0"/"0".
				if (GetComSetting(objIP.ToString(), ref cap) == false)
				{
					m_debugLog.OutputFormattedDebugString("Get wsdl version failed");
				}
				connectionInfo.SetIsSSL(m_iRootObjHash, cap.IsSSL);
			
				try
				{
					// IPAddress.Parse needs a literal address. That holds once the loop above has
					// run, but if no address was returned and the caller gave a host name, this
					// throws and becomes ERR_CONNECT.
					connectionInfo.SetipServer(m_iRootObjHash, new IPEndPoint(IPAddress.Parse(objIP.ToString()), Convert.ToInt32(cap.PortNo)));
				}
				catch (Exception eb)
				{
					m_debugLog.OutputFormattedDebugString(eb.Message);
					throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
				}

				// The cache key is the plain concatenation of the two version strings; for
				// example, major "3" and minor "5" give "35", and the marker file becomes
				// VersionIs35.
				String key = cap.wsdlMajorVer + cap.wsdlMinorVer;
				string strWsdlZipPath = "";
				
				// GetWsdl takes the Inner.Connect structs sGetFileInf and sGetFileResult, so the
				// namespaces are switched before ProcessCommand runs.
				strInStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Inner.Connect.";
				
				strOutStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Inner.Connect.";

				string strPath = SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + ConnectTargetName;
				if (!Directory.Exists(strPath))
				{
					Directory.CreateDirectory(strPath);
				}
				
				// This empty marker file records that the WSDL for this version has already been
				// unpacked into the host folder; its presence alone skips the download.
				string strInfoPath = SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + ConnectTargetName + "\\VersionIs" + key;

				// The download runs when the marker is missing, and always in simulator mode.
				if (  (File.Exists(strInfoPath) == false) || SdkInfo.IsSimWin() )
				{
					m_debugLog.OutputFormattedDebugString("    Get NEW WSDL !!!!");
					// Every file in the host folder is cleared before the new WSDL arrives. Files
					// that can't be deleted are only logged and left in place.
					string[] files = System.IO.Directory.GetFiles(SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + ConnectTargetName, "*.*");
					foreach (string file in files)
					{
						try
						{
							File.Delete(file);
						}
						catch (Exception e)
						{
							m_debugLog.OutputFormattedDebugString("Delete :" + e.Message + "\n");
						}
					}

					sGetFileInf GetFileInf	= new sGetFileInf();
					sGetFileResult wSDLFile	= new sGetFileResult();
					sGetFileResult dummy		= new sGetFileResult();
					//GET WSDL　PARAM
					GetFileInf.Type = "All";
					// These conversions truncate to short. On the default path the strings are
					// "0", so version 0.0 is requested.
					GetFileInf.Major = (short)Convert.ToInt32(cap.wsdlMajorVer);
					GetFileInf.Minor = (short)Convert.ToInt32(cap.wsdlMinorVer);

					// In simulator mode the version stored in connectionInfo replaces the one from
					// the device description.
					if (SdkInfo.IsSimWin())
					{
						GetFileInf.Major = connectionInfo.GetVersion_Major(m_iRootObjHash);
						GetFileInf.Minor = connectionInfo.GetVersion_Minor(m_iRootObjHash);
					}

					// GetWsdl's input table reads Major, Minor and Type from this struct; the two
					// output slots match the parse and storage tables of the GetWsdl Command
					// entry.
					object[] objIn1 = new object[] { GetFileInf };

					//出力引数
					object[] objOut1 = new object[] { wSDLFile, dummy };
					try
					{
						// Execute
						ProcessCommand("GetWsdl", objIn1, objOut1, false);
					}
					catch (Exception e)
					{
						// The stack trace is logged and the original exception is rethrown
						// unchanged; the outer catch then clears IsConnect.
						m_debugLog.OutputFormattedDebugString(e.StackTrace);
						throw;
					}

					// The result is read back from the array because ProcessCommand places its
					// output in objOut1 rather than in the local wSDLFile.
					wSDLFile = (sGetFileResult)objOut1[0];

					// The temp file name is built from the temp folder, "OpenApiSDK", the server
					// address, "GetWsdl" and the part of theSignedForm between the first ':' and
					// the following '.'. For example, "x:abc.def" contributes "abc". When
					// theSignedForm has no ':', the indexing throws and the connect fails.
					string str = System.IO.Path.GetTempPath()+"\\OpenApiSDK" + connectionInfo.GetipServer(m_iRootObjHash).Address+"GetWsdl"+wSDLFile.theSignedForm.Split(':')[1].Split('.')[0]+".tmp";
					try
					{
						if (File.Exists(str))
						{
							// The file is moved, not copied, into the host folder under the
							// device-reported FileName. GetEntryPath rejects names that resolve
							// outside that folder.
							string strWsdlDest = GetEntryPath(SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + ConnectTargetName, wSDLFile.FileName);
							File.Move(str, strWsdlDest);
							strWsdlZipPath = strWsdlDest;
						}
						else
						{
							// The namespaces are set back to Outer.Struct before throwing, because
							// the outer catch only clears IsConnect and leaves the namespaces as
							// they are.
							strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

							strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

							m_debugLog.OutputFormattedDebugString("Faire WsdlFile Copy:Not Exists TempFile\n");
							throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
						}
					}
					catch (Exception ew)
					{
						m_debugLog.OutputFormattedDebugString("Faire WsdlFile Copy:"+ew.Message+"\n");
						throw;
					}


					try
					{
					// The marker is created only after the archive has been moved. If creating it
					// fails, the failure is only logged, and the next connect downloads the WSDL
					// again.
					FileStream fsTmp = File.Create(strInfoPath);
					fsTmp.Close();
					}
					catch
					{
						m_debugLog.OutputFormattedDebugString("Faire Create WSDL VersionFile\n");
					}
				}

				Type zipObj = null;
				Type zipEntObj = null;
				try
				{
					// Zip.dll is loaded from the impl folder even when nothing was downloaded,
					// because the conflict archive below is unpacked with the same types. Failure
					// to load it becomes ERR_NOGET.
					Assembly zipDll = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "impl\\Zip.dll");
					zipObj = zipDll.GetType("OrganicBit.Zip.ZipReader");
					zipEntObj = zipDll.GetType("OrganicBit.Zip.ZipEntry");
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.StackTrace);
					m_debugLog.OutputFormattedDebugString("** Zip.dll CanNotLoad **\n");
					throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
				}

				// The archive is unpacked only in the call that downloaded it; later connects rely
				// on the files left in the host folder.
				if (strWsdlZipPath != "")
				{
					try
					{
						string tmp = "    WSDL.zip path is " + strWsdlZipPath;
						m_debugLog.OutputFormattedDebugString(tmp);
						object[] args = { strWsdlZipPath };
						// InvokeMember with CreateInstance runs the ZipReader constructor that
						// takes the archive path; the returned object is then driven only through
						// reflection.
						object ZipReader = zipObj.InvokeMember("OrganicBit.Zip.ZipReader", System.Reflection.BindingFlags.CreateInstance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, null, args);

						// Zipファイルの書庫内のファイルを回して解凍していく 
						byte[] buffie = new byte[4096];

						// MoveNext advances to the next entry and Current returns it; the loop
						// ends when MoveNext returns false.
						while (Convert.ToBoolean(zipObj.InvokeMember("MoveNext", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, null)))
						{
							object Current = zipObj.InvokeMember("Current", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, null);
							// Directory entries create matching subfolders under the host folder,
							// still checked by GetEntryPath.
							if (Convert.ToBoolean(zipEntObj.InvokeMember("IsDirectory", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Current, null)))
							{
								Object name = zipEntObj.InvokeMember("Name", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Current, null);
								Directory.CreateDirectory(
									GetEntryPath(SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + ConnectTargetName, name.ToString()));
							}
							else
							{
								Object name = zipEntObj.InvokeMember("Name", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Current, null);
								int i;
								// File entries are flattened to the text after the last '/'; for
								// example, "a/b/c.xsd" is written as "c.xsd" in the host folder. A
								// name whose only '/' is its first character (index 0) is kept
								// whole.
								i = name.ToString().LastIndexOf("/");
								if (i > 0)
								{
									name = name.ToString().Substring(i + 1);
								}

								FileStream outStream = File.Open(GetEntryPath(SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + ConnectTargetName, name.ToString()), FileMode.Create);
								// The same argument array is reused for every Read. Each call
								// fills buffie with up to 4096 bytes, and the loop stops when Read
								// returns 0.
								object[] argsR = { buffie, 0, buffie.Length };
								int bytes;
								// 1度の処理で4KB読み込む 
								while ((bytes = Convert.ToInt32(zipObj.InvokeMember("Read", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, argsR))) > 0)
								{
									outStream.Write(buffie, 0, bytes);
								}
								outStream.Close();

							}
						}

						zipObj.InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, null);
					}
					catch (Exception e)
					{
						m_debugLog.OutputFormattedDebugString(e.StackTrace);
						m_debugLog.OutputFormattedDebugString("** WSDL.zip CanNotUnZip **\n");
						throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
					}
				}

				// The GetWsdl step is finished, so the following version and capability commands
				// use the caller's Outer.Struct types.
				strInStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				strOutStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				/* ------------------Xmlチェッカーを作る２--------------------*/
				if (SdkSoapBase.xmlChecker == null)
				{
					// No checker store exists yet, so one is built from the WSDL files now present
					// for this connection.
					m_debugLog.OutputFormattedDebugString(" &&&&&&& Connect: Make new WSDL List !! &&&&&&&");
					BuildXmlValidChecker();
				}
				else
				{
					// The store already exists: this connection's entry is removed before
					// BuildXmlValidChecker runs, so checking uses the WSDL just prepared rather
					// than an older one.
					SdkSoapBase.xmlChecker.Remove(m_iRootObjHash);					// 該当WSDLListを削除
					BuildXmlValidChecker();	//Xml検証をセットアップ             //新しいXmlチェッカー作成
					m_debugLog.OutputFormattedDebugString(" $$$$$$$ Connect: Remake new WSDL List !! $$$$$$$");
				}
				/* ------------------Xmlチェッカーを作る２--------------------*/

				Type stCDeviceVersionInf = assemblyStruct.GetType("DRADEVIO.OpenApiSDKv2.Outer.Struct.cDeviceVersionInf");
				// Two instances of the same type are passed: the first receives the values and the
				// second the parallel data that the Command tables map into it.
				// MakeClassFieldInstance fills their nested class fields so that the dotted paths
				// can be written.
				object objcDeviceVersionInf = Activator.CreateInstance(stCDeviceVersionInf);
				MakeClassFieldInstance(ref objcDeviceVersionInf);
				object objcDeviceVersionParaInf = Activator.CreateInstance(stCDeviceVersionInf);
				MakeClassFieldInstance(ref objcDeviceVersionParaInf);

				object[] objArgs1 = new object[1];
				//出力引数
				object[] objRets1 = new object[] { objcDeviceVersionInf, objcDeviceVersionParaInf };
				try
				{
					// Execute
					ProcessCommand("GetOpenApiVersion", objArgs1, objRets1, false);
				}
				catch (Exception e2)
				{
					// A SoapException whose message is "Proxy command Error" becomes ERR_CONNECT;
					// any other exception is rethrown as it is.
					m_debugLog.OutputFormattedDebugString(e2.StackTrace);
					if ((typeof(SoapException).FullName == e2.GetType().FullName) &&
						"Proxy command Error" == e2.Message)
					{
						throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
					}
					throw;
				}

				// Both version objects are copied into the caller's cConnectOPData before the
				// version selection reads them back through objOut[0].
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.GetDeviceVersionInf", ref objOut[0], objRets1[0]);
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.DeviceVersionParaInf", ref objOut[0], objRets1[1]);

				object objSupportVersionInst = null;
				// The selection accepts a device version only when its major is no higher than
				// m_MaxMajor and its minor is no higher than m_MaxMinor, each compared on its own.
				// It keeps the highest major among accepted versions, then the highest minor
				// within that major. With a cap of 2.3 and device versions 1.5, 2.1 and 2.4,
				// version 1.5 is rejected (5 > 3), 2.4 is rejected (4 > 3), and 2.1 is chosen.
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.GetDeviceVersionInf.OpenApiVersionInf.SupportVersion.Version", objOut[0], ref objSupportVersionInst))
				{
					if (objSupportVersionInst != null)
					{
						int SupportVersionIDMax = ((Array)objSupportVersionInst).GetLength(0);
						Int16 tmpMaxMajor =  -1;
						Int16 tmpMaxMinor = -1;
						Int16 tmpMaxCore = -1;
						Int16 tmpMaxCust = -1;
						object objSupportVersionIDCnt = null;
						for (int SupportVersionID = 0; SupportVersionID < SupportVersionIDMax; SupportVersionID++)
						{
							object objSupportVersionID = ((Array)objSupportVersionInst).GetValue(SupportVersionID);
							if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cOpenApiVersion.ProtocolVersion.Major", objSupportVersionID, ref objSupportVersionIDCnt))
							{
								tmpMaxMajor = Convert.ToInt16(objSupportVersionIDCnt);
								if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cOpenApiVersion.ProtocolVersion.Minor", objSupportVersionID, ref objSupportVersionIDCnt))
								{
									tmpMaxMinor = Convert.ToInt16(objSupportVersionIDCnt);
									if ((m_MaxMajor >= tmpMaxMajor) && (m_MaxMinor >= tmpMaxMinor) )
									{
										if ( tmpMaxCore < tmpMaxMajor )
										{
											tmpMaxCore = tmpMaxMajor;
											tmpMaxCust = tmpMaxMinor;
										}											
										else if ((tmpMaxCore == tmpMaxMajor) && (tmpMaxCust < tmpMaxMinor))
										{
											tmpMaxCore = tmpMaxMajor;
											tmpMaxCust = tmpMaxMinor;										
										}											
									}										
								}
							}
						}
						// If no device version passes the cap, or the path can't be read, the
						// version already in connectionInfo is kept unchanged.
						if ((tmpMaxCore != -1) && (tmpMaxCust != -1))
						{
							connectionInfo.SetVersion_Major(m_iRootObjHash, tmpMaxCore);
							connectionInfo.SetVersion_Minor(m_iRootObjHash, tmpMaxCust);
							}
					}
				}
				
				// The auth capability is queried here so that Connect can record whether the
				// device authenticates users, which Login's user-type filter reads.
				Type stCAuthCapability = assemblyStruct.GetType("DRADEVIO.OpenApiSDKv2.Outer.Struct.cAuthCapability");
				object objcAuthCapability = Activator.CreateInstance(stCAuthCapability);
				MakeClassFieldInstance(ref objcAuthCapability);
				object objcAuthCapabilityPara = Activator.CreateInstance(stCAuthCapability);
				MakeClassFieldInstance(ref objcAuthCapabilityPara);

				object[] objArgs = new object[1];
				//出力引数
				object[] objRets = new object[] { objcAuthCapability, objcAuthCapabilityPara };
				try
				{
					// Execute
					ProcessCommand("Get_AuthCapability", objArgs, objRets, false);
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.StackTrace);

					// The && comparisons bind before ||, so "Connection Timeout" and "Proxy other
					// Error" SoapExceptions keep their own identity. Every other failure becomes
					// ERR_CONNECT.
					if (	((typeof(SoapException).FullName == e.GetType().FullName) &&
						"Connection Timeout" == e.Message) || (typeof(SoapException).FullName == e.GetType().FullName) &&
							"Proxy other Error" == e.Message)
					{
						throw;
					}

					throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
				}

				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.GetAuthCapaInf", ref objOut[0], objRets[0]);
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.AuthCapaParaInf", ref objOut[0], objRets[1]);


				object objAuthCapability = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cAuthCapability.AuthType", objRets[0], ref objAuthCapability) == false)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}
				// An AuthType reading exactly "None" marks the connection as non-authenticating;
				// any other value sets IsAuth to true.
				if (objAuthCapability.ToString() == "None")
				{
					connectionInfo.SetIsAuth(m_iRootObjHash, false);
				}
				else
				{
					connectionInfo.SetIsAuth(m_iRootObjHash, true);
				}

				// The conflict request asks for the version just negotiated, not the WSDL version
				// from the device description.
				sGetFileInf GetFileInf1                 = new sGetFileInf(); //コンフリクトWSDL取得パラメータ用構造体
				sGetFileResult wSDLFile1                = new sGetFileResult();
				sGetFileResult dummy1                   = new sGetFileResult();
				//GET WSDL　PARAM
				GetFileInf1.Major = connectionInfo.GetVersion_Major(m_iRootObjHash);
				GetFileInf1.Minor = connectionInfo.GetVersion_Minor(m_iRootObjHash);

				// GetConflictInfo uses the Inner.Connect file structs, like GetWsdl.
				strInStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Inner.Connect.";

				strOutStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Inner.Connect.";

				object[] objConflictIn = new object[] { GetFileInf1 };
				//出力引数
				object[] objConflictOut = new object[] { wSDLFile1, dummy1 };
				try
				{
					// Execute
					ProcessCommand("GetConflictInfo", objConflictIn, objConflictOut, false);
				}
				catch (Exception e5)
				{
					m_debugLog.OutputFormattedDebugString(e5.StackTrace);
					throw;
				}

				// Unlike the WSDL step, the conflict archive is fetched on every connect, and its
				// folder is emptied first.
				wSDLFile1 = (sGetFileResult)objConflictOut[0];
				/*----WSDL格納フォルダと展開ファイルの削除--*/
				if (Directory.Exists(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + ConnectTargetName) == true)
				{
					// Deletion errors here are not caught locally; they reach the outer catch and
					// fail the connect.
					string[] files = System.IO.Directory.GetFiles(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + ConnectTargetName, "*.*");
					foreach (string file in files)
					{
						File.Delete(file);
					}
				}
				else
				{
					Directory.CreateDirectory(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + ConnectTargetName);
				}
				/* Debug Area(Start) */
				m_debugLog.OutputFormattedDebugString("Conflict ** " + wSDLFile1.FileName + " ** ");
				/* Debug Area(End) */
				String str1 = System.IO.Path.GetTempPath()+"\\OpenApiSDK" + connectionInfo.GetipServer(m_iRootObjHash).Address + "GetConflictInfo" + wSDLFile1.theSignedForm.Split(':')[1].Split('.')[0] + ".tmp";
				// The temp name follows the same pattern as the WSDL one, with "GetConflictInfo"
				// in place of "GetWsdl".
				try
				{
					if (File.Exists(str1))
					{
						File.Move(str1, GetEntryPath(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + ConnectTargetName, wSDLFile1.FileName));
					}
					else
					{
						// The namespaces are set back to Outer.Struct before a missing temp file
						// is reported as ERR_CONNECT.
						strInStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

						strOutStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

						throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
					}
				}
				catch (Exception ee)
				{
					m_debugLog.OutputFormattedDebugString("Faire ConflictFile Copy:" + ee.Message + "\n");
					throw;
				}

				strInStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				strOutStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				// ConflictツールのOpenAPIWsdlファイルバージョン対応
				try
				{
					// The archive path is rebuilt from the FileName in the output slot, which is
					// the same name the move above used.
					string strZip = GetEntryPath(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + ConnectTargetName, ((sGetFileResult)objConflictOut[0]).FileName);

					object[] args = { strZip };
					object ZipReader = zipObj.InvokeMember("OrganicBit.Zip.ZipReader", System.Reflection.BindingFlags.CreateInstance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, null, args);

					// Zipファイルの書庫内のファイルを回して解凍していく 
					byte[] buffie = new byte[4096];

					while (Convert.ToBoolean(zipObj.InvokeMember("MoveNext", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, null)))
					{
						object Current = zipObj.InvokeMember("Current", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, null);

						if (Convert.ToBoolean(zipEntObj.InvokeMember("IsDirectory", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Current, null)))
						{
							Object name = zipEntObj.InvokeMember("Name", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Current, null);
							Directory.CreateDirectory(
							GetEntryPath(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + ConnectTargetName, name.ToString()));
						}
						else
						{
							// Conflict entries keep their full relative names, unlike the
							// flattened WSDL entries, so subfolders inside the archive are
							// reproduced.
							Object name = zipEntObj.InvokeMember("Name", System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Current, null);
							FileStream outStream = File.Open(
								GetEntryPath(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + ConnectTargetName, name.ToString()), FileMode.Create);

							// Set for every file entry, so after the loop connectionInfo holds the
							// name of the last file unpacked.
							SdkSoapBase.connectionInfo.SetConflictName(m_iRootObjHash, name.ToString());

							object[] argsR = { buffie, 0, buffie.Length };
							int bytes;
							// 1度の処理で4KB読み込む 
							while ((bytes = Convert.ToInt32(zipObj.InvokeMember("Read", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, argsR))) > 0)
							{
								outStream.Write(buffie, 0, bytes);
							}
							outStream.Close();

						}
					}

					zipObj.InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, ZipReader, null);
				}
				catch (Exception ee)
				{
					m_debugLog.OutputFormattedDebugString(ee.StackTrace);
					m_debugLog.OutputFormattedDebugString("** Conflict.zip CanNotUnZip **\n");
					// On an unzip failure the conflict name is cleared before ERR_NOGET is thrown,
					// so no partial name is left stored.
					SdkSoapBase.connectionInfo.SetConflictName(m_iRootObjHash, "");
					throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
				}

				// The effective settings are echoed to the caller, including the resolved port,
				// the SSL flag and the 180000 default timeout when 0 was given.
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.ComInf.Ssl", ref objOut[0], connectionInfo.GetIsSSL(m_iRootObjHash));
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.ComInf.Port", ref objOut[0], connectionInfo.GetipServer(m_iRootObjHash).Port);
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.ComInf.UserName", ref objOut[0], connectionInfo.GetUserName(m_iRootObjHash));
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.ComInf.Password", ref objOut[0], connectionInfo.GetPassword(m_iRootObjHash));
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConnectOPData.ComInf.TimeOut", ref objOut[0], connectionInfo.GetSoapTimeout(m_iRootObjHash));
			}
			catch (Exception e)
			{
				// Any failure after IsConnect was set reverts it, and then the original exception
				// is rethrown.
				connectionInfo.SetIsConnect(m_iRootObjHash, false);
				m_debugLog.OutputFormattedDebugString(" Cannot connect (T-T) \n");
				throw;
			}

			return (0);
		}

		/// <summary>
		/// Normalizes baseDir to a full path ending in exactly one separator, combines it with name
		/// and resolves the result. Anything that doesn't start with that root, compared without
		/// case, throws ERR_NOGET. With base C:\sdk\wsdl\host, "x\y.wsdl" becomes
		/// C:\sdk\wsdl\host\x\y.wsdl, while "..\z.txt" resolves to C:\sdk\wsdl\z.txt and throws.
		/// The trailing separator keeps a sibling such as host2 from matching the prefix host.
		/// </summary>
		private static string GetEntryPath(string baseDir, string name)
		{
			string root = Path.GetFullPath(baseDir).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
			string full = Path.GetFullPath(Path.Combine(root, name));
			if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase))
			{
				throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
			}
			return full;
		}

		/// <summary>
		/// Keeps only the text from the first "&lt;Configuration&gt;" through the end of the last
		/// "&lt;/Configuration&gt;" and strips newlines and tabs. For example,
		/// "a&lt;Configuration&gt;\n&lt;B/&gt;&lt;/Configuration&gt;z" becomes
		/// "&lt;Configuration&gt;&lt;B/&gt;&lt;/Configuration&gt;". If the opening tag is missing,
		/// Remove(0, -1) throws and "" is returned.
		/// </summary>
		private string PullOutCapabilityStriem(string strSrc)
		{
			try
			{
				m_debugLog.OutputFormattedDebugString("PullOutCapabilityStriem:" + strSrc);
				int index = strSrc.IndexOf("<Configuration>");
				strSrc = strSrc.Remove(0, index);
				// When the closing tag is missing, LastIndexOf gives -1, so index becomes 15 (the
				// tag is 16 characters) and only the first 15 characters are kept.
				index = strSrc.LastIndexOf("</Configuration>") + ("</Configuration>").Length;
				strSrc = strSrc.Remove(index, strSrc.Length - index);
				strSrc = strSrc.Replace("\n", "");
				strSrc = strSrc.Replace("\t", "");
				return (strSrc);
			}

			catch (Exception ee)
			{
				m_debugLog.OutputFormattedDebugString(ee.Message);
				return ("");
			}

		}

		/// <summary>
		/// Fills cap from the device description and returns true only when Ssl, PortNo and both
		/// WSDL version numbers were all found. Any other outcome, including simulator mode,
		/// overwrites all four fields with the defaults and returns false.
		/// </summary>
		private bool GetComSetting(string server, ref sCapabilityNotification cap)
		{
			if (SdkInfo.IsSimWin() == false)
			{
				try
				{
					string strUrl;
					string strXml = "";
					// Always plain HTTP on the default port, whatever SSL setting the description
					// then reports.
					strUrl = "http://" + server + "/OpenAPI/DeviceDescription/";

					// HttpWebRequestの作成
					System.Net.HttpWebRequest objRequest =
						(System.Net.HttpWebRequest)System.Net.WebRequest.Create(strUrl);

					// コネクションを使いまわさないように指定
					objRequest.KeepAlive = false;

					// GetResponse throws for HTTP error statuses and network failures; the catch
					// below turns every such failure into the default settings.
					System.Net.HttpWebResponse objResponse =
						(System.Net.HttpWebResponse)objRequest.GetResponse();

					Stream resStrm = objResponse.GetResponseStream();
					Encoding enc = Encoding.GetEncoding("utf-8");
					StreamReader sr = new StreamReader(resStrm, enc);

					char[] dat = new char[256];

					// The body is read as UTF-8 in 256-character chunks and appended until Read
					// returns 0.
					int read = sr.Read(dat, 0, 256);

					while (read > 0)
					{
						string msg = new string(dat, 0, read);
						strXml += msg;
						read = sr.Read(dat, 0, 256);
					}

					sr.Close();
					objResponse.Close();
					if ("" != strXml)
					{
						XmlDocument doc = new XmlDocument();
						// With XmlResolver set to null, LoadXml does not fetch external entities
						// or DTDs referenced by the description.
						doc.XmlResolver = null;
						doc.LoadXml(strXml);
						XmlNode docNode1 = doc.SelectSingleNode("descendant::Configuration");
						if ((null != docNode1) && (docNode1.HasChildNodes))
						{
							
							// The four lookups are nested, so each value is read only if the
							// previous one was found as a text node. If, for example, Ssl and
							// PortNo parse but Minor is missing, control falls through and all
							// four fields are reset to the defaults, IsSSL and PortNo included.
							XmlNode zoSsl = docNode1.SelectSingleNode("descendant::OpenApiConfiguration/Ssl");
							if ((null != zoSsl) && zoSsl.HasChildNodes && zoSsl.ChildNodes[0].NodeType == XmlNodeType.Text)
							{
								// bool.Parse accepts only "true" or "false" in any letter case;
								// other text throws and ends in the defaults.
								cap.IsSSL = bool.Parse(zoSsl.ChildNodes[0].Value);
								m_debugLog.OutputFormattedDebugString("SSL:" + cap.IsSSL.ToString());

								zoSsl = docNode1.SelectSingleNode("descendant::OpenApiConfiguration/PortNo");
								if ((null != zoSsl) && zoSsl.HasChildNodes && zoSsl.ChildNodes[0].NodeType == XmlNodeType.Text)
								{
									cap.PortNo = int.Parse(zoSsl.ChildNodes[0].Value);
									m_debugLog.OutputFormattedDebugString("PortNo:" + cap.PortNo.ToString());

									zoSsl = docNode1.SelectSingleNode("descendant::WsdlVersion/ProtocolVersion/Major");
									if ((null != zoSsl) && zoSsl.HasChildNodes && zoSsl.ChildNodes[0].NodeType == XmlNodeType.Text)
									{
										cap.wsdlMajorVer = zoSsl.ChildNodes[0].Value;
										m_debugLog.OutputFormattedDebugString("wsdlMajorVer:" + cap.wsdlMajorVer.ToString());

										zoSsl = docNode1.SelectSingleNode("descendant::WsdlVersion/ProtocolVersion/Minor");
										if ((null != zoSsl) && zoSsl.HasChildNodes && zoSsl.ChildNodes[0].NodeType == XmlNodeType.Text)
										{
											cap.wsdlMinorVer = zoSsl.ChildNodes[0].Value;
											m_debugLog.OutputFormattedDebugString("wsdlMinorVer:" + cap.wsdlMinorVer.ToString());

											// ここに来たらパース成功決定！
											return (true);

										}
									}
								}
							}
						}
					}
				}
				catch (Exception ee2)
				{
					m_debugLog.OutputFormattedDebugString("DeviceDescriptionError:" + ee2.Message + "\n");
				}
			}

			// Defaults used whenever the description can't be fully read: version "0"/"0", no SSL,
			// port 50001.
			cap.wsdlMajorVer = "0";
			cap.wsdlMinorVer = "0";
			cap.IsSSL = false;
			cap.PortNo = 50001;

			return (false);
		}

		/// <summary>
		/// Takes a cLoginInf in objIn[0] and fills a cLoginOPData in objOut[0]. It first checks the
		/// login type, the GUI flag and the device capabilities, then runs up to two phases: user
		/// authentication, then department track. Each phase logs in directly when credentials were
		/// given and falls back to the CommonGUI dialog otherwise. The four flags record which
		/// phases were requested and which succeeded, for the cleanup in the catch.
		/// </summary>
		protected int Login(string cmd, object[] objIn, object[] objOut)
		{
			bool IsLoginAuth = false;
			bool IsLoginTrack = false;
			bool IsRetUser = false;
			bool IsRetTrack = false;

			try
			{
				if (objIn == null)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}
				
				if (objIn.GetLength(0) == 0)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}
				
				Assembly assemblyStruct = System.Reflection.Assembly.GetAssembly(objIn[0].GetType());

				// The capability is queried again at each login, not taken from Connect, so the
				// Public, BoxAdmin, AuthType and TrackType checks below use the device's current
				// answer.
				Type sttCAuthCapability = assemblyStruct.GetType("DRADEVIO.OpenApiSDKv2.Outer.Struct.cAuthCapability");
				object objAuthCapability = Activator.CreateInstance(sttCAuthCapability);
				MakeClassFieldInstance(ref objAuthCapability);
				object objAuthCapabilityPara = Activator.CreateInstance(sttCAuthCapability);
				MakeClassFieldInstance(ref objAuthCapabilityPara);

				object[] objArgs = new object[1];
				//出力引数
				object[] objRets = new object[] { objAuthCapability, objAuthCapabilityPara };
				try
				{
					// Execute
					ProcessCommand("Get_AuthCapability", objArgs, objRets, false);
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.StackTrace);
					throw;
				}

				object _bPublic = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cAuthCapability.Public", objRets[0], ref _bPublic) == false)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				object _bBoxAdmin = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cAuthCapability.BoxAdmin", objRets[0], ref _bBoxAdmin) == false)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				object _eAuthType = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cAuthCapability.AuthType", objRets[0], ref _eAuthType) == false)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				object _eTrackType = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cAuthCapability.TrackType", objRets[0], ref _eTrackType) == false)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				// LoginType, CommonGUIFlg and UsingCommonGui are required; a missing member fails
				// with ERR_PARA before anything is sent.
				object objLoginType = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginType", objIn[0], ref objLoginType) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginType)");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				object objCommonGUICheck = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.CommonGUIFlg", objIn[0], ref objCommonGUICheck) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.CommonGUIFlg)");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				object _GUIUsingFlag = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UsingCommonGui", objCommonGUICheck, ref _GUIUsingFlag) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cComCommonGUIFlg.UsingCommonGui)");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				object objUserType = null;
				object objUserName = null;
				object objUserPassword = null;

				object objUserEnable = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginAuthInf.UserEnable", objIn[0], ref objUserEnable) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginAuthInf.UserEnable)");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				// The user type, name and password are read only when UserEnable is true and stay
				// null otherwise; the code below dereferences them only under the same condition.
				if (Convert.ToBoolean(objUserEnable))
				{
					if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginAuthInf.User.UserType", objIn[0], ref objUserType) == false)
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginAuthInf.User.UserType)");
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}

					if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginAuthInf.User.UserName", objIn[0], ref objUserName) == false)
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginAuthInf.User.UserName)");
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}

					if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginAuthInf.User.Password", objIn[0], ref objUserPassword) == false)
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginAuthInf.User.Password)");
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}
				}

				object objTrackType = null;
				object objTrackName = null;
				object objTrackPassword = null;

				object objTrackEnable = null;
				if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginAuthInf.TrackEnable", objIn[0], ref objTrackEnable) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginAuthInf.TrackEnable)");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				// Track name and password follow the same rule as the user fields: read only when
				// TrackEnable is true.
				if (Convert.ToBoolean(objTrackEnable))
				{
					if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginAuthInf.Track.Name", objIn[0], ref objTrackName) == false)
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginAuthInf.Track.Name)");
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}

					if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginInf.LoginAuthInf.Track.Password", objIn[0], ref objTrackPassword) == false)
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    (cLoginInf.LoginAuthInf.Track.Password)");
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}
				}

				// NotSpecify leaves the credentials to the dialog, so combining it with NotUse
				// leaves no way to get them and is rejected.
				if (((objLoginType.ToString() == "NotSpecify") && (_GUIUsingFlag.ToString() == "NotUse")))
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    <Combination Missmatch:LoginType/UseGui>");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				// When a dialog may open, the requested UserTypeFilter is reduced to the types the
				// device permits. Public needs _bPublic, BoxAdmin needs _bBoxAdmin, and
				// Registereduser needs IsAuth from Connect, while Admin needs only the request
				// bit. For example, asking for Public|Admin from a device without public users
				// leaves just Admin. An empty result is ERR_PARA. Login uses the result only for
				// this check; UserAuthCommonGUI computes it again.
				if (_GUIUsingFlag.ToString() != "NotUse")
				{
					object objUserTypeFilter = 0;
					GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UserTypeFilter", objCommonGUICheck, ref objUserTypeFilter);
					UInt32 _ftr = 0;

					if (Convert.ToBoolean(_bPublic) && ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.Public) == (UInt32)UserType.Public))
						_ftr = (UInt32)UserType.Public;
					if (Convert.ToBoolean(_bBoxAdmin) && ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.BoxAdmin) == (UInt32)UserType.BoxAdmin))
						_ftr |= (UInt32)UserType.BoxAdmin;
					// Admin、ユーザーは常にＯＮ
					if ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.Admin) == (UInt32)UserType.Admin)
						_ftr |= (UInt32)UserType.Admin;
					if (connectionInfo.GetIsAuth(m_iRootObjHash) && ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.Registereduser) == (UInt32)UserType.Registereduser))
						_ftr |= (UInt32)UserType.Registereduser;

					if (_ftr == 0)
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    <cLoginInf.CommonGUIFlg.UserTypeFilter>");
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}
				}

				#region ログイン仕様確認
				// All selects both phases but fails with ERR_TRACK_NOTMISS when tracking is
				// OnWithUserAuthentication. Auth selects only the user phase. NotSpecify selects
				// the user phase, plus the track phase unless TrackType is None or
				// OnWithUserAuthentication. Any other type is ERR_PARA.
				if (objLoginType.ToString() == "All")
				{
					IsLoginAuth = true;
					if (_eTrackType.ToString() == "OnWithUserAuthentication")
					{
						throw new SoapException(SoapException.ErrorCode.ERR_TRACK_NOTMISS, null);
					}
					IsLoginTrack = true;
				}
				else if (objLoginType.ToString() == "Auth")
				{
					IsLoginAuth = true;
				}
				else if (objLoginType.ToString() == "NotSpecify")
				{
					if (_GUIUsingFlag.ToString() == "NotUse")
					{
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}
					IsLoginAuth = true;
					if ((_eTrackType.ToString() != "None") && (_eTrackType.ToString() != "OnWithUserAuthentication"))
						IsLoginTrack = true;
				}
				else
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    <Combination Missmatch:LoginType/UseGui>");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}

				if (IsLoginAuth)
				{
					// With no user given and no dialog allowed, a device with AuthType None
					// reports ERR_AUTH_LOCK, and any other device reports ERR_PARA.
					if (!Convert.ToBoolean(objUserEnable) && _GUIUsingFlag.ToString() == "NotUse")
					{
						if (_eAuthType.ToString() == "None")
						{
							throw new SoapException(SoapException.ErrorCode.ERR_AUTH_LOCK, null);
						}
						else
						{
							m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    <Combination Missmatch:EnabelUser/NotUseGui>");
							throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
						}
					}
					if (Convert.ToBoolean(objUserEnable))
					{
						//UserType
						if ((objUserType.ToString() == "User") && (objLoginType.ToString() != "NotSpecify") &&
							(_eAuthType.ToString() == "None"))
						{
							// An explicit User login is refused with ERR_AUTH_LOCK when the device
							// does no user authentication, unless the type is NotSpecify.
							throw new SoapException(SoapException.ErrorCode.ERR_AUTH_LOCK, null);
						}
						// Logging in again as the same User name while still logged in is refused
						// with ERR_AUTH_ALREADY; the comparison uses the name stored in loginInfo.
						if (((loginInfo.GetLoginUserType(m_iRootObjHash)).CompareTo(objUserType.ToString()) == 0)
							&& ((loginInfo.GetLoginUserName(m_iRootObjHash)).CompareTo((String)objUserName) == 0)
							&& (objUserType.ToString() == "User")
							&& (loginInfo.GetIsLogin(m_iRootObjHash) == true))
						{
							throw new SoapException(SoapException.ErrorCode.ERR_AUTH_ALREADY, null);
						}
						// Public and BoxAdmin logins are refused with ERR_PARA when the device
						// capability disallows them.
						if ((objUserType.ToString() == "Public") && (!Convert.ToBoolean(_bPublic)))
						{
							m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    <Combination Missmatch:Not Permit PublicUser>");
							throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
						}
						if ((objUserType.ToString() == "BoxAdmin") && (!Convert.ToBoolean(_bBoxAdmin)))
						{
							m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    <Combination Missmatch:Not Permit BoxAdmin>");
							throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
						}
					}

					// All needs tracking, so a device whose TrackType is None fails with
					// ERR_TRACK_NOTMISS.
					if ((objLoginType.ToString() == "All") && (_eTrackType.ToString() == "None"))
					{
						throw new SoapException(SoapException.ErrorCode.ERR_TRACK_NOTMISS, null);
					}
				}
				// A required track phase with no track credentials, no dialog and an explicit
				// login type can't proceed, so it fails with ERR_PARA.
				if (IsLoginTrack && !Convert.ToBoolean(objTrackEnable) && (objLoginType.ToString() != "NotSpecify") && (_GUIUsingFlag.ToString() == "NotUse"))
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Login)    <Combination Missmatch:Need TrackInfo>");
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}
				#endregion

				if (IsLoginAuth == true)
				{
					object[] objLogoutIn = new object[1];
					object[] objLogoutOut = new object[1];

					// An existing session is logged out first, and that sends the device Logout
					// command. If the logout throws, the whole login fails.
					if (loginInfo.GetIsLogin(m_iRootObjHash) == true)
					{
						Logout("Logout", objLogoutIn, objLogoutOut);
					}

					loginInfo.SetLoginAuthKey(m_iRootObjHash, "");

					// The given credentials are stored before the device call, so the dialog can
					// prefill them. The name is kept only for User, and the password is blanked
					// only for Public.
					if (Convert.ToBoolean(objUserEnable))
					{
						loginInfo.SetLoginUserType(m_iRootObjHash, objUserType.ToString());
						if (objUserType.ToString() == "User")
						{
							loginInfo.SetLoginUserName(m_iRootObjHash, objUserName.ToString());
						}
						else
						{
							loginInfo.SetLoginUserName(m_iRootObjHash, "");
						}

						if (objUserType.ToString() != "Public")
						{
							loginInfo.SetLoginPassword(m_iRootObjHash, objUserPassword.ToString());
						}
						else
						{
							loginInfo.SetLoginPassword(m_iRootObjHash, "");
						}
					}
					else
					{
						loginInfo.SetLoginUserType(m_iRootObjHash, "");
						loginInfo.SetLoginUserName(m_iRootObjHash, "");
						loginInfo.SetLoginPassword(m_iRootObjHash, "");
					}

					// Without a dialog the close code is reported as NOTOPENED; UserAuthCommonGUI
					// overwrites it when the dialog does open.
					if (_GUIUsingFlag.ToString() == "NotUse")
					{
						SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.UserGUICloseCode", ref objOut[0], "NOTOPENED");
					}

					// A direct device login happens only with an explicit login type and given
					// user data; NotSpecify or no user data goes straight to the dialog.
					if ((objLoginType.ToString() != "NotSpecify") && (Convert.ToBoolean(objUserEnable)))
					{
						//OpenAPI Login
						strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

						strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

						Int16 TimeOut = sAUTHKEY_LIFETIME;
						string AuthKey = "";
                        // ProcessCommand reads TimeOut from the first array, and the auth key is
                        // taken from the first slot of the second array after the call.
                        object[] objAuthLoginIn = new object[] { TimeOut };
						object[] objAuthLoginOut = new object[] { AuthKey };

						try
						{
							base.ProcessCommand("OpenAPILogin", objAuthLoginIn, objAuthLoginOut);
							loginInfo.SetLoginAuthKey(m_iRootObjHash, (String)objAuthLoginOut[0]);
							loginInfo.SetIsOpenAPILogin(m_iRootObjHash, true);
							IsRetUser = true;

							strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

							strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
						}
						catch (Exception e)
						{
							m_debugLog.OutputFormattedDebugString(e.StackTrace);
							// Only AuthIllegalAccount and AuthIllegalPassword details can fall
							// back to the dialog; any other detail rethrows. A Connection Timeout
							// with one of those details still rethrows, and without a dialog the
							// result is ERR_LOGIN_DENIED.
							if ((SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalAccount") &&
								(SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalPassword"))
							{
								throw;
							}

							if((typeof(SoapException).FullName == e.GetType().FullName) &&
								"Connection Timeout" == e.Message)
							{
								throw;
							}

							if (_GUIUsingFlag.ToString() == "NotUse")
							{
								throw new SoapException(SoapException.ErrorCode.ERR_LOGIN_DENIED, null);
							}

							IsRetUser = false;
						}
					}

					// The dialog runs only when the direct login didn't succeed. If the user
					// cancels it, Login returns 0 after restoring the namespaces but without
					// setting IsLogin.
					if ((IsRetUser == false) && (UserAuthCommonGUI(assemblyStruct, objCommonGUICheck, ref objOut, _bPublic, _bBoxAdmin, _eAuthType, objLoginType, ref IsRetUser) == false))
					{
						strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

						strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

						return (0);
					}
				}

				if (IsLoginTrack == true)
				{
					//デフォルトをセット
					loginInfo.SetLoginTrackID(m_iRootObjHash, 0);

					sTrackInfo TrackInfoIn = new sTrackInfo();

					// sTrackInfo carries the given name and password only when TrackEnable is
					// true; otherwise its fields stay at their defaults and TrackAuthCommonGUI
					// starts from them.
					if (Convert.ToBoolean(objTrackEnable))
					{
						TrackInfoIn.Password = objTrackPassword.ToString();
						TrackInfoIn.TrackName = objTrackName.ToString();
					}

					// The track close code is set to NOTOPENED unconditionally; the dialog
					// overwrites it when it opens.
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.TrackGUICloseCode", ref objOut[0], "NOTOPENED");

					Int16 Success = 0;
					Int16 TrackID = 0;
					if ((objLoginType.ToString() != "NotSpecify") && (Convert.ToBoolean(objTrackEnable)))
					{
						strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

						strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

						object[] objAuthLoginIn = new object[] { TrackInfoIn};
						object[] objAuthLoginOut = new object[] { Success, TrackID };
						try
						{
							// The value in the first output slot after ConfirmTrack is stored as
							// the track ID.
							ProcessCommand("ConfirmTrack", objAuthLoginIn, objAuthLoginOut,true);

							loginInfo.SetLoginTrackID(m_iRootObjHash, (Int16)objAuthLoginOut[0]);

							IsRetTrack = true;
						}
						catch (Exception e)
						{
							m_debugLog.OutputFormattedDebugString(e.StackTrace);
							// Only AuthIllegalTrackName and AuthIllegalTrackPassword fall back to
							// the dialog; the other rules match the user phase.
							if ((SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalTrackName") &&
								(SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalTrackPassword"))
							{
								throw;
							}

							if((typeof(SoapException).FullName == e.GetType().FullName) &&
								"Connection Timeout" == e.Message)
							{
								throw;
							}

							if (_GUIUsingFlag.ToString() == "NotUse")
							{
								throw new SoapException(SoapException.ErrorCode.ERR_LOGIN_DENIED, null);
							}

							IsRetTrack = false;
						}
					}

					// A cancelled track dialog returns 0 without setting IsLogin, even when the
					// user phase succeeded.
					if ((IsRetTrack == false) && (TrackAuthCommonGUI(assemblyStruct, objCommonGUICheck, ref objOut, _eTrackType, TrackInfoIn, ref IsRetTrack) == false))
					{
						strInStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

						strOutStructNameSpace =	"DRADEVIO.OpenApiSDKv2.Outer.Struct.";

						return (0);
					}
				}
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				// For a "Proxy command Error", the user fields and the track ID are cleared only
				// for the phase that was requested but didn't succeed.
				if (e.Message == "Proxy command Error")
				{
					if (IsLoginAuth && !IsRetUser)
					{
						loginInfo.SetIsLogin(m_iRootObjHash, false);
						loginInfo.SetLoginUserType(m_iRootObjHash, "");
						loginInfo.SetLoginUserName(m_iRootObjHash, "");
						loginInfo.SetLoginPassword(m_iRootObjHash, "");
					}
					if (IsLoginTrack && !IsRetTrack)
					{
						loginInfo.SetLoginTrackID(m_iRootObjHash, 0);
					}
				}

				// The namespaces are always set back to Outer.Struct before rethrowing, whichever
				// phase failed.
				strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				throw;
			}

			strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

			strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

			// IsLogin becomes true only when every requested phase succeeded.
			loginInfo.SetIsLogin(m_iRootObjHash, true);
			return (0);
		}

		/// <summary>
		/// Shows the CommonGUI user dialog and logs in with what the user enters. It returns false
		/// on cancel and true on success, and throws ERR_LOGIN_DENIED when a single attempt fails.
		/// With LoopUsing, a failed attempt clears the name and password and shows the dialog again
		/// until login succeeds or the user cancels. On success, the auth key and the chosen user
		/// fields are written to loginInfo and to the output struct.
		/// </summary>
		protected bool UserAuthCommonGUI(Assembly rootAsm, object objGUI, ref object[] Obj, object bPublic, object bBoxAdmin, object eAuthType, object eLoginType, ref bool bCheckAuth)
		{
			bool IsLoopOpen = false;
			bool IsSaveCheck = false;
			bool IsUserCheck = false;
			string winTitle = "";
			string Language = "";

			#region Useサブ
			object bGuiUsingFlag = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UsingCommonGui", objGUI, ref bGuiUsingFlag) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			// Only the exact value LoopUsing enables retries; any other GUI mode allows a single
			// attempt.
			if (bGuiUsingFlag.ToString() == "LoopUsing") IsLoopOpen = true;

			object bSaveGuiFlag = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.ShowSaveCheck", objGUI, ref bSaveGuiFlag) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			IsSaveCheck = Convert.ToBoolean(bSaveGuiFlag);

			object objUserCheck = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UserChecked", objGUI, ref objUserCheck) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			IsUserCheck = Convert.ToBoolean(objUserCheck);

			objUserCheck = null;
			// Title and Language are optional; when a path can't be read, the dialog gets an empty
			// string.
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Title", objGUI, ref objUserCheck))
			{
				winTitle = objUserCheck.ToString();
			}

			objUserCheck = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Language", objGUI, ref objUserCheck))
			{
				Language = objUserCheck.ToString();
			}

			object objUserTypeFilter = 0;
			GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UserTypeFilter", objGUI, ref objUserTypeFilter);
			long _ftr = 0;

			// The user-type filter is computed the same way as in Login and rejected when empty.
			// The save-password checkbox bit is added only afterwards, so that bit alone can't
			// make the filter non-empty.
			if (Convert.ToBoolean(bPublic) && ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.Public) == (UInt32)UserType.Public))
				_ftr = (long)UserType.Public;
			if (Convert.ToBoolean(bBoxAdmin) && ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.BoxAdmin) == (UInt32)UserType.BoxAdmin))
				_ftr |= (long)UserType.BoxAdmin;
			// Admin、ユーザーは常にＯＮ
			if ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.Admin) == (UInt32)UserType.Admin)
				_ftr |= (long)UserType.Admin;
			if (connectionInfo.GetIsAuth(m_iRootObjHash) && ((Convert.ToUInt32(objUserTypeFilter) & (UInt32)UserType.Registereduser) == (UInt32)UserType.Registereduser))
				_ftr |= (long)UserType.Registereduser;

			if (_ftr == 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			if (IsSaveCheck)
			{
				_ftr |= (long)UserType.Show_Rem_Sw;
			}

			DRADEVIO.OpenApiSDKv2.CommonGUI.UserType _loginUserType = 0;
			// The dialog's initial selection comes from the type stored in loginInfo; an unknown
			// or empty type leaves it at 0.
			if (loginInfo.GetLoginUserType(m_iRootObjHash).ToString() == "User" )
			{
				/* for user */
				_loginUserType = DRADEVIO.OpenApiSDKv2.CommonGUI.UserType.Registereduser;
			}
			else if (loginInfo.GetLoginUserType(m_iRootObjHash).ToString() == "Public")
			{
				/* for public */
				_loginUserType = DRADEVIO.OpenApiSDKv2.CommonGUI.UserType.Public;
			}
			else if (loginInfo.GetLoginUserType(m_iRootObjHash).ToString() == "Admin")
			{ 
				/* for admin */
				_loginUserType = DRADEVIO.OpenApiSDKv2.CommonGUI.UserType.Admin;
			}
			else if (loginInfo.GetLoginUserType(m_iRootObjHash).ToString() == "BoxAdmin")
			{
				/* for box admin */
				_loginUserType = DRADEVIO.OpenApiSDKv2.CommonGUI.UserType.BoxAdmin;
			}
			String _sUserName = loginInfo.GetLoginUserName(m_iRootObjHash);
			String _sPassword = loginInfo.GetLoginPassword(m_iRootObjHash);

			bool RetVal = false;

			Int16 TimeOut = sAUTHKEY_LIFETIME;
			string AuthKey = "";

			object[] objLoginIn = new object[] { TimeOut };
			object[] objLoginOut = new object[] { AuthKey };

			DRADEVIO.OpenApiSDKv2.CommonGUI.CommonGUI commConnectCommon = new DRADEVIO.OpenApiSDKv2.CommonGUI.CommonGUI();
			// The help location passed to the dialog is the SDK base path plus "\Impl".
			commConnectCommon.SetHelpFile(SdkInfo.GetOpenApiCodeBase() + "\\Impl");
			while (true)
			{
				// The dialog updates the selected type, name, password and save checkbox through
				// the ref arguments; a false return means the user cancelled.
				RetVal = commConnectCommon.kmcomGuiOpenUserAuthentication(
					_ftr,
					0,
					ref _loginUserType,
					ref _sUserName,
					ref _sPassword,
					ref IsUserCheck,
					Language,
					winTitle);

				//コモングイの結果さよなら
				if (RetVal == false)
				{
					SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.UserGUICloseCode", ref Obj[0], "IDCANCEL");
					return (false);
				}

				if (_loginUserType == DRADEVIO.OpenApiSDKv2.CommonGUI.UserType.Registereduser)
				{
					loginInfo.SetLoginUserType(m_iRootObjHash, "User");
				}
				else
				{
					// Non-registered types never carry a name, and Public carries no password
					// either. Storing the enum name keeps the stored text (Admin, BoxAdmin,
					// Public) matching the strings this method compares against.
					_sUserName = "";
					if (_loginUserType == DRADEVIO.OpenApiSDKv2.CommonGUI.UserType.Public)
					{
						_sPassword = "";
					}
					loginInfo.SetLoginUserType(m_iRootObjHash, _loginUserType.ToString());
				}
				loginInfo.SetLoginUserName(m_iRootObjHash, _sUserName);
				loginInfo.SetLoginPassword(m_iRootObjHash, _sPassword);

				// Login
				//OpenAPI Login
				strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

				strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

				try
				{
					// The same input and output arrays are reused on every attempt; a successful
					// call leaves the new auth key in objLoginOut[0].
					base.ProcessCommand("OpenAPILogin", objLoginIn, objLoginOut);
					loginInfo.SetLoginAuthKey(m_iRootObjHash, (String)objLoginOut[0]);
					loginInfo.SetIsOpenAPILogin(m_iRootObjHash, true);
					bCheckAuth = true;

					strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

					strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.StackTrace);
					// As in Login, only bad-account or bad-password details are retried, and a
					// Connection Timeout always propagates.
					if ((SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalAccount") &&
						(SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalPassword"))
					{
						throw;
					}

					if((typeof(SoapException).FullName == e.GetType().FullName) &&
					   "Connection Timeout" == e.Message)
					{
						throw;
					}

					bCheckAuth = false;
				}

				// Without looping, the method leaves after one attempt whatever its result; with
				// looping, it leaves only on success.
				if (IsLoopOpen == false) break;
				if (bCheckAuth == true) break;

				// Loopする場合は、入力をクリアする。
				_sUserName = "";
				_sPassword = "";
			}
			// IDOK is recorded even when the single attempt failed, and the exception that follows
			// reports the denial.
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.UserGUICloseCode", ref Obj[0], "IDOK");

			if(bCheckAuth == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_LOGIN_DENIED, null);
			}
			#endregion
			#region CommonGui戻り値処理
			loginInfo.SetLoginAuthKey(m_iRootObjHash, (string)objLoginOut[0]);
			// The password is copied to the output only when the save checkbox ended up checked;
			// the name, type and UserEnable are always copied.
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.SaveUserPass", ref Obj[0], IsUserCheck);
			if (IsUserCheck == true)
			{
				SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.LoginAuthInf.User.Password", ref Obj[0], loginInfo.GetLoginPassword(m_iRootObjHash));
			}
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.LoginAuthInf.User.UserName", ref Obj[0], loginInfo.GetLoginUserName(m_iRootObjHash));
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.LoginAuthInf.User.UserType", ref Obj[0], loginInfo.GetLoginUserType(this.m_iRootObjHash));
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.LoginAuthInf.UserEnable", ref Obj[0], true);
			#endregion
			return (true);
		}

		/// <summary>
		/// Shows the CommonGUI department dialog and confirms the entered track credentials with
		/// ConfirmTrack, looping on bad name or password when LoopUsing is set. It returns false on
		/// cancel and true once a track ID is stored. A single failed attempt throws
		/// ERR_LOGIN_DENIED.
		/// </summary>
		protected bool TrackAuthCommonGUI(Assembly rootAsm, object objGUI, ref object[] Obj, object eTrackType, sTrackInfo TrackInfo, ref bool bCheckTrack)
		{
			bool IsLoopOpen = false;			//コモングイをLoopさせる？
			bool IsSaveCheck = false;			//コモングイでSaveCheckもする？
			bool IsUserCheck = false;			//初期通知SaveCheck？
			string winTitle = "";
			string Language = "";
			#region Trackサブ
			object bGuiUsingFlag = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UsingCommonGui", objGUI, ref bGuiUsingFlag) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if (bGuiUsingFlag.ToString() == "LoopUsing") IsLoopOpen = true;

			object bSaveGuiFlag = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.ShowSaveCheck", objGUI, ref bSaveGuiFlag) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			IsSaveCheck = Convert.ToBoolean(bSaveGuiFlag);

			object objUserCheck = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UserChecked", objGUI, ref objUserCheck) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			IsUserCheck = Convert.ToBoolean(objUserCheck);

			objUserCheck = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Title", objGUI, ref objUserCheck))
			{
				winTitle = objUserCheck.ToString();
			}

			objUserCheck = null;
			if (GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Language", objGUI, ref objUserCheck))
			{
				Language = objUserCheck.ToString();
			}

			DRADEVIO.OpenApiSDKv2.CommonGUI.CommonGUI trackConnectCommon = new DRADEVIO.OpenApiSDKv2.CommonGUI.CommonGUI();
			trackConnectCommon.SetHelpFile(SdkInfo.GetOpenApiCodeBase() + "\\Impl");

			String _sWork = TrackInfo.TrackName;
			String _sPass = TrackInfo.Password;

			Boolean RetVal = false;
			sTrackInfo TrackInfoInOut = new sTrackInfo();

			Int16 Success = 0;
			Int16 TrackID = 0;

			//コモングイにトラック情報をわたしたり
			long cFlag = 0;

			// Password-only tracking hides the name field and clears any preset name; every other
			// track type shows both fields.
			if (eTrackType.ToString() == "Password")
			{
				cFlag = (long)DeptDispType.PasswordOnly;
				_sWork = "";
			}
			else
			{
				//ID/PassWord
				cFlag = (long)DeptDispType.All;
			}
			// The save checkbox bit is added from ShowSaveCheck, so the dialog shows it only when
			// the caller asked for it.
			if (Convert.ToBoolean(bSaveGuiFlag))
			{
				cFlag |= (long)DeptDispType.Show_Rem_Sw;
			}
			while (true)
			{
				RetVal = trackConnectCommon.kmcomGuiOpenDeptManagement(
					cFlag,
					0,
					ref _sWork,
					ref _sPass,
					ref IsUserCheck,
					Language,
					winTitle);

				//コモングイの結果さよなら
				if (RetVal == false)
				{
					SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.TrackGUICloseCode", ref Obj[0], "IDCANCEL");
					return (false);
				}

				TrackInfoInOut.TrackName = _sWork.ToString();
				TrackInfoInOut.Password = _sPass.ToString();

				// Valid
				object[] objIn = new object[] { TrackInfoInOut };
				// Fresh argument arrays are built each time through, so a retry never sees the
				// previous attempt's output.
				object[] objOut = new object[] { Success, TrackID };

				strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

				strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Connect.";

				try
				{
					ProcessCommand("ConfirmTrack", objIn, objOut, true);
					bCheckTrack = true;
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.StackTrace);
					if ((SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalTrackName") &&
						(SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalTrackPassword"))
					{
						throw;
					}

					if((typeof(SoapException).FullName == e.GetType().FullName) &&
					   "Connection Timeout" == e.Message)
					{
						throw;
					}

					bCheckTrack = false;
				}

				// Unlike the user dialog, success is checked before the loop mode, and the track
				// ID is stored before leaving.
				if (bCheckTrack == true)
				{
					loginInfo.SetLoginTrackID(m_iRootObjHash, (Int16)objOut[0]);
					break;
				}

				if (IsLoopOpen == false) break;

				// Loopする場合は、入力をクリアする。
				_sWork = "";
				_sPass = "";
			}
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.TrackGUICloseCode", ref Obj[0], "IDOK");
			if(bCheckTrack == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_LOGIN_DENIED, null);
			}
			#region CommonGui戻り値処理
			// The track password is returned only when the save checkbox is checked; the name and
			// TrackEnable are always returned.
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.SaveTrackPass", ref Obj[0], IsUserCheck);
			if (IsUserCheck == true)
			{
				SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.LoginAuthInf.Track.Password", ref Obj[0], _sPass);
			}
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.LoginAuthInf.Track.Name", ref Obj[0], _sWork);
			SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLoginOPData.LoginAuthInf.TrackEnable", ref Obj[0], true);
			#endregion
			#endregion

			return (true);
		}

		/// <summary>
		/// Ends the device session. It first cancels a reserved event, then releases a held device
		/// lock through Exit_DeviceLock, then sends Logout. If the session wasn't logged in, the
		/// device command is still sent before ERR_LOGOUT is thrown. On any failure the lock key
		/// and all login data are cleared before rethrowing.
		/// </summary>
		protected int Logout(string cmd, object[] objIn, object[] objOut)
		{
			try
			{
				if (loginInfo.GetEventReserved(m_iRootObjHash) == true)
				{
					CancelEvent(cmd, objIn, objOut);
				}

				// A lock key is present only while the device is locked; null or empty means there
				// is nothing to release.
				if ((connectionInfo.GetLockKey(m_iRootObjHash) != null) && (connectionInfo.GetLockKey(m_iRootObjHash) != ""))
				{
					m_debugLog.OutputFormattedDebugString(cmd+"(): LockKey={0}", new object[] { connectionInfo.GetLockKey(m_iRootObjHash) });
					Command mComla;
					if ((mComla = SearchCommandTbl("Exit_DeviceLock")) == null)
					{
						throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
					}

					if (mComla.InArgStructMem == null)
					{
						throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
					}

					// The struct type name is the text before the first '.' of the command's first
					// input member path, for example "cX" from "cX.LockKey". The type is created
					// from OpenApiSDKv2IF.dll in the SDK folder.
					string[,] tmpMem = mComla.InArgStructMem;
					string str = tmpMem[0, 0];
					string[] strs = str.Split('.');

					// OpenApiSDKv2IF.dllを含むAssembly
					Assembly asm = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "OpenApiSDKv2IF.dll");
					if (asm == null)
					{
						throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
					}

					object Inst = Activator.CreateInstance(asm.GetType("DRADEVIO.OpenApiSDKv2.Outer.Struct." + strs[0]), null);
					if (Inst == null)
					{
						throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
					}

					Type prt = Inst.GetType();

					FieldInfo[] fio = prt.GetFields();
					foreach (FieldInfo fi in fio)
					{
						// Only the first public field whose lower-cased name contains "lockkey"
						// receives the stored key; if no field matches, the struct is sent without
						// it.
						if (fi.Name.ToLower().IndexOf("lockkey") >= 0)
						{
							fi.SetValue(Inst, connectionInfo.GetLockKey(m_iRootObjHash));
							break;
						}
					}
					object[] objArgsEx = { Inst };

					object[] objRetsEx = new object[1];
					try
					{
						// Enter DeviceLockCMD
						ProcessCommand("Exit_DeviceLock", objArgsEx, objRetsEx);

						// The lock key is cleared only after the unlock command succeeds; on
						// failure the outer catch clears it instead.
						connectionInfo.SetLockKey(m_iRootObjHash, null);
					}
					catch (Exception eeeee2)
					{
						m_debugLog.OutputFormattedDebugString(eeeee2.StackTrace);
						throw;
					}
				}

				string strAUTHKEY = loginInfo.GetLoginAuthKey(m_iRootObjHash);

				object[] objArgs = new object[1];
				object[] objRets = new object[1];
				try
				{
					// Execute
					ProcessCommand("Logout", objArgs, objRets);
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.StackTrace);
					throw;
				}

				// The IsLogin check comes after the device Logout, so a session that wasn't logged
				// in still sends the command before failing with ERR_LOGOUT.
				if ((loginInfo == null) || (loginInfo.GetIsLogin(m_iRootObjHash) == false))
				{
					throw new SoapException(SoapException.ErrorCode.ERR_LOGOUT, null);
				}

				// objLogininfo にあるデータを削除する。
				if (loginInfo != null)
				{
					loginInfo.DataClear(m_iRootObjHash);
				}
			}
			catch (Exception e)
			{
				// Lock and login state are dropped even when the device call failed, so the client
				// doesn't keep stale state for this connection.
				if ((connectionInfo.GetLockKey(m_iRootObjHash) != null) && (connectionInfo.GetLockKey(m_iRootObjHash) != ""))
				{
					connectionInfo.SetLockKey(m_iRootObjHash, null);
				}

				// objLogininfo にあるデータを削除する。
				if (loginInfo != null)
				{
					loginInfo.DataClear(m_iRootObjHash);
				}
				throw;
			}
			return (0);
		}

		/// <summary>
		/// Logs out first when a session is active, so that step runs even when the connection
		/// check below fails. It sends DisConnectStep1 only when an application ID was assigned,
		/// then clears login data, re-creates this connection's table entry and drops its XML
		/// checker entry.
		/// </summary>
		protected int DisConnect(string cmd, object[] objIn, object[] objOut)
		{
			object[] objLogoutIn = new object[1];
			object[] objLogoutOut = new object[1];

			if (loginInfo.GetIsLogin(m_iRootObjHash) == true)
			{
				Logout("Logout", objLogoutIn, objLogoutOut);
			}

			// Logout has already run at this point; the ERR_CONNECT here is raised after any
			// logout traffic.
			if (connectionInfo == null || connectionInfo.GetIsConnect(m_iRootObjHash) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_CONNECT, null);
			}

			try
			{
				// Connect always stores 0, so the device call is skipped unless something later
				// assigned a non-zero application ID.
				if (connectionInfo.GetApplicationID(m_iRootObjHash) != 0)
				{
					ProcessCommand("DisConnectStep1", objIn, objOut);
				}
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}

			if (loginInfo != null)
			{
				loginInfo.DataClear(m_iRootObjHash);
			}

			if (connectionInfo != null)
			{
				// Removing and re-adding the entry resets every connection field for this hash to
				// its defaults, so the next Connect starts clean.
				connectionInfo.RemoveTable(m_iRootObjHash);
				connectionInfo.AddTable(m_iRootObjHash);
				SdkSoapBase.xmlChecker.Remove(m_iRootObjHash);
			}

			return (0);
		}

		/// <summary>
		/// Copies the detail text of the last device error for this connection into
		/// cLastOpenAPIError.ErrorDetails; a null output slot is ERR_ORIGINAL.
		/// </summary>
		protected int Get_LastOpenAPIError(string cmd, object[] objIn, object[] objOut)
		{
			if (objOut[0] == null)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_ORIGINAL, null);
			}

			try
			{
				Assembly assemblyStruct = System.Reflection.Assembly.GetAssembly(objOut[0].GetType());
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cLastOpenAPIError.ErrorDetails", ref objOut[0], openApiErrInfo.GetDetail(m_iRootObjHash));
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString("なぜかopenApiErrInfo.Detail のセットに失敗");
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}

			return (0);
		}
		
		/// <summary>
		/// Scans the registered tables in registration order and returns the first Command whose
		/// common name matches exactly, or null. When two tables register the same name, the
		/// earlier one wins.
		/// </summary>
		static protected Command SearchCommandTbl(string cmd)
		{
			int i = 0;
			int j;
			bool found = false;
			Command ret = null;

			i = SoapContainer.GetTblNum();
			for (j = 0; j < i; j++)
			{
				Command[] GetCommandTbl = SoapContainer.GetCommandTbl(j);
				for (int k = 0; k < GetCommandTbl.Length; k++)
				{
					if (GetCommandTbl[k].cmd == cmd)
					{
						ret = GetCommandTbl[k];
						found = true;
						break;
					}
				}
				if (found == true)
				{
					break;
				}
			}

			if (ret == null)
			{
				return null;
			}

			return ret;
		}
		
		/// <summary>
		/// Sends ConfirmConnect with one array used as both input and output; the caller's arrays
		/// are not used.
		/// </summary>
		protected int AuthKeyRefresh(string cmd, object[] objIn, object[] objOut)
		{
			object[] objArgs = new object[1];
			ProcessCommand("AuthKeyRefresh", objArgs,objArgs,true);
			return (0);
		}

		/// <summary>
		/// Fills two cTbsCertificateInf objects: objOut[0] gets the certificate values and
		/// objOut[1] gets matching flags, mostly "true" or "false" according to whether each value
		/// could be written. It requires an SSL connection and certificate info stored for it,
		/// otherwise it throws ERR_SSLCERT.
		/// </summary>
		protected int Get_DevSSLCertificate(string cmd, object[] objIn, object[] objOut)
		{
			if (objOut == null)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			if (objOut.GetLength(0) == 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			try
			{
				Assembly assemblyStruct = System.Reflection.Assembly.GetAssembly(objOut[0].GetType());

				if (connectionInfo.GetIsSSL(m_iRootObjHash) != true)
				{
					// サーバ証明書の取得失敗
					throw new SoapException(SoapException.ErrorCode.ERR_SSLCERT, null);
				}
				// SSL認可情報取得
				CertificateEVENTArgs certificate = connectionInfo.GetCertificateInfo(this.m_iRootObjHash);
				if (certificate == null)
				{
					// サーバ証明書の取得失敗
					throw new SoapException(SoapException.ErrorCode.ERR_SSLCERT, null);
				}

				// These three flag fields are set to 0 in the flag object only; the value object
				// gets nothing for them.
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SubjectPublicKeyInfo.IssuerUniqueID", ref objOut[1], 0);
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SubjectPublicKeyInfo.SubjectUniqueID", ref objOut[1], 0);
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SubjectPublicKeyInfo.Extension", ref objOut[1], 0);
				// The signature and algorithm identifiers and the version are fixed literals with
				// a "true" flag; they are not read from the certificate.
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Signature", ref objOut[0], "1.2.840.113549.1.1.4");
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Signature", ref objOut[1], "true");
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SignatureAlgorithm", ref objOut[0], "1.2.840.113549.1.1.4");
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SignatureAlgorithm", ref objOut[1], "true");
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SubjectPublicKeyInfo.Algorithm", ref objOut[0], "1.2.840.113549.1.1");
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SubjectPublicKeyInfo.Algorithm", ref objOut[1], "true");
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Version", ref objOut[0], 2);
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Version", ref objOut[1], 1);

				// From here on, each flag mirrors SetObjectValue's return value, so a field the
				// value struct can't hold is reported as "false" rather than throwing.
				if (SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Validity.notBefore", ref objOut[0], certificate.EffectiveDate) == true)
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Validity.notBefore", ref objOut[1], "true");
				}
				else
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Validity.notBefore", ref objOut[1], "false");
				}

				if (SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Validity.notAfter", ref objOut[0], certificate.ExpirationDate) == true)
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Validity.notAfter", ref objOut[1], "true");
				}
				else
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Validity.notAfter", ref objOut[1], "false");
				}

				if (SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Issuer", ref objOut[0], certificate.IssuerName) == true)
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Issuer", ref objOut[1], "true");
				}
				else
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Issuer", ref objOut[1], "false");
				}

				if (SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Subject", ref objOut[0], certificate.ControlName) == true)
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Subject", ref objOut[1], "true");
				}
				else
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.Subject", ref objOut[1], "false");
				}

				if (SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SignatureValue", ref objOut[0], certificate.SignatureValue) == true)
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SignatureValue", ref objOut[1], "true");
				}
				else
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SignatureValue", ref objOut[1], "false");
				}

				if (certificate.PublicKey == null)
				{
					m_debugLog.OutputFormattedDebugString("PublicKey is NULL");
				}
				else
				{
					m_debugLog.OutputFormattedDebugString("PublicKey:" + certificate.PublicKey[0].ToString());
				}

				// The public-key flag is a one-byte array holding 1 or 0 instead of the
				// "true"/"false" text used by the other fields.
				byte[] bVersion = new byte[1];
				if (SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SubjectPublicKeyInfo.SubjectPublicKey", ref objOut[0], certificate.PublicKey) == true)
				{
					bVersion[0] = 1;
				}
				else
				{
					bVersion[0] = 0;
				}
				SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SubjectPublicKeyInfo.SubjectPublicKey", ref objOut[1], bVersion);

				if (SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SerialNumber", ref objOut[0], certificate.SerialNumber) == true)
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SerialNumber", ref objOut[1], "true");
				}
				else
				{
					SetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cTbsCertificateInf.SerialNumber", ref objOut[1], "false");
				}
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString("(T0T)(T_T)" + e.Message);
				throw;
			}

			return (0);
		}

		/// <summary>
		/// Checks that the named file exists and passes CheckCertificateFile, copies it over the
		/// stored pem\syoumei.pem, and checks the stored copy again. An empty name, a missing
		/// folder or a missing file gives ERR_CERT; a failed check gives ERR_SSLCERT.
		/// </summary>
		protected int Set_AppSSLCertificate(string cmd, object[] objIn, object[] objOut)
		{
			if (objIn == null)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			if (objIn.GetLength(0) == 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			Assembly assemblyStruct = System.Reflection.Assembly.GetAssembly(objIn[0].GetType());

			object objFileName = null;
			if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cSetAppSSLCertificateIPData.FileName", objIn[0], ref objFileName) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if (objFileName.ToString() == "")
			{
				throw new SoapException(SoapException.ErrorCode.ERR_CERT, null);
			}
			// ディレクトリのチェック
			if (Directory.Exists(Path.GetDirectoryName(objFileName.ToString())) != true)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_CERT, null);
			}
			// ファイルの存在チェック
			if (File.Exists(objFileName.ToString()) != true)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_CERT, null);
			}

			// The checker is constructed with the path of opensslnet.dll in the impl folder.
			CheckSSLCertificate mySSLCertificate = new CheckSSLCertificate(SdkInfo.GetOpenApiCodeBase() + "\\impl\\opensslnet.dll");
			if (mySSLCertificate.CheckCertificateFile(objFileName.ToString()) != true)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_SSLCERT, null);
			}

			if (Directory.Exists(SdkInfo.GetOpenApiCodeBase() + "pem") != true)
			{
				Directory.CreateDirectory(SdkInfo.GetOpenApiCodeBase() + "pem");
			}
			// When the source already is the stored file, it is copied to syoumei1.pem instead, so
			// the stored file is left unchanged before the recheck below.
			if (objFileName.ToString() == SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem")
			{
				File.Copy(objFileName.ToString(), SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei1.pem", true);
			}
			else
			{
				File.Copy(objFileName.ToString(), SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem", true);
			}

			// The recheck reads the stored file, which after the normal copy is the file just
			// installed.
			if (mySSLCertificate.CheckCertificateFile(SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem") != true)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_SSLCERT, null);
			}

			return (0);
		}

		/// <summary>
		/// Copies the stored pem\syoumei.pem to the caller's path, overwriting it. The path must
		/// name an existing folder, and a bare file name is refused with ERR_CERT. A missing stored
		/// file gives ERR_SSLCERT and a failed copy gives ERR_NOGET.
		/// </summary>
		protected int Get_AppSSLCertificate(string cmd, object[] objIn, object[] objOut)
		{
			if (objIn == null)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			if (objIn.GetLength(0) == 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			Assembly assemblyStruct = System.Reflection.Assembly.GetAssembly(objIn[0].GetType());

			object objFileName = null;
			if (GetObjectValue(assemblyStruct, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGetAppSSLCertificateIPData.FileName", objIn[0], ref objFileName) == false)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if (objFileName.ToString() == "")
			{
				throw new SoapException(SoapException.ErrorCode.ERR_CERT, null);
			}
			if (Path.GetDirectoryName(objFileName.ToString()) == "")
			{
				// ファイル名のみ指定
				throw new SoapException(SoapException.ErrorCode.ERR_CERT, null);
			}
			// ディレクトリのチェック
			if (Directory.Exists(Path.GetDirectoryName(objFileName.ToString())) != true)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_CERT, null);
			}
			// ファイルの存在チェック
			if (File.Exists(SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem") != true)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_SSLCERT, null);
			}

			try
			{
				// ファイルの書き込み
				if (objFileName.ToString() == SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem")
				{
					// When the target is the stored file itself, every ".pem" in the path becomes
					// "1.pem", so pem\syoumei.pem is written to pem\syoumei1.pem instead of onto
					// itself.
					string filename = objFileName.ToString().Replace(".pem","1.pem");
					File.Copy(SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem", filename, true);
				}
				else
				{
					File.Copy(SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem", objFileName.ToString(), true);

				}
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.Message);
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
			}

			return (0);
		}
		
		/// <summary>
		/// Deletes the stored pem\syoumei.pem. A missing file gives ERR_SSLCERT and a failed delete
		/// gives ERR_NOGET; objIn and objOut are not used.
		/// </summary>
		protected int Delete_AppSSLCertificate(string cmd, object[] objIn, object[] objOut)
		{
			if (File.Exists(SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem") != true)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_SSLCERT, null);
			}

			try
			{
				File.Delete(SdkInfo.GetOpenApiCodeBase() + "pem\\syoumei.pem");
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.Message);
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw new SoapException(SoapException.ErrorCode.ERR_NOGET, null);
			}
			return (0);
		}
	}
}
