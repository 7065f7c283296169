/*
 * Lists the detail codes a job-status notification can report. Every member is named as a Caution
 * or an Error, except the closing OtherError. XmlSerializer reads and writes each member by its
 * name, so renaming one changes the XML text, and an unknown name in a reply makes deserialization
 * throw.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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

        /// <summary>
        /// As the last member, its integer value moves if members are inserted above it, but the
        /// XML text stays "OtherError".
        /// </summary>
        OtherError,
    }
}
