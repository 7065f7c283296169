///@file OpenApiSDKv2Jobs.cs
///
///@brief public methods of OpenApiSDKv2 for the inner jobs: connection, device, jobs, boxes,
/// resource files, events, device panel, custom message and discovery

using System;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv2.Outer
{
    public partial class OpenApiSDKv2
    {
        #region Helpers
        /// @fn private bool ExecBool(string cmd, object[] arrInput, ref Int32 errcode)
        /// @brief Runs a table command that has no output and gives the bool result.
        private bool ExecBool(string cmd, object[] arrInput, ref Int32 errcode)
        {
            object[] arrOutput = new object[1];
            try
            {
                errcode = this.ProcessCommand(cmd, ref arrInput, ref arrOutput);
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// @fn private bool ExecEtcBool(string method, string cmd, object[] arrInput, ref Int32 errcode)
        /// @brief Runs an inner method that has no output and gives the bool result.
        private bool ExecEtcBool(string method, string cmd, object[] arrInput, ref Int32 errcode)
        {
            object[] arrOutput = new object[1];
            try
            {
                errcode = this.ProcessEtcCommand(method, cmd, ref arrInput, ref arrOutput);
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// @fn private int ExecEtcOut(string method, string cmd, object[] arrInput, ref object[] arrOutput, ref Int32 errcode)
        /// @brief Runs an inner method whose output the caller reads from arrOutput.
        private int ExecEtcOut(string method, string cmd, object[] arrInput, ref object[] arrOutput, ref Int32 errcode)
        {
            errcode = this.ProcessEtcCommand(method, cmd, ref arrInput, ref arrOutput);
            errcode = (int)ConvInnerErr2APPErr(errcode);
            return errcode;
        }
        #endregion

        #region Connection
        /// @fn public int Connect(cConnectionInf InputData, ref cConnectOPData OutputData, ref Int32 errcode)
        /// @brief Connects to the device at InputData.IPAddress.
        public int Connect(cConnectionInf InputData, ref cConnectOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("Connect", "Connect", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cConnectOPData)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool DisConnect(ref Int32 errcode)
        /// @brief Ends the device panel server, logs out and disconnects.
        public bool DisConnect(ref Int32 errcode)
        {
            // The panel server is bound to the connection; it is stopped first and its result
            // does not matter (it may not have been started).
            int ignored = 0;
            ExecEtcBool("DevPanel_End_PreDisConnect", "DevPanel_End_PreDisConnect", new object[1], ref ignored);
            return ExecEtcBool("DisConnect", "DisConnect", new object[1], ref errcode);
        }

        /// @fn public int Login(cLoginInf InputData, ref cLoginOPData OutputData, ref Int32 errcode)
        /// @brief Logs in as a user and/or department (track), optionally through the login dialogs.
        public int Login(cLoginInf InputData, ref cLoginOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("Login", "Login", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cLoginOPData)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool Logout(ref Int32 errcode)
        public bool Logout(ref Int32 errcode)
        {
            return ExecEtcBool("Logout", "Logout", new object[1], ref errcode);
        }

        /// @fn public int Get_LastOpenAPIError(ref cLastOpenAPIError OutputData, ref Int32 errcode)
        /// @brief Details of the last error the device reported.
        public int Get_LastOpenAPIError(ref cLastOpenAPIError OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("Get_LastOpenAPIError", "Get_LastOpenAPIError", new object[1], ref arrOutput, ref errcode);
                OutputData = (cLastOpenAPIError)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool Set_AppSSLCertificate(cSetAppSSLCertificateIPData InputData, ref Int32 errcode)
        /// @brief Stores the application's certificate (PEM file InputData.FileName) in the code base's pem folder.
        public bool Set_AppSSLCertificate(cSetAppSSLCertificateIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Set_AppSSLCertificate", "Set_AppSSLCertificate", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool Get_AppSSLCertificate(cGetAppSSLCertificateIPData InputData, ref Int32 errcode)
        /// @brief Copies the stored application certificate to InputData.FileName.
        public bool Get_AppSSLCertificate(cGetAppSSLCertificateIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Get_AppSSLCertificate", "Get_AppSSLCertificate", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool Delete_AppSSLCertificate(ref Int32 errcode)
        public bool Delete_AppSSLCertificate(ref Int32 errcode)
        {
            return ExecEtcBool("Delete_AppSSLCertificate", "Delete_AppSSLCertificate", new object[1], ref errcode);
        }

        /// @fn public int Get_DevSSLCertificate(ref cTbsCertificateInf OutputData, ref cTbsCertificateInf ParaInf, ref Int32 errcode)
        /// @brief The certificate the device presented on an SSL connection.
        public int Get_DevSSLCertificate(ref cTbsCertificateInf OutputData, ref cTbsCertificateInf ParaInf, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData, ParaInf };
            try
            {
                ExecEtcOut("Get_DevSSLCertificate", "Get_DevSSLCertificate", new object[1], ref arrOutput, ref errcode);
                OutputData = (cTbsCertificateInf)arrOutput[0];
                ParaInf = (cTbsCertificateInf)arrOutput[1];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }
        #endregion

        #region Device
        /// @fn public bool Enter_DeviceLock(cEnterDeviceLockIPData InputData, ref Int32 errcode)
        /// @brief Locks the device; the lock key is kept for Exit_DeviceLock.
        public bool Enter_DeviceLock(cEnterDeviceLockIPData InputData, ref Int32 errcode)
        {
            object[] arrOutput = { new cLockKeyInfo() };
            try
            {
                ExecEtcOut("Enter_DeviceLock", "Enter_DeviceLock", new object[] { InputData }, ref arrOutput, ref errcode);
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// @fn public bool Exit_DeviceLock(ref Int32 errcode)
        /// @brief Unlocks the device with the kept lock key.
        public bool Exit_DeviceLock(ref Int32 errcode)
        {
            return ExecEtcBool("Exit_DeviceLock", "Exit_DeviceLock", new object[] { new cLockKeyInfo() }, ref errcode);
        }

        /// @fn public int ConfirmAdmin(cConfirmAdminIPData InputData, ref cConfirmAdminOPData OutputData, ref Int32 errcode)
        public int ConfirmAdmin(cConfirmAdminIPData InputData, ref cConfirmAdminOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("ConfirmAdmin", "ConfirmAdmin", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cConfirmAdminOPData)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int ConfirmUserAuth(cConfirmAuthUserIPData InputData, ref cConfirmAuthUserOPData OutputData, ref Int32 errcode)
        public int ConfirmUserAuth(cConfirmAuthUserIPData InputData, ref cConfirmAuthUserOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("ConfirmUserAuth", "ConfirmUserAuth", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cConfirmAuthUserOPData)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int ConfirmTrack(cConfirmTrackIPData InputData, ref cConfirmTrackOPData OutputData, ref Int32 errcode)
        public int ConfirmTrack(cConfirmTrackIPData InputData, ref cConfirmTrackOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("ConfirmTrack", "ConfirmTrack", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cConfirmTrackOPData)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int GetDeviceGeneral_System(ref cGeneralInf OutputData, ref Int32 errcode)
        /// @brief General device information (product, serial number, contacts, time).
        public int GetDeviceGeneral_System(ref cGeneralInf OutputData, ref Int32 errcode)
        {
            // Slot 1 receives which members the device returned; only slot 0 is handed back.
            object[] arrOutput = { OutputData, new cGeneralInf() };
            try
            {
                ExecEtcOut("GetDeviceGeneral_System", "GetDeviceGeneral_System", new object[1], ref arrOutput, ref errcode);
                OutputData = (cGeneralInf)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int Set_NetworkPermanent_Setting(cSetNetworkPermanentSettingIPData InputData, ref cSetNetworkPermanentSettingOPData OutputData, ref Int32 errcode)
        public int Set_NetworkPermanent_Setting(cSetNetworkPermanentSettingIPData InputData, ref cSetNetworkPermanentSettingOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData, OutputData.NetworkPermanentParaInf };
            object[] arrOutput = new object[1];
            try
            {
                errcode = this.ProcessEtcCommand("Set_NetworkPermanent_Setting", "Set_NetworkPermanent_Setting", ref arrInput, ref arrOutput);
                OutputData.NetworkPermanentParaInf = (cNetworkPermanentInf)arrInput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool Print_File(cPrintFileIPData InputData, ref Int32 errcode)
        /// @brief Sends a print file to the device's raw port.
        public bool Print_File(cPrintFileIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Print_File", "Print_File", new object[] { InputData }, ref errcode);
        }
        #endregion

        #region Address book and jobs
        /// @fn public int Regist_Abbr(cRegistAbbrIPData InputData, ref cRegistAbbrOPData OutputData, ref Int32 errcode)
        /// @brief Registers an address book entry.
        public int Regist_Abbr(cRegistAbbrIPData InputData, ref cRegistAbbrOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData, OutputData.AbbrParaInf };
            object[] arrOutput = { OutputData };
            try
            {
                errcode = this.ProcessEtcCommand("Regist_Abbr", "Regist_Abbr", ref arrInput, ref arrOutput);
                OutputData.AbbrNo = ((cRegistAbbrOPData)arrOutput[0]).AbbrNo;
                OutputData.AbbrParaInf = (cAbbr)arrInput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int Regist_Job_Scan(cRegistJobScanIPData InputData, ref cRegistJobScanOPData OutputData, ref Int32 errcode)
        public int Regist_Job_Scan(cRegistJobScanIPData InputData, ref cRegistJobScanOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData, OutputData.ScanJobParaInf };
            object[] arrOutput = { OutputData };
            try
            {
                errcode = this.ProcessEtcCommand("Regist_Job_Scan", "Regist_Job_Scan", ref arrInput, ref arrOutput);
                OutputData.ScanJobParaInf = (cScanJobInf)arrInput[1];
                OutputData.JobID = ((cRegistJobScanOPData)arrOutput[0]).JobID;
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int Regist_Job_FAX(cRegistJobFAXIPData InputData, ref cRegistJobFAXOPData OutputData, ref Int32 errcode)
        public int Regist_Job_FAX(cRegistJobFAXIPData InputData, ref cRegistJobFAXOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData, OutputData.FAXJobParaInf };
            object[] arrOutput = { OutputData };
            try
            {
                errcode = this.ProcessEtcCommand("Regist_Job_FAX", "Regist_Job_FAX", ref arrInput, ref arrOutput);
                OutputData.FAXJobParaInf = (cFaxJobInf)arrInput[1];
                OutputData.JobID = ((cRegistJobFAXOPData)arrOutput[0]).JobID;
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool Delete_Job(cDeleteJobIPData InputData, ref Int32 errcode)
        public bool Delete_Job(cDeleteJobIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Delete_Job", "Delete_Job", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool SetEnd_AllPage(cSetEndAllPageIPData InputData, ref Int32 errcode)
        public bool SetEnd_AllPage(cSetEndAllPageIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("SetEnd_AllPage", "SetEnd_AllPage", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool SetJobIDReport(bool Enable, bool OverWrite, ref Int32 errcode)
        /// @brief Starts (or stops) the reports of job IDs, raised as JobIDCallback.
        public bool SetJobIDReport(bool Enable, bool OverWrite, ref Int32 errcode)
        {
            return ExecEtcBool("SetJobIDReport", "SetJobIDReport", new object[] { Enable, OverWrite }, ref errcode);
        }
        #endregion

        #region Boxes
        /// @fn public bool Confirm_Box_Password(cSystemAccessInf InputData, ref Int32 errcode)
        public bool Confirm_Box_Password(cSystemAccessInf InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Confirm_Box_Password", "Confirm_Box_Password", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool ChangeBoxOwner(cChangeBoxOwnerIPData InputData, ref Int32 errcode)
        public bool ChangeBoxOwner(cChangeBoxOwnerIPData InputData, ref Int32 errcode)
        {
            // The inner method needs a second struct of this assembly; the new owner is given.
            return ExecEtcBool("ChangeBoxOwner", "ChangeBoxOwner", new object[] { InputData, InputData.NewOwnerInf }, ref errcode);
        }

        /// @fn public bool Forward_Box_Job(cForwardBoxJobIPData InputData, ref Int32 errcode)
        public bool Forward_Box_Job(cForwardBoxJobIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Forward_Box_Job", "Forward_Box_Job", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool Forward_SystemBox_Job(cForwardSystemBoxJobIPData InputData, ref Int32 errcode)
        public bool Forward_SystemBox_Job(cForwardSystemBoxJobIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Forward_SystemBox_Job", "Forward_SystemBox_Job", new object[] { InputData }, ref errcode);
        }
        #endregion

        #region Resource files
        /// @fn public int Get_FileInf_TintBlock(cGetFileInfTintBlockIPData InputData, ref cGetFileInfTintBlockOPData OutputData, ref Int32 errcode)
        public int Get_FileInf_TintBlock(cGetFileInfTintBlockIPData InputData, ref cGetFileInfTintBlockOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData };
            object[] arrOutput = { OutputData.FileInf, OutputData.FileParaInf };
            try
            {
                errcode = this.ProcessCommand("Get_FileInf_TintBlock", ref arrInput, ref arrOutput);
                OutputData.FileInf = (cFileList_TintBlock)arrOutput[0];
                OutputData.FileParaInf = (cFileList_TintBlock)arrOutput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int Get_FileInf_Font(cGetFileInfFontIPData InputData, ref cGetFileInfFontOPData OutputData, ref Int32 errcode)
        public int Get_FileInf_Font(cGetFileInfFontIPData InputData, ref cGetFileInfFontOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData };
            object[] arrOutput = { OutputData.FileInf, OutputData.FileParaInf };
            try
            {
                errcode = this.ProcessCommand("Get_FileInf_Font", ref arrInput, ref arrOutput);
                OutputData.FileInf = (cFileList_Font)arrOutput[0];
                OutputData.FileParaInf = (cFileList_Font)arrOutput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int Get_FileInf_Macro(cGetFileInfMacroIPData InputData, ref cGetFileInfMacroOPData OutputData, ref Int32 errcode)
        public int Get_FileInf_Macro(cGetFileInfMacroIPData InputData, ref cGetFileInfMacroOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData };
            object[] arrOutput = { OutputData.FileInf, OutputData.FileParaInf };
            try
            {
                errcode = this.ProcessCommand("Get_FileInf_Macro", ref arrInput, ref arrOutput);
                OutputData.FileInf = (cFileList_Macro)arrOutput[0];
                OutputData.FileParaInf = (cFileList_Macro)arrOutput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool Delete_File(cDeleteFileIPData InputData, ref Int32 errcode)
        public bool Delete_File(cDeleteFileIPData InputData, ref Int32 errcode)
        {
            return ExecBool("Delete_File", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool Change_FileMode(cChangeFileModeIPData InputData, ref Int32 errcode)
        public bool Change_FileMode(cChangeFileModeIPData InputData, ref Int32 errcode)
        {
            return ExecBool("Change_FileMode", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool GetFileData(cGetFileDataIPData InputData, ref Int32 errcode)
        /// @brief Downloads a file of the device to InputData.FileName.
        public bool GetFileData(cGetFileDataIPData InputData, ref Int32 errcode)
        {
            object[] arrOutput = { String.Empty };
            try
            {
                ExecEtcOut("GetFileData_Inner", "GetFileData", new object[] { InputData }, ref arrOutput, ref errcode);
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// @fn public int Regist_File(cRegistFileIPData InputData, ref cRegistFileOPData OutputData, ref Int32 errcode)
        /// @brief Uploads a file to the device.
        public int Regist_File(cRegistFileIPData InputData, ref cRegistFileOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData.RegistFileParaInf, OutputData.DownloadFileID };
            try
            {
                ExecEtcOut("RegistData_Inner", "SetFile", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData.RegistFileParaInf = (cRegistFile)arrOutput[0];
                OutputData.DownloadFileID = Convert.ToInt16(arrOutput[1]);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int Get_FileLog(ref cGetFileLogOPData OutputData, ref Int32 errcode)
        public int Get_FileLog(ref cGetFileLogOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = new object[1];
            object[] arrOutput = { OutputData.FileOperationLogInf, OutputData.FileOperationLogParaInf };
            try
            {
                errcode = this.ProcessCommand("Get_FileLog", ref arrInput, ref arrOutput);
                OutputData.FileOperationLogInf = (cFileOperationLogList)arrOutput[0];
                OutputData.FileOperationLogParaInf = (cFileOperationLogList)arrOutput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool Delete_FileLog(ref Int32 errcode)
        public bool Delete_FileLog(ref Int32 errcode)
        {
            return ExecBool("Delete_FileLog", new object[1], ref errcode);
        }
        #endregion

        #region Events
        /// @fn public bool Reserve_EventReport(cTargetStatus InputData, ref Int32 errcode)
        /// @brief Subscribes to device events; they are raised as EventCallback.
        public bool Reserve_EventReport(cTargetStatus InputData, ref Int32 errcode)
        {
            return ExecEtcBool("Reserve_EventReport", "Reserve_EventReport", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool Cancel_EventReport(ref Int32 errcode)
        public bool Cancel_EventReport(ref Int32 errcode)
        {
            return ExecEtcBool("Cancel_EventReport", "Cancel_EventReport", new object[1], ref errcode);
        }
        #endregion

        #region Device panel
        /// @fn public bool DevPanel_Start(Int64 PortNo, ref Int32 errcode)
        /// @brief Starts the server the device calls for panel applications (raised as the Panel*Callback events).
        public bool DevPanel_Start(Int64 PortNo, ref Int32 errcode)
        {
            return ExecEtcBool("DevPanel_Start", "DevPanel_Start", new object[] { PortNo }, ref errcode);
        }

        /// @fn public bool DevPanel_End(ref Int32 errcode)
        public bool DevPanel_End(ref Int32 errcode)
        {
            return ExecEtcBool("DevPanel_End", "DevPanel_End", new object[1], ref errcode);
        }

        /// @fn public int DevPanel_GetDeviceSetting(ref cDevPanelDeviceSettingOPData OutputData, ref Int32 errcode)
        public int DevPanel_GetDeviceSetting(ref cDevPanelDeviceSettingOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = new object[1];
            object[] arrOutput = { OutputData.DeviceSetting, OutputData.DeviceSettingParaInf };
            try
            {
                errcode = this.ProcessCommand("DevPanel_GetDeviceSetting", ref arrInput, ref arrOutput);
                OutputData.DeviceSetting = (cDevPanelDeviceSetting)arrOutput[0];
                OutputData.DeviceSettingParaInf = (cDevPanelDeviceSetting)arrOutput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool DevPanel_SetDeviceSetting(cDevPanelDeviceSettingIPData InputData, ref Int32 errcode)
        public bool DevPanel_SetDeviceSetting(cDevPanelDeviceSettingIPData InputData, ref Int32 errcode)
        {
            return ExecBool("DevPanel_SetDeviceSetting", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool DevPanel_Disconnect(cDevPanelDisconnectIPData InputData, ref Int32 errcode)
        public bool DevPanel_Disconnect(cDevPanelDisconnectIPData InputData, ref Int32 errcode)
        {
            return ExecBool("DevPanel_Disconnect", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool DevPanel_DeleteAppScreen(cDevPanelDeleteAppScreenIPData InputData, ref Int32 errcode)
        public bool DevPanel_DeleteAppScreen(cDevPanelDeleteAppScreenIPData InputData, ref Int32 errcode)
        {
            return ExecBool("DevPanel_DeleteAppScreen", new object[] { InputData }, ref errcode);
        }

        /// @fn public int DevPanel_GetAppScreenList(cDevPanelGetAppScreenListIPData InputData, ref cDevPanelGetAppScreenListOPData OutputData, ref Int32 errcode)
        public int DevPanel_GetAppScreenList(cDevPanelGetAppScreenListIPData InputData, ref cDevPanelGetAppScreenListOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData };
            object[] arrOutput = { OutputData.List, OutputData.ListParaInf };
            try
            {
                errcode = this.ProcessCommand("DevPanel_GetAppScreenList", ref arrInput, ref arrOutput);
                OutputData.List = (cAppInfoMiniList)arrOutput[0];
                OutputData.ListParaInf = (cAppInfoMiniList)arrOutput[1];
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int DevPanel_GetAppScreen(cDevPanelGetAppScreenIPData InputData, ref cDevPanelGetAppScreenOPData OutputData, ref Int32 errcode)
        /// @brief Reads a panel application: its details, then its setup screen (the extension
        /// setting) where the application shows one first, and its document settings where it has them.
        public int DevPanel_GetAppScreen(cDevPanelGetAppScreenIPData InputData, ref cDevPanelGetAppScreenOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData };
            object[] arrOutput = { new cAppInfoInner(), new cAppInfoInner() };
            try
            {
                errcode = this.ProcessCommand("DevPanel_GetAppScreen_GetApplicationDetails", ref arrInput, ref arrOutput);
                cAppInfoInner inner = (cAppInfoInner)arrOutput[0];
                cAppInfoInner paraInf = (cAppInfoInner)arrOutput[1];
                if ((errcode == (int)SoapException.ErrorCode.SOAPERR_OK) && inner.AppInfoProxy.FirstScreenFlag)
                {
                    object[] arrScreen = { inner.AppInfo, paraInf.AppInfo };
                    errcode = this.ProcessCommand("DevPanel_GetAppScreen_GetApplicationExtensionSetting", ref arrInput, ref arrScreen);
                    inner.AppInfo = (cAppInfo)arrScreen[0];
                    paraInf.AppInfo = (cAppInfo)arrScreen[1];
                }
                if ((errcode == (int)SoapException.ErrorCode.SOAPERR_OK) && inner.AppInfo.ManuSetup)
                {
                    object[] arrDocument = { inner, paraInf };
                    errcode = this.ProcessCommand("DevPanel_GetAppScreen_GetApplicationDocumentSetting", ref arrInput, ref arrDocument);
                    inner = (cAppInfoInner)arrDocument[0];
                    paraInf = (cAppInfoInner)arrDocument[1];
                }
                OutputData.AppInfo = AppInfoFromProxy(inner);
                OutputData.AppInfoParaInf = AppInfoFromProxy(paraInf);
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public int DevPanel_SetAppScreen(cDevPanelSetAppScreenIPData InputData, ref cDevPanelSetAppScreenOPData OutputData, ref Int32 errcode)
        /// @brief Writes a panel application: its details (the device gives its number), then its
        /// setup screen where it shows one first, and its document settings where it has them.
        /// The parameter checkers see every part before anything is sent.
        public int DevPanel_SetAppScreen(cDevPanelSetAppScreenIPData InputData, ref cDevPanelSetAppScreenOPData OutputData, ref Int32 errcode)
        {
            cDevPanelSetAppScreenIPDataForProxy proxyData = new cDevPanelSetAppScreenIPDataForProxy();
            proxyData.CreateCondition = InputData.CreateCondition;
            proxyData.AppInfoInner = AppInfoToProxy(InputData.AppInfo);
            bool blScreen = proxyData.AppInfoInner.AppInfoProxy.FirstScreenFlag;
            bool blDocument = InputData.AppInfo.ManuSetup;
            string strDocumentCmd = "DevPanel_SetAppScreen_SetApplicationDocumentSetting"
                + (InputData.AppInfo.FaxSetup.FileFormEnable ? "_FF" : "_XX") + (InputData.AppInfo.FaxSetup.ResolutionFaxEnable ? "_FR" : "_XX")
                + (InputData.AppInfo.ScanSetup.FileFormEnable ? "_SF" : "_XX") + (InputData.AppInfo.ScanSetup.ResolutionScanEnable ? "_SR" : "_XX")
                + (InputData.AppInfo.ScanSetup.ColorEnable ? "_SC" : "_XX");
            object[] arrProxyInput = { proxyData };
            object[] arrInput = { InputData };
            object[] arrNone = new object[1];
            try
            {
                errcode = this.ProcessEtcCommand("DevPanelParamChecker", "DevPanel_SetAppScreen_SetApplication", ref arrProxyInput, ref arrNone);
                if ((errcode == (int)SoapException.ErrorCode.SOAPERR_OK) && blScreen)
                {
                    errcode = this.ProcessEtcCommand("DevPanel_SetupScreen_ExtensionSetting_ParamChecker", "DevPanel_SetAppScreen_SetApplicationExtensionSetting", ref arrInput, ref arrNone);
                }
                if ((errcode == (int)SoapException.ErrorCode.SOAPERR_OK) && blDocument)
                {
                    errcode = this.ProcessEtcCommand("DevPanelParamChecker", strDocumentCmd, ref arrProxyInput, ref arrNone);
                }
                object[] arrOutput = { 0 };
                if (errcode == (int)SoapException.ErrorCode.SOAPERR_OK)
                {
                    errcode = this.ProcessCommand("DevPanel_SetAppScreen_SetApplication", ref arrProxyInput, ref arrOutput);
                    OutputData.Index = (int)arrOutput[0];
                    InputData.AppInfo.AppInfoMini.Index = (int)arrOutput[0];
                    proxyData.AppInfoInner.AppInfo.AppInfoMini.Index = (int)arrOutput[0];
                    arrInput[0] = InputData;
                    arrProxyInput[0] = proxyData;
                }
                if ((errcode == (int)SoapException.ErrorCode.SOAPERR_OK) && blScreen)
                {
                    errcode = this.ProcessCommand("DevPanel_SetAppScreen_SetApplicationExtensionSetting", ref arrInput, ref arrNone);
                }
                if ((errcode == (int)SoapException.ErrorCode.SOAPERR_OK) && blDocument)
                {
                    errcode = this.ProcessCommand(strDocumentCmd, ref arrProxyInput, ref arrNone);
                }
                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn private static cAppInfo AppInfoFromProxy(cAppInfoInner inner)
        /// @brief The application's form of the values the device gives in its own: the first
        /// screen from the extension setting flag, the document setting defaults as mask values
        /// (the device's enums carry the same bits).
        private static cAppInfo AppInfoFromProxy(cAppInfoInner inner)
        {
            cAppInfo info = inner.AppInfo;
            info.FirstScreen = inner.AppInfoProxy.FirstScreenFlag ? eAppInfoFirstScreen.SetupScreenType1 : eAppInfoFirstScreen.None;
            info.FaxSetup.FileForm = (long)inner.AppInfoProxy.FaxSetup.FileFormEnum;
            info.FaxSetup.ResolutionFax = (long)inner.AppInfoProxy.FaxSetup.ResolutionFaxEnum;
            info.ScanSetup.FileForm = (long)inner.AppInfoProxy.ScanSetup.FileFormEnum;
            info.ScanSetup.ResolutionScan = (long)inner.AppInfoProxy.ScanSetup.ResolutionScanEnum;
            info.ScanSetup.Color = (long)inner.AppInfoProxy.ScanSetup.ColorEnum;
            return info;
        }

        /// @fn private static cAppInfoInner AppInfoToProxy(cAppInfo info)
        /// @brief The device's form of an application (the reverse of AppInfoFromProxy).
        private static cAppInfoInner AppInfoToProxy(cAppInfo info)
        {
            cAppInfoInner inner = new cAppInfoInner();
            inner.AppInfo = info;
            inner.AppInfoProxy.FirstScreenFlag = (info.FirstScreen != eAppInfoFirstScreen.None);
            inner.AppInfoProxy.FaxSetup.FileFormEnum = (eEnumFaxFileFormatDefault)info.FaxSetup.FileForm;
            inner.AppInfoProxy.FaxSetup.ResolutionFaxEnum = (eEnumFaxDefault)info.FaxSetup.ResolutionFax;
            inner.AppInfoProxy.ScanSetup.FileFormEnum = (eEnumFileFormatDefault)info.ScanSetup.FileForm;
            inner.AppInfoProxy.ScanSetup.ResolutionScanEnum = (eEnumDefault)info.ScanSetup.ResolutionScan;
            inner.AppInfoProxy.ScanSetup.ColorEnum = (eEnumColorModeDefault)info.ScanSetup.Color;
            return inner;
        }

        /// @fn public bool DevPanel_EditManuSetup_Fax(cDevPanelEditManuSetupFaxIPData InputData, ref cDevPanelEditManuSetupFaxOPData OutputData, ref Int32 errcode)
        /// @brief Edits the fax settings of a panel application in the common dialog.
        public bool DevPanel_EditManuSetup_Fax(cDevPanelEditManuSetupFaxIPData InputData, ref cDevPanelEditManuSetupFaxOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("DevPanelEditManuSetupFax", "DevPanel_EditManuSetup_Fax", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cDevPanelEditManuSetupFaxOPData)arrOutput[0];
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// @fn public bool DevPanel_EditManuSetup_Scan(cDevPanelEditManuSetupScanIPData InputData, ref cDevPanelEditManuSetupScanOPData OutputData, ref Int32 errcode)
        /// @brief Edits the scan settings of a panel application in the common dialog.
        public bool DevPanel_EditManuSetup_Scan(cDevPanelEditManuSetupScanIPData InputData, ref cDevPanelEditManuSetupScanOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            try
            {
                ExecEtcOut("DevPanelEditManuSetupScan", "DevPanel_EditManuSetup_Scan", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cDevPanelEditManuSetupScanOPData)arrOutput[0];
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// @fn public bool DevPanel_AppInfo_Struct2XML(cDevPanelAppInfoStruct2XMLIPData InputData, ref Int32 errcode)
        /// @brief Saves a panel application to an XML file.
        public bool DevPanel_AppInfo_Struct2XML(cDevPanelAppInfoStruct2XMLIPData InputData, ref Int32 errcode)
        {
            return ExecEtcBool("DevPanel_AppInfo_Struct2XML", "DevPanel_AppInfo_Struct2XML", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool DevPanel_AppInfo_XML2Struct(cDevPanel_AppInfoXML2StructIPData InputData, ref cDevPanel_AppInfoXML2StructOPData OutputData, ref Int32 errcode)
        /// @brief Reads a panel application from an XML file.
        public bool DevPanel_AppInfo_XML2Struct(cDevPanel_AppInfoXML2StructIPData InputData, ref cDevPanel_AppInfoXML2StructOPData OutputData, ref Int32 errcode)
        {
            // The file holds the members of a cAppInfo (Struct2XML writes the AppInfo itself).
            object[] arrOutput = { OutputData.AppInfo };
            try
            {
                ExecEtcOut("DevPanel_AppInfo_XML2Struct", "DevPanel_AppInfo_XML2Struct", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData.AppInfo = (cAppInfo)arrOutput[0];
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }
        #endregion

        #region Custom message
        /// @fn public int OpenAPI_CustomMessage(cOpenAPICustomMessageIPData InputData, ref cOpenAPICustomMessageOPData OutputData, ref Int32 errcode)
        public int OpenAPI_CustomMessage(cOpenAPICustomMessageIPData InputData, ref cOpenAPICustomMessageOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData, new cOpenAPICustomMessageOPData() };
            try
            {
                ExecEtcOut("OpenAPI_CustomMessage", "OpenAPI_CustomMessage", new object[] { InputData }, ref arrOutput, ref errcode);
                OutputData = (cOpenAPICustomMessageOPData)arrOutput[0];
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }
        #endregion

        #region Discovery
        /// @fn public bool Discovery_Device_Inf(cDiscoveryDeviceInfIPData InputData, ref Int32 errcode)
        /// @brief Starts a device search; the results are raised as DiscoveryCallback.
        public bool Discovery_Device_Inf(cDiscoveryDeviceInfIPData InputData, ref Int32 errcode)
        {
            return ExecBool("Discovery_Device_Inf", new object[] { InputData }, ref errcode);
        }

        /// @fn public bool Cancel_Discovery_Device_Inf(ref Int32 errcode)
        public bool Cancel_Discovery_Device_Inf(ref Int32 errcode)
        {
            return ExecBool("Cancel_Discovery_Device_Inf", new object[1], ref errcode);
        }

        /// @fn public bool Set_AdvertiseByebye_Report(bool Enable, ref Int32 errcode)
        /// @brief Starts or stops listening for devices that announce themselves or leave; raised
        /// as AdvertiseByebyeCallback.
        public bool Set_AdvertiseByebye_Report(bool Enable, ref Int32 errcode)
        {
            return ExecBool("Set_AdvertiseByebye_Report", new object[] { Enable }, ref errcode);
        }
        #endregion
    }
}
