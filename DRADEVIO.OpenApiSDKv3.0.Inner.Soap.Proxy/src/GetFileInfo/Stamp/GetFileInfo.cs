/*
 * Client proxy for the AppReqGetFileInfo SOAP operation, whose response lists stamp entries, plus
 * every XML type that call uses. A caller fills a TypeAppReqGetFileInfo and AppReqHeader, then
 * calls AppReqGetFileInfo or the Begin/End pair. SoapHttpClientProtocol serializes the request as
 * a bare literal body with the header, posts it to Url, and deserializes the AppResGetFileInfo
 * element into TypeAppResGetFileInfo and the response header into AppResHeader. Paired XmlIgnore
 * *Specified flags decide whether optional value-type elements are written or were read. Version
 * here names the local class, since types in the enclosing namespace win over the using System
 * import.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Stamp {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Header state lives in instance fields, so an instance shared across concurrent calls also
    /// shares AppReqHeader and AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetFileInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with each AppReqGetFileInfo call as the AppReqHeader SOAP header, because the
        /// method's In-direction SoapHeader attribute names this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the response header when a response is read; read it only after the
        /// call or the End method returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetFileInfo() {
            // Requests go to the local machine until the caller assigns the service endpoint to
            // Url.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The base class calls this for every request, sync or async. With KeepAlive off, each
        /// connection closes after its response instead of being reused. The cast needs an http or
        /// https Url, because other schemes yield another WebRequest type and the cast throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
    
        /// <summary>
        /// Invoke and BeginInvoke find this method by the name string to get its SOAP action,
        /// headers, element names and TraceExtension, so the Begin/End pair uses these same
        /// attributes; the string must match the method name.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetFileInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetFileInfo AppReqGetFileInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetFileInfo AppReqGetFileInfo1) {
            // The one-element array matches the single bare parameter; results[0] is the
            // deserialized return element, and a SOAP fault is thrown by Invoke before the cast.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            return ((TypeAppResGetFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; callback runs when it completes and asyncState
        /// comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetFileInfo, blocks until the response is in and
        /// rethrows any fault or transport error.
        /// </summary>
        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileInfo)(results[0]));
        }
    }

    /// <summary>
    /// Has no Specified flags, so a missing ApplicationID or AppManagementID reads as 0 and a
    /// missing Version stays null.
    /// </summary>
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

    /// <summary>
    /// Both parts are always written, e.g. Major=1, Minor=2 gives two child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Width=640 with WidthSpecified false and Height=480 with HeightSpecified true writes only the
    /// Height element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// Name and ImageSize are null when their elements are absent; DownloadFileID and Entry mean
    /// something only when their Specified flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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

    /// <summary>
    /// ArraySize is its own element and is not taken from Stamp.Length; the serializer handles the
    /// two separately, so they can disagree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class StampList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each item is written as a sibling Stamp element with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Stamp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp[] Stamp;
    }

    /// <summary>
    /// When ResultInfo is absent the flag stays false and ResultInfo keeps the enum's default
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Result and StampList are null when their elements are missing, so check them before reading
    /// their fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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

    /// <summary>
    /// Start and Length have no flags, so both are always written, even when left at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    /// <summary>
    /// Type is always written; OffsetRange is skipped when null and SpecifiedNo only when
    /// SpecifiedNoSpecified is true, so SpecifiedNo=5 with the flag false sends no SpecifiedNo
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// Written as a child element only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// With bare parameter style this object becomes the body's AppReqGetFileInfo element itself;
    /// RequestItem is always written, PdlType only when PdlTypeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetFileInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdlTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    /// <summary>
    /// UserName and Password go as ordinary header elements; ResendTime goes only when
    /// ResendTimeSpecified is true.
    /// </summary>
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
