/*
 * Defines the XML-serializable types for a SetDevicePermanentSetting request that carries an Ifax
 * settings block, plus the SOAP request header that goes with it. The request object holds a
 * RequestItem, operator info, a lock key and an Ifax object. Ifax nests MdnDsn, Report and
 * MachineReceptionAbility, and MachineReceptionAbility groups Compression, ResolutionCapability
 * and PaperCapability. XmlSerializer writes each public field as a qualified element in the
 * service namespace, in declaration order, while the header type goes out in its own header
 * namespace. Most value-type fields are paired with a ...Specified flag that decides whether the
 * element is written at all.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Each bool here is written only when its matching Specified flag is true. For example,
    /// setting FaxOriginalWidth1 = true without FaxOriginalWidth1Specified = true sends no element
    /// for that field. When reading XML, the serializer sets the flag if the element was present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PaperCapability {
        
        /// <summary>
        /// Qualified form puts this element in the type's namespace instead of leaving it with no
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool FaxOriginalWidth1;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with
        /// FaxOriginalWidth1 through the name plus the suffix "Specified", so renaming either field
        /// breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool FaxOriginalWidth2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool FaxOriginalWidth3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified;
    }
    
    /// <summary>
    /// Follows the same flag-gated pattern as PaperCapability. If only Resol200_200 and
    /// Resol200_200Specified are set, the serialized element contains just Resol200_200 and the
    /// other three are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ResolutionCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Resol200_100;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_100Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Resol200_200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_200Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Resol400_400;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol400_400Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Resol600_600;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol600_600Specified;
    }
    
    /// <summary>
    /// Each of Mh, Mr, Mmr and Jbig is sent only when its own Specified flag is true. A false value
    /// with its flag set is still written as false, which is different from leaving the element
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Compression {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Mh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Mr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Mmr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MmrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Jbig;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }
    
    /// <summary>
    /// There are no Specified flags here because all three members are classes. A null member is
    /// simply left out of the XML, so only the groups the caller creates are sent, in the order
    /// Compression, ResolutionCapability, PaperCapability.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MachineReceptionAbility {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Compression Compression;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ResolutionCapability ResolutionCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaperCapability PaperCapability;
    }
    
    /// <summary>
    /// Every print flag and the Result value is gated by its own Specified field. A Report with no
    /// flags set serializes as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Report {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MdnMessagePrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MdnMessagePrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool DsnMessagePrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsnMessagePrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MailBodyPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailBodyPrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool ErrorMailPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorMailPrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool SendErrorReportPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendErrorReportPrintSpecified;
        
        /// <summary>
        /// If ResultSpecified is false, this enum value is not sent, whatever it holds. After
        /// reading a reply, check the flag before trusting the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResult Result;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool ReceiveErrorReportPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveErrorReportPrintSpecified;
    }
    
    /// <summary>
    /// Four bools and one number, each sent only when its Specified flag is set. Declaration order
    /// decides the element order, so moving a field changes what goes over the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MdnDsn {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MdnRequest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MdnRequestSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool DsnRequest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsnRequestSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MdnResponse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MdnResponseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool ResponseCheck;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseCheckSpecified;
        
        /// <summary>
        /// As a ushort, ResponseTime can only hold 0 to 65535, and negative values cannot be
        /// represented. It is written only when ResponseTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ushort ResponseTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTimeSpecified;
    }
    
    /// <summary>
    /// Top-level Ifax block. Enable, CharSet and MaxResolutionSetting are gated by Specified flags,
    /// while MdnDsn, Report and MachineReceptionAbility are sent only when they are non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Ifax {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumCharSet CharSet;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharSetSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumMRS MaxResolutionSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResolutionSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public MdnDsn MdnDsn;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Report Report;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public MachineReceptionAbility MachineReceptionAbility;
    }
    
    /// <summary>
    /// A null AuthKey produces no element, because the string field has no nullable marking.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Serialized as the request body element. RequestItem has no Specified flag, so it is always
    /// written with whatever value it holds, including its default if never assigned. The element
    /// order is RequestItem, OperatorInfo, LockKey, Ifax.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Ifax Ifax;
    }
    
    /// <summary>
    /// Subclasses SoapHeader so it can travel in the SOAP header. XmlRoot names the element
    /// AppReqHeader in the Header namespace, which is separate from the service namespace used by
    /// the body types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        /// <summary>
        /// ApplicationID, Version and AppManagementID have no Specified flags, so they are always
        /// written. The numeric IDs are written as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true. Otherwise no element is
        /// sent for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
