/*
 * SOAP client proxy for deleting a file entry, with its own copies of the header, version, result
 * and message types. The caller configures Url and AppReqHeader, passes a TypeAppReqDeleteFile to
 * AppReqDeleteFile or to BeginAppReqDeleteFile/EndAppReqDeleteFile, and gets back a
 * TypeAppResDeleteFile. The reply header is copied into AppResHeader. The request identifies the
 * entry by RequestItem and DownloadFileID, and the response may echo both.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteFile {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteFile : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Must be assigned before a call. The method's header attribute serializes this object
        /// into the outgoing envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Populated from the incoming AppResHeader after each call. Its values belong to the
        /// latest completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteFile() {
            // Placeholder endpoint on the local machine. Point Url at the real service before use.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request is built with keep-alive off, so no connection is reused between calls.
        /// The HttpWebRequest cast requires an http or https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Literal, bare document style: the TypeAppReqDeleteFile object is serialized directly as
        /// the AppReqDeleteFile body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteFile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteFile", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResDeleteFile AppReqDeleteFile([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteFile", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteFile AppReqDeleteFile1) {
            // Sends the request synchronously. The single return value comes back as element 0 of
            // the results array.
            object[] results = this.Invoke("AppReqDeleteFile", new object[] {
                        AppReqDeleteFile1});
            return ((TypeAppResDeleteFile)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same operation. The callback and state pass through to the
        /// base class, and the result is collected with EndAppReqDeleteFile.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteFile(TypeAppReqDeleteFile AppReqDeleteFile1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteFile", new object[] {
                        AppReqDeleteFile1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous call and casts its return value. Errors raised by the call
        /// are thrown here, not by the Begin method.
        /// </summary>
        public TypeAppResDeleteFile EndAppReqDeleteFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteFile)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        /// When false, ResendTime is left out of the header entirely, whatever its value.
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

    /// <summary>
    /// ResultInfo only counts as received when ResultInfoSpecified is true. Otherwise the enum
    /// field keeps its default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteFile {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// RequestItem and DownloadFileID are optional in the reply. Read each only when its
        /// Specified flag is true, since an absent DownloadFileID reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFileIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Unlike the response, both RequestItem and DownloadFileID are always serialized here, so
    /// unset fields are sent as their defaults.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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

    /// <summary>
    /// Deserialized from the response header element named AppResHeader in the header namespace.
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
