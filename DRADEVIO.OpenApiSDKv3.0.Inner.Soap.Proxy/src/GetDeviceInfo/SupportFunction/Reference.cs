/*
 * A second client proxy for the AppReqGetDeviceInfo SOAP operation, with its own copies of the
 * header and version types. Callers set Url and AppReqHeader, invoke either synchronously or
 * through Begin and End, and then read AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using TraceExtension;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class GetDeviceInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read by name through the SoapHeaderAttribute on AppReqGetDeviceInfo and sent as the
        /// request header, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Assigned by the framework from each reply's AppResHeader element, and every later call
        /// on this instance overwrites it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public GetDeviceInfo() {
            // Requests go to localhost until the caller assigns Url to the device endpoint.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Called by the base class for every request, synchronous or asynchronous.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds only for http or https Url values, and other schemes throw
            // InvalidCastException.
            System.Net.HttpWebRequest pWebReq = (System.Net.HttpWebRequest) base.GetWebRequest(uri); 
            // Asks the server to close the connection, so no connection is kept for reuse between
            // calls.
            pWebReq.KeepAlive = false; 
            // The modified request goes back to the base class to be sent.
            return pWebReq; 
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDeviceInfo AppReqGetDeviceInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1) {
            // The string names this method, whose attributes set the SOAPAction, the headers, the
            // bare literal encoding and the trace extension, so it must match exactly.
            object[] results = this.Invoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1});
            // Element 0 of Invoke's result is the deserialized AppResGetDeviceInfo body.
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqGetDeviceInfo(TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1, System.AsyncCallback callback, object asyncState) {
            // Uses the synchronous method's attributes, and the call is finished with
            // EndAppReqGetDeviceInfo using the returned IAsyncResult.
            return this.BeginInvoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResGetDeviceInfo EndAppReqGetDeviceInfo(System.IAsyncResult asyncResult) {
            // Waits for completion, rethrows any fault or transport error, and fills AppResHeader.
            object[] results = this.EndInvoke(asyncResult);
            // The same cast as the synchronous path, since index 0 holds the response body.
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
