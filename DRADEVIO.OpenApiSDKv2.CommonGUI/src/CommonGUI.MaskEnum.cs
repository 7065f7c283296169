/*
 * Keeps only the colon-separated tokens of an XML element's text that also appear in a second
 * colon-separated list, appending them to the caller's string.
 */
using System;
using System.Web.Services;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using System.Xml;
using System.Xml.XPath;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    public partial class CommonGUI
    {
        private bool getMaskEnum(XmlDocument doc, string Keyname, ref string enumData, string strwsdlenumData)
        {
            // Keyname is joined into an XPath, so the first element of that name anywhere under
            // the root is used.
            XmlNode xmlNode = doc.DocumentElement.SelectSingleNode("descendant::" + Keyname);
            bool result;
            if (xmlNode == null)
            {
                result = false;
            }
            else
            {
                // The last token is skipped: text "A:B:C:" with strwsdlenumData "A:C" appends
                // "A:C:".
                for (int i = 0; i < xmlNode.InnerText.Split(':').Length - 1; i++)
                {
                    for (int j = 0; j < strwsdlenumData.Split(':').Length; j++)
                    {
                        if (xmlNode.InnerText.Split(':')[i] == strwsdlenumData.Split(':')[j])
                        {
                            enumData = enumData + xmlNode.InnerText.Split(':')[i] + ":";
                            break;
                        }
                    }
                }
                // True whenever the element exists, even with no matches.
                result = true;
            }
            return result;
        }
    }
}
