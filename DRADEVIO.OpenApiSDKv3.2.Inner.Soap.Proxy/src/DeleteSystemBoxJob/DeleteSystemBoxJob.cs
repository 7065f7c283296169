/*
 * Client proxy for one SOAP operation that deletes a system box job, together with the XML-mapped
 * classes that make up its messages. A caller sets Url and AppReqHeader on a DeleteSystemBoxJob
 * instance, fills a TypeAppReqDeleteSystemBoxJob, and calls either the synchronous method or the
 * Begin/End pair. The framework serializes AppReqHeader into the SOAP header and the request
 * object into the body. On return it fills AppResHeader and deserializes a
 * TypeAppResDeleteSystemBoxJob. Header classes map to the Header namespace and body classes to the
 * service namespace, and every field element is written unqualified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class DeleteSystemBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP request header on every call, because the operation's SoapHeader
        /// attribute names this field; assign it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// The framework fills this from the reply's header once a call completes, since the
        /// SoapHeader attribute gives it Out direction. Until then it keeps whatever was assigned,
        /// null by default, and each finished call replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The default Url points at the local machine, and the framework posts to whatever Url
        /// holds at call time, so callers must assign the service endpoint before invoking.
        /// </summary>
        public DeleteSystemBoxJob() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request the proxy sends, synchronous or asynchronous, is built here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, each call opens its own connection and closes it after the
            // response, so no connection is reused between calls. The cast above needs an http or
            // https Url; any other scheme yields a different WebRequest type and the cast throws.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Invoke finds this method by the name passed to it and reads these attributes to build
        /// the envelope. The request object becomes the bare body element AppReqDeleteSystemBoxJob,
        /// sent with the SOAPAction given here. A SOAP fault in the reply surfaces as a
        /// SoapException thrown from Invoke, not as a returned object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteSystemBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResDeleteSystemBoxJob AppReqDeleteSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteSystemBoxJob AppReqDeleteSystemBoxJob1) {
            object[] results = this.Invoke("AppReqDeleteSystemBoxJob", new object[] {
                        AppReqDeleteSystemBoxJob1});
            // With the bare parameter style the reply body holds a single element, so the
            // deserialized response is the only entry in results.
            return ((TypeAppResDeleteSystemBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The string passed to BeginInvoke must match the
        /// synchronous method's name, because the headers, SOAPAction and TraceExtension setting
        /// are read from that method's attributes. callback runs on completion, and asyncState
        /// comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteSystemBoxJob(TypeAppReqDeleteSystemBoxJob AppReqDeleteSystemBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteSystemBoxJob", new object[] {
                        AppReqDeleteSystemBoxJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginAppReqDeleteSystemBoxJob and blocks until the
        /// reply arrives. It rethrows any fault or transport error and fills AppResHeader, just as
        /// the synchronous path does.
        /// </summary>
        public TypeAppResDeleteSystemBoxJob EndAppReqDeleteSystemBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteSystemBoxJob)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Request header, written as the AppReqHeader element of the Header namespace through its
        /// XmlRoot attribute. Long and short members without a Specified flag are always
        /// serialized, as 0 when not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// XmlSerializer leaves a null string out of the XML instead of writing an empty element,
        /// so a null UserName or Password is simply not sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// Nested element with its own Major and Minor children; a null reference omits the whole
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true, so a value set while the
        /// flag is false never reaches the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Follows XmlSerializer's Specified convention: it is never serialized itself, it gates
        /// whether ResendTime is written, and deserialization sets it to true when the element is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor are shorts with no Specified flag, so both appear in every serialized
        /// Version, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxAttributeRes {

        /// <summary>
        /// Reply-side box attributes, where each of the three enum members has its own Specified
        /// flag. After deserialization a false flag means that element was absent, and the enum
        /// field holds its default value.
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
    public partial class Result {
        
        /// <summary>
        /// Check ResultInfoSpecified before relying on ResultInfo; when the reply lacks the
        /// element, ResultInfo keeps the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResDeleteSystemBoxJob {

        /// <summary>
        /// Result and BoxAttribute are references and stay null when the reply does not contain
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeRes BoxAttribute;

        /// <summary>
        /// BoxJobID carries a reply value only when BoxJobIDSpecified is true; otherwise it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxJobIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class LockJobInfo {

        /// <summary>
        /// Both members are strings, so either one is left out of the request when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockJobID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockPassword;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxAttribute {

        /// <summary>
        /// Request-side box attributes. Category and Type have no Specified flag and are always
        /// sent, while Attribute is sent only when AttributeSpecified is set to true.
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
    public partial class BoxJobInfo {

        /// <summary>
        /// BoxJobID is always sent, as 0 if left unset, while a null BoxAttribute or Password just
        /// drops that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {

        /// <summary>
        /// If the OperatorInfo object exists but AuthKey is null, the request carries an empty
        /// OperatorInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqDeleteSystemBoxJob {

        /// <summary>
        /// Request body, serialized under the element name AppReqDeleteSystemBoxJob set on the
        /// proxy method's parameter. Any of its four members that is null is left out of the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo BoxJobInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LockJobInfo LockJobInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Reply header, matched to the AppResHeader element; the proxy's AppResHeader field
        /// receives it after each call. It holds only ApplicationID, Version and AppManagementID,
        /// with none of the credential fields of the request header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
