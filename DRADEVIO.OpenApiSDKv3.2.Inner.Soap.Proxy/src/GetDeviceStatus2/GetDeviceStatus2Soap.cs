/*
 * Client proxy for one SOAP operation that asks for device status. A SoapHttpClientProtocol
 * subclass sends a TypeAppReqGetDeviceStatus as the document-literal body and deserializes the
 * reply into TypeAppResGetDeviceStatus. The reply holds a Result plus status, alert and function
 * sub-objects. The other classes are XmlSerializer shapes: TypeHeaderReq goes out as the
 * AppReqHeader SOAP header and TypeHeaderRes is read back as AppResHeader, and both carry a
 * Version. The call runs either synchronously or through the Begin/End pair, and both paths use
 * the synchronous method's SOAP metadata.
 */
using System;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceStatus2;
using System.Web.Services;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Diagnostics;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceStatus2
{
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetDeviceStatus : SoapHttpClientProtocol
    {
        /// <summary>
        /// Only sets the endpoint, so requests go to localhost until the caller assigns Url; set it
        /// before the first call.
        /// </summary>
        public GetDeviceStatus()
        {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The SoapHeader attributes bind the member named AppReqHeader to an outgoing header and
        /// AppResHeader to one filled from the reply. A caller therefore sets the request header on
        /// the instance before calling and reads the response header after the call returns. The
        /// bare parameter style puts the AppReqGetDeviceStatus element straight into the body with
        /// no wrapper element. A SOAP fault in the reply is thrown from Invoke as a SoapException.
        /// </summary>
        [TraceExtension]
        [SoapHeader("AppReqHeader")]
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [return: XmlElement("AppResGetDeviceStatus", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceStatus", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        public TypeAppResGetDeviceStatus AppReqGetDeviceStatus([XmlElement("AppReqGetDeviceStatus", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceStatus AppReqGetDeviceStatus1)
        {
            // With the bare style, Invoke returns the return value at index 0. Any out or ref
            // parameters would follow it, and this method has none.
            object[] results = this.Invoke("AppReqGetDeviceStatus", new object[] { AppReqGetDeviceStatus1 });
            return ((TypeAppResGetDeviceStatus)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking. The string must match the synchronous
        /// method's name, because the framework takes the SOAP action, header bindings and element
        /// names from that method, not from this one. callback runs when the reply arrives, and
        /// asyncState is handed back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceStatus(TypeAppReqGetDeviceStatus AppReqGetDeviceStatus1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceStatus", new object[] { AppReqGetDeviceStatus1 }, callback, asyncState);
        }

        public TypeAppResGetDeviceStatus EndAppReqGetDeviceStatus(System.IAsyncResult asyncResult)
        {
            // Pass the IAsyncResult that BeginAppReqGetDeviceStatus returned. EndInvoke waits for
            // the call to finish and rethrows any failure here, including a SOAP fault, rather
            // than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceStatus)(results[0]));
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderReq : SoapHeader
    {
        /// <summary>
        /// Fields are written in declaration order as unqualified child elements of AppReqHeader,
        /// which sits in the Header namespace rather than the service namespace. A value-type field
        /// like this one is always written, so 0 goes out when it is never set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        /// <summary>
        /// A null UserName or Password is left out of the header entirely instead of being sent as
        /// an empty element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true, so leaving the flag false
        /// drops the element even if ResendTime is nonzero. On deserialization the serializer sets
        /// the flag when the element is present.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [XmlIgnore()]
        public bool ResendTimeSpecified;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version
    {
        /// <summary>
        /// Both parts are always serialized, so a fresh Version sends Major 0 and Minor 0. A null
        /// Version field leaves the whole element out.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetDeviceStatus
    {
        /// <summary>
        /// Filled by the deserializer from the reply. Any element the reply lacks leaves the
        /// matching reference field null, so check each sub-object before reading it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        /// <summary>
        /// False when the reply carried no RequestItem; RequestItem then holds its default value,
        /// not one sent by the service.
        /// </summary>
        [XmlIgnore()]
        public bool RequestItemSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatus DeviceStatus;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MachineStatus MachineStatus;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertList AlertList;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputTrayAlertList InputTrayAlertList;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTrayAlertList OutputTrayAlertList;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FunctionList FunctionList;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        /// <summary>
        /// Check this before trusting ResultInfo. It is false when the reply omitted the element,
        /// and ResultInfo then keeps its default.
        /// </summary>
        [XmlIgnore()]
        public bool ResultInfoSpecified;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetDeviceStatus
    {
        /// <summary>
        /// OperatorInfo is omitted when null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        /// <summary>
        /// RequestItem has no Specified flag, so it is always sent, even at its default value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderRes : SoapHeader
    {
        /// <summary>
        /// Deserialized from the reply's AppResHeader. Unlike the request header it has no user
        /// name, password or resend field, only the two identifiers and a Version.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
