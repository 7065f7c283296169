///@file OpenApiSDKv3Device.cs
///
///@brief public methods of OpenApiSDKv3 for the device settings (SoapDevice), the raw print
/// (RawSocketIf) and the device panel requests (SoapPanel)

using System;
using DRADEVIO.OpenApiSDKv3.Outer.Struct;
using V2 = DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv3.Outer
{
    public partial class OpenApiSDKv3
    {
        #region Device settings
        /// @fn private int GetSetting<T>(string cmd, ref T OutputData, ref T ParaInf, ref Int32 errcode)
        /// @brief Runs the device command cmd, a read of a setting into OutputData; ParaInf tells
        /// which of its members the device reported.
        private int GetSetting<T>(string cmd, ref T OutputData, ref T ParaInf, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData, ParaInf };
            Run(m_device, cmd, cmd, new object[1], arrOutput, ref errcode);
            OutputData = (T)arrOutput[0];
            ParaInf = (T)arrOutput[1];
            return errcode;
        }

        /// @fn public bool Set_SMime(cSetSMimeIPData InputData, ref cSetSMime ParaInf, ref Int32 errcode)
        /// @brief Registers the S/MIME certificate InputData.SetSMimeInf.CertData for an address
        /// book entry or a program key; ParaInf tells the address it was registered for.
        public bool Set_SMime(cSetSMimeIPData InputData, ref cSetSMime ParaInf, ref Int32 errcode)
        {
            object[] arrInput = { InputData, ParaInf };
            Run(m_device, "Set_SMime", "Set_SMime", arrInput, new object[1], ref errcode);
            ParaInf = (cSetSMime)arrInput[1];
            return m_events.DetectReturnBlCode(errcode);
        }

        /// @fn public int Get_PrinterEncryption_Setting(ref cPrinterEncryptionSetting OutputData, ref cPrinterEncryptionSetting ParaInf, ref Int32 errcode)
        public int Get_PrinterEncryption_Setting(ref cPrinterEncryptionSetting OutputData, ref cPrinterEncryptionSetting ParaInf, ref Int32 errcode)
        {
            return GetSetting("Get_PrinterEncryption_Setting", ref OutputData, ref ParaInf, ref errcode);
        }

        /// @fn public int Get_AuthDevice_Setting(ref cAuthDeviceInf OutputData, ref cAuthDeviceInf ParaInf, ref Int32 errcode)
        public int Get_AuthDevice_Setting(ref cAuthDeviceInf OutputData, ref cAuthDeviceInf ParaInf, ref Int32 errcode)
        {
            return GetSetting("Get_AuthDevice_Setting", ref OutputData, ref ParaInf, ref errcode);
        }

        /// @fn public bool Set_AuthDevice_Setting(cSetAuthDeviceSettingIPData InputData, ref Int32 errcode)
        public bool Set_AuthDevice_Setting(cSetAuthDeviceSettingIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_device, "Set_AuthDevice_Setting", "Set_AuthDevice_Setting", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public bool Set_AuthPermanent_Setting(cSetAuthPermanentSettingIPData InputData, ref Int32 errcode)
        /// @brief Sets the authentication settings; the default server only when
        /// InputData.SetAuthInf.AuthMode.ServerSetting.DefaultServer is not 0.
        public bool Set_AuthPermanent_Setting(cSetAuthPermanentSettingIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_device, "Set_AuthPermanent_Setting", "Set_AuthPermanent_Setting", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public bool Set_AuthServer_Setting(cSetAuthServerSettingIPData InputData, ref Int32 errcode)
        /// @brief Sets the authentication servers; the default server only when
        /// InputData.SetAuthServerInf.DefaultServer is not 0.
        public bool Set_AuthServer_Setting(cSetAuthServerSettingIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_device, "Set_AuthServer_Setting", "Set_AuthServer_Setting", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public int Get_HeaderFooterInf(ref cHeaderFooterInf OutputData, ref cHeaderFooterInf ParaInf, ref Int32 errcode)
        /// @brief The header/footer stamps registered on the device.
        public int Get_HeaderFooterInf(ref cHeaderFooterInf OutputData, ref cHeaderFooterInf ParaInf, ref Int32 errcode)
        {
            return GetSetting("Get_HeaderFooterInf", ref OutputData, ref ParaInf, ref errcode);
        }

        /// @fn public int Get_MiddleServer_Setting(ref cMiddleServerSetting OutputData, ref cMiddleServerSetting ParaInf, ref Int32 errcode)
        public int Get_MiddleServer_Setting(ref cMiddleServerSetting OutputData, ref cMiddleServerSetting ParaInf, ref Int32 errcode)
        {
            return GetSetting("Get_MiddleServer_Setting", ref OutputData, ref ParaInf, ref errcode);
        }

        /// @fn public int Get_Program_PageName(ref cProgramPageNameInf OutputData, ref cProgramPageNameInf ParaInf, ref Int32 errcode)
        /// @brief The names of the pages of the program keys.
        public int Get_Program_PageName(ref cProgramPageNameInf OutputData, ref cProgramPageNameInf ParaInf, ref Int32 errcode)
        {
            return GetSetting("Get_Program_PageName", ref OutputData, ref ParaInf, ref errcode);
        }

        /// @fn public bool Set_Program_PageName(cSetProgramPageNameIPData InputData, ref Int32 errcode)
        public bool Set_Program_PageName(cSetProgramPageNameIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_device, "Set_Program_PageName", "Set_Program_PageName", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public int Get_AuditLogStatus(ref cLogStatus OutputData, ref cLogStatus ParaInf, ref Int32 errcode)
        public int Get_AuditLogStatus(ref cLogStatus OutputData, ref cLogStatus ParaInf, ref Int32 errcode)
        {
            return GetSetting("Get_AuditLogStatus", ref OutputData, ref ParaInf, ref errcode);
        }

        /// @fn public bool SetNetwork_WebService(cSetNetworkSettingIPData InputData, ref Int32 errcode)
        /// @brief Sets the web service settings; names and texts left null are not sent.
        public bool SetNetwork_WebService(cSetNetworkSettingIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_device, "SetNetwork_WebService", "SetNetwork_WebService", new object[] { InputData }, new object[1], ref errcode));
        }
        #endregion

        #region Print and device panel
        /// @fn public bool Print_File(cPrintFileIPData InputData, ref Int32 errcode)
        /// @brief Sends a print file to the device's raw port.
        public bool Print_File(V2.cPrintFileIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_raw, null, "Print_File", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public bool DevPanel_Start(Int64 PortNo, ref Int32 errcode)
        /// @brief Starts the server the device calls for panel applications (raised as the Panel*Callback events).
        public bool DevPanel_Start(Int64 PortNo, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_panel, "DevPanel_Start", "DevPanel_Start", new object[] { PortNo }, new object[1], ref errcode));
        }

        /// @fn public bool DevPanel_End(ref Int32 errcode)
        public bool DevPanel_End(ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_panel, "DevPanel_End", "DevPanel_End", new object[1], new object[1], ref errcode));
        }
        #endregion
    }
}
