///@file OpenApiSDKv2Core.cs
///
///@brief inner objects, command dispatch, error codes and event delivery of OpenApiSDKv2

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery;
using DRADEVIO.OpenApiSDKv2.Inner.Connect;
using DRADEVIO.OpenApiSDKv2.Inner.Impl;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

// The OpenAPI-3.x Outer shares the code rules: InnerErrorCode, ConvInnerErr2APPErr and DetectReturnBlCode.
[assembly: InternalsVisibleTo("OpenApiSDKv3IF")]

namespace DRADEVIO.OpenApiSDKv2.Outer
{
    /// @class OpenApiSDKv2
    /// The public methods hand their structs to the inner objects (one per service) by command
    /// name; results of events come back through PutEventResult and are raised as the events below.
    [ComSourceInterfaces(typeof(INotifyEvents))]
    public partial class OpenApiSDKv2
    {
        /// Debug log of the public layer.
        private CMSKDebugLog3 m_debugLog = new CMSKDebugLog3("[OpenAPI SDK] ");

        /// The inner objects in dispatch order; null until Initialize.
        private SdkSoapBase[] m_innerObjects = null;

        /// Discovery is called through its own type: its ProcessCommand hides the base one and
        /// takes the structs' assembly from its caller, which must be this assembly.
        private SdkDiscoveryBase m_discovery = null;

        #region Events
        public event EVENT_CALLBACK EventCallback;
        public event JOBID_CALLBACK JobIDCallback;
        public event DISCOVERY_CALLBACK DiscoveryCallback;
        public event ADVERTISE_BYEBYE_CALLBACK AdvertiseByebyeCallback;
        public event IMAGE_CALLBACK ImageCallback;
        public event BOXJOB_CALLBACK BoxJobCallback;
        public event DEVPANEL_REQUESTDISCONNECT_CALLBACK PanelDisconnectCallback;
        public event DEVPANEL_REQUESTCONNECT_CALLBACK PanelConnectCallback;
        public event DEVPANEL_REQUESTADDRLIST_CALLBACK PanelAddrCallback;
        public event DEVPANEL_ADDRINDEXLIST_CALLBACK PanelAddIndexCallback;
        public event DEVPANEL_ADDRSETUPSCRN_CALLBACK PanelAddSetUpScnCallback;
        #endregion

        /// @fn public OpenApiSDKv2()
        /// @brief The inner objects are created by Initialize.
        public OpenApiSDKv2()
        {
        }

        /// @fn public bool Initialize()
        /// @brief Creates the inner objects and registers this object as their event listener.
        /// An object that cannot be created (e.g. a helper library of discovery is missing) is
        /// logged and left out, so its commands are not supported; the others still work.
        /// Returns true when all were created.
        public bool Initialize()
        {
            if (m_innerObjects != null)
            {
                return true;
            }
            bool blAll = true;
            System.Collections.ArrayList inner = new System.Collections.ArrayList();
            Func<SdkSoapBase>[] creators = new Func<SdkSoapBase>[] {
                () => new SoapConnect(),
                () => new SoapDevice(),
                () => new SoapDeviceEvent(),
                () => new SoapJob(),
                () => new SoapBox(),
                () => new SoapUser(),
                () => new SoapPanel(),
                () => new SoapResource(),
                () => new SoapCustom.SoapSpecial(),
                () => new SdkDiscoveryBase(),
            };
            foreach (Func<SdkSoapBase> create in creators)
            {
                try
                {
                    SdkSoapBase obj = create();
                    SdkDiscoveryBase discovery = obj as SdkDiscoveryBase;
                    if (discovery != null)
                    {
                        discovery.SetEventListener(this);
                        m_discovery = discovery;
                    }
                    else
                    {
                        obj.SetEventListener(this);
                    }
                    inner.Add(obj);
                }
                catch (Exception e)
                {
                    m_debugLog.OutputFormattedDebugString("Initialize(): " + e.Message);
                    blAll = false;
                }
            }
            m_innerObjects = (SdkSoapBase[])inner.ToArray(typeof(SdkSoapBase));
            return blAll;
        }

        #region Dispatch
        /// @fn private SdkSoapBase FindCommander(string name)
        /// @brief The inner object that has the command (or method) of this name.
        private SdkSoapBase FindCommander(string name)
        {
            if (m_innerObjects == null)
            {
                return null;
            }
            foreach (SdkSoapBase obj in m_innerObjects)
            {
                if (obj.ChkCommander(name))
                {
                    return obj;
                }
            }
            return null;
        }

        /// @fn private int ProcessCommand(string cmd, ref object[] objIn, ref object[] objOut)
        /// @brief Runs a command of an inner command table; returns the inner code
        /// (SoapException.ErrorCode, SOAPERR_OK on success).
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ProcessCommand(string cmd, ref object[] objIn, ref object[] objOut)
        {
            SdkSoapBase commander = FindCommander(cmd);
            if (commander == null)
            {
                m_debugLog.OutputFormattedDebugString("ProcessCommand(): no inner command " + cmd);
                return (int)SoapException.ErrorCode.SOAPERR_NOTSUPPORT;
            }
            try
            {
                if (commander == m_discovery)
                {
                    m_discovery.ProcessCommand(cmd, objIn, objOut);
                }
                else
                {
                    commander.ProcessCommand(cmd, objIn, objOut);
                }
                return (int)SoapException.ErrorCode.SOAPERR_OK;
            }
            catch (Exception e)
            {
                return InnerErrorCode(e);
            }
        }

        /// @fn private int ProcessEtcCommand(string method, string cmd, ref object[] objIn, ref object[] objOut)
        /// @brief Runs the inner method of this name with the command name cmd; returns the inner
        /// code as ProcessCommand does.
        private int ProcessEtcCommand(string method, string cmd, ref object[] objIn, ref object[] objOut)
        {
            SdkSoapBase commander = FindCommander(method);
            if (commander == null)
            {
                m_debugLog.OutputFormattedDebugString("ProcessEtcCommand(): no inner method " + method);
                return (int)SoapException.ErrorCode.SOAPERR_NOTSUPPORT;
            }
            try
            {
                commander.ProcessEtcCommand(method, cmd, objIn, objOut);
                return (int)SoapException.ErrorCode.SOAPERR_OK;
            }
            catch (Exception e)
            {
                return InnerErrorCode(e);
            }
        }

        /// @fn internal int InnerErrorCode(Exception e)
        /// @brief The code of an inner exception; other exceptions are inner errors.
        internal int InnerErrorCode(Exception e)
        {
            while ((e is TargetInvocationException) && (e.InnerException != null))
            {
                e = e.InnerException;
            }
            m_debugLog.OutputFormattedDebugString(e.Message);
            m_debugLog.OutputFormattedDebugString(e.StackTrace);
            SoapException se = e as SoapException;
            if (se != null)
            {
                return se.Code;
            }
            return (int)SoapException.ErrorCode.SOAPERR_INNER;
        }
        #endregion

        #region Error code
        /// @fn internal static eComErrorCode ConvInnerErr2APPErr(int errcode)
        /// @brief Converts an inner code (SoapException.ErrorCode) to the application's code.
        internal static eComErrorCode ConvInnerErr2APPErr(int errcode)
        {
            switch ((SoapException.ErrorCode)errcode)
            {
                case SoapException.ErrorCode.SOAPERR_OK: return eComErrorCode.ERR_NO_ERROR;
                case SoapException.ErrorCode.SOAPERR_NOTSUPPORT: return eComErrorCode.ERR_NOTSUPPORT;
                case SoapException.ErrorCode.SOAPERR_TIMEOUT: return eComErrorCode.ERR_TIMEOUT;
                case SoapException.ErrorCode.SOAPERR_PARA: return eComErrorCode.ERR_PARA;
                case SoapException.ErrorCode.SOAPERR_CONNECTION: return eComErrorCode.ERR_CONNECTION;
                case SoapException.ErrorCode.SOAPERR_PROXY: return eComErrorCode.ERR_PROXY;
                case SoapException.ErrorCode.SOAPERR_INNER: return eComErrorCode.ERR_SDKINNER;
                case SoapException.ErrorCode.SOAPERR_DATA: return eComErrorCode.ERR_DATA;
                case SoapException.ErrorCode.SOAPERR_LOGIN: return eComErrorCode.ERR_AUTH;
                case SoapException.ErrorCode.SOAPERR_NONEEDAUTH: return eComErrorCode.ERR_NONEED_AUTHINF;
                case SoapException.ErrorCode.SOAPERR_NONEEDTRCK: return eComErrorCode.ERR_NONEED_TRACKINF;
                case SoapException.ErrorCode.SOAPERR_NOTLOGGEDIN: return eComErrorCode.ERR_NOTLOGGEDIN;
                case SoapException.ErrorCode.SOAPERR_NOTCONNECTED: return eComErrorCode.ERR_NOTCONNECTED;
                case SoapException.ErrorCode.SOAPERR_SIZE: return eComErrorCode.ERR_SIZE;
                case SoapException.ErrorCode.SOAPERR_DATALACK: return eComErrorCode.ERR_DATALACK;
                case SoapException.ErrorCode.SOAPERR_GETAUTHSETTING: return eComErrorCode.ERR_GETAUTHSETTING;
                case SoapException.ErrorCode.SOAPERR_OPENAPIINF: return eComErrorCode.ERR_OPENAPIINF;
                case SoapException.ErrorCode.SOAPERR_SENDFILE_INVALIDFILE: return eComErrorCode.ERR_SENDFILE_INVALIDFILE;
                case SoapException.ErrorCode.SOAPERR_SENDFILE_SENDFAIL: return eComErrorCode.ERR_SENDFILE_SENDFAIL;
                case SoapException.ErrorCode.SOAPERR_PROXY_ETC: return eComErrorCode.ERR_PROXY;
                case SoapException.ErrorCode.SOAPERR_INVALID_WSDL: return eComErrorCode.ERR_INVALID_WSDL;
                case SoapException.ErrorCode.SOAPERR_INVALIDFILEPATH: return eComErrorCode.ERR_INVALIDFILEPATH;
                case SoapException.ErrorCode.SOAPERR_INVALID_IPADDRESS: return eComErrorCode.ERR_INVALID_IPADDRESS;
                case SoapException.ErrorCode.SOAPERR_INVALID_XML: return eComErrorCode.ERR_INVALID_XML;
                case SoapException.ErrorCode.SOAPERR_INVALID_AUTH: return eComErrorCode.ERR_INVALID_AUTH;
                case SoapException.ErrorCode.SOAPERR_IMAGEDATA: return eComErrorCode.ERR_IMAGEDATA;
                case SoapException.ErrorCode.SOAPERR_DEVICE_JAM: return eComErrorCode.ERR_DEVICE_JAM;
                case SoapException.ErrorCode.SOAPERR_NOTRESERVE_EVENT: return eComErrorCode.ERR_NOTRESERVE_EVENT;
                case SoapException.ErrorCode.SOAPERR_CANCEL: return eComErrorCode.ERR_CANCEL;
                case SoapException.ErrorCode.SOAPERR_DUPLICATE_APICALL: return eComErrorCode.ERR_DUPLICATE_APICALL;
                case SoapException.ErrorCode.SOAPERR_INVALID_SSL: return eComErrorCode.ERR_INVALID_SSL;
                case SoapException.ErrorCode.SOAPERR_NOT_DEVPANEL_START: return eComErrorCode.ERR_NOT_DEVPANEL_START;

                // The names the inner parts use for the same kinds of error.
                case SoapException.ErrorCode.ERR_PARA:
                case SoapException.ErrorCode.ERR_PARAMETER:
                case SoapException.ErrorCode.PARAMETER_ERROR:
                case SoapException.ErrorCode.PARAMETER_NULL:
                case SoapException.ErrorCode.PARAMERROR:
                case SoapException.ErrorCode.BadParameter:
                case SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT:
                case SoapException.ErrorCode.INTERNLA_FUNCTION_CMD_PARAM_ERROR:
                case SoapException.ErrorCode.OPE_ERR_PARAM:
                case SoapException.ErrorCode.STC_ERR_PARA:
                case SoapException.ErrorCode.KMSC_PARAMERROR:
                case SoapException.ErrorCode.GHOST_OBJECT_PARAM:
                case SoapException.ErrorCode.ERR_PORTNO:
                    return eComErrorCode.ERR_PARA;
                case SoapException.ErrorCode.ERR_NO_MANDATORY:
                    return eComErrorCode.ERR_DATALACK;
                case SoapException.ErrorCode.ERR_CONNECT:
                case SoapException.ErrorCode.NOCONNECT_FOR_HOST:
                case SoapException.ErrorCode.IF_E_CONNECTFAILED:
                case SoapException.ErrorCode.KMSC_NET_ERROR:
                    return eComErrorCode.ERR_CONNECTION;
                case SoapException.ErrorCode.ERR_NOT_CONNECT:
                case SoapException.ErrorCode.ERR_NO_CONNECT:
                    return eComErrorCode.ERR_NOTCONNECTED;
                case SoapException.ErrorCode.IF_E_CONNECTTIMEOUT:
                    return eComErrorCode.ERR_TIMEOUT;
                case SoapException.ErrorCode.ERR_NOGET:
                case SoapException.ErrorCode.ERR_DEVICE_INFO_NOT_FOUND:
                    return eComErrorCode.ERR_GETDEVICEINF;
                case SoapException.ErrorCode.ERR_CERT:
                case SoapException.ErrorCode.ERR_SSLCERT:
                    return eComErrorCode.ERR_INVALID_SSL;
                case SoapException.ErrorCode.ERR_LOGIN_DENIED:
                    return eComErrorCode.ERR_AUTH;
                case SoapException.ErrorCode.ERR_TRACK_NOTMISS:
                    return eComErrorCode.ERR_TRACK;
                case SoapException.ErrorCode.ERR_AUTH_ALREADY:
                    return eComErrorCode.ERR_ALREADYLOGIN;
                case SoapException.ErrorCode.ERR_AUTH_LOCK:
                case SoapException.ErrorCode.ERR_AUTH_SYSTEM:
                case SoapException.ErrorCode.ERR_LOGOUT:
                    return eComErrorCode.ERR_AUTHOTHER;
                case SoapException.ErrorCode.ERR_WSDL_READ:
                    return eComErrorCode.ERR_INVALID_WSDL;
                case SoapException.ErrorCode.ERR_XML_INVALID:
                case SoapException.ErrorCode.ERR_LOAD_XML:
                case SoapException.ErrorCode.ERR_SCHEMA:
                case SoapException.ErrorCode.INVALID_XML_CONTENT:
                case SoapException.ErrorCode.XML_PARSE_ERROR:
                case SoapException.ErrorCode.OPE_ERR_XML_FORMAT:
                    return eComErrorCode.ERR_INVALID_XML;
                case SoapException.ErrorCode.ERR_FILE_NOT_FOUND:
                    return eComErrorCode.ERR_INVALIDFILEPATH;
                case SoapException.ErrorCode.ALREADY_EXECUTE:
                    return eComErrorCode.ERR_DUPLICATE_APICALL;
                case SoapException.ErrorCode.GHOST_COMMAND:
                case SoapException.ErrorCode.STC_ERR_BADCOMMAND:
                case SoapException.ErrorCode.Incomplete_Command:
                    return eComErrorCode.ERR_NOTSUPPORT;
                default:
                    return eComErrorCode.ERR_SDKINNER;
            }
        }

        /// @fn private int DetectReturnIntCode(ref int errcode)
        /// @brief Return value of the methods that return an int: the application code itself.
        private int DetectReturnIntCode(ref int errcode)
        {
            return errcode;
        }

        /// @fn internal bool DetectReturnBlCode(int errcode)
        /// @brief Return value of the methods that return a bool: true when the request was done.
        internal bool DetectReturnBlCode(int errcode)
        {
            return ((int)eOutputDef.eNO_ERR == errcode) || ((int)eOutputDef.eERROR_ONLY_OPERATE_NOT_READY == errcode);
        }
        #endregion

        #region Event delivery
        /// @fn public void PutEventResult(string cmd, object[] objIn, object[] objOut)
        /// @brief Called by the inner objects with the result of an event; raises the matching
        /// event. For the device panel requests the answer to the device is handed back in
        /// objOut ({event data, -1}).
        public void PutEventResult(string cmd, object[] objIn, object[] objOut)
        {
            try
            {
                switch (cmd)
                {
                    case "EVENT_CALLBACK":
                        PutEventCallback(objIn, objOut);
                        break;
                    case "JOBID_CALLBACK":
                        PutJobIDCallback(objIn);
                        break;
                    case "DISCOVERY_CALLBACK":
                        if (DiscoveryCallback != null)
                        {
                            cEventArgs_Discovery e = new cEventArgs_Discovery();
                            if (objIn[0] is cDiscoveryInf)
                            {
                                e.DiscoveryInfo = (cDiscoveryInf)objIn[0];
                            }
                            e.SearchEnd = Convert.ToBoolean(objIn[2]);
                            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[3]));
                            DiscoveryCallback(this, e);
                        }
                        break;
                    case "ADVERTISE_BYEBYE_CALLBACK":
                        if (AdvertiseByebyeCallback != null)
                        {
                            cEventArgs_Advertise e = new cEventArgs_Advertise();
                            if (objIn[0] is cDiscoveryInf)
                            {
                                e.DiscoveryInfo = (cDiscoveryInf)objIn[0];
                            }
                            if (objIn[1] is cByebyeInf)
                            {
                                e.ByebyeInfo = (cByebyeInf)objIn[1];
                            }
                            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[3]));
                            AdvertiseByebyeCallback(this, e);
                        }
                        break;
                    case "DEVPANEL_REQUESTCONNECT_CALLBACK":
                        {
                            cEventArgs_DevPanel_RequestConnect e = (cEventArgs_DevPanel_RequestConnect)objIn[0];
                            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[1]));
                            if (PanelConnectCallback != null) PanelConnectCallback(this, e);
                            AnswerDevPanel(e, objOut);
                        }
                        break;
                    case "DEVPANEL_REQUESTDISCONNECT_CALLBACK":
                        {
                            cEventArgs_DevPanel_RequestDisconnect e = (cEventArgs_DevPanel_RequestDisconnect)objIn[0];
                            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[1]));
                            if (PanelDisconnectCallback != null) PanelDisconnectCallback(this, e);
                            AnswerDevPanel(e, objOut);
                        }
                        break;
                    case "DEVPANEL_REQUESTADDRLIST_CALLBACK":
                        {
                            cEventArgs_DevPanel_RequestAddrList e = (cEventArgs_DevPanel_RequestAddrList)objIn[0];
                            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[1]));
                            if (PanelAddrCallback != null) PanelAddrCallback(this, e);
                            AnswerDevPanel(e, objOut);
                        }
                        break;
                    case "DEVPANEL_ADDRINDEXLIST_CALLBACK":
                        {
                            cEventArgs_DevPanel_AddrIndexList e = (cEventArgs_DevPanel_AddrIndexList)objIn[0];
                            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[1]));
                            if (PanelAddIndexCallback != null) PanelAddIndexCallback(this, e);
                            AnswerDevPanel(e, objOut);
                        }
                        break;
                    case "DEVPANEL_ADDRSETUPSCRN_CALLBACK":
                        {
                            cEventArgs_DevPanel_AddrSetupScrn e = (cEventArgs_DevPanel_AddrSetupScrn)objIn[0];
                            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[1]));
                            if (PanelAddSetUpScnCallback != null) PanelAddSetUpScnCallback(this, e);
                            AnswerDevPanel(e, objOut);
                        }
                        break;
                    default:
                        m_debugLog.OutputFormattedDebugString("PutEventResult(): unknown event " + cmd);
                        break;
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
            }
        }

        /// @fn private void AnswerDevPanel(object e, object[] objOut)
        /// @brief The device panel answer: the event data as filled by the application, and -1
        /// (send the reply).
        private void AnswerDevPanel(object e, object[] objOut)
        {
            if ((objOut != null) && (objOut.Length >= 2))
            {
                objOut[0] = e;
                objOut[1] = -1;
            }
        }

        /// @fn private void PutEventCallback(object[] objIn, object[] objOut)
        /// @brief A device status event: {error code} and {status, validity of status}.
        private void PutEventCallback(object[] objIn, object[] objOut)
        {
            if (EventCallback == null)
            {
                return;
            }
            cEventArgs_Event e = new cEventArgs_Event();
            e.errcode = (int)ConvInnerErr2APPErr(Convert.ToInt32(objIn[0]));
            if ((objOut != null) && (objOut.Length > 0) && (objOut[0] != null))
            {
                switch (objOut[0].GetType().Name)
                {
                    case "cDeviceStatus": e.StatusType = eStatusType.DeviceStatus; break;
                    case "cJobStatusInf": e.StatusType = eStatusType.JobStatus; break;
                    case "cTotalCounterInf": e.StatusType = eStatusType.CounterInf; break;
                    case "cFeedTrayStatusList": e.StatusType = eStatusType.FeedTray; break;
                    case "cOutputTrayStatusList": e.StatusType = eStatusType.OutputTray; break;
                    case "cAdfStatus": e.StatusType = eStatusType.Adf; break;
                    case "cPlaten": e.StatusType = eStatusType.Platen; break;
                    case "cKeyDevice": e.StatusType = eStatusType.KeyDevice; break;
                    case "cJobTrace": e.StatusType = eStatusType.JobTrace; break;
                }
                e.EventStatus = objOut[0];
            }
            EventCallback(this, e);
        }

        /// @fn private void PutJobIDCallback(object[] objIn)
        /// @brief A job ID notification: {job ID, job type, status, error (0 = none)}.
        private void PutJobIDCallback(object[] objIn)
        {
            if (JobIDCallback == null)
            {
                return;
            }
            cEventArgs_JobID e = new cEventArgs_JobID();
            e.JobIDStatus.JobID = Convert.ToInt64(objIn[0]);
            string jobType = Convert.ToString(objIn[1]);
            // A fax job is reported under its SetJob request item "Fax"; a type that eComJobType
            // has no name for (EmailReceive) stays Unknown.
            if (jobType == "Fax")
            {
                jobType = "FaxSend";
            }
            e.JobIDStatus.KindOfJob.JobType = eComJobType.Unknown;
            if (Enum.IsDefined(typeof(eComJobType), jobType))
            {
                e.JobIDStatus.KindOfJob.JobType = (eComJobType)Enum.Parse(typeof(eComJobType), jobType);
            }
            string status = Convert.ToString(objIn[2]);
            if (Enum.IsDefined(typeof(eComJobStatus), status))
            {
                e.JobIDStatus.JobStatus.Status = (eComJobStatus)Enum.Parse(typeof(eComJobStatus), status);
            }
            int error = Convert.ToInt32(objIn[3]);
            e.errcode = (error == 0) ? (int)eComErrorCode.ERR_NO_ERROR : (int)ConvInnerErr2APPErr(error);
            JobIDCallback(this, e);
        }
        #endregion
    }
}
