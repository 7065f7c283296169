/*
 * Receives one SOAP notification from a device socket, acknowledges it, and turns its body into an
 * instance of a matching class from the proxy event assembly. ReceiveEvent reads until the
 * envelope closes, answers HTTP 200, closes the socket, then calls Decode. Decode runs
 * DetectSoapAction, DetectSoapBody and DeceodeObject in that order over fields they share. The
 * action, namespace and request item are kept in fields, so GetSoapAction, GetNameSpace and
 * GetRequestItem report what the last notification set.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Reflection;

using System.Net.Sockets;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	/// <summary>
	/// <br>
	/// <b>[説　　明]</b> SDK内部で使用します<br>
	/// 		通知解析クラス。Listenerスレッドでの通知受信処理に使います<br>
	/// <br>
	/// <b>[補　　足]</b>
	/// </summary>
	public class SoapEventDecoder
	{
		protected CMSKDebugLog3	m_debugLog;

		protected SdkEventLog eventLog;

    /// <summary>
    /// 受け取ったSOAP結果
    /// </summary>
    protected string strHttpMessageBody = "";

		/// <summary>
		/// Text after the '#' in the SOAPACTION header, such as DevRptNotifyDevicePartsStatus; it
		/// keeps the previous message's value when no header is found.
		/// </summary>
		protected string strSoapAction = "";

		/// <summary>
		/// Message text from "&lt;e:Envelope" onward, with the xsi and xsd declarations inserted;
		/// DeceodeObject prepends an XML declaration.
		/// </summary>
		protected string strSoapBody = "";

		/// <summary>
		/// Proxy class name, "Type" followed by the action.
		/// </summary>
		protected string strSoapClass = "";

		/// <summary>
		/// Namespace prefix ending in a dot; for parts-status notifications the request item is
		/// appended to it.
		/// </summary>
		protected string strNameSpace = "";

		/// <summary>
		/// Text of the RequestItem element; it is reset to empty at the start of each
		/// DeceodeObject.
		/// </summary>
		protected string strRequestItem = "";

		/// <summary>
		/// Proxy event assembly, loaded again on each decode.
		/// </summary>
		protected System.Reflection.Assembly	asmProxyLoader = null;

		/// <summary>
		/// 正常応答内容
		/// </summary>
		protected string strHttpOkResult = "HTTP/1.1 200 OK\nContent-Length:0\nContent-Type: text/xml; charset=\"utf-8\"\n\n\n";

		/// <summary>
		/// Inserted right after "&lt;e:Envelope" so that xsi and xsd prefixes used in the body are
		/// declared on the root element.
		/// </summary>
		protected string xsdString = " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";

		/// <summary>
		/// 初期化処理
		/// </summary>
		public SoapEventDecoder()
		{
			m_debugLog = new CYREVEL.Win32.CMSKDebugLog3 ("[SoapEventDecoder]");
			eventLog = new SdkEventLog();
		}

		public string GetSoapAction()
		{
			return strSoapAction;
		}

		public string GetNameSpace()
		{
			return strNameSpace;
		}

		public string GetRequestItem()
		{
			return strRequestItem;
		}

		/// <summary>
		/// <br>
		/// <b>[説　　明]</b> デバイスからの通知を受信し、解析結果を返します<br>
		/// <br>
		/// <b>[補　　足]</b>
		/// </br>
		/// </summary>
		/// <param name="tcpClient">デバイスより受信したsocket情報</param>
		/// <returns>戻り値：HTTPメッセージ解析結果</returns>
		/// <exception cref ="System.Reflection.TargetInvocationException">
		///				例外発生</exception>
		/// <exception cref ="System.Reflection.TargetInvocationException">
		///				例外発生</exception>
		public object ReceiveEvent(Socket tcpClient)
		{
			string			strData = "";
			// Data is read in 2048-byte chunks and each chunk is appended as ASCII, so bytes above
			// 127 become '?'.
			Byte[]			RecvBuff		= new Byte[2048];

			int				iRet			= 0;

			// 必要最低限の通知が来るのを待つ
			while (true)
			{
				try
				{
					m_debugLog.OutputFormattedDebugString("before Receive()", new Object[0]);
					iRet = tcpClient.Receive(RecvBuff);
					m_debugLog.OutputFormattedDebugString("after Receive()", new Object[0]);
				}
				catch (Exception except)
				{
					m_debugLog.OutputFormattedDebugString(except.Message, new Object[0]);
					m_debugLog.OutputFormattedDebugString(except.StackTrace, new Object[0]);
					break;
				}

				// Zero bytes means the peer closed its side; the loop ends with whatever has
				// arrived.
				if (0 == iRet)
				{
					break;
				}
				strData = strData + Encoding.ASCII.GetString(RecvBuff, 0, iRet);

				// The end tag is matched in a lowercased copy whatever its case, so the loop stops
				// once the envelope is complete instead of waiting for the peer to close or time
				// out.
				string	strLowerCaseStream = strData.ToLower();

				// 必要最低限の通知が来ているか確認(相手装置の不備により timeout する場合があり対応する）
				if (strLowerCaseStream.IndexOf("</e:envelope>") > -1)
					break;
			}

			// iRet is the count from the last Receive only, not the total length.
			m_debugLog.OutputFormattedDebugString("SoapEventDecoder.ReceiveEvent() iLength=" + iRet, new object[0]);
			m_debugLog.OutputFormattedDebugString("SoapEventDecoder.ReceiveEvent() RECEIVE MESSAGE:{0}\n",	new object[] { strData });

			// HTTP 200 OK送信
			Byte[]	sendBytes;
			// The 200 OK goes out before decoding, so the device is answered even when the message
			// is unknown or fails to deserialize.
			sendBytes = Encoding.ASCII.GetBytes(strHttpOkResult);
			tcpClient.Send(sendBytes, SocketFlags.None);

			m_debugLog.OutputFormattedDebugString("SoapEventDecoder.ReceiveEvent() SEND MESSAGE:{0}\n",	new object[] { strHttpOkResult });

			strHttpMessageBody	= strData;

			// HTTPメッセージ内容を無理やり切っちゃうぞ（Connection: close対策）
			m_debugLog.OutputFormattedDebugString("ReceiveEvent() before Shutdown()", new Object[0]);
			// The socket is shut down and closed here, so the caller must not use it after this
			// returns.
			tcpClient.Shutdown(SocketShutdown.Both);
			m_debugLog.OutputFormattedDebugString("ReceiveEvent() after Shutdown()", new Object[0]);
			tcpClient.Close();
			m_debugLog.OutputFormattedDebugString("ReceiveEvent() after Close()", new Object[0]);

			// Returns the deserialized proxy object, or null for skipped actions and failed
			// lookups.
			object objectRet = Decode();

			return objectRet;
		}

		/// <summary>
		/// <br>
		/// <b>[説　　明] </b> 受信したHTTPメッセージを解析し、<br>
		/// 					   
		///	アップコール関数を呼び出すために受信通知情報をクラスにバインドする<br>
		/// <br>
		/// <b>[補　　足]</b>
		/// </br>
		/// </summary>
		/// <exception cref ="System.Reflection.TargetInvocationException">
		///				例外発生</exception>
		protected object Decode()
		{
			DetectSoapAction();

			// These four actions are acknowledged but not decoded; strSoapBody and the event log
			// are left untouched.
			if ((strSoapAction == "DevRptNotifyPreDisconnect")||(strSoapAction == "DevRptNotifyPreEventNotification")
				|| (strSoapAction == "DevRptNotifyDisconnect")||(strSoapAction == "DevRptNotifyEventNotification"))
			{
				// 切断・イベント通知設定の通知は処理を行わず返す。
				return null;
			}

			DetectSoapBody();
			m_debugLog.OutputFormattedDebugString("Decode(): EventLog writing..", new Object[0]);
			// Only notifications that go on to be decoded reach the event log, as the full raw
			// HTTP text including headers.
			eventLog.Write(strHttpMessageBody);

			object ret = DeceodeObject();
			m_debugLog.OutputFormattedDebugString("Decode(): DeceodeObject() passed.", new Object[0]);
			return ret;
		}

		/// <summary>
		/// <br>
		/// <b>[説　　明]</b> HTTPメッセージに含まれてるSOAPActionを探し出してくる関数<br>
		/// <br>
		/// <b>[補　　足]</b>
		/// </br>
		/// </summary>
		/// <exception cref ="System.Reflection.TargetInvocationException">
		///				例外発生</exception>
		protected void DetectSoapAction()
		{
			if (strHttpMessageBody == null)
			{
				return;
			}

			// The header name is matched case-sensitively; without it every action field keeps its
			// previous value.
			int	cnt = strHttpMessageBody.IndexOf("SOAPACTION", 0);
			if (cnt <= -1)
			{
				return;
			}

			int	cnt2 = strHttpMessageBody.IndexOf("\n", cnt);
			if (cnt2 <= -1)
			{
				return;
			}

			// Steps back to the last quote before the end of that line so the closing quote is
			// dropped.
			cnt2 = strHttpMessageBody.LastIndexOf("\"", cnt2);
			if (cnt2 <= -1)
			{
				return;
			}

			// Example: for a header line ending in #DevRptNotifyDevicePartsStatus followed by a
			// quote, strP runs from SOAPACTION up to just before that quote.
			string	strP = strHttpMessageBody.Substring(cnt, cnt2 - cnt);

			cnt = strP.IndexOf("#", 0);
			// With no '#', IndexOf gives -1 and the whole text from SOAPACTION becomes the action.
			strSoapAction = strP.Substring(cnt + 1);

			cnt = strSoapAction.IndexOf("DevRpt");
			if (cnt <= -1)
			{
				return;
			}

			string	devRpt = "DevRpt";
			// Drops the first six characters, the length of DevRpt: DevRptNotifyDevicePartsStatus
			// gives NotifyDevicePartsStatus, so the namespace becomes
			// ...Proxy.NotifyDevicePartsStatus. and the class TypeDevRptNotifyDevicePartsStatus.
			devRpt = strSoapAction.Substring(devRpt.Length);

			strNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy." + devRpt  + ".";
			strSoapClass = "Type" + strSoapAction;
		}

		/// <summary>
		/// <br>
		/// <b>[説　　明]</b> HTTPメッセージ内部からSoapBody文を抜き出してくる関数<br>
		/// <br>
		/// <b>[補　　足]</b>
		/// </br>
		/// </summary>
		/// <exception cref ="System.Reflection.TargetInvocationException">
		///				例外発生</exception>
		protected void DetectSoapBody()
		{
			string strP = "<e:Envelope";
			// The tag is found case-sensitively; if it is absent, IndexOf returns -1 and Substring
			// throws ArgumentOutOfRangeException.
			int	cnt = strHttpMessageBody.IndexOf(strP, 0);
			strSoapBody = strHttpMessageBody.Substring(cnt);
			// Index 11 is just after the tag name and before the envelope's own attributes.
			strSoapBody	= strSoapBody.Insert(strP.Length, xsdString);
		}

		/// <summary>
		/// <br>
		/// <b>[説　　明]</b> Proxyに読み込まれたアセンブリから送信来たメッセージ情報と<br>
		/// 		 同じ型を探し出し、Xml形式でシリアライズして、処理で使うで使うObject型に<br>
		/// 		 デシリアライズして戻す関数。<br>
		/// <br>
		/// <b>[補　　足]</b>
		/// </br>
		/// </summary>
		/// <exception cref ="System.Reflection.TargetInvocationException">
		///				例外発生</exception>
		protected object DeceodeObject()
		{
			strSoapBody		= "<?xml version=\"1.0\"?>" + strSoapBody;

			MemoryStream			memoryStream	= new MemoryStream(Encoding.ASCII.GetBytes(strSoapBody));
			XmlTextReader			xmlReader		= new XmlTextReader(memoryStream);
			// With no resolver, external DTDs and entities are not fetched while the document
			// loads.
			xmlReader.XmlResolver = null;
			XmlValidatingReader		validateReader	= new XmlValidatingReader(xmlReader);
			validateReader.XmlResolver = null;
			XmlDocument				document		= new XmlDocument();

			document.Load(validateReader);

			strRequestItem	= "";
			// Parts-status notifications have one class per request item, so the RequestItem text
			// is appended to the namespace, giving ...NotifyDevicePartsStatus.X. for item X.
			if (strSoapClass == "TypeDevRptNotifyDevicePartsStatus")
			{
				XmlNode		nodeRequestItem = document.DocumentElement.SelectSingleNode("descendant::RequestItem");
		    if (nodeRequestItem == null)
        {
          return null;
        }

				if (nodeRequestItem.InnerText != null)
				{
					strNameSpace	= strNameSpace + nodeRequestItem.InnerText + ".";
					strRequestItem	= nodeRequestItem.InnerText;
				}
				else
				{
					return null;
				}
			}

			m_debugLog.OutputFormattedDebugString("\n DeceodeObject " + strNameSpace  + strSoapClass + "\n", new object[0]);
			// Loaded from the SDK code base on every call.
			asmProxyLoader =
					Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase()
						+ "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.Event.dll");
			// GetType returns null when no type has this full name, and the method then gives
			// null.
			Type	objClass = asmProxyLoader.GetType(strNameSpace + strSoapClass);

			if (objClass == null)
			{
				return null;
			}

			// Only public fields are counted; a class with none is treated as impossible to
			// decode.
			FieldInfo[] elements = objClass.GetFields();
			if ((elements == null) || (elements.Length == 0))
			{
				m_debugLog.OutputFormattedDebugString("SoapEventDecoder.DeceodeObject() NG(Nothing is the member in the class({0}).)", new object[] { objClass.ToString() });

				return null;
			}

				string		strQualifiedName = "";
				XmlRootAttribute ar = new XmlRootAttribute();
				ar.ElementName = strSoapClass.Replace ("Type", "");

				// Picks the first child of any Body element whose local name equals the class name
				// with every "Type" removed, and takes its outer XML as the document to
				// deserialize.
				foreach (XmlNode node in document.DocumentElement.ChildNodes)
				{
					if (node.NodeType == XmlNodeType.Element && node.LocalName.ToLower () == "body")
					{
						foreach (XmlNode node1 in node.ChildNodes)
						{
							if (node1.LocalName == strSoapClass.Replace ("Type", ""))
							{
								strQualifiedName = node1.OuterXml;
								ar.Namespace = node1.NamespaceURI;
								break;
							}
						}
					}
				}

				// If no element matched, only the declaration remains, so Deserialize throws and
				// null is returned.
				strQualifiedName	= "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + strQualifiedName;
				XmlSerializer		formatter = new XmlSerializer(objClass);
				XmlTextReader		textReader = new XmlTextReader(new StringReader(strQualifiedName));
				object				objRet = null;

				try
				{
					// Exceptions are logged together with the XML text and then swallowed, so
					// callers see null.
					objRet = formatter.Deserialize(textReader);
					// Debug Message
                    m_debugLog.OutputFormattedDebugString("\nDecode OK(^ー^)b " + strNameSpace + strSoapClass + "\n", new object[0]);
				}
				catch (Exception except)
				{
					// Debug Message
                    m_debugLog.OutputFormattedDebugString("\nDecode NG(TーT) " + strNameSpace + strSoapClass + "\n", new object[0]);

					m_debugLog.OutputFormattedDebugString(strQualifiedName, new object[0]);

					m_debugLog.OutputFormattedDebugString(except.Source, new object[0]);
					m_debugLog.OutputFormattedDebugString(except.Message, new object[0]);
				}

				return objRet;
		}
	}
}
