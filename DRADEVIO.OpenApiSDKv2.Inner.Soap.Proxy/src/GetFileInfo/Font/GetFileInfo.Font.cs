/*
 * Provides a SOAP client proxy for a file-information query that returns a list of downloaded
 * fonts, together with the request, reply and header types it serializes. A caller fills
 * AppReqHeader, sets Url and builds a TypeAppReqGetFileInfo with the item, the PDL type and an
 * ObtainCondition. The caller then calls AppReqGetFileInfo or the Begin/End pair. The reply body
 * is deserialized into TypeAppResGetFileInfo, whose DownloadFontList holds one DownloadFont per
 * repeated element, and the reply header lands in AppResHeader. This proxy uses the same
 * SOAPAction and element names as the macro proxy, and the two differ only in the list they read
 * from the reply.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font {
    /// <summary>
    /// The base class does the envelope building, posting and parsing. DebuggerStepThrough makes
    /// the debugger step over these members.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFileInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the request envelope at call time because the operation's SoapHeader
        /// attribute names it, so set it before each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply envelope after a call, because its SoapHeader attribute has direction
        /// Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetFileInfo() {
            // Requests go to a default URL on the local machine until Url is assigned.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive on each outgoing HttpWebRequest, so no connection is reused between
        /// calls. The cast relies on the base returning an HttpWebRequest, which it does for http
        /// and https URLs.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// With Literal and Bare, the request object is serialized directly as the
        /// AppReqGetFileInfo body element, and the reply is read from AppResGetFileInfo. The
        /// SOAPAction string is the first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetFileInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetFileInfo AppReqGetFileInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetFileInfo AppReqGetFileInfo1) {
            // The string given to Invoke must equal this method's name, because the base looks up
            // the attributes above by that name. A server fault is thrown here as a SoapException.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            // Index 0 of the result array is the deserialized return value.
            return ((TypeAppResGetFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. The callback fires on completion, and asyncState is
        /// carried in the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetFileInfo. This waits for the reply, surfaces
        /// any failure of the call, and returns element 0 cast to the reply type.
        /// </summary>
        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileInfo)(results[0]));
        }
    }
    
    /// <summary>
    /// The reply header carries the application IDs and version back. It has no credential fields.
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
    /// One font entry in the reply list. DownloadFileID, PdlType and Source are always written, and
    /// Number and Id are written only when their Specified flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DownloadFont {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font.EnumPdlType PdlType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font.EnumSource Source;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Number;
        
        /// <summary>
        /// The serializer writes Number only when this flag is true, and sets the flag when it
        /// reads a Number element. For example, Number = 5 with the flag false is not sent, and on
        /// reading, a flag left false means the reply had no Number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Id;
        
        /// <summary>
        /// This flag works for Id the same way NumberSpecified works for Number. Read it before
        /// trusting Id, because an absent Id still reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }
    /// <summary>
    /// The font entries appear as repeated DownloadFont elements directly under this element, with
    /// no wrapper. ArraySize is a separate element, and the serializer does not check it against
    /// the array's length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DownloadFontList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("DownloadFont", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DownloadFont[] DownloadFont;
    }
    /// <summary>
    /// Holds only the outcome code. Text that matches no member of the enum makes deserialization
    /// throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font.EnumResultInfo ResultInfo;
    }
    /// <summary>
    /// The reply body. If the reply holds DownloadMacroList instead of DownloadFontList, that
    /// element is skipped as unknown and DownloadFontList stays null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetFileInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font.EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DownloadFontList DownloadFontList;
    }
    /// <summary>
    /// Both fields are longs with no Specified flag. Whenever an OffsetRange is attached, Start and
    /// Length are both written, as 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    /// <summary>
    /// Picks which entries to return. A null OffsetRange is left out of the XML. SpecifiedNo is
    /// written only when SpecifiedNoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font.EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        /// <summary>
        /// When this flag is false, SpecifiedNo is omitted even if it is non-zero. The serializer
        /// sets the flag when it reads a SpecifiedNo element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// The request body. RequestItem and PdlType are value types and are always sent, and a null
    /// ObtainCondition or OperatorInfo is simply omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetFileInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font.EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font.EnumPdlType PdlType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    /// <summary>
    /// The request header is written as AppReqHeader in the header namespace, with the application
    /// IDs, user name, password and version as child elements.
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
        /// ResendTime is included only when this flag is true. For example, ResendTime = 1 with the
        /// flag false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
