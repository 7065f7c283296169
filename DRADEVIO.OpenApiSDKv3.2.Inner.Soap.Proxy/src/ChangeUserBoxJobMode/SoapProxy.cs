/*
 * Client proxy for the AppReqChangeUserBoxJobMode SOAP operation. The caller fills a
 * TypeAppReqChangeUserBoxJobMode body and the AppReqHeader field, and the SOAP client base class
 * posts both in one envelope. It returns the reply body as TypeAppResChangeUserBoxJobMode and
 * copies the reply header into AppResHeader. The classes after the proxy mirror the XML elements
 * for XmlSerializer, with header types in the Header namespace and body types in the service
 * namespace. Concurrent calls on one instance share the same two header fields, and Url must point
 * at the service before use.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxJobMode {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ChangeUserBoxJobMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Attached to the outgoing envelope of every AppReqChangeUserBoxJobMode call, so fields
        /// such as ApplicationID, UserName and Password must be set before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Replaced with the reply's AppResHeader when a call completes, so its contents always
        /// belong to the most recent call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeUserBoxJobMode() {
            // The localhost default exists only so the proxy can be constructed; set Url to the
            // service address before the first request.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables HTTP keep-alive, so each reply closes its connection and the next call opens a
        /// new one. The HttpWebRequest cast requires Url to use http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeUserBoxJobMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResChangeUserBoxJobMode AppReqChangeUserBoxJobMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeUserBoxJobMode AppReqChangeUserBoxJobMode1) {
            // The bare style sends the argument as the body's root element, and the reply body is
            // read back from index 0 of the results array.
            object[] results = this.Invoke("AppReqChangeUserBoxJobMode", new object[] {
                        AppReqChangeUserBoxJobMode1});
            return ((TypeAppResChangeUserBoxJobMode)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation asynchronously. The method is looked up by name, so the header
        /// and action attributes still apply, and callback and asyncState are passed back on
        /// completion.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeUserBoxJobMode(TypeAppReqChangeUserBoxJobMode AppReqChangeUserBoxJobMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserBoxJobMode", new object[] {
                        AppReqChangeUserBoxJobMode1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginAppReqChangeUserBoxJobMode, waits if needed,
        /// rethrows any SOAP fault, and then returns the reply body.
        /// </summary>
        public TypeAppResChangeUserBoxJobMode EndAppReqChangeUserBoxJobMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserBoxJobMode)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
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
        /// Unless this is true, ResendTime is left out of the header whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResChangeUserBoxJobMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// Reports whether the reply contained BoxID. When this is false, BoxID is 0 only because 0
        /// is its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        /// <summary>
        /// BoxJobID follows the same rule on its own, so a reply carrying BoxID but no BoxJobID
        /// yields BoxIDSpecified true and BoxJobIDSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxJobIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxJobInfo {
        
        /// <summary>
        /// BoxID and BoxJobID have no Specified flags, so they are always written and an unset
        /// value goes out as 0. Password is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqChangeUserBoxJobMode {
        
        /// <summary>
        /// Each member becomes an unqualified child element of the body. Null references, such as a
        /// missing BoxJobInfo or NewName, are dropped from the XML rather than sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo BoxJobInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewName;
    }

    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
