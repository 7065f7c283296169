/*
 * Declares the enumerations that XmlSerializer reads XML job list data into and writes it back out
 * from, each tagged with the same service XML namespace. No member has an explicit value or an
 * XmlEnum attribute, so the XML text is the member name and the integers follow declaration order
 * from 0, with Unidentified last in each enum. Several enums share names with those in the
 * JobHistory namespace, but not all of them have the same members, so one name can stand for
 * different integers in the two.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList {
        /// <summary>
        /// Print is 0, so an unset job type reads as Print rather than All; All is 6.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumJobType {
            
            Print,
            
            FaxSend,
            
            FaxReceive,
            
            Scan,
            
            Box,
            
            Send,
            
            All,
            
            Unidentified,
        }
        /// <summary>
        /// Abbr is 0 and the default; Direct is 3.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumKind {
            
            Abbr,
            
            Program,
            
            Temporary,
            
            Direct,
            
            Unidentified,
        }
        /// <summary>
        /// Scan is 0, FaxSend 1, FaxReceive 2, Copy 3, Print 4, Twain 5 and Box 6. The JobHistory
        /// enum of the same name swaps Print and Twain and has no Box, so a Box value has no
        /// counterpart there.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumKindOfJobType {
            
            Scan,
            
            FaxSend,
            
            FaxReceive,
            
            Copy,
            
            Print,
            
            Twain,
            
            Box,
            
            Send,
            
            Unidentified,
        }
        /// <summary>
        /// Both is 0 and None is 1, so Line1 is 2 here, while the GetJobMode EnumLine gives Line1
        /// the value 0.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumLine {
            
            Both,
            
            None,
            
            Line1,
            
            Line2,
            
            Unidentified,
        }
        /// <summary>
        /// Same members in the same order as the JobHistory EnumPaperOutput, so the integers agree
        /// between the two; StandardTray is 14.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumPaperOutput {
            
            Tray1st,
            
            Tray3rd,
            
            SaddleTray,
            
            MainTray,
            
            BookletTray,
            
            MailBin1,
            
            MailBin2,
            
            MailBin3,
            
            MailBin4,
            
            MailBin5,
            
            MailBin6,
            
            Tray1st_CBFN,
            
            Tray2nd_CBFN,
            
            Tray3rd_CBFN,
            
            StandardTray,
            
            LcStacker1MainTray,
            
            LcStacker1SubTray,
            
            LcStacker2MainTray,
            
            LcStacker2SubTray,
            
            PunchFoldMainTray,
            
            PunchFoldSubTray,
            
            SaddleTrimmerSubTray,
            
            SaddleTrimmerFoldTray,
            
            SaddleTrimmerCenterFoldTray,
            
            StaplerMainTray,
            
            StaplerSubTray,
            
            PerfectBinderBookletTray,
            
            PerfectBinderSubTray,
            
            StackerAuto,
            
            Auto,
            
            Unidentified,
        }
        /// <summary>
        /// JobList is 0, the value of an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumRequestItem {
            
            JobList,
            
            Unidentified,
        }
        /// <summary>
        /// Ack is 0, Nack 1 and Unidentified 2, matching the other EnumResultInfo enums in this
        /// proxy.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumResultInfo {
            
            Ack,
            
            Nack,
            
            Unidentified,
        }
        /// <summary>
        /// Identical to the JobHistory EnumSendMode. UniversalSend at 8 is missing from
        /// EnumSubSendMode below, which moves None and every member after it down by one there.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumSendMode {
            
            Fax,
            
            Email,
            
            Ftp,
            
            Smb,
            
            Ifax,
            
            Box,
            
            Abbr,
            
            GroupAbbr,
            
            UniversalSend,
            
            None,
            
            SipFax,
            
            IPAddressFax,
            
            WebDav,
            
            Unidentified,
        }
        /// <summary>
        /// Seventeen states run from Scanning at 0 to Deleting at 16, with Unidentified at 17. An
        /// unset status reads as Scanning, and inserting a state in the middle would renumber all
        /// later ones while their XML text stayed the same.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumStatus {
            
            Scanning,
            
            PauseScanning,
            
            PauseDividedScanning,
            
            ErrorScanning,
            
            Printing,
            
            PausePrinting,
            
            WaitPrinting,
            
            ErrorPrinting,
            
            PendPrinting,
            
            MemorySaving,
            
            Receiving,
            
            Sending,
            
            WaitSending,
            
            Dialing,
            
            TimerWaitSending,
            
            WaitRedialing,
            
            Deleting,
            
            Unidentified,
        }
        /// <summary>
        /// Lacks UniversalSend, so None is 8 here against 9 in EnumSendMode.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumSubSendMode {
            
            Fax,
            
            Email,
            
            Ftp,
            
            Smb,
            
            Ifax,
            
            Box,
            
            Abbr,
            
            GroupAbbr,
            
            None,
            
            SipFax,
            
            IPAddressFax,
            
            WebDav,
            
            Unidentified,
        }
        /// <summary>
        /// Same members and integers as the JobHistory EnumType, with OffsetList at 0.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumType {
            
            OffsetList,
            
            IndexList,
            
            SpecifiedNo,
            
            Unidentified,
        }
        /// <summary>
        /// On is 0, so an unset field reads as On.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumUse {
            
            On,
            
            Off,
            
            Unidentified,
        }
    }
