/*
 * Calls a SOAP operation that returns user log records and maps part of its data to XML. The
 * GetUserLog client posts the request as the bare body, carries AppReqHeader out as the SOAP
 * header and stores the reply header in AppResHeader, then hands back a TypeAppResGetUserLog.
 * UserLogList groups an ArraySize count with UserLog records, each stamped with a Time, and Result
 * carries a ResultInfo. Callers set Url and AppReqHeader first and read AppResHeader after the
 * call.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetUserLog {

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Header state is kept in the two public fields below, which each call reads or overwrites.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetUserLog : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Every call targets localhost until Url is changed.
        /// </summary>
        public GetUserLog() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request is built with keep-alive off, so no connection is reused between calls. The
        /// cast requires an HTTP or HTTPS Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The request parameter becomes the whole AppReqGetUserLog body element, and the
        /// AppResGetUserLog reply element becomes the return value. AppReqHeader is sent with the
        /// request, and AppResHeader is filled from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetUserLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetUserLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetUserLog AppReqGetUserLog([System.Xml.Serialization.XmlElementAttribute("AppReqGetUserLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetUserLog AppReqGetUserLog1) {
            // The string must match the method name, because Invoke looks up the method's
            // serialization metadata by it. A SOAP fault comes back as a thrown SoapException.
            object[] results = this.Invoke("AppReqGetUserLog", new object[] {
                        AppReqGetUserLog1});
            // The single reply body part is the only entry, at index 0.
            return ((TypeAppResGetUserLog)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call. Pair it with EndAppReqGetUserLog.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetUserLog(TypeAppReqGetUserLog AppReqGetUserLog1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetUserLog", new object[] {
                        AppReqGetUserLog1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetUserLog, waits if needed, and rethrows any
        /// failure of the call.
        /// </summary>
        public TypeAppResGetUserLog EndAppReqGetUserLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetUserLog)(results[0]));
        }
    }

    /// <summary>
    /// Reply header. IDs absent from the reply read as 0.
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
    /// None of the seven fields has a Specified flag, so each is always in the mapping. The numeric
    /// types bound what a reply may hold: OperationNo is a byte (0..255), and a larger value makes
    /// deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserLog {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte OperationNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short OperatorID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong ObjectID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Interface;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOperationResult OperationResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Time Time;
    }

    /// <summary>
    /// Unlike CreateTime in the box list call, no part here, Second included, has a Specified flag,
    /// so all six are always written and a missing one reads as 0. Month through Second are sbyte.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Time {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Second;
    }

    /// <summary>
    /// UserLog items repeat directly inside this element. ArraySize is a separate short that
    /// nothing checks against UserLog.Length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserLogList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("UserLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserLog[] UserLog;
    }

    /// <summary>
    /// ResultInfo is always written, and it reads as the enum's default value when the element is
    /// absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
