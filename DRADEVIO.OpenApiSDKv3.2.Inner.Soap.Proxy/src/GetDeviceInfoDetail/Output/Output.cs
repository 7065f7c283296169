/*
 * Client proxy for the AppReqGetDeviceInfoDetail SOAP operation in the Output variant, plus the
 * XML-serializable types for an Output element that holds a FinisherList and a TrayList. Callers
 * set Url and AppReqHeader, call the blocking method or the Begin/End pair, and read AppResHeader
 * afterwards. Each request uses a new connection because keep-alive is off. Each list is an
 * ArraySize count beside an array whose items are repeated child elements with no wrapper. Each
 * optional value-type field has a ...Specified flag that decides whether it is written and records
 * whether it was read.
 */
using System;
using Trace = DRADEVIO.OpenApiSDK.Inner.Utils;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Set before calling; the SoapHeader attribute on the call sends this field as the
        /// AppReqHeader header element.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Written by the framework from the response header when a call completes, so it reflects
        /// the latest completed reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The cast needs an http or https Url, since only then does the base return an
        /// HttpWebRequest; with KeepAlive off, the connection closes after each reply.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Literal use with the Bare style makes the argument itself the body element
        /// AppReqGetDeviceInfoDetail and maps the body's AppResGetDeviceInfoDetail element to the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [Trace::TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Invoke finds this method's attributes by the name given here, so the string has to
            // stay equal to the method name.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // Because the response is bare, the body arrives as the single element at index 0.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same call asynchronously; finish it with EndAppReqGetDeviceInfoDetail,
        /// passing the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits for the reply and throws any failure of the call before the response at
        /// index 0 is cast.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flags, so they are always sent, as 0
        /// if left unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// A null UserName or Password leaves that element out of the header.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is sent only when ResendTimeSpecified is true, so setting only the number has
        /// no effect on the XML.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Tray
    {

        /// <summary>
        /// OutputTrayID, MaxCapacity, Type and Status each hold a received value only when their
        /// Specified flag is true; otherwise they keep their type's default, such as 0 for
        /// MaxCapacity.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputTrayID OutputTrayID;
        
        [XmlIgnoreAttribute()]
        public bool OutputTrayIDSpecified;

        /// <summary>
        /// NickName is omitted when null and reads as null when absent.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NickName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxCapacity;
        
        [XmlIgnoreAttribute()]
        public bool MaxCapacitySpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [XmlIgnoreAttribute()]
        public bool StatusSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TrayList
    {

        /// <summary>
        /// ArraySize is its own element and is not derived from the Tray array; for example, a list
        /// with three trays writes an ArraySize of 3 only if both ArraySize = 3 and
        /// ArraySizeSpecified = true are set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Each array item is written as its own Tray element directly inside TrayList, with no
        /// wrapping element; a null array writes no Tray elements.
        /// </summary>
        [XmlElementAttribute("Tray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Tray[] Tray;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Option
    {

        /// <summary>
        /// A read Attached of false reflects a received value only when AttachedSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Attached;
        
        [XmlIgnoreAttribute()]
        public bool AttachedSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OptionList
    {

        /// <summary>
        /// This uses the same count-plus-array layout as TrayList: ArraySize is set independently
        /// of the Option array, and each item is a bare Option element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        [XmlElementAttribute("Option", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Option[] Option;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class SupportFunction
    {

        /// <summary>
        /// Each capability is a bool paired with a Specified flag, which gives three states:
        /// absent, present and false, or present and true. For example, CornerStaple = true with
        /// CornerStapleSpecified false writes no CornerStaple element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Shift;
        
        [XmlIgnoreAttribute()]
        public bool ShiftSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MailBin;
        
        [XmlIgnoreAttribute()]
        public bool MailBinSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CornerStaple;
        
        [XmlIgnoreAttribute()]
        public bool CornerStapleSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SideStaple;
        
        [XmlIgnoreAttribute()]
        public bool SideStapleSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CenterStaple;
        
        [XmlIgnoreAttribute()]
        public bool CenterStapleSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Punch2Point;
        
        [XmlIgnoreAttribute()]
        public bool Punch2PointSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Punch3Point;
        
        [XmlIgnoreAttribute()]
        public bool Punch3PointSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Punch4Point;
        
        [XmlIgnoreAttribute()]
        public bool Punch4PointSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CenterFold;
        
        [XmlIgnoreAttribute()]
        public bool CenterFoldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ZFold;
        
        [XmlIgnoreAttribute()]
        public bool ZFoldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LetterFold;
        
        [XmlIgnoreAttribute()]
        public bool LetterFoldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DoubleParallelFold;
        
        [XmlIgnoreAttribute()]
        public bool DoubleParallelFoldSpecified;

        /// <summary>
        /// The element name comes from the field name as spelled here, so renaming SaddleStich
        /// would change the XML element that is written and read.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SaddleStich;
        
        [XmlIgnoreAttribute()]
        public bool SaddleStichSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CoverInsert;
        
        [XmlIgnoreAttribute()]
        public bool CoverInsertSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Finisher
    {

        /// <summary>
        /// ProductName and Description are omitted when null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description;

        /// <summary>
        /// SupportFunction and OptionList are null when their elements are absent, so check them
        /// before reading their flags or arrays.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportFunction SupportFunction;

        /// <summary>
        /// AvailablePunchPoint is written only when AvailablePunchPointSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAvailablePunchPoint AvailablePunchPoint;
        
        [XmlIgnoreAttribute()]
        public bool AvailablePunchPointSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OptionList OptionList;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class FinisherList
    {

        /// <summary>
        /// ArraySize is set independently of Finisher.Length, as in the other lists.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// The items appear as repeated Finisher elements directly inside FinisherList.
        /// </summary>
        [XmlElementAttribute("Finisher", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Finisher[] Finisher;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Output
    {

        /// <summary>
        /// FinisherList and TrayList are independent, and either one may be null if its element is
        /// missing.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FinisherList FinisherList;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrayList TrayList;
    }
}
