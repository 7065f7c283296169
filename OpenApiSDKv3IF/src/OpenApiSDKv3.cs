///@file OpenApiSDKv3.cs
///
///@brief inner objects, command dispatch and event delivery of OpenApiSDKv3

using System;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDK.Inner.Impl;
using DRADEVIO.OpenApiSDK.util;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Connect;
using DRADEVIO.OpenApiSDKv2.Outer;
using V2 = DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv3.Outer
{
    /// @class OpenApiSDKv3
    /// The public API of the OpenAPI-3.x line (DRADEVIO.OpenApiSDK.Inner.Impl). Initialize creates
    /// the inner objects; each public method hands its structs to the inner object that holds the
    /// command. The structs are those of DRADEVIO.OpenApiSDKv3.Outer.Struct where a 3.x command maps
    /// members the v2 structs lack, else the v2 Outer's (DRADEVIO.OpenApiSDKv2.Outer.Struct), whose
    /// error codes (eComErrorCode), callbacks and event arguments it shares.
    public partial class OpenApiSDKv3
    {
        /// Debug log of the public layer.
        private CMSKDebugLog3 m_debugLog = new CMSKDebugLog3("[OpenAPI SDK v3] ");

        /// The inner objects; null until Initialize.
        private SoapConnect m_connect = null;
        private SoapJob m_job = null;
        private SoapDevice m_device = null;
        private SoapPanel m_panel = null;
        private RawSocketIf m_raw = null;

        /// The results of events are delivered as the v2 Outer delivers them (its PutEventResult);
        /// its events are raised again here, with this object as the sender.
        private readonly DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2 m_events = new DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2();

        #region Events
        public event JOBID_CALLBACK JobIDCallback;
        public event DEVPANEL_REQUESTCONNECT_CALLBACK PanelConnectCallback;
        public event DEVPANEL_REQUESTDISCONNECT_CALLBACK PanelDisconnectCallback;
        public event DEVPANEL_REQUESTADDRLIST_CALLBACK PanelAddrCallback;
        public event DEVPANEL_ADDRINDEXLIST_CALLBACK PanelAddIndexCallback;
        public event DEVPANEL_ADDRSETUPSCRN_CALLBACK PanelAddSetUpScnCallback;
        #endregion

        /// @fn public OpenApiSDKv3()
        /// @brief The inner objects are created by Initialize.
        public OpenApiSDKv3()
        {
            m_events.JobIDCallback += (s, e) => (JobIDCallback == null) ? 0 : JobIDCallback(this, e);
            m_events.PanelConnectCallback += (s, e) => (PanelConnectCallback == null) ? 0 : PanelConnectCallback(this, e);
            m_events.PanelDisconnectCallback += (s, e) => (PanelDisconnectCallback == null) ? 0 : PanelDisconnectCallback(this, e);
            m_events.PanelAddrCallback += (s, e) => (PanelAddrCallback == null) ? 0 : PanelAddrCallback(this, e);
            m_events.PanelAddIndexCallback += (s, e) => (PanelAddIndexCallback == null) ? 0 : PanelAddIndexCallback(this, e);
            m_events.PanelAddSetUpScnCallback += (s, e) => (PanelAddSetUpScnCallback == null) ? 0 : PanelAddSetUpScnCallback(this, e);
        }

        /// @fn public bool Initialize()
        /// @brief Creates the inner objects (the connection ends at the newest OpenAPI-3.x version
        /// that the device and this SDK both speak) and registers this object as their event
        /// listener. Returns false when they cannot be created.
        public bool Initialize()
        {
            if (m_job != null)
            {
                return true;
            }
            try
            {
                m_connect = new SoapConnect(SdkInfo.Version_Major, SdkInfo.Version_Minor);
                m_device = new SoapDevice();
                m_raw = new RawSocketIf();
                m_panel = new SoapPanel();
                m_job = new SoapJob();
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString("Initialize(): " + e.Message);
                m_job = null;
                return false;
            }
            foreach (SdkSoapBase inner in new SdkSoapBase[] { m_connect, m_device, m_raw, m_panel, m_job })
            {
                inner.SetEventListener(this);
            }
            return true;
        }

        #region Dispatch
        /// @fn private int Run(SdkSoapBase inner, string method, string cmd, object[] objIn, object[] objOut, ref Int32 errcode)
        /// @brief Runs the command cmd of inner: through its method of that name, or with method null
        /// from its command table. errcode (also returned) is the application's code.
        private int Run(SdkSoapBase inner, string method, string cmd, object[] objIn, object[] objOut, ref Int32 errcode)
        {
            int code = (int)SoapException.ErrorCode.SOAPERR_OK;
            try
            {
                if (inner == null)
                {
                    code = (int)SoapException.ErrorCode.SOAPERR_NOTSUPPORT;
                }
                else if (inner is RawSocketIf)
                {
                    // Its ProcessCommand (which hides the base's) sends the file to the device.
                    ((RawSocketIf)inner).ProcessCommand(cmd, objIn, objOut);
                }
                else if (method == null)
                {
                    inner.ProcessCommand(cmd, objIn, objOut);
                }
                else
                {
                    inner.ProcessEtcCommand(method, cmd, objIn, objOut);
                }
            }
            catch (Exception e)
            {
                code = m_events.InnerErrorCode(e);
            }
            errcode = (int)DRADEVIO.OpenApiSDKv2.Outer.OpenApiSDKv2.ConvInnerErr2APPErr(code);
            return errcode;
        }
        #endregion

        #region Event delivery
        /// @fn public void PutEventResult(string cmd, object[] objIn, object[] objOut)
        /// @brief Called by the inner objects with the result of an event (JOBID_CALLBACK, the
        /// DEVPANEL_* requests); raises the matching event. A device panel request is answered with
        /// its event arguments as the application filled them (objOut). SoapPanel hands a panel
        /// request's result as 0 when it read the request and -1 when it could not; these become
        /// the inner codes the v2 Outer reads (SOAPERR_OK, SOAPERR_CONNECTION).
        public void PutEventResult(string cmd, object[] objIn, object[] objOut)
        {
            if (cmd.StartsWith("DEVPANEL_"))
            {
                objIn[1] = Convert.ToInt32(objIn[1]) == 0 ? (int)SoapException.ErrorCode.SOAPERR_OK : (int)SoapException.ErrorCode.SOAPERR_CONNECTION;
            }
            m_events.PutEventResult(cmd, objIn, objOut);
        }
        #endregion

        #region Connection
        /// @fn public int Connect(cConnectionInf InputData, ref cConnectOPData OutputData, ref Int32 errcode)
        /// @brief Connects to the device at InputData.IPAddress, at the newest OpenAPI-3.x version
        /// both speak.
        public int Connect(V2.cConnectionInf InputData, ref V2.cConnectOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            Run(m_connect, "Connect", "Connect", new object[] { InputData }, arrOutput, ref errcode);
            OutputData = (V2.cConnectOPData)arrOutput[0];
            return errcode;
        }

        /// @fn public bool DisConnect(ref Int32 errcode)
        /// @brief Ends the device panel server (if started) and disconnects.
        public bool DisConnect(ref Int32 errcode)
        {
            int ignored = 0;
            Run(m_panel, "DevPanel_End", "DevPanel_End", new object[1], new object[1], ref ignored);
            return m_events.DetectReturnBlCode(Run(m_connect, "DisConnect", "DisConnect", new object[1], new object[1], ref errcode));
        }

        /// @fn public int Login(cLoginInf InputData, ref cLoginOPData OutputData, ref Int32 errcode)
        /// @brief Logs in as a user and/or department (track).
        public int Login(V2.cLoginInf InputData, ref V2.cLoginOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData };
            Run(m_connect, "Login", "Login", new object[] { InputData }, arrOutput, ref errcode);
            OutputData = (V2.cLoginOPData)arrOutput[0];
            return errcode;
        }

        /// @fn public bool Logout(ref Int32 errcode)
        public bool Logout(ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_connect, "Logout", "Logout", new object[1], new object[1], ref errcode));
        }
        #endregion
    }
}
