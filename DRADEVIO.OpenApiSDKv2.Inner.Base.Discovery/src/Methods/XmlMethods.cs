/*
 * Flattens XML device descriptions into an ArrayList of sXmlInfo name/value pairs, where each name
 * is a dotted path of element names. CreateXmlElementTable(XmlDocument) walks the tree through
 * SearchChildNode, then renames duplicate paths with numeric suffixes. It also adds a suffix of
 * "1" to paths under arrays whose ArraySize is 1. The string and file overloads load a document
 * first and delegate to it. GetData looks up values in the resulting table. The remaining helpers
 * count, find and delete "DeviceDescription*.xml" files under the SDK code base's
 * impl\DeviceDescription folder, name such files per host, and turn an HTTP response into XML text
 * or a file.
 */
using System;
using System.Xml;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using DRADEVIO.OpenApiSDKv2.util;


namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// Summary description for XmlMethods.
    /// </summary>
    public class XmlMethods : DiscoveryMethods
    {

        /// <summary>
        /// Gets the XML string.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        /// <returns></returns>
        public static string GetXmlString(string msg)
        {
            // Drops everything before the first "<?xml", such as HTTP headers. Text without that
            // marker comes back unchanged, and null returns null.
            int xmlPos = -1;
            if (msg != null)
            {
                xmlPos = msg.IndexOf("<?xml", 0);
                if (xmlPos >= 0)
                {
                    msg = msg.Remove(0, xmlPos);
                }
                return msg;
            }

            return null;
        }

        /// <summary>
        /// Creates the XML element table.
        /// </summary>
        /// <param name="doc">The doc.</param>
        /// <returns></returns>
        public static ArrayList CreateXmlElementTable(XmlDocument doc)
        {
            string strParentNodePath = null;
            string subStrParentPath = null;
            ArrayList xmlDataTable = new ArrayList();
            XmlNodeList nodeList;

            try
            {
                // Walks the document's top-level nodes. Their parent is the document node, whose
                // name "#document" contains '#', so the prefix becomes empty. For
                // <root><a>x</a></root> the child a is searched with ".root" and yields the entry
                // ".root.a" = "x".
                foreach (XmlNode node in doc)//All node of Doc
                {
                    subStrParentPath = node.ParentNode.Name;

                    if(subStrParentPath.IndexOf('#') >= 0){
                       subStrParentPath = "";
                    }

                    nodeList = node.ChildNodes;
                    foreach (XmlNode childnode in nodeList)
                    {
                        strParentNodePath = subStrParentPath + "."
                                            + childnode.ParentNode.Name;
                        SearchChildNode(childnode, ref strParentNodePath, ref xmlDataTable);
                    }//for All child node
                }//for All node

                // Overwrite existing name
                int iNum = 0;
                sXmlInfo xmlInfoI;
                sXmlInfo xmlInfoJ;
                sXmlInfo xmlInfoNew;

                // oldxmlDataTable keeps the names as first collected. The rename loops read entry
                // i from it while writing the renamed entries into xmlDataTable.
                ArrayList oldxmlDataTable = (ArrayList)xmlDataTable.Clone();

                // Trace for [".r.a", ".r.a", ".r.b"]. At i=0, the match found at j=1 renames entry
                // 0 to ".r.a1" and entry 1 to ".r.a2". At i=1, ".r.a" no longer equals any current
                // name, so the table ends as ".r.a1", ".r.a2", ".r.b".
                for (int i = 0; i < oldxmlDataTable.Count; i++)
                {
                    iNum = 1;
                    int n = 0;
                    xmlInfoI = (sXmlInfo)oldxmlDataTable[i];
                    for (int j = 0; j < xmlDataTable.Count; j++)
                    {
                        if (i == j)
                        {
                            n = i;
                        }
                        else
                        {
                            xmlInfoJ = (sXmlInfo)xmlDataTable[j];
                            if (xmlInfoI.name == xmlInfoJ.name)
                            {
                                // n holds the index of entry i until its first rename, then -1.
                                // This way the first copy is suffixed once and each later copy
                                // takes the next number.
                                if (n >= 0)
                                {
                                    xmlInfoNew = (sXmlInfo)xmlDataTable[n];
                                    xmlInfoNew.name = xmlInfoNew.name + iNum.ToString();
                                    xmlDataTable[n] = xmlInfoNew;
                                    iNum++;
                                    n = -1;
                                }

                                xmlInfoJ.name = xmlInfoJ.name + iNum.ToString();
                                xmlDataTable[j] = xmlInfoJ;
                                iNum++;
                            }
                        }
                    }
                }

                // Overwrite existing name for Optional
                for (int i = 0; i < oldxmlDataTable.Count; i++)
                {
                    xmlInfoI = (sXmlInfo)oldxmlDataTable[i];
                    // For an array whose ArraySize is "1", every following entry whose name
                    // contains the array path gets "1" appended. For example, ".r.L.ArraySize"="1"
                    // followed by ".r.L.Item" becomes ".r.L.Item1". The walk stops at the first
                    // non-matching entry or at the end.
                    if (xmlInfoI.name.EndsWith("ArraySize")
                     && xmlInfoI.val == "1")
                    {
                        int j = i + 1;
                        string str = xmlInfoI.name.Replace(".ArraySize", "");
                        // If the ArraySize entry is the last one, this index is out of range, and
                        // the catch makes the whole method return null.
                        xmlInfoNew = (sXmlInfo)xmlDataTable[j];
                        string strj = xmlInfoNew.name;

                        while (strj.IndexOf(str) >= 0)
                        {
                            xmlInfoNew.name = xmlInfoNew.name + "1";
                            xmlDataTable[j] = xmlInfoNew;
                            j++;
                            if (j >= xmlDataTable.Count)
                            {
                                break;
                            }
                            xmlInfoNew =(sXmlInfo) xmlDataTable[j];
                            strj = xmlInfoNew.name;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception discards the partial table, and callers get null.
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.CreateXmlElementTable() NG: " + e.Message + "\n");
                return null;
            }
            return xmlDataTable;
        }


        /// <summary>
        /// Creates the XML element table.
        /// </summary>
        /// <param name="host">The host.</param>
        /// <returns></returns>
        public static ArrayList CreateXmlElementTable(string host)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // With a null XmlResolver, external resources referenced by the document are not
                // fetched during Load.
                doc.XmlResolver = null;
                String fullfilename = BuildDeviceDescriptionFileName(host);

                fullfilename = SdkInfo.GetOpenApiCodeBase() + "impl\\DeviceDescription\\" + fullfilename;

                FileInfo fi = new FileInfo(fullfilename);
                // A missing file returns null and is logged, without throwing.
                if (!fi.Exists)
                {
                    SdkDiscoveryBase.DebugLogWrapper("XmlMethods.CreateXmlElementTable() NG( Nothing is the file.)\n");
                    return null;
                }

                doc.Load(fullfilename);
                return CreateXmlElementTable(doc);
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.CreateXmlElementTable() NG: {0}\n", e.Message);
            }

            return null;
        }

        /// <summary>
        /// Creates the XML element table from.
        /// </summary>
        /// <param name="xmlstring">The xmlstring.</param>
        /// <returns></returns>
        public static ArrayList CreateXmlElementTableFrom(string xmlstring)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // LoadXml throws on malformed text. That is caught and null is returned.
                doc.LoadXml(xmlstring);

                return CreateXmlElementTable(doc);
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.CreateXmlElementTable() NG: " + e.Message + "\n");
            }

            return null;
        }

        /// <summary>
        /// Searches the child node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="parentNodePath">The parent node path.</param>
        /// <param name="arrayList">The array list.</param>
        /// <returns></returns>
        public static bool SearchChildNode(XmlNode node, ref string parentNodePath, ref ArrayList arrayList)
        {
            string strParentNodePath = null;
            sXmlInfo data = new sXmlInfo();

            // Recursion descends until it reaches a node with no children, normally a text node,
            // and records that node's value under the accumulated path. Attributes are not
            // visited. An empty element records its parent's path with a null value.
            if (node.HasChildNodes == true)
            {

                XmlNodeList nodeList = node.ChildNodes;
                foreach (XmlNode childnode in nodeList)
                {
                    // Each level appends the current node's name, taken as
                    // childnode.ParentNode.Name, to the path. Text nodes therefore end the path at
                    // their element's name.
                    strParentNodePath = parentNodePath + "."
                        + childnode.ParentNode.Name;
                    SearchChildNode(childnode, ref strParentNodePath, ref arrayList);
                }
            }
            else
            {
                data.name = parentNodePath;
                data.val = node.Value;
                arrayList.Add(data);
            }

            return true;
        }

        /// <summary>
        /// Adds the markup value to array list.
        /// for Reason table.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="val">The val.</param>
        /// <param name="arrayList">The array list.</param>
        /// <returns></returns>
        public static bool AddMarkupValueToArrayList(string tag, string val, ref ArrayList arrayList)
        {
            string strval;

            try
            {
                // Inserting at index 0 puts the latest tag first. The method returns false only
                // when the insert throws, for example on a null list.
                strval = "<" + tag + ">" + val + "</" + tag + ">";
                arrayList.Insert(0, strval);
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.AddMarkupValueToArrayList() NG: " + e.Message + "\n");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Gets the search info num.
        /// Could Find Device Description Number.
        /// </summary>
        /// <returns></returns>
        public static short GetSearchInfoNum()
        {
            try
            {
                // Counts files matching "DeviceDescription*.xml". A missing folder makes GetFiles
                // throw, which is logged and yields 0.
                DirectoryInfo di = new DirectoryInfo(SdkInfo.GetOpenApiCodeBase() + "impl\\DeviceDescription");
                if (di != null)
                {
                    FileInfo[] fi = di.GetFiles("DeviceDescription*.xml");
                    if (fi != null)
                    {
                        return (short)fi.Length;
                    }
                }
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.GetSearchInfoNum() NG: " + e.Message + "\n");
            }

            return 0;
        }

        /// <summary>
        /// Finds the device description file.
        /// </summary>
        /// <param name="filename">The filename.</param>
        /// <returns></returns>
        public static bool FindDeviceDescriptionFile(string filename)
        {

            try
            {
                DirectoryInfo di = new DirectoryInfo(SdkInfo.GetOpenApiCodeBase() + "impl\\DeviceDescription");
                if (di != null)
                {
                    FileInfo[] fi = di.GetFiles("DeviceDescription*.xml");
                    if (fi != null)
                    {
                        foreach (FileInfo info in fi)
                        {
                            // Either the bare file name or the full path matches.
                            if (info.Name == filename || info.FullName == filename)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.FindDeviceDescriptionFile() NG: " + e.Message + "\n");
            }

            return false;
        }
        /// <summary>
        /// Deletes the device description file.
        /// </summary>
        /// <returns></returns>
        public static bool DeleteDeviceDescriptionFile()
        {

            try
            {
                // Deletes every matching file. The first failure stops the loop, leaves the
                // remaining files and returns false.
                DirectoryInfo di = new DirectoryInfo(SdkInfo.GetOpenApiCodeBase() + "impl\\DeviceDescription");
                if (di != null)
                {
                    FileInfo[] fi = di.GetFiles("DeviceDescription*.xml");
                    if (fi != null)
                    {
                        foreach (FileInfo info in fi)
                        {
                            if (info.Exists)
                            {
                                info.Delete();
                            }
                        }
                    }

                }
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.DeleteDeviceDescriptionFile() NG: " + e.Message + "\n");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the name of the device description file.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <returns></returns>
        public static string BuildDeviceDescriptionFileName(String url)
        {
            if (url != null)
            {
                // The dots in the address become underscores to form the file name.
                String str = HttpMethods.UrlToIpaddress(url);
                str = str.Replace(".", "_");
                str = "DeviceDescription_" + str + ".xml";

                return str;
            }
            return null;
        }


        /// <summary>
        /// Gets the data.
        /// </summary>
        /// <param name="tagname">The tagname.</param>
        /// <param name="xmlDataTable">The XML data table.</param>
        /// <returns></returns>
        public static string GetData(string tagname, ref ArrayList xmlDataTable)
        {
            string str = null;
            // Returns the value of the first entry whose path ends with tagname, equals it, or is
            // itself a suffix of tagname. "Model" matches ".root.device.Model". A renamed
            // duplicate such as ".r.a2" is reached by asking for "a2". Returns null if nothing
            // matches.
            for (int i = 0; i < xmlDataTable.Count; i++)
            {
                string strI = ((sXmlInfo)xmlDataTable[i]).name;
                if (strI.EndsWith(tagname) || strI == tagname || tagname.EndsWith(strI))
                {
                    str = ((sXmlInfo)xmlDataTable[i]).val;
                    break;
                }
            }
            return str;
        }

        /// <summary>
        /// Httpresponses to XML string.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        /// <returns></returns>
        public static string HttpResponseToXmlString(string msg)
        {
            string xml = null;
            try
            {
                // Null input returns null without calling GetXmlString.
                if (msg != null)
                {
                    xml = GetXmlString(msg);
                }
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.HttpResponseToXmlString() NG: " + e.Message + "\n");
                return null;
            }

            return xml;
        }

        /// <summary>
        /// Httpresponses to XML file.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        /// <param name="filename">The filename.</param>
        /// <returns></returns>
        public static bool HttpResponseToXmlFile(string msg, string filename)
        {
            try
            {
                if (msg != null)
                {
                    // StreamWriter creates or overwrites the file, and WriteLine adds a trailing
                    // newline. A null msg writes nothing and still returns true.
                    StreamWriter sw = new StreamWriter(filename);
                    sw.WriteLine(msg);
                    sw.Close();
                }
            }
            catch (Exception e)
            {
                SdkDiscoveryBase.DebugLogWrapper("XmlMethods.HttpResponseToXmlFile() NG: " + e.Message + "\n");
                return false;
            }

            return true;
        }
    }
}
