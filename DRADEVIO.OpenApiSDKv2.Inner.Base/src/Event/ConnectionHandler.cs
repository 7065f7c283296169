/*
 * Tracks which device reports each client wants and delivers them. Several clients share one
 * device session. AddClient reads each request into a ClientItem through GetClientItem. The first
 * client opens the session and starts a connection listener. It then reserves event notification
 * with a command chosen from EventCommandTbl, or starts a polling thread instead if the device
 * refuses for too many connections. Later clients are merged into the shared clientItem, which
 * only widens, and a widening is sent to the device through ResetEventNotification.
 * ListenEventThread or PollingThread passes each device report to the clients whose flags match;
 * RemoveClient ends the session for the last client, and an empty clientList makes every worker
 * loop exit.
 */
using System;
using System.Net.Sockets;
using System.Collections;
using System.Threading;
using System.Reflection;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Security.Cryptography;
using CYREVEL.Win32;
using System.ComponentModel;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
    /// <summary>
    /// Keeps one shared device session per instance, identified by the connection ID given to the
    /// constructor. It relies on inherited members such as ProcessRequest, SearchCommand,
    /// SetObjectValue, PutResult, nPortEvent, localAddress, m_connectionInfo and openApiErrInfo for
    /// device requests, reflection on request objects and listening.
    /// </summary>
    public class ConnectionHandler : EventHandlerBase
    {
        /// <summary>
        /// Readonly, so it is fixed once the constructor has run. ListenConnectionThread listens on
        /// this port, and AddClient sends the same number to the device as iPortNo in the connect
        /// request. Changing it after construction would split the two apart.
        /// </summary>
        protected readonly int nPortConnection;

        /// <summary>
        /// Holds ClientItem entries keyed by clientUri. Order is not stable, because UpdateClient
        /// removes an entry and appends the replacement at the end. Its Count is the stop signal
        /// for all three worker loops: once it reaches 0 each loop returns on its next pass. The
        /// list is read by the worker threads and changed by AddClient, UpdateClient and
        /// RemoveClient.
        /// </summary>
        protected ArrayList clientList; //! an array of the clients to notify

        /// <summary>
        /// The union of every client's request. AddClient copies the first client into it and
        /// MergeClientItem only ever turns flags on or raises the job level after that. Its flags
        /// decide which EventCommandTbl entry is reserved and which categories PollingThread
        /// queries.
        /// </summary>
        protected ClientItem clientItem; //! Common condition of all clients

        /// <summary>
        /// Besides holding the connection listener, this field marks the mode. After the first
        /// AddClient it is non-null in notification mode and null in polling mode. AddClient,
        /// UpdateClient and RemoveClient all branch on it.
        /// </summary>
        protected Thread threadConnect; //! Thread to handle connection

        /// <summary>
        /// Started only in notification mode, after the connect request succeeds; it ends by itself
        /// when clientList empties.
        /// </summary>
        protected Thread threadEvent; //! Thread to handle event

        /// <summary>
        /// Started only in polling mode, when the connect request was refused for too many
        /// connections.
        /// </summary>
        protected Thread threadPolling; //! Thread to handle polling

        /// <summary>
        /// Set only through SetEventCommand.
        /// </summary>
        protected Command commandEvent;

        /// <summary>
        /// The first client's request array. Element 0 is written into by ResetEventNotification,
        /// so the array keeps the latest reservation sent. It is passed as input to every
        /// EventCommandTbl reservation.
        /// </summary>
        protected object[] m_objInEvent;
        /// <summary>
        /// Reply array for the same reservations; it stays with the first client's objects for the
        /// whole session.
        /// </summary>
        protected object[] m_objOutEvent;

        /// <summary>
        /// Reply array from a successful Get_DeviceStatus request, made by AddClient or
        /// ResetEventNotification. ListenEventThread falls back to it for interval deliveries until
        /// m_objNotifyDevStatus has been set.
        /// </summary>
        protected object[] m_objGetDevStatus;

        /// <summary>
        /// Latest decoded DevRptNotifyDeviceStatus2 report. Once set it is preferred over
        /// m_objGetDevStatus for interval deliveries, and each new report replaces it.
        /// </summary>
        protected object m_objNotifyDevStatus;

        /// <summary>
        /// Filled through a ref argument by MakeOutputObject when the device status reply is built.
        /// PutResultB then receives it, so it must be set before any interval or polling delivery
        /// of device status.
        /// </summary>
        protected string apiMethod_GetDevStatus;

        /// <summary>
        /// Debug log whose tag marks every line written by this class.
        /// </summary>
        protected CMSKDebugLog3 m_debugLog;

        /// <summary>
        /// Eight reservation commands indexed by a 4/2/1 bit mask: 1 adds counter info, 2 adds job
        /// status, 4 adds device status. Entry 0 covers only the five parts flags. In each entry
        /// the third table lists source paths under cTargetStatus, and the fourth lists the same
        /// fields without that prefix, in the same order and with matching lengths. The second
        /// table of entries 0 and 4 to 7 carries DeviceStatus.IntervalSpecified=true. Only the
        /// DeviceStatus entries add DeviceStatus.Interval to their field lists.
        /// </summary>
        protected Command[] EventCommandTbl = new Command[]{
            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "DeviceStatus.IntervalSpecified", "true" }, { "", "" } },
            new string[,] { { "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf","cTargetStatus.PartsStatus.Platen"}, { "", "", "", "","" } },
            new string[,] { { "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } }),

            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "cTargetStatus.CounterInfo.Type", "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf", "cTargetStatus.PartsStatus.Platen" }, { "", "", "", "", "", "" } },
            new string[,] { { "CounterInfo.Type", "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } }),

            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "cTargetStatus.JobStatus.Type", "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf", "cTargetStatus.PartsStatus.Platen" }, { "", "", "", "", "", "" } },
            new string[,] { { "JobStatus.Type", "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } }),

            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "cTargetStatus.JobStatus.Type", "cTargetStatus.CounterInfo.Type", "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf", "cTargetStatus.PartsStatus.Platen" }, { "", "", "", "", "", "", "" } },
            new string[,] { { "JobStatus.Type", "CounterInfo.Type", "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } }),

            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "DeviceStatus.IntervalSpecified", "true" }, { "", "" } },
            new string[,] { { "cTargetStatus.DeviceStatus.Type", "cTargetStatus.DeviceStatus.Interval", "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf", "cTargetStatus.PartsStatus.Platen" }, { "", "", "", "", "", "", "" } },
            new string[,] { { "DeviceStatus.Type", "DeviceStatus.Interval", "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } }),

            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "DeviceStatus.IntervalSpecified", "true" }, { "", "" } },
            new string[,] { { "cTargetStatus.DeviceStatus.Type", "cTargetStatus.DeviceStatus.Interval", "cTargetStatus.CounterInfo.Type", "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf", "cTargetStatus.PartsStatus.Platen" }, { "", "", "", "", "", "", "", "" } },
            new string[,] { { "DeviceStatus.Type", "DeviceStatus.Interval", "CounterInfo.Type", "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } }),

            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "DeviceStatus.IntervalSpecified", "true" }, { "", "" } },
            new string[,] { { "cTargetStatus.DeviceStatus.Type", "cTargetStatus.DeviceStatus.Interval", "cTargetStatus.JobStatus.Type", "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf", "cTargetStatus.PartsStatus.Platen" }, { "", "", "", "", "", "", "", "" } },
            new string[,] { { "DeviceStatus.Type", "DeviceStatus.Interval", "JobStatus.Type", "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } }),

            new Command("Reserve_EventReport", "SetEventNotification", "",
            new string[,] { { "DeviceStatus.IntervalSpecified", "true" }, { "", "" } },
            new string[,] { { "cTargetStatus.DeviceStatus.Type", "cTargetStatus.DeviceStatus.Interval", "cTargetStatus.JobStatus.Type", "cTargetStatus.CounterInfo.Type", "cTargetStatus.PartsStatus.FeedTray", "cTargetStatus.PartsStatus.OutputTray", "cTargetStatus.PartsStatus.KeyDevice", "cTargetStatus.PartsStatus.Adf", "cTargetStatus.PartsStatus.Platen" }, { "", "", "", "", "", "", "", "", "" } },
            new string[,] { { "DeviceStatus.Type", "DeviceStatus.Interval", "JobStatus.Type", "CounterInfo.Type", "PartsStatus.FeedTray", "PartsStatus.OutputTray", "PartsStatus.KeyDevice", "PartsStatus.Adf", "PartsStatus.Platen" }, { "", "", "", "", "", "", "", "", "" } },
            new string[,] { { "", "" }, { "", "" } },
            new string[,] { { "", "" }, { "", "" } })};

        /// <summary>
        //!	The constructor
        /// </summary>
        /// <param name="nConnectionID">The connection identification number</param>
        public ConnectionHandler(int nConnectionID, int nConnectionPort, int nEventPort)
        {
            // clientList must exist before any other member runs, because GetNumClients and every
            // worker loop read its Count.
            clientList = new ArrayList();

            clientItem = null;

            // No worker thread runs until the first AddClient; threadConnect stays null until
            // then, so the mode test reads as polling before any client is added.
            threadConnect = null;
            threadEvent = null;
            threadPolling = null;

            commandEvent = null;

            m_objInEvent = null;
            m_objOutEvent = null;

            m_objGetDevStatus = null;

            m_objNotifyDevStatus = null;

            // Empty until MakeOutputObject fills it during the first device status fetch.
            apiMethod_GetDevStatus = "";

            m_debugLog = new CMSKDebugLog3("[Inner.Base.ConnectionHandler]");

            // Default ports are 40100 and 50100 plus the connection ID, so each connection gets
            // its own pair. For example ID 3 gives 40103 and 50103. A positive configured base
            // replaces the default base, and the ID is still added.
            nPortConnection = 40100 + nConnectionID;
            nPortEvent = 50100 + nConnectionID;

            // Zero or a negative value keeps the default base. For example nConnectionPort 41000
            // with ID 3 gives 41003, while 0 with ID 3 gives 40103.
            if (nConnectionPort > 0)
            {
                nPortConnection = nConnectionPort + nConnectionID;
            }

            if (nEventPort > 0)
            {
                nPortEvent = nEventPort + nConnectionID;
            }

            // Logs both resolved port numbers once, so a port clash can be traced to a connection
            // ID.
            m_debugLog.OutputFormattedDebugString("Port: Connection={0}, Event{1}", nPortConnection, nPortEvent);

            // clientItem is only a fresh placeholder here; its real starting values come from the
            // first client in AddClient.
            clientItem = new ClientItem();
        }

        /// <summary>
        /// Stores the command only; nothing else in this class reads commandEvent.
        /// </summary>
        public void SetEventCommand(Command command)
        {
            commandEvent = command;
        }

        /// <summary>
        /// Returns the number of client entries. Zero means the worker threads have returned or
        /// will return on their next pass.
        /// </summary>
        public int GetNumClients()
        {
            return clientList.Count;
        }

        /// <summary>
        //!	Execute the EventNotify API to the device and cancel the event notification that was reserved.
        /// </summary>
        protected void CancelEvent()
        {
            // Each array has one null slot. The cancel command's five mapping tables are blank
            // pairs, so it names no request or reply fields.
            object[] objIn;
            object[] objOut;
            Command commandCancel;

            objIn = new object[1];
            objOut = new object[1];

            commandCancel = new Command("CancelEventNotification", "CancelEventNotification", "",
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } });
            // Called from RemoveClient for the last client, and from AddClient when the first
            // device status fetch fails. In both cases it runs before Disconnect.
            this.ProcessRequest(commandCancel, objIn, objOut, true);
        }

        /// <summary>
        //!	Execute the Disconnect API to the device and signs out.
        /// </summary>
        protected void Disconnect()
        {
            // Same single-slot arrays as CancelEvent; the Disconnect command also has only blank
            // mapping tables.
            object[] objIn;
            object[] objOut;
            Command commandDisconnect;

            objIn = new object[1];
            objOut = new object[1];

            commandDisconnect = new Command("Disconnect", "Disconnect", "",
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } });

            // Disconnect errors must not overwrite the error info of the failure that led here,
            // because callers test openApiErrInfo after it.
            string temp_Detail = openApiErrInfo.Detail;
            string temp_Description = openApiErrInfo.Description;

            try
            {
                // If this request throws, the finally block still restores the saved error text
                // and the exception propagates. The ApplicationID reset below is then skipped.
                this.ProcessRequest(commandDisconnect, objIn, objOut, true);
            }
            finally {
                openApiErrInfo.Detail = temp_Detail;
                openApiErrInfo.Description = temp_Description;
            }

            // Clears the application ID so the ended session is not reused.
            m_connectionInfo.ApplicationID = 0;
        }

        /// <summary>
        //!	Execute the RenewConnect API to the device and renews a device connection lifetime.
        /// </summary>
        protected void RenewConnect()
        {
            object[] objIn;
            object[] objOut;
            Command commandRenewConnect;
            // Lifetime asked for on renewal; the same value 30 is used when connecting.
            sRenewTime renewTime = new sRenewTime { Time = 30 };

            // The renew time object is the only input. The command maps its sRenewTime.Time field
            // to the request's Time field.
            objIn = new object[] { renewTime };
            objOut = new object[1];

            // Called from both listener threads when the device sends DevRptNotifyPreDisconnect.
            // It can therefore run on either thread, not only on the caller's thread.
            commandRenewConnect = new Command("RenewConnect", "RenewConnect", "",
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "sRenewTime.Time" }, { "" } },
                new string[,] { { "Time" }, { "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } });

            // This overload looks up request types under the Inner.Event namespace, where
            // sRenewTime lives.
            this.ProcessRequest(commandRenewConnect, objIn, objOut, "DRADEVIO.OpenApiSDKv2.Inner.Event.", true);
        }

        /// <summary>
        //!	Execute the RenewEvent API to the device and renews a deviceevent lifetime.
        /// </summary>
        protected void RenewEvent()
        {
            object[] objIn;
            object[] objOut;
            Command commandRenewEvent;
            // Asks for the same 30 as RenewConnect. The event thread calls this on
            // DevRptNotifyPreEventNotification so that the reservation does not lapse.
            sRenewTime renewTime = new sRenewTime { Time = 30 };

            objIn = new object[] { renewTime };
            objOut = new object[1];

            commandRenewEvent = new Command("RenewEventNotification", "RenewEventNotification", "",
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "sRenewTime.Time" }, { "" } },
                new string[,] { { "Time" }, { "" } },
                new string[,] { { "", "" }, { "", "" } },
                new string[,] { { "", "" }, { "", "" } });

            // Uses the Inner.Event type prefix like RenewConnect, because sRenewTime is looked up
            // there.
            this.ProcessRequest(commandRenewEvent, objIn, objOut, "DRADEVIO.OpenApiSDKv2.Inner.Event.", true);
        }

        /// <summary>
        //!	Execute the SetEventNotification API to the device and reserve the event notification again with same parameters.
        /// </summary>
        protected void ResetEventNotification()
        {
            // Reuses the first client's request object and rewrites its fields in place, so the
            // stored m_objInEvent always holds the last reservation sent.
            Assembly assFrom = Assembly.GetAssembly(m_objInEvent[0].GetType());
            // Prefix under which SetObjectValue resolves the request's types; it matches the
            // prefix GetClientItem uses for reading. Depends on m_objInEvent having been set by
            // the first AddClient, so this must not run before a client exists.
            String fromNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
            // Built from the merged clientItem, not from any one client. An exception from the
            // final reservation is not caught here. It reaches the AddClient or UpdateClient
            // caller after the new client has already been stored and merged.
            int iCommand = 0;

            if (clientItem.bDeviceStatus)
            {
                // Device status adds 4 to the table index; entries 4 to 7 also mark
                // DeviceStatus.IntervalSpecified.
                iCommand += 4;

                // The shared reservation always asks for DetailStatus so that both interval and
                // immediate subscribers can be served from the same stream of device status
                // reports.
                SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.DeviceStatus.Type", ref m_objInEvent[0], "DetailStatus");

                // Only fetched once; the cached reply seeds interval deliveries in
                // ListenEventThread until the first device status report arrives.
                if (m_objGetDevStatus == null)
                {
                    // If no Get_DeviceStatus command is found, nothing is fetched. Interval
                    // clients then get no delivery until a pushed device status report arrives,
                    // but their timeNext still advances.
                    Command command = SearchCommand("Get_DeviceStatus");

                    if (command != null)
                    {
                        object[] objIn = new object[1];
                        object[] objOut = new object[1];

                        // Any failure of this fetch is only logged, and the reservation below
                        // still goes ahead.
                        try
                        {
                            // MakeOutputObject builds the empty reply array and the method name
                            // used later by PutResultB. When it returns false no request is made
                            // and the cache stays null.
                            if (MakeOutputObject("AppResGetDeviceStatus2", "", ref objOut, ref this.apiMethod_GetDevStatus))
                            {
                                m_debugLog.OutputFormattedDebugString("@@@before GetDeviceStatus2");

                                object invokeResult = ProcessRequest(command, objIn, objOut, true);
                                // A null result leaves m_objGetDevStatus null, so the next reset
                                // with device status enabled tries the fetch again.
                                if (invokeResult != null)
                                {
                                    m_objGetDevStatus = objOut;
                                }

                                m_debugLog.OutputFormattedDebugString("@@@after GetDeviceStatus2");

                            }
                        }
                        catch (Exception e)
                        {
                            m_debugLog.OutputFormattedDebugString(e.StackTrace);
                        }
                    }
                }
            }

            // Adds weight 2 to the table index; combined with device status it gives entry 6, or
            // entry 7 when counter info is also on.
            if (clientItem.bJobStatus)
            {
                iCommand += 2;

                // Job type level 1 maps to "End", the default when no case matches; levels 2 to 4
                // widen the reservation to the richer job events.
                string Type = "End";
                // The level comes from the merged clientItem, so the reservation always asks for
                // the widest job type any client has requested.
                switch (clientItem.nJobTypeLevel)
                {
                    case 2:
                        Type = "CreateEnd";
                        break;
                    case 3:
                        Type = "ErrorStatus";
                        break;
                    case 4:
                        Type = "DetailStatus";
                        break;
                }

                // Writes the chosen type name into the first client's request object, overwriting
                // whatever that client originally asked for.
                SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.JobStatus.Type", ref m_objInEvent[0], Type);
            }

            // Weight 1: counter info alone selects entry 1, and with device and job status it
            // selects entry 7.
            if (clientItem.bCounterInfo)
            {
                iCommand += 1;

                // Counter reservations always use the type JobEnd, whatever the client sent.
                SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.CounterInfo.Type", ref m_objInEvent[0], "JobEnd");
            }

            // Parts flags are always written, because every table entry includes all five parts
            // fields.
            SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.FeedTray", ref m_objInEvent[0], clientItem.bFeedTray);
            // Each parts flag is the merged value, so a tray flag turned on by any client stays on
            // for the whole session.
            SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.OutputTray", ref m_objInEvent[0], clientItem.bOutputTray);
            SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.KeyDevice", ref m_objInEvent[0], clientItem.bKeyDevice);
            SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.Adf", ref m_objInEvent[0], clientItem.bAdf);
            SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.Platen", ref m_objInEvent[0], clientItem.bPlaten);

            // Same 4/2/1 index as in AddClient; the table entry must list exactly the target
            // fields set above, so a new flag needs both a new weight and a table row.
            this.ProcessRequest(EventCommandTbl[iCommand], m_objInEvent, m_objOutEvent, true);
        }

        //! Generate a client from the input information
        protected ClientItem GetClientItem(String clientUri, object objIn)
        {
            // Same type prefix as in ResetEventNotification and JudgeMergeability; GetObjectValue
            // resolves each cTargetStatus path under it.
            String fromNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
            // Reused for every read; each successful GetObjectValue overwrites it before it is
            // used.
            object fromObj = null;
            // Starts from ClientItem's defaults. Only the fields read below are changed, so bMyJob
            // keeps its default.
            ClientItem newClientItem = new ClientItem();
            newClientItem.clientUri = clientUri;

            // Types are looked up in the assembly that defines the caller's request object. A null
            // objIn throws at GetType before any field is read.
            Assembly assFrom = Assembly.GetAssembly(objIn.GetType());
            // Every Enable field must be present; a missing one raises a parameter error. A
            // disabled category skips its detail fields.
            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.DeviceStatus.Enable", objIn, ref fromObj))
            {
                // The category detail below is read only when this flag is true, so a disabled
                // device status needs no Type or Interval.
                newClientItem.bDeviceStatus = Convert.ToBoolean(fromObj);

                if (newClientItem.bDeviceStatus)
                {
                    if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.DeviceStatus.Type", objIn, ref fromObj))
                    {
                        // Turns the Type value into its string form through its TypeConverter, so
                        // it can be compared by name whatever its runtime type is.
                        TypeConverter converter = TypeDescriptor.GetConverter(fromObj.GetType());
                        String type = converter.ConvertToString(fromObj);

                        // "Time" means periodic delivery every nInterval minutes; the first
                        // delivery is one interval from now. Any other type sets nInterval to 0,
                        // meaning deliver each report as it arrives.
                        if (type == "Time")
                        {
                            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.DeviceStatus.Interval", objIn, ref fromObj))
                            {
                                // Convert.ToInt16 throws on values outside the short range.
                                newClientItem.nInterval = Convert.ToInt16(fromObj);

                                // For example, Interval 15 read at 10:00 UTC gives timeNext 10:15.
                                // An Interval of 0 or less sets no schedule that is ever used,
                                // because every scheduled delivery needs nInterval > 0. Such a
                                // client is served on each report instead, like DetailStatus.
                                newClientItem.timeNext = DateTime.UtcNow + TimeSpan.FromMinutes(newClientItem.nInterval);
                            }
                            else
                            {
                                // Type Time without an Interval field is a parameter error.
                                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
                            }
                        }
                        else if (type == "DetailStatus")
                        {
                            // DetailStatus and every other non-Time type both end with nInterval
                            // 0, so only Time changes how device status is delivered.
                            newClientItem.nInterval = 0;
                        }
                        else
                        {
                            newClientItem.nInterval = 0;
                        }
                    }
                    else
                    {
                        // DeviceStatus enabled without a Type field is a parameter error.
                        throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
                    }
                }
            }
            else
            {
                // A request with no DeviceStatus.Enable field is rejected before any other
                // category is read.
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.JobStatus.Enable", objIn, ref fromObj))
            {
                // When false, the else branch clears the user fields so a disabled job category
                // leaves no credentials behind.
                newClientItem.bJobStatus = Convert.ToBoolean(fromObj);

                if (newClientItem.bJobStatus)
                {
                    // bMyJob is never set true in this method, so user name and password are read
                    // only if a default sets it.
                    if (newClientItem.bMyJob)
                    {
                        if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.JobStatus.UserInfo.UserName", objIn, ref fromObj))
                        {
                            newClientItem.UserName = Convert.ToString(fromObj);
                        }
                        else
                        {
                            throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
                        }

                        if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.JobStatus.UserInfo.Password", objIn, ref fromObj))
                        {
                            newClientItem.Password = Convert.ToString(fromObj);
                        }
                        else
                        {
                            throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
                        }
                    }

                    // Read for every job subscriber; the level below is what MergeClientItem
                    // compares and ListenEventThread filters against.
                    if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.JobStatus.Type", objIn, ref fromObj))
                    {
                        TypeConverter converter = TypeDescriptor.GetConverter(fromObj.GetType());
                        String type = converter.ConvertToString(fromObj);

                        // Job type maps to a level from 1 to 4; the event filter compares against
                        // it, and an unknown type is a parameter error.
                        if (type == "End")
                        {
                            // Levels grow with how many job events are wanted: End 1, CreateEnd 2,
                            // ErrorStatus 3, DetailStatus 4.
                            newClientItem.nJobTypeLevel = 1;
                        }
                        else if (type == "CreateEnd")
                        {
                            newClientItem.nJobTypeLevel = 2;
                        }
                        else if (type == "ErrorStatus")
                        {
                            newClientItem.nJobTypeLevel = 3;
                        }
                        else if (type == "DetailStatus")
                        {
                            newClientItem.nJobTypeLevel = 4;
                        }
                        else
                        {
                            // Any other job type name, including an empty one, is a parameter
                            // error.
                            throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
                        }
                    }
                    else
                    {
                        // Job status enabled without a Type field is a parameter error.
                        throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
                    }
                }
                else
                {
                    // Clearing bMyJob here also matters for IsMergeable when this item is copied
                    // into clientItem.
                    newClientItem.bMyJob = false;
                    newClientItem.UserName = "";
                    newClientItem.Password = "";
                }
            }
            else
            {
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            // Counter info has no detail fields; only its Enable flag is stored.
            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.CounterInfo.Enable", objIn, ref fromObj))
            {
                newClientItem.bCounterInfo = Convert.ToBoolean(fromObj);
            }
            else
            {
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            // The five parts flags are read whatever the category flags are, and each one must be
            // present or the whole request is rejected.
            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.FeedTray", objIn, ref fromObj))
            {
                newClientItem.bFeedTray = Convert.ToBoolean(fromObj);
            }
            else
            {
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.OutputTray", objIn, ref fromObj))
            {
                newClientItem.bOutputTray = Convert.ToBoolean(fromObj);
            }
            else
            {
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.KeyDevice", objIn, ref fromObj))
            {
                newClientItem.bKeyDevice = Convert.ToBoolean(fromObj);
            }
            else
            {
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.Adf", objIn, ref fromObj))
            {
                newClientItem.bAdf = Convert.ToBoolean(fromObj);
            }
            else
            {
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.PartsStatus.Platen", objIn, ref fromObj))
            {
                newClientItem.bPlaten = Convert.ToBoolean(fromObj);
            }
            else
            {
                throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_PARA);
            }

            // Returned without being stored; the caller decides whether to add it, replace an
            // entry with it, or drop it.
            return newClientItem;
        }

        //! Determine whether the target client is mergeable and return whether the event notification shouild be reserved or not.
        protected bool MergeClientItem(ClientItem item)
        {
            // Flags are only ever turned on, never off, so removing or narrowing a client leaves
            // the shared reservation as wide as the widest past request. The return value is true
            // only when something was widened and the device must be told.
            bool bResetNotification = false;

            // Each category follows the same test: a flag off in the common item and on in the new
            // item is switched on and marks a reset. A flag on in the common item is never turned
            // off.
            if (clientItem.bDeviceStatus == false && item.bDeviceStatus == true)
            {
                bResetNotification = true;
                clientItem.bDeviceStatus = true;
            }

            // When job status is newly enabled, the new client's level is copied as is. Otherwise
            // the level is only raised. For example, common level 2 with a new level 4 becomes 4
            // and returns true; a new level 1 changes nothing.
            if (clientItem.bJobStatus == false && item.bJobStatus == true)
            {
                bResetNotification = true;
                clientItem.bJobStatus = true;

                clientItem.nJobTypeLevel = item.nJobTypeLevel;
            }
            else if (item.bJobStatus && clientItem.nJobTypeLevel < item.nJobTypeLevel)
            {
                bResetNotification = true;
                clientItem.nJobTypeLevel = item.nJobTypeLevel;
            }

            // Counter, tray, key device, ADF and platen flags below use the same on-only rule.
            if (clientItem.bCounterInfo == false && item.bCounterInfo == true)
            {
                bResetNotification = true;
                clientItem.bCounterInfo = true;
            }

            if (clientItem.bFeedTray == false && item.bFeedTray == true)
            {
                bResetNotification = true;
                clientItem.bFeedTray = true;
            }

            if (clientItem.bOutputTray == false && item.bOutputTray == true)
            {
                bResetNotification = true;
                clientItem.bOutputTray = true;
            }

            if (clientItem.bKeyDevice == false && item.bKeyDevice == true)
            {
                bResetNotification = true;
                clientItem.bKeyDevice = true;
            }

            if (clientItem.bAdf == false && item.bAdf == true)
            {
                bResetNotification = true;
                clientItem.bAdf = true;
            }

            if (clientItem.bPlaten == false && item.bPlaten == true)
            {
                bResetNotification = true;
                clientItem.bPlaten = true;
            }

            // A client whose request is already covered returns false, so no new reservation is
            // sent.
            return bResetNotification;
        }

        /// <summary>
        /// Clients that asked only for their own jobs cannot share the merged reservation.
        /// </summary>
        public bool IsMergeable()
        {
            // Reads the merged item, so the answer reflects the first client's bMyJob;
            // MergeClientItem never changes that flag.
            return !clientItem.bMyJob;
        }

        /// <summary>
        /// Static, so it can be asked before any handler exists. It uses the same reflection helper
        /// as GetClientItem.
        /// </summary>
        public static bool JudgeMergeability(object objIn)
        {
            String fromNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
            object fromObj = null;

            // A null objIn throws at GetType. A request without a JobStatus.Enable path is not an
            // error here and still yields true.
            Assembly assFrom = Assembly.GetAssembly(objIn.GetType());

            if (GetObjectValue(assFrom, fromNameSpace, "cTargetStatus.JobStatus.Enable", objIn, ref fromObj))
            {
                // The value is read but not used; the method returns true whenever it returns.
                Convert.ToBoolean(fromObj);
            }

            return true;
        }

        //! To handle the connection port
        public void ListenConnectionThread()
        {
            // Runs on threadConnect; it is started from AddClient after the first client has been
            // added, so the list is non-empty on entry.
            TcpListener eventListener = null;

            try
            {
                // If the listener fails to start, the error is logged and the thread ends.
                eventListener = new TcpListener(localAddress, nPortConnection);
                // Start binds localAddress and nPortConnection. A port already in use makes the
                // thread end here while AddClient carries on.
                eventListener.Start();
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.Message);
                return;
            }

            // Logged only after the listener has started, so a missing log line means the catch
            // above returned.
            m_debugLog.OutputFormattedDebugString("Start listening port:" + nPortConnection);

            // Polls every 10 ms rather than blocking in Accept, so the thread notices an empty
            // client list and exits.
            while (true)
            {
                // The 10 ms sleep bounds how long it takes to notice an empty list and how late a
                // queued report is accepted.
                Thread.Sleep(10);

                // Stopping the listener frees the port before the thread returns.
                if (clientList.Count < 1)
                {
                    eventListener.Stop();
                    m_debugLog.OutputFormattedDebugString("======ListenConnectionThread ends.======");
                    return;
                }

                // Drains every queued connection in one pass before sleeping again.
                while (eventListener.Pending())
                {
                    m_debugLog.OutputFormattedDebugString("DevRpt reached(ListenConnectionThread)!!!!!");
                    // Each report arrives on its own accepted socket, and a new decoder is used
                    // for each one so no state carries over.
                    Socket s = eventListener.AcceptSocket();
                    SoapEventDecoder decoder = new SoapEventDecoder();
                    decoder.ReceiveEvent(s);

                    // Every other action on this port is received and then ignored.
                    String soapAction = decoder.GetSoapAction();
                    // On this port only the pre-disconnect warning is acted on: the connection
                    // lifetime is renewed before it expires.
                    if (soapAction == "DevRptNotifyPreDisconnect")
                    {
                        RenewConnect();
                    }
                }
            }
        }

        //! To handle the event port
        public void ListenEventThread()
        {
            // Runs on threadEvent, which exists only in notification mode, and is started after
            // the first client is in the list.
            TcpListener eventListener = null;

            try
            {
                eventListener = new TcpListener(localAddress, nPortEvent);
                // As on the connection port, a failed start only logs and ends this thread;
                // notifications are then not received.
                eventListener.Start();
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.Message);
                return;
            }

            m_debugLog.OutputFormattedDebugString("Start listening port:" + nPortEvent);

            while (true)
            {
                // Same 10 ms pacing as the connection listener; interval deliveries are checked at
                // that granularity.
                Thread.Sleep(10);

                // Returns as soon as the last client has gone, including a client removed while a
                // report was being handled.
                if (clientList.Count < 1)
                {
                    eventListener.Stop();
                    m_debugLog.OutputFormattedDebugString("======ListenEventThread ends.======");
                    return;
                }

                // Interval delivery: for each due interval client, the latest pushed status is
                // resent, falling back to the fetched one. timeNext advances by whole intervals,
                // so a late loop catches up with one send per pass without drifting.
                if (clientItem.bDeviceStatus)
                {
                    // Taken once per pass so every client is compared against the same instant.
                    DateTime timeNow = DateTime.UtcNow;
                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                    {
                        ClientItem client = (ClientItem)clientList[nClient];

                        // For example, nInterval 5 and timeNext 10:05 UTC: a pass at 10:05:00.01
                        // sends once and moves timeNext to 10:10.
                        if (client.bDeviceStatus && client.nInterval > 0 && client.timeNext <= timeNow)
                        {
                            if (m_objNotifyDevStatus != null)
                            {
                                // Pushed reports are sent with the NotifyDeviceStatus2 proxy type
                                // prefix and an empty request item.
                                this.PutResult(m_objNotifyDevStatus, client.clientUri, "DevRptNotifyDeviceStatus2", "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDeviceStatus2.", "");
                            }
                            else if (m_objGetDevStatus != null)
                            {
                                // The fetched reply goes through PutResultB with the method name
                                // MakeOutputObject produced. When neither cache is set nothing is
                                // sent, but timeNext still advances.
                                PutResultB(m_objGetDevStatus, client.clientUri, this.apiMethod_GetDevStatus);
                            }

                            client.timeNext += TimeSpan.FromMinutes(client.nInterval);
                        }
                    }
                }

                while (eventListener.Pending())
                {
                    m_debugLog.OutputFormattedDebugString("DevRpt reached!!!!!");
                    Socket s = eventListener.AcceptSocket();
                    SoapEventDecoder decoder = new SoapEventDecoder();
                    // Decodes the report; the returned object can be null. A null report is still
                    // checked for the two renewal actions but is not delivered.
                    object objOut = decoder.ReceiveEvent(s);

                    // The action name decides both the renewal handling and which client flag
                    // filters delivery.
                    String soapAction = decoder.GetSoapAction();
                    // Lifetime warnings are answered with renewal requests and are not passed on
                    // to clients.
                    if (soapAction == "DevRptNotifyPreEventNotification")
                    {
                        // Renewal runs on this thread, so no new reports are accepted until the
                        // renewal request returns.
                        RenewEvent();
                    }
                    else if (soapAction == "DevRptNotifyPreDisconnect")
                    {
                        RenewConnect();
                    }
                    else if (objOut != null)
                    {
                        // Stays empty for every report other than job status; only the job branch
                        // reads it.
                        String jobStatus = "";
                        if (soapAction == "DevRptNotifyDeviceStatus2")
                        {
                            // Kept for interval subscribers; immediate subscribers also get it in
                            // the loop below.
                            m_objNotifyDevStatus = objOut;
                        }
                        else if (soapAction == "DevRptNotifyJobStatus")
                        {
                            object fromObjJobStatus = null;
                            // Uses the first client's URI only to read the job status value; the
                            // list is non-empty here because of the check above.
                            ClientItem client = (ClientItem)clientList[0];
                            // Reads JobStatus.Status from the decoded report. If the path cannot
                            // be read, jobStatus stays empty.
                            if (GetObjectValueX(client.clientUri, asmProxyLoader, decoder.GetNameSpace(), "TypeDevRptNotifyJobStatus.JobStatus.Status", objOut, ref fromObjJobStatus))
                            {
                                TypeConverter converter = TypeDescriptor.GetConverter(fromObjJobStatus.GetType());
                                // The status is compared by name below, so its string form must
                                // match names such as End and Create.
                                jobStatus = converter.ConvertToString(fromObjJobStatus);

                                m_debugLog.OutputFormattedDebugString("JobStatus=" + jobStatus);
                            }
                        }

                        // Each client is checked against the action's filter and skipped with
                        // continue when it does not qualify.
                        for (int nClient = 0; nClient < clientList.Count; nClient++)
                        {
                            ClientItem client = (ClientItem)clientList[nClient];

                            // Namespace and request item come from the decoder and are the same
                            // for every client of this report.
                            string sNameSpace = decoder.GetNameSpace();
                            string sRequestItem = decoder.GetRequestItem();
                            //Device Status
                            if (soapAction == "DevRptNotifyDeviceStatus2")
                            {
                                // Device status reports go only to clients that enabled that
                                // category.
                                if (!client.bDeviceStatus) continue;
                                // Interval clients get device status only on their schedule, never
                                // per report.
                                if (client.nInterval > 0) continue;
                            }
                            //Job Status
                            else if (soapAction == "DevRptNotifyJobStatus")
                            {
                                // A client with bMyJob set skips the level filter below and gets
                                // every job report. An empty jobStatus falls into the last case
                                // and needs level 4.
                                if (!client.bJobStatus) continue;

                                // "End" reaches every job subscriber. "Create" needs level 2 or
                                // more, printing and scanning errors need 3 or more, and any other
                                // status needs 4. For example a level 2 client gets Create and End
                                // but not ErrorPrinting.
                                if (!client.bMyJob && jobStatus != "End")
                                {
                                    if (jobStatus == "Create")
                                    {
                                        if (client.nJobTypeLevel < 2) continue;
                                    }
                                    else if (jobStatus == "ErrorPrinting" || jobStatus == "ErrorScanning")
                                    {
                                        if (client.nJobTypeLevel < 3) continue;
                                    }
                                    else
                                    {
                                        if (client.nJobTypeLevel < 4) continue;
                                    }
                                }
                            }
                            //Counter
                            else if (soapAction == "DevRptNotifyCounterInfo")
                            {
                                // Counter reports go only to clients that enabled counter info.
                                if (!client.bCounterInfo) continue;
                            }
                            else if (soapAction == "DevRptNotifyDevicePartsStatus")
                            {
                                // Parts reports are filtered by the request item they name; an
                                // item not listed here goes to everyone.
                                if (sRequestItem == "FeedTray" && !client.bFeedTray) continue;
                                // Each parts flag gates only its own request item, so a FeedTray
                                // report still reaches a client that only enabled Platen.
                                if (sRequestItem == "OutputTray" && !client.bOutputTray) continue;
                                if (sRequestItem == "KeyDevice" && !client.bKeyDevice) continue;
                                if (sRequestItem == "Adf" && !client.bAdf) continue;
                                if (sRequestItem == "Platen" && !client.bPlaten) continue;
                            }

                            // The chain has no final else, so any action not named above is
                            // delivered to every client unfiltered.
                            PutResult(objOut, client.clientUri, soapAction, sNameSpace, sRequestItem);
                        }
                    }


                }
            }
        }

        //! To handle of "Polling"
        protected void PollingThread()
        {
            // Local cache per category: the latest reply object and the raw result. A change is
            // pushed only when the result differs from the previous one; the first reply is only
            // stored.
            object[] m_objPollingGetDevStatus = null;
            // These caches live only on this thread and are lost when it ends. A new polling
            // thread starts again from an empty cache, where the first reply is only stored.
            object m_objPollingOldDevStatus = null;
            object[] m_objPollingGetJobStatus = null;
            object m_objPollingOldJobStatus = null;
            object[] m_objPollingGetCounterInfo = null;
            object m_objPollingOldCounterInfo = null;
            object[] m_objPollingGetDevicePartsStatus1 = null;
            object m_objPollingOldDevicePartsStatus1 = null;
            object[] m_objPollingGetDevicePartsStatus2 = null;
            object m_objPollingOldDevicePartsStatus2 = null;
            object[] m_objPollingGetDevicePartsStatus3 = null;
            object m_objPollingOldDevicePartsStatus3 = null;
            object[] m_objPollingGetDevicePartsStatus4 = null;
            object m_objPollingOldDevicePartsStatus4 = null;
            object[] m_objPollingGetDevicePartsStatus5 = null;
            object m_objPollingOldDevicePartsStatus5 = null;

            // Starts at the current time, so the first poll runs on the first pass where the clock
            // has moved past it, almost at once.
            DateTime timePollingTick = DateTime.UtcNow;
            while (true)
            {
                // Same 10 ms pacing as the listener threads; the 5 second poll step below is
                // checked on each pass.
                Thread.Sleep(10);

                // Unlike the listeners there is no socket to close, so the thread simply returns.
                if (clientList.Count < 1)
                {
                    m_debugLog.OutputFormattedDebugString("======ListenPollingThread ends.======");
                    return;
                }

                // Interval deliveries here come only from the polling cache. Before the first
                // successful poll nothing is sent, but timeNext still advances.
                if (clientItem.bDeviceStatus)
                {
                    DateTime timeNow = DateTime.UtcNow;
                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                    {
                        ClientItem client = (ClientItem)clientList[nClient];

                        if (client.bDeviceStatus && client.nInterval > 0 && client.timeNext <= timeNow)
                        {
                            if (m_objPollingGetDevStatus != null)
                            {
                                // Uses apiMethod_GetDevStatus, which is set by the first
                                // MakeOutputObject call for device status.
                                PutResultB(m_objPollingGetDevStatus, client.clientUri, this.apiMethod_GetDevStatus);
                            }

                            client.timeNext += TimeSpan.FromMinutes(client.nInterval);
                        }
                    }
                }

                // Polls every 5 seconds. The tick advances by a fixed step, so after a stall it
                // polls back to back until it catches up.
                if (DateTime.UtcNow > timePollingTick)
                {
                    // Reused for each category in turn; the category flags come from the merged
                    // clientItem, so a category widened by a later client is polled from the next
                    // tick.
                    Command commandGetStatus = null;

                    if (clientItem.bDeviceStatus)
                    {
                        // A missing command skips this category for this tick only; it is searched
                        // for again on the next poll.
                        commandGetStatus = SearchCommand("Get_DeviceStatus");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            // Fresh arrays on every poll, so a cached objOut is never reused for
                            // the next request.
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];

                            try
                            {
                                // Returns the reply array and method name through refs. When it
                                // returns false no request is made and invokeResult stays null.
                                if (MakeOutputObject("AppResGetDeviceStatus2", "", ref objOut, ref this.apiMethod_GetDevStatus))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                // On a connection timeout every client gets the reply with code
                                // -3. The break then leaves the outer while loop, which ends
                                // polling for good.
                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        // Every client gets the still-empty reply array built for
                                        // this request, along with code -3, whatever categories it
                                        // enabled.
                                        PutResultB(objOut, client.clientUri, this.apiMethod_GetDevStatus, -3);
                                    }
                                    break;
                                }
                            }

                            // A null result leaves the cache as it was, and nothing is sent this
                            // tick.
                            if (invokeResult != null)
                            {

                                // The first reply only primes the cache, so clients get nothing on
                                // the first poll.
                                if (m_objPollingGetDevStatus == null)
                                {
                                    m_objPollingGetDevStatus = objOut;
                                    m_objPollingOldDevStatus = invokeResult;
                                }
                                else if (!CompareObject(commandGetStatus, m_objPollingOldDevStatus, invokeResult))
                                {
                                    // A change is pushed when CompareObject returns false for the
                                    // previous and new results; the cache then moves to the new
                                    // reply.
                                    m_objPollingGetDevStatus = objOut;
                                    m_objPollingOldDevStatus = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        // Only immediate subscribers get the change here; interval
                                        // subscribers are served from the cache by the loop above.
                                        if (client.bDeviceStatus && client.nInterval == 0)
                                        {
                                            // Uses the instance method name rather than a local,
                                            // because interval deliveries above need it as well.
                                            PutResultB(m_objPollingGetDevStatus, client.clientUri, this.apiMethod_GetDevStatus);
                                        }
                                    }
                                }
                            }

                        }
                    }

                    if (clientItem.bJobStatus)
                    {
                        // Job status follows the same fetch, cache and compare steps as device
                        // status, with its own cache pair.
                        commandGetStatus = SearchCommand("Get_Job_Status");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];
                            // Unlike device status, the method name is local and filled fresh by
                            // each MakeOutputObject call.
                            String apiCommand = "";

                            try
                            {
                                if (MakeOutputObject("AppResGetJobStatus", "", ref objOut, ref apiCommand))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        // On timeout every client gets code -3 with the job status
                                        // method name, and the polling thread ends.
                                        PutResultB(objOut, client.clientUri, apiCommand, -3);
                                    }
                                    break;
                                }
                            }

                            if (invokeResult != null)
                            {

                                if (m_objPollingGetJobStatus == null)
                                {
                                    m_objPollingGetJobStatus = objOut;
                                    m_objPollingOldJobStatus = invokeResult;
                                }
                                else if (!CompareObject(commandGetStatus, m_objPollingOldJobStatus, invokeResult))
                                {
                                    m_objPollingGetJobStatus = objOut;
                                    m_objPollingOldJobStatus = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        if (client.bJobStatus)
                                        {
                                            // Polling mode has no job level or bMyJob filter:
                                            // every job subscriber gets each changed reply.
                                            PutResultB(m_objPollingGetJobStatus, client.clientUri, apiCommand);
                                        }
                                    }
                                }
                            }

                        }
                    }

                    if (clientItem.bCounterInfo)
                    {
                        // Counter info is polled with the Total variant of the reply object.
                        commandGetStatus = SearchCommand("Get_Counter_Total");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];
                            String apiCommand = "";

                            try
                            {
                                if (MakeOutputObject("AppResGetCounterInfo", "Total", ref objOut, ref apiCommand))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        // Timeout handling matches the other categories and ends
                                        // polling.
                                        PutResultB(objOut, client.clientUri, apiCommand, -3);
                                    }
                                    break;
                                }
                            }

                            if (invokeResult != null)
                            {

                                if (m_objPollingGetCounterInfo == null)
                                {
                                    m_objPollingGetCounterInfo = objOut;
                                    m_objPollingOldCounterInfo = invokeResult;
                                }
                                else if (!CompareObject(commandGetStatus, m_objPollingOldCounterInfo, invokeResult))
                                {
                                    m_objPollingGetCounterInfo = objOut;
                                    m_objPollingOldCounterInfo = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        if (client.bCounterInfo)
                                        {
                                            // Goes to every client with counter info enabled
                                            // whenever the totals change.
                                            PutResultB(m_objPollingGetCounterInfo, client.clientUri, apiCommand);
                                        }
                                    }
                                }
                            }

                        }
                    }

                    if (clientItem.bFeedTray)
                    {
                        // Each parts category has its own command and its own cache pair, numbered
                        // 1 to 5 in the order FeedTray, OutputTray, KeyDevice, Adf, Platen.
                        commandGetStatus = SearchCommand("GetDevicePartsStatus_FeedTray");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];
                            String apiCommand = "";

                            try
                            {
                                // The second argument names the part, so each parts request gets a
                                // reply object for that part alone.
                                if (MakeOutputObject("AppResGetDevicePartsStatus", "FeedTray", ref objOut, ref apiCommand))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        PutResultB(objOut, client.clientUri, apiCommand, -3);
                                    }
                                    break;
                                }
                            }

                            if (invokeResult != null)
                            {

                                if (m_objPollingGetDevicePartsStatus1 == null)
                                {
                                    m_objPollingGetDevicePartsStatus1 = objOut;
                                    m_objPollingOldDevicePartsStatus1 = invokeResult;
                                }
                                else if (!CompareObject(commandGetStatus, m_objPollingOldDevicePartsStatus1, invokeResult))
                                {
                                    m_objPollingGetDevicePartsStatus1 = objOut;
                                    m_objPollingOldDevicePartsStatus1 = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        if (client.bFeedTray)
                                        {
                                            // Only clients with the FeedTray flag receive a
                                            // changed FeedTray reply, matching the request item
                                            // filter in ListenEventThread.
                                            PutResultB(m_objPollingGetDevicePartsStatus1, client.clientUri, apiCommand);
                                        }
                                    }
                                }
                            }

                        }
                    }

                    if (clientItem.bOutputTray)
                    {
                        // Same steps as FeedTray with cache pair 2.
                        commandGetStatus = SearchCommand("GetDevicePartsStatus_OutputTray");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];
                            String apiCommand = "";

                            try
                            {
                                if (MakeOutputObject("AppResGetDevicePartsStatus", "OutputTray", ref objOut, ref apiCommand))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        PutResultB(objOut, client.clientUri, apiCommand, -3);
                                    }
                                    break;
                                }
                            }

                            if (invokeResult != null)
                            {

                                if (m_objPollingGetDevicePartsStatus2 == null)
                                {
                                    m_objPollingGetDevicePartsStatus2 = objOut;
                                    m_objPollingOldDevicePartsStatus2 = invokeResult;
                                }
                                else if (!CompareObject(commandGetStatus, m_objPollingOldDevicePartsStatus2, invokeResult))
                                {
                                    m_objPollingGetDevicePartsStatus2 = objOut;
                                    m_objPollingOldDevicePartsStatus2 = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        if (client.bOutputTray)
                                        {
                                            // Delivery is gated by bOutputTray alone.
                                            PutResultB(m_objPollingGetDevicePartsStatus2, client.clientUri, apiCommand);
                                        }
                                    }
                                }
                            }

                        }
                    }

                    if (clientItem.bKeyDevice)
                    {
                        // Same steps with cache pair 3 for the key device.
                        commandGetStatus = SearchCommand("GetDevicePartsStatus_KeyDevice");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];
                            String apiCommand = "";

                            try
                            {
                                if (MakeOutputObject("AppResGetDevicePartsStatus", "KeyDevice", ref objOut, ref apiCommand))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        PutResultB(objOut, client.clientUri, apiCommand, -3);
                                    }
                                    break;
                                }
                            }

                            if (invokeResult != null)
                            {

                                if (m_objPollingGetDevicePartsStatus3 == null)
                                {
                                    m_objPollingGetDevicePartsStatus3 = objOut;
                                    m_objPollingOldDevicePartsStatus3 = invokeResult;
                                }
                                else if (!CompareObject(commandGetStatus, m_objPollingOldDevicePartsStatus3, invokeResult))
                                {
                                    m_objPollingGetDevicePartsStatus3 = objOut;
                                    m_objPollingOldDevicePartsStatus3 = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        if (client.bKeyDevice)
                                        {
                                            // Delivery is gated by bKeyDevice alone.
                                            PutResultB(m_objPollingGetDevicePartsStatus3, client.clientUri, apiCommand);
                                        }
                                    }
                                }
                            }

                        }
                    }

                    if (clientItem.bAdf)
                    {
                        // Same steps with cache pair 4 for the ADF.
                        commandGetStatus = SearchCommand("GetDevicePartsStatus_Adf");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];
                            String apiCommand = "";

                            try
                            {
                                if (MakeOutputObject("AppResGetDevicePartsStatus", "Adf", ref objOut, ref apiCommand))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        PutResultB(objOut, client.clientUri, apiCommand, -3);
                                    }
                                    break;
                                }
                            }

                            if (invokeResult != null)
                            {

                                if (m_objPollingGetDevicePartsStatus4 == null)
                                {
                                    m_objPollingGetDevicePartsStatus4 = objOut;
                                    m_objPollingOldDevicePartsStatus4 = invokeResult;
                                }
                                else if (invokeResult != null && !CompareObject(commandGetStatus,m_objPollingOldDevicePartsStatus4, invokeResult))
                                {
                                    m_objPollingGetDevicePartsStatus4 = objOut;
                                    m_objPollingOldDevicePartsStatus4 = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        if (client.bAdf)
                                        {
                                            // Delivery is gated by bAdf alone.
                                            PutResultB(m_objPollingGetDevicePartsStatus4, client.clientUri, apiCommand);
                                        }
                                    }
                                }
                            }

                        }
                    }

                    if (clientItem.bPlaten)
                    {
                        // Same steps with cache pair 5 for the platen.
                        commandGetStatus = SearchCommand("GetDevicePartsStatus_Platen");
                        if (commandGetStatus != null)
                        {
                            object invokeResult = null;
                            object[] objIn = new object[1];
                            object[] objOut = new object[1];
                            String apiCommand = "";

                            try
                            {
                                if (MakeOutputObject("AppResGetDevicePartsStatus", "Platen", ref objOut, ref apiCommand))
                                {
                                    invokeResult = ProcessRequest(commandGetStatus, objIn, objOut, true);
                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                m_debugLog.OutputFormattedDebugString(e.Message);

                                if ("Connection Timeout" == e.Message)
                                {
                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];

                                        PutResultB(objOut, client.clientUri, apiCommand, -3);
                                    }
                                    break;
                                }
                            }

                            if (invokeResult != null)
                            {

                                if (m_objPollingGetDevicePartsStatus5 == null)
                                {
                                    m_objPollingGetDevicePartsStatus5 = objOut;
                                    m_objPollingOldDevicePartsStatus5 = invokeResult;
                                }
                                // Unlike the other categories this is not an else, so the first
                                // Platen reply is also compared against itself right after being
                                // stored.
                                if (!CompareObject(commandGetStatus,m_objPollingOldDevicePartsStatus5, invokeResult))
                                {
                                    m_objPollingGetDevicePartsStatus5 = objOut;
                                    m_objPollingOldDevicePartsStatus5 = invokeResult;

                                    for (int nClient = 0; nClient < clientList.Count; nClient++)
                                    {
                                        ClientItem client = (ClientItem)clientList[nClient];
                                        if (client.bPlaten)
                                        {
                                            // Delivery is gated by bPlaten alone.
                                            PutResultB(m_objPollingGetDevicePartsStatus5, client.clientUri, apiCommand);
                                        }
                                    }
                                }
                            }

                        }
                    }
                    // For example, a tick at 10:00:00 moves to 10:00:05. A pass at 10:00:12 polls
                    // and moves it to 10:00:10, so the next pass polls again at once.
                    timePollingTick += TimeSpan.FromSeconds(5);
                }
            }
        }

        //! Add a client to notiify events.
        public bool AddClient(ConnectionInfoMini connectionInfo, Base.LoginInfoBase loginInfo, String clientUri, object[] objIn, object[] objOut)
        {
            // Logs the caller's URI before the request is parsed, so a rejected request still
            // leaves a trace.
            m_debugLog.OutputFormattedDebugString("clientUri={0}", clientUri);

            // Only element 0 of objIn is parsed. A malformed request throws a SoapException here,
            // before anything is stored or started.
            ClientItem newClientItem = GetClientItem(clientUri, objIn[0]);
            // A request that enables no category is rejected with false and not stored.
            bool bStillNotifyDevice = newClientItem.bDeviceStatus || newClientItem.bJobStatus || newClientItem.bCounterInfo || newClientItem.bFeedTray || newClientItem.bOutputTray || newClientItem.bKeyDevice || newClientItem.bAdf || newClientItem.bPlaten;

            // Logged before the decision, so a request that enabled nothing shows bEvent=False.
            m_debugLog.OutputFormattedDebugString("bEvent=" + bStillNotifyDevice);

            if (bStillNotifyDevice == false)
            {
                // The caller learns of a request that enabled nothing only through this false
                // result, since no exception is raised.
                return false;
            }

            // The first client owns the device session: its connection info, login and event
            // request objects are kept and reused for every later reservation, and the threads are
            // started only here.
            if (clientList.Count < 1)
            {
                // These references are kept, not copied, so later reservations send the first
                // client's own request objects.
                this.m_connectionInfo = connectionInfo;
                this.m_loginInfo = loginInfo;
                this.m_objInEvent = objIn;
                this.m_objOutEvent = objOut;

                // The common condition starts as a copy of the first client and only widens
                // afterwards via MergeClientItem.
                this.clientItem.Copy(newClientItem);

                // Added before any thread starts, because every worker loop exits immediately on
                // an empty list.
                clientList.Add(newClientItem);

                try
                {
                    // Started before the connect request, which gives the device nPortConnection
                    // as the port to use.
                    this.threadConnect = new Thread(this.ListenConnectionThread);
                    this.threadConnect.Start();
                    m_debugLog.OutputFormattedDebugString("ListenConnectionThread has been successfully started.");
                }
                catch
                {
                    // The client was already added, so each failure path removes entry 0 to leave
                    // the list empty; an empty list is also what makes any running thread exit.
                    clientList.RemoveAt(0);
                    throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_INNER);
                }

                // The connect request names this machine's localAddress and nPortConnection, an
                // empty application name and a lifetime of 30, the same value used for renewals.
                sInitConnectInfo init_connect_info = new sInitConnectInfo()
                {
                    ApplicationName = "",
                    Address = localAddress.ToString(),
                    iPortNo = nPortConnection,
                    Time = 30
                };

                m_debugLog.OutputFormattedDebugString("initConnectInfo.iPortNo={0}", init_connect_info.iPortNo);

                // Two result slots are supplied, but only slot 0 is read after the request.
                sInitConnectResult init_connect_result = new sInitConnectResult();
                sInitConnectResult init_connect_result2 = new sInitConnectResult();

                object[] objIn2 = new object[] { init_connect_info };
                object[] objOut2 = new object[] { init_connect_result, init_connect_result2 };

                // The connect command must exist in the command set; without it the add fails with
                // SOAPERR_INNER.
                Command commandConnect = this.SearchCommand("ConnectionMode");

                if (commandConnect == null)
                {
                    throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_INNER);
                }

                try
                {
                    // Uses the Inner.Event type prefix, where sInitConnectInfo and
                    // sInitConnectResult are looked up.
                    this.ProcessRequest(commandConnect, objIn2, objOut2, "DRADEVIO.OpenApiSDKv2.Inner.Event.", true);

                    // The ApplicationID is stored on the shared connection info; Disconnect later
                    // sets it back to 0.
                    m_connectionInfo.ApplicationID = (int)((sInitConnectResult)objOut2[0]).ApplicationID;

                    m_debugLog.OutputFormattedDebugString("ApplicationID=" + m_connectionInfo.ApplicationID);
                }
                catch (Exception e)
                {
                    // Only the device's refusal for too many connections switches to polling: the
                    // connection listener is stopped and threadConnect is set to null, which is
                    // the flag every later branch uses to tell polling mode from notification
                    // mode. Any other failure undoes the add and rethrows.
                    if (typeof(Inner.Base.SoapException).FullName == e.GetType().FullName && "Proxy command Error" == e.Message && openApiErrInfo.Detail == "OpenApiConnectionTypeOver" && openApiErrInfo.Description == "getMaxClientNum")
                    {
                        // Abort followed by Join waits until the connection listener thread has
                        // ended before threadConnect is cleared.
                        this.threadConnect.Abort();
                        this.threadConnect.Join();
                        this.threadConnect = null;
                    }
                    else
                    {
                        // Any other connect failure leaves the list empty, so the connection
                        // listener returns on its next pass.
                        clientList.RemoveAt(0);
                        m_debugLog.OutputFormattedDebugString(e.StackTrace);
                        throw;
                    }
                }

                // threadConnect being non-null here means the connect request succeeded, so event
                // notification mode is used.
                if (this.threadConnect != null)
                {
                    m_debugLog.OutputFormattedDebugString("========= NOTIFICATION MODE ===========");

                    try
                    {
                        // The event listener starts before the reservation, so it is already
                        // accepting when the device begins sending reports.
                        this.threadEvent = new Thread(this.ListenEventThread);
                        this.threadEvent.Start();
                        m_debugLog.OutputFormattedDebugString("ListenEventThread has been successfully started.");
                    }
                    catch
                    {
                        clientList.RemoveAt(0);
                        throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_INNER);
                    }

                    // Same type prefix and 4/2/1 weighting as ResetEventNotification, but here the
                    // input is the first client's own request.
                    Assembly assFrom = Assembly.GetAssembly(this.m_objInEvent[0].GetType());
                    String fromNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
                    // Parts flags are not written here, because the first client's request already
                    // holds its own parts values.
                    int iCommand = 0;

                    if (clientItem.bDeviceStatus)
                    {
                        iCommand += 4;

                        // Interval subscribers need every status report so the latest one can be
                        // resent on their own schedule; DetailStatus is forced only in that case.
                        if (clientItem.nInterval > 0)
                        {
                            // Type is forced to DetailStatus only when the first client asked for
                            // a Time interval; otherwise its own Type is sent.
                            SetObjectValue(assFrom, fromNameSpace, "cTargetStatus.DeviceStatus.Type", ref m_objInEvent[0], "DetailStatus");
                        }
                    }

                    if (clientItem.bJobStatus)
                    {
                        iCommand += 2;
                    }

                    if (clientItem.bCounterInfo)
                    {
                        iCommand += 1;
                    }

                    try
                    {
                        // EventCommandTbl index is a bit mask: 4 = device status, 2 = job status,
                        // 1 = counter info. For example device and counter gives 4 + 1 = 5, the
                        // entry whose target list is DeviceStatus.Type, DeviceStatus.Interval,
                        // CounterInfo.Type and the five parts flags. Reordering the table or these
                        // weights breaks the match between flags and the fields sent.
                        this.ProcessRequest(this.EventCommandTbl[iCommand], m_objInEvent, m_objOutEvent, true);
                    }
                    catch (Exception e)
                    {
                        m_debugLog.OutputFormattedDebugString(e.StackTrace);
                        // A failed reservation ends the session and empties the list, so both
                        // listener threads return on their next pass.
                        Disconnect();
                        clientList.RemoveAt(0);
                        throw;
                    }

                    // An initial device status fetch so interval subscribers have something to
                    // send before any report arrives. A failure here undoes the reservation and
                    // the connection before rethrowing.
                    if (clientItem.bDeviceStatus)
                    {
                        // Fetched once after a successful reservation; its reply seeds
                        // m_objGetDevStatus for interval deliveries.
                        Command command = this.SearchCommand("Get_DeviceStatus");
                        if (command != null)
                        {
                            object[] objInStatus = new object[1];
                            object[] objOutStatus = new object[1];

                            try
                            {
                                if (MakeOutputObject("AppResGetDeviceStatus2", "", ref objOutStatus, ref this.apiMethod_GetDevStatus))
                                {
                                    m_debugLog.OutputFormattedDebugString("@@@before GetDeviceStatus2");

                                    object invokeResult = ProcessRequest(command, objInStatus, objOutStatus, true);
                                    if (invokeResult != null)
                                    {
                                        // Keeps the reply array only when the request returned a
                                        // result. A null result leaves the cache empty without
                                        // undoing anything.
                                        m_objGetDevStatus = objOutStatus;
                                    }

                                    m_debugLog.OutputFormattedDebugString("@@@after GetDeviceStatus2");

                                }
                            }
                            catch (Exception e)
                            {
                                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                // Cancel before Disconnect, since the cancel request needs the
                                // connection that Disconnect ends.
                                CancelEvent();
                                Disconnect();
                                clientList.RemoveAt(0);
                                throw;
                            }
                        }
                    }


                }
                else
                {
                    // Polling mode makes no reservation and no initial fetch; PollingThread primes
                    // its own caches.
                    m_debugLog.OutputFormattedDebugString("========= POLLING MODE ===========");

                    try
                    {
                        // The polling thread is the only worker in this mode, because the
                        // connection listener was stopped above.
                        this.threadPolling = new Thread(this.PollingThread);
                        this.threadPolling.Start();
                    }
                    catch
                    {
                        clientList.RemoveAt(0);
                        throw new Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAPERR_INNER);
                    }
                }

            }
            else
            {
                // Merging runs before the add, and its result decides whether the device needs a
                // new reservation.
                bool bResetNotification = MergeClientItem(newClientItem);

                // Added whatever the merge result, so a later client whose request is already
                // covered is still delivered to.
                clientList.Add(newClientItem);

                // In polling mode there is nothing to reserve; the polling loop reads the widened
                // clientItem on its next tick.
                if (this.threadConnect != null) // NOTIFICATION MODE
                {
                    if (bResetNotification)
                    {
                        ResetEventNotification();
                    }
                }
            }

            // True means the client is stored. A failed reservation widening in
            // ResetEventNotification throws instead of returning.
            return true;
        }

        //! Update the client information.
        public bool UpdateClient(String clientUri, object[] objIn, object[] objOut)
        {
            // Parsed before the old entry is touched, so a malformed update throws and leaves the
            // old entry in place.
            ClientItem newClientItem = GetClientItem(clientUri, objIn[0]);
            // An update that enables nothing returns false and keeps the old entry unchanged.
            bool bStillNotify = newClientItem.bDeviceStatus || newClientItem.bJobStatus || newClientItem.bCounterInfo || newClientItem.bFeedTray || newClientItem.bOutputTray || newClientItem.bKeyDevice || newClientItem.bAdf || newClientItem.bPlaten;

            if (bStillNotify == false)
            {
                return false;
            }

            // Merge runs before the old entry is replaced; since merging only widens, narrowing a
            // client's request does not narrow the device reservation.
            bool bResetNotification = MergeClientItem(newClientItem);

            // Looks for the entry by exact URI match.
            for (int nClient = 0; nClient < clientList.Count; nClient++)
            {
                ClientItem client = (ClientItem)clientList[nClient];

                // Only the first matching entry is replaced; if no entry matches, the new item is
                // still added.
                if (client.clientUri == clientUri)
                {
                    m_debugLog.OutputFormattedDebugString("$$$ Client was removed. $$$");
                    clientList.RemoveAt(nClient);
                    break;
                }
            }

            // The replacement is appended, so this client moves to the end of the list.
            clientList.Add(newClientItem);
            m_debugLog.OutputFormattedDebugString("$$$ NumClient={0} $$$",clientList.Count);

            // In polling mode the widened clientItem is picked up by PollingThread on its next
            // tick.
            if (this.threadConnect != null) //Notification Mode
            {
                if (bResetNotification)
                {
                    ResetEventNotification();
                }
            }

            // Returns true even when no entry with this URI existed before.
            return true;
        }

        //! Remove the client which is specified by ClientURI
        public bool RemoveClient(String clientUri)
        {

            // Removes only the first entry with this URI and returns at once.
            for (int nClient = 0; nClient < clientList.Count; nClient++)
            {
                ClientItem client = (ClientItem)clientList[nClient];

                if (client.clientUri == clientUri)
                {
                    try
                    {
                        // The device session is ended only when the last client leaves in
                        // notification mode. The finally block still removes the client if cancel
                        // or disconnect throws; removal empties the list, which stops the listener
                        // threads.
                        if (clientList.Count == 1 && this.threadConnect != null) //Notification Mode
                        {
                            // Cancel runs before Disconnect, while the session still exists. In
                            // polling mode nothing is sent to the device, and the polling thread
                            // ends once the list is empty.
                            CancelEvent();
                            Disconnect();
                        }
                    }
                    finally {
                        // Runs even when CancelEvent or Disconnect throws. Their exception then
                        // reaches the caller after the client has already been removed.
                        clientList.RemoveAt(nClient);
                        m_debugLog.OutputFormattedDebugString("RemoveClient: NumClient={0}", clientList.Count);
                    }

                    return true;
                }
            }

            // False means no entry had this URI, and nothing was changed.
            return false;
        }

        //! Judgment whether in the specified client URI.
        public bool FindClient(String clientUri)
        {
            // Exact string comparison on clientUri, the same test UpdateClient and RemoveClient
            // use.
            for (int nClient = 0; nClient < clientList.Count; nClient++)
            {
                ClientItem client = (ClientItem)clientList[nClient];

                if (client.clientUri == clientUri)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
