/*
 * Declares the enumerations that XmlSerializer reads job status replies into and writes them back
 * out from, each tagged with the shared service XML namespace. No member has an explicit value or
 * an XmlEnum attribute, so the XML text is the member name and the integers follow declaration
 * order from 0, with Unidentified last. Text that matches no member makes XmlSerializer or
 * Enum.Parse fail rather than give Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
        /// <summary>
        /// Idle is 0, so an unset status reads as Idle. Receiving is 1 here but 6 in
        /// EnumInputStatus, so the two must be matched by name.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumFaxJobStatus {
            
            Idle,
            
            Receiving,
            
            Xmt,
            
            XmtWaiting,
            
            Dialing,
            
            TimerWait,
            
            RedialWait,
            
            Unidentified,
        }
        /// <summary>
        /// CalledStart is 0 and the default, and NumOfJournalRecords at 17 comes just before
        /// Unidentified at 18. Dialing is 2 here and 4 in EnumFaxJobStatus.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumFaxStatus {
            
            CalledStart,
            
            CallingStart,
            
            Dialing,
            
            Connected,
            
            RemoteID,
            
            TxStart,
            
            Xmting,
            
            PollTxStart,
            
            PageInfo,
            
            RxStart,
            
            Receiving,
            
            PollRxStart,
            
            TxPageEnd,
            
            RxPageEnd,
            
            TurnAround,
            
            CallingCancel,
            
            CommEnd,
            
            NumOfJournalRecords,
            
            Unidentified,
        }
        /// <summary>
        /// Idle is 0 and the default; Receiving and ReceivingDone follow the scanning states at 6
        /// and 7.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumInputStatus {
            
            Idle,
            
            Scanning,
            
            ScanningPause,
            
            ScanningPauseWithError,
            
            ScanningDone,
            
            ScanningPauseWithDivide,
            
            Receiving,
            
            ReceivingDone,
            
            Unidentified,
        }
        /// <summary>
        /// Caution and Error members are interleaved, not grouped, so no integer range separates
        /// them, and OtherError carries neither prefix. Any split into cautions and errors has to
        /// go by name or an explicit set of members. CautionDocReturnNum1 is 0 and the default,
        /// OtherError is 35 and Unidentified 36.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumJobDetail {
            
            CautionDocReturnNum1,
            
            CautionApsNoPaper,
            
            CautionPaperEmpty,
            
            ErrorPaperEmpty,
            
            ErrorDupPaperError,
            
            ErrorDocSizeDetectErrorAms,
            
            ErrorDocSizeDetectErrorAps,
            
            ErrorDocSizeDetectErrorOthers,
            
            ErrorDocSizeDetectErrorScan,
            
            ErrorPrintPaperError,
            
            ErrorAmsMagError,
            
            ErrorDocReturnNum2,
            
            ErrorStapleEmpty,
            
            CautionStapleOver,
            
            CautionStapleWidthMix_S,
            
            CautionStaplePaperSizeError,
            
            CautionSaddlePaperSizeError,
            
            CautionPunchPaperSizeError,
            
            CautionStapleDirectionError,
            
            CautionPunchDirectionError,
            
            ErrorOutOfMoney1,
            
            ErrorOutOfMoney2,
            
            ErrorFullColorTrackTotalLimit,
            
            ErrorBlackTrackTotalLimit,
            
            ErrorTrackTotalLimit,
            
            ErrorFullColorUserTotalLimit,
            
            ErrorBlackUserTotalLimit,
            
            ErrorUserTotalLimit,
            
            ErrorPunchScrapsFullUser,
            
            ErrorPunchScrapsFullService,
            
            ErrorBinOver,
            
            ErrorApsNoPaperSize,
            
            ErrorSetAdfDocReq,
            
            ErrorBoxOver,
            
            ErrorBoxDocumentOver,
            
            OtherError,
            
            Unidentified,
        }
    }
