/*
 * Provides a blocking and a Begin/End SOAP client for the AppReqSetDeviceInfoDetail operation,
 * together with the XML types it exchanges when the payload is a raw-port configuration. A caller
 * sets Url and AppReqHeader on a SetDeviceInfoDetail instance, builds a
 * TypeAppReqSetDeviceInfoDetail whose RawPort holds a PortInfoList of PortInfo entries (each with
 * an optional PrintSetting), and calls the operation. The body comes back as
 * TypeAppResSetDeviceInfoDetail and the response header lands in AppResHeader. These types are
 * distinct from the like-named types in sibling namespaces, so instances cannot be passed between
 * those clients.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.RawPort {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute on AppReqSetDeviceInfoDetail sends this field as the request
        /// header on each call, so it must be assigned before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Marked with Direction Out, so it is never sent. It is filled from the response's
        /// AppResHeader after a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // localhost is only a default. Unless Url is reassigned before a call, requests go to
            // the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive so each call opens its own connection and closes it after the
        /// response instead of reusing a pooled one. The cast relies on the base creating an
        /// HttpWebRequest, which WebRequest.Create does for http and https URLs; other schemes
        /// would throw InvalidCastException here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// With literal use and Bare parameter style, the argument itself becomes the body element
        /// AppReqSetDeviceInfoDetail, with no wrapper element named after the method. Invoke
        /// serializes it, posts it with the given SOAPAction and returns the deserialized body
        /// parts, of which results[0] is the AppResSetDeviceInfoDetail element. A SOAP fault or
        /// HTTP error surfaces as an exception from Invoke rather than as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the call completes,
        /// and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqSetDeviceInfoDetail. This blocks until that
        /// call finishes and returns the deserialized response, and errors from the exchange are
        /// thrown here.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetDeviceInfoDetail {
        
        /// <summary>
        /// Result is null when the response has no Result element, so check it before reading
        /// ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// PrintNumber is a short, from -32768 to 32767. PrintNumber = 3 with PrintNumberSpecified
        /// = true writes &lt;PrintNumber&gt;3&lt;/PrintNumber&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PrintNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintNumberSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplex Duplex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStaple Staple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunch Punch;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBinding Binding;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindingSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PortInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintSetting PrintSetting;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PortInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// XmlElement on an array writes each entry as a sibling PortInfo element directly under
        /// PortInfoList, with no wrapping array element. A null array writes no PortInfo elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PortInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PortInfo[] PortInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class RawPort {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PortInfoList PortInfoList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RawPort RawPort;
    }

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
