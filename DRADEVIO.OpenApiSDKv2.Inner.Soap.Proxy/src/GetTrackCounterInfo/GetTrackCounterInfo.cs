/*
 * SOAP client proxy for reading track counter information, plus the header and counter types its
 * reply uses. The caller sets Url and AppReqHeader, then calls AppReqGetTrackCounterInfo or the
 * Begin/End pair. The framework posts the request as a bare literal body element and fills
 * AppResHeader from the reply. Counters come in print and scan/fax lists, each entry pairing a
 * typed counter with a ulong count and each list carrying a separate ArraySize element.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using System.Net;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetTrackCounterInfo {

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetTrackCounterInfo : SoapHttpClientProtocol {
        
        /// <summary>
        /// Assign before calling; the framework reads the request header from this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header after a call and shared by all calls on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Default endpoint is localhost; set Url before calling to reach another server.
        /// </summary>
        public GetTrackCounterInfo() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so each call's connection is closed after the reply; the cast
        /// requires an http or https Url.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;

            return request;
        }
        /// <summary>
        /// Same message shape as the list call: bare literal body, request header in, reply header
        /// out, result read from AppResGetTrackCounterInfo.
        /// </summary>
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetTrackCounterInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("AppReqHeader")]
        [return: XmlElementAttribute("AppResGetTrackCounterInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetTrackCounterInfo AppReqGetTrackCounterInfo([XmlElementAttribute("AppReqGetTrackCounterInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetTrackCounterInfo AppReqGetTrackCounterInfo1) {
            object[] results = this.Invoke("AppReqGetTrackCounterInfo", new object[] {
                        AppReqGetTrackCounterInfo1});
            // Slot 0 holds the decoded reply; faults are thrown by Invoke before this cast.
            return ((TypeAppResGetTrackCounterInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetTrackCounterInfo(TypeAppReqGetTrackCounterInfo AppReqGetTrackCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetTrackCounterInfo", new object[] {
                        AppReqGetTrackCounterInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginAppReqGetTrackCounterInfo; any fault is raised
        /// here.
        /// </summary>
        public TypeAppResGetTrackCounterInfo EndAppReqGetTrackCounterInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetTrackCounterInfo)(results[0]));
        }
    }

    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : SoapHeader {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }


    /// <summary>
    /// One counter reading; Count is ulong, so a negative value in the XML cannot be read into it.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanFaxCounter {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScanFaxCounterType Type;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
    }


    /// <summary>
    /// Counter entries repeat as Counter elements with no wrapper; ArraySize is not derived from
    /// the array's length.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanFaxCounterList {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlElementAttribute("Counter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] Counter;
    }


    /// <summary>
    /// Print counterpart of ScanFaxCounter, keyed by EnumPrintCounterType with the same ulong
    /// count.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCounter {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintCounterType Type;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
    }


    /// <summary>
    /// Same layout as ScanFaxCounterList: repeated Counter elements beside a separate ArraySize.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCounterList {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlElementAttribute("Counter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] Counter;
    }
}
