/*
 * Declares the enums XmlSerializer uses for parts-status, counter, job-status and device-status
 * messages, and two SOAP client proxies that each make one bare document-literal call. Enum values
 * travel as member names unless XmlEnumAttribute sets the text, so Item11x15 is written as 11x15
 * and Item2ndOriginal as 2ndOriginal. The first member of each enum is 0 and is what an unset
 * field holds, for example None, Ready or A3. Each proxy sends its DevRptHeader field as the
 * request header and fills DevRptHeader2 from the reply. Set Url and DevRptHeader before calling,
 * and read DevRptHeader2 afterwards.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Adf,
        
        /// <remarks/>
        Edh,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <remarks/>
        Adf,
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <remarks/>
        Platen,
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Fix,
        
        /// <remarks/>
        Universal,
        
        /// <remarks/>
        Mpc,
        
        /// <remarks/>
        Lct,
        
        /// <remarks/>
        MultiManual,
        
        /// <remarks/>
        SingleManual,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Sef,
        
        /// <remarks/>
        Lef,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumName {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        Tray2,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray4,
        
        /// <remarks/>
        Tray5,
        
        /// <remarks/>
        PaperInputTray1,
        
        /// <remarks/>
        PaperInputTray2,
        
        /// <remarks/>
        Unselect,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperStatus {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        NearEmpty,
        
        /// <remarks/>
        Empty,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
        
        /// <remarks/>
        A3,
        
        /// <remarks/>
        B4,
        
        /// <remarks/>
        A4,
        
        /// <remarks/>
        B5,
        
        /// <remarks/>
        A5,
        
        /// <remarks/>
        B6,
        
        /// <remarks/>
        A6,
        
        /// <remarks/>
        Fls1,
        
        /// <remarks/>
        Fls2,
        
        /// <remarks/>
        Fls3,
        
        /// <remarks/>
        Fls4,
        
        /// <remarks/>
        Fls5,
        
        /// <remarks/>
        Fls6,
        
        /// <remarks/>
        In11x17,
        
        /// <remarks/>
        In8_1_2x14,
        
        /// <remarks/>
        In8_1_2x11,
        
        /// <remarks/>
        In7_1_4x10_1_2,
        
        /// <remarks/>
        In5_1_2x8_1_2,
        
        /// <remarks/>
        JapanesePostCard,
        
        /// <remarks/>
        PostCard4x6,
        
        /// <remarks/>
        A3Wide,
        
        /// <remarks/>
        A4Wide,
        
        /// <remarks/>
        A5Wide,
        
        /// <remarks/>
        B4Wide,
        
        /// <remarks/>
        B5Wide,
        
        /// <remarks/>
        In11x17Wide,
        
        /// <remarks/>
        In8_1_2x11Wide,
        
        /// <remarks/>
        In5_1_2x8_1_2Wide,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_1")]
        Item8K_1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_2")]
        Item8K_2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_4")]
        Item8K_4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_5")]
        Item8K_5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_1")]
        Item16K_1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_2")]
        Item16K_2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_4")]
        Item16K_4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_5")]
        Item16K_5,
        
        /// <remarks/>
        PhotoE,
        
        /// <remarks/>
        PhotoL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        /// <remarks/>
        In4x6,
        
        /// <remarks/>
        In3x5,
        
        /// <remarks/>
        In225x325,
        
        /// <remarks/>
        A3Index,
        
        /// <remarks/>
        A4Index,
        
        /// <remarks/>
        B4Index,
        
        /// <remarks/>
        B5Index,
        
        /// <remarks/>
        In8_1_2x14Index,
        
        /// <remarks/>
        In8_1_2x11Index,
        
        /// <remarks/>
        EnvB5,
        
        /// <remarks/>
        EnvCom10,
        
        /// <remarks/>
        EnvC5,
        
        /// <remarks/>
        EnvDL,
        
        /// <remarks/>
        EnvMonarch,
        
        /// <remarks/>
        In12x18,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        PersonalEnvelope,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperType {
        
        /// <remarks/>
        PlainPaper,
        
        /// <remarks/>
        RecycledPaper1,
        
        /// <remarks/>
        RecycledPaper2,
        
        /// <remarks/>
        FinePaper1,
        
        /// <remarks/>
        FinePaper2,
        
        /// <remarks/>
        PostCard,
        
        /// <remarks/>
        Envelope,
        
        /// <remarks/>
        Ohp,
        
        /// <remarks/>
        LabelPaper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        
        /// <remarks/>
        UserDefined1,
        
        /// <remarks/>
        UserDefined2,
        
        /// <remarks/>
        UserDefined3,
        
        /// <remarks/>
        Index,
        
        /// <remarks/>
        LetterHead,
        
        /// <remarks/>
        Special1,
        
        /// <remarks/>
        NotDuplex1,
        
        /// <remarks/>
        ThinPaper1,
        
        /// <remarks/>
        ThickPaper1,
        
        /// <remarks/>
        ThickPaper2,
        
        /// <remarks/>
        ThickPaper3,
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        General,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <remarks/>
        FeedTray,
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        Main,
        
        /// <remarks/>
        Sub1,
        
        /// <remarks/>
        Sub2,
        
        /// <remarks/>
        Booklet,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        RemaindPaper,
        
        /// <remarks/>
        Overflow,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <remarks/>
        OutputTray,
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        KeyCounter,
        
        /// <remarks/>
        ExternalManagementDevice,
        
        /// <remarks/>
        Vendor,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <remarks/>
        KeyDevice,
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyCounterInfo {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum CopyCounterType {
        
        /// <remarks/>
        BwTotal,
        
        /// <remarks/>
        FullColorTotal,
        
        /// <remarks/>
        MonoColorTotal,
        
        /// <remarks/>
        BiColorTotal,
        
        /// <remarks/>
        Total,
        
        /// <remarks/>
        BwLarge,
        
        /// <remarks/>
        FullColorLarge,
        
        /// <remarks/>
        MonoColorLarge,
        
        /// <remarks/>
        BiColorLarge,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum PrintCounterType {
        
        /// <remarks/>
        BwTotal,
        
        /// <remarks/>
        FullColorTotal,
        
        /// <remarks/>
        BiColorTotal,
        
        /// <remarks/>
        Total,
        
        /// <remarks/>
        BwLarge,
        
        /// <remarks/>
        FullColorLarge,
        
        /// <remarks/>
        BiColorLarge,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum ScanFaxCounterType {
        
        /// <remarks/>
        DocumentReadTotal,
        
        /// <remarks/>
        DocumentReadLarge,
        
        /// <remarks/>
        FaxReceive,
        
        /// <remarks/>
        FaxSend,
        
        /// <remarks/>
        PrintTotal,
        
        /// <remarks/>
        PrintLarge,
        
        /// <remarks/>
        FaxPrintTotal,
        
        /// <remarks/>
        ScanPrintBwTotal,
        
        /// <remarks/>
        ScanPrintColorTotal,
        
        /// <remarks/>
        ScanPrintBwLarge,
        
        /// <remarks/>
        ScanPrintColorLarge,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TotalCounterType {
        
        /// <remarks/>
        Total,
        
        /// <remarks/>
        DuplexTotal,
        
        /// <remarks/>
        Document,
        
        /// <remarks/>
        Paper,
        
        /// <remarks/>
        TotalLarge,
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyJobStatus {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInputStatus {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Idle,
        
        /// <remarks/>
        Scanning,
        
        /// <remarks/>
        ScanningPause,
        
        /// <remarks/>
        ScanningPauseWithError,
        
        /// <remarks/>
        ScanningDone,
        
        /// <remarks/>
        ScanningPauseWithDivide,
        
        /// <remarks/>
        Receiving,
        
        /// <remarks/>
        ReceivingDone,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxJobStatus {
        
        /// <remarks/>
        Idle,
        
        /// <remarks/>
        Receiving,
        
        /// <remarks/>
        Xmt,
        
        /// <remarks/>
        XmtWaiting,
        
        /// <remarks/>
        Dialing,
        
        /// <remarks/>
        TimerWait,
        
        /// <remarks/>
        RedialWait,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxStatus {
        
        /// <remarks/>
        CalledStart,
        
        /// <remarks/>
        CallingStart,
        
        /// <remarks/>
        Dialing,
        
        /// <remarks/>
        Connected,
        
        /// <remarks/>
        RemoteID,
        
        /// <remarks/>
        TxStart,
        
        /// <remarks/>
        Xmting,
        
        /// <remarks/>
        PollTxStart,
        
        /// <remarks/>
        PageInfo,
        
        /// <remarks/>
        RxStart,
        
        /// <remarks/>
        Receiving,
        
        /// <remarks/>
        PollRxStart,
        
        /// <remarks/>
        TxPageEnd,
        
        /// <remarks/>
        RxPageEnd,
        
        /// <remarks/>
        TurnAround,
        
        /// <remarks/>
        CallingCancel,
        
        /// <remarks/>
        CommEnd,
        
        /// <remarks/>
        NumOfJournalRecords,
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyPreDisconnect {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyDisconnect2 {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyPreDisconnect {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true. XmlSerializer pairs a field
        /// X with a bool XSpecified and skips X while that bool is false, and XmlIgnore keeps the
        /// flag itself out of the XML. So assigning ResendTime = 30 alone sends no ResendTime
        /// element; ResendTimeSpecified must also be set to true. The field is a short, so it holds
        /// -32768 to 32767, and an unset field is 0. When XML is read back, the serializer sets the
        /// flag to true if the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyPreDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Request header for every call on this proxy. The SoapHeaderAttribute("DevRptHeader") on
        /// each operation names this field with the default In direction, so its current value is
        /// serialized into the SOAP Header as the DevRptHeader element taken from TypeHeaderReq's
        /// XmlRoot. Its child elements are unqualified, so ApplicationID, UserName and the rest
        /// carry no namespace prefix, while the root element uses the header namespace. Assign it
        /// before calling. The value is read from this field, so changing it between calls changes
        /// what each later call sends.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        
        /// <summary>
        /// Reply header. The operation marks this field with Direction Out, so the proxy sends
        /// nothing from it and instead stores here the DevRptHeader2 element parsed from the
        /// response. Read it only after the synchronous call or EndDevRptNotifyPreDisconnect
        /// returns; on a new instance it is null until a reply has been processed. TypeHeaderRes
        /// carries ApplicationID, Version and AppManagementID like the request header, but it has
        /// no UserName, Password or ResendTime.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        /// <remarks/>
        public NotifyPreDisconnect() {
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyPreDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyPreDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1) {
            // Invoke finds this method's metadata by the name passed, so the string must match the
            // method name exactly. The attributes above then supply the SOAPAction, Literal use,
            // Bare style and both header bindings. With Bare, the argument becomes the
            // DevRptNotifyPreDisconnect element directly inside the SOAP Body with no wrapper
            // element. Its class has no fields, so that element is empty. The call blocks until
            // the reply arrives, and a SOAP fault in the reply surfaces as a SoapException thrown
            // from here.
            object[] results = this.Invoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1});
            // Invoke returns the decoded out values with the return value first, so results[0] is
            // the reply body. The return attribute binds it to an element named
            // DevRptNotifyDisconnect2, not DevRptNotifyPreDisconnect2. TypeDevRptNotifyDisconnect2
            // has no fields, so the returned object tells the caller only that a reply without a
            // fault came back. Any data from the device side arrives through DevRptHeader2
            // instead.
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDevRptNotifyPreDisconnect(TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the same operation. BeginInvoke uses the name to look up the
            // synchronous method's attributes, so the SOAPAction, headers and Bare element layout
            // are identical. It returns at once. The callback, if given, runs when the reply is
            // ready and receives the IAsyncResult returned here, whose AsyncState is asyncState.
            // Each Begin call must be paired with one EndDevRptNotifyPreDisconnect to collect the
            // result or the error.
            return this.BeginInvoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyPreDisconnect(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the operation started by BeginDevRptNotifyPreDisconnect
            // completes, then returns the same out-value array that Invoke would. A transport
            // error or SOAP fault from the call is thrown here rather than from Begin. asyncResult
            // must be the object that Begin returned on this proxy instance. DevRptHeader2 holds
            // the reply header once this returns.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous method. Element zero is the return value, cast to
            // the empty TypeDevRptNotifyDisconnect2 type. A returned instance only confirms that
            // the asynchronous request finished without a fault; it carries no values of its own.
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyPreEventNotification {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyPreEventNotification2 {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyPreEventNotification {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyPreEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outgoing header for DevRptNotifyPreEventNotification, bound through
        /// SoapHeaderAttribute("DevRptHeader") with the default In direction. Its TypeHeaderReq is
        /// a separate type from the class of the same name in the NotifyPreDisconnect namespace. A
        /// header object built for one proxy therefore cannot be assigned to the other, even though
        /// both classes declare the same fields, root element and namespaces. Set
        /// ResendTimeSpecified together with ResendTime if a resend time should be sent.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        
        /// <summary>
        /// Filled from the DevRptHeader2 element of each reply, because the operation marks this
        /// field Direction Out; nothing in it is sent. It is null on a new instance, so check it
        /// after a call before reading ApplicationID, Version or AppManagementID. Version is a
        /// reference field, so it is null unless the reply header supplied it.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        /// <remarks/>
        public NotifyPreEventNotification() {
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyPreEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyPreEventNotification2 DevRptNotifyPreEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1) {
            // The name passed must equal this method's name so Invoke can read the attributes
            // above it: Literal use, Bare style, the SOAPAction given there and the two header
            // bindings. Their order on the method does not matter. The argument is written as an
            // empty DevRptNotifyPreEventNotification element directly in the Body, and the
            // DevRptHeader value goes in the Header. The thread waits for the reply, and a fault
            // is raised as an exception from this call.
            object[] results = this.Invoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1});
            // Element zero of the returned array is the reply body. The return attribute binds it
            // to TypeDevRptNotifyPreEventNotification2 through the
            // DevRptNotifyPreEventNotification2 element name. That class has no fields, so success
            // shows as the call returning, not as any value in the object. Header data from the
            // reply is in DevRptHeader2.
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDevRptNotifyPreEventNotification(TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The operation name again selects the
            // synchronous method's metadata, so the wire format matches
            // DevRptNotifyPreEventNotification, headers included. The callback runs on completion
            // with the IAsyncResult returned here, and asyncState is passed through as its
            // AsyncState. Collect the result or the error with
            // EndDevRptNotifyPreEventNotification.
            return this.BeginInvoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeDevRptNotifyPreEventNotification2 EndDevRptNotifyPreEventNotification(System.IAsyncResult asyncResult) {
            // Waits for the request begun by BeginDevRptNotifyPreEventNotification and yields its
            // out values. Errors from sending, from the transport or from a SOAP fault are thrown
            // at this point. Pass the IAsyncResult that Begin returned on this same instance, and
            // read DevRptHeader2 only after this returns.
            object[] results = this.EndInvoke(asyncResult);
            // Index zero holds the return value, cast to the empty reply type as in the
            // synchronous method. A returned object only marks completion and carries no fields to
            // inspect.
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus {
        
        /// <remarks/>
        Attention,
        
        /// <remarks/>
        Caution,
        
        /// <remarks/>
        Error1,
        
        /// <remarks/>
        Error2,
        
        /// <remarks/>
        Fatal,
        
        /// <remarks/>
        NotReady,
        
        /// <remarks/>
        Ready,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrinterDetail {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        UsedTonerNearFull,
        
        /// <remarks/>
        PaperNearEmptyTray1,
        
        /// <remarks/>
        PaperNearEmptyTray2,
        
        /// <remarks/>
        PaperNearEmptyTray3,
        
        /// <remarks/>
        PaperNearEmptyTray4,
        
        /// <remarks/>
        PrtWarning,
        
        /// <remarks/>
        IuNearLifeCyan,
        
        /// <remarks/>
        IuNearLifeMagenta,
        
        /// <remarks/>
        IuNearLifeYellow,
        
        /// <remarks/>
        IuNearLifeBlack,
        
        /// <remarks/>
        TonerNearEmptyCyan,
        
        /// <remarks/>
        TonerNearEmptyMegenta,
        
        /// <remarks/>
        TonerNearEmptyYellow,
        
        /// <remarks/>
        TonerNearEmptyBlack,
        
        /// <remarks/>
        FuserUnitNearLife,
        
        /// <remarks/>
        TranRollerUnitNearLife,
        
        /// <remarks/>
        TranBeltUnitNearLife,
        
        /// <remarks/>
        OzonFilterNearLife,
        
        /// <remarks/>
        PunchScrapFullUser,
        
        /// <remarks/>
        PunchScrapFullService,
        
        /// <remarks/>
        StapleEmpty,
        
        /// <remarks/>
        StapleEmpty2,
        
        /// <remarks/>
        ModemPower,
        
        /// <remarks/>
        ControllerPower1,
        
        /// <remarks/>
        PmCounterOver_A,
        
        /// <remarks/>
        PrinterDoorOpen,
        
        /// <remarks/>
        PaperEmptyManual,
        
        /// <remarks/>
        PaperEmptyTray1,
        
        /// <remarks/>
        PaperEmptyTray2,
        
        /// <remarks/>
        PaperEmptyTray3,
        
        /// <remarks/>
        PaperEmptyTray4,
        
        /// <remarks/>
        TrayUnsetTray1,
        
        /// <remarks/>
        TrayUnsetTray2,
        
        /// <remarks/>
        TrayUnsetTray3,
        
        /// <remarks/>
        TrayUnsetTray4,
        
        /// <remarks/>
        TrayUnsetLct,
        
        /// <remarks/>
        OhpLengthFeedDisable,
        
        /// <remarks/>
        HddFull,
        
        /// <remarks/>
        BoxAccessCheckError,
        
        /// <remarks/>
        PrinterJamFeedTray1,
        
        /// <remarks/>
        PrinterJamFeedTray2,
        
        /// <remarks/>
        PrinterJamFeedTray3,
        
        /// <remarks/>
        PrinterJamFeedTray4,
        
        /// <remarks/>
        PrinterJamFeedTrayManual,
        
        /// <remarks/>
        PrinterJamFeedTrayLcc,
        
        /// <remarks/>
        PrinterJamFeedTrayDuplex,
        
        /// <remarks/>
        PrinterJamVTransfer,
        
        /// <remarks/>
        PrinterJam2ndTransfer,
        
        /// <remarks/>
        PrinterJamPaperEject,
        
        /// <remarks/>
        PrinterJamFolder,
        
        /// <remarks/>
        PrinterJamStaple,
        
        /// <remarks/>
        TonerEmptyStopYellow,
        
        /// <remarks/>
        TonerEmptyStopMegenta,
        
        /// <remarks/>
        TonerEmptyStopCyan,
        
        /// <remarks/>
        TonerEmptyStopBlack,
        
        /// <remarks/>
        SizeChanged,
        
        /// <remarks/>
        KindChanged,
        
        /// <remarks/>
        ControllerPower2,
        
        /// <remarks/>
        PrinterUnsetFront,
        
        /// <remarks/>
        PrinterUnsetLeft,
        
        /// <remarks/>
        PrinterUnsetRight,
        
        /// <remarks/>
        PrinterUnsetDuplex,
        
        /// <remarks/>
        PrinterUnsetFeed,
        
        /// <remarks/>
        PrinterUnsetLevelTransfer,
        
        /// <remarks/>
        PrinterUnsetOptionTransfer,
        
        /// <remarks/>
        Unset,
        
        /// <remarks/>
        IuLifeYellow,
        
        /// <remarks/>
        IuLifeMagenta,
        
        /// <remarks/>
        IuLifeCyan,
        
        /// <remarks/>
        IuLifeBlack,
        
        /// <remarks/>
        FuserUnitLife,
        
        /// <remarks/>
        TonerBottoleUnsetYellow,
        
        /// <remarks/>
        TonerBottoleUnsetMagenta,
        
        /// <remarks/>
        TonerBottoleUnsetCyan,
        
        /// <remarks/>
        TonerBottoleUnsetBlack,
        
        /// <remarks/>
        IuUnsetYellow,
        
        /// <remarks/>
        IuUnsetMagenta,
        
        /// <remarks/>
        IuUnsetCyan,
        
        /// <remarks/>
        IuUnsetBlack,
        
        /// <remarks/>
        IuMissetYellow,
        
        /// <remarks/>
        IuMissetMegenta,
        
        /// <remarks/>
        IuMissetCyan,
        
        /// <remarks/>
        IuMissetBlack,
        
        /// <remarks/>
        FuserUnitUnset,
        
        /// <remarks/>
        UsedTonerBottleFull,
        
        /// <remarks/>
        RemovePaperOnFinisherTray,
        
        /// <remarks/>
        TransRollerUnitLifeService,
        
        /// <remarks/>
        OzonFilterLifeService,
        
        /// <remarks/>
        TransBeltUnitLife,
        
        /// <remarks/>
        PmCounterOver_E,
        
        /// <remarks/>
        PrinterFatal,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScannerDetail {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        IrWarning,
        
        /// <remarks/>
        RemovePaperOnPlaten,
        
        /// <remarks/>
        AdfJamTurnOver,
        
        /// <remarks/>
        AdfJamFeed,
        
        /// <remarks/>
        AdfJamTransfer,
        
        /// <remarks/>
        AdfJamMidTray,
        
        /// <remarks/>
        AdfJamExit,
        
        /// <remarks/>
        AdfUnsetFeed,
        
        /// <remarks/>
        AdfUnsetTransfer,
        
        /// <remarks/>
        AdfUnsetMidTray,
        
        /// <remarks/>
        AdfUnsetReverse,
        
        /// <remarks/>
        ScannerFatal,
    }
}
