/*
 * Declares the enumerations that XmlSerializer reads XML job history data into and writes it back
 * out from, each tagged with the same service XML namespace. No member has an explicit value or an
 * XmlEnum attribute, so each member's XML text is its own name and the integers run 0, 1, 2 in
 * declaration order. Every enum ends with Unidentified, which is written as that text like any
 * other member. Several enum names repeat in the JobList namespace with different member lists, so
 * the same name can carry a different integer there.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory {
        /// <summary>
        /// Unset fields of this type hold None, because None is the first member and so has value
        /// 0, the default of any enum.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumForceEndCause {
            
            None,
            
            StapleSizeNG,
            
            PunchSizeNG,
            
            FolderSizeNG,
            
            StapleDirNG,
            
            PunchDirNG,
            
            StapleMediaNG,
            
            StapleOver,
            
            StapleWidthMix,
            
            StapleSeparate,
            
            PunchMediaNG,
            
            OthersModeCancel,
            
            FaxSizeOver,
            
            FaxPageOver,
            
            FaxFileOver,
            
            FaxPowerOff,
            
            SeparatePrint,
            
            FoldOver,
            
            StaplePunchSizeNG,
            
            FaceupSizeNG,
            
            OffsetSizeNG,
            
            FoldMediaNG,
            
            ForceBlackPrint,
            
            StapleUnitOff,
            
            PunchUnitOff,
            
            FoldUnitOff,
            
            ZFoldUnitOff,
            
            CrossFeedNG,
            
            /// <summary>
            /// Unidentified is 28 here: None is 0 and the 27 causes from StapleSizeNG to
            /// CrossFeedNG take 1 through 27. Inserting a member anywhere but the end would
            /// renumber every later integer while their XML text stayed the same.
            /// </summary>
            Unidentified,
        }
        /// <summary>
        /// Members and order match EnumJobType in the JobList namespace, so each name has the same
        /// integer in both, with Print at 0 and All at 6.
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
        /// Differs from the JobList enum of the same name: Twain comes before Print here and there
        /// is no Box. Print is therefore 5 here but 4 there, so values must be converted by name,
        /// not by casting the integer.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumKindOfJobType {
            
            Scan,
            
            FaxSend,
            
            FaxReceive,
            
            Copy,
            
            Twain,
            
            Print,
            
            Send,
            
            Unidentified,
        }
        /// <summary>
        /// Same 31 members in the same order as EnumPaperOutput in the JobList namespace: Tray1st
        /// is 0, StandardTray 14, Auto 29 and Unidentified 30.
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
        /// JobHistory is the only member besides Unidentified and has value 0, so a field that is
        /// never set already holds it.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumRequestItem {
            
            JobHistory,
            
            Unidentified,
        }
        /// <summary>
        /// End is 0 and therefore also the value of an unset field, which reads the same as an
        /// explicit End.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumResult {
            
            End,
            
            AbnormalEnd,
            
            Delete,
            
            SendTo,
            
            UserCanceled,
            
            NotJob,
            
            Unidentified,
        }
        /// <summary>
        /// Ack is 0, so a result that was never filled in reads as Ack.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumResultInfo {
            
            Ack,
            
            Nack,
            
            Unidentified,
        }
        /// <summary>
        /// Holds UniversalSend at 8, which EnumSubSendMode lacks, so from None onward the two
        /// differ by one: None is 9 here and 8 there, WebDav 12 here and 11 there.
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
        /// Same names as EnumSendMode minus UniversalSend, so mapping a send mode to this enum by
        /// name finds no match for UniversalSend, and Enum.Parse throws for it.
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
        /// OffsetList is 0 and so the value of an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumType {
            
            OffsetList,
            
            IndexList,
            
            SpecifiedNo,
            
            Unidentified,
        }
        /// <summary>
        /// On is 0, so an unset EnumUse reads as On, not Off.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumUse {
            
            On,
            
            Off,
            
            Unidentified,
        }
    }
