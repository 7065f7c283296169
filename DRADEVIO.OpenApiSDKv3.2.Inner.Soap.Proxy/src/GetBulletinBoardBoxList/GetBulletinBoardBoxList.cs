/*
 * Calls the bulletin-board box-list SOAP operation and declares the reply shapes and query pieces
 * it uses. The client sends AppReqHeader as a SOAP header and the request object as the bare body
 * element, then returns a TypeAppResGetBulletinBoardBoxList. That reply's Result reports the
 * outcome, and its BoxInfoList holds an array of BoxInfo entries, each with attributes, names, a
 * track ID and a creation time. On the request side, BoxListCondition groups a BoxAttribute with
 * an ObtainCondition that holds an OffsetRange and a SpecifiedNo, and OperatorInfo carries the
 * auth key. Optional value fields pair with XmlIgnore'd Specified flags that decide whether they
 * are written and tell whether they were read.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetBulletinBoardBoxList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The caller assigns this before a call, and the SoapHeader attribute on
        /// AppReqGetBulletinBoardBoxList writes it into the outgoing message; every call through
        /// this instance shares the one value.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the response header when a call returns, because its SoapHeader attribute
        /// has Direction Out; nothing is sent from it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetBulletinBoardBoxList() {
            // Sets a default Url; to reach another endpoint, assign Url before the first call.
            this.Url = "http://localhost";
        }
    
        /// <summary>
        /// Turns off keep-alive so each call uses a fresh connection that closes after the
        /// response; the cast holds only for http and https URLs and throws InvalidCastException
        /// for any other scheme.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest http = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            http.KeepAlive = false;
            return http;
        }

        /// <summary>
        /// Bare literal style sends the request object directly as the
        /// AppReqGetBulletinBoardBoxList body element and reads the reply from the
        /// AppResGetBulletinBoardBoxList element. The return value comes back at index 0 of
        /// Invoke's results, and a SOAP fault is raised as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetBulletinBoardBoxList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBulletinBoardBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList([System.Xml.Serialization.XmlElementAttribute("AppReqGetBulletinBoardBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList1) {
            object[] results = this.Invoke("AppReqGetBulletinBoardBoxList", new object[] {
                        AppReqGetBulletinBoardBoxList1});
            return ((TypeAppResGetBulletinBoardBoxList)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking; the name string must match
        /// AppReqGetBulletinBoardBoxList so that method's attributes shape the message, and the
        /// result is obtained through EndAppReqGetBulletinBoardBoxList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBulletinBoardBoxList(TypeAppReqGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBulletinBoardBoxList", new object[] {
                        AppReqGetBulletinBoardBoxList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun with the matching Begin method, returns element 0 cast to the
        /// response type, and rethrows any error from the call.
        /// </summary>
        public TypeAppResGetBulletinBoardBoxList EndAppReqGetBulletinBoardBoxList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBulletinBoardBoxList)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        /// ResendTime is written only while this flag is true, and reading the element sets the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor have no Specified flags, so both are written whenever a Version is
        /// attached, each defaulting to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class CreateTime {
        
        /// <summary>
        /// Each component is optional on its own; a reply with only Year and Month leaves Day, Hour
        /// and Minute at 0 with their flags false.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxAttributeInfo {
        
        /// <summary>
        /// All three values are optional in a reply; check CategorySpecified, TypeSpecified and
        /// AttributeSpecified before relying on each enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxInfo {
        
        /// <summary>
        /// Represents one entry of the returned list. Its numeric, boolean and enum values count as
        /// present only through their own Specified flags, while the strings, BoxAttribute and
        /// CreateTime are null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeInfo BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CreatorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        
        /// <summary>
        /// ValidPasswordSpecified false means the reply said nothing about the password, which is
        /// not the same as ValidPassword being false with the flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ValidPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPasswordSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Entries appear as repeated BoxInfo elements directly under BoxInfoList, and ArraySize is
        /// carried separately and not derived from this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo[] BoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        /// <summary>
        /// When the reply lacks ResultInfo, the flag stays false and ResultInfo keeps the enum's
        /// default value, so the flag alone tells whether a code arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetBulletinBoardBoxList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Stays null when the reply has no BoxInfoList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfoList BoxInfoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ObtainCondition {
        
        /// <summary>
        /// Type is always written because it has no flag, OffsetRange is omitted when null, and
        /// SpecifiedNo, signed in this namespace, is sent only when SpecifiedNoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long SpecifiedNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxAttribute {
        
        /// <summary>
        /// Unlike BoxAttributeInfo, this request-side form always writes Category and Type, so both
        /// must hold the intended values; only Attribute can be left out, by leaving
        /// AttributeSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxListCondition {
        
        /// <summary>
        /// Either part is left out of the message when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// AuthKey is omitted from the message when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
