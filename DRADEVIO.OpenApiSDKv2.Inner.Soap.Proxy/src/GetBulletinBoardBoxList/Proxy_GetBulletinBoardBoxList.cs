/*
 * Calls one SOAP operation that fetches a list of bulletin board boxes, and declares the
 * XML-serializable header, request and response classes it exchanges. A caller sets AppReqHeader,
 * builds a TypeAppReqGetBulletinBoardBoxList, then calls AppReqGetBulletinBoardBoxList or the
 * Begin/End pair. The framework writes the header and the request into one envelope, posts it to
 * Url, reads the reply into TypeAppResGetBulletinBoardBoxList, and copies the returned header into
 * AppResHeader. Both header fields belong to the proxy instance, so every call made through it
 * shares them. An optional value-type element is written only when its bool ...Specified partner
 * is true, and that partner is set when the element is read.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBulletinBoardBoxList {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetBulletinBoardBoxList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the request's SOAP header on every call, using whatever value the field
        /// holds at call time.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's header once a call completes, because the method's second
        /// SoapHeader attribute has the Out direction; each later call on this instance overwrites
        /// it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetBulletinBoardBoxList() {
            // Invoke and BeginInvoke post to this Url; assign Url after construction to reach
            // another endpoint.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Sets KeepAlive to false so each request closes its connection after the response and no
        /// pooled connection is reused. The cast assumes the base creates an HttpWebRequest, which
        /// holds for http and https URLs; any other scheme throws InvalidCastException here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest req = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            req.KeepAlive = false;
            return req;
        }

        /// <summary>
        /// With Literal use and Bare style, the argument itself becomes the
        /// AppReqGetBulletinBoardBoxList body element, with no wrapper named after the method. A
        /// SOAP fault comes back as a SoapException, not as a result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBulletinBoardBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetBulletinBoardBoxList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        public TypeAppResGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList([System.Xml.Serialization.XmlElementAttribute("AppReqGetBulletinBoardBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList1) {
            // This string must match the method name, because Invoke looks up the serialization
            // and header metadata by that name; element 0 of the returned array is the
            // deserialized reply.
            object[] results = this.Invoke("AppReqGetBulletinBoardBoxList", new object[] {
                        AppReqGetBulletinBoardBoxList1});
            return ((TypeAppResGetBulletinBoardBoxList)(results[0]));
        }
        
        /// <summary>
        /// Looks up the same metadata by name, so the headers are sent and received as in the
        /// blocking call; hand the returned IAsyncResult to EndAppReqGetBulletinBoardBoxList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBulletinBoardBoxList(TypeAppReqGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBulletinBoardBoxList", new object[] {
                        AppReqGetBulletinBoardBoxList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives, rethrows any fault from the call, and updates
        /// AppResHeader at that point.
        /// </summary>
        public TypeAppResGetBulletinBoardBoxList EndAppReqGetBulletinBoardBoxList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBulletinBoardBoxList)(results[0]));
        }
    }
}

#pragma warning restore 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBulletinBoardBoxList {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name and the Header namespace must match the header element in the reply,
    /// otherwise the header is not bound to AppResHeader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form reads and writes the child elements without a namespace, while the
        /// header element keeps its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Each operation's namespace declares its own Version, so a Version from another proxy's
    /// namespace is a different type and cannot be assigned here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Every part is optional. With Minute = 30 and MinuteSpecified false, no Minute element is
    /// written. When Minute is absent from a reply, Minute stays 0 and MinuteSpecified stays false,
    /// so check the flag before treating 0 as a value. The sbyte fields hold only -128 to 127.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateTime {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CreatorName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ValidPassword;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPasswordSpecified;
    }

    /// <summary>
    /// Appears both in the reply's BoxInfo and in the request's BoxListCondition. Category and Type
    /// have no Specified flag, so they are always written, taking the enum's default when left
    /// unset; only Attribute can be omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxAttribute {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }

    /// <summary>
    /// ArraySize is its own element and is never checked against BoxInfo.Length here, so set both
    /// when building one; as a short it holds at most 32767. Each entry is written as a repeated
    /// BoxInfo element directly inside BoxInfoList, with no array wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("BoxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo[] BoxInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetBulletinBoardBoxList {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfoList BoxInfoList;
    }
}

#pragma warning restore 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBulletinBoardBoxList {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    /// <summary>
    /// SpecifiedNo is written only when SpecifiedNoSpecified is true, so setting SpecifiedNo alone
    /// leaves it out of the request. Type is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long SpecifiedNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxListCondition {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    /// <summary>
    /// AuthKey travels in the request body, apart from the credentials in TypeHeaderReq; a null
    /// AuthKey omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetBulletinBoardBoxList {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxListCondition BoxListCondition;
    }

    /// <summary>
    /// Written from AppReqHeader as the AppReqHeader element. UserName and Password go out as plain
    /// string elements, and ResendTime is written only when ResendTimeSpecified is true.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
