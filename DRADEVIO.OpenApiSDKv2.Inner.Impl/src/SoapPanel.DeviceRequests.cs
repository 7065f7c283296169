/*
 * Answers device requests that reach a local SOAP listener. DevPanel_Start and the two
 * DevPanel_End methods start and stop objDevReqServer, which passes each raw HTTP message to
 * Receive_CallBack. ProcessDevReq reads the SOAP action and envelope, finds the matching Command,
 * deserializes the body into a proxy request type loaded by reflection, and copies its members
 * into an output struct. It hands that struct to an event through PutEventResult. If the handler
 * returns an object and leaves the result at -1, its members are copied into a proxy response
 * type, and SerializeDevRes wraps that in a SOAP envelope and returns the complete HTTP 200
 * response text. An empty string means no response is sent.
 */
using System;
using System.Collections;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDKv2.util;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{

	/// <summary>
	/// SoapPanel の概要の説明です。
	/// </summary>
	public partial class SoapPanel : SdkSoapBase
	{
		#region Member

		/// <summary>
		/// Port that both DevPanel_End methods put back into m_lPortNo when the listener is
		/// stopped.
		/// </summary>
		private readonly long DEFAULT_PORTNO;

		/// <summary>
		/// Inserted directly after the "&lt;e:Envelope" element name by DetectSoapBody, so any
		/// non-empty value must begin with whitespace for the tag to stay well formed.
		/// </summary>
		protected string xsdString;
		private DevreqServer objDevReqServer;
		/// <summary>
		/// Port the listener was started on; ProcessDevReq also puts it into the target path it
		/// logs.
		/// </summary>
		private long m_lPortNo;
		protected Command[] GetCommandTbl;
		// One DevResHeader serializer per header type: a serializer built with an XmlRootAttribute
		// is not cached by the framework, and each new one loads a new assembly.
		private static readonly Hashtable m_htDevResHeaderSerializer = new Hashtable();
		#endregion

		/// <summary>
		/// Collects the sibling elements named "Type" whose name attribute equals xmlEle's type
		/// attribute, and returns an empty array when none match. The loop casts every child of the
		/// parent to XmlElement, so the parent is expected to hold only elements.
		/// </summary>
		private XmlElement[] SearchArrayElement(XmlElement xmlEle)
		{
			try
			{
				ArrayList al = new ArrayList();
				XmlElement xmlParent = (XmlElement)xmlEle.ParentNode;
				foreach (XmlElement xmlWk in xmlParent.ChildNodes)
				{
					if (xmlWk.Name != "Type")
					{
						continue;
					}
					if (xmlWk.GetAttribute("name") != xmlEle.GetAttribute("type"))
					{
						continue;
					}
					al.Add(xmlWk);
				}
				XmlElement[] xmlChildElement =
					(XmlElement[])al.ToArray(typeof(XmlElement));
				return xmlChildElement;
			}
			catch (System.Exception)
			{
				throw;
			}
		}

		#region CallBack Function
		/// <summary>
		/// Entry point for the listener; the returned string is the full HTTP response, and an
		/// empty string means no response.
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
		/// Casts the integer code directly to ErrorCode and throws, so the listener's codes must
		/// match that enumeration's values.
		/// </summary>
		public void ErrorOut_CallBack(int i, System.Exception e)
		{
			m_debugLog.OutputFormattedDebugString("***** ErrorOut_CallBack *****");
			throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException((DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException.ErrorCode)i,e);
		}
		#endregion

		#region Member Function
		#region Command Process Function
		protected int DevPanel_Start(string cmd, object[] objIn, object[] objOut)
		{
			// objIn[0] must be a boxed long; any other boxed type fails to unbox and throws
			// InvalidCastException.
			long PortNo_Start = (long)objIn[0];
			if(!SdkSoapBase.connectionInfo.GetIsConnect(m_iRootObjHash))
			{
				throw new SoapException(SoapException.ErrorCode.ERR_NO_CONNECT, null);
			}
			// The listener must not use the port of the existing server connection, so that port
			// is rejected with ERR_PORTNO.
			if (SdkSoapBase.connectionInfo.GetipServer(m_iRootObjHash).Port == (int)PortNo_Start)
			{
				m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_Start)    (PortNo)");
				throw new SoapException(SoapException.ErrorCode.ERR_PORTNO, null);
			}
			m_lPortNo = PortNo_Start;
			// The listener uses the same SSL setting as the current connection, and the return
			// value of start is passed straight back.
			if(SdkSoapBase.connectionInfo.GetIsSSL(m_iRootObjHash))
			{
				return objDevReqServer.start(m_lPortNo, true);
			}
			return objDevReqServer.start(m_lPortNo, false);
		}

		/// <summary>
		/// Unlike DevPanel_End, this version does not require a live connection and passes false to
		/// end.
		/// </summary>
		protected int DevPanel_End_PreDisConnect(string cmd, object[] objIn, object[] objOut)
		{
			m_lPortNo = DEFAULT_PORTNO;
			return objDevReqServer.end(false);
		}

		protected int DevPanel_End(string cmd, object[] objIn, object[] objOut)
		{
			if(!SdkSoapBase.connectionInfo.GetIsConnect(m_iRootObjHash))
			{
				throw new SoapException(SoapException.ErrorCode.ERR_NO_CONNECT, null);
			}
			m_lPortNo = DEFAULT_PORTNO;
			return objDevReqServer.end(true);
		}
		#endregion

		#region DevReq
		private string ProcessDevReq(string strHttpMessage)
		{
			// Stays -1 when the request is parsed without error; any exception in the block below
			// sets it to -5, and the event receives this status.
			int iRet = -1;
			Command CommandTbl = null;
			object objDevRes = null;
			try
			{
				if("" == strHttpMessage)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}
				string strDevReqClass = DetectSoapAction(strHttpMessage);
				string strDevReqBody = DetectSoapBody(strHttpMessage);
				// The Command entry supplies the proxy name, the member mapping tables and the
				// event command used for the rest of the method.
				CommandTbl = CheckDevReqCmmd(strDevReqClass);
				string NameSpace = GetProxyNameSpace(CommandTbl) + strDevReqClass;
				Type DevReqType = asmProxyLoader.GetType(NameSpace);
				ConstructorInfo[] cis;
				cis = DevReqType.GetConstructors();
				// Calls the first public constructor with no arguments, so the proxy type must
				// have a parameterless constructor in that position.
				object objDevReq = cis[0].Invoke(null);
				FieldInfo[] fis;
				fis = DevReqType.GetFields();
				foreach(FieldInfo fi in fis)
				{
					if(fi.MemberType == MemberTypes.Field)
					{
						// Gives each class-typed field a fresh instance so nested members exist.
						// Types without a parameterless constructor, such as string, throw here
						// and are only logged. Boolean fields whose names end in "Specified" are
						// reset to false.
						if(fi.FieldType.IsAnsiClass && !fi.FieldType.IsEnum && !fi.FieldType.IsPrimitive)
						{
							try
							{
								object objMakeInstance = System.Activator.CreateInstance(fi.FieldType);
								MakeClassFieldInstance(ref objMakeInstance);
								fi.SetValue(objDevReq, objMakeInstance);
							}
							catch(Exception e)
							{
								m_debugLog.OutputFormattedDebugString(e.StackTrace);
							}
						}
						// Specifiedメンバは false で初期化する
						if(fi.Name.EndsWith("Specified") && (fi.FieldType.FullName == "System.Boolean"))
						{  fi.SetValue(objDevReq, false); }
					}
				}
				// When it succeeds, the deserialized object replaces objDevReq entirely.
				if(!DeserializeDevReqString(strDevReqClass, strDevReqBody, ref objDevReq))
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}
				Assembly asmSrc = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "OpenApiSDKv2IF.dll");
				// Keeps the text before the first dot of the first output mapping entry, so
				// "Foo.Bar" becomes "Foo" and then strOutStructNameSpace + "Foo". If the entry has
				// no dot, Remove receives -1 and throws, and the outer catch sets iRet to -5.
				string strStructName = CommandTbl.OutArgStructMem[0,0];
				int posCutPoint = strStructName.IndexOf(".");
				int iLenStr = strStructName.Length;
				strStructName = strStructName.Remove(posCutPoint, iLenStr - posCutPoint);
				strStructName = strOutStructNameSpace + strStructName;
				Type TypeOut = asmSrc.GetType(strStructName);
				ConstructorInfo[] pcis;
				pcis = TypeOut.GetConstructors();
				objDevRes = pcis[0].Invoke(null);
				bool bSpecifiedErr = false;
				try
				{
					string[,] OutArgStructMem = CommandTbl.OutArgStructMem;
					string[,] OutArgProxyMem = CommandTbl.OutArgProxyMem;
					// Each row of the mapping ends at its first empty proxy entry. A value that is
					// found is copied only when it is non-null. A member that is not found is
					// skipped if it is an optional Specified member; otherwise it is marked
					// missing and the loop continues, so every member is still copied before
					// ERR_NO_MANDATORY is raised.
					for(int i = 0; i < OutArgStructMem.GetLength(0); i++)
					{
						for(int j = 0; j < OutArgStructMem.GetLength(1); j++)
						{
							object objRet = null;
							if (OutArgProxyMem[i,j] == "")
							{
								break;
							}
							// Source path in the proxy request, for example "TypeDevReqFoo.Member"
							// when the proxy is "Foo".
							string DestMem = "TypeDevReq" + CommandTbl.proxy + "." + OutArgProxyMem[i,j];
							try
							{
								if(GetObjectValue2(asmProxyLoader, GetProxyNameSpace(CommandTbl), DestMem, objDevReq, ref objRet, ref bSpecifiedErr))
								{
									if(objRet != null)
									{
										SetObjectValue2(asmSrc, strOutStructNameSpace, OutArgStructMem[i,j], ref objDevRes, objRet);
									}
									continue;
								}
								// nillable属性に関するチェック
								if(IsOpenAPISpecifiedMember(asmProxyLoader, GetProxyNameSpace(CommandTbl), DestMem, objDevReq))
								{
									continue;
								}
								bSpecifiedErr = true;
							}
							catch(Exception e)
							{
								m_debugLog.OutputFormattedDebugString(e.StackTrace);
								throw;
							}
						}
					}
					if (bSpecifiedErr)
					{
						throw new SoapException(SoapException.ErrorCode.ERR_NO_MANDATORY, null);
					}
				}
				catch(Exception)
				{
					// When bSpecifiedErr is set, ERR_NO_MANDATORY goes on to the outer catch, which
					// sets iRet to -5; the event still carries objDevRes as filled so far.
					if (!bSpecifiedErr)
					{
						throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
					}
					throw;
				}
				if(objDevRes == null)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
				}
			}
			catch(Exception e)
			{
				m_debugLog.OutputFormattedDebugString("    Err happend in DevReq Process ");
				m_debugLog.OutputFormattedDebugString(e.Message);
				iRet = -5;
			}

			// EventにてSOAPレスポンス処理を行う
			int iResult = -1;
			// The handler receives the output struct and the status. It is expected to put its
			// response object in objArgsRes[0] and leave objArgsRes[1] at -1 for a response to be
			// built.
			object[] objArgsOut = new object[]{ objDevRes, iRet };
			object objRes = new object();
			object[] objArgsRes = new object[]{ objRes, iResult };
			base.PutEventResult(CommandTbl.cmd, objArgsOut, objArgsRes);
			// A null response object, or any result other than -1, ends here with an empty string.
			// A non-int boxed result would throw at the cast.
			if(objArgsRes[0] == null || (objArgsRes[1] != null && -1 != (int)objArgsRes[1]))
			{
				return "";
			}

			// Builds the proxy response object "TypeDevRes" + proxy and prepares its fields the
			// same way as the request object.
			String strClass = GetProxyNameSpace(CommandTbl) + "TypeDevRes" + CommandTbl.proxy;
			Type serializedRes = asmProxyLoader.GetType(strClass);
			object objRead = new object();
			try
			{
				ConstructorInfo[] pcis;
				pcis = serializedRes.GetConstructors();
				objRead = pcis[0].Invoke(null);
				FieldInfo[] fis;
				fis = serializedRes.GetFields();
				foreach(FieldInfo fi in fis)
				{
					if(fi.MemberType == MemberTypes.Field)
					{
						if(fi.FieldType.IsAnsiClass && !fi.FieldType.IsEnum && !fi.FieldType.IsPrimitive)
						{
							try
							{
								object objMakeInstance = System.Activator.CreateInstance(fi.FieldType);
								MakeClassFieldInstance(ref objMakeInstance);
								fi.SetValue(objRead, objMakeInstance);
							}
							catch(Exception e)
							{
								m_debugLog.OutputFormattedDebugString(e.StackTrace);
							}
						}
						// Specifiedメンバは false で初期化する
						if(fi.Name.EndsWith("Specified") && (fi.FieldType.FullName == "System.Boolean"))
						{  fi.SetValue(objRead, false); }
					}
				}
				// Each ProxyInitMem row is a member name and a literal value. The value is
				// converted with the TypeConverter for that member's type, and the loop stops at
				// the first row whose value is empty.
				string[,] strArrMem = CommandTbl.ProxyInitMem;
				for(int i = 0; i < strArrMem.GetLength(0); i++)
				{
					if(strArrMem[i,1] == "")
					{
						break;
					}
					string strMemName = serializedRes.Name + "." + strArrMem[i,0];
					bool bIsPropertyInfo = false;			// True:PropertyInfo構造 False:FieldInfo構造
					string strPropertyName = null;			// プロパティ名
					Type tstruct3 = GetMemberType(asmProxyLoader, GetProxyNameSpace(CommandTbl), strMemName, out bIsPropertyInfo, out strPropertyName);
					TypeConverter tcConv = TypeDescriptor.GetConverter(tstruct3);
					object objSetted = tcConv.ConvertFromString(strArrMem[i,1]);
					SetObjectValue(asmProxyLoader, GetProxyNameSpace(CommandTbl), strMemName, ref objRead, objSetted);
				}
			}
			catch(Exception)
			{
				// Any failure while building or presetting the response object means no response
				// is sent.
				return "";
			}

			try
			{
				string[,] InArgStructMem = CommandTbl.InArgStructMem;
				string[,] InArgProxyMem = CommandTbl.InArgProxyMem;
				if(objArgsRes[0] != null)
				{
					for(int i = 0; i < InArgStructMem.GetLength(0); i++)
					{
						for(int j = 0; j < InArgStructMem.GetLength(1); j++)
						{
							object objRet = null;
							if(InArgStructMem[i,j] == "")
							{
								break;
							}
							bool bDud = false;
							// A value is first looked up on the handler's object directly. If that
							// fails, it is looked up through the property whose type name equals
							// the first segment of the path. Entries found in neither place are
							// skipped.
							if(!GetObjectValue2(System.Reflection.Assembly.GetAssembly(objArgsRes[0].GetType()), strInStructNameSpace, InArgStructMem[i,j], objArgsRes[0], ref objRet, ref bDud))
							{
								object objGetProp = null;
								if(!GetPropertyObject(InArgStructMem[i,j], objArgsRes[0], ref objGetProp) || !GetObjectValue2(System.Reflection.Assembly.GetAssembly(objArgsRes[0].GetType()), strInStructNameSpace, InArgStructMem[i,j], objGetProp, ref objRet, ref bDud))
								{
									continue;
								}
							}
							string DestMem = serializedRes.Name + "." + InArgProxyMem[i,j];
							SetObjectValue2(asmProxyLoader, GetProxyNameSpace(CommandTbl), DestMem, ref objRead, objRet);
						}
					}
				}
				SetEtcDevResInfo(ref objRead);
			}
			catch(Exception)
			{
				// A failure while copying the handler's values also means no response is sent.
				return "";
			}

			string strCnnctClass = GetProxyNameSpace(CommandTbl) + CommandTbl.proxy;
			Type cnnctType = asmProxyLoader.GetType(strCnnctClass);
			object objCnnct = System.Activator.CreateInstance(cnnctType);
			// Used only for the log line below; the response itself is returned to the listener as
			// text.
			string strPathSrvRequest = "http://" + SdkSoapBase.connectionInfo.GetipServer(m_iRootObjHash).Address + ":" + m_lPortNo + "/" + CommandTbl.proxy;
			cnnctType.GetField("DevResHeader").SetValue(objCnnct, MakeTypeHeaderDevRes(CommandTbl, asmProxyLoader));
			cnnctType.GetField("DevReqHeader").SetValue(objCnnct, MakeTypeHeaderDevReq(CommandTbl, asmProxyLoader));
			m_debugLog.OutputFormattedDebugString("Try to connect to {0}", strPathSrvRequest);
			// This ERR_NO_CONNECT is not caught in this method, so it propagates out of
			// Receive_CallBack to the listener.
			if(!SdkSoapBase.connectionInfo.GetIsConnect(m_iRootObjHash))
			{
				throw new SoapException(SoapException.ErrorCode.ERR_NO_CONNECT, null);
			}
			return SerializeDevRes(CommandTbl, objRead, objCnnct);
		}
		#endregion

		/// <summary>
		/// Matches on the property's type name, not its name, and the first match wins. When no
		/// property matches, the method returns false and leaves objDest unchanged.
		/// </summary>
		protected bool GetPropertyObject(string mem, object objSrc, ref object objDest)
		{
			char[] dot = { '.' };
			string[] arrMem = mem.Split(dot);
			bool bRes = false;
			PropertyInfo[] pis = objSrc.GetType().GetProperties();
			foreach(PropertyInfo pi in pis)
			{
				if(pi.PropertyType.Name == arrMem[0])
				{
					objDest = pi.GetValue(objSrc,null);
					bRes = true;
					break;
				}
			}
			return bRes;
		}

		#region CallBack Miscellaneous

		/// <summary>
		/// Builds the TypeHeaderRes object from the current connection's application ID, management
		/// ID and version. A SoapException whose message is exactly "Parameter Error" is rethrown
		/// as is; the full-name comparison means derived exception types do not count. Every other
		/// exception is wrapped as ERR_MAKE_TYPE.
		/// </summary>
		protected object MakeTypeHeaderDevRes(Command currCommandTbl, System.Reflection.Assembly asm)
		{
			try
			{
				//Header set
				System.Type type=asm.GetType(GetProxyNameSpace(currCommandTbl) + "TypeHeaderRes");
				object obj=System.Activator.CreateInstance(type);
				type.GetField("ApplicationID").SetValue(obj,SdkSoapBase.connectionInfo.GetApplicationID(m_iRootObjHash));
				type.GetField("DevManagementID").SetValue(obj,SdkSoapBase.connectionInfo.GetAppManagementID(m_iRootObjHash));
				System.Type type2=asm.GetType(GetProxyNameSpace(currCommandTbl) + "Version");
				object obj2=System.Activator.CreateInstance(type2);
				type2.GetField("Major").SetValue(obj2,SdkSoapBase.connectionInfo.GetVersion_Major(m_iRootObjHash));
				type2.GetField("Minor").SetValue(obj2,SdkSoapBase.connectionInfo.GetVersion_Minor(m_iRootObjHash));
				type.GetField("Version").SetValue(obj,obj2);
				return obj;
			}
			catch(Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				if(typeof(SoapException).FullName == e.GetType().FullName && "Parameter Error" == e.Message)
				{
					throw;
				}
				else
				{
					throw new SoapException(SoapException.ErrorCode.ERR_MAKE_TYPE,e);
				}
			}
		}

		/// <summary>
		/// Same construction as MakeTypeHeaderDevRes but for TypeHeaderReq; every failure is
		/// wrapped as ERR_MAKE_TYPE.
		/// </summary>
		protected object MakeTypeHeaderDevReq(Command currCommandTbl, System.Reflection.Assembly asm)
		{
			try
			{
				//Header set
				System.Type type=asm.GetType(GetProxyNameSpace(currCommandTbl) + "TypeHeaderReq");
				object obj=System.Activator.CreateInstance(type);
				type.GetField("ApplicationID").SetValue(obj,SdkSoapBase.connectionInfo.GetApplicationID(m_iRootObjHash));
				type.GetField("DevManagementID").SetValue(obj,SdkSoapBase.connectionInfo.GetAppManagementID(m_iRootObjHash));
				System.Type type2=asm.GetType(GetProxyNameSpace(currCommandTbl) + "Version");
				object obj2=System.Activator.CreateInstance(type2);
				type2.GetField("Major").SetValue(obj2,SdkSoapBase.connectionInfo.GetVersion_Major(m_iRootObjHash));
				type2.GetField("Minor").SetValue(obj2,SdkSoapBase.connectionInfo.GetVersion_Minor(m_iRootObjHash));
				type.GetField("Version").SetValue(obj,obj2);
				return obj;
			}
			catch(Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw new SoapException(SoapException.ErrorCode.ERR_MAKE_TYPE,e);
			}
		}


		protected void SetEtcDevResInfo(ref object objRes)
		{
		}

		/// <summary>
		/// The break only leaves the inner loop, so when two tables hold the same proxy name, the
		/// match in the later table wins. Returns null when no table matches; for example,
		/// "TypeDevReqFoo" is looked up as proxy "Foo".
		/// </summary>
		protected Command CheckDevReqCmmd(string strSoapClass)
		{
			Command retVal = null;
			string strClass = strSoapClass.Replace("TypeDevReq","");
			for(int k = 0; k < SoapContainer.GetTblNum(); k++)
			{
				Command[] cmdtbl=SoapContainer.GetCommandTbl(k);
				if(cmdtbl!=null)
				{
					for(int i=0;i<cmdtbl.Length;i++)
					{
						if(cmdtbl[i].proxy==strClass)
						{
							retVal=cmdtbl[i];
							break;
						}
					}
				}
			}
			if(retVal!=null)
			{
				retVal.proxy.ToString();
			}
			return retVal;
		}
		
		protected bool DeserializeDevReqString(string strClass,string strBody,ref object objDevReq)
		{
			if(""==strClass || "" == strBody)
			{
				return false;
			}
			// The body is encoded as UTF-8, the encoding the parser assumes for a declaration without one.
			// External entity resolution is turned off on both readers.
			string strParse ="<?xml version=\"1.0\"?>" + strBody;
			// An XmlDocument.Load failure here is not caught in this method, so ProcessDevReq's
			// catch handles it.
			MemoryStream ms2 = new MemoryStream(Encoding.UTF8.GetBytes(strParse));
			XmlTextReader xtrParse = new XmlTextReader(ms2);
			xtrParse.XmlResolver = null;
			XmlValidatingReader xtr2 = new XmlValidatingReader(xtrParse);
			xtr2.XmlResolver = null;
			XmlDocument doc = new XmlDocument();
			doc.Load(xtr2);

			// Replace removes every "Type" in the name. For "TypeDevReqFoo" this gives element
			// "DevReqFoo" and proxy namespace suffix "Foo", and the type looked up is that
			// namespace plus "TypeDevReqFoo".
			string strElement = strClass.Replace("Type","");
			string strProxy = "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy." + strElement.Substring("DevReq".Length);
			Assembly asmx=Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.dll");
			Type masterType=asmx.GetType(strProxy + "." + strClass);
			if(null==masterType)
			{
				return false;
			}
			FieldInfo[] fis;
			fis=masterType.GetFields();
			if(null==fis || 0==fis.Length)
			{
				m_debugLog.OutputFormattedDebugString("SoapEventDecoder.DeceodeObject() NG(Nothing is the member in the class({0}).)",masterType.ToString());
				return false;
			}
			//deserialize  xmlnode.
			//下の処理ではdevreqタグの中に格納されたbodyタグしか処理していない。
			string strXmlReq="";
			XmlRootAttribute xra=new XmlRootAttribute();
			xra.ElementName=strClass.Replace("Type","");

			// Only element children of the document element whose local name is "body" (in any
			// letter case) are searched. Within them, the first child whose local name equals the
			// element name is used. If nothing matches, only the declaration is left,
			// deserialization throws, and the method returns false.
			foreach(XmlNode xn in doc.DocumentElement.ChildNodes)
			{
				if((xn.NodeType==XmlNodeType.Element) && (String.Compare(xn.LocalName,"body",true)==0))
				{
					foreach(XmlNode xn2 in xn.ChildNodes)
					{
						if(xn2.LocalName==strClass.Replace("Type",""))
						{
							strXmlReq=xn2.OuterXml;
							xra.Namespace=xn2.NamespaceURI;
							break;
						}
					}
				}
			}
			strXmlReq="<?xml version=\"1.0\" encoding=\"utf-8\"?>" + strXmlReq;
			//deserialize with masterType (dynamic make proxyclass.)
			XmlSerializer xs=new XmlSerializer(masterType);
			XmlTextReader xtrReq = new XmlTextReader(new StringReader(strXmlReq));
			xtrReq.XmlResolver = null;
			try
			{
				objDevReq= xs.Deserialize(xtrReq);
			}
			catch(Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.Message);
				return false;
			}
			return true;
		}

		//SOAPクラスの頭を解析する
		protected string DetectSoapAction(string strHttpMessageBody)
		{
			if(null==strHttpMessageBody)
			{
				return "";
			}
			// The search is case-sensitive. For a header line SOAPACTION: "urn:x#DevReqFoo" the
			// text between "SOAPACTION" and the last quote on the line is taken, then the part
			// after '#' ("DevReqFoo"), and the result is "TypeDevReqFoo".
			int iFirstPos=strHttpMessageBody.IndexOf("SOAPACTION",0);
			if (-1 >= iFirstPos)
			{
				return "";
			}
			int iEndPos=strHttpMessageBody.IndexOf("\n",iFirstPos);
			if (-1 >= iEndPos)
			{
				return "";
			}
			iEndPos=strHttpMessageBody.LastIndexOf("\"",iEndPos);
			if (-1 >= iEndPos)
			{
				return "";
			}
			string strRet=strHttpMessageBody.Substring(iFirstPos,iEndPos-iFirstPos);
			// When there is no '#', IndexOf gives -1 and Substring(0) keeps the whole text. The
			// DevReq check only requires the text to contain "DevReq", not to start with it.
			iFirstPos=strRet.IndexOf("#",0);
			strRet=strRet.Substring(iFirstPos+1);
			iFirstPos=strRet.IndexOf("DevReq");
			if (-1 >= iFirstPos)
			{
				return "";
			}
			strRet="Type" + strRet;
			return strRet;
		}

		protected string DetectSoapBody(string strHttpMessageBody)
		{
			string strBodyHead="<e:Envelope";
			// Expects the envelope prefix to be literally "e". If it is missing, IndexOf gives -1,
			// Substring throws, and ProcessDevReq turns the failure into status -5.
			int iIndex=strHttpMessageBody.IndexOf(strBodyHead,0);
			string strRet=strHttpMessageBody.Substring(iIndex);
			return strRet.Insert(strBodyHead.Length,xsdString);
		}

		protected string SerializeDevRes(Command cmd,object objDevRes, object objCnnct)
		{
			//Header1/Body1をSOAPEnvelope構造に変換する。
			XmlDocument docSoap=new XmlDocument();
			string strHex="";
			
			try
			{

				//XML Document生成
				docSoap.LoadXml("<e:Envelope xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><e:Header/><e:Body/></e:Envelope>");
				string strRequestSoap=null;
				strRequestSoap="<m:DevRes" + cmd.proxy + " xmlns:m=\"http://www.dradevio.com/service/OpenAPI-2-0\">";
				strRequestSoap+=SerializeDevResBody(cmd.proxy,objDevRes);
				strRequestSoap=strRequestSoap + "</m:DevRes" + cmd.proxy + ">";
				//Header1
				FieldInfo fi=objCnnct.GetType().GetField("DevResHeader");
				object objConvWork= fi.GetValue(objCnnct);
				XmlRootAttribute root = new XmlRootAttribute();
				root.ElementName="DevResHeader";
				root.Namespace = "http://www.dradevio.com/service/OpenAPI-2-0";
				root.IsNullable = false;
				XmlSerializer xs;
				// The lock keeps concurrent requests from building two serializers for the same
				// header type.
				lock(m_htDevResHeaderSerializer)
				{
					xs=(XmlSerializer)m_htDevResHeaderSerializer[objConvWork.GetType()];
					if(xs==null)
					{
						xs=new XmlSerializer(objConvWork.GetType(),root);
						m_htDevResHeaderSerializer[objConvWork.GetType()]=xs;
					}
				}
				MemoryStream memHeadInf=new MemoryStream();
				xs.Serialize(memHeadInf, objConvWork);
				memHeadInf.Seek(0,SeekOrigin.Begin);
				XmlDocument docBody=new XmlDocument();
				XmlDocument docHeaderInf=new XmlDocument();
				docBody.LoadXml(strRequestSoap);
				docHeaderInf.Load(memHeadInf);
				memHeadInf.Close();
				XmlNode xncImport = null;
				xncImport=docSoap.ImportNode(docBody.DocumentElement,true);
				// ChildNodes[1] is the Body element and ChildNodes[0] is the Header element of the
				// template loaded above.
				docSoap.DocumentElement.ChildNodes[1].AppendChild(xncImport);
				XmlNode xecImport = null;
				xecImport=docSoap.ImportNode(docHeaderInf.DocumentElement,true);
				docSoap.DocumentElement.ChildNodes[0].AppendChild(xecImport);
				MemoryStream msPostMsg=new MemoryStream();
				docSoap.Save(msPostMsg);
				msPostMsg.Seek(0,SeekOrigin.Begin);
				StreamReader srSoap=new StreamReader(msPostMsg);
				string strXml="";
				strXml=srSoap.ReadToEnd();
				// Removes carriage returns and all whitespace between tags. Element content made
				// only of whitespace is removed as well.
				strXml=strXml.Replace("\r","");
				strXml=Regex.Replace(strXml,">\\s+<","><");
				byte[] byt=new byte[strXml.Length];
				byt = Encoding.UTF8.GetBytes(strXml);
				MemoryStream mspost=new MemoryStream(byt);
				string strHttp="HTTP/1.1 200 OK\r\n";
				// The length is the UTF-8 byte count, which is larger than the character count
				// when the text holds non-ASCII characters.
				strHttp=strHttp + "CONTENT-LENGTH: " + byt.Length.ToString() + "\r\n";
				strHttp=strHttp + "CONTENT-TYPE: text/xml; charset=\"utf-8\"\r\n";
				strHttp=strHttp + "\r\n";

				// Reads the UTF-8 body back in 256-character chunks to rebuild the body text after
				// the HTTP headers.
				StreamReader strmRd=new StreamReader(mspost);
				char [] carr=new char[256];
				int ret=strmRd.Read(carr,0,256);
				while(ret>0)
				{
					string strNv=new string(carr,0,ret);
					strHex+=strNv;
					ret=strmRd.Read(carr,0,256);
				}
				string strReturn=strHttp+strHex;
				strHex=strHttp+strHex;
				return strReturn;
			}
			catch
			{
				return "";
			}
		}

		/// <summary>
		/// Serializes the object with its default root element and returns the inner XML of the
		/// top-level node named "TypeDevRes" + strNodeNema. Returns an empty string if no such node
		/// exists or serialization fails, in which case the body element stays empty.
		/// </summary>
		protected string SerializeDevResBody(string strNodeNema,object objSrc)
		{
			//Bodyの中身を取り出しDevResXXXX<e:BODY>にする
			//DeviceEvent-XMLのレスポンスメッセージを入れる
			XmlDocument docWork=new XmlDocument();
			string strretXmlDoc="";
			try
			{
				XmlSerializer xsr=new XmlSerializer(objSrc.GetType());
				MemoryStream ms1=new MemoryStream();
				xsr.Serialize(ms1, objSrc);
				ms1.Seek(0,SeekOrigin.Begin);
				docWork.Load(ms1);
				ms1.Close();
				XmlNodeList xnl=null;
				xnl=docWork.ChildNodes;
				foreach(XmlNode xn in xnl)
				{
					if(xn.Name=="TypeDevRes" + strNodeNema)
					{
						strretXmlDoc=xn.InnerXml;
						break;
					}
				}
				return strretXmlDoc;
			}
			catch(Exception e)
			{
				m_debugLog.OutputFormattedDebugString(e.Message);
				if(null!=e.InnerException)
				{
					m_debugLog.OutputFormattedDebugString(e.InnerException.Message);
				}
				return "";
			}
		}
		#endregion
		#endregion

	}
}
