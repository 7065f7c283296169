/*
 * Sends one SOAP request, AppReqGetPrinterEncryptionSetting, over HTTP and maps the XML reply back
 * to objects, either blocking or through a Begin/End pair. A caller fills the AppReqHeader field
 * and passes a request holding an OperatorInfo. The call serializes both and posts them to Url. On
 * return it stores the reply header in AppResHeader and returns the body as
 * TypeAppResGetPrinterEncryptionSetting. Header types use the header XML namespace and body types
 * the service namespace, and flagged value fields travel only when their Specified companion is
 * true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetPrinterEncryptionSetting {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetPrinterEncryptionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when a call is made and written into the request as a SOAP header, so set it before
        /// calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's SOAP header after the call, because the second header attribute
        /// on the operation marks it as server-to-client only.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetPrinterEncryptionSetting() {
            // The default endpoint is the local host, so a caller reaching a remote service
            // assigns Url before the first call.
            this.Url = "http://localhost";
        }
		/// <summary>
		/// Turns HTTP keep-alive off so each call opens its own connection and closes it after the
		/// reply. The cast requires Url to use an HTTP or HTTPS scheme; for any other scheme the
		/// cast throws InvalidCastException.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
		    System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
		    request.KeepAlive = false;
		    return request;
		}
        
        /// <summary>
        /// Bare literal style makes the request object itself the body element named
        /// AppReqGetPrinterEncryptionSetting, with no wrapper element around it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetPrinterEncryptionSet" +
            "ting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetPrinterEncryptionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetPrinterEncryptionSetting AppReqGetPrinterEncryptionSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetPrinterEncryptionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetPrinterEncryptionSetting AppReqGetPrinterEncryptionSetting1) {
            // Invoke blocks until the reply arrives and throws SoapException when the server
            // returns a SOAP fault; the deserialized return value sits at index 0.
            object[] results = this.Invoke("AppReqGetPrinterEncryptionSetting", new object[] {
                        AppReqGetPrinterEncryptionSetting1});
            return ((TypeAppResGetPrinterEncryptionSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs on completion, and the result
        /// comes from passing the returned IAsyncResult to EndAppReqGetPrinterEncryptionSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetPrinterEncryptionSetting(TypeAppReqGetPrinterEncryptionSetting AppReqGetPrinterEncryptionSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetPrinterEncryptionSetting", new object[] {
                        AppReqGetPrinterEncryptionSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetPrinterEncryptionSetting EndAppReqGetPrinterEncryptionSetting(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error the call raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetPrinterEncryptionSetting)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrinterEncryptionSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EncryptionWord;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetPrinterEncryptionSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterEncryptionSetting PrinterEncryptionSetting;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetPrinterEncryptionSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
