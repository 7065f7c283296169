/*
 * Fetches a device description over HTTP and parses it into an XmlDocument. The shorter overloads
 * forward to the four-argument one, passing null for the proxy or the user agent. Null means a
 * direct connection and the request's default agent.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Xml;
using System.Diagnostics;
using DRADEVIO.OpenAPISDK.Common.SdkException;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Device Description情報取得クラス
	/// </summary>
	public class DeviceDescription
	{
		public static string DEFAULT_USERAGENT = "OpenAPI SDK/2.x";

		public static XmlDocument GetDeviceCapabilityByHttp( string url , int timeout )
		{
			return GetDeviceCapabilityByHttp( null, url , timeout, null);
		}

		public static XmlDocument GetDeviceCapabilityByHttp( string url , int timeout , string userAgent)
		{
			return GetDeviceCapabilityByHttp( null, url , timeout , userAgent );
		}

		public static XmlDocument GetDeviceCapabilityByHttp( string proxy , string url , int timeout )
		{
			return GetDeviceCapabilityByHttp( proxy, url , timeout , null);
		}

		public static XmlDocument GetDeviceCapabilityByHttp( string proxy , string url , int timeout , string userAgent)
		{

			XmlDocument xmlDoc = null;
			try
			{
				// A non-HTTP URL makes the cast throw; the last catch turns that into
				// SdkException.
				System.Net.HttpWebRequest webReq = (HttpWebRequest)System.Net.WebRequest.Create(url);
				if (proxy != null && proxy.Length>0)
				{
					webReq.Proxy = new System.Net.WebProxy(proxy);
				}
				else
				{
					// An empty proxy makes the request bypass any system proxy setting.
					webReq.Proxy = System.Net.GlobalProxySelection.GetEmptyWebProxy();
				}
				if (userAgent != null && userAgent.Length>0)
				{
					webReq.UserAgent = userAgent;
				}
				// Timeout in milliseconds for GetResponse.
				webReq.Timeout = timeout;

				System.Net.HttpWebResponse webRes = (HttpWebResponse)webReq.GetResponse();
				if (webReq.HaveResponse && webRes != null)
				{
					//## （2009年11月9日修正）responseがnot nullをチェック
					Stream resStream = webRes.GetResponseStream();
					Byte[] buffData = new Byte[512];
					Decoder decoder = Encoding.UTF8.GetDecoder();
					Char[] charData = new Char[Encoding.UTF8.GetMaxCharCount(512)];
					int lenRead = resStream.Read(buffData,0,512);
					String responseData = null;
					while (lenRead > 0)
					{
						// One Decoder keeps state across the 512-byte chunks, so a multi-byte UTF-8
						// character split between chunks decodes whole. With an empty body responseData
						// stays null and LoadXml throws, which becomes an SdkException.
						int lenChars = decoder.GetChars(buffData,0,lenRead,charData,0);
						responseData += new String(charData,0,lenChars);
						lenRead = resStream.Read(buffData,0,512);
					}
					resStream.Close();
					xmlDoc = new XmlDocument();
					// A null resolver stops external DTDs and entities from being fetched while
					// the text loads.
					xmlDoc.XmlResolver = null;
					xmlDoc.PreserveWhitespace = true;
					xmlDoc.LoadXml(responseData);
				}
			} catch(WebException we) {
				// Connection failures, timeouts and HTTP error statuses are only traced, and the
				// method returns null, so callers must check for null.
				Trace.WriteLine("GetDeviceCapabilityByHttp Error:" + we.Message);
			} catch(SdkException) {
				throw;
			}catch(Exception e){
				throw new SdkException("GetDeviceCapabilityByHttp Error" ,e);
			}

			return xmlDoc;
		}
	}
}
