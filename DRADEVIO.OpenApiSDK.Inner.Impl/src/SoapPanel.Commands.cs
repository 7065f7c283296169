/*
 * Declares SoapPanel's table of the requests the device sends to the PC and the server that
 * receives them, and reads each request into a proxy object. The constructor first registers the
 * command table with SoapContainer, then builds objDevReqServer and wires its receive, debug and
 * error callbacks to this object. After DevPanel_Start opens a port, each request text the server
 * receives reaches Receive_CallBack, which passes it to ProcessDevReq. RequiredParts,
 * CreateXmlElementTableFrom and CreateDevReqObject are the steps for cutting out the request
 * element, flattening it into leaves and setting those leaves into a TypeDevReq proxy object.
 * DevPanel_End clears the stored port and stops the server.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using DRADEVIO.OpenApiSDK.util;
using DRADEVIO.OpenApiSDK.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	/// <summary>
	/// The device requests (panel link) the device sends to the PC: their command table, the
	/// device-request server that receives them (DevPanel_Start / DevPanel_End) and the reading of a
	/// request body into its proxy object.
	/// </summary>
	public partial class SoapPanel : SdkSoapBase
	{
		/// <summary>
		/// Created once in the constructor and kept for the object's life, so DevPanel_Start and
		/// DevPanel_End start and stop the same server with the same callbacks.
		/// </summary>
		private DevreqServer objDevReqServer;

		/// <summary>
		/// Registers the device requests (matched by their proxy in CheckDevReqCmmd) and prepares
		/// the device-request server with this object's callbacks.
		/// </summary>
		public SoapPanel()
		{
			// Five entries, indexed 0 to 4 by their banner comments. Within an entry, each
			// struct-member table and the element table after it pair up by position. For example,
			// in entry 0 "cEventArgs_DevPanel_RequestConnect.Index" pairs with "ApplicationNo" and
			// ".Password" pairs with "Password". Adding or removing a name in one row without
			// doing the same in its partner row shifts every pair after it.
			GetCommandTbl = new Command[] {
			//----------------------------------------------------------------------
			// 0 DEVPANEL_REQUESTCONNECT_CALLBACK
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
            // 1 DEVPANEL_REQUESTDISCONNECT_CALLBACK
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
            // 2 DEVPANEL_REQUESTADDRLIST_CALLBACK
            // (an address of the 3.x proxies has no OriginalImage, OriginalOrientation or ImageAdjust)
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
							"cAddressList.AddressCell.ScanSetup.FileFormEnum" , //1 * N
							"cAddressList.AddressCell.ScanSetup.ResolutionScanEnum" , //1 * N
							"cAddressList.AddressCell.ScanSetup.ColorEnum" //1 * N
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
							"AddressInfoList.AddressInfo.ScanConfiguration.FileFormat" , //1 * N
							"AddressInfoList.AddressInfo.ScanConfiguration.Resolution.Type" , //1 * N
							"AddressInfoList.AddressInfo.JobCommonConfiguration.ColorInfo.Mode" //1 * N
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
            // 3 DEVPANEL_ADDRINDEXLIST_CALLBACK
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
            // 4 DEVPANEL_ADDRSETUPSCRN_CALLBACK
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
				)
			};
			// The table is passed by ref together with this object, so it has to be filled before
			// this call; building it afterwards would register the unfilled field.
			SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);

			// The DLL path joins the SDK code base, the implementation directory of this
			// connection and the file name with backslashes. The implementation directory is
			// looked up through m_iRootObjHash at construction time, so it is fixed for this
			// object's life.
			objDevReqServer = new DevreqServer(SdkInfo.GetOpenApiCodeBase() + "\\" + connectionInfo.GetImplDirectory(m_iRootObjHash) + "\\opensslnet.dll");
			// A bare file name, with no folder.
			objDevReqServer.SetLogPath("openapilogII.txt");
			// The certificate file sits in the pem folder under the SDK code base and does not
			// depend on the connection.
			objDevReqServer.SetCertificateFilePath(SdkInfo.GetOpenApiCodeBase() + "\\pem\\syoumei.pem");
			// The callbacks are all set here in the constructor, before any DevPanel_Start, so the
			// server already has them when its first request arrives.
			objDevReqServer.Set_ReceiveCallBack(new Receive_CallBack(Receive_CallBack));
			objDevReqServer.Set_DebugOutCallBack(new DebugOut_CallBack(DebugOut_CallBack));
			objDevReqServer.Set_ErrorOutCallBack(new ErrorOut_CallBack(ErrorOut_CallBack));
		}

		/// <summary>
		/// The server passes in the text it received and gets back whatever string ProcessDevReq
		/// returns for it.
		/// </summary>
		public string Receive_CallBack(string strReceive)
		{
			return ProcessDevReq(strReceive);
		}

		public void DebugOut_CallBack(string str)
		{
			m_debugLog.OutputFormattedDebugString(str);
		}

		/// <summary>
		/// The code from the server is one of SoapException.ErrorCode; the exception goes back into the server.
		/// </summary>
		public void ErrorOut_CallBack(int i, Exception e)
		{
			m_debugLog.OutputFormattedDebugString("***** ErrorOut_CallBack *****");
			// Casting an int to an enum succeeds even when no named member has that value, so an
			// unknown code from the server still becomes a SoapException. The throw goes back into
			// the server's code that invoked this callback.
			throw new SoapException((SoapException.ErrorCode)i, e);
		}

		/// <summary>
		/// Starts receiving device requests on the port objIn[0] (long), with SSL when the
		/// connection uses it. The port of the device's OpenAPI is refused.
		/// </summary>
		protected int DevPanel_Start(string cmd, object[] objIn, object[] objOut)
		{
			// This is an unboxing cast, so objIn[0] must hold a boxed long. A boxed int throws
			// InvalidCastException, and a null objIn throws NullReferenceException, before any of
			// the checks below run.
			long lPortNo = (long)objIn[0];
			// The connection state is looked up by m_iRootObjHash, the same key used for the
			// server endpoint and SSL flag below.
			if (!SdkSoapBase.connectionInfo.GetIsConnect(m_iRootObjHash))
			{
				throw new SoapException(SoapException.ErrorCode.ERR_NO_CONNECT, null);
			}
			// Compared with the port of the device endpoint this connection talks to. The listener
			// would collide with that port, so it is refused with ERR_PORTNO.
			if (SdkSoapBase.connectionInfo.GetipServer(m_iRootObjHash).Port == (int)lPortNo)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PORTNO, null);
			}
			// The port is stored before start is called. DevPanel_End puts it back to 0.
			m_lPortNo = lPortNo;
			// Whatever start returns becomes the command's result. The SSL flag follows the
			// connection, so requests are received with SSL only when the device connection uses
			// it.
			return objDevReqServer.start(m_lPortNo, SdkSoapBase.connectionInfo.GetIsSSL(m_iRootObjHash));
		}

		/// <summary>Stops receiving device requests; the requests being answered are finished first.</summary>
		protected int DevPanel_End(string cmd, object[] objIn, object[] objOut)
		{
			// The stored port is cleared before the server is told to end.
			m_lPortNo = 0;
			return objDevReqServer.end(true);
		}

		/// <summary>
		/// The element that begins with strStartTag ("&lt;m:DevReqX&gt;") up to its end tag, both
		/// included; "" when the text has no such element.
		/// </summary>
		protected string RequiredParts(string strSrc, string strStartTag)
		{
			// The end tag is formed by inserting a slash after each "<". For "<m:DevReqX>" this
			// gives "</m:DevReqX>".
			string strEndTag = strStartTag.Replace("<", "</");
			int start = strSrc.IndexOf(strStartTag);
			// The end tag is searched from the start tag onward, so an end tag that comes before
			// the start tag is not matched. A missing start tag sets end to -1, which leads to the
			// same "" result.
			int end = (start < 0) ? -1 : strSrc.IndexOf(strEndTag, start);
			if (end < 0)
			{
				return "";
			}
			// Worked example: in "ab<m:X>1</m:X>", start is 2 and end is 8, and the end tag is 6
			// characters long. The length is 8 + 6 - 2 = 12, so the result is "<m:X>1</m:X>".
			return strSrc.Substring(start, end + strEndTag.Length - start);
		}

		/// <summary>The leaves of the XML text as (".Root.Child.Leaf", text), as discovery reads a device description.</summary>
		protected ArrayList CreateXmlElementTableFrom(string strXml)
		{
			// The table comes straight from the shared discovery helper, so its leaf format and
			// its behavior on bad XML are whatever that helper gives.
			return XmlMethods.CreateXmlElementTableFrom(strXml);
		}

		/// <summary>
		/// Sets the leaves of element[0] into the proxy request object objDevReq (TypeDevReq&lt;proxy&gt;):
		/// the first iSkip names of a leaf's path (the request element) are dropped and the rest
		/// names the member, whose type converts the text. A leaf the request has no member for is
		/// left out. Returns objDevReq.
		/// </summary>
		protected object CreateDevReqObject(object objDevReq, Command currCommand, int iSkip, ArrayList[] element, ref object objGet)
		{
			// The proxy namespace depends on the command, so the same leaf name can resolve to a
			// member in a different proxy assembly namespace.
			string strNameSpace = GetProxyNameSpace(currCommand);
			// Only element[0] is read. Each entry must be an sXmlInfo, because the foreach casts
			// every item to that type.
			foreach (sXmlInfo leaf in element[0])
			{
				string[] tokens = leaf.name.TrimStart('.').Split('.');
				// A leaf with no text is skipped, and so is one whose path has no names left after
				// the first iSkip, since nothing would remain to name a member.
				if ((leaf.val == null) || (tokens.Length <= iSkip))
				{
					continue;
				}
				// Joins tokens.Length - iSkip names starting at index iSkip, so nested leaves keep
				// their full dotted member path under the proxy type.
				string strMem = "TypeDevReq" + currCommand.proxy + "." + String.Join(".", tokens, iSkip, tokens.Length - iSkip);
				try
				{
					bool blArray;
					string strArrayMem;
					// The member's type is looked up in the proxy assembly loaded by
					// asmProxyLoader. That type decides how the text is converted on the next
					// line.
					Type memType = GetMemberType(asmProxyLoader, strNameSpace, strMem, out blArray, out strArrayMem);
					// The type's converter parses the text. For example, "3" becomes 3 for an int
					// member and "true" becomes true for a bool member. Text the converter cannot
					// parse throws, and the leaf is then left out.
					object objValue = TypeDescriptor.GetConverter(memType).ConvertFromString(leaf.val);
					SetObjectValue(asmProxyLoader, strNameSpace, strMem, ref objDevReq, objValue);
				}
				catch (Exception e)
				{
					// The catch covers lookup, conversion and setting. A failing leaf is logged
					// with its member path, and the loop goes on with the remaining leaves.
					m_debugLog.OutputFormattedDebugString("CreateDevReqObject: " + strMem + " " + e.Message);
				}
			}
			// SetObjectValue receives objDevReq by ref and may replace it, so the value returned
			// here is whatever object it last left in objDevReq.
			return objDevReq;
		}
	}
}
