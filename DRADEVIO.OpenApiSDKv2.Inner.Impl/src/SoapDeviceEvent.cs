/*
 * Builds the command and event tables for device status, job, counter and parts-status traffic,
 * and registers them with SoapContainer each time an instance is constructed. The constructor
 * fills three tables: a get-command table, an event-request table and an event-result table. It
 * registers the first two together with this instance and the third on its own.
 * Reserve_EventReport and Cancel_EventReport log the call and hand it to the base class's
 * ProcessEvent or CancelEvent. ReserveEventParamChecker finds the request Command for the given
 * name and for SetJobTrace in the registered event-request tables. It reads each listed member
 * from the first input object and, when a schema document exists for this root object and command,
 * validates each value; any failure becomes a SoapException.
 */
using System;
using System.Collections;


using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    public partial class SoapDeviceEvent : SdkSoapBase
    {
        // IIB?‚Ì?Rƒ}?ƒ“ƒhƒe?[ƒuƒ‹?B
        protected DRADEVIO.OpenApiSDKv2.Inner.Base.Command[] GetCommandTbl;
        /// <summary>
        /// Request-side table for event reservation, filled in the constructor and passed to
        /// SoapContainer.RegiestEventReqCommandTbl with this instance. ReserveEventParamChecker
        /// later finds entries by their cmd field in the tables the container returns, so the
        /// strings "Reserve_EventReport" and "SetJobTrace" written here are exactly what its lookup
        /// must match.
        /// </summary>
        protected DRADEVIO.OpenApiSDKv2.Inner.Base.Command[] EventCommand;
        /// <summary>
        /// Result-side table: every EventResult carries the tag EVENT_CALLBACK, a message name, a
        /// third string and two path tables of the same width whose columns are paired by position,
        /// not by name. For example, cDeviceStatus.PrinterStatus.State sits across from
        /// PrinterStatus.Status, and cFeedTrayStatusList.Tray.PaperSize.Dimension.X sits across
        /// from FeedTrayStatusList.FeedTrayStatus.PaperSize.Dimension2.X.
        /// DevRptNotifyDevicePartsStatus and AppResGetDevicePartsStatus each appear five times,
        /// with FeedTray, Adf, OutputTray, KeyDevice or Platen as the third string. Only the pair
        /// of second and third strings sets those entries apart.
        /// </summary>
        protected DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult[] NotifyEvent;

        //?@?@?„?? ?yConstructor/Destructor?z

        #region ?yConstructor/Destructor?z

        ///<summary>
        ///ƒRƒ“ƒXƒgƒ‰ƒNƒ^
        ///</summary>
        public SoapDeviceEvent()
        {
            // IIB?‚Ì?Rƒ}?ƒ“ƒhƒe?[ƒuƒ‹?B
            GetCommandTbl = new DRADEVIO.OpenApiSDKv2.Inner.Base.Command[]{
                new DRADEVIO.OpenApiSDKv2.Inner.Base.Command("Cancel_EventReport",
                                       "CancelEventNotification",
                                       "",
                    new string[,]         {{"",             ""                         }, {"",            ""}},
                    new string[,]         {{"",             ""},                        {"",            ""}},
                    new string[,]         {{"",             ""},                        {"",            ""}},
                    new string[,]         {{"",             ""},                        {"",            ""}},
                    new string[,]         {{"",             ""},                        {"",            ""}},            false),
            };

            // Each Command here takes a name, two more strings, five string[,] tables labelled by
            // the trailing comments, and a final flag. A C# rectangular array needs rows of equal
            // length, so each table is padded with a blank second row of the first row's width.
            // The member loop in ReserveEventParamChecker stops a row at its first empty string,
            // so those blank rows are never read. pCpClassMem and pCpProxyMem line up by column;
            // for example, cTargetStatus.PartsStatus.Adf sits at the same index as
            // PartsStatus.Adf. A new field must go in the same column in both tables, and the
            // blank row must be widened to match. Only SetJobTrace fills the two sCp tables.
            EventCommand = new Command[]{
                new DRADEVIO.OpenApiSDKv2.Inner.Base.Command("Reserve_EventReport",
                        "SetEventNotification",
                        "",
                    new string[,]         {{"DeviceStatus.IntervalSpecified", "true"}, 				 												 {"",            ""}}, //pCpStructMem
                    new string[,]   { { "cTargetStatus.DeviceStatus.Type",                 "cTargetStatus.DeviceStatus.Interval",
                                        "cTargetStatus.JobStatus.Type",                 "cTargetStatus.CounterInfo.Type",
                                        "cTargetStatus.PartsStatus.FeedTray",            "cTargetStatus.PartsStatus.OutputTray",
                                        "cTargetStatus.PartsStatus.KeyDevice",            "cTargetStatus.PartsStatus.Adf",
                                        "cTargetStatus.PartsStatus.Platen" }, 																																	 { "",            "",             "",            "",            "",            "",            "",            "",            ""}}, //pCpClassMem

                    new string[,]   { { "DeviceStatus.Type" ,  "DeviceStatus.Interval" ,
                                        "JobStatus.Type" ,  "CounterInfo.Type" ,
                                        "PartsStatus.FeedTray" ,  "PartsStatus.OutputTray" ,
                                        "PartsStatus.KeyDevice" ,  "PartsStatus.Adf" ,
                                        "PartsStatus.Platen" }, 																																								 { "",            "",             "",            "",            "",            "",            "",            "",            ""}}, //pCpProxyMem

                    new string[,]         {{"",             ""                         }, {"",            ""}}, //sCpStructMem
                    new string[,]         {{"",             ""                         }, {"",            ""}}, //sCpClassMem

                    true),
                    new DRADEVIO.OpenApiSDKv2.Inner.Base.Command("SetJobTrace",
                        "SetJobTrace",
                        "", 
                        new string[,] {{""    ,""},{"",""}}, //pCpStructMem
                        new string[,] {{ "cTargetStatus.JobTrace.DriverJobID", "cTargetStatus.JobTrace.Time" },{    "",   ""   }}, //pCpClassMem
                        new string[,] {{          "DriverJobID",   "Time" },{    "",   ""   }}, //pCpProxyMem
                        new string[,] {{"sJobTraceResult.DriverJobID" },{""}}, //sCpStructMem
                        new string[,] {{       "DriverJobID" },{     ""    }}, //sCpClassMem

                        true),
            };

            // IIB?‚Ì?¬?BƒCƒxƒ“ƒg‚Ì“s?B
            NotifyEvent = new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult[]{
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyDeviceStatus2",
                    "",
                    new string[,]   {{    "cDeviceStatus.PrinterStatus.State",
                                                            "cDeviceStatus.PrinterStatus.Detail",
                                                            "cDeviceStatus.PrinterStatus.ErrorCode",
                                                           "cDeviceStatus.ScannerStatus.State",
                                                            "cDeviceStatus.ScannerStatus.Detail",
                                                           "cDeviceStatus.ScannerStatus.ErrorCode",
                                                            "cDeviceStatus.SystemStatus.ServiceMode",
                                                            "cDeviceStatus.SystemStatus.AdminMode",
                                                            "cDeviceStatus.SystemStatus.DeviceLock",
                                                            "cDeviceStatus.SystemStatus.TwainLock",
                                                            "cDeviceStatus.SystemStatus.ProgramUpdate",
                                                            "cDeviceStatus.SystemStatus.Interrupt",
                                                            "cDeviceStatus.PowerStatus.SubPower",
                                                            "cDeviceStatus.PowerStatus.Sleep",
                                                            "cDeviceStatus.PowerStatus.LowPower"},
                                                            {"",""                         ,"",                        "","",                        "","","",                        "","",                         "","","",                        "",""}},
                    new string[,]   {{    "PrinterStatus.Status",
                                                            "PrinterStatus.Detail",
                                                            "PrinterStatus.ErrorCode",
                                                           "ScannerStatus.Status",
                                                            "ScannerStatus.Detail",
                                                            "ScannerStatus.ErrorCode",
                                                            "SystemStatus.ServiceMode",
                                                            "SystemStatus.AdminMode",
                                                            "SystemStatus.DeviceLock",
                                                            "SystemStatus.TwainLock",
                                                            "SystemStatus.ProgramUpdate",
                                                            "SystemStatus.Interrupt",
                                                            "PowerStatus.SubPower",
                                                            "PowerStatus.Sleep",
                                                            "PowerStatus.LowPower"},
                                                            {"",""                         ,"",                     "","",                        "","","",                        "","",                         "","","",                        "",""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetDeviceStatus2",
                    "",
                    new string[,]   {{    "cDeviceStatus.PrinterStatus.State",
                                                           "cDeviceStatus.PrinterStatus.Detail",
                                                            "cDeviceStatus.PrinterStatus.ErrorCode",
                                                          "cDeviceStatus.ScannerStatus.State",
                                                          "cDeviceStatus.ScannerStatus.Detail",
                                                           "cDeviceStatus.ScannerStatus.ErrorCode",
                                                            "cDeviceStatus.SystemStatus.ServiceMode",
                                                            "cDeviceStatus.SystemStatus.AdminMode",
                                                            "cDeviceStatus.SystemStatus.DeviceLock",
                                                            "cDeviceStatus.SystemStatus.TwainLock",
                                                            "cDeviceStatus.SystemStatus.ProgramUpdate",
                                                            "cDeviceStatus.SystemStatus.Interrupt",
                                                            "cDeviceStatus.PowerStatus.SubPower",
                                                            "cDeviceStatus.PowerStatus.Sleep",
                                                            "cDeviceStatus.PowerStatus.LowPower"},
                                                            {"",""                         ,"",                     "","",                        "","","",                        "","",                         "","","",                        "",""}},
                    new string[,]   {{    "PrinterStatus.Status",
                                                           "PrinterStatus.Detail",
                                                            "PrinterStatus.ErrorCode",
                                                          "ScannerStatus.Status",
                                                          "ScannerStatus.Detail",
                                                           "ScannerStatus.ErrorCode",
                                                            "SystemStatus.ServiceMode",
                                                            "SystemStatus.AdminMode",
                                                            "SystemStatus.DeviceLock",
                                                            "SystemStatus.TwainLock",
                                                            "SystemStatus.ProgramUpdate",
                                                            "SystemStatus.Interrupt",
                                                            "PowerStatus.SubPower",
                                                            "PowerStatus.Sleep",
                                                            "PowerStatus.LowPower"},
                                                            {"",""                         ,"",                     "","",                        "","","",                        "","",                         "","","",                        "",""}}),

                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyJobStatus",
                    "",
                    new string[,]   {{    "cJobStatusInf.JobID",
                                                           "cJobStatusInf.KindOfJob.JobType",
                                                           "cJobStatusInf.KindOfJob.JobDetail.SendMode",
                                                          "cJobStatusInf.KindOfJob.JobDetail.LockJob",
                                                          "cJobStatusInf.KindOfJob.JobDetail.DriverJobID",
                                                          "cJobStatusInf.JobCommonMode.UserName",
                                                          "cJobStatusInf.JobCommonMode.TransactionNo",
                                                           "cJobStatusInf.JobStatus.Status",
                                                           "cJobStatusInf.JobStatus.JobDetail",
                                                           "cJobStatusInf.JobStatus.InputStatus",
                                                            "cJobStatusInf.JobStatus.OutputStatus",
                                                           "cJobStatusInf.JobStatus.RipStatus",
                                                            "cJobStatusInf.JobStatus.FaxStatus",
                                                            "cJobStatusInf.JobStatus.FaxJobStatus"},
                                                            {"",""                         ,"",                    "",                        "","","",                        "","",                        "","","",                        "",""}},
                    new string[,]   {{    "JobID",
                                                           "KindOfJob.JobType",
                                                           "KindOfJob.JobDetail.SendMode",
                                                          "KindOfJob.JobDetail.LockJob",
                                                          "KindOfJob.JobDetail.DriverJobID",
                                                          "JobCommonMode.UserName",
                                                          "JobCommonMode.TransactionNo",
                                                           "JobStatus.Status",
                                                           "JobStatus.JobDetail",
                                                           "JobStatus.InputStatus",
                                                            "JobStatus.OutputStatus",
                                                           "JobStatus.RipStatus",
                                                            "JobStatus.FaxStatus",
                                                            "JobStatus.FaxJobStatus"},
                                                            {"",""                         ,"",                     "",                        "","","",                        "","",                        "","","",                        "",""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetJobStatus",
                    "",
                    new string[,]   {{    "cJobStatusInf.JobID",
                                                           "cJobStatusInf.KindOfJob.JobType",
                                                           "cJobStatusInf.KindOfJob.JobDetail.SendMode",
                                                          "cJobStatusInf.KindOfJob.JobDetail.LockJob",
                                                          "cJobStatusInf.KindOfJob.JobDetail.DriverJobID",
                                                          "cJobStatusInf.JobCommonMode.UserName",
                                                          "cJobStatusInf.JobCommonMode.TransactionNo",
                                                           "cJobStatusInf.JobStatus.Status",
                                                           "cJobStatusInf.JobStatus.JobDetail",
                                                           "cJobStatusInf.JobStatus.InputStatus",
                                                            "cJobStatusInf.JobStatus.OutputStatus",
                                                           "cJobStatusInf.JobStatus.RipStatus",
                                                            "cJobStatusInf.JobStatus.FaxStatus",
                                                            "cJobStatusInf.JobStatus.FaxJobStatus"},
                                                            {"",""                         ,"",                    "",                        "","","",                        "","",                        "","","",                        "",""}},
                    new string[,]   {{    "JobID",
                                                           "KindOfJob.JobType",
                                                           "KindOfJob.JobDetail.SendMode",
                                                          "KindOfJob.JobDetail.LockJob",
                                                          "KindOfJob.JobDetail.DriverJobID",
                                                          "JobCommonMode.UserName",
                                                          "JobCommonMode.TransactionNo",
                                                           "JobStatus.Status",
                                                           "JobStatus.JobDetail",
                                                           "JobStatus.InputStatus",
                                                            "JobStatus.OutputStatus",
                                                           "JobStatus.RipStatus",
                                                            "JobStatus.FaxStatus",
                                                            "JobStatus.FaxJobStatus"},
                                                            {"",""                         ,"",                     "",                        "","","",                        "","",                        "","","",                        "",""}}),

                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyCounterInfo",
                    "",
                    new string[,]   {{    "cTotalCounterInf.TotalCounterList.ArraySize",
                                                            "cTotalCounterInf.TotalCounterList.TotalCounter.Type",
                                                            "cTotalCounterInf.TotalCounterList.TotalCounter.Count",
                                                            "cTotalCounterInf.CopyCounterList.ArraySize",
                                                            "cTotalCounterInf.CopyCounterList.CopyCounter.Type",
                                                            "cTotalCounterInf.CopyCounterList.CopyCounter.Count",
                                                            "cTotalCounterInf.PrintCounterList.ArraySize",
                                                            "cTotalCounterInf.PrintCounterList.PrintCounter.Type",
                                                            "cTotalCounterInf.PrintCounterList.PrintCounter.Count",
                                                            "cTotalCounterInf.ScanFaxCounterList.ArraySize",
                                                            "cTotalCounterInf.ScanFaxCounterList.ScanFaxCounter.Type",
                                                            "cTotalCounterInf.ScanFaxCounterList.ScanFaxCounter.Count"},
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        "","",                        ""}},
                    new string[,]   {{    "UserCounterInfo.TotalCounterList.ArraySize",
                                                            "UserCounterInfo.TotalCounterList.TotalCounter.Type",
                                                            "UserCounterInfo.TotalCounterList.TotalCounter.Count",
                                                            "UserCounterInfo.CopyCounterList.ArraySize",
                                                            "UserCounterInfo.CopyCounterList.CopyCounter.Type",
                                                            "UserCounterInfo.CopyCounterList.CopyCounter.Count",
                                                            "UserCounterInfo.PrintCounterList.ArraySize",
                                                            "UserCounterInfo.PrintCounterList.PrintCounter.Type",
                                                            "UserCounterInfo.PrintCounterList.PrintCounter.Count",
                                                            "UserCounterInfo.ScanFaxCounterList.ArraySize",
                                                            "UserCounterInfo.ScanFaxCounterList.ScanFaxCounter.Type",
                                                            "UserCounterInfo.ScanFaxCounterList.ScanFaxCounter.Count"},
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        "","",                        ""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetCounterInfo",
                     "Total", 
                    new string[,]   {{    "cTotalCounterInf.TotalCounterList.ArraySize",
                                                            "cTotalCounterInf.TotalCounterList.TotalCounter.Type",
                                                            "cTotalCounterInf.TotalCounterList.TotalCounter.Count",
                                                            "cTotalCounterInf.CopyCounterList.ArraySize",
                                                            "cTotalCounterInf.CopyCounterList.CopyCounter.Type",
                                                            "cTotalCounterInf.CopyCounterList.CopyCounter.Count",
                                                            "cTotalCounterInf.PrintCounterList.ArraySize",
                                                            "cTotalCounterInf.PrintCounterList.PrintCounter.Type",
                                                            "cTotalCounterInf.PrintCounterList.PrintCounter.Count",
                                                            "cTotalCounterInf.ScanFaxCounterList.ArraySize",
                                                            "cTotalCounterInf.ScanFaxCounterList.ScanFaxCounter.Type",
                                                            "cTotalCounterInf.ScanFaxCounterList.ScanFaxCounter.Count"},
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        "","",                        ""}},
                    new string[,]   {{    "UserCounterInfo.TotalCounterList.ArraySize",
                                                            "UserCounterInfo.TotalCounterList.TotalCounter.Type",
                                                            "UserCounterInfo.TotalCounterList.TotalCounter.Count",
                                                            "UserCounterInfo.CopyCounterList.ArraySize",
                                                            "UserCounterInfo.CopyCounterList.CopyCounter.Type",
                                                            "UserCounterInfo.CopyCounterList.CopyCounter.Count",
                                                            "UserCounterInfo.PrintCounterList.ArraySize",
                                                            "UserCounterInfo.PrintCounterList.PrintCounter.Type",
                                                            "UserCounterInfo.PrintCounterList.PrintCounter.Count",
                                                            "UserCounterInfo.ScanFaxCounterList.ArraySize",
                                                            "UserCounterInfo.ScanFaxCounterList.ScanFaxCounter.Type",
                                                            "UserCounterInfo.ScanFaxCounterList.ScanFaxCounter.Count"},
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        "","",                        ""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyDevicePartsStatus",
                    "FeedTray",
                    new string[,]   {{    "cFeedTrayStatusList.ArraySize",
                                                            "cFeedTrayStatusList.Tray.Type",
                                                            "cFeedTrayStatusList.Tray.Name",
                                                            "cFeedTrayStatusList.Tray.PaperStatus",
                                                            "cFeedTrayStatusList.Tray.PaperSize.SizeCode",
                                                            "cFeedTrayStatusList.Tray.PaperSize.Dimension.X",
                                                            "cFeedTrayStatusList.Tray.PaperSize.Dimension.Y",
                                                            "cFeedTrayStatusList.Tray.PaperSize.FeedDirection",
                                                            "cFeedTrayStatusList.Tray.PaperType" ,
                                                            "cFeedTrayStatusList.Tray.Remain"},
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        ""}},
                    new string[,]   {{    "FeedTrayStatusList.ArraySize",
                                                            "FeedTrayStatusList.FeedTrayStatus.Type",
                                                            "FeedTrayStatusList.FeedTrayStatus.Name" ,
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperStatus" ,
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.SizeCode" ,
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.Dimension2.X" ,
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.Dimension2.Y" ,
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.FeedDirection" ,
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperType" ,
                                                            "FeedTrayStatusList.FeedTrayStatus.Remain" },
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        ""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetDevicePartsStatus",
                    "FeedTray",
                    new string[,]   {{    "cFeedTrayStatusList.ArraySize",
                                                            "cFeedTrayStatusList.Tray.Type",
                                                            "cFeedTrayStatusList.Tray.Name",
                                                            "cFeedTrayStatusList.Tray.PaperStatus",
                                                            "cFeedTrayStatusList.Tray.PaperSize.SizeCode",
                                                            "cFeedTrayStatusList.Tray.PaperSize.Dimension.X",
                                                            "cFeedTrayStatusList.Tray.PaperSize.Dimension.Y",
                                                            "cFeedTrayStatusList.Tray.PaperSize.FeedDirection",
                                                            "cFeedTrayStatusList.Tray.PaperType"     ,
                                                            "cFeedTrayStatusList.Tray.Remain"},
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        ""}},
                    new string[,]   {{    "FeedTrayStatusList.ArraySize",
                                                            "FeedTrayStatusList.FeedTrayStatus.Type",
                                                            "FeedTrayStatusList.FeedTrayStatus.Name",
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperStatus",
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.SizeCode",
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.Dimension2.X",
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.Dimension2.Y",
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperSize.FeedDirection",
                                                            "FeedTrayStatusList.FeedTrayStatus.PaperType",
                                                            "FeedTrayStatusList.FeedTrayStatus.Remain"},
                                                            {"",""                         ,"",                     "","",                        "","",                         "","",                        ""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyDevicePartsStatus",
                    "Adf",
                    new string[,]   {{"cAdfStatus.Type",
                                                            "cAdfStatus.PaperExist",
                                                            "cAdfStatus.Open"},
                                                            {"",""                         ,""}},
                    new string[,]   {{"Adf.Type",
                                                            "Adf.PaperExist",
                                                            "Adf.Open"},
                                                            {"",""                         ,""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetDevicePartsStatus",
                    "Adf",
                    new string[,]   {{"cAdfStatus.Type",
                                                            "cAdfStatus.PaperExist",
                                                            "cAdfStatus.Open"},
                                                            {"",""                         ,""}},
                    new string[,]   {{"Adf.Type",
                                                            "Adf.PaperExist",
                                                            "Adf.Open"},
                                                            {"",""                         ,""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyDevicePartsStatus",
                    "OutputTray",
                    new string[,]   {{"cOutputTrayStatusList.ArraySize",
                                                            "cOutputTrayStatusList.OutputTray.Type",
                                                            "cOutputTrayStatusList.OutputTray.Status"},
                                                            {"",""                         ,""}},
                    new string[,]   {{"OutputTrayStatusList.ArraySize",
                                                            "OutputTrayStatusList.OutputTray.Type",
                                                            "OutputTrayStatusList.OutputTray.PaperStatus"},
                                                            {"",""                         ,""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetDevicePartsStatus",
                    "OutputTray",
                    new string[,]   {{"cOutputTrayStatusList.ArraySize",
                                                            "cOutputTrayStatusList.OutputTray.Type",
                                                            "cOutputTrayStatusList.OutputTray.Status"},
                                                            {"",""                         ,""}},
                    new string[,]   {{"OutputTrayStatusList.ArraySize",
                                                            "OutputTrayStatusList.OutputTray.Type",
                                                            "OutputTrayStatusList.OutputTray.PaperStatus"},
                                                            {"",""                         ,""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyDevicePartsStatus",
                    "KeyDevice",
                    new string[,]   {{"cKeyDevice.Type",
                                                            "cKeyDevice.Status",
                                                            "cKeyDevice.Installed"},
                                                            {"",""                         ,""}},
                    new string[,]   {{"KeyDevice.Type",
                                                            "KeyDevice.Status",
                                                            "KeyDevice.Installed"},
                                                            {"",""                         ,""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetDevicePartsStatus",
                    "KeyDevice",
                    new string[,]   {{"cKeyDevice.Type",
                                                            "cKeyDevice.Status",
                                                            "cKeyDevice.Installed"},
                                                            {"",""                         ,""}},
                    new string[,]   {{"KeyDevice.Type",
                                                            "KeyDevice.Status",
                                                            "KeyDevice.Installed"},
                                                            {"",""                         ,""}}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyDevicePartsStatus",
                    "Platen",
                    new string[,]   {{"cPlaten.PaperExist",
                                                            "cPlaten.Open"},
                                                            {"",""                         }},
                    new string[,]   {{"Platen.PaperExist",
                                                            "Platen.Open"},
                                                            {"",""                         }}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "AppResGetDevicePartsStatus",
                    "Platen",
                    new string[,]   {{"cPlaten.PaperExist",
                                                            "cPlaten.Open"},
                                                            {"",""                         }},
                    new string[,]   {{"Platen.PaperExist",
                                                            "Platen.Open"},
                                                            {"",""                         }}),
                new DRADEVIO.OpenApiSDKv2.Inner.Base.EventResult(

                    "EVENT_CALLBACK",
                    "DevRptNotifyJobTraceStatus",
                    "",
                    new string[,]   {{"cJobTrace.TraceStatus","cJobTrace.JobID" ,"cJobTrace.DriverJobID"},
                                                            {"",""                         ,""}},
                    new string[,]   {{"TraceStatus","JobID" ,"DriverJobID"},
                             {"",""                         ,""}}),
            };

            // Soap|?[ƒg‚Ì?ŠJBIIB?‚Ì?Rƒ}?ƒ“ƒh‚ð‚»‚ÌƒR?[ƒŒ?[ƒVƒ‡‚É“o˜^?B(GetCommandTbl)
            GetCommandTbl = WithProcessorCommands(GetCommandTbl);
            // Runs after GetCommandTbl has been reassigned to whatever array WithProcessorCommands
            // returned, so the container receives that array, not the one-entry literal. Each
            // table is passed by ref, which lets the registration method reassign the field
            // itself. ReserveEventParamChecker searches the tables the container hands back, so
            // the reservation and SetJobTrace entries have to be registered here before that
            // checker can find them.
            DRADEVIO.OpenApiSDKv2.Inner.Base.SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);

            // Soap|?[ƒg‚Ì?ŠJBIIB?‚ÌƒCƒxƒ“ƒg‚ð‚»‚ÌƒR?[ƒŒ?[ƒVƒ‡‚É“o˜^?B(EventCommand)
            DRADEVIO.OpenApiSDKv2.Inner.Base.SoapContainer.RegiestEventReqCommandTbl(ref EventCommand, this);

            // Soap|?[ƒg‚ÌƒCƒxƒ“ƒg‚ð“o˜^
            DRADEVIO.OpenApiSDKv2.Inner.Base.SoapContainer.RegiestEventResultCommandTbl(ref NotifyEvent);

        }
        #endregion

        ///?@?„?? ?yPrivate Method?z

        #region?„?? ?yPrivate Method?z

        #region ?@?¦? Command Process ?¦?@

        ///?@?y?g?p‰Â”\‚Èƒ}?ƒNƒ}?ƒ“ƒh‚Ì?Šm”F?zcmd=Reserve_EventReport‚Æ-------------
        ///?@Not‚Å?œ‚¢‚½‚à‚Ì?ŠA“z—ñ??’|?‚Ü‚½‚Í?Å‘å?”‚ÌÀsÂ”\‚É˜a?W‡‚ð—˜—p‚·‚é?B
        protected void Reserve_EventReport(string cmd, object[] objIn, object[] objOut)
        {
            // Writes a trace line to the debug log before delegating. The method's name equals the
            // cmd string of the first EventCommand entry.
            m_debugLog.OutputFormattedDebugString("Reserve_EventReport() is called.");
            // Passes cmd, objIn and objOut through unchanged. This method returns nothing itself,
            // so any output reaches the caller only through the objOut array it supplied or
            // through an exception from the base call.
            base.ProcessEvent(cmd, objIn, objOut);
        }
        /// <summary>
        /// Counterpart to Reserve_EventReport. Its name matches the cmd string of the entry written
        /// into the GetCommandTbl literal, not an entry in EventCommand.
        /// </summary>
        protected void Cancel_EventReport(string cmd, object[] objIn, object[] objOut)
        {
            // Same trace pattern as the reservation path, so the log shows which of the two entry
            // points ran.
            m_debugLog.OutputFormattedDebugString("Cancel_EventReport() is called.");
            // Delegates to the base class's CancelEvent with the arguments exactly as received.
            base.CancelEvent(cmd, objIn, objOut);
        }
        #endregion

        #endregion

        #region ?@?¦? IN?¨Add Param Check ?¦?@
        /// <summary>
        /// Checker for Reserve/Cancel_EvnetReport
        /// Do this check for cmd and for SetJobTrace.
        /// </summary>
        protected int ReserveEventParamChecker(string cmd, object[] objIn, object[] objOut)
        {
            // Rejects a null or zero-length input array before any table lookup. This throw is
            // outside both try blocks, so it reaches the caller as a bare INVALID_XML_CONTENT with
            // no inner exception. Past this check, objIn[0] can be read without an index error.
            if ((null == objIn) || (objIn.GetLength(0) == 0))
            {
                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException.ErrorCode.INVALID_XML_CONTENT, null);
            }


            // The checks run once for the requested name and once more for SetJobTrace, both
            // against the same objIn[0]. For example, cmd "Reserve_EventReport" gives
            // {"Reserve_EventReport", "SetJobTrace"}. If cmd is itself "SetJobTrace", that entry
            // is looked up and validated twice.
            string[] cmds = { cmd, "SetJobTrace" };

            // Encloses the whole per-name loop. A missing command, and every exception already
            // wrapped by the inner catch, leaves through the catch at the end, which rethrows it
            // untouched.
            try
            {
                // One pass per name: find its Command, then validate the input against it. The
                // first exception ends the method, so if the first name fails, the second is never
                // checked.
                for (int ii = 0; ii < cmds.GetLength(0); ii++)
                {
                    // Find ProxyCommand of cmd
                    DRADEVIO.OpenApiSDKv2.Inner.Base.Command cmdDes = null;
                    // Walks the event-request tables in the container's index order and stops at
                    // the first table holding a match. A same-named Command in a later table is
                    // never consulted.
                    for (int i = 0; i < SoapContainer.GetEventReqTblNum(); i++)
                    {
                        // Each index yields one Command array, and its entries are compared by
                        // their cmd field.
                        DRADEVIO.OpenApiSDKv2.Inner.Base.Command[] cEventReqCommandTbl = SoapContainer.GetEventReqCommandTbl(i);
                        for (int j = 0; j < cEventReqCommandTbl.Length; j++)
                        {
                            // An exact match on the name. For example, "SetJobTrace" matches the
                            // second entry of EventCommand.
                            if (cEventReqCommandTbl[j].cmd == cmds[ii])
                            {
                                cmdDes = cEventReqCommandTbl[j];
                                // This break leaves only the inner loop. The null test that
                                // follows is what stops the search over tables.
                                break;
                            }
                        }
                        // A match found in table i ends the search, so cmdDes holds the first hit
                        // in index order.
                        if (null != cmdDes)
                        {
                            break;
                        }
                    }

                    // No registered table holds the name.
                    if (null == cmdDes)
                    {
                        // Reported as INTERNLA_FUNCTION_CMD_PARAM_ERROR, not as an XML error. This
                        // throw sits outside the inner try, so it is neither logged nor rewrapped
                        // on its way out.
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException.ErrorCode.INTERNLA_FUNCTION_CMD_PARAM_ERROR, null);
                    }

                    // Do the Xml Valid Check 
                    string[] strErrPara = { "    【ERR_PARA】" + cmdDes.proxy + "  " + cmdDes.subNameSpace + "  ", "" };
                    // Everything from here to the matching catch fails the same way: the catch
                    // logs strErrPara[1] and throws a new INVALID_XML_CONTENT SoapException
                    // holding the original as its inner exception. That covers the map lookups,
                    // reflection, member reads and validation. A validation failure raised inside
                    // therefore arrives as a SoapException wrapped in another one with the same
                    // code.
                    try
                    {
                        // Stays null unless a schema document is found for this root object and
                        // command. With no document, member values are still read but never
                        // validated.
                        System.Xml.XmlDocument doc = null;
                        // xmlChecker is a static reached through SdkSoapBase, so every instance
                        // shares it. It is built the first time any check finds it null.
                        if (null == SdkSoapBase.xmlChecker)
                        {
                            // Builds the shared checker map that the following test and lookups
                            // read.
                            BuildXmlValidChecker();
                        }
                        // Tested again because the code allows the map to still be null after the
                        // build. In that case doc stays null and validation is skipped.
                        if (null != SdkSoapBase.xmlChecker)
                        {
                            // The outer map's keys are root-object hashes and its values are
                            // Hashtables. A key that is not a boxed int throws
                            // InvalidCastException at the cast below, which the catch turns into
                            // INVALID_XML_CONTENT.
                            IDictionaryEnumerator enmTbl = SdkSoapBase.xmlChecker.GetEnumerator();
                            // Receives the per-root-object table. It stays null when no key
                            // matches, and then no document is looked up.
                            Hashtable ht = null;
                            // Scans every entry without breaking early. Hashtable keys are unique,
                            // so at most one can match.
                            while (enmTbl.MoveNext())
                            {
                                // The key is unboxed before comparing, so matching is by integer
                                // value against m_iRootObjHash.
                                if (m_iRootObjHash == (int)enmTbl.Key)
                                {
                                    ht = (Hashtable)enmTbl.Value;
                                }
                            }
                            if (null != ht)
                            {
                                // Second level of the map: documents keyed by
                                // GetProxyCommandKey(cmdDes). A Hashtable indexer returns null for
                                // a missing key, so a command with no stored document goes
                                // unvalidated instead of failing.
                                doc = (System.Xml.XmlDocument)ht[GetProxyCommandKey(cmdDes)];
                            }
                        }
                        else
                        {
                            // With no map at all, the result is the same as a missing entry:
                            // values are read but not validated.
                            doc = null;
                        }

                        // Builds the request type's name from the command's proxy namespace, the
                        // literal TypeAppReq and the command's proxy string. Only the type's Name
                        // is used below, as the first segment of each element path to validate.
                        Type TypeAppReq = asmProxyLoader.GetType(GetProxyNameSpace(cmdDes) + "TypeAppReq" + cmdDes.proxy);
                        // structMem and proxyMem are read with the same [i, j] index, so they must
                        // have the same shape. structMem gives the member path to read from the
                        // input object, and proxyMem gives the matching element path in the
                        // request type.
                        string[,] structMem = cmdDes.InArgStructMem;
                        // If proxyMem is narrower than structMem, reading it throws
                        // IndexOutOfRangeException, which the catch reports as
                        // INVALID_XML_CONTENT.
                        string[,] proxyMem = cmdDes.InArgProxyMem;
                        // Selects which element of objIn supplies the values. Every read below
                        // uses objIn[iCountPara], starting from the first element.
                        int iCountPara = 0;
                        // A null first input skips all member reads and validation for this
                        // command. Because objIn is already known to be non-empty, the method can
                        // then return 0 without having checked any value.
                        if (objIn[0] != null)
                        {
                            // Walks rows, then columns, of the struct-member table. Each padded
                            // blank row stops at its first column.
                            for (int i = 0; i < structMem.GetLength(0); i++)
                            {
                                // GetLength(1) is the full row width, including any trailing blank
                                // cells.
                                for (int j = 0; j < structMem.GetLength(1); j++)
                                {
                                    // Reset for each member, so a value from the previous column
                                    // can never be validated by mistake.
                                    object obj2Check = null;
                                    // An empty string ends the current row, so padding cells are
                                    // never looked up. For example, a 2-by-9 table whose first row
                                    // holds nine names and whose second row holds nine blanks
                                    // reads nine members from row 0 and none from row 1.
                                    if (structMem[i, j] == "")
                                    {
                                        break;
                                    }
                                    // Resolves the dotted member path against the input object,
                                    // using the assembly that defines the object's runtime type
                                    // and the namespace in strInStructNameSpace. The value found
                                    // comes back through obj2Check by ref.
                                    bool fRtn = GetObjectValue(System.Reflection.Assembly.GetAssembly(objIn[iCountPara].GetType()),
                                                                   strInStructNameSpace, structMem[i, j], objIn[iCountPara],
                                                                   ref obj2Check);
                                    // A false return means the member could not be read. It is
                                    // skipped with no error, so an absent member never fails the
                                    // check.
                                    if (fRtn)
                                    {
                                        // Joins the request type's simple name, without its
                                        // namespace, to the proxy path. For example, a type named
                                        // TypeAppReqFoo and the path DeviceStatus.Interval give
                                        // "TypeAppReqFoo.DeviceStatus.Interval".
                                        string strRootElem = TypeAppReq.Name + "." + proxyMem[i, j];
                                        // Validation needs both the command's blValidChk flag and
                                        // a schema document. If either is missing, the value just
                                        // read is dropped unchecked.
                                        if (cmdDes.blValidChk && null != doc)
                                        {
                                            // Checks obj2Check against the element at strRootElem
                                            // in the document, resolving types through the proxy
                                            // loader and namespace. Because obj2Check is passed by
                                            // ref, the call can reassign it.
                                            if (!ChkObjectValue(doc, asmProxyLoader, GetProxyNameSpace(cmdDes), strRootElem, ref obj2Check))
                                            {
                                                // Records which element failed so the catch can log
                                                // it: the per-command prefix followed by the proxy
                                                // path, for example the prefix then
                                                // "PartsStatus.Adf".
                                                strErrPara[1] = strErrPara[0] + proxyMem[i, j];
                                                // Raised inside the inner try, so it does not reach
                                                // the caller directly. It is caught, logged and
                                                // wrapped once more below.
                                                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(SoapException.ErrorCode.INVALID_XML_CONTENT, null);
                                            }
                                        }
                                    }
                                }
                                // Stops walking further rows once the parameter index has reached
                                // the length of objIn, so objIn is not indexed past its end.
                                if (iCountPara >= objIn.GetLength(0))
                                {
                                    break;
                                }
                            }
                        }
                    }
                    catch (System.Exception Ex)
                    {
                        // strErrPara[1] is filled only on the ChkObjectValue failure path. For any
                        // other exception it still holds its initial empty string when logged.
                        m_debugLog.OutputFormattedDebugString(strErrPara[1]);
                        // Every failure inside the inner try, whatever its type, reaches the
                        // caller as INVALID_XML_CONTENT with the original exception kept as the
                        // inner exception.
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException.ErrorCode.INVALID_XML_CONTENT, Ex);
                    }
                }
            }
            catch (System.Exception)
            {
                // A bare throw rethrows the same exception object with its original stack trace.
                // Both the command-not-found error and the wrapped validation errors leave
                // unchanged.
                throw;
            }
            // Reached only when both names were found and every checked value passed. Every other
            // outcome is an exception, so callers learn of failure by catching, not from this
            // return value.
            return 0;
        }
        #endregion
    }
}
