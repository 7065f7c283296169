/*
 * Provides a SOAP client proxy for one file-data download call, together with the XML types it
 * sends and receives. A caller fills AppReqHeader, sets Url, builds a TypeAppReqGetFileData naming
 * the item and download file ID, and then calls AppReqGetFileData or the Begin/End pair. The
 * framework serializes the header and request into an envelope, posts it, deserializes the reply
 * into TypeAppResGetFileData, and copies the reply header into AppResHeader. The header and
 * payload classes here are separate types from the same-named ones in other proxy namespaces, so
 * instances cannot be passed between proxies.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileData {
    /// <summary>
    /// The base class builds, posts and parses the SOAP envelope. DebuggerStepThrough makes the
    /// debugger step over these members instead of into them.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetFileData : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into the request envelope on each call because the operation's SoapHeader
        /// attribute names this field. It is read at call time, so a change applies to the next
        /// call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply envelope after a call, because its SoapHeader attribute has
        /// direction Out. It holds the header of the latest reply received on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetFileData() {
            // Calls go to this default URL on the local machine until the caller assigns Url.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive for every request this proxy makes, so each call uses its own
        /// connection and closes it after the reply. The cast holds for the HttpWebRequest the base
        /// returns for http and https URLs.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value. Literal use with Bare parameters makes the
        /// request object itself the AppReqGetFileData body element. The result is read from the
        /// AppResGetFileData element, with no wrapper named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetFileData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileData", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [AttachimentExtensionAttribute]
        public TypeAppResGetFileData AppReqGetFileData([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileData", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetFileData AppReqGetFileData1) {
            // The base class uses the name passed to Invoke to find this method's attributes, so
            // the string must stay equal to the method name if the method is renamed. A SOAP fault
            // from the server is thrown from here as a SoapException rather than returned.
            object[] results = this.Invoke("AppReqGetFileData", new object[] {
                        AppReqGetFileData1});
            // Invoke returns the deserialized values with the return value first, so index 0 is
            // the reply body.
            return ((TypeAppResGetFileData)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the call completes, and
        /// asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileData(TypeAppReqGetFileData AppReqGetFileData1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileData", new object[] {
                        AppReqGetFileData1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetFileData and waits until the reply is in. Any
        /// failure of the call surfaces here, and element 0 is cast as on the synchronous path.
        /// </summary>
        public TypeAppResGetFileData EndAppReqGetFileData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileData)(results[0]));
        }
    }
    
    /// <summary>
    /// The reply header echoes ApplicationID, Version and AppManagementID and has no user name or
    /// password fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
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
    /// <summary>
    /// Holds only the outcome code. If the element text matches no member of the enum,
    /// deserialization throws.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileData.EnumResultInfo ResultInfo;
    }
    /// <summary>
    /// RequestItem and DownloadFileID are value types, so an absent element leaves them at the
    /// enum's zero value and 0. The string fields stay null when their elements are absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetFileData {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileData.EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Neither value field has a Specified flag, so both are always sent. For example, a
    /// DownloadFileID left unset goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetFileData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileData.EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
    }
    /// <summary>
    /// The request header is written under the root name AppReqHeader in the header namespace. It
    /// carries the application IDs, user name, password and version as plain child elements.
    /// </summary>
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
        /// When this flag is false, ResendTime is left out of the header whatever its value. The
        /// serializer sets the flag to true when it reads a ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
