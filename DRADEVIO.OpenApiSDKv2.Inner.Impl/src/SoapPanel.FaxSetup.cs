/*
 * Opens a fax-settings dialog for a device panel and copies what the user entered into the output
 * structure. The input structure's DevInfType selects where the WSDL file and the conflict XML
 * file come from: a per-host folder found through DNS, paths given by the caller, or the host of
 * the current connection. Both files must exist and parse as XML before the dialog opens. Fields
 * are read and written through GetObjectValue and SetObjectValue, using connectionInfo keyed by
 * m_iRootObjHash. Failures surface as SoapException codes, partly by matching exception message
 * prefixes.
 */
using System;
using System.Xml;
using System.IO;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using System.Net;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    public partial class SoapPanel : SdkSoapBase
    {
        /// <summary>
        /// Used as the base name of the WSDL file and passed to the dialog as the operation name.
        /// </summary>
        public const System.String DevPanelEditManuSetup_name = "SetApplicationDocumentSetting";

        /// <summary>
        /// Fax设定界面
        /// </summary>
        protected Int32 DevPanelEditManuSetupFax(System.String cmd, Object[] objIn, Object[] objOut)
        {
            try
            {
                // objIn[0] must exist before GetType is called on it, so a null or empty array is
                // rejected first as ERR_PARA.
                if (objIn == null)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                else if (objIn.GetLength(0) == 0)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                // Each GetObjectValue call gets this assembly, a namespace prefix and a dotted
                // member path; a false return is treated as a parameter error.
                Assembly MyAssembly = Assembly.GetAssembly(objIn[0].GetType());
                Object objTemp = null;
                String objFileName = "";
                String objXMLName = "";
                Object objDevInf = null;
                if (!GetObjectValue(MyAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.DevInfType", objIn[0], ref objDevInf))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.DevInfType)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                //判断获取WSDL和XML信息的方式
                if (objDevInf.ToString() == "IPAddress")
                {
                    Object objIPAdr = null;
                    if (!(GetObjectValue(MyAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.IPAddress", objIn[0], ref objIPAdr)))
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.IPAddress)");
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                    IPHostEntry entry = null;
                    m_debugLog.OutputFormattedDebugString("IP:" + objIPAdr.ToString());
                    try
                    {
                        // This lookup only checks that the given text resolves; a failure here is
                        // reported as ERR_PARA rather than falling back.
                        entry = Dns.Resolve(objIPAdr.ToString());
                    }
                    catch (Exception ex)
                    {
                        m_debugLog.OutputFormattedDebugString(ex.Message);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                    string hostName = "";
                    try
                    {
                        // Reverse lookup of each resolved address; when several come back, the
                        // last address and its host name overwrite earlier ones and decide the
                        // folder used.
                        entry = Dns.Resolve(objIPAdr.ToString());
                        foreach (IPAddress address in entry.AddressList)
                        {
                            objIPAdr = address.ToString();
                            hostName = Dns.GetHostByAddress(address).HostName;
                        }
                    }
                    catch (Exception ex)
                    {
                        m_debugLog.OutputFormattedDebugString(ex.Message);
                        // If the reverse lookup throws, the input text itself becomes the folder
                        // name.
                        hostName = objIPAdr.ToString();
                    }

                    // hostName stays empty when AddressList has no entries, so the input text is
                    // used then as well.
                    if (hostName == "")
                    {
                        m_debugLog.OutputFormattedDebugString("FQDN CannotResolve");
                        hostName = objIPAdr.ToString();
                    }

                    // Both per-host folders must already exist under the code base; if either is
                    // missing the device is reported as ERR_DEVICE_INFO_NOT_FOUND rather than as a
                    // missing file.
                    if (!Directory.Exists(SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + hostName))
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_DEVICE_INFO_NOT_FOUND, null);
                    }

                    if (!Directory.Exists(SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + hostName))
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_DEVICE_INFO_NOT_FOUND, null);
                    }
                    // The conflict XML file name comes from the connection record for this root
                    // object, and the WSDL name is the operation name plus ".wsdl".
                    objXMLName = SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + hostName + "\\" + connectionInfo.GetConflictName(m_iRootObjHash);
                    objFileName = SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + hostName + "\\" + DevPanelEditManuSetup_name + ".wsdl";
                }
                else if (objDevInf.ToString() == "AppFile")
                {
                    if (!(GetObjectValue(MyAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.FileWSDL", objIn[0], ref objTemp)))
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FileWSDL)");
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                    // FileWSDL is taken as a folder to which the WSDL file name is appended, while
                    // FileXML is taken as the full file path; objTemp is reused for both reads.
                    objFileName = objTemp.ToString() + "\\" + DevPanelEditManuSetup_name + ".wsdl";
                    if (!(GetObjectValue(MyAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.FileXML", objIn[0], ref objTemp)))
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FileXML)");
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                    objXMLName = objTemp.ToString();
                }
                else if (objDevInf.ToString() == "Connected")
                {
                    // Without an open connection for this root object there is no stored host name
                    // to build paths from, so ERR_NOT_CONNECT is raised.
                    if (!SdkSoapBase.connectionInfo.GetIsConnect(m_iRootObjHash))
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_NOT_CONNECT, null);
                    }
                    objFileName = SdkInfo.GetOpenApiCodeBase	() + "wsdl\\" + connectionInfo.GetFQDNName(m_iRootObjHash) + "\\" + DevPanelEditManuSetup_name + ".wsdl";
                    objXMLName = SdkInfo.GetOpenApiCodeBase() + "Conflict\\" + connectionInfo.GetFQDNName(m_iRootObjHash) + "\\" + connectionInfo.GetConflictName(m_iRootObjHash);
                }
                else
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.DevInfType)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                m_debugLog.OutputFormattedDebugString("WSDL:" + objFileName + "\n");
                m_debugLog.OutputFormattedDebugString("XML:" + objXMLName + "\n");
                // Folders are checked before files, and every one of these checks reports
                // ERR_FILE_NOT_FOUND; an empty directory part means the path has no folder at all.
                if (Path.GetDirectoryName(objFileName) == "")
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_FILE_NOT_FOUND, null);
                }
                if (!Directory.Exists(Path.GetDirectoryName(objFileName)))
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_FILE_NOT_FOUND, null);
                }
                if (Path.GetDirectoryName(objXMLName) == "")
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_FILE_NOT_FOUND, null);
                }
                if (!Directory.Exists(Path.GetDirectoryName(objXMLName)))
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_FILE_NOT_FOUND, null);
                }
                if (!File.Exists(objFileName))
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_FILE_NOT_FOUND, null);
                }
                if (!File.Exists(objXMLName))
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_FILE_NOT_FOUND, null);
                }
                // XML 检查
                XmlDocument objIntputDocument = new XmlDocument();
                // With no resolver, Load does not fetch external resources such as DTDs referenced
                // by the file.
                objIntputDocument.XmlResolver = null;
                try
                {
                    // Only the parse is checked here; the dialog is later given the file paths,
                    // not these loaded documents.
                    objIntputDocument.Load(objXMLName);
                }
                catch (Exception ex)
                {
                    m_debugLog.OutputFormattedDebugString(ex.Message);
                    throw new SoapException(SoapException.ErrorCode.ERR_XML_INVALID, null);
                }
                // WSDL 检查
                XmlDocument objWsdlDocument = new XmlDocument();
                objWsdlDocument.XmlResolver = null;
                try
                {
                    // A WSDL that fails to parse gets ERR_WSDL_READ, separate from the
                    // ERR_XML_INVALID used for the conflict file.
                    objWsdlDocument.Load(objFileName);
                }
                catch (Exception ex)
                {
                    m_debugLog.OutputFormattedDebugString(ex.Message);
                    throw new SoapException(SoapException.ErrorCode.ERR_WSDL_READ, null);
                }

              
                //语言参数必需指定
                Object objLang = null;
                // Language is read only after the files pass their checks, so a missing file is
                // reported before a missing language.
                if (!(GetObjectValue(MyAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.CommonGUIFlg.Language", objIn[0], ref objLang)))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.CommonGUIFlg.Language)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                //获取接收组件输入参数
                XmlDocument xmldoc = new XmlDocument();
                // xmldoc is filled from the input structure and handed to the dialog by reference,
                // and after the dialog closes it is read again to fill the output structure.
                getDevPanelFaxXML(MyAssembly, objIn, ref xmldoc);

                CommonGUI.CommonGUI cmGui = new CommonGUI.CommonGUI();
                
                cmGui.SetHelpFile(SdkInfo.GetOpenApiCodeBase() + "\\Impl");
               
                // A true return is stored as "IDOK" and false as "IDCANCEL" in GUICloseCode of
                // objOut[0]; the entered values are copied into objOut by setDevPanelFaxXML
                // whichever way the dialog closed.
                bool bCommonGUICloseFlg = cmGui.kmcomGuiOpenFaxSetting(objFileName.ToString(), objXMLName.ToString(), ref xmldoc, DevPanelEditManuSetup_name, objLang.ToString());
                if (bCommonGUICloseFlg) { SetObjectValue(MyAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.GUICloseCode", ref objOut[0], "IDOK"); }
                else { SetObjectValue(MyAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxOPData.GUICloseCode", ref objOut[0], "IDCANCEL"); }
                //设定CommonGUI输入结果到传真设定单
                setDevPanelFaxXML(MyAssembly, ref objOut, xmldoc);
            }
            catch (Exception ex)
            {
                // SoapExceptions raised above also reach this mapping; any exception whose message
                // and type match none of the checks is rethrown unchanged by throw, keeping its
                // stack trace.
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                if (ex.Message.StartsWith("PARA_ERROR"))
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                else if (ex.Message.StartsWith("Validation Error"))
                {
                    
                    throw new SoapException(SoapException.ErrorCode.ERR_XML_INVALID, null);
                }
                else if (ex.Message.StartsWith("Schma CanNot Read"))
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_WSDL_READ, null);
                }
                else if (ex.GetType().FullName.IndexOf("FormatException") > 0)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                else if (ex.Message.StartsWith("XML INVALID"))
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_XML_INVALID, null);
                }
                else
                {
                    throw;
                }
            }
            // Zero is returned only on success; every failure leaves through an exception.
            return 0;
        }
    }
}
