/*
 * Client proxy for the AppReqPrintInfoPage SOAP operation. The caller sets AppReqHeader and builds
 * a TypeAppReqPrintInfoPage, which holds enum choices, a duplex flag and an optional
 * AddressPrintInfo with a nested AddressRange. It then calls AppReqPrintInfoPage or its Begin/End
 * pair. The base protocol class writes the header and the body element, posts them on a connection
 * that is not kept alive, returns the reply as TypeAppResPrintInfoPage, and stores the reply
 * header in AppResHeader. The *Specified flags decide whether optional enum or short elements are
 * written, while reference fields left null are simply omitted.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class PrintInfoPage : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when each call starts and written as the request SOAP header, so it must be filled
        /// before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the reply's header after every completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public PrintInfoPage() {
            // Until Url is set to the service endpoint, requests target this default host.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request closes its connection afterward because keep-alive is off. A non-HTTP Url
        /// would make the cast throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest httpWReq = (HttpWebRequest) base.GetWebRequest(uri);
            httpWReq.KeepAlive = false;
            return httpWReq;
        }
        
        /// <summary>
        /// The request object is serialized directly as the AppReqPrintInfoPage body element, and
        /// the AppResPrintInfoPage reply element is deserialized as the return value. Faults come
        /// back as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqPrintInfoPage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResPrintInfoPage", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResPrintInfoPage AppReqPrintInfoPage([System.Xml.Serialization.XmlElementAttribute("AppReqPrintInfoPage", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqPrintInfoPage AppReqPrintInfoPage1) {
            // The deserialized return value is the first and only element of the result array.
            object[] results = this.Invoke("AppReqPrintInfoPage", new object[] {
                        AppReqPrintInfoPage1});
            return ((TypeAppResPrintInfoPage)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the call; the callback runs when the reply is ready.
        /// </summary>
        public System.IAsyncResult BeginAppReqPrintInfoPage(TypeAppReqPrintInfoPage AppReqPrintInfoPage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqPrintInfoPage", new object[] {
                        AppReqPrintInfoPage1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqPrintInfoPage. This blocks until done,
        /// rethrows any failure, and fills AppResHeader.
        /// </summary>
        public TypeAppResPrintInfoPage EndAppReqPrintInfoPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResPrintInfoPage)(results[0]));
        }
    }

	/// <summary>
	/// Placed in the envelope header as AppReqHeader; its long fields are always written, as 0 if
	/// never set.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Only when this is true does ResendTime appear in the header.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

	/// <summary>
	/// This class takes precedence over System.Version for code in this namespace.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Shows whether the reply carried ResultInfo; when it is false, ResultInfo holds the
        /// enum's zero value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResPrintInfoPage {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

	/// <summary>
	/// Start and Length have no Specified flags, so both are always written once an AddressRange is
	/// attached; unset values go out as 0.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AddressRange {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Start;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Length;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AddressPrintInfo {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        /// <summary>
        /// SendMode is written only when this is true; otherwise the element is skipped and the
        /// server receives no SendMode.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        /// <summary>
        /// Leaving this null omits AddressRange from AddressPrintInfo.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressRange AddressRange;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqPrintInfoPage {
        
        /// <summary>
        /// If this is null, no OperatorInfo element is written.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// PrintInfoPage, PaperSource and DuplexMode have no Specified flags, so all three are
        /// always sent. An unset enum goes out as its zero value, and DuplexMode goes out as false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintInfoPage PrintInfoPage;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;
        
        /// <summary>
        /// A null AddressPrintInfo drops the whole element, together with its SendMode and
        /// AddressRange.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressPrintInfo AddressPrintInfo;
    }

	/// <summary>
	/// Received through the Out header on AppReqPrintInfoPage and never sent by this proxy.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderRes : SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

}
