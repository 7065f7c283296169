namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class SetSMime : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        public string strLocalAddress;
        
        private bool bLogflg;
        
        private bool bDebugflg;
        
        private string filename;
        
        public string Url2;
        
        /// <remarks/>
        public SetSMime() {
            this.Url = "http://localhost";
            this.Url2 = null;
            this.filename = "";
            this.bLogflg = TraceExtension.IsLog(ref this.filename);
            this.bDebugflg = TraceExtension.IsDebugLog();
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
             var r = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
             r.KeepAlive = false;
             return r;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#AppReqSetSMime", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeAppResSetSMime AppReqSetSMime([System.Xml.Serialization.XmlElementAttribute("AppReqSetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeAppReqSetSMime AppReqSetSMime1) {
            DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime.TypeAppResSetSMime v=null;
            String dataToSend = "";
            String binaryData = "";
            String btwEdiDbl = "";
            String strRetXML="";
            this.strLocalAddress = AppReqSetSMime1.LocalIP;
            try{
            System.IO.Stream msgStream = null;
            String curTime =DateTime.Now.ToString("HHmmss");
            // Reading Local File
            try{
                if(!System.IO.File.Exists(AppReqSetSMime1.FileName)){
                    throw new System.IO.IOException("InputFileNotExist");
                }
                byte[] binaryImage = null;
                try{
                    System.IO.FileStream objFS = new System.IO.FileStream(AppReqSetSMime1.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    binaryImage = new byte[objFS.Length];
                    objFS.Read(binaryImage, 0, (int)objFS.Length);
                    AppReqSetSMime1.CertSize = Convert.ToInt16(binaryImage.Length);
                    objFS.Close();
                    
                }catch(Exception msg){
                    if(this.bDebugflg==true){
                        System.Diagnostics.Trace.WriteLine("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]{0}",msg.Message);
                    }
                    throw;
                }
                long lFileSize = (long)(1.3333333333333333 * binaryImage.Length);
                if((lFileSize%4)!=0){
                    lFileSize = lFileSize + 4 - (lFileSize%4);
                }
    
                //convert data into base64 format
                try{
                    binaryData = System.Convert.ToBase64String(binaryImage);
                }
                catch(ArgumentNullException){
                    if(this.bDebugflg==true){
                        System.Diagnostics.Trace.WriteLine("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Binary data array is null.");
                    }
                }
                catch(ArgumentOutOfRangeException){
                    if(this.bDebugflg==true){
                        System.Diagnostics.Trace.WriteLine("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Char Array is not large enough.");
                    }
                }
            }
            catch{
                // Throw
                throw;
            }
            try{
                //Create Soap Document
                System.Xml.XmlDocument document = new System.Xml.XmlDocument();
                document.LoadXml("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Header/><soap:Body/></soap:Envelope>");
                //"XmlSerializer" Class for serializing
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(AppReqSetSMime1.GetType());
                System.Xml.Serialization.XmlSerializer xmlSerializer_header = new System.Xml.Serialization.XmlSerializer(typeof(TypeHeaderReq));
                //Binary Steam buffer
                System.IO.Stream buf = new System.IO.MemoryStream();
                System.IO.Stream buf_header = new System.IO.MemoryStream();
                //"XmlSerializer" Serialization
                xmlSerializer.Serialize(buf,AppReqSetSMime1);
                xmlSerializer_header.Serialize(buf_header,AppReqHeader);
                //Set Start point
                buf.Seek(0, 0);
                buf_header.Seek(0, 0);
                //Work XML -> Generate soap XML
                System.Xml.XmlDocument tempDoc = new System.Xml.XmlDocument();
                System.Xml.XmlDocument tempDoc_header = new System.Xml.XmlDocument();
                tempDoc.Load(buf);
                tempDoc_header.Load(buf_header);
                buf.Close();
                buf_header.Close();
                System.Xml.XmlNode Node = document.ImportNode(tempDoc.DocumentElement, true);
                document.DocumentElement.ChildNodes[1].AppendChild(Node);
                System.Xml.XmlNode Node_header = document.ImportNode(tempDoc_header.DocumentElement, true);
                document.DocumentElement.ChildNodes[0].AppendChild(Node_header);
                msgStream = new System.IO.MemoryStream();
                document.Save(msgStream);
                msgStream.Seek(0, 0);
    
            }
            catch(Exception e){
                if(this.bDebugflg==true){
                    System.Diagnostics.Trace.WriteLine("[" + System.Threading.Thread.CurrentThread.Name + "]Error in CreateSoapMessage{0}",e.Message);
                }
                throw;
            }
            // Make Send Data
            byte[] sendData = null;
            byte[] binaryDataByte = null;
            byte[] btwEdiDblByte = null;
            try{
                 dataToSend = "--MIME_boundary\r\nContent-Type: text/xml: charset=\"utf-8\"\r\nContent-ID: " + curTime + ".0001@[" + this.strLocalAddress + "]\r\n\r\n";
                 btwEdiDbl = "\r\n--MIME_boundary\r\nContent-Type: application/octet-stream\r\nContent-Description: "+ AppReqSetSMime1.FileName +"\r\nContent-ID: " + curTime + ".0002@[" + this.strLocalAddress + "]\r\nContent-Disposition: attachment; filename=\""+System.IO.Path.GetFileName(AppReqSetSMime1.FileName)+"\"; size="+ binaryData.Length +"\r\nContent-Transfer-Encoding: base64\r\n\r\n";
                //add soap data
                System.IO.TextReader sr = System.IO.TextReader.Synchronized(new System.IO.StreamReader(msgStream));
                dataToSend += sr.ReadToEnd().Replace("\r","").Replace("\n","") + "\r\n" + btwEdiDbl;
                dataToSend = System.Text.RegularExpressions.Regex.Replace(dataToSend, @">\s+<", "><");
                if(this.bDebugflg==true){
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + MaskPassword(dataToSend));
                }
               // convert data to byte array
                sendData = new Byte[dataToSend.Length];
                sendData = System.Text.Encoding.UTF8.GetBytes(dataToSend);
               // convert data to byte array
                binaryDataByte = new Byte[binaryData.Length];
                binaryDataByte = System.Text.Encoding.UTF8.GetBytes(binaryData);
                //set end of data
                btwEdiDbl = "\r\n\r\n--MIME_boundary--";
                btwEdiDblByte = new Byte[btwEdiDbl.Length];
                btwEdiDblByte = System.Text.Encoding.UTF8.GetBytes(btwEdiDbl);
            }
            catch(Exception e){
                if(this.bDebugflg==true){
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] ERROR occurred while making SendData \n");
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Message);
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Source);
                }
                throw;
            }
            Log(MaskPassword(dataToSend) + binaryData + btwEdiDbl + "\r\n");
            try{
                // WebRequest Instantiate
                System.Net.HttpWebRequest httpRequest = null;
                if(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Utility.VersionUtil.IsEnvDotNet1x()){

                    httpRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(this.Url);
                }
                else if(this.Url2 != null && this.Url2 != ""){
                    httpRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(this.Url2);
                }else{
                    httpRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(this.Url);
                }
                System.Diagnostics.Trace.Write("["+ System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Url : " + this.Url + "\n");
                System.Diagnostics.Trace.Write("["+ System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Url2: " + this.Url2 + "\n");
                // WebRequest Setting
                if(this.Proxy!=null){
                    httpRequest.Proxy = this.Proxy;
                }
                httpRequest.Timeout = this.Timeout;
                httpRequest.AllowWriteStreamBuffering = false;
                httpRequest.KeepAlive = false;
                httpRequest.ContentType = "multipart/related; boundary=MIME_boundary; start=\"" + curTime + ".0001@[" + this.strLocalAddress + "]\"";
                httpRequest.Method = "POST";
                httpRequest.Expect = null;
                httpRequest.Headers.Set("SOAPACTION", "http://www.dradevio.com/service/OpenAPI-3-1#AppReqSetSMime");
                httpRequest.Headers.Set("MIME-Version","1.0");
                httpRequest.ContentLength = sendData.Length + binaryDataByte.Length + btwEdiDblByte.Length;
                // Request-Stream Generate
                System.IO.Stream requestStream = httpRequest.GetRequestStream();
                // Data Sending 
                requestStream.Write(sendData,0,sendData.Length);
                requestStream.Write(binaryDataByte,0,binaryDataByte.Length);
                requestStream.Write(btwEdiDblByte,0,btwEdiDblByte.Length);
                requestStream.Close();
                // Get Response
                System.Net.HttpWebResponse httpResponse;
                try
                {
                    httpResponse = (System.Net.HttpWebResponse)httpRequest.GetResponse();
                }
                catch(System.Net.WebException e)
                {
                    if(e.Response == null){
                        throw;
                    }
                    System.Web.Services.Protocols.SoapException se = ToSoapException(e);
                    Log(se.Detail.OuterXml);
                    throw se;
                }
                // response-stream open
                System.IO.Stream replyStream = httpResponse.GetResponseStream();
                // return stream to string
                System.Text.Encoding enc = System.Text.Encoding.GetEncoding("utf-8");
                System.IO.TextReader reader = System.IO.TextReader.Synchronized(new System.IO.StreamReader(replyStream, enc));
                if(this.bDebugflg==true){
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Response stream received.\n");
                }
                char[] inputbuffer = new char[256];
                int readSize = reader.Read (inputbuffer, 0, 256);
                while (readSize > 0)
                {
                    System.String tempString = new String(inputbuffer, 0, readSize);
                    strRetXML += tempString;
                    readSize = reader.Read (inputbuffer, 0, 256);
                }
                // free of source
                reader.Close();
                httpResponse.Close();
                curTime = DateTime.Now.ToString();
            }
            catch(Exception e){
                if(this.bDebugflg==true){
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]The error occurred while Data Sending \n");
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Message:" + e.Message + "\n");
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Source:" + e.Source + "\n");
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.GetType().FullName + "\n");
                }
                if(e.InnerException!=null &&
                    e.InnerException.GetType().FullName== "System.Web.Services.Protocols.SoapException"){
                    System.Web.Services.Protocols.SoapException se =(System.Web.Services.Protocols.SoapException)e.InnerException;
                    if(se.Detail.InnerXml.Length > 0 && this.bDebugflg==true){
                        System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Fault:" + se.Detail.InnerXml + "\n");
                    }
                }
                throw;
            }
            try{
                //load return data(Soap)
                System.Xml.XmlDocument rDoc = new System.Xml.XmlDocument();
                rDoc.XmlResolver = null;
                rDoc.LoadXml(strRetXML);
                System.Xml.XmlNamespaceManager ns = new System.Xml.XmlNamespaceManager(rDoc.NameTable);
                ns.AddNamespace("m", "http://www.dradevio.com/service/OpenAPI-3-1");
                //Select element of Body
                System.Xml.XmlNode rootsNode = rDoc.DocumentElement.SelectSingleNode("descendant::m:AppResSetSMime",ns);
                //Soap Deserialize
                string objResXml = rootsNode.OuterXml;
                //Strip prefix of namespace
                if(rootsNode.Prefix.Length > 0){
                    objResXml = objResXml.Replace(rootsNode.Prefix+":","");
                    objResXml = objResXml.Replace("xmlns:" + rootsNode.Prefix, "xmlns");
                }
                objResXml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + objResXml;
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                root.Namespace = rootsNode.NamespaceURI;
                root.ElementName = "AppResSetSMime";
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime.TypeAppResSetSMime),root);
                System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(new System.IO.StringReader(objResXml));
                //Deserialize
                v = (DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime.TypeAppResSetSMime)xs.Deserialize(reader);
            }
            catch(Exception e){
                if(this.bDebugflg==true){
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] ERROR occurred while Deserialize Data \n");
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Message);
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Source);
                }
                throw;
            }
            }
            catch(Exception e){
                if(this.bDebugflg==true){
                     System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.GetType().FullName + "\n");
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Message);
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Source);
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] ERROR occurrs in SetSMime Process\n");
                }
                throw;
            }
            Log(strRetXML);
            return (v);
        }
            /// <summary>
            /// Log message out
            /// </summary>
            /// <param name="s">Log message</param>
        private void Log(String s){
            try{
                if ( this.bLogflg == true ) {
                    System.IO.FileStream fs = new System.IO.FileStream(this.filename,  System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.TextWriter w = System.IO.TextWriter.Synchronized(new System.IO.StreamWriter(fs));
                    w.WriteLine("-----SoapResponse at " + System.DateTime.Now);
                    //Output message
                    w.Write(s);
                    w.WriteLine("\r\n" );
                    w.Flush();
                    w.Close();
                    fs.Close();
                }
            }catch(Exception e){
                if(this.bDebugflg==true){
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Exception LogFile IO：" + e.Message + "\n");
                }
            }
        } // end of 'Log'
        private static string MaskPassword(string s)
        {
            return System.Text.RegularExpressions.Regex.Replace(s, "<Password>[^<]*</Password>", "<Password>***</Password>");
        }
        private System.Web.Services.Protocols.SoapException ToSoapException(System.Net.WebException e)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            System.IO.Stream stream = e.Response.GetResponseStream();
            using (System.IO.TextReader reader = System.IO.TextReader.Synchronized(  new System.IO.StreamReader(stream, System.Text.Encoding.UTF8)))
            {
                doc.LoadXml(reader.ReadToEnd());
            }
            return new System.Web.Services.Protocols.SoapException(
                "Server Error",
                System.Web.Services.Protocols.SoapException.ServerFaultCode,
                null,
                doc,
                e );
        }
    }
}
