using System;
using System.Reflection;
using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.Discovery;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// SSDP header and URL helpers, and the HTTP request of a device description. The helpers are
    /// the base layer's HttpMethods (internal to DRADEVIO.OpenAPISDK.BaseLayer, so reached by
    /// reflection); the request hands on to its DeviceDescription.
    /// </summary>
    public class HttpMethods : DiscoveryMethods
    {
        private static readonly Type m_BaseLayerHttpMethods =
            typeof(DeviceDescription).Assembly.GetType("DRADEVIO.OpenAPISDK.BaseLayer.Discovery.HttpMethods");

        private static string Invoke(string method, params object[] args)
        {
            return (string)m_BaseLayerHttpMethods.InvokeMember(method, BindingFlags.InvokeMethod | BindingFlags.Static | BindingFlags.Public, null, null, args);
        }

        /// <summary>
        /// The value of the first header line that starts with tag (case-sensitive), or null.
        /// </summary>
        public static string GetTagValue(string tag, string msg)
        {
            return Invoke("GetTagValue", tag, msg);
        }

        /// <summary>
        /// The MAC address ("aa.bb.cc.dd.ee.ff") in a USN "uuid:aabbccddeeff...".
        /// </summary>
        public static string UsnToMacAddress(string usn)
        {
            return Invoke("UsnToMacAddress", usn);
        }

        /// <summary>
        /// The host part of a device description URL.
        /// </summary>
        public static string UrlToIpaddress(string url)
        {
            return Invoke("UrlToIpaddress", url);
        }

        /// <summary>
        /// The device description at url (HTTP GET, no proxy, the WebRequestTimeout), or null when
        /// the device gives none.
        /// </summary>
        public static string HttpRequest(string url)
        {
            try
            {
                XmlDocument doc = DeviceDescription.GetDeviceCapabilityByHttp(url, m_WebRequestTimeout);
                return (doc == null) ? null : doc.OuterXml;
            }
            catch (Exception ex)
            {
                DebugLogWrapper("HttpMethods.HttpRequest() NG: {0}\n", ex.Message);
                return null;
            }
        }
    }
}
