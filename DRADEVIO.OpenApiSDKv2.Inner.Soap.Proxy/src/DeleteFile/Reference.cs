/*
 * Client for the delete-file SOAP operation, plus the message classes it serializes. A caller sets
 * Url and AppReqHeader, builds a TypeAppReqDeleteFile, and calls AppReqDeleteFile or the Begin/End
 * pair. The base protocol then serializes header and body, sends them over HTTP using the request
 * from GetWebRequest, and maps the reply into a TypeAppResDeleteFile and the AppResHeader field.
 * The message classes here expose public fields. Because they are declared in this namespace, they
 * are distinct types from the same-named classes of the other operations and cannot be passed
 * between clients.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteFile {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteFile : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Requests go to whatever Url holds when a call is made, so assign another value before
        /// invoking to reach a different endpoint.
        /// </summary>
        public DeleteFile() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The base protocol calls this once per request. Turning KeepAlive off closes the
        /// connection after each response instead of reusing it. The cast needs an http or https
        /// Url; any other scheme throws InvalidCastException here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SoapHeader attribute below looks this member up by the name "AppReqHeader". Renaming
        /// the field breaks header serialization.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Because its header direction is Out, this field is never sent. It is assigned from the
        /// response's AppResHeader element when a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteFile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteFile", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResDeleteFile AppReqDeleteFile([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteFile", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteFile AppReqDeleteFile1) {
            // The name passed to Invoke must match this method, whose attributes supply the SOAP
            // action and element names. results[0] is the deserialized AppResDeleteFile element. A
            // SOAP fault surfaces as a SoapException instead of a return value.
            object[] results = this.Invoke("AppReqDeleteFile", new object[] {
                        AppReqDeleteFile1});
            return ((TypeAppResDeleteFile)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when it finishes, and the
        /// returned IAsyncResult must be passed to EndAppReqDeleteFile to get the result or the
        /// error.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteFile(TypeAppReqDeleteFile AppReqDeleteFile1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteFile", new object[] {
                        AppReqDeleteFile1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginAppReqDeleteFile finishes, rethrows any failure,
        /// and casts the first result as the synchronous method does.
        /// </summary>
        public TypeAppResDeleteFile EndAppReqDeleteFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteFile)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Null when the response header had no Version element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// RequestItem and DownloadFileID have no Specified partner. A response lacking them still
    /// yields an object, holding the enum's zero value and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteFile {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// RequestItem and DownloadFileID are written on every request. Leaving them unset sends the
    /// enum's zero value and 0 rather than omitting them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteFile {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        
        /// <summary>
        /// ResendTime is written only when this is true. With the default false, setting ResendTime
        /// to 3 sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
