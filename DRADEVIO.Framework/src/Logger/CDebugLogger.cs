/*
 * Writes comma-separated log lines to a file opened in append mode, and dumps XML messages into
 * numbered files in a timestamped subfolder. The public constructor creates the Log folder and
 * that subfolder and opens the log file, so log and XmlLog can be called right away. Close
 * releases the log file.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;

using DRADEVIO.Framework.Utilities;

namespace DRADEVIO.Framework.Logger
{
    public class CDebugLogger : ILogger
    {
        private StreamWriter @out;
        private string sClassName;
        private int SequenceNumber;
        private string LOG_DIR;
        private string xmlLogDir;


        private CDebugLogger() {
            SequenceNumber = 0;
            LOG_DIR = CConstDefine.MFP_DATA_FOLDER + "\\Log";
        }
        /// <summary>
        /// The folders are created before the writer opens. The XML subfolder name is fixed here,
        /// so every dump from this instance shares one folder.
        /// </summary>
        public CDebugLogger(string sFileName) {
            SequenceNumber = 0;
            LOG_DIR = CConstDefine.MFP_DATA_FOLDER + "\\Log";
            if (!Directory.Exists(LOG_DIR)) {
                Directory.CreateDirectory(LOG_DIR);
            }
            xmlLogDir=LOG_DIR + "\\" + CDateTimeUtil.GetTimeStamp();
            if (!Directory.Exists(xmlLogDir)) {
                Directory.CreateDirectory(xmlLogDir);
            }
            string path = LOG_DIR + "\\" + sFileName;
           @out = new StreamWriter(path,true);
        }

        public string ClassName {
            get { return sClassName; }
            set { sClassName = value; }
        }

        /// <summary>Ž«¡?—ïo—Í</summary>
        /// <param name="logLevel">ƒƒO?d—v“xB DEBUG/INFO/WARN/ERROR</param>
        /// <param name="sMethodName">FWEBAPI ^ FWMethodName¨“÷”–¼</param>
        /// <param name="sLog">æ? ~ œ€p ~ ó?’u¬–¼ ~ ó?’u¬? –¼</param>
        public void log(string logLevel,string sMethodName, string sLog) {
            string strOutput = "";
            // Each line holds the current time, level, class name, method name and message as
            // comma-separated fields. Flushing after each line keeps entries on disk even if the
            // process ends without Close.
            strOutput += "\"" + DateAndTime.Now.ToString();
            strOutput += ",\"" + logLevel + "\"";
            strOutput += ",\"" + sClassName + "\"";
            strOutput += ",\"" + sMethodName + "\"";
            strOutput += ",\"" + sLog + "\"";
            @out.WriteLine(strOutput);
            @out.Flush();
        }

        public void XmlLog(string sMethodName,string sMessage) {
            // The counter makes each name unique within the folder. For example, method "Send" on
            // the 7th call gives "Send", 36 underscores, then "0007.xml"; names longer than 40
            // characters are not cut.
            SequenceNumber++;
            string sFilename = sMethodName.PadRight(40,'_') + SequenceNumber.ToString().PadLeft(4, '0') + ".xml";
            StreamWriter @outXml = new StreamWriter(xmlLogDir + "\\" + sFilename);
            @outXml.WriteLine(sMessage);
            @outXml.Close();
        }
        public void Close() {
            try {
                // Setting the writer to null makes a second Close do nothing; errors while closing
                // are swallowed.
                if (@out != null) {
                    @out.Close();
                    @out = null;
                }
            } catch(Exception) {
            }
        }

        /// <summary>Žg—p“ú?o—Í</summary>
        /// <param name="IPAddress">?īŠE‚ûUP</param>
        /// <param name="DeviceName">®ãé¤j§—“oi</param>
        /// <param name="sLog">o—Í?eB”õ”õàî~ªÔuWEBAPIA^NÂ2àId—B</param>
        // UI Log??ID^?o—Í?eB”õ”õóÛC÷úB
        public void UserLog(string IPAddress, string DeviceName, string sLog, string Level = "I")
        {
        }



        /// <summary>Ž«¡?˜ú‚Ì?‘?o—Í</summary>
        public void LogHeader(string sMessage) {
            
        }

        /// <summary>Ž«¡?˜ú‚Ÿ?‘?o—Í</summary>
        public void LogFooter(string sMessage) {
            
        }

        public String FileName {
            get { return ""; }
        }

        public void XmlLog(string sServiceName, string sRequest, string sResponse)
        {
            
        }
    }
}
