/*
 * Implements a SOAP client for fetching the middle-server settings, together with the header types
 * and the setting structures it uses for screen authentication and link buttons. As in the other
 * clients, set Url and AppReqHeader, then call the synchronous method or the Begin/End pair.
 * Invoke posts the serialized header and request body, then fills AppResHeader and returns the
 * typed reply. Nested setting types reference each other, so a ScreenAuthentication carries an
 * ExtensionSetting.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetMiddleServerSetting
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetMiddleServerSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The value sent as the request header. If it is null, the request goes out with no header
        /// element.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten with the response header after each completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetMiddleServerSetting() {
            // Localhost placeholder, which callers must replace with the real endpoint.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive so each call uses its own connection. A non-HTTP Url makes the cast
        /// throw.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare, literal document style: the request is the AppReqGetMiddleServerSetting body
        /// element itself, and the reply is expected as AppResGetMiddleServerSetting.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetMiddleServerSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetMiddleServerSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute]
        public TypeAppResGetMiddleServerSetting AppReqGetMiddleServerSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetMiddleServerSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetMiddleServerSetting AppReqGetMiddleServerSetting1) {
            // Blocking round trip. Transport errors and SOAP faults surface as exceptions from
            // Invoke.
            object[] results = this.Invoke("AppReqGetMiddleServerSetting", new object[] {
                        AppReqGetMiddleServerSetting1});
            // The reply body is taken from the first and only result slot.
            return ((TypeAppResGetMiddleServerSetting)(results[0]));
        }
        
        /// <summary>
        /// Begins the call asynchronously. The result must be passed to
        /// EndAppReqGetMiddleServerSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetMiddleServerSetting(TypeAppReqGetMiddleServerSetting AppReqGetMiddleServerSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetMiddleServerSetting", new object[] {
                        AppReqGetMiddleServerSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending call and returns its body, or rethrows its failure.
        /// </summary>
        public TypeAppResGetMiddleServerSetting EndAppReqGetMiddleServerSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetMiddleServerSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Request header. Only ResendTime is optional, and its Specified flag controls whether it is
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Id and Name are strings and become null when absent. Type is a byte, so it needs a Specified
    /// flag to tell a real 0 from a missing element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ExtensionSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Type;
        
        /// <summary>
        /// Set this to true to send Type. After a read, a false value means Type was not in the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    
    /// <summary>
    /// Pairs a title string with one extension setting, either of which may be null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScreenAuthentication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionSetting ExtensionSetting;
    }
    
    /// <summary>
    /// Describes a button by Id and Name, with a byte Entry value that is optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScreenLinkButton {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Entry;
        
        /// <summary>
        /// Entry is written only when this is true, and it reads back as true only when the Entry
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
    }
}
