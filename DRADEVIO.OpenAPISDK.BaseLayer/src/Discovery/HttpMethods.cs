/*
 * Parses strings met during device discovery: it pulls a tagged value out of a line-based message,
 * reduces a URL to its host part, and turns the 12 characters after "uuid" into a dot-separated
 * address. The methods are static and share no state, and each returns null for null input.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
    internal class HttpMethods
    {
        public static string GetTagValue(string tag,String msg)
        {
            if (msg != null)
            {
                string keyValue = null;

                char[] delimiterChar = { '\r', '\n' };

                String[] words = msg.Split(delimiterChar);



                foreach (string word in words)
                {

                    // Only the first line that starts with tag is used, and the comparison is
                    // case-sensitive.
                    if (word.StartsWith(tag))
                    {

                        keyValue = word;

                        break;

                    }

                }



                char[] c = { };

                if (keyValue == null || keyValue == "")
                {
                    return null;
                }

                // TrimStart removes any leading characters that are in the tag or are ':', not the
                // exact prefix. For tag "ST", the line "ST: x" becomes " x", and Trim then gives
                // "x".
                c = (tag + ':').ToCharArray(0, tag.Length + 1);

                keyValue = keyValue.TrimStart(c);
                if (keyValue != null)
                {
                    return keyValue.Trim();
                }
            }
            return null;
        }
        /// <summary>
        /// Cuts a leading scheme ("http://"), removes "OpenAPI", "DeviceDescription" and every '/',
        /// then cuts everything from the first ':' found after position 0 (the port). Returns null
        /// only for null input.
        /// </summary>
        public static String UrlToIpaddress(String url)
        {
            if (url != null)
            {
                var ipAddress = url;
                if (ipAddress.IndexOf("://") > 0)
                {
                    ipAddress = ipAddress.Substring(ipAddress.IndexOf("://") + 3);
                }
                ipAddress = ipAddress.Replace("OpenAPI", "");
                ipAddress = ipAddress.Replace("DeviceDescription", "");
                ipAddress = ipAddress.Replace("/", "");

                int index = 0;
                if ((index = ipAddress.IndexOf(":")) > 0)
                {
                    ipAddress = ipAddress.Remove(index, ipAddress.Length - index);
                }

                ipAddress = ipAddress.Trim();

                return ipAddress;
            }
            return null;
        }
        public static String UsnToMacAddress(String usn)
        {
            if (usn != null)
            {
                String macAddress = null;
                string octet = null;

                int index = usn.IndexOf("uuid");
                if (index >= 0)
                {
                    // Skips "uuid" and the one character after it, then takes 12 characters. If
                    // fewer remain, Substring throws ArgumentOutOfRangeException.
                    usn = usn.Substring(index + 5, 12);
                    for (int i = 0; i < 12; i += 2)
                    {
                        octet = usn.Substring(i, 2);

                        // "uuid:001122334455" builds "00.11.22.33.44.55.", and the trailing dot is
                        // trimmed on return.
                        macAddress = macAddress + octet + ".";
                    }
                }

                return macAddress == null ? null : macAddress.TrimEnd('.');
            }
            return null;
        }
    }
}
