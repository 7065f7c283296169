namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumAuthenticationType
    {
        /// OFF/>
        OFF,
        /// PopBeforeSmtp/>
        PopBeforeSmtp,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumCharSet
    {
        /// us_ascii/>
        us_ascii,
        /// iso_2022_jp/>
        iso_2022_jp,
        /// iso_8859_1/>
        iso_8859_1,
        /// iso_8859_2/>
        iso_8859_2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumForwardOn
    {
        /// None/>
        None,
        /// G3/>
        G3,
        /// Ifax/>
        Ifax,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        /// Ifax/>
        Ifax,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// Ack/>
        Ack,
        /// Nack/>
        Nack,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumServerType
    {
        /// POP3/>
        POP3,
        /// IMAP4/>
        IMAP4,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum ErrorDetails
    {
        /// GeneralUnkownRequest/>
        GeneralUnkownRequest,
        /// GeneralNotSupportedRequest/>
        GeneralNotSupportedRequest,
        /// GeneralRegistOver/>
        GeneralRegistOver,
        /// GeneralTagMissing/>
        GeneralTagMissing,
        /// GeneralCombinationUnmatch/>
        GeneralCombinationUnmatch,
        /// GeneralParserError/>
        GeneralParserError,
        /// GeneralNameSpaceMissing/>
        GeneralNameSpaceMissing,
        /// GeneralNameSpaceOver/>
        GeneralNameSpaceOver,
        /// GeneralNameSpaceStringOver/>
        GeneralNameSpaceStringOver,
        /// GeneralIllegalNameSpace/>
        GeneralIllegalNameSpace,
        /// GeneralIllegalEncoding/>
        GeneralIllegalEncoding,
        /// GeneralIllegalTag/>
        GeneralIllegalTag,
        /// GeneralIllegalValue/>
        GeneralIllegalValue,
        /// GeneralPrefixStirngOver/>
        GeneralPrefixStirngOver,
        /// GeneralNotFoundSpecifiedID/>
        GeneralNotFoundSpecifiedID,
        /// GeneralXmlError/>
        GeneralXmlError,
        /// GeneralNotSupportedValue/>
        GeneralNotSupportedValue,
        /// GeneralReceiveMemoryOver/>
        GeneralReceiveMemoryOver,
        /// GeneralSendMemoryOver/>
        GeneralSendMemoryOver,
        /// GeneralReceiveMemoryBusy/>
        GeneralReceiveMemoryBusy,
        /// GeneralSendMemoryBusy/>
        GeneralSendMemoryBusy,
        /// GeneralAllocateBufferFull/>
        GeneralAllocateBufferFull,
        /// GeneralDuringServiceMode/>
        GeneralDuringServiceMode,
        /// GeneralDuringAdminMode/>
        GeneralDuringAdminMode,
        /// GeneralDuringUserChoice/>
        GeneralDuringUserChoice,
        /// GeneralDuringFatal/>
        GeneralDuringFatal,
        /// GeneralDuringError/>
        GeneralDuringError,
        /// GeneralDuringBusy/>
        GeneralDuringBusy,
        /// GeneralDuringUserLogin/>
        GeneralDuringUserLogin,
        /// GeneralAlreadyExist/>
        GeneralAlreadyExist,
        /// GeneralOutOfTiming/>
        GeneralOutOfTiming,
        /// GeneralAttachedFileMissing/>
        GeneralAttachedFileMissing,
        /// GeneralPasswordMismatch/>
        GeneralPasswordMismatch,
        /// GeneralPasswordMissing/>
        GeneralPasswordMissing,
        /// GeneralRangeIllegal/>
        GeneralRangeIllegal,
        /// GeneralArrayIllegal/>
        GeneralArrayIllegal,
        /// GeneralOutOfAuthority/>
        GeneralOutOfAuthority,
        /// BoxTypeUnmatch/>
        BoxTypeUnmatch,
        /// JobOperationNotFoundJobID/>
        JobOperationNotFoundJobID,
        /// JobOperationJobIDMissing/>
        JobOperationJobIDMissing,
        /// JobOperationCanNotCreateJob/>
        JobOperationCanNotCreateJob,
        /// JobOperationJobOver/>
        JobOperationJobOver,
        /// JobOperationCanNotOperateJob/>
        JobOperationCanNotOperateJob,
        /// OpenApiVersionMismatch/>
        OpenApiVersionMismatch,
        /// OpenApiNoApplicationID/>
        OpenApiNoApplicationID,
        /// OpenApiPasswordMismatch/>
        OpenApiPasswordMismatch,
        /// OpenApiIllegalManagementID/>
        OpenApiIllegalManagementID,
        /// OpenApiIllegalApplicationID/>
        OpenApiIllegalApplicationID,
        /// OpenApiConnectionTypeOver/>
        OpenApiConnectionTypeOver,
        /// OpenApiNotPermittedRequest/>
        OpenApiNotPermittedRequest,
        /// OpenApiNotAuthMode/>
        OpenApiNotAuthMode,
        /// OpenApiIllegalSequence/>
        OpenApiIllegalSequence,
        /// OpenApiNotSupportWsdl/>
        OpenApiNotSupportWsdl,
        /// BoxNotFoundBox/>
        BoxNotFoundBox,
        /// BoxIllegalOwner/>
        BoxIllegalOwner,
        /// BoxIllegalPassword/>
        BoxIllegalPassword,
        /// BoxOverBoxLimitByDevice/>
        BoxOverBoxLimitByDevice,
        /// BoxOverBoxLimitByUser/>
        BoxOverBoxLimitByUser,
        /// BoxNotAllowedOperation/>
        BoxNotAllowedOperation,
        /// BoxNotFoundBoxJob/>
        BoxNotFoundBoxJob,
        /// BoxNotAllowndJobOperation/>
        BoxNotAllowndJobOperation,
        /// BoxAlreadyExist/>
        BoxAlreadyExist,
        /// BoxChangingBoxMode/>
        BoxChangingBoxMode,
        /// BoxCannotDelete/>
        BoxCannotDelete,
        /// BoxTypeUnmatch/>
        [System.Xml.Serialization.XmlEnumAttribute("BoxTypeUnmatch")]
        BoxTypeUnmatch1,
        /// BoxNotInstalledHdd/>
        BoxNotInstalledHdd,
        /// BoxNotInstalledFax/>
        BoxNotInstalledFax,
        /// AuthNotAllowedAuthSetting/>
        AuthNotAllowedAuthSetting,
        /// AuthIllegalAccount/>
        AuthIllegalAccount,
        /// AuthUserAlreadyExist/>
        AuthUserAlreadyExist,
        /// AuthTrackAlreadyExist_Password/>
        AuthTrackAlreadyExist_Password,
        /// AuthTrackAlreadyExist_Name/>
        AuthTrackAlreadyExist_Name,
        /// AuthIllegalPassword/>
        AuthIllegalPassword,
        /// AuthLackOfCharacter/>
        AuthLackOfCharacter,
        /// AuthOverAuthLimit/>
        AuthOverAuthLimit,
        /// AuthIllegalUserNo/>
        AuthIllegalUserNo,
        /// AuthIllegalParameter/>
        AuthIllegalParameter,
        /// AuthServerSettingError/>
        AuthServerSettingError,
        /// AuthDnsServerError/>
        AuthDnsServerError,
        /// AuthServerNotFound/>
        AuthServerNotFound,
        /// AuthServerAuthFailure/>
        AuthServerAuthFailure,
        /// AuthServerBusy/>
        AuthServerBusy,
        /// AuthServerError/>
        AuthServerError,
        /// AuthNotAllowedFunction/>
        AuthNotAllowedFunction,
        /// JobInfoNotFoundJobID/>
        JobInfoNotFoundJobID,
        /// JobInfoNotSupportedItem/>
        JobInfoNotSupportedItem,
        /// JobInfoIllegalValue/>
        JobInfoIllegalValue,
        /// DeviceInfoIllegalValue/>
        DeviceInfoIllegalValue,
        /// DeviceSettingNotSupportedItem/>
        DeviceSettingNotSupportedItem,
        /// DeviceSettingIllegalValue/>
        DeviceSettingIllegalValue,
        /// DeviceSerrtingOutOfAuth/>
        DeviceSerrtingOutOfAuth,
        /// DeviceSettingNotAllowed/>
        DeviceSettingNotAllowed,
        /// FileOperationOutOfFileType/>
        FileOperationOutOfFileType,
        /// FileOperationOverFileCapacityLimit/>
        FileOperationOverFileCapacityLimit,
        /// FileOperationDifferentFileName/>
        FileOperationDifferentFileName,
        /// FileOperationDifferentBoundary/>
        FileOperationDifferentBoundary,
        /// FileOperationNotFound/>
        FileOperationNotFound,
        /// FileOperationHddOver/>
        FileOperationHddOver,
        /// FileOperationOverLimitFile/>
        FileOperationOverLimitFile,
        /// FileOperationNotInstalledHdd/>
        FileOperationNotInstalledHdd,
        /// ImageOperationIllegalJobID/>
        ImageOperationIllegalJobID,
        /// ImageOperationNotFoundJobID/>
        ImageOperationNotFoundJobID,
        /// ImageOperationIllegalValue/>
        ImageOperationIllegalValue,
        /// ImageOperationIllegalSequence/>
        ImageOperationIllegalSequence,
        /// ImageOperationIllegalFile/>
        ImageOperationIllegalFile,
        /// ImageOperationOutOfTiming/>
        ImageOperationOutOfTiming,
        /// GeneralDuringDeviceLock/>
        GeneralDuringDeviceLock,
        /// GeneralIllegalLockKey/>
        GeneralIllegalLockKey,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum FaultRequest
    {
        /// UnknownRequest/>
        UnknownRequest,
        /// AppReqGetDevicePermanentSetting/>
        AppReqGetDevicePermanentSetting,
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum faultcode
    {
        /// Server/>
        Server,
        /// Client/>
        Client,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum faultstring
    {
        /// Internal Server Error/>
        [System.Xml.Serialization.XmlEnumAttribute("Internal Server Error")]
        InternalServerError,
        /// Client Error/>
        [System.Xml.Serialization.XmlEnumAttribute("Client Error")]
        ClientError,
    }
}
