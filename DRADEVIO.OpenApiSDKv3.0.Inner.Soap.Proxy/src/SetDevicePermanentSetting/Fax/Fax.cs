/*
 * Defines the XML data contract that XmlSerializer uses to write permanent fax settings to a
 * device over SOAP. TypeAppReqSetDevicePermanentSetting is the body root: it carries a request
 * item, an operator key, a lock key and a Fax tree whose nested classes group settings by area.
 * TypeHeaderReq is sent separately as the AppReqHeader SOAP header. Most value-type fields are
 * paired with an XmlIgnore'd Specified flag, and the serializer writes such an element only when
 * its flag is true, so a caller sends only the settings it flags. Reference fields left null are
 * omitted the same way.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class RemoteOn {
        
        /// <summary>
        /// Enable is written only when EnableSpecified is true, so its default false is never sent
        /// by accident, and a deliberate false needs the flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Set this to true alongside Enable for the element to be emitted. On deserialization
        /// XmlSerializer sets it when the element was present. Every Specified field below works
        /// the same way for the value field above it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// No is a ushort, so it holds 0 to 65535. It is emitted only when NoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort No;
        
        /// <summary>
        /// Must be set together with No. Assigning No = 3 alone leaves the element out of the
        /// request entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSpecified;

        /// <summary>
        /// Strings have no Specified flag. A null NoEx is omitted, while an empty string still
        /// produces an empty NoEx element, so null and empty are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoEx;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class DialIn {
        
        /// <summary>
        /// As in RemoteOn, Enable reaches the device only when EnableSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// FaxNo, TelNo and PcFaxNo are independent strings, and each is sent only when non-null,
        /// so any subset of the three can be changed in one request without touching the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PcFaxNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Forwarding {
        
        /// <summary>
        /// LineType, Kind and Condition are enums. Each is written under the enum member's XML
        /// name, and only when its matching Specified flag is true; otherwise the field holds the
        /// enum's zero value and nothing is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLineType LineType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKind Kind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KindSpecified;

        /// <summary>
        /// To is a string sent whenever it is non-null, independently of TargetNo and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
        
        /// <summary>
        /// TargetNo is a ushort. If TargetNoSpecified is false it is left out even when nonzero;
        /// for example, TargetNo = 5 with the flag unset sends no TargetNo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TargetNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetNoSpecified;

        /// <summary>
        /// Condition follows the same gating as LineType and Kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCondition Condition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Function {
        
        /// <summary>
        /// Each of the four bools in Function is sent only with its own Specified flag. Setting
        /// FCode = false and FCodeSpecified = true explicitly writes false, whereas leaving the
        /// flag false sends no FCode element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NumberDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberDisplaySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NameDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameDisplaySpecified;

        /// <summary>
        /// Bind is independent of the display switches above. Each flag is checked separately, so
        /// Bind can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Bind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Report {
        
        /// <summary>
        /// Report mixes enum and bool switches, each gated by its own Specified flag, so a request
        /// can change a single report option and leave every other one out of the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCommunicationList CommunicationList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommunicationListSpecified;

        /// <summary>
        /// Result is an enum; with ResultSpecified false its zero value is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResult Result;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sequential;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequentialSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TimerReserve;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimerReserveSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Confidential;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Board;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardSpecified;

        /// <summary>
        /// RelayResult and RelayAccept are separate switches with separate flags; setting one does
        /// not emit the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RelayResult;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelayResultSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RelayAccept;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelayAcceptSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PcFaxError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcFaxErrorSpecified;

        /// <summary>
        /// Broadcast is an enum, written only when BroadcastSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBroadcast Broadcast;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BroadcastSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ShowSendResult;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSendResultSpecified;

        /// <summary>
        /// FeedTray here is typed EnumFeedTray_report, a different enum from EnumFeedTray_send used
        /// by SendReceiveMode.FeedTray, so a value from one cannot be assigned to the other without
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedTray_report FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Pbx {
        
        /// <summary>
        /// Enable and OutlineAccessCode are sent independently: the bool needs EnableSpecified, and
        /// the string needs only to be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// OutlineAccessCode is a string, so the digits or symbols go out exactly as given,
        /// including leading zeros. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OutlineAccessCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxError {
        
        /// <summary>
        /// Over4Digit and UnregisteredBox are enums, each written only with its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOver4Digit Over4Digit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Over4DigitSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnregisteredBox UnregisteredBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnregisteredBoxSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class PaperSelect {
        
        /// <summary>
        /// Type and SizeCode are enums, each gated by its own flag. PaperSelect is written only
        /// when SendReceiveMode.PaperSelect holds an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// SizeCode is emitted only when SizeCodeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCide SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SendReceiveMode {
        
        /// <summary>
        /// SendMode, ReceiveMode, OutputTray and PowerSave are enums, each emitted only with its
        /// matching Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReceiveMode ReceiveMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputTray OutputTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTraySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPowerSave PowerSave;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSaveSpecified;

        /// <summary>
        /// InchPaper is a bool gated by InchPaperSpecified like the other switches in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool InchPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InchPaperSpecified;

        /// <summary>
        /// The nested PaperSelect has no Specified flag. Null omits it, and an instance is written
        /// with whichever of its own flagged children are set. An instance with no flags set still
        /// yields an empty PaperSelect element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSelect PaperSelect;
        
        /// <summary>
        /// MinimumMagnification is a byte, so only 0 to 255 fits. It is written only when
        /// MinimumMagnificationSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte MinimumMagnification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumMagnificationSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PageSplit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSplitSpecified;

        /// <summary>
        /// FeedTray here is typed EnumFeedTray_send, distinct from the report's FeedTray enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedTray_send FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteAfterPolling;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteAfterPollingSpecified;

        /// <summary>
        /// Copies is a ushort holding 0 to 65535. It is sent only with CopiesSpecified, so an
        /// unflagged Copies of 0 sends nothing rather than zero copies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;

        /// <summary>
        /// Refuse and DuplexPrint are enums with the same flag gating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRefuse Refuse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefuseSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplexPrint DuplexPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexPrintSpecified;

        /// <summary>
        /// BoxError follows the same rule as PaperSelect: null omits it, and an instance is written
        /// with its own flagged children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxError BoxError;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AddressCheckDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCheckDisplaySpecified;

        /// <summary>
        /// ProhibitMultiSend is sent only when ProhibitMultiSendSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProhibitMultiSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProhibitMultiSendSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class CircuitMonitorSound {
        
        /// <summary>
        /// Enable and Volume are gated separately, so a request can change the volume without
        /// sending the on/off switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// Volume is a signed short. Nothing in this class limits its range, so any value from
        /// -32768 to 32767 is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Volume;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OuterTelephone {
        
        /// <summary>
        /// Sound and CallTime each need their own flag set to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sound;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoundSpecified;

        /// <summary>
        /// CallTime is a signed short written only when CallTimeSpecified is true; no range is
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CallTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CallTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class CircuitParameter {
        
        /// <summary>
        /// DialType and ReceiveType are enums, each emitted only with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDialType DialType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DialTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReceiveType ReceiveType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveTypeSpecified;

        /// <summary>
        /// NumberOfReceive, NumberOfReDial and IntervalOfReDial are signed shorts. Each is written
        /// only when its own Specified flag is true, and no range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReceiveSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReDial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReDialSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short IntervalOfReDial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalOfReDialSpecified;

        /// <summary>
        /// AutoCircuitChange is a bool gated by AutoCircuitChangeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoCircuitChange;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCircuitChangeSpecified;

        /// <summary>
        /// OuterTelephone is a nested group without a flag. Null omits it, and otherwise its own
        /// flagged fields are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OuterTelephone OuterTelephone;

        /// <summary>
        /// AnsweringDevice is sent only with AnsweringDeviceSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AnsweringDevice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnsweringDeviceSpecified;

        /// <summary>
        /// CircuitMonitorSound is omitted when null, like OuterTelephone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CircuitMonitorSound CircuitMonitorSound;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Information {
        
        /// <summary>
        /// Tti and Rti are enums, each written only when its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTti Tti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtiSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRti Rti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtiSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FaxSenderInfo {
        
        /// <summary>
        /// Index and Entry have no Specified flag, so both are always written for each list entry,
        /// as 0 and false when left unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        /// <summary>
        /// Name is the only member of an entry that can be left out, and only when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FaxSenderInfoList {
        
        /// <summary>
        /// ArraySize is always written as assigned. Nothing in this class derives it from the
        /// FaxSenderInfo array, so a list of three entries sends 3 only if the caller assigns 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// The element name given on the array makes each entry a repeated FaxSenderInfo element
        /// directly under FaxSenderInfoList, with no wrapping array element. A null array writes no
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FaxSenderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSenderInfo[] FaxSenderInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FaxSender {
        
        /// <summary>
        /// Default is a short written only when DefaultSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;

        /// <summary>
        /// FaxSenderInfoList is omitted when null, which lets a request change only Default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSenderInfoList FaxSenderInfoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FaxID {
        
        /// <summary>
        /// ID and Name are strings, each omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Fax {
        
        /// <summary>
        /// Every child of Fax is a reference type without a Specified flag. A null child is
        /// omitted, so a request sends only the groups it assigns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxID FaxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSender FaxSender;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Information Information;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CircuitParameter CircuitParameter;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendReceiveMode SendReceiveMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Pbx Pbx;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Report Report;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Function Function;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Forwarding Forwarding;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DialIn DialIn;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteOn RemoteOn;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemoryReceive MemoryReceive;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resend Resend;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloseReceive CloseReceive;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiLinesSetting MultiLinesSetting;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// AuthKey is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqSetDevicePermanentSetting {
        
        /// <summary>
        /// RequestItem has no Specified flag, so it is always written. An unassigned field holds
        /// the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// LockKey is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <summary>
        /// The Fax tree is omitted when null, and otherwise it is written with only its non-null
        /// groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fax Fax;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// This class is the AppReqHeader SOAP header in the Header namespace, not part of the
        /// body. ApplicationID has no Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// UserName and Password are plain string elements, each omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Version is written when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <summary>
        /// AppManagementID is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is the only header value with a Specified flag, and it is sent only when
        /// ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
