/*
 * Declares the enumerations that this SOAP request and response layer exchanges as XML values,
 * grouped into twelve nested namespaces by setting area, from Authentication to Print. No member
 * has an explicit number, so each integer value is the member's position counted from zero. Every
 * enum carries XmlType with one shared service namespace, so XmlSerializer writes and reads each
 * member as its own name, except EnumMinute, whose XmlEnum attributes give Item0 and Item30 the
 * texts "0" and "30". Each nested namespace pairs an EnumRequestItem and an EnumResultInfo with
 * that area's own option lists.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting
{
    namespace Authentication
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumAuthType
        {

            /// <summary>
            /// None is listed first, so it is the zero value: default(EnumAuthType) and any new
            /// field of this type hold None until set. XmlSerializer writes it as the text None,
            /// because no XmlEnum attribute changes the spelling.
            /// </summary>
            None,

            Server,

            Device,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumAuthenticationMethod
        {

            /// <summary>
            /// XmlSerializer matches enum text case-sensitively, so only Simple, Sasl or
            /// Unidentified spelled exactly like this read back. For example, the text simple in
            /// lowercase does not map to Simple.
            /// </summary>
            Simple,

            Sasl,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumLimitAction
        {

            /// <summary>
            /// The order fixes only the integers, with Passing as 0, NoPassing as 1 and
            /// Unidentified as 2. The XML carries the names, so reordering changes casts and stored
            /// integers but not the wire text, while renaming a member changes the wire text.
            /// </summary>
            Passing,

            NoPassing,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumOnOff
        {

            /// <summary>
            /// AuthDevice and Print also declare an EnumOnOff under the same XML type name and
            /// namespace. They are distinct CLR types and convert only by cast, which lines up
            /// because all three list On, Off and Unidentified in that order. XmlSerializer rejects
            /// two types with the same XML name and namespace in one type set, so a single
            /// serializer must not reach more than one of them.
            /// </summary>
            On,

            Off,

            /// <summary>
            /// Unidentified maps only the literal text Unidentified. Any other text outside this
            /// list does not fall back to it: XmlSerializer raises an error on deserialization
            /// instead.
            /// </summary>
            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// EnumRequestItem has one real member, named after its enclosing namespace, plus
            /// Unidentified. The same shape repeats in every nested namespace here, so each
            /// request-item type accepts only its own area's name.
            /// </summary>
            Authentication,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            /// <summary>
            /// Ack is the zero value, so default(EnumResultInfo) reads as Ack, and a result that
            /// was never set looks the same as one the device acknowledged.
            /// </summary>
            Ack,

            Nack,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumServerType
        {

            /// <summary>
            /// Member text is exact, so Ntlmv2 serializes with a lowercase v and ActiveDirectory as
            /// one word. Ldap sits at 4 and Unidentified at 5.
            /// </summary>
            Ntlm,

            Ntlmv2,

            Nds,

            ActiveDirectory,

            Ldap,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumTrackType
        {

            /// <summary>
            /// None is the zero value here. OnWithUserAuthentication, at 3, serializes as that full
            /// name.
            /// </summary>
            None,

            AccountPassword,

            Password,

            OnWithUserAuthentication,

            Unidentified,
        }
    }
    
    namespace AuthDevice
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumBioActionSetting
        {

            /// <summary>
            /// OneOnMulti is 0 and OneOnOne is 1, so default(EnumBioActionSetting) is OneOnMulti.
            /// </summary>
            OneOnMulti,

            OneOnOne,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCardActionSetting
        {

            /// <summary>
            /// CardOnly is the zero value, so an unset field of this type reads as CardOnly rather
            /// than CardWithPassword.
            /// </summary>
            CardOnly,

            CardWithPassword,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCardType
        {

            /// <summary>
            /// Felica is 0, Mifare is 1 and Unidentified is 2.
            /// </summary>
            Felica,

            Mifare,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDeviceAuthMethod
        {

            /// <summary>
            /// None is not first here, so the zero value is CardAuth. For example,
            /// default(EnumDeviceAuthMethod) is CardAuth, and None only appears when it is set on
            /// purpose, as the integer 2.
            /// </summary>
            CardAuth,

            BiometricAuth,

            None,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumOnOff
        {

            /// <summary>
            /// This EnumOnOff matches the Authentication and Print ones member for member: On 0,
            /// Off 1, Unidentified 2.
            /// </summary>
            On,

            Off,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// As in the other areas, the only real value is the namespace's own name, AuthDevice.
            /// </summary>
            AuthDevice,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }
    }
    
    namespace CounterReport
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCycleType
        {

            /// <summary>
            /// None is the zero value. Day, Week and Month follow at 1 to 3, so the integers are
            /// positions, not lengths of days.
            /// </summary>
            None,

            Day,

            Week,

            Month,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDayOfWeek
        {

            /// <summary>
            /// Sun through Sat take 0 through 6 and Unidentified takes 7. System.DayOfWeek also
            /// counts Sunday as 0 through Saturday as 6, so casting an integer across lines up for
            /// the seven days but not for Unidentified.
            /// </summary>
            Sun,

            Mon,

            Tue,

            Wed,

            Thu,

            Fri,

            Sat,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is CounterReport.
            /// </summary>
            CounterReport,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }
    }
    
    namespace DateTime
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumGmtDirection
        {

            /// <summary>
            /// Code placed inside SetDevicePermanentSetting or any of its nested namespaces
            /// resolves the simple name DateTime to this nested namespace before System.DateTime,
            /// because enclosing namespace members are searched ahead of using directives. So
            /// System.DateTime must be spelled out there. East is the zero value of
            /// EnumGmtDirection.
            /// </summary>
            East,

            West,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumMinute
        {

            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("0")]
            Item0,

            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("30")]
            Item30,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The member DateTime is reached as EnumRequestItem.DateTime, so it does not collide
            /// with the namespace of the same name.
            /// </summary>
            DateTime,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }
    }
    
    namespace Fax
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumBroadcast
        {

            /// <summary>
            /// All is 0 and Every is 1.
            /// </summary>
            All,

            Every,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCommunicationList
        {

            /// <summary>
            /// Off comes first here, so this enum's default is Off, unlike EnumOnOff, where the
            /// zero value is On.
            /// </summary>
            Off,

            Daily,

            /// <summary>
            /// Comm100 and Comm100Daily serialize as exactly these names, digits included.
            /// </summary>
            Comm100,

            Comm100Daily,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCondition
        {

            /// <summary>
            /// None is the zero value, and Always and Interrupt follow at 1 and 2.
            /// </summary>
            None,

            Always,

            Interrupt,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDialType
        {

            /// <summary>
            /// Pps20 is the zero value and Pb is 1. The integers follow list order, not any digit
            /// in the names.
            /// </summary>
            Pps20,

            Pb,

            Pps10,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDuplexPrint
        {

            /// <summary>
            /// This type shares EnumOnOff's member order, so its default is On. It is still a
            /// separate type and needs a cast to convert.
            /// </summary>
            On,

            Off,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumFeedTray_report
        {

            /// <summary>
            /// Manual is 0 here, and Tray1 to Tray5 are 1 to 5. EnumFeedTray_send below differs
            /// only in its first member, Auto. So a cast of Tray3 (3) between the two keeps Tray3,
            /// while Manual (0) becomes Auto.
            /// </summary>
            Manual,

            Tray1,

            Tray2,

            Tray3,

            Tray4,

            Tray5,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumFeedTray_send
        {

            /// <summary>
            /// Auto is the zero value, and Unidentified is 6.
            /// </summary>
            Auto,

            Tray1,

            Tray2,

            Tray3,

            Tray4,

            Tray5,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumKeepTime
        {

            /// <summary>
            /// The integers are positions, not hours. For example, Hour48 is 2 and Hour72 is 3.
            /// </summary>
            Hour12,

            Hour24,

            Hour48,

            Hour72,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumKind
        {

            /// <summary>
            /// Abbr is the zero value.
            /// </summary>
            Abbr,

            Group,

            Direct,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumLine2Setting
        {

            /// <summary>
            /// TxRx is the zero value, so an unset field reads as TxRx.
            /// </summary>
            TxRx,

            ReceiveOnly,

            SendOnly,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumLineType
        {

            /// <summary>
            /// None is 0, so Line1 is 1 and Line2 is 2, and the integer equals the line number.
            /// EnumPcFaxSetting below uses the same layout, so casts between the two line up.
            /// </summary>
            None,

            Line1,

            Line2,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumOutputTray
        {

            /// <summary>
            /// Unlike the feed-tray enums, Tray1 is 0 here, so each integer is one less than its
            /// tray number. For example, Tray4 is 3.
            /// </summary>
            Tray1,

            Tray2,

            Tray3,

            Tray4,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumOver4Digit
        {

            /// <summary>
            /// Print is 0 and CommunicationError is 1, the same as in EnumUnregisteredBox.
            /// Unidentified is 2 here but 3 there, so casts line up for only the first two members.
            /// </summary>
            Print,

            CommunicationError,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumPcFaxSetting
        {

            /// <summary>
            /// None, Line1 and Line2 sit at 0 to 2, as in EnumLineType.
            /// </summary>
            None,

            Line1,

            Line2,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumPowerSave
        {

            /// <summary>
            /// Normal is the zero value.
            /// </summary>
            Normal,

            Just,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumReceiveMode
        {

            /// <summary>
            /// All is 0 and Page is 1.
            /// </summary>
            All,

            Page,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumReceiveType
        {

            /// <summary>
            /// Auto is the zero value, so an unset field reads as Auto.
            /// </summary>
            Auto,

            Manual,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRefuse
        {

            /// <summary>
            /// NoReply is the zero value.
            /// </summary>
            NoReply,

            Disconnect,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is Fax.
            /// </summary>
            Fax,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResult
        {

            /// <summary>
            /// Always is 0, Error is 1 and Off is 2. Ifax.EnumResult has the same members in the
            /// same order.
            /// </summary>
            Always,

            Error,

            Off,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRti
        {

            /// <summary>
            /// EnumRti and EnumTti below list identical members in identical order, Inside 0,
            /// Outside 1, Off 2 and Unidentified 3, but they are separate types.
            /// </summary>
            Inside,

            Outside,

            Off,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumSendMode
        {

            /// <summary>
            /// Quick is the zero value.
            /// </summary>
            Quick,

            Memory,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumSizeCide
        {

            /// <summary>
            /// A4 is the zero value. Auto sits at 6, so it is never the default. In8_1_2x14 and the
            /// other inch members serialize as exactly these names, underscores included.
            /// </summary>
            A4,

            B4,

            A3,

            In8_1_2x14,

            In8_1_2x11,

            In11x17,

            Auto,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumTti
        {

            /// <summary>
            /// These members match EnumRti value for value.
            /// </summary>
            Inside,

            Outside,

            Off,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumType
        {

            /// <summary>
            /// Auto is the zero value. NetworkFax also declares an EnumType, so code that imports
            /// both namespaces must qualify the name or get an ambiguous reference.
            /// </summary>
            Auto,

            SizePriority,

            FixedPaper,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumUnregisteredBox
        {

            /// <summary>
            /// CreateBox sits at 2, and Unidentified at 3.
            /// </summary>
            Print,

            CommunicationError,

            CreateBox,

            Unidentified,
        }
    }
    
    namespace Ifax
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCharSet
        {

            /// <summary>
            /// No XmlEnum attribute changes the spelling, so the XML text is us_ascii, iso_2022_jp
            /// or iso_8859_1, with underscores rather than hyphens.
            /// </summary>
            us_ascii,

            iso_2022_jp,

            iso_8859_1,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumMRS
        {

            /// <summary>
            /// SuperFine is the zero value and UltraSuperFine is 1.
            /// </summary>
            SuperFine,

            UltraSuperFine,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is Ifax.
            /// </summary>
            Ifax,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResult
        {

            /// <summary>
            /// Always, Error and Off sit at 0 to 2, as in Fax.EnumResult.
            /// </summary>
            Always,

            Error,

            Off,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }
    }
    
    namespace Network
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumJobForDisableSsl
        {

            /// <summary>
            /// Continue is the zero value, so an unset field of this type reads as Continue rather
            /// than DeleteJob.
            /// </summary>
            Continue,

            DeleteJob,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is Network.
            /// </summary>
            Network,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumSslTlsSetting
        {

            /// <summary>
            /// None is 0, Admin is 1 and UserAdmin is 2.
            /// </summary>
            None,

            Admin,

            UserAdmin,

            Unidentified,
        }
    }
    
    namespace NetworkFax
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCompressMono
        {

            /// <summary>
            /// Mh is the zero value, followed by Mr and Mmr.
            /// </summary>
            Mh,

            Mr,

            Mmr,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is NetworkFax.
            /// </summary>
            NetworkFax,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumType
        {

            /// <summary>
            /// None sits at 2 here, so the zero value is SipFax. For example, default(EnumType) in
            /// this namespace is SipFax, not None.
            /// </summary>
            SipFax,

            IPAddressFax,

            None,

            Unidentified,
        }
    }
    
    namespace OperationLevel
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// This area declares only the request-item and result enums, with no option lists of
            /// its own.
            /// </summary>
            OperationLevel,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }
    }
    
    namespace Panel
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCopy
        {

            /// <summary>
            /// Current is 0 and FactoryDefault is 1. EnumFax and EnumScan below repeat this layout
            /// exactly.
            /// </summary>
            Current,

            FactoryDefault,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDefault
        {

            /// <summary>
            /// Copy is the zero value. Its member Fax is reached as EnumDefault.Fax, so it does not
            /// clash with the Fax namespace.
            /// </summary>
            Copy,

            Scanner,

            Fax,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDisplay
        {

            /// <summary>
            /// Program is 0, and Direct at 5 is the last named value before Unidentified.
            /// </summary>
            Program,

            Group,

            Ldap,

            History,

            Address,

            Direct,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumFax
        {

            /// <summary>
            /// Same members and order as EnumCopy.
            /// </summary>
            Current,

            FactoryDefault,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumLanguage
        {

            /// <summary>
            /// There are twenty-nine language members at 0 to 28, and Unidentified is 29. Ja is the
            /// zero value. Matching is case-sensitive on the exact member text, so Zh_Tw keeps its
            /// underscore and capitals, aa is lowercase, and the text ja does not map to Ja.
            /// </summary>
            Ja,

            En,

            De,

            Fr,

            It,

            Nl,

            Es,

            Da,

            Cs,

            Pt,

            Sv,

            No,

            Fi,

            Hu,

            El,

            Tr,

            Zh_Tw,

            Zh_Cn,

            Ko,

            Ru,

            Hr,

            Uk,

            Ro,

            Sl,

            Ar,

            Th,

            Ms,

            Pl,

            aa,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is Panel.
            /// </summary>
            Panel,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumScan
        {

            /// <summary>
            /// Same members and order as EnumCopy.
            /// </summary>
            Current,

            FactoryDefault,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumSearchKey
        {

            /// <summary>
            /// None is 0, and the keys run from Aa at 1 to Wxyz at 17, then Other at 18 and
            /// Unidentified at 19.
            /// </summary>
            None,

            Aa,

            Ka,

            Sa,

            Ta,

            Na,

            Ha,

            Ma,

            Ya,

            RaWa,

            /// <summary>
            /// Abc is 10, the first of the Latin-letter groups, which follow RaWa at 9.
            /// </summary>
            Abc,

            Def,

            Ghi,

            Jkl,

            Mno,

            Pqrs,

            Tuv,

            Wxyz,

            Other,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumUnit
        {

            /// <summary>
            /// Metric is the zero value, followed by Inch and InchFraction.
            /// </summary>
            Metric,

            Inch,

            InchFraction,

            Unidentified,
        }
    }
    
    namespace Power
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is Power.
            /// </summary>
            Power,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            Ack,

            Nack,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumSavePowerKey
        {

            /// <summary>
            /// LowPower is the zero value and SleepMode is 1.
            /// </summary>
            LowPower,

            SleepMode,

            Unidentified,
        }
    }
    
    namespace Print
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumBannerPageTray
        {

            /// <summary>
            /// Auto, Manual and Tray1 to Tray5 take 0 to 6, the same as in EnumPaperSource. This
            /// enum then adds PaperInputTray1 at 7, PaperInputTray2 at 8, Unselect at 9 and
            /// Unidentified at 10. So a cast of PaperInputTray1 (7) to EnumPaperSource lands on
            /// Unidentified.
            /// </summary>
            Auto,

            Manual,

            Tray1,

            Tray2,

            Tray3,

            Tray4,

            Tray5,
            
            PaperInputTray1,
            
            PaperInputTray2,
            
            Unselect,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumBinding
        {

            /// <summary>
            /// TopSideBinding is the zero value.
            /// </summary>
            TopSideBinding,

            LeftSideBinding,

            RightSideBinding,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCharacterPoint
        {

            /// <summary>
            /// The integers are positions, not point sizes: Point8 is 0 and Point10 is 1.
            /// </summary>
            Point8,

            Point10,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCharacterSize
        {

            /// <summary>
            /// Only the texts Large and Small read back, since there is no Unidentified member.
            /// Large is the zero value.
            /// </summary>
            Large,

            Small,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumColor
        {

            /// <summary>
            /// Black is the zero value, and Cyan at 6 is the last colour.
            /// </summary>
            Black,

            Red,

            Green,

            Blue,

            Yellow,

            Magenta,

            Cyan,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumCrLfMapping
        {

            /// <summary>
            /// NoMapping is the zero value, so an unset field adds no characters.
            /// </summary>
            NoMapping,

            AddLf,

            AddCr,

            AddCrLf,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDateType
        {

            /// <summary>
            /// Date1 to Date5 take 0 to 4, so each integer is one less than its suffix. There is no
            /// Unidentified member.
            /// </summary>
            Date1,

            Date2,

            Date3,

            Date4,

            Date5,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDefaultPdl
        {

            /// <summary>
            /// Pcl is the zero value, and Auto sits at 2.
            /// </summary>
            Pcl,

            Ps,

            Auto,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDirectionRF
        {

            /// <summary>
            /// Left is the zero value, and there is no Unidentified member. EnumDirectionTB below
            /// likewise has only Top and Bottom.
            /// </summary>
            Left,

            Right,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDirectionTB
        {

            /// <summary>
            /// Top is 0 and Bottom is 1.
            /// </summary>
            Top,

            Bottom,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumDuplex
        {

            /// <summary>
            /// Simplex is the zero value.
            /// </summary>
            Simplex,

            Duplex,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumEdgeMatching
        {

            /// <summary>
            /// Finish is 0, Production is 1 and Control is 2.
            /// </summary>
            Finish,

            Production,

            Control,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumEffect
        {

            /// <summary>
            /// Floats is the zero value.
            /// </summary>
            Floats,

            WhitePullingOut,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumFontSource
        {

            /// <summary>
            /// InternalFont is the zero value, and SoftFont is 2.
            /// </summary>
            InternalFont,

            DiskFont,

            SoftFont,
            
            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumFormNumber
        {

            /// <summary>
            /// Variable is the zero value.
            /// </summary>
            Variable,

            Fix,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumNumberingDensity
        {

            /// <summary>
            /// The densities rise in list order, from Light at 0 to Deep at 3.
            /// </summary>
            Light,

            Normal,

            LittleDeep,
            
            Deep,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumOnOff
        {

            /// <summary>
            /// This EnumOnOff uses the same order as the Authentication and AuthDevice ones.
            /// </summary>
            On,

            Off,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumOrientation
        {

            /// <summary>
            /// Portrait is the zero value.
            /// </summary>
            Portrait,

            Landscape,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumPaperSource
        {

            /// <summary>
            /// This enum shares its first seven members with EnumBannerPageTray, with Unidentified
            /// here at 7.
            /// </summary>
            Auto,

            Manual,

            Tray1,

            Tray2,

            Tray3,

            Tray4,

            Tray5,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumPosition
        {

            /// <summary>
            /// The members run row by row through a three-by-three grid, so the integer is row
            /// times three plus column, counting from zero. For example, CenterBottom is 2 × 3 + 1
            /// = 7. There is no Unidentified member.
            /// </summary>
            LeftTop,

            CenterTop,

            RightTop,

            LeftCenter,

            CenterCenter,

            RightCenter,

            LeftBottom,

            CenterBottom,

            RightBottom,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumPunch
        {

            /// <summary>
            /// The integers are positions, not hole counts: TwoHoles is 1, ThreeHoles is 2 and
            /// FourHoles is 3.
            /// </summary>
            Off,

            TwoHoles,

            ThreeHoles,

            FourHoles,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumReplacePaper
        {

            /// <summary>
            /// Off comes before On here, the reverse of EnumOnOff. So a cast from EnumOnOff.Off (1)
            /// lands on On.
            /// </summary>
            Off,

            On,

            InchToMetric,

            MetricToInch,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumRequestItem
        {

            /// <summary>
            /// The only real value is Print.
            /// </summary>
            Print,

            Unidentified,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public enum EnumResultInfo
        {

            /// <summary>
            /// As in the other areas, Ack is the zero value, so an unset result reads as Ack.
            /// </summary>
            Ack,

            Nack,

            Unidentified,
        }
    }
}
