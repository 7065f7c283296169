/*
 * Provides a SOAP client and data types for fetching one box's details. The caller identifies the
 * box by BoxID and Password inside a TypeAppReqGetBoxInfoDetails and sends it along with an
 * AppReqHeader. The reply's BoxInfo element is read into a NewBoxInfo, which is a different type
 * from the request's BoxInfo. Many of NewBoxInfo's value fields, and every CreateTime part, are
 * optional and paired with Specified flags that tell a real value apart from the default 0 or
 * false left when the element is missing.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxInfoDetails
{
    using System.Xml.Serialization;

    /// <summary>
    /// Same client setup as the other operation proxies in this namespace group, bound to
    /// OpenApiBinding in the service namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetBoxInfoDetails : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Read from the instance when the call is made, so calls on one instance share this
        /// header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header after each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url starts at localhost and must be replaced with the service endpoint before calling.
        /// </summary>
        public GetBoxInfoDetails() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disabling KeepAlive closes the connection after each response; the HttpWebRequest cast
        /// holds only for http or https URLs.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Attribute order does not matter: headers, the SOAP action and the trace extension are
        /// matched by method name, both here and for the Begin/End pair. The Bare style makes the
        /// request object the body element itself.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetBoxInfoDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxInfoDetails", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetBoxInfoDetails AppReqGetBoxInfoDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxInfoDetails", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1) {
            // Invoke locates the method's metadata through this string, so it must stay identical
            // to the method name. Faults are raised as exceptions.
            object[] results = this.Invoke("AppReqGetBoxInfoDetails", new object[] {
                        AppReqGetBoxInfoDetails1});
            return ((TypeAppResGetBoxInfoDetails)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call, returning at once with an IAsyncResult for
        /// EndAppReqGetBoxInfoDetails.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBoxInfoDetails(TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBoxInfoDetails", new object[] {
                        AppReqGetBoxInfoDetails1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows any failure, and then casts the single result.
        /// </summary>
        public TypeAppResGetBoxInfoDetails EndAppReqGetBoxInfoDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxInfoDetails)(results[0]));
        }
    }

    /// <summary>
    /// Reply header; it has no Specified flags, so all three fields are set whenever the header is
    /// read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Local copy of the header version type, sent and read as two short elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// GroupAbbrNo is meaningful only when GroupAbbrNoSpecified is true; otherwise the element was
    /// absent and the field holds 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ForwardingInfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }

    /// <summary>
    /// Each part is optional on its own. For example, a reply holding only
    /// &lt;Year&gt;2&lt;/Year&gt;&lt;Hour&gt;5&lt;/Hour&gt; sets YearSpecified and HourSpecified to
    /// true and leaves Month, Day and Minute at 0 with their flags false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateTime
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        
        /// <summary>
        /// Month, Day, Hour and Minute are sbyte, so the XML text must fall within -128..127, or
        /// deserialization fails.
        /// </summary>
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

    /// <summary>
    /// Type of the reply's BoxInfo element. BoxID, NumberOfFile and the strings are always
    /// expected, while the fields that have Specified partners may be missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NewBoxInfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CreatorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long NumberOfFile;
        
        /// <summary>
        /// LifeTime is written and read together with LifeTimeSpecified; when sending, the flag has
        /// to be set to true for the value to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
        
        /// <summary>
        /// An enum element with its own Specified flag, so a missing SearchKey leaves the default
        /// enum value and a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchKeySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WellUseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ValidPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPasswordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Confidential;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialSpecified;
        
        /// <summary>
        /// Null when the reply has no forwarding element; when present, its own GroupAbbrNo is
        /// optional too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Result comes before the box details. The field named BoxInfo has type NewBoxInfo, so the
    /// element name comes from the field, not from the BoxInfo class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetBoxInfoDetails
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo BoxInfo;
    }

    /// <summary>
    /// Request-side box identity: BoxID is always written, and Password only when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    /// <summary>
    /// Same shape as the OperatorInfo types in the sibling namespaces, but a separate type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body carrying the operator key and the box to look up; a null member is omitted from
    /// the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetBoxInfoDetails
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }

    /// <summary>
    /// Request header, serialized as AppReqHeader in the Header namespace; all fields except
    /// ResendTime are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        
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
        /// Must be set to true for ResendTime to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
