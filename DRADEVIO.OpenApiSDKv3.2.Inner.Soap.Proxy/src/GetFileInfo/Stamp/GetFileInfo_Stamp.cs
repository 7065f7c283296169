/*
 * Client proxy for the AppReqGetFileInfo SOAP operation whose response lists stamps, each with an
 * optional image size, plus the serializable types for that response. The caller sets Url and
 * AppReqHeader, passes a TypeAppReqGetFileInfo to AppReqGetFileInfo or the Begin/End pair, and
 * reads StampList from the returned body. Optional value fields follow the Specified-flag pattern
 * of XmlSerializer.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Stamp {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetFileInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header value sent with every call; it is read when the call starts.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Holds the header of the latest response; each call overwrites it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Requests target localhost until Url is changed.
        /// </summary>
        public GetFileInfo() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so each request closes its connection after the response; an Url
        /// whose scheme is not http or https makes the cast throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Maps the call to the #AppReqGetFileInfo SOAPAction, with AppReqHeader going out,
        /// AppResHeader coming back, and the argument sent bare as the body element.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetFileInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetFileInfo AppReqGetFileInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetFileInfo AppReqGetFileInfo1) {
            // Blocks for the full HTTP exchange; a SOAP fault is raised as SoapException.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            return ((TypeAppResGetFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the call without waiting; the result is obtained only through
        /// EndAppReqGetFileInfo.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per BeginAppReqGetFileInfo, on the same instance, to wait for completion and
        /// receive the response body.
        /// </summary>
        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileInfo)(results[0]));
        }
    }

    /// <summary>
    /// Request header. Null strings are left out, and the long IDs are always written, as 0 if
    /// never set.
    /// </summary>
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
        /// False means ResendTime is not written, whatever its value.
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
    /// Width and Height are each optional: if Height is absent, HeightSpecified is false and Height
    /// reads 0, which must not be taken as a real height.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImageSize {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Width;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Height;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified;
    }

    /// <summary>
    /// One stamp entry. DownloadFileID and Entry depend on their Specified flags; Name and
    /// ImageSize are omitted when null, and ImageSize stays null if the server sends none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Stamp {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFileIDSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageSize ImageSize;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StampList {
        /// <summary>
        /// Read independently of the Stamp array; this code does not compare it with the array's
        /// length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        /// <summary>
        /// Each stamp is a Stamp element placed directly in StampList, without an enclosing array
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Stamp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp[] Stamp;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        /// <summary>
        /// Without ResultInfoSpecified set, ResultInfo is just the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Response body. Result and StampList are null when absent, and RequestItem is meaningful only
    /// when RequestItemSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetFileInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StampList StampList;
    }
}
