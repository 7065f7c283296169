/*
 * Provides a client proxy for the AppReqSetCustomApplicationSetting SOAP operation, together with
 * its header, request and response types. The request carries an operator auth key, a lock key,
 * optional scan and fax button names and an optional fax default application number, and the
 * response carries only a Result. A caller sets Url and AppReqHeader, calls synchronously or
 * through Begin/End, then reads AppResHeader and the returned result.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCustomApplicationSetting {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Matched by name from the SoapHeaderAttribute on the operation and sent as the request
        /// header. This is the TypeHeaderReq declared in this namespace, so header objects built
        /// for another proxy's namespace cannot be assigned here.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public SetCustomApplicationSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns keep-alive off on every request so that each call closes its connection, and the
        /// cast requires Url to use http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request =  (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false; 
            return request;
        }
        
        /// <summary>
        /// Unlike the Bare style in SetAuthCounter, the Wrapped style nests the parameter element
        /// inside an outer element named after the method, so the body has
        /// AppReqSetCustomApplicationSetting inside AppReqSetCustomApplicationSetting.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetCustomApplicationSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResSetCustomApplicationSetting AppReqSetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1) {
            object[] results = this.Invoke("AppReqSetCustomApplicationSetting", new object[] {
                        AppReqSetCustomApplicationSetting1});
            // Invoke returns one entry per return value, so the single
            // TypeAppResSetCustomApplicationSetting sits at index 0.
            return ((TypeAppResSetCustomApplicationSetting)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous counterpart, sending the same body and headers, and its IAsyncResult
        /// goes to EndAppReqSetCustomApplicationSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetCustomApplicationSetting(TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetCustomApplicationSetting", new object[] {
                        AppReqSetCustomApplicationSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes and rethrows any failure, such as a SOAP fault, before
        /// casting results[0].
        /// </summary>
        public TypeAppResSetCustomApplicationSetting EndAppReqSetCustomApplicationSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetCustomApplicationSetting)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flags and are always sent, as 0 if
        /// never set.
        /// </summary>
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
        
        /// <summary>
        /// ResendTime is serialized only when this flag is true. For example, ResendTime = 2 with
        /// the flag left false sends no ResendTime element.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False after deserialization means that no ResultInfo element arrived and that ResultInfo
        /// holds only the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Carries nothing but Result, so success or failure can only be read from Result.ResultInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetCustomApplicationSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

    /// <summary>
    /// Either button name may be null, in which case its element is omitted rather than sent empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ButtonName {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ScanButton;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxButton;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetCustomApplicationSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonName ButtonName;
        
        /// <summary>
        /// This short is sent only when FaxDefaultApplicationSpecified is true. Setting it to 0
        /// with the flag true sends 0, while leaving the flag false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short FaxDefaultApplication;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxDefaultApplicationSpecified;
    }
    
    /// <summary>
    /// The output header, with the same fields as the request header except for UserName, Password
    /// and ResendTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
