/*
 * Saves and loads a list of settings, where each setting is a Hashtable of name-value pairs. The
 * list is written as an XML document through a stream that CCryptoControl supplies for a .bin
 * path, and read back the same way. SaveTo builds the whole document in memory before it opens the
 * output stream, and LoadFrom rebuilds the Hashtables from the parsed document. Both methods log
 * any exception with Debug.WriteLine instead of throwing it.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using System.Collections;
using System.Text;
using System.Diagnostics;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
{
    public class CXmlUtil
    {
        private const string IV = "ABCDEFGH12345678";
        private const string KEY = "12345678";

        public CXmlUtil()
        {
        }

        public static void SaveTo(string _fileName, ArrayList settinglist)
        {
            XmlDocument _xmldoc = new XmlDocument();

            // The path replaces every ".xml" with ".bin", so "devices.xml" becomes "devices.bin"
            // and a name without ".xml" is used unchanged. LoadFrom derives its path the same way,
            // so callers should pass both methods the same name.
            string sEncryptedFileName = _fileName.Replace(".xml", ".bin");

            Stream sEncryptedStream = null;

            try
            {
                XmlElement _xmlRoot = _xmldoc.CreateElement("settinglist");

                foreach (Hashtable _hash in settinglist)
                {
                    XmlElement _xmlSetting = _xmldoc.CreateElement("setting");

                    foreach (string _key in _hash.Keys)
                    {
                        // A key that is not a valid XML name makes CreateElement throw, and since
                        // the stream is opened only later, nothing is written. Convert.ToString
                        // turns a null value into an empty string and drops the value's type.
                        XmlElement _xmlChild = _xmldoc.CreateElement(_key);
                        _xmlChild.InnerText = System.Convert.ToString(_hash[_key]);
                        _xmlSetting.AppendChild(_xmlChild);
                    }

                    _xmlRoot.AppendChild(_xmlSetting);
                }

                _xmldoc.AppendChild(_xmlRoot);

                // LoadFrom converts KEY the same way, so saving and loading hand identical key
                // bytes to CCryptoControl.
                byte[] Key = System.Text.Encoding.ASCII.GetBytes(KEY);

                sEncryptedStream = CCryptoControl.GetEncryptedStream(sEncryptedFileName, Key);

                _xmldoc.Save(sEncryptedStream);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc);
            }
            finally
            {
                _xmldoc = null;

                // The stream is closed here even when building or saving the document throws.
                if (sEncryptedStream != null)
                {
                    sEncryptedStream.Close();
                    sEncryptedStream = null;
                }
            }
        }

        public static ArrayList LoadFrom(string _fileName)
        {
            ArrayList _list = new ArrayList();
            
            XmlDocument _xmldoc;
            _xmldoc = new XmlDocument();
            // A null XmlResolver keeps Load from fetching any external DTD or entity that the
            // document refers to.
            _xmldoc.XmlResolver = null;
            string sEncryptedFileName = _fileName.Replace(".xml", ".bin");
            Stream sEncryptedStream = null;

            byte[] Key = System.Text.Encoding.ASCII.GetBytes(KEY);

            try
            {
                sEncryptedStream = CCryptoControl.GetDecryptedStream(sEncryptedFileName, Key);

                _xmldoc.Load(sEncryptedStream);

                if (_xmldoc.ChildNodes.Count > 0)
                {
                    // The first child node is treated as the root, and the cast throws if that
                    // node is not an element.
                    XmlElement _xmlRoot = (XmlElement)_xmldoc.ChildNodes[0];

                    foreach (XmlElement _xmlSetting in (_xmlRoot).ChildNodes)
                    {
                        Hashtable _hash = new Hashtable();
                        foreach (XmlElement _xmlChild in _xmlSetting.ChildNodes)
                        {
                            // Every value comes back as a string, whatever type was saved, and a
                            // repeated element name keeps only the last text.
                            _hash[_xmlChild.Name] = _xmlChild.InnerText;
                        }

                        _list.Add(_hash);
                    }
                }
            }
            catch (Exception exc)
            {
                // On failure the list is still returned, holding the settings added before the
                // error, or none at all.
                Debug.WriteLine(exc);
            }
            finally
            {
                if (sEncryptedStream != null)
                {
                    // Errors from Close are swallowed so that the list is still returned.
                    try
                    {
                        sEncryptedStream.Close();
                        sEncryptedStream = null;
                    }
                    catch (Exception ex2)
                    {

                    }
                }
            }

            return _list;
        }

        private static void ResizeKey(ref byte[] sourceArray, int keySize)
        {
            sourceArray = (byte[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray((Array)(object)sourceArray, (Array)(object)new byte[keySize - 1 + 1]);
        }
    }
}
