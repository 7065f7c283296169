using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSupportMessage
{
	/**
	 *Supported API
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumApi{
		/// <summary>
		/// Each member name must equal the message name in the XML exactly, because the serializer
		/// matches on the name text. If the device reports a name that is not listed here,
		/// deserializing the whole response throws.
		/// </summary>
		AppReqChangeUserAuthPassword, //  AppReqChangeUserAuthPassword - Change authentication password
		AppReqClearAuthCounter, // AppReqClearAuthCounter - Clear authentication counter function information
		AppReqClearTrackCounter, // AppReqClearTrackCounter - Track counter function information clear
		AppReqConfirmAdmin, // AppReqConfirmAdmin - Verify administrator authority
		AppReqConfirmTrack, // AppReqConfirmTrack - Private track verification
		AppReqConfirmUserAuth, // AppReqConfirmUserAuth - User authentication check
		AppReqDeleteTrack, // AppReqDeleteTrack - Delete private track information
		AppReqDeleteUserAuthSetting, // AppReqDeleteUserAuthSetting - Delete authentication information
		AppReqGetAuthCapability, // AppReqGetAuthCapability - Function correspondence status acquisition
		AppReqGetTrackSetting, // AppReqGetTrackSetting - Acquire track settings
		AppReqGetAuthCounter, // AppReqGetAuthCounter - Acquire authentication counter function information
		AppReqGetTrackCounterInfo, // AppReqGetTrackCounterInfo - Track counter information acquisition
		AppReqGetUserAuthSetting, // AppReqGetUserAuthSetting - User authentication information acquisition
		AppReqSetAuthCounter, // AppReqSetAuthCounter - Authentication counter function information setting
		AppReqSetTrackCounter, // AppReqSetTrackCounter - Track counter settings
		AppReqSetTrackSetting, // AppReqSetTrackSetting - Track setting
		AppReqSetUserAuthSetting, // AppReqSetUserAuthSetting - User authentication information setting
		AppReqChangeBulletinBoardBoxMode, // AppReqChangeBulletinBoardBoxMode - Bulletin board box use mode change
		AppReqChangeSystemBoxMode, // AppReqChangeSystemBoxMode - System box use mode change
		AppReqChangeUserBoxMode, // AppReqChangeUserBoxMode - Change user box use mode
		AppReqChangeBulletinBoardBoxOwner, // AppReqChangeBulletinBoardBoxOwner - Change the owner of the electronic bulletin board box
		AppReqChangeUserBoxOwner, // AppReqChangeUserBoxOwner - Change user box owner change
		AppReqChangeUserBoxJobMode, // AppReqChangeUserBoxJobMode - Job utilization mode change of user box
		AppReqConfirmBoxPassword, // AppReqConfirmBoxPassword - Check the user box password
		AppReqCopyUserBoxJob, // AppReqCopyUserBoxJob - User box job copy
		AppReqCreateBulletinBoardBox, // AppReqCreateBulletinBoardBox - Create electronic bulletin board box
		AppReqCreateUserBox, // AppReqCreateUserBox - Create user box
		AppReqDeleteAllSystemBoxJob, // AppReqDeleteAllSystemBoxJob - Batch job deletion of all system boxes
		AppReqDeleteSystemBoxJob, // AppReqDeleteSystemBoxJob - Delete system box jobs (specify multiple objects)
		AppReqDeleteBoxJob, // AppReqDeleteBoxJob - Delete user box / electronic bulletin board box jobs (specify multiple objects)
		AppReqDeleteBox, // AppReqDeleteBox - Deletion of user box / electronic bulletin board box (designation of multiple subjects)
		AppReqGetBoxConfiguration, // AppReqGetBoxConfiguration - Acquire box configuration information
		AppReqGetSystemBoxInfoDetails, // AppReqGetSystemBoxInfoDetails - Acquire system box details
		AppReqGetBoxInfoDetails, // AppReqGetBoxInfoDetails - Acquire user box / electronic bulletin board box detailed information
		AppReqGetSystemBoxJobDetail, // AppReqGetSystemBoxJobDetail - Acquire system box job details
		AppReqGetBoxJobDetail, // AppReqGetBoxJobDetail - Get user box / electronic bulletin board box job details
		AppReqGetSystemBoxJobList, // AppReqGetSystemBoxJobList - Get job list for system box
		AppReqGetBoxJobList, // AppReqGetBoxJobList - Acquire user box / electronic bulletin board box job list
		AppReqGetBulletinBoardBoxList, // AppReqGetBulletinBoardBoxList - Acquire electronic bulletin board box list
		AppReqGetUserBoxList, // AppReqGetUserBoxList - Acquire user box list
		AppReqMoveUserBoxJob, // AppReqMoveUserBoxJob - Move user box job
		AppReqGetConflictInfo, // AppReqGetConflictInfo - Get information about conflicting functions
		AppReqGetCounterInfo, // AppReqGetCounterInfo - Acquire counter information
		AppReqGetDeviceInfoDetail, // AppReqGetDeviceInfoDetail - Get device information details
		AppReqGetDeviceInfo, // AppReqGetDeviceInfo - Get device information
		AppReqGetDeviceListStatus, // AppReqGetDeviceListStatus - Get device multi-part status
		AppReqGetDevicePartsStatus, // AppReqGetDevicePartsStatus - Get device part status
		AppReqGetDeviceStatus2, // AppReqGetDeviceStatus2 - Acquire Device Status 2
		/// <summary>
		/// Members starting with DevRpt and DevReq name messages that the device sends, while
		/// AppReq members name requests from the application. All of them sit in one list, so the
		/// order carries no direction.
		/// </summary>
		DevRptNotifyCounterInfo, // DevRptNotifyCounterInfo - Notification request of counter count change value
		DevRptNotifyDevicePartsStatus, // DevRptNotifyDevicePartsStatus - Notification request of device part status change
		DevRptNotifyDeviceStatus2, // DevRptNotifyDeviceStatus2 - Notification request of device status 2 change
		AppReqSetDeviceInfoDetail, // AppReqSetDeviceInfoDetail - Set device information details
		AppReqEnterDeviceLock, // AppReqEnterDeviceLock - Start of equipment lock
		AppReqExitDeviceLock, // AppReqExitDeviceLock - End of equipment lock
		AppReqPrintInfoPage, // AppReqPrintInfoPage - Information page output request
		AppReqDeleteAbbr, // AppReqDeleteAbbr - Personal short name address deletion
		AppReqDeleteGroupAbbr, // AppReqDeleteGroupAbbr - group address deletion
		AppReqDeleteProgramKey, // AppReqDeleteProgramKey - Delete program key
		AppReqGetAbbrConfiguration, // AppReqGetAbbrConfiguration - Get personal short name address generation status
		AppReqGetAbbr, // AppReqGetAbbr - Obtain personal short name address
		AppReqGetCopyProgramConfiguration, // AppReqGetCopyProgramConfiguration - Copy program key configuration acquisition
		AppReqGetDefaultSetting, // AppReqGetDefaultSetting - Default function setting acquisition
		AppReqGetDevicePermanentSetting, // AppReqGetDevicePermanentSetting - Get single function fixed use setting
		AppReqGetGroupAbbr, // AppReqGetGroupAbbr - group address acquisition
		AppReqGetProgramKeyConfiguration, // AppReqGetProgramKeyConfiguration - Get program key configuration information
		AppReqGetProgramKey, // AppReqGetProgramKey - Get program key
		AppReqGetWorkingDaySetting, //  AppReqGetWorkingDaySetting - Get Method Settings
		AppReqSetAbbr, // AppReqSetAbbr - Address address setting
		AppReqSetDevicePermanentSetting, // AppReqSetDevicePermanentSetting - Set single function fixed use
		AppReqSetGroupAbbr, // AppReqSetGroupAbbr - Group address setting
		AppReqSetProgramKey, // AppReqSetProgramKey - Set program key
		AppReqSetWorkingDaySetting, // AppReqSetWorkingDaySetting - Method setting
		AppReqGetMiddleServerSetting, // AppReqGetMiddleServerSetting - Relay server IP address setting
		AppReqGetSMime, // AppReqGetSMime - Obtain S / MIME information
		AppReqGetProgramPageName, // AppReqGetProgramPageName - Get program key page name
		AppReqSetProgramPageName, // AppReqSetProgramPageName - Program key page name setting
		AppReqDeleteFile, // AppReqDeleteFile - Delete file
		AppReqGetFileData, // AppReqGetFileData - File data acquisition
		AppReqGetFileInfo, // AppReqGetFileInfo - Get file information
		AppReqSetFile, // AppReqSetFile - File data setting
		AppReqGetJobJournalList, // AppReqGetJobJournalList - Get job log list
		AppReqGetJobList, // AppReqGetJobList - Job list acquisition
		AppReqGetJobMode, // AppReqGetJobMode - Job mode retrieval
		AppReqGetJobStatus, // AppReqGetJobStatus - Job status acquisition
		DevRptNotifyJobStatus, // DevRptNotifyJobStatus - Notification of job status change
		DevRptNotifyJobTraceStatus, // DevRptNotifyJobTraceStatus - Notification request of job correspondence status
		AppReqSetJobTrace, // AppReqSetJobTrace - Set job status response
		AppReqChangeJobPriority, // AppReqChangeJobPriority - Change job priority
		AppReqDeleteJob, // AppReqDeleteJob - Delete job
		/// <summary>
		/// DevReqConnectApp and the other DevReq members share the same wire format as the AppReq
		/// entries. Only the name text tells them apart.
		/// </summary>
		DevReqConnectApp, // DevReqConnectApp - AP start notification
		AppReqDeleteApplication, // AppReqDeleteApplication - Delete AP
		DevReqDisconnectApp, // DevReqDisconnectApp - AP end notification
		AppReqDisconnectFromDevice, // AppReqDisconnectFromDevice - Disconnection request from external AP
		DevReqGetAddressExtensionSetting, // DevReqGetAddressExtensionSetting - Request address expansion setting from external AP
		DevReqGetApplicationAddressIndexInfo, // DevReqGetApplicationAddressIndexInfo - Request for address book usage status information to external AP
		DevReqGetApplicationAddressInfo, // DevReqGetApplicationAddressInfo - Request for address book delivery to external AP
		AppReqGetApplicationDetails, // AppReqGetApplicationDetails - Get application list details
		AppReqGetApplicationDocumentSetting, // AppReqGetApplicationDocumentSetting - Obtaining document stack setting request from external AP
		AppReqGetApplicationExtensionSetting, // AppReqGetApplicationExtensionSetting - Obtain certificate request information from device to external AP
		AppReqGetApplicationList, // AppReqGetApplicationList - Get application list
		AppReqGetCustomApplicationSetting, // AppReqGetCustomApplicationSetting - Request for custom setting request from external AP
		AppReqSetApplicationDocumentSetting, // AppReqSetApplicationDocumentSetting - Document stacking setting request from device to external AP
		AppReqSetApplicationExtensionSetting, // AppReqSetApplicationExtensionSetting - Request to set certification authentication information from device to external AP
		AppReqSetApplication, // AppReqSetApplication - AP display setting
		AppReqSetCustomApplicationSetting, // AppReqSetCustomApplicationSetting - Request for custom setting request to external AP
		AppReqCancelEventNotification, // AppReqCancelEventNotification - Cancel event notification request
		AppReqCancelJobIdNotification, // AppReqCancelJobIdNotification - Cancel job ID notification
		AppReqConfirmConnect, // AppReqConfirmConnect - Confirm connection
		AppReqDisconnect, // AppReqDisconnect - Request disconnection
		/// <summary>
		/// These connection and session messages appear near the end of the list. Inserting members
		/// anywhere changes the numeric values of every later member, which matters only to code
		/// that casts or stores the numbers.
		/// </summary>
		AppReqGetOpenApiVersion, // AppReqGetOpenApiVersion - Get OpenAPI version information
		AppReqGetSupportMessage, // AppReqGetSupportMessage - Supported message information acquisition
		AppReqGetWsdl, // AppReqGetWsdl - WSDL information acquisition
		AppReqInitConnect, // AppReqInitConnect - Initial connection request
		AppReqLogin, // AppReqLogin - Login request
		AppReqLogout, // AppReqLogout - Log out request
		DevRptNotifyDisconnect, // DevRptNotifyDisconnect - Subscription End Notification
		DevRptNotifyEventNotification, // DevRptNotifyEventNotification - Event Notification
		DevRptNotifyPreDisconnect, // DevRptNotifyPreDisconnect - Before unsubscribe notification
		DevRptNotifyPreEventNotification, // DevRptNotifyPreEventNotification - Event notification
		AppReqRenewConnect, // AppReqRenewConnect - Re-consent notification
		AppReqRenewEventNotification, // AppReqRenewEventNotification - Event notification extension notification
		AppReqSetEventNotification, // AppReqSetEventNotification - Set event notification request
		AppReqSetJobIdNotification, // AppReqSetJobIdNotification - Set job ID notification
		/// <summary>
		/// Unidentified must stay last so that the values of the real message members before it do
		/// not shift.
		/// </summary>
		Unidentified, // Error
	}
	/**
	 *Normal termination/abnormal termination attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumResultInfo{
		/// <summary>
		/// Ack is the default value, so an unassigned result reads as a normal end.
		/// </summary>
		Ack, // Normal end
		Nack, // Abnormal end
		Unidentified, // Error
	}
}
