/*
 * Holds EnumDeleteCause, the value set that XmlSerializer uses for job history entries. It is
 * matched by exact member name under the shared XML namespace, and text outside the list makes
 * deserialization throw.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDeleteCause
    {
        /// <summary>
        /// None is 0, UsbMemPullOut is 60 and Unidentified is 61, so an unset field reads as None.
        /// Every name here must stay spelled exactly as it is, including its mixed casing, because
        /// the XML text is compared character for character.
        /// </summary>
        None,
        Fatal,
        MemOver,
        AdfOpen,
        TotalCounterOff,
        KeyCounterOff,
        ServiceModeEntry,
        MainPowerOff,
        SubPowerOff,
        Sleep,
        AccountIDError,
        AccountIDDisable,
        FrontCoverOpen,
        OutOfSupportFile,
        AttachedFileError,
        WorkRamMemoryOver,
        EmulationError,
        TimerOutError,
        ServerConnectError,
        LoginError,
        FolderNameError,
        ServerDiscFull,
        TransferError,
        DataSizeError,
        ProtocolError,
        HDDOverView,
        AutoDelete,
        MdnError,
        DsnError,
        Talking,
        NotResponse,
        NotAccept,
        FaxImageInitialize,
        FaxFileFormat,
        DocSizeMixError,
        AdfJam,
        PrinterDoorOpen,
        BoxEntryOver,
        DocEntryOver,
        PageEntryOver,
        LongSizePrintMode,
        NonAddress,
        NoFrequency,
        UnexpectedError,
        SmimeCertValidity,
        SmimeVerify,
        SmimeMultipart,
        SmimeUnmatchedCert,
        SmimeUnmatchedMailAddress,
        SmimeErrPrint,
        PdfBoxAdd,
        PdfAnalizeError,
        PdfPasswordError,
        PdfModeError,
        OHPColorModeError,
        FromAddrErr,
        ImageLogErr,
        UsbMemFileNumOver,
        UsbMemMemoryFull,
        UsbMemTwoInsert,
        UsbMemPullOut,
        Unidentified,
    }
}
