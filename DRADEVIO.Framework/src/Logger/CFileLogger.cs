/*
 * Writes a fixed-width user log to a file in the data folder's Log directory, and saves XML
 * messages as numbered files in a timestamped Debug subfolder. The constructor only computes
 * paths. UserLog or LogHeader opens the log file through CreateFile when it is first needed, and
 * the first XmlLog call creates the XML folder. Both XmlLog overloads share one sequence counter.
 * After Close, the next UserLog or LogHeader reopens the file in append mode.
 */
using System;
using System.IO;
using System.Diagnostics;
using Microsoft.VisualBasic;
using DRADEVIO.Framework.Utilities;

namespace DRADEVIO.Framework.Logger
{
    public class CFileLogger : ILogger
    {
        private string myFileName;
        private StreamWriter @out;
        private string sClassName;
        private int SequenceNumber;
        private string LOG_DIR;
        private string DEBUG_DIR;
        private string xmlLogDir;


        private CFileLogger() {
            SequenceNumber = 0;
            LOG_DIR = CConstDefine.MFP_DATA_FOLDER + System.IO.Path.DirectorySeparatorChar + "Log";
            DEBUG_DIR = CConstDefine.MFP_DATA_FOLDER + System.IO.Path.DirectorySeparatorChar + "Debug";
        }
        public CFileLogger(string sFileName) {
            SequenceNumber =0;
            LOG_DIR = CConstDefine.MFP_DATA_FOLDER + System.IO.Path.DirectorySeparatorChar + "Log";
            DEBUG_DIR = CConstDefine.MFP_DATA_FOLDER + System.IO.Path.DirectorySeparatorChar + "Debug";
            myFileName = sFileName;
            // The timestamp is taken once here, so every XML dump from this instance goes to the
            // same folder, even though that folder is created later.
            xmlLogDir = DEBUG_DIR + System.IO.Path.DirectorySeparatorChar +CDateTimeUtil.GetTimeStamp();
        }
        
        private void CreateFile() { 
            try {
                if (!Directory.Exists(LOG_DIR)) {
                    Directory.CreateDirectory(LOG_DIR);
                }
                string path = LOG_DIR + System.IO.Path.DirectorySeparatorChar + myFileName;
                @out = new StreamWriter(path, true);
                
            } catch (Exception ex) {
                Debug.WriteLine(ex.StackTrace);
            }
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
        }

        public void XmlLog(string sMethodName,string sMessage) {
            // This overload has no handler, unlike the three-argument one, so I/O errors reach the
            // caller. For example, method "Send" as the 7th dump yields "Send", 36 underscores,
            // then "0007.xml".
            if (!Directory.Exists(xmlLogDir)) {
                Directory.CreateDirectory(xmlLogDir);
            }
            SequenceNumber++;
            string sFilename = sMethodName.PadRight(40,'_') + SequenceNumber.ToString().PadLeft(4, '0') + ".xml";
            StreamWriter @outXml = new StreamWriter(xmlLogDir + System.IO.Path.DirectorySeparatorChar + sFilename);
            @outXml.WriteLine(sMessage);
            @outXml.Close();
        }
        public void XmlLog(string sServiceName, string sRequest, string sResponse)
        {
            try
            {
                if (!Directory.Exists(xmlLogDir))
                {
                    Directory.CreateDirectory(xmlLogDir);
                }
                // One counter value names both files, so a request and its response pair up.
                // Sequence 12 with service "Login" gives "0012AppReqLogin.xml" and
                // "0012AppResLogin.xml"; past 9999 the number grows to five digits. A null payload
                // becomes an empty line.
                SequenceNumber++;
                if (sRequest == null) sRequest = "";
                string sFilename = SequenceNumber.ToString().PadLeft(4, '0') + "AppReq" + sServiceName + ".xml";
                StreamWriter @outXml = new StreamWriter(xmlLogDir + System.IO.Path.DirectorySeparatorChar + sFilename);
                @outXml.WriteLine(sRequest);
                @outXml.Close();
                if (sResponse == null) sResponse = "";
                sFilename = SequenceNumber.ToString().PadLeft(4, '0') +  "AppRes" + sServiceName + ".xml";
                @outXml = new StreamWriter(xmlLogDir + System.IO.Path.DirectorySeparatorChar + sFilename);
                @outXml.WriteLine(sResponse);
                @outXml.Close();
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
            }
        }

        public void Close() {
            try {
                if (@out != null) {
                    @out.Close();
                    @out = null;
                }
            } catch(Exception ex) {
                Debug.WriteLine(ex.StackTrace);
            }
        }



        public void UserLog(string IPAddress, string DeviceName, string sLog, string Level = "I")
        {
            string strOutput = "";
            // Opens the file on first use, or again after Close.
            if (@out == null)
            {
                CreateFile();
            }
            try
            {
                // Columns are the level (4 wide), time (24), IP (16) and device (45), then the
                // message. Longer values are not cut, so they push later columns right. Flushing
                // each line keeps the file current.
                strOutput = Level.PadRight(4) + DateAndTime.Now.ToString().PadRight(24) + IPAddress.PadRight(16) + DeviceName.PadRight(45) + sLog;
                @out.WriteLine(strOutput);
                @out.Flush();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.StackTrace);
            }
        }


        /// <summary>Ž«¡?˜ú‚Ì?‘?o—Í</summary>
        public void LogHeader(string sMessage) {
            try
            {
                if (@out == null) {
                    CreateFile();
                }
                @out.WriteLine("#User Name=" + Environment.UserName);
                @out.WriteLine("#Process name=" + sMessage);

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.StackTrace);
            }
        }

        /// <summary>Ž«¡?˜ú‚Ÿ?‘?o—Í</summary>
        public void LogFooter(string sMessage) {
            try
            {
                // This does not open the file. If nothing was written since construction or Close,
                // @out is null and the exception only reaches debug output, so call LogHeader or
                // UserLog first.
                @out.WriteLine("#" + sMessage);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.StackTrace);
            }
        }

        public String FileName {
            // Full path of the log file, available even before the file has been created.
            get { return LOG_DIR + System.IO.Path.DirectorySeparatorChar + myFileName; }
        }
    }
}
