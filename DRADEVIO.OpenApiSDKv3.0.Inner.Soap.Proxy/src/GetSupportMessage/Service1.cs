using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSupportMessage
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumApi
    {

        /// <remarks/>
        AppReqChangeUserAuthPassword,

        /// <remarks/>
        AppReqClearAuthCounter,

        /// <remarks/>
        AppReqClearTrackCounter,

        /// <remarks/>
        AppReqConfirmAdmin,

        /// <remarks/>
        AppReqConfirmTrack,

        /// <remarks/>
        AppReqConfirmUserAuth,

        /// <remarks/>
        AppReqDeleteTrack,

        /// <remarks/>
        AppReqDeleteUserAuthSetting,

        /// <remarks/>
        AppReqGetAuthCapability,

        /// <remarks/>
        AppReqGetTrackSetting,

        /// <remarks/>
        AppReqGetAuthCounter,

        /// <remarks/>
        AppReqGetTrackCounterInfo,

        /// <remarks/>
        AppReqGetUserAuthSetting,

        /// <remarks/>
        AppReqSetAuthCounter,

        /// <remarks/>
        AppReqSetTrackCounter,

        /// <remarks/>
        AppReqSetTrackSetting,

        /// <remarks/>
        AppReqSetUserAuthSetting,

        /// <remarks/>
        AppReqChangeBulletinBoardBoxMode,

        /// <remarks/>
        AppReqChangeSystemBoxMode,

        /// <remarks/>
        AppReqChangeUserBoxMode,

        /// <remarks/>
        AppReqChangeBulletinBoardBoxOwner,

        /// <remarks/>
        AppReqChangeUserBoxOwner,

        /// <remarks/>
        AppReqChangeUserBoxJobMode,

        /// <remarks/>
        AppReqConfirmBoxPassword,

        /// <remarks/>
        AppReqCopyUserBoxJob,

        /// <remarks/>
        AppReqCreateBulletinBoardBox,

        /// <remarks/>
        AppReqCreateUserBox,

        /// <remarks/>
        AppReqDeleteAllSystemBoxJob,

        /// <remarks/>
        AppReqDeleteSystemBoxJob,

        /// <remarks/>
        AppReqDeleteBoxJob,

        /// <remarks/>
        AppReqDeleteBox,

        /// <remarks/>
        AppReqGetBoxConfiguration,

        /// <remarks/>
        AppReqGetSystemBoxInfoDetails,

        /// <remarks/>
        AppReqGetBoxInfoDetails,

        /// <remarks/>
        AppReqGetSystemBoxJobDetail,

        /// <remarks/>
        AppReqGetBoxJobDetail,

        /// <remarks/>
        AppReqGetSystemBoxJobList,

        /// <remarks/>
        AppReqGetBoxJobList,

        /// <remarks/>
        AppReqGetBulletinBoardBoxList,

        /// <remarks/>
        AppReqGetUserBoxList,

        /// <remarks/>
        AppReqMoveUserBoxJob,

        /// <remarks/>
        AppReqGetConflictInfo,

        /// <remarks/>
        AppReqGetCounterInfo,

        /// <remarks/>
        AppReqGetDeviceInfoDetail,

        /// <remarks/>
        AppReqGetDeviceInfo,

        /// <remarks/>
        AppReqGetDeviceListStatus,

        /// <remarks/>
        AppReqGetDevicePartsStatus,

        /// <remarks/>
        AppReqGetDeviceStatus2,

        /// <remarks/>
        DevRptNotifyCounterInfo,

        /// <remarks/>
        DevRptNotifyDevicePartsStatus,

        /// <remarks/>
        DevRptNotifyDeviceStatus2,

        /// <remarks/>
        AppReqSetDeviceInfoDetail,

        /// <remarks/>
        AppReqEnterDeviceLock,

        /// <remarks/>
        AppReqExitDeviceLock,

        /// <remarks/>
        AppReqPrintInfoPage,

        /// <remarks/>
        AppReqDeleteAbbr,

        /// <remarks/>
        AppReqDeleteGroupAbbr,

        /// <remarks/>
        AppReqDeleteProgramKey,

        /// <remarks/>
        AppReqGetAbbrConfiguration,

        /// <remarks/>
        AppReqGetAbbr,

        /// <remarks/>
        AppReqGetCopyProgramConfiguration,

        /// <remarks/>
        AppReqGetDefaultSetting,

        /// <remarks/>
        AppReqGetDevicePermanentSetting,

        /// <remarks/>
        AppReqGetGroupAbbr,

        /// <remarks/>
        AppReqGetProgramKeyConfiguration,

        /// <remarks/>
        AppReqGetProgramKey,

        /// <remarks/>
        AppReqGetWorkingDaySetting,

        /// <remarks/>
        AppReqSetAbbr,

        /// <remarks/>
        AppReqSetDevicePermanentSetting,

        /// <remarks/>
        AppReqSetGroupAbbr,

        /// <remarks/>
        AppReqSetProgramKey,

        /// <remarks/>
        AppReqSetWorkingDaySetting,

        /// <remarks/>
        AppReqDeleteFile,

        /// <remarks/>
        AppReqGetFileData,

        /// <remarks/>
        AppReqGetFileInfo,

        /// <remarks/>
        AppReqSetFile,

        /// <remarks/>
        AppReqGetJobJournalList,

        /// <remarks/>
        AppReqGetJobList,

        /// <remarks/>
        AppReqGetJobMode,

        /// <remarks/>
        AppReqGetJobStatus,

        /// <remarks/>
        DevRptNotifyJobStatus,

        /// <remarks/>
        DevRptNotifyJobTraceStatus,

        /// <remarks/>
        AppReqSetJobTrace,

        /// <remarks/>
        AppReqChangeJobPriority,

        /// <remarks/>
        AppReqDeleteJob,

        /// <remarks/>
        DevReqConnectApp,

        /// <remarks/>
        AppReqDeleteApplication,

        /// <remarks/>
        DevReqDisconnectApp,

        /// <remarks/>
        AppReqDisconnectFromDevice,

        /// <remarks/>
        DevReqGetAddressExtensionSetting,

        /// <remarks/>
        DevReqGetApplicationAddressIndexInfo,

        /// <remarks/>
        DevReqGetApplicationAddressInfo,

        /// <remarks/>
        AppReqGetApplicationDetails,

        /// <remarks/>
        AppReqGetApplicationDocumentSetting,

        /// <remarks/>
        AppReqGetApplicationExtensionSetting,

        /// <remarks/>
        AppReqGetApplicationList,

        /// <remarks/>
        AppReqGetCustomApplicationSetting,

        /// <remarks/>
        AppReqSetApplicationDocumentSetting,

        /// <remarks/>
        AppReqSetApplicationExtensionSetting,

        /// <remarks/>
        AppReqSetApplication,

        /// <remarks/>
        AppReqSetCustomApplicationSetting,

        /// <remarks/>
        AppReqCancelEventNotification,

        /// <remarks/>
        AppReqCancelJobIdNotification,

        /// <remarks/>
        AppReqConfirmConnect,

        /// <remarks/>
        AppReqDisconnect,

        /// <remarks/>
        AppReqGetOpenApiVersion,

        /// <remarks/>
        AppReqGetSupportMessage,

        /// <remarks/>
        AppReqGetWsdl,

        /// <remarks/>
        AppReqInitConnect,

        /// <remarks/>
        AppReqLogin,

        /// <remarks/>
        AppReqLogout,

        /// <remarks/>
        DevRptNotifyDisconnect,

        /// <remarks/>
        DevRptNotifyEventNotification,

        /// <remarks/>
        DevRptNotifyPreDisconnect,

        /// <remarks/>
        DevRptNotifyPreEventNotification,

        /// <remarks/>
        AppReqRenewConnect,

        /// <remarks/>
        AppReqRenewEventNotification,

        /// <remarks/>
        AppReqSetEventNotification,

        /// <remarks/>
        AppReqSetJobIdNotification,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        /// <remarks/>
        Ack,

        /// <remarks/>
        Nack,

        /// <remarks/>
        Unidentified,
    }
}
