/*
 * Client proxy for the AppReqGetFileInfo SOAP operation, whose response lists tint block entries,
 * together with every XML type the call uses. The caller sets AppReqHeader and a
 * TypeAppReqGetFileInfo body, then calls the synchronous method or the Begin/End pair; the base
 * SoapHttpClientProtocol sends the body bare and literal with the header to Url. It then maps the
 * AppResGetFileInfo element onto TypeAppResGetFileInfo and the response header onto AppResHeader.
 * XmlIgnore *Specified flags gate optional value-type elements in both directions. The local
 * Version class, not System.Version, is the one used, since namespace members outrank the using
 * System import.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.TintBlock {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Both header fields are per instance, so concurrent calls on one instance share and overwrite
    /// the same header objects.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetFileInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into each request as the AppReqHeader header, since the In-direction SoapHeader
        /// attribute on the call names this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced from the response's header while the reply is read, so its value is valid only
        /// once the call or End method has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetFileInfo() {
            // Until Url is reassigned, every request targets the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Runs for every outgoing request, sync or async; KeepAlive=false closes the connection
        /// after each reply. The cast assumes an http or https Url, because any other scheme
        /// returns a non-HTTP WebRequest and the cast throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
    
        /// <summary>
        /// The name passed to Invoke and BeginInvoke must equal this method's name, as the base
        /// class reads the SOAP action, header bindings, element names and TraceExtension from this
        /// method for both the sync and async paths.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetFileInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetFileInfo AppReqGetFileInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetFileInfo AppReqGetFileInfo1) {
            // The single bare parameter is passed as a one-item array; results[0] holds the
            // deserialized return element, and a SOAP fault throws from Invoke before the cast is
            // reached.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            return ((TypeAppResGetFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the same exchange and returns at once; callback fires on completion and
        /// asyncState is available on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginAppReqGetFileInfo; waits for completion and
        /// rethrows any fault or transport failure.
        /// </summary>
        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileInfo)(results[0]));
        }
    }

    /// <summary>
    /// None of these fields has a Specified flag, so absent IDs read as 0 and an absent Version
    /// stays null.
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
    /// Major and Minor have no flags, so both elements are always present in output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Width and Height are each gated by their own flag, e.g. both flags false gives an empty
    /// ImageSize element.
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
    /// DownloadFileID and Entry count only when their Specified flags are true; Name and ImageSize
    /// are null when missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TintBlock {
        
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
    /// ArraySize travels as a separate element and is never computed from TintBlock.Length, so the
    /// two values can differ.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TintBlockList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Items are written as repeated TintBlock sibling elements directly inside TintBlockList,
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TintBlock", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintBlock[] TintBlock;
    }

    /// <summary>
    /// If ResultInfo is missing, ResultInfoSpecified remains false and ResultInfo holds the enum
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Result and TintBlockList are null when the response lacks them; RequestItem counts only when
    /// RequestItemSpecified is true.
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
        public TintBlockList TintBlockList;
    }

    /// <summary>
    /// Neither field is optional, so Start and Length are written even at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    /// <summary>
    /// Type is always sent; OffsetRange is dropped when null and SpecifiedNo is sent only with
    /// SpecifiedNoSpecified true, e.g. SpecifiedNo=7 with the flag false sends nothing for it.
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
        /// A null AuthKey writes no AuthKey element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Bare style makes this the AppReqGetFileInfo body element itself; RequestItem is always
    /// written, PdlType only when PdlTypeSpecified is true.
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
    /// ApplicationID, AppManagementID and the credentials are written as header child elements;
    /// ResendTime is added only when ResendTimeSpecified is true.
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
