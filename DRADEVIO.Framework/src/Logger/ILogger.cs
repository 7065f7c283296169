namespace DRADEVIO.Framework.Logger
{
    /// <summary>
    /// Common logger contract, so callers can switch between the file and debug implementations.
    /// </summary>
    public interface ILogger
    {
        string ClassName { get; set; }

        /// <summary>
        /// Full path of the log file; the debug variant returns an empty string.
        /// </summary>
        string FileName { get; }

        /// <summary>Ž«¡?—ïo—Í</summary>
        ///<param name="logLevel">ƒƒO?d—v“xB DEBUG/INFO/WARN/ERROR</param>
        /// <param name="sMethodName">FWEBAPI ^ FWMethodName¨“÷”–¼</param>
        /// <param name="sLog">æ? ~ œ€p ~ ó?’u¬–¼ ~ ó?’u¬? –¼</param>
        void log(string logLevel,string sMethodName, string sLog);

        /// <summary>ƒƒO•Ï•”o—Í</summary>
        /// <param name="sMessage">—ïo—Í”õ”õˆœù•¶Žš—ñ</param>
        void LogHeader(string sMessage);

        /// <summary>ƒƒO•”¿öoÏN</summary>
        /// <param name="sMessage">—ïo—Í”õ”õˆœù•¶Žš—ñ</param>
        void LogFooter(string sMessage);

        /// <summary>UserLog</summary>
        /// <param name="IPAddress">IPAddress</param>
        /// <param name="DeviceName">DeviceName</param>
        /// <param name="sLog">o—Í?eB”õ”õàî~ªÔuWEBAPIA^NÂ2àId—B</param>
        /// <param name="Level">ƒƒO?d—v“xB 
        /// I:Info„2àºà–=y
        /// E:Error„àºà–=y
        /// W:Warning„àºà–=y
        /// U:user opration„–å:yy
        /// D:debug„W€j›A°yC”mŽts-u</param>
        void UserLog(string IPAddress, string DeviceName, string sLog, string Level = "I");

        /// <summary>XMLƒƒOˆœù</summary>
        /// <param name="sMethodName">XMLˆ^ƒtƒ@ƒCƒ‹–¼YÂááY</param>
        /// <param name="sMessage">o—ÍXMLƒƒbƒZ?[ƒWt—P</param>
        void XmlLog(string sMethodName,string sMessage);
        /// <summary>
        /// Logs one service call as a matching request/response pair under a shared sequence
        /// number.
        /// </summary>
        void XmlLog(string sServiceName, string sRequest, string sResponse);

        /// <summary>Close</summary>
        void Close();
    }
}
