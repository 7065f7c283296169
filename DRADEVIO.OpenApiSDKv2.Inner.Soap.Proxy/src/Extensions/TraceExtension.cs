// The same file builds the 3.x proxies (define OPENAPI_SDK_V3 there, or derive from / add a partial to these classes); it names no type of either line.
#if OPENAPI_SDK_V3
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
#else
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy {
#endif
    using System;
    using System.IO;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Writes the SOAP request and response of a call to openapilog.txt in the log folder the
    /// registry names, while its SystemLogFlag is nonzero. Password and AuthKey values are masked.
    /// </summary>
    public partial class TraceExtension : System.Web.Services.Protocols.SoapExtension {
        
        /// <summary>
        /// Key under HKEY_LOCAL_MACHINE holding SystemLogFlag (DWORD) and the log folder, a value
        /// named like the key's last part.
        /// </summary>
        public static string LogRegistryKey = @"Software\SYVOZA JALNEVO\OpenAPI_SDK\V2_0_2";
        
        private Stream oldStream;
        
        private Stream newStream;
        
        private bool bLogflg;
        
        private string filename = "";
        
        /// <summary>
        /// True while SystemLogFlag is nonzero; filename then gets the log file path.
        /// </summary>
        public static bool IsLog(ref string filename) {
            int flag = GetLogFlag();
            if (flag == 0) {
                return false;
            }
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(LogRegistryKey, false)) {
                filename = Path.Combine((key.GetValue(LogRegistryKey.Substring(LogRegistryKey.LastIndexOf('\\') + 1)) as string) ?? "", "openapilog.txt");
            }
            return true;
        }
        
        /// <summary>
        /// True when SystemLogFlag is 2 or more, the level that adds debug trace output.
        /// </summary>
        public static bool IsDebugLog() {
            return GetLogFlag() >= 2;
        }
        
        private static int GetLogFlag() {
            try {
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(LogRegistryKey, false)) {
                    object flag = (key == null) ? null : key.GetValue("SystemLogFlag");
                    return (flag is int) ? (int)flag : 0;
                }
            }
            catch (Exception) {
                return 0;
            }
        }
        
        public override object GetInitializer(System.Web.Services.Protocols.LogicalMethodInfo methodInfo, System.Web.Services.Protocols.SoapExtensionAttribute attribute) {
            return null;
        }
        
        public override object GetInitializer(Type serviceType) {
            return null;
        }
        
        public override void Initialize(object initializer) {
            this.bLogflg = IsLog(ref this.filename);
        }
        
        public override Stream ChainStream(Stream stream) {
            if (!this.bLogflg) {
                return stream;
            }
            this.oldStream = stream;
            this.newStream = new MemoryStream();
            return this.newStream;
        }
        
        public override void ProcessMessage(System.Web.Services.Protocols.SoapMessage message) {
            if (!this.bLogflg) {
                return;
            }
            switch (message.Stage) {
                case SoapMessageStage.AfterSerialize:
                    this.newStream.Position = 0;
                    this.WriteLog("-----SoapRequest at ", this.newStream);
                    this.newStream.Position = 0;
                    this.newStream.CopyTo(this.oldStream);
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    this.oldStream.CopyTo(this.newStream);
                    this.newStream.Position = 0;
                    this.WriteLog("-----SoapResponse at ", this.newStream);
                    this.newStream.Position = 0;
                    break;
            }
        }
        
        private void WriteLog(string title, Stream message) {
            try {
                string text = new StreamReader(message).ReadToEnd();
                using (StreamWriter wr = new StreamWriter(new FileStream(this.filename, FileMode.Append, FileAccess.Write))) {
                    wr.WriteLine(title + DateTime.Now);
                    wr.Write(System.Text.RegularExpressions.Regex.Replace(text, "<(Password|AuthKey)(\\s[^>]*)?>[^<]*</\\1>", "<$1$2>****</$1>"));
                    wr.WriteLine("\r\n");
                }
            }
            catch (Exception ex) {
                if (IsDebugLog()) {
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy TraceExtension] Exception LogFile IO：" + ex.Message + "\n");
                }
            }
        }
    }
}
