/*
 * Sends one document-literal SOAP request, an AppReqCancelEventNotification element, to the
 * address in Url and turns the reply's AppResCancelEventNotification element back into an object.
 * The caller sets Url and AppReqHeader, then calls the blocking method or the Begin/End pair. The
 * framework writes AppReqHeader into the envelope, posts it over a fresh connection, and stores
 * the reply's header in AppResHeader, which can be read once the call returns. The remaining
 * classes only describe, through XmlSerializer attributes, how those headers and the body look on
 * the wire.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CancelEventNotification
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CancelEventNotification: System.Web.Services.Protocols.SoapHttpClientProtocol {

        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public CancelEventNotification() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request of this proxy, blocking or asynchronous, is created here. The cast expects
        /// an http or https Url, because for other schemes the base class builds another WebRequest
        /// type and the cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, the connection closes after each response, so no pooled
            // connection is reused between calls.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare style makes the parameter itself the body element and reads the return element
        /// straight into the result type. AppReqHeader is written into the outgoing envelope, and
        /// AppResHeader, marked Out, is filled from the incoming one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqCancelEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCancelEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResCancelEventNotification AppReqCancelEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqCancelEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqCancelEventNotification AppReqCancelEventNotification1) {
            // Invoke finds this method's SOAP mapping by the name string, so the string must match
            // the method name. The return value sits at index 0, and a fault from the service is
            // thrown as a SoapException instead.
            object[] results = this.Invoke("AppReqCancelEventNotification", new object[] {
                        AppReqCancelEventNotification1});
            return ((TypeAppResCancelEventNotification)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking, under the blocking method's mapping with its
        /// headers included. EndAppReqCancelEventNotification must receive the returned
        /// IAsyncResult, and it rethrows any fault or transport error.
        /// </summary>
        public System.IAsyncResult BeginAppReqCancelEventNotification(TypeAppReqCancelEventNotification AppReqCancelEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCancelEventNotification", new object[] {
                        AppReqCancelEventNotification1}, callback, asyncState);
        }

        public TypeAppResCancelEventNotification EndAppReqCancelEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCancelEventNotification)(results[0]));
        }
    }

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

        /// <summary>
        /// ResendTime is written only while ResendTimeSpecified is true: ResendTime = 3 with the
        /// flag left false sends no ResendTime element. ApplicationID and AppManagementID have no
        /// flag, so they always go out, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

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
    /// The deserializer sets ResultInfoSpecified only when the reply contains ResultInfo. While the
    /// flag is false, ResultInfo holds the enum default, not an answer from the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResCancelEventNotification {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqCancelEventNotification {

        /// <summary>
        /// Left null, this element is omitted and the request body goes out empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
