/*
 * Exposes one custom SOAP operation. A command table maps the operation name OpenAPI_CustomMessage
 * to the method name DoCustom, along with its input, output and type descriptors. The constructor
 * passes that table and this instance to SoapContainer. OpenAPI_CustomMessage reads the Message
 * and XmlData members of the first input object through GetObjectValue and rejects bad values with
 * SoapException before handing the request to ProcessCommand. Parameter faults raise OPE_ERR_PARAM
 * and malformed XML raises OPE_ERR_XML_FORMAT.
 */
using System;
using System.Reflection;
using System.Xml;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace SoapCustom
{
    public class SoapSpecial : SdkSoapBase
    {
        //===============================================================================
        // Define command table for DM to call via SOAP
        //===============================================================================
        protected Command[] GetCommandTbl = new Command[] {
            //
            //Operation name    // Method name              //reserved //param IN         // param OUT        // type IN         // Type OUT        // MetaData
            new Command(	    "OpenAPI_CustomMessage",     "DoCustom",	"",         new string[,] {{"",""}}, new string[,] {{"cOpenAPICustomMessageIPData.XmlData", "cOpenAPICustomMessageIPData.Message"}, {"", ""}}, 
                                                                                             new string[,] {{"InputCustomData", "Message"}, {"", ""}}, new string[,] {{"cOpenAPICustomMessageOPData.XmlData"}, {""}},         new string[,] {{"OutputCustomData"}, {""}},         false),
        };

        //=============================================================================================
        //Constructor
        //=============================================================================================
        public SoapSpecial() : base()
        {
            // The table is passed by reference together with this instance; field initializers run
            // before the constructor body, so it is already filled here.
            SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);
        }

        //===============================================================================
        // Method name : OpenAPI_CustomMessage
        //
        // Function : Custom SOAP Command
        //===============================================================================
        protected int OpenAPI_CustomMessage(string cmd, object[] objIn, object[] objOut)
        {
            // The request object is read from objIn[0] below, so a null or empty input array is
            // rejected first.
            if (objIn == null)
            {
                throw new SoapException(SoapException.ErrorCode.OPE_ERR_PARAM, null);
            }
            if (objIn.GetLength(0) == 0)
            {
                throw new SoapException(SoapException.ErrorCode.OPE_ERR_PARAM, null);
            }

            // The assembly of the input object's type is given to each GetObjectValue call,
            // together with the namespace prefix, to resolve paths such as
            // cOpenAPICustomMessageIPData.Message.
            Assembly asm = Assembly.GetAssembly(objIn[0].GetType());

            try
            {
                // Check which item is being used
                // It means there is data contained within the structure
                bool[] isMemInCommands = new bool[1] { true };
                // The flag starts true and IsMemberUsed may update it by reference; its final
                // value is passed on to ProcessCommand.
                IsMemberUsed(objIn[0], new string[] { "OperatorInfoEnabled" }, ref isMemInCommands);

                // Get the message from cOpenAPICustomMessageIPData.Message
                object gotObject = null;
                String strMessage = null;
                if (!GetObjectValue(asm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cOpenAPICustomMessageIPData.Message", objIn[0], ref gotObject))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】DoCustom    Message");
                    throw new SoapException(SoapException.ErrorCode.OPE_ERR_PARAM, null);
                }

                //----- Message check
                strMessage = (String)gotObject;
                // The match ignores case and accepts the keyword anywhere in the message.
                if (strMessage.ToLower().IndexOf("docustom") < 0)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】DoCustom    Message");
                    throw new SoapException(SoapException.ErrorCode.OPE_ERR_PARAM, null);
                }
                // Eight characters is the length of "docustom". For example, "DoCustom7" leaves
                // "7", which parses to 7 and passes the 1 to 10 range check. "DoCustom" alone
                // leaves an empty string, and Convert.ToInt32 throws a FormatException that is not
                // turned into a SoapException.
                String strWork = strMessage.Remove(0, 8);
                int nIntMessage = Convert.ToInt32(strWork);
                if (nIntMessage < 1 || nIntMessage > 10)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】DoCustom    Message");
                    throw new SoapException(SoapException.ErrorCode.OPE_ERR_PARAM, null);
                }

                XmlDocument xDoc = new XmlDocument();

                // Get the XML data from cOpenAPICustomMessageIPData.XmlData
                gotObject = null;
                if (!GetObjectValue(asm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cOpenAPICustomMessageIPData.XmlData", objIn[0], ref gotObject))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】DoCustom    InputCustomData");
                    throw new SoapException(SoapException.ErrorCode.OPE_ERR_PARAM, null);
                }

                // Load the XML data to the XmlDocument class. The XML data should be placed on the <root></root> xml document tag
                try
                {
                    // Wrapping the data in a root element lets it hold several top-level elements.
                    // A null value concatenates to an empty root, which loads but then fails the
                    // child check below.
                    String strXmlWk = "<root>" + gotObject + "</root>";
                    xDoc.LoadXml(strXmlWk);
                }
                catch (Exception)
                {
                    throw new SoapException(SoapException.ErrorCode.OPE_ERR_XML_FORMAT, null);
                }

                // Verify if the XML data has any child tags. Otherwise, processing should not continue.
                XmlNodeList nodeList = xDoc.DocumentElement.GetElementsByTagName("*");
                // The wildcard search returns every descendant element but not the added root, so
                // data with no element at all is rejected.
                if (nodeList.Count == 0)
                {
                    throw new SoapException(SoapException.ErrorCode.OPE_ERR_XML_FORMAT, null);
                }
                String strWk = "";
                // All element names are joined into one string so that the character checks below
                // cover every name at once.
                foreach (XmlNode node in nodeList)
                {
                    strWk += node.Name;
                }

                // Remove the underlines, then verify again.          
                strWk = strWk.Replace("_", "");
                // Each character must fit in a byte and be a letter or digit. Convert.ToByte
                // throws OverflowException for characters above 255, so those fail first. Hyphens,
                // dots and namespace colons fail the second test; an element named a-b, for
                // example, is rejected.
                for (int nIndex = 0; nIndex < strWk.Length; nIndex++)
                {
                  
                    try
                    {
                        Convert.ToByte(strWk[nIndex]);
                    }
                    catch (Exception)
                    {
                        throw new SoapException(SoapException.ErrorCode.OPE_ERR_XML_FORMAT, null);
                    }

                    if (!Char.IsLetterOrDigit(strWk, nIndex))
                    {
                        throw new SoapException(SoapException.ErrorCode.OPE_ERR_XML_FORMAT, null);
                    }
                }

                
                //If the operation is succeeded,then proceed to create an OUTPUT document.
                ProcessCommand(cmd, objIn, objOut, isMemInCommands[0]);
                    
                
            }
            catch (Exception)
            {
                // The catch only rethrows, so SoapException and any parse or XML exception reach
                // the caller unchanged.
                throw;
            }
            // Reached only when every check passed and ProcessCommand returned without throwing.
            return (int)SDK_ERR_CODE.OPE_ERR_OK;
        }
    }
}
