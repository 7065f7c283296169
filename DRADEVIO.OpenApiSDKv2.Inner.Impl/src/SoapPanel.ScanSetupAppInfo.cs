/*
 * Converts device-panel settings between XML and SDK structs, and opens a scan-settings dialog.
 * The structs are reached by reflection through dotted member paths under a namespace prefix,
 * using GetObjectValue and SetObjectValue. DevPanelEditManuSetupScan finds a WSDL file and a
 * conflict file in one of three ways and loads both. It then lets CommonGUI edit XML built from
 * the input, and writes the close code and the edited XML into objOut[0]. setDevPanelFaxXML copies
 * fax defaults from an XmlDocument into the output struct. DevPanel_AppInfo_Struct2XML and
 * DevPanel_AppInfo_XML2Struct write a struct's public fields to XML and read them back, walking
 * the fields recursively in Feature/Type element pairs.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.CommonGUI;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// DevicePanel部の実装クラス
	/// </summary>
	public partial class SoapPanel : SdkSoapBase
	{

		/// <summary>
		/// Fax設定情報をXMLオブジェクトからStructに変換
		/// </summary>
		/// <param name="rootAsm">Duktオブジェクト判定用のアセンブリ</param>
		/// <param name="objOut">変換先の構造体</param>
		/// <param name="MainDoc">変換元のXMLオブジェクト</param>
		protected void setDevPanelFaxXML(Assembly rootAsm, ref object[] objOut, XmlDocument MainDoc)
		{
			// node and value are reused for every setting below; each block overwrites them.
			XmlNode node = null;
			object value = null;
			//FileFormat
			node = MainDoc.SelectSingleNode("descendant::Fax/FileFormat/Default");
			// Each block runs only when the node exists and its first child is text; otherwise
			// that field of objOut[0] is left unchanged.
			if (node != null && node.HasChildNodes && node.ChildNodes[0].NodeType == XmlNodeType.Text)
			{
				// The mask enum's type converter parses the text, so it must name a FileFormatMask
				// member. The result is stored as a 64-bit number, not as the enum.
				value = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(FileFormatMask)).ConvertFrom(node.ChildNodes[0].Value));
				SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.FaxSetup.FileForm", ref objOut[0], value);
			}
			//ImageQuality
			node = MainDoc.SelectSingleNode("descendant::Fax/ImageQuality/Default");
			if (node != null && node.HasChildNodes && node.ChildNodes[0].NodeType == XmlNodeType.Text)
			{
				value = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(ImageQualityMask)).ConvertFrom(node.ChildNodes[0].Value));
				SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.FaxSetup.ImageQuality", ref objOut[0], value);
			}
			//FaxResolution
			node = MainDoc.SelectSingleNode("descendant::Fax/FaxResolution/Default");
			if (node != null && node.HasChildNodes && node.ChildNodes[0].NodeType == XmlNodeType.Text)
			{
				value = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(FaxResorutionMask)).ConvertFrom(node.ChildNodes[0].Value));
				SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.FaxSetup.ResolutionFax", ref objOut[0], value);
			}
			//Sharpness
			node = MainDoc.SelectSingleNode("descendant::Fax/Sharpness/Value");
			if (node != null && node.HasChildNodes && node.ChildNodes[0].NodeType == XmlNodeType.Text)
			{
				// Sharpness is read from Value rather than Default and is stored as the raw
				// string, without conversion.
				SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.FaxSetup.vSharpness", ref objOut[0], node.ChildNodes[0].Value);
			}
			//AutoBackgroundDensityMode
			node = MainDoc.SelectSingleNode("descendant::Fax/AutoBackgroundDensityMode/DefaultSetting/Default");
			if (node != null && node.HasChildNodes && node.ChildNodes[0].NodeType == XmlNodeType.Text)
			{
				// The default density text is stored unconverted in vGroundAdjust; the Auto flag
				// below sets GroundAdjust separately.
				SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.FaxSetup.vGroundAdjust", ref objOut[0], node.ChildNodes[0].Value);
			}
			//AutoBackgroundDensity
			node = MainDoc.SelectSingleNode("descendant::Fax/AutoBackgroundDensityMode/DefaultSetting/Auto");
			if (node != null && node.HasChildNodes && node.ChildNodes[0].NodeType == XmlNodeType.Text)
			{
				// Convert.ToBoolean accepts only "true" or "false" (any case); any other text
				// throws FormatException. True selects Auto, false selects Manual.
				if (Convert.ToBoolean(node.ChildNodes[0].Value))
				{
					SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.FaxSetup.GroundAdjust", ref objOut[0], GroudAdustMask.Auto);
				}
				else
				{
					SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.FaxSetup.GroundAdjust", ref objOut[0], GroudAdustMask.Manual);
				}
			}
		}

		/// <summary>
		/// 個々のデバイスのアプリケーション操作画面の、スキャン設定画面起動
		/// </summary>
		/// <param name="cmd">共通コマンド名</param>
		/// <param name="objIn">PARAMETER_STRUCT型引数リスト</param>
		/// <param name="objOut">PARAMETER_STRUCT型引数リスト</param>
		/// <returns>RESULT_CODE</returns>
		protected int DevPanelEditManuSetupScan(string cmd, object[] objIn, object[] objOut)
		{
			/***** 引数チェック *****/	// 処理分岐実現不可能な引数設定の確認

			try
			{
				// objIn must be non-null and non-empty before objIn[0] is read; both cases give
				// PARAMETER_ERROR.
				if (objIn == null)
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}
				if (objIn.Length == 0)
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}


				// The struct paths below are resolved in the assembly that defines the type of
				// objIn[0].
				Assembly rootAsm = Assembly.GetAssembly(objIn[0].GetType());
				object Obj = null;
				string strWSDLPath = "";
				string strConflictPath = "";

				object DevInfType = null;
				// DevInfType chooses how the two file paths are found: "IPAddress", "AppFile" or
				// "Connected". Any other value gives PARAMETER_ERROR.
				if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.DevInfType", objIn[0], ref DevInfType))
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.DevInfType)");
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}
				if (DevInfType.ToString() == "IPAddress")
				{
					object objperam = null;
					if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.IPAddress", objIn[0], ref objperam))
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.IPAddress)");
						throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
					}

					System.Net.IPHostEntry host = null;
					m_debugLog.OutputFormattedDebugString("IP:" + objperam.ToString());
					try
					{
						// This first resolve only checks the address; a failure here becomes
						// PARAMETER_ERROR.
						host = System.Net.Dns.Resolve(objperam.ToString());
					}
					catch (Exception e)
					{

						m_debugLog.OutputFormattedDebugString(e.Message);
						throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
					}
					string FQDN = "";
					try
					{
						host = System.Net.Dns.Resolve(objperam.ToString());
						// With several addresses, the last one and its reverse-lookup host name
						// are kept.
						foreach (System.Net.IPAddress IPAdr in host.AddressList)
						{
							objperam = IPAdr.ToString();
							FQDN = System.Net.Dns.GetHostByAddress(IPAdr).HostName;
						}
					}
					catch (Exception e)
					{

						m_debugLog.OutputFormattedDebugString(e.Message);
						// If the reverse lookup fails, the folder name falls back to objperam.
						// That may already be the last resolved address string rather than the
						// caller's text.
						FQDN = objperam.ToString();

					}
					// FQDN stays empty when the address list is empty; the input text is then used
					// as the folder name.
					if (FQDN == "")
					{
						m_debugLog.OutputFormattedDebugString("FQDN CannotResolve");
						FQDN = objperam.ToString();

					}

					// Folders named after the host must exist in both the wsdl and Conflict trees
					// under the code base. If either is missing, the result is ERR_CONNECT, not a
					// parameter error.
					if (!System.IO.Directory.Exists(SdkInfo.GetOpenApiCodeBase() + @"wsdl\" + FQDN))
					{
						throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_CONNECT);
					}
					//Conflictフォルダ
					if (!System.IO.Directory.Exists(SdkInfo.GetOpenApiCodeBase() + @"Conflict\" + FQDN))
					{
						throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_CONNECT);
					}
					// The conflict file name comes from connectionInfo, keyed by m_iRootObjHash.
					strConflictPath = SdkInfo.GetOpenApiCodeBase() + @"Conflict\" + FQDN + @"\" + connectionInfo.GetConflictName(this.m_iRootObjHash);
					strWSDLPath = SdkInfo.GetOpenApiCodeBase() + @"wsdl\" + FQDN + @"\SetApplicationDocumentSetting.wsdl";
				}
				else if (DevInfType.ToString() == "AppFile")//別のportから操作する場合
				{
					if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.FileWSDL", objIn[0], ref Obj))
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.FileWSDL)");
						throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
					}
					// In AppFile mode, FileWSDL is a folder that holds
					// SetApplicationDocumentSetting.wsdl, while FileXML is the full path of the
					// conflict file.
					strWSDLPath = Obj.ToString() +@"\SetApplicationDocumentSetting.wsdl";

					if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.FileXML", objIn[0], ref Obj))
					{
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.FileXML)");
						throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
					}
					strConflictPath = Obj.ToString();
				}
				else if (DevInfType.ToString() == "Connected")
				{
					// Connected mode needs an existing connection for this root object hash; its
					// stored FQDN names the folders.
					if (connectionInfo.GetIsConnect(this.m_iRootObjHash) == false)
					{
						throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_NO_CONNECT);
					}
					//WSDlファイル
					strWSDLPath = SdkInfo.GetOpenApiCodeBase() + @"wsdl\" + connectionInfo.GetFQDNName(this.m_iRootObjHash) + @"\SetApplicationDocumentSetting.wsdl";
					//conflictファイル
					strConflictPath = SdkInfo.GetOpenApiCodeBase() + @"Conflict\" + connectionInfo.GetFQDNName(this.m_iRootObjHash) + @"\" + connectionInfo.GetConflictName(this.m_iRootObjHash);
				}
				else
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.DevInfType)");
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}
				m_debugLog.OutputFormattedDebugString("WSDL:" + strWSDLPath + "\n");
				m_debugLog.OutputFormattedDebugString("XML:" + strConflictPath + "\n");

				// wsdlファイルが存在/フォーマットチェック
				if (System.IO.Path.GetDirectoryName(strWSDLPath) == "")
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_NULL);
				}
				if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(strWSDLPath)))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_NULL);
				}
				if (System.IO.Path.GetDirectoryName(strConflictPath) == "")
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_NULL);
				}
				if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(strConflictPath)))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_NULL);
				}
				if (!System.IO.File.Exists(strWSDLPath))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_NULL);
				}
				if (!System.IO.File.Exists(strConflictPath))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_NULL);
				}

				// XMLファイルの読み込み
				XmlDocument doc = new XmlDocument();
				// A null resolver keeps Load from fetching external DTDs or entities. A load
				// failure gives ERR_LOAD_XML for the conflict file and ERR_SCHEMA for the WSDL.
				doc.XmlResolver = null;
				try
				{
					doc.Load(strConflictPath);
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.Message);
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_LOAD_XML);
				}

				// WSDLファイルの読み込み
				XmlDocument schmadoc = new XmlDocument();
				schmadoc.XmlResolver = null;
				try
				{
					schmadoc.Load(strWSDLPath);
				}
				catch (Exception e)
				{
					m_debugLog.OutputFormattedDebugString(e.Message);
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_SCHEMA);
				}

				object Devpanel = null;
				// The Language value reaches the dialog as its ToString text.
				if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.CommonGUIFlg.Language", objIn[0], ref Devpanel))
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.CommonGUIFlg.Language)");
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}

				// XML取得
				XmlDocument xmlDoc = new XmlDocument();
				// getDevPanelScanXML builds the XML from objIn. It is passed by ref so the dialog
				// can change it, and the result is copied back into objOut below.
				getDevPanelScanXML(rootAsm, objIn, ref xmlDoc);

				// CommonGUI 呼び出し
				DRADEVIO.OpenApiSDKv2.CommonGUI.CommonGUI cmn = new CommonGUI.CommonGUI();
				// Points the dialog at help files under the code base's Impl folder.
				cmn.SetHelpFile(SdkInfo.GetOpenApiCodeBase() + @"\Impl");

				bool ret = cmn.kmcomGuiOpenScanSetting(strWSDLPath.ToString(), strConflictPath.ToString(), ref xmlDoc, DevPanelEditManuSetup_name, Devpanel.ToString());

				// A true result from the dialog is recorded as "IDOK", false as "IDCANCEL".
				// setDevPanelScanXML runs in both cases.
				if (ret)
				{
					SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.GUICloseCode", ref objOut[0], "IDOK");
				}
				else
				{
					SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.GUICloseCode", ref objOut[0], "IDCANCEL");
				}

				setDevPanelScanXML(rootAsm, ref objOut, xmlDoc);
			}
			catch (Exception e)
			{
				// Every failure above, including the SoapExceptions thrown in the try block, lands
				// here. An exception is mapped to an error code by its message prefix or type
				// name. Anything matching no test is rethrown unchanged by throw;.
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				m_debugLog.OutputFormattedDebugString(e.GetType().FullName + "]\n");
				if (e.Message.StartsWith("PARA_ERROR"))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}
				else if (e.Message.StartsWith("Validation Error"))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_LOAD_XML);
				}
				else if (e.Message.StartsWith("Schma CanNot Read"))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_SCHEMA);
				}
				else if (e.GetType().FullName.IndexOf("FormatException") > 0)
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}
				else if (e.Message.StartsWith("XML INVALID"))
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.ERR_LOAD_XML);
				}
				else
				{
					throw;
				}
			}

			// Success always returns 0; failures are reported only as exceptions.
			return 0;
		}

		/**********************************
 * clXMLsample_Struct2XML
 *********************************/
		/// <param name="cmd">共通コマンド名</param>
		/// <param name="objIn">PARAMETER_STRUCT型引数リスト</param>
		/// <param name="objOut">PARAMETER_STRUCT型引数リスト</param>
		/// <returns>RESULT_CODE</returns>
		protected int DevPanel_AppInfo_Struct2XML(string cmd, object[] objIn, object[] objOut)
		{
			try
			{
				// objIn must itself be non-null and non-empty, since it is indexed directly; only
				// a null first element is mapped to PARAMETER_ERROR.
				if (objIn[0] == null)
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}

				Assembly rootAsm = Assembly.GetAssembly(objIn[0].GetType());

				// SetStructData reads the AppInfo member and throws PARAMETER_ERROR when the path
				// is missing.
				object AppInfoObj = SetStructData(rootAsm, objIn[0], "cDevPanelAppInfoStruct2XMLIPData.AppInfo");

				//parname
				Type parType = AppInfoObj.GetType();
				// Strips the namespace and its dot from the full name. For example, namespace
				// "A.B" and full name "A.B.Outer+Inner" give "Outer+Inner"; a nested type keeps
				// its '+'.
				string parName = (parType.FullName).Remove(0, parType.Namespace.Length + 1);

				//XMLドキュメント作成
				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.LoadXml("<?xml version='1.0'?>" + "<Type name=\"" + parName + "\"></Type>");

				// class_flg is false for the root, so its fields go directly under the root Type
				// element, with no Feature/Type pair around them.
				AddStructMember_ForXML(AppInfoObj, parName, parType.ToString(), xmlDoc, xmlDoc.DocumentElement, false);


				//出力
				string filepath = (string)SetStructData(rootAsm, objIn[0], "cDevPanelAppInfoStruct2XMLIPData.filepath");

				// Creates the target folder first; filepath must contain a folder part, since an
				// empty directory name is rejected by CreateDirectory.
				System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(filepath));

				// The document is written as UTF-8, and Close flushes it to the file.
				XmlTextWriter writer = new XmlTextWriter(filepath, System.Text.Encoding.UTF8);
				xmlDoc.Save(writer);
				writer.Close();

				return 0;
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
		}

		private object SetStructData(Assembly rootAsm, object parentObj, string mem)
		{
			object Obj = null;
			try
			{
				// Reads one member path from parentObj. The member must exist, or PARAMETER_ERROR
				// is thrown after logging the path.
				if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", mem, parentObj, ref Obj))
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Get_EncryptData/Get_DecryptData)    (" + mem + ")");
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}
				return Obj;
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
		}


		// 構造体をXMLに変換
		private void AddStructMember_ForXML(object obj, string parName, string typeName, XmlDocument xmlDoc, XmlElement xmlEle, bool class_flg)
		{
			// Each value becomes a Feature element whose text is the value, typed "enum", the CLR
			// name of a primitive, or "string". A null string is written as empty text; other
			// nulls are left out entirely. Classes and arrays add nested Type elements that the
			// reader below looks up by name.
			try
			{
				//nullのチェック
				if (obj == null)
				{
					// typeName is the declared field type. A null array element of string[]
					// arrives as "System.String[]" and is therefore written as an empty Type.
					if (typeName == "System.String")
					{
						obj = "";
					}
					else
					{
						return;
					}
				}

				//objの型情報を取得                
				Type objType = obj.GetType();

				if (objType.IsEnum)
				{
					XmlElement ChlEle = xmlDoc.CreateElement("Feature");

					ChlEle.SetAttribute("name", parName);
					ChlEle.SetAttribute("type", "enum");

					ChlEle.AppendChild(xmlDoc.CreateTextNode(obj.ToString()));

					xmlEle.AppendChild(ChlEle);

				}
				else if (objType.IsPrimitive)
				{
					// IntPtr members are skipped, so they never appear in the output.
					if (objType.ToString() != "System.IntPtr")
					{
						XmlElement ChlEle = xmlDoc.CreateElement("Feature");

						ChlEle.SetAttribute("name", parName);
						ChlEle.SetAttribute("type", objType.ToString());

						ChlEle.AppendChild(xmlDoc.CreateTextNode(obj.ToString()));
						xmlEle.AppendChild(ChlEle);
					}

				}
				else if (objType.ToString() == "System.String")
				{
					XmlElement ChlEle = xmlDoc.CreateElement("Feature");

					ChlEle.SetAttribute("name", parName);
					ChlEle.SetAttribute("type", "string");


					ChlEle.AppendChild(xmlDoc.CreateTextNode(obj.ToString()));
					xmlEle.AppendChild(ChlEle);
				}
				else if (objType.IsArray)
				{
					Array arObj = (Array)obj;

					//Feature部
					for (int i = 0; i < arObj.Length; i++)
					{
						XmlElement ChlEle = xmlDoc.CreateElement("Feature");

						ChlEle.SetAttribute("name", parName);
						ChlEle.SetAttribute("type", objType.Name);
						ChlEle.SetAttribute("number", i.ToString());


						xmlEle.AppendChild(ChlEle);
					}
					//Type部
					for (int i = 0; i < arObj.Length; i++)
					{
						XmlElement ChlEle = xmlDoc.CreateElement("Type");

						ChlEle.SetAttribute("name", objType.Name);
						ChlEle.SetAttribute("number", i.ToString());

						xmlEle.AppendChild(ChlEle);

						// class_flg false places a class element's fields directly inside its
						// numbered Type, with no extra pair.
						AddStructMember_ForXML(arObj.GetValue(i), parName, objType.ToString(), xmlDoc, ChlEle, false);
					}
				}
				else if (objType.IsAnsiClass)
				{
					XmlElement ChlType = xmlEle;

					// A nested class member gets a Feature naming it and its type, followed by a
					// sibling Type that receives the fields. For example, field Scan of type
					// ScanSet gives Feature name="Scan" type="ScanSet" followed by Type
					// name="ScanSet".
					if (class_flg == true)
					{
						XmlElement ChlFeature = xmlDoc.CreateElement("Feature");

						ChlFeature.SetAttribute("name", parName);
						ChlFeature.SetAttribute("type", objType.Name);

						xmlEle.AppendChild(ChlFeature);


						ChlType = xmlDoc.CreateElement("Type");

						ChlType.SetAttribute("name", objType.Name);

						xmlEle.AppendChild(ChlType);
					}
					//小要素
					FieldInfo[] fieldInfo = objType.GetFields();
					foreach (FieldInfo fInfo in fieldInfo)
					{
						string memName = fInfo.Name;
						AddStructMember_ForXML(fInfo.GetValue(obj), memName, fInfo.FieldType.FullName, xmlDoc, ChlType, true);
					}
				}
				else
				{
					m_debugLog.OutputFormattedDebugString("メンバ" + parName + "の型が不正です。");
					throw new Exception("メンバ" + parName + "の型が不正です。");
				}
			}
			catch (Exception)
			{
				// Any failure, including one from a deeper level, becomes PARAMETER_ERROR. Each
				// level on the way up logs its own member name.
				m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_AppInfo_Struct2XML)    (" + parName + ")");
				throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
			}
		}

		/**********************************
		 * clXMLsample_XML2Struct
		 *********************************/
		/// <param name="cmd">共通コマンド名</param>
		/// <param name="objIn">PARAMETER_STRUCT型引数リスト</param>
		/// <param name="objOut">PARAMETER_STRUCT型引数リスト</param>
		/// <returns>RESULT_CODE</returns>
		protected int DevPanel_AppInfo_XML2Struct(string cmd, ref object[] objIn, ref object[] objOut)
		{
			try
			{
				if (objIn[0] == null)
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}
				// objOut[0] must be an existing instance, because its runtime type decides how the
				// file is parsed.
				if (objOut[0] == null)
				{
					throw new SoapException((SoapException.ErrorCode)SetErrorCode.PARAMETER_ERROR);
				}

				Assembly rootAsm = Assembly.GetAssembly(objIn[0].GetType());

				string filepath = (string)SetStructData(rootAsm, objIn[0], "cDevPanel_AppInfoXML2StructIPData.filepath");

				XmlDocument xmlDoc = new XmlDocument();

				// XML読み込み
				xmlDoc = new XmlDocument();
				xmlDoc.XmlResolver = null;
				// Loaded with a null resolver, so external references are not fetched; load errors
				// reach the caller unchanged.
				xmlDoc.Load(filepath);

				Type parType = objOut[0].GetType();
				// parName is used only to build member paths for error messages.
				string parName = (parType.FullName).Remove(0, parType.Namespace.Length + 1);

				// Parsing starts at the root element; the root's name attribute is not checked
				// against the type.
				SetStructMemberFromXML(ref objOut[0], parName, xmlDoc.DocumentElement);

				return 0;
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
		}


		// XMLからメンバにデータを入力
		private void SetStructMemberFromXML(ref object obj, string parName, XmlElement xmlEle)
		{
			// obj must be non-null, since its runtime type picks the branch; callers create
			// templates for null members first.
			try
			{
				//objの型情報を取得
				Type objType = obj.GetType();

				if (objType.IsEnum)
				{
					// Enum text is parsed by member name with Enum.Parse; an unknown name throws
					// and is wrapped below.
					obj = Enum.Parse(objType, xmlEle.InnerText);
				}
				else if (objType.IsPrimitive)
				{
					if (objType.ToString() != "System.IntPtr")
					{
						// Calls the primitive's static Parse(string) through reflection, so the
						// format follows Parse's current-culture rules. IntPtr values are left
						// unchanged.
						obj = objType.InvokeMember("Parse", BindingFlags.InvokeMethod, null, null, new object[] { xmlEle.InnerText });
					}
				}
				else if (objType.ToString() == "System.String")
				{
					obj = xmlEle.InnerText;
				}
				else if (objType.IsArray)
				{
					//配列はひな型を作成
					XmlElement[] xmlEleAr = SearchArrayElement(xmlEle);

					// The number of array-element XML elements found sets the length of a new
					// array, which replaces obj.
					obj = objType.InvokeMember(null, BindingFlags.CreateInstance, null, null, new object[] { xmlEleAr.Length });

					Array arObj = (Array)obj;
					for (int i = 0; i < xmlEleAr.Length; i++)
					{
						// Slots of a new array of reference types are null, so a template is
						// created before the recursive call.
						object chlObj = arObj.GetValue(i);
						if (chlObj == null)
						{
							Type eleType = objType.GetElementType();
							chlObj = eleType == typeof(string) ? (object)"" : Activator.CreateInstance(eleType);
						}

						// Elements reuse the array's own path in error messages, with no index
						// added.
						SetStructMemberFromXML(ref chlObj, parName, xmlEleAr[i]);

						((Array)obj).SetValue(chlObj, i);
					}

				}
				else if (objType.IsAnsiClass)
				{
					//要素がFeature要素の場合対応するType要素を探す
					if (xmlEle.Name == "Feature")
					{
						XmlElement xmlParEle = (XmlElement)xmlEle.ParentNode;
						// A Feature carries no field data itself. The first later sibling Type
						// whose name equals the Feature's type attribute is used instead; if none
						// is found, the Feature is kept and no fields are set.
						for (XmlNode xmlElease = xmlEle.NextSibling; xmlElease != null; xmlElease = xmlElease.NextSibling)
						{
							if (xmlElease.Name == "Type" && ((XmlElement)xmlElease).GetAttribute("name") == xmlEle.GetAttribute("type"))
							{
								xmlEle = (XmlElement)xmlElease;
								break;
							}
						}
					}

					FieldInfo[] fieldInfo = objType.GetFields();
					foreach (FieldInfo fInfo in fieldInfo)
					{
						object obj2 = fInfo.GetValue(obj);
						string parName2 = parName + "." + fInfo.Name;

						// Every child node is cast to XmlElement, so a non-element child throws
						// and is wrapped below. The first child whose name attribute equals the
						// field name is used; fields with no match keep their current value.
						foreach (XmlElement xmlEle2 in xmlEle.ChildNodes)
						{
							if (fInfo.Name == xmlEle2.GetAttribute("name"))
							{
								//obj2 = null の場合、型のひな型を作る
								if (obj2 == null)
								{
									Type objType2 = fInfo.FieldType;

									// A null string field starts as "", so the recursive call sees
									// a String type rather than null.
									if (objType2.ToString() != "System.String")
									{
										// A null array field is created with a single constructor
										// argument of 1, giving a one-slot template replaced by
										// the recursive call; other types use a parameterless one.
										if (objType2.IsArray)
											obj2 = objType2.InvokeMember(null, BindingFlags.CreateInstance, null, null, new object[] { 1 });
										else
											obj2 = Activator.CreateInstance(objType2);
									}
									else
									{
										obj2 = "";
									}
								}

								// The value is filled through ref and stored back into obj; for a
								// value type, this updates the boxed copy that the caller
								// receives.
								SetStructMemberFromXML(ref obj2, parName2, xmlEle2);
								fInfo.SetValue(obj, obj2);
								break;
							}
						}
					}

				}
				else
				{
					// Types outside these branches are rejected with the member path in the
					// message.
					throw new Exception("メンバ" + parName + "の型が不正です。");
				}
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString("メンバ " + parName + " の処理中にエラーが発生しました。");
				// Each level wraps the failure in a new Exception carrying its member path,
				// keeping the inner failure as InnerException, so the outermost message names the
				// top member.
				throw new Exception("メンバ " + parName + " の処理中にエラーが発生しました。", e);
			}
		}
	}
}
