using System;
using System.Collections.Generic;
using System.Threading;
using DRADEVIO.OpenApiSDK.util;
using DRADEVIO.OpenApiSDK.Inner.Base;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
    public partial class SoapJob : SdkSoapBase
    {
        /// <summary>
        /// Static, so the value is shared by every SoapJob instance.
        /// </summary>
        protected static int m_iPortNo = 29000;

        /// <summary>
        /// Command table for job work. Each entry holds a command name, the SOAP operation, a
        /// request item name, a request-item pair, then four two-row arrays: caller input fields,
        /// SOAP request fields, caller output fields and SOAP response fields. Row 0 holds the
        /// field paths and row 1 is blank, and the matching lists are paired by position, so their
        /// counts and order must stay aligned. For example, Get_Job_List has 34 output fields and
        /// 34 response fields.
        /// </summary>
        protected Command[] GetCommandTbl = {
	    // SetJobIdNotification
            new Command("SetJobIdNotification","SetJobIdNotification", "", 
            new string[,] {{"", ""}},
            new string[,] { 
                    {				
                    "sCommon.PortNo" ,
                    "sCommon.IpAddress" ,
                    "sCommon.OverWrite" } ,
                    { ""     	,
                     ""     	,
                     ""     	 }},
            new string[,] {                                                                               
                    {				
                    "Common.PortNo" ,
                    "Common.Address" ,
                    "Common.OverWrite" } ,
                    { ""     	,
                     ""     	,
                     ""     	 }},
            new string[,] {{""     	, ""     	},
                            { ""     	, 
                              ""      }},
            new string[,] {{""     	, ""     	},
                            { ""     	, 
                              ""      }}, false),

            // CancelJobIdNotification
            new Command("CancelJobIdNotification","CancelJobIdNotification", "",
            new string[,] {{"", ""}},
            new string[,] {{""     	, ""     	},
                            { ""     	, 
                              ""      }},
            new string[,] {{""     	, ""     	},
                            { ""     	, 
                              ""      }},
            new string[,] {{""     	, ""     	},
                            { ""     	, 
                              ""      }},
            new string[,] {{""     	, ""     	},
                            { ""     	, 
                              ""      }}, false),

           // Get_Job_historyList
            new Command("Get_Job_historyList", "GetJobList", "JobHistory",
            new string[,] { {"RequestItem", 
                            "JobHistory"}},
            new string[,] { 
                    {				
                    "cGetJobhistoryListIPData.JobType" ,
                    "cGetJobhistoryListIPData.ObtainCondition.Type" ,
                    "cGetJobhistoryListIPData.ObtainCondition.SpecifiedNo" ,
                    "cGetJobhistoryListIPData.ObtainCondition.IndexRange.Start" ,
                    "cGetJobhistoryListIPData.ObtainCondition.IndexRange.End" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }},
            new string[,] {                                                                               
                    {				
                    "JobListCondition.JobType" ,
                    "JobListCondition.ObtainCondition.Type" ,
                    "JobListCondition.ObtainCondition.SpecifiedNo" ,
                    "JobListCondition.ObtainCondition.IndexRange.Start" ,
                    "JobListCondition.ObtainCondition.IndexRange.End" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }},
            new string[,] {                                                                               
                    {				
                    "cJobhistoryInf.ArraySize" ,
                    "cJobhistoryInf.JobHistory.JobID" ,
                    "cJobhistoryInf.JobHistory.KindOfJob.JobType" ,
                    "cJobhistoryInf.JobHistory.KindOfJob.JobDetail.SendMode" ,
                    "cJobhistoryInf.JobHistory.KindOfJob.JobDetail.LockJob" ,
                    "cJobhistoryInf.JobHistory.KindOfJob.JobDetail.DriverJobID" ,
                    "cJobhistoryInf.JobHistory.JobCommonMode.UserName" ,
                    "cJobhistoryInf.JobHistory.JobCommonMode.JobName" ,
                    "cJobhistoryInf.JobHistory.JobCommonMode.ServerName" ,
                    "cJobhistoryInf.JobHistory.JobCommonMode.TransactionNo" ,
                    "cJobhistoryInf.JobHistory.JobCommonMode.TrackInfo" ,
                    "cJobhistoryInf.JobHistory.JobTime.CreateTime.Year" ,
                    "cJobhistoryInf.JobHistory.JobTime.CreateTime.Month" ,
                    "cJobhistoryInf.JobHistory.JobTime.CreateTime.Day" ,
                    "cJobhistoryInf.JobHistory.JobTime.CreateTime.Hour" ,
                    "cJobhistoryInf.JobHistory.JobTime.CreateTime.Minute" ,
                    "cJobhistoryInf.JobHistory.JobTime.EndTime.Year" ,
                    "cJobhistoryInf.JobHistory.JobTime.EndTime.Month" ,
                    "cJobhistoryInf.JobHistory.JobTime.EndTime.Day" ,
                    "cJobhistoryInf.JobHistory.JobTime.EndTime.Hour" ,
                    "cJobhistoryInf.JobHistory.JobTime.EndTime.Minute" ,
                    "cJobhistoryInf.JobHistory.JobTime.TransactionTime" ,
                    "cJobhistoryInf.JobHistory.JobResult.Result" ,
                    "cJobhistoryInf.JobHistory.JobResult.DeleteCause" ,
                    "cJobhistoryInf.JobHistory.JobResult.ForceEndCause" ,
                    "cJobhistoryInf.JobHistory.JobNumber.CopyNumber" ,
                    "cJobhistoryInf.JobHistory.JobNumber.DocumentNumber" ,
                    "cJobhistoryInf.JobHistory.WithPrint.Enable" ,
                    "cJobhistoryInf.JobHistory.Destination" ,
                    "cJobhistoryInf.JobHistory.PaperOutput" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""		 }},
            new string[,] {                                                                               
                    {				
                    "JobHistoryList.ArraySize" ,
                    "JobHistoryList.JobHistory.JobID" ,
                    "JobHistoryList.JobHistory.KindOfJob.JobType" ,
                    "JobHistoryList.JobHistory.KindOfJob.JobDetail.SendMode" ,
                    "JobHistoryList.JobHistory.KindOfJob.JobDetail.LockJob" ,
                    "JobHistoryList.JobHistory.KindOfJob.JobDetail.DriverJobID" ,
                    "JobHistoryList.JobHistory.JobCommonMode.UserName" ,
                    "JobHistoryList.JobHistory.JobCommonMode.JobName" ,
                    "JobHistoryList.JobHistory.JobCommonMode.ServerName" ,
                    "JobHistoryList.JobHistory.JobCommonMode.TransactionNo" ,
                    "JobHistoryList.JobHistory.JobCommonMode.TrackInfo" ,
                    "JobHistoryList.JobHistory.JobTime.CreateTime.Year" ,
                    "JobHistoryList.JobHistory.JobTime.CreateTime.Month" ,
                    "JobHistoryList.JobHistory.JobTime.CreateTime.Day" ,
                    "JobHistoryList.JobHistory.JobTime.CreateTime.Hour" ,
                    "JobHistoryList.JobHistory.JobTime.CreateTime.Minute" ,
                    "JobHistoryList.JobHistory.JobTime.EndTime.Year" ,
                    "JobHistoryList.JobHistory.JobTime.EndTime.Month" ,
                    "JobHistoryList.JobHistory.JobTime.EndTime.Day" ,
                    "JobHistoryList.JobHistory.JobTime.EndTime.Hour" ,
                    "JobHistoryList.JobHistory.JobTime.EndTime.Minute" ,
                    "JobHistoryList.JobHistory.JobTime.TransactionTime" ,
                    "JobHistoryList.JobHistory.JobResult.Result" ,
                    "JobHistoryList.JobHistory.JobResult.DeleteCause" ,
                    "JobHistoryList.JobHistory.JobResult.ForceEndCause" ,
                    "JobHistoryList.JobHistory.JobNumber.CopyNumber" ,
                    "JobHistoryList.JobHistory.JobNumber.DocumentNumber" ,
                    "JobHistoryList.JobHistory.WithPrint.Enable" ,
                    "JobHistoryList.JobHistory.Destination" ,
                    "JobHistoryList.JobHistory.PaperOutput" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""		 }} , true),

           // Get_Job_JournalList
            new Command("Get_Job_JournalList", "GetJobJournalList", "",
            new string[,] {{"", ""}},
            new string[,] { 
                    {				
                    "cGetJobJournalListIPData.CommunicationMode" ,
                    "cGetJobJournalListIPData.ObtainCondition.Type" ,
                    "cGetJobJournalListIPData.ObtainCondition.OffsetRange.Start" ,
                    "cGetJobJournalListIPData.ObtainCondition.OffsetRange.Length" ,
                    "cGetJobJournalListIPData.ObtainCondition.SpecifiedNo" ,
                    "cGetJobJournalListIPData.ObtainCondition.IndexRange.Start" ,
                    "cGetJobJournalListIPData.ObtainCondition.IndexRange.End"	} ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }},
            new string[,] {                                                                               
                    {				
                    "JournalListCondition.CommunicationMode" ,
                    "JournalListCondition.ObtainCondition.Type" ,
                    "JournalListCondition.ObtainCondition.OffsetRange.Start" ,
                    "JournalListCondition.ObtainCondition.OffsetRange.Length" ,
                    "JournalListCondition.ObtainCondition.SpecifiedNo" ,
                    "JournalListCondition.ObtainCondition.IndexRange.Start" ,
                    "JournalListCondition.ObtainCondition.IndexRange.End"	} ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }},
            new string[,] {                                                                               
                    {				
                    "cJournalList.ArraySize" ,
                    "cJournalList.Journal.TransactionNo" ,
                    "cJournalList.Journal.StartTime.Year" ,
                    "cJournalList.Journal.StartTime.Month" ,
                    "cJournalList.Journal.StartTime.Day" ,
                    "cJournalList.Journal.StartTime.Hour" ,
                    "cJournalList.Journal.StartTime.Minute" ,
                    "cJournalList.Journal.CommunicationTime.Hour" ,
                    "cJournalList.Journal.CommunicationTime.Minute" ,
                    "cJournalList.Journal.CommunicationTime.Second" ,
                    "cJournalList.Journal.PageInfo.TransferPage" ,
                    "cJournalList.Journal.PageInfo.DocumentPage" ,
                    "cJournalList.Journal.MultiDestination" ,
                    "cJournalList.Journal.SendMode" ,
                    "cJournalList.Journal.Destination" ,
                    "cJournalList.Journal.Status" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     		 }},
            new string[,] {                                                                               
                    {				
                    "JournalList.ArraySize" ,
                    "JournalList.Journal.TransactionNo" ,
                    "JournalList.Journal.StartTime.Year" ,
                    "JournalList.Journal.StartTime.Month" ,
                    "JournalList.Journal.StartTime.Day" ,
                    "JournalList.Journal.StartTime.Hour" ,
                    "JournalList.Journal.StartTime.Minute" ,
                    "JournalList.Journal.CommunicationTime.Hour" ,
                    "JournalList.Journal.CommunicationTime.Minute" ,
                    "JournalList.Journal.CommunicationTime.Second" ,
                    "JournalList.Journal.PageInfo.TransferPage" ,
                    "JournalList.Journal.PageInfo.DocumentPage" ,
                    "JournalList.Journal.SendDestination.MultiDestination" ,
                    "JournalList.Journal.SendDestination.SendMode" ,
                    "JournalList.Journal.SendDestination.Destination" ,
                    "JournalList.Journal.SendDestination.Status" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     		 }}, true),

        		// Get_Job_List
            new Command("Get_Job_List", "GetJobList", "JobList",
            new string[,] { {"RequestItem", 
                            "JobList"}},
            new string[,] { 
                    {				
                    "cGetJobListIPData.JobType" ,
                    "cGetJobListIPData.ObtainCondition.Type" ,
                    "cGetJobListIPData.ObtainCondition.SpecifiedNo" ,
                    "cGetJobListIPData.ObtainCondition.IndexRange.Start" ,
                    "cGetJobListIPData.ObtainCondition.IndexRange.End" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }},
            new string[,] {                                                                               
                    {				
                    "JobListCondition.JobType" ,
                    "JobListCondition.ObtainCondition.Type" ,
                    "JobListCondition.ObtainCondition.SpecifiedNo" ,
                    "JobListCondition.ObtainCondition.IndexRange.Start" ,
                    "JobListCondition.ObtainCondition.IndexRange.End" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }},
            new string[,] {                                                                               
                    {				
                    "cJobListInf.ArraySize" ,
                    "cJobListInf.Job.JobID" ,
                    "cJobListInf.Job.KindOfJob.JobType" ,
                    "cJobListInf.Job.KindOfJob.JobDetail.SendMode" ,
                    "cJobListInf.Job.KindOfJob.JobDetail.LockJob" ,
                    "cJobListInf.Job.KindOfJob.JobDetail.DriverJobID" ,
                    "cJobListInf.Job.KindOfJob.JobDetail.SessionId" ,
                    "cJobListInf.Job.JobCommonMode.UserName" ,
                    "cJobListInf.Job.JobCommonMode.JobName" ,
                    "cJobListInf.Job.JobCommonMode.ServerName" ,
                    "cJobListInf.Job.JobCommonMode.TransactionNo" ,
                    "cJobListInf.Job.JobCommonMode.TrackInfo" ,
                    "cJobListInf.Job.JobTime.CreateTime.Year" ,
                    "cJobListInf.Job.JobTime.CreateTime.Month" ,
                    "cJobListInf.Job.JobTime.CreateTime.Day" ,
                    "cJobListInf.Job.JobTime.CreateTime.Hour" ,
                    "cJobListInf.Job.JobTime.CreateTime.Minute" ,
                    "cJobListInf.Job.JobTime.EstimateEndTime.Year" ,
                    "cJobListInf.Job.JobTime.EstimateEndTime.Month" ,
                    "cJobListInf.Job.JobTime.EstimateEndTime.Day" ,
                    "cJobListInf.Job.JobTime.EstimateEndTime.Hour" ,
                    "cJobListInf.Job.JobTime.EstimateEndTime.Minute" ,
                    "cJobListInf.Job.JobStatus.Status" ,
                    "cJobListInf.Job.JobNumber.CopyNumber" ,
                    "cJobListInf.Job.JobNumber.DocumentNumber" ,
                    "cJobListInf.Job.WithPrint.Enable" ,
                    "cJobListInf.Job.PaperOutput" ,
                    "cJobListInf.Job.Line" ,
                    "cJobListInf.Job.SendDestination.Kind" ,
                    "cJobListInf.Job.SendDestination.TargetNo" ,
                    "cJobListInf.Job.SendDestination.TempInfo" ,
                    "cJobListInf.Job.SendDestination.TargetNum" ,
                    "cJobListInf.Job.SendDestination.DirectAddress" ,
                    "cJobListInf.Job.SendDestination.MultiDestination"} ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }},
            new string[,] {                                                                               
                    {				
                    "JobList.ArraySize" ,
                    "JobList.Job.JobID" ,
                    "JobList.Job.KindOfJob.JobType" ,
                    "JobList.Job.KindOfJob.JobDetail.SendMode" ,
                    "JobList.Job.KindOfJob.JobDetail.LockJob" ,
                    "JobList.Job.KindOfJob.JobDetail.DriverJobID" ,
                    "JobList.Job.KindOfJob.JobDetail.SessionId" ,
                    "JobList.Job.JobCommonMode.UserName" ,
                    "JobList.Job.JobCommonMode.JobName" ,
                    "JobList.Job.JobCommonMode.ServerName" ,
                    "JobList.Job.JobCommonMode.TransactionNo" ,
                    "JobList.Job.JobCommonMode.TrackInfo" ,
                    "JobList.Job.JobTime.CreateTime.Year" ,
                    "JobList.Job.JobTime.CreateTime.Month" ,
                    "JobList.Job.JobTime.CreateTime.Day" ,
                    "JobList.Job.JobTime.CreateTime.Hour" ,
                    "JobList.Job.JobTime.CreateTime.Minute" ,
                    "JobList.Job.JobTime.EstimateEndTime.Year" ,
                    "JobList.Job.JobTime.EstimateEndTime.Month" ,
                    "JobList.Job.JobTime.EstimateEndTime.Day" ,
                    "JobList.Job.JobTime.EstimateEndTime.Hour" ,
                    "JobList.Job.JobTime.EstimateEndTime.Minute" ,
                    "JobList.Job.JobStatus.Status" ,
                    "JobList.Job.JobNumber.CopyNumber" ,
                    "JobList.Job.JobNumber.DocumentNumber" ,
                    "JobList.Job.WithPrint.Enable" ,
                    "JobList.Job.PaperOutput" ,
                    "JobList.Job.Line" ,
                    "JobList.Job.SendDestination.Kind" ,
                    "JobList.Job.SendDestination.TargetNo" ,
                    "JobList.Job.SendDestination.TempInfo" ,
                    "JobList.Job.SendDestination.TargetNum" ,
                    "JobList.Job.SendDestination.DirectAddress" ,
                    "JobList.Job.SendDestination.MultiDestination"} ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	 }} , true),

            // Get_Job_Status(DriverJob)
            new Command("Get_Job_Status_DriverJob", "GetJobStatus", "",
            new string[,] {{"", ""}},
            new string[,] {{"cGetJobStatusIPData.DriverJobID"     	},
                            { ""      }},
            new string[,] {{"DriverJobID"     	},
                            { ""      }},
            new string[,] {                                                                               
                    {				
                    "cJobStatusInf.JobID" ,
                    "cJobStatusInf.KindOfJob.JobType" ,
                    "cJobStatusInf.KindOfJob.JobDetail.SendMode" ,
                    "cJobStatusInf.KindOfJob.JobDetail.LockJob" ,
                    "cJobStatusInf.KindOfJob.JobDetail.DriverJobID" ,
                    "cJobStatusInf.JobCommonMode.UserName" ,
                    "cJobStatusInf.JobCommonMode.ServerName" ,
                    "cJobStatusInf.JobCommonMode.TransactionNo" ,
                    "cJobStatusInf.JobStatus.Status" ,
                    "cJobStatusInf.JobStatus.JobDetail" ,
                    "cJobStatusInf.JobStatus.InputStatus" ,
                    "cJobStatusInf.JobStatus.OutputStatus" ,
                    "cJobStatusInf.JobStatus.RipStatus" ,
                    "cJobStatusInf.JobStatus.FaxStatus" ,
                    "cJobStatusInf.JobStatus.FaxJobStatus" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""		 }},
            new string[,] {                                                                               
                    {				
                    "JobID" ,
                    "KindOfJob.JobType" ,
                    "KindOfJob.JobDetail.SendMode" ,
                    "KindOfJob.JobDetail.LockJob" ,
                    "KindOfJob.JobDetail.DriverJobID" ,
                    "JobCommonMode.UserName" ,
                    "JobCommonMode.ServerName" ,
                    "JobCommonMode.TransactionNo" ,
                    "JobStatus.Status" ,
                    "JobStatus.JobDetail" ,
                    "JobStatus.InputStatus" ,
                    "JobStatus.OutputStatus" ,
                    "JobStatus.RipStatus" ,
                    "JobStatus.FaxStatus" ,
                    "JobStatus.FaxJobStatus" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""		 }} , true),
			     // Get_Job_Status(ActiveJob)
            new Command("Get_Job_Status_ActiveJob", "GetJobStatus", "",
            new string[,] {{"", ""}},
            new string[,] {{"cGetJobStatusIPData.JobID"     	},
                            { ""      }},
            new string[,] {{"JobID"     	},
                            { ""      }},
            new string[,] {                                                                               
                    {				
                    "cJobStatusInf.JobID" ,
                    "cJobStatusInf.KindOfJob.JobType" ,
                    "cJobStatusInf.KindOfJob.JobDetail.SendMode" ,
                    "cJobStatusInf.KindOfJob.JobDetail.LockJob" ,
                    "cJobStatusInf.KindOfJob.JobDetail.DriverJobID" ,
                    "cJobStatusInf.JobCommonMode.UserName" ,
                    "cJobStatusInf.JobCommonMode.TransactionNo" ,
                    "cJobStatusInf.JobStatus.Status" ,
                    "cJobStatusInf.JobStatus.JobDetail" ,
                    "cJobStatusInf.JobStatus.InputStatus" ,
                    "cJobStatusInf.JobStatus.OutputStatus" ,
                    "cJobStatusInf.JobStatus.RipStatus" ,
                    "cJobStatusInf.JobStatus.FaxStatus" ,
                    "cJobStatusInf.JobStatus.FaxJobStatus" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""		 }},
            new string[,] {                                                                               
                    {				
                    "JobID" ,
                    "KindOfJob.JobType" ,
                    "KindOfJob.JobDetail.SendMode" ,
                    "KindOfJob.JobDetail.LockJob" ,
                    "KindOfJob.JobDetail.DriverJobID" ,
                    "JobCommonMode.UserName" ,
                    "JobCommonMode.TransactionNo" ,
                    "JobStatus.Status" ,
                    "JobStatus.JobDetail" ,
                    "JobStatus.InputStatus" ,
                    "JobStatus.OutputStatus" ,
                    "JobStatus.RipStatus" ,
                    "JobStatus.FaxStatus" ,
                    "JobStatus.FaxJobStatus" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""		 }} , true),

           // Get_Job_Mode
            new Command("Get_Job_Mode", "GetJobMode", "",
            new string[,] {{"", ""}},
            new string[,] {{"cGetJobModeIPData.JobID"     	},
                            { ""      }},
            new string[,] {{"JobID"     	},
                            { ""      }},
            new string[,] {                                                                               
                    {				
                    "cGetJobModeInf.JobCommonConfiguration.JobInfo.JobType" ,
			        "cGetJobModeInf.JobCommonConfiguration.JobInfo.JobName" ,
			        "cGetJobModeInf.JobCommonConfiguration.JobInfo.TrackInfo.TrackName" ,
			        "cGetJobModeInf.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.Auto" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.Mode" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.BiColor" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.GlossMode" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.TextLevel" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.MonoColor.Mode" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.MonoColor.Color" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.BaseColor.Enable" ,
			        "cGetJobModeInf.JobCommonConfiguration.ColorInfo.BaseColor.Color" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.AutoExpo" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Brightness" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Contrast" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Saturation" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Red" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Green" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Blue" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Hue" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Density" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.MonochromeDensity" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.BackGroundDensity" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Sharpness" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Yellow" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Magenta" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Cyan" ,
			        "cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Black" ,
			        "cGetJobModeInf.ScanConfiguration.DuplexMode" ,
			        "cGetJobModeInf.ScanConfiguration.CoverAndDuplex" ,
			        "cGetJobModeInf.ScanConfiguration.DividedReading" ,
			        "cGetJobModeInf.ScanConfiguration.Thick" ,
			        "cGetJobModeInf.ScanConfiguration.Mirror" ,
			        "cGetJobModeInf.ScanConfiguration.NegPosReverse" ,
			        "cGetJobModeInf.ScanConfiguration.NoImageAreaErase" ,
			        "cGetJobModeInf.ScanConfiguration.FullRangeImage" ,
			        "cGetJobModeInf.ScanConfiguration.DoneStamp" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalOrientation.Direction" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalImage.Type" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalSize.Auto" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalSize.SizeCode" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalSize.Dimension.X" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalSize.Dimension.Y" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalSize.FeedDirection" ,
			        "cGetJobModeInf.ScanConfiguration.SpecialOriginModeType" ,
			        "cGetJobModeInf.ScanConfiguration.Resolution.Type" , 
			        "cGetJobModeInf.ScanConfiguration.FileFormat" ,
			        "cGetJobModeInf.ScanConfiguration.OutputPageMode" ,
			        "cGetJobModeInf.ScanConfiguration.Zoom.Auto" ,
			        "cGetJobModeInf.ScanConfiguration.Zoom.XYZoom.X" ,
			        "cGetJobModeInf.ScanConfiguration.Zoom.XYZoom.Y" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalErase.FrameErase" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalErase.Center" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalErase.Top" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalErase.Bottom" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalErase.Left" ,
			        "cGetJobModeInf.ScanConfiguration.OriginalErase.Right" ,
			        "cGetJobModeInf.ScanConfiguration.Bind.Auto" ,
			        "cGetJobModeInf.ScanConfiguration.Bind.Direction" ,
			        "cGetJobModeInf.ScanConfiguration.Bind.Value" ,
			        "cGetJobModeInf.ScanConfiguration.BookCopy.Enable" ,
			        "cGetJobModeInf.ScanConfiguration.BookCopy.BookCopyType" ,
			        "cGetJobModeInf.ScanConfiguration.BookCopy.Bind" ,
			        "cGetJobModeInf.ScanConfiguration.CatalogShot" ,
			        "cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.EncipherLevel" ,
			        "cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.OpenPassword" ,
			        "cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority" ,
			        "cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword" ,
			        "cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel" ,
			        "cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel" ,
			        "cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage" ,
			        "cGetJobModeInf.PrintConfiguration.PrintCommon.Copies" ,
			        "cGetJobModeInf.PrintConfiguration.PrintCommon.PaperSource" ,
			        "cGetJobModeInf.PrintConfiguration.PrintCommon.OutputTrayInfo.Auto" ,
			        "cGetJobModeInf.PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID" ,
			        "cGetJobModeInf.PrintConfiguration.PrintCommon.DuplexMode" ,
			        "cGetJobModeInf.PrintConfiguration.PrintCommon.Sort.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.PrintCommon.Sort.Type" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Offset" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.CrossSort" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.OffsetBetweenJobs" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Face" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Staple.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Staple.Type" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Staple.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Punch.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Punch.Hole" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Punch.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Folding.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.Folding.Type" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Direction.Auto" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Direction.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Width" ,
			        "cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.ReduceShift" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Nup.Mode" ,
                    "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Nup.NupModeOrder" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.BookletMode.Booklet" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.BookletMode.BindDirection" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Mode" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.FullPaperSize" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.FixedRepeat" ,
			        "cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.Space" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.OhpInterleaving.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.OhpInterleaving.OhpInterleavingImage" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.OhpInterleaving.PaperSource" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Insertion" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.PaperSource" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.BackCover.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.BackCover.Insertion" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.BackCover.PaperSource" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Insertion" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.PaperSource" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Page" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.Copy" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.PaperSource" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize" ,
			        "cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.PageList.Page" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.Only1stPage" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.Type" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.Position" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Numbering.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Numbering.Only1stPage" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Numbering.StartDocument" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Numbering.Density" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Numbering.Color" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.Only1stPage" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.DateType" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.TimeType" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.Position" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.Type" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.StartPage" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.StartChapter" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.Position" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.StampCover" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.StampCopyInsert" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.StampBlankPageInsert" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.Type" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.Density" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Value" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Overlay.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.TextPrintInfo.Overlay.OverlayID" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Centering" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value" ,
			        "cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Interval" ,
			        "cGetJobModeInf.PrintConfiguration.PaperConfiguration.PrintPaperInfo.Type" ,
			        "cGetJobModeInf.PrintConfiguration.PaperConfiguration.PrintPaperInfo.Feed2ndSidedPaper" ,
			        "cGetJobModeInf.PrintConfiguration.PaperConfiguration.PrintPaperInfo.WidePaperImagePosition" ,
			        "cGetJobModeInf.SendConfiguration.NotificationMode.Notification" ,
			        "cGetJobModeInf.SendConfiguration.NotificationMode.EmailMode.To" ,
			        "cGetJobModeInf.SendConfiguration.EmailInfo.SubjectNo" ,
			        "cGetJobModeInf.SendConfiguration.EmailInfo.ContentsNo" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Email" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Box" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Smb" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Ftp" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Ifax" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Fax" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.SipFax" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.IPAddressFax" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.To" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.BoxMode.Name" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.BoxMode.BoxID" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber.PhoneNumber" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.User" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Password" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Folder" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Address" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.PortNo" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Proxy" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Anonymous" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Passive" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Host" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.User" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Password" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Folder" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SipFaxMode.SipFaxModeList.ArraySize" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.SipFaxMode.SipFaxModeList.SipFaxMode.PhoneNumber" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.IfaxMode.ToList.ArraySize" ,
			        "cGetJobModeInf.SendConfiguration.MultiAddressInfo.IfaxMode.ToList.To.To" ,
			        "cGetJobModeInf.FaxConfiguration.FaxCommonMode.FaxCapability" ,
			        "cGetJobModeInf.FaxConfiguration.FaxCommonMode.CommLine.Auto" ,
			        "cGetJobModeInf.FaxConfiguration.FaxCommonMode.CommLine.Line" ,
			        "cGetJobModeInf.FaxConfiguration.FaxCommonMode.Overseas" ,
			        "cGetJobModeInf.FaxConfiguration.FaxCommonMode.Ecm" ,
			        "cGetJobModeInf.FaxConfiguration.FaxCommonMode.V34Modem" ,
			        "cGetJobModeInf.FaxConfiguration.FaxCommonMode.NumberOfOriginal" ,
			        "cGetJobModeInf.FaxConfiguration.FaxSendMode.QuickSend" ,
			        "cGetJobModeInf.FaxConfiguration.FaxSendMode.PollingSend" ,
			        "cGetJobModeInf.FaxConfiguration.FaxSendMode.Timer.Enable" ,
			        "cGetJobModeInf.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour" ,
			        "cGetJobModeInf.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute" ,
			        "cGetJobModeInf.FaxConfiguration.FaxSendMode.TxSUB" ,
			        "cGetJobModeInf.FaxConfiguration.FaxSendMode.TxPWD" ,
			        "cGetJobModeInf.FaxConfiguration.NetworkFaxMode.Model" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.IfaxCapability" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_100" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_200" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol400_400" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol600_600" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Mh" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Mr" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Mmr" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Jbig" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth1" ,
			        "cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth2" ,
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth3" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""		 }},
            new string[,] {                                                                               
                    {				
                    "JobCommonConfiguration.JobInfo.JobType" ,
			        "JobCommonConfiguration.JobInfo.JobName" ,
			        "JobCommonConfiguration.JobInfo.TrackInfo.TrackName" ,
			        "JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword" ,
			        "JobCommonConfiguration.ColorInfo.Auto" ,
			        "JobCommonConfiguration.ColorInfo.Mode" ,
			        "JobCommonConfiguration.ColorInfo.BiColor" ,
			        "JobCommonConfiguration.ColorInfo.GlossMode" ,
			        "JobCommonConfiguration.ColorInfo.TextLevel" ,
			        "JobCommonConfiguration.ColorInfo.MonoColor.Mode" ,
			        "JobCommonConfiguration.ColorInfo.MonoColor.Color" ,
			        "JobCommonConfiguration.ColorInfo.BaseColor.Enable" ,
			        "JobCommonConfiguration.ColorInfo.BaseColor.Color" ,
			        "JobCommonConfiguration.ImageAdjust.AutoExpo" ,
			        "JobCommonConfiguration.ImageAdjust.Brightness" ,
			        "JobCommonConfiguration.ImageAdjust.Contrast" ,
			        "JobCommonConfiguration.ImageAdjust.Saturation" ,
			        "JobCommonConfiguration.ImageAdjust.Red" ,
			        "JobCommonConfiguration.ImageAdjust.Green" ,
			        "JobCommonConfiguration.ImageAdjust.Blue" ,
			        "JobCommonConfiguration.ImageAdjust.Hue" ,
			        "JobCommonConfiguration.ImageAdjust.Density" ,
			        "JobCommonConfiguration.ImageAdjust.MonochromeDensity" ,
			        "JobCommonConfiguration.ImageAdjust.BackGroundDensity" ,
			        "JobCommonConfiguration.ImageAdjust.Sharpness" ,
			        "JobCommonConfiguration.ImageAdjust.Balance.Yellow" ,
			        "JobCommonConfiguration.ImageAdjust.Balance.Magenta" ,
			        "JobCommonConfiguration.ImageAdjust.Balance.Cyan" ,
			        "JobCommonConfiguration.ImageAdjust.Balance.Black" ,
			        "ScanConfiguration.DuplexMode" ,
			        "ScanConfiguration.CoverAndDuplex" ,
			        "ScanConfiguration.DividedReading" ,
			        "ScanConfiguration.Thick" ,
			        "ScanConfiguration.Mirror" ,
			        "ScanConfiguration.NegPosReverse" ,
			        "ScanConfiguration.NoImageAreaErase" ,
			        "ScanConfiguration.FullRangeImage" ,
			        "ScanConfiguration.DoneStamp" ,
			        "ScanConfiguration.OriginalOrientation.Direction" ,
			        "ScanConfiguration.OriginalImage.Type" ,
			        "ScanConfiguration.OriginalSize.Auto" ,
			        "ScanConfiguration.OriginalSize.SizeCode" ,
			        "ScanConfiguration.OriginalSize.Dimension2.X" ,
			        "ScanConfiguration.OriginalSize.Dimension2.Y" ,
			        "ScanConfiguration.OriginalSize.FeedDirection" ,
			        "ScanConfiguration.SpecialOriginModeType" ,
			        "ScanConfiguration.Resolution.Type" , 
			        "ScanConfiguration.FileFormat" ,
			        "ScanConfiguration.OutputPageMode" ,
			        "ScanConfiguration.Zoom.Auto" ,
			        "ScanConfiguration.Zoom.XYZoom.X" ,
			        "ScanConfiguration.Zoom.XYZoom.Y" ,
			        "ScanConfiguration.OriginalErase.FrameErase" ,
			        "ScanConfiguration.OriginalErase.Center" ,
			        "ScanConfiguration.OriginalErase.Top" ,
			        "ScanConfiguration.OriginalErase.Bottom" ,
			        "ScanConfiguration.OriginalErase.Left" ,
			        "ScanConfiguration.OriginalErase.Right" ,
			        "ScanConfiguration.Bind.Auto" ,
			        "ScanConfiguration.Bind.Direction" ,
			        "ScanConfiguration.Bind.Value" ,
			        "ScanConfiguration.BookCopy.Enable" ,
			        "ScanConfiguration.BookCopy.BookCopyType" ,
			        "ScanConfiguration.BookCopy.Bind" ,
			        "ScanConfiguration.CatalogShot" ,
			        "ScanConfiguration.EncipherPdfSetting.EncipherLevel" ,
			        "ScanConfiguration.EncipherPdfSetting.OpenPassword" ,
			        "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority" ,
			        "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword" ,
			        "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel" ,
			        "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel" ,
			        "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage" ,
			        "PrintConfiguration.PrintCommon.Copies" ,
			        "PrintConfiguration.PrintCommon.PaperSource" ,
			        "PrintConfiguration.PrintCommon.OutputTrayInfo.Auto" ,
			        "PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID" ,
			        "PrintConfiguration.PrintCommon.DuplexMode" ,
			        "PrintConfiguration.PrintCommon.Sort.Enable" ,
			        "PrintConfiguration.PrintCommon.Sort.Type" ,
			        "PrintConfiguration.Finishing.Offset" ,
			        "PrintConfiguration.Finishing.CrossSort" ,
			        "PrintConfiguration.Finishing.OffsetBetweenJobs" ,
			        "PrintConfiguration.Finishing.Face" ,
			        "PrintConfiguration.Finishing.Staple.Enable" ,
			        "PrintConfiguration.Finishing.Staple.Type" ,
			        "PrintConfiguration.Finishing.Staple.Direction" ,
			        "PrintConfiguration.Finishing.Punch.Enable" ,
			        "PrintConfiguration.Finishing.Punch.Hole" ,
			        "PrintConfiguration.Finishing.Punch.Direction" ,
			        "PrintConfiguration.Finishing.Folding.Enable" ,
			        "PrintConfiguration.Finishing.Folding.Type" ,
			        "PrintConfiguration.Finishing.BindCreate.Enable" ,
			        "PrintConfiguration.Finishing.BindCreate.Direction.Auto" ,
			        "PrintConfiguration.Finishing.BindCreate.Direction.Direction1" ,
			        "PrintConfiguration.Finishing.BindCreate.Width" ,
			        "PrintConfiguration.Finishing.BindCreate.ReduceShift" ,
			        "PrintConfiguration.ImagePrintPositionInfo.Nup.Mode" ,
                    "PrintConfiguration.ImagePrintPositionInfo.Nup.NupModeOrder" ,
			        "PrintConfiguration.ImagePrintPositionInfo.BookletMode.Booklet" ,
			        "PrintConfiguration.ImagePrintPositionInfo.BookletMode.BindDirection" ,
			        "PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Enable" ,
			        "PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Mode" ,
			        "PrintConfiguration.ImagePrintPositionInfo.Repeat.Enable" ,
			        "PrintConfiguration.ImagePrintPositionInfo.Repeat.FullPaperSize" ,
			        "PrintConfiguration.ImagePrintPositionInfo.Repeat.FixedRepeat" ,
			        "PrintConfiguration.ImagePrintPositionInfo.Repeat.Space" ,
			        "PrintConfiguration.PageEditInfo.OhpInterleaving.Enable" ,
			        "PrintConfiguration.PageEditInfo.OhpInterleaving.OhpInterleavingImage" ,
			        "PrintConfiguration.PageEditInfo.OhpInterleaving.PaperSource" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.Enable" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Enable" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Insertion" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.FrontCover.PaperSource" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.BackCover.Enable" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.BackCover.Insertion" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.BackCover.PaperSource" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Enable" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Insertion" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.PaperSource" ,
			        "PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Page" ,
			        "PrintConfiguration.PageEditInfo.Chapter.Enable" ,
			        "PrintConfiguration.PageEditInfo.Chapter.Copy" ,
			        "PrintConfiguration.PageEditInfo.Chapter.PaperSource" ,
			        "PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize" ,
			        "PrintConfiguration.PageEditInfo.Chapter.PageList.Page" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.Only1stPage" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.Type" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.Position" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Direction" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Value" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Direction" ,
			        "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Value" ,
			        "PrintConfiguration.TextPrintInfo.Numbering.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Numbering.Only1stPage" ,
			        "PrintConfiguration.TextPrintInfo.Numbering.StartDocument" ,
			        "PrintConfiguration.TextPrintInfo.Numbering.Density" ,
			        "PrintConfiguration.TextPrintInfo.Numbering.Color" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.Enable" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.Only1stPage" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.DateType" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.TimeType" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.Position" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Enable" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Direction" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Value" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Enable" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Direction" ,
			        "PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Value" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.Enable" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.Type" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.StartPage" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.StartChapter" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.Position" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Enable" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Direction" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Value" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Enable" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Direction" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Value" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.StampCover" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.StampCopyInsert" ,
			        "PrintConfiguration.TextPrintInfo.PageStamp.StampBlankPageInsert" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.Type" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.Density" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Direction" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Value" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Direction" ,
			        "PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Value" ,
			        "PrintConfiguration.TextPrintInfo.Overlay.Enable" ,
			        "PrintConfiguration.TextPrintInfo.Overlay.OverlayID" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Centering" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value" ,
			        "PrintConfiguration.ImageAdjustInfo.ImageShift.Interval" ,
			        "PrintConfiguration.PaperConfiguration.PrintPaperInfo.Type" ,
			        "PrintConfiguration.PaperConfiguration.PrintPaperInfo.Feed2ndSidedPaper" ,
			        "PrintConfiguration.PaperConfiguration.PrintPaperInfo.WidePaperImagePosition" ,
			        "SendConfiguration.NotificationMode.Notification" ,
			        "SendConfiguration.NotificationMode.EmailMode.To" ,
			        "SendConfiguration.EmailInfo.SubjectNo" ,
			        "SendConfiguration.EmailInfo.ContentsNo" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.Email" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.Box" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.Smb" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.Ftp" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.Ifax" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.Fax" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.SipFax" ,
			        "SendConfiguration.MultiAddressInfo.SendModeInfo.IPAddressFax" ,
			        "SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize" ,
			        "SendConfiguration.MultiAddressInfo.EmailMode.ToList.To" ,
			        "SendConfiguration.MultiAddressInfo.BoxMode.Name" ,
			        "SendConfiguration.MultiAddressInfo.BoxMode.BoxID" ,
			        "SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize" ,
			        "SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.User" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Password" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Folder" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Address" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.PortNo" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Proxy" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Anonymous" ,
			        "SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Passive" ,
			        "SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize" ,
			        "SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Host" ,
			        "SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.User" ,
			        "SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Password" ,
			        "SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Folder" ,
			        "SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize" ,
			        "SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo" ,
			        "SendConfiguration.MultiAddressInfo.SipFaxMode.PhoneNumberList.ArraySize" ,
			        "SendConfiguration.MultiAddressInfo.SipFaxMode.PhoneNumberList.PhoneNumber" ,
			        "SendConfiguration.MultiAddressInfo.IfaxMode.ToList.ArraySize" ,
			        "SendConfiguration.MultiAddressInfo.IfaxMode.ToList.To" ,
			        "FaxConfiguration.FaxCommonMode.FaxCapability" ,
			        "FaxConfiguration.FaxCommonMode.CommLine.Auto" ,
			        "FaxConfiguration.FaxCommonMode.CommLine.Line" ,
			        "FaxConfiguration.FaxCommonMode.Overseas" ,
			        "FaxConfiguration.FaxCommonMode.Ecm" ,
			        "FaxConfiguration.FaxCommonMode.V34Modem" ,
			        "FaxConfiguration.FaxCommonMode.NumberOfOriginal" ,
			        "FaxConfiguration.FaxSendMode.QuickSend" ,
			        "FaxConfiguration.FaxSendMode.PollingSend" ,
			        "FaxConfiguration.FaxSendMode.Timer.Enable" ,
			        "FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour" ,
			        "FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute" ,
			        "FaxConfiguration.FaxSendMode.TxSUB" ,
			        "FaxConfiguration.FaxSendMode.TxPWD" ,
			        "FaxConfiguration.NetworkFaxMode.Model" ,
			        "FaxConfiguration.IfaxMode.Capability.IfaxCapability" ,
			        "FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_100" ,
			        "FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_200" ,
			        "FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol400_400" ,
			        "FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol600_600" ,
			        "FaxConfiguration.IfaxMode.Capability.Compression.Mh" ,
			        "FaxConfiguration.IfaxMode.Capability.Compression.Mr" ,
			        "FaxConfiguration.IfaxMode.Capability.Compression.Mmr" ,
			        "FaxConfiguration.IfaxMode.Capability.Compression.Jbig" ,
			        "FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth1" ,
			        "FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth2" ,
					"FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth3" } ,
			        { ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         ""     	,
			         "", "", "", "", ""		 }} , true),

           	// Delete_Job
            new Command("Delete_Job", "DeleteJob", "",
            new string[,] {{"", ""}},
            new string[,] {{"cDeleteJobIPData.DeleteFactor", "cDeleteJobIPData.DeleteFlg.DeleteNo"},
                            { "", 
                              "" }},
            new string[,] {{"JobDeleteFactor", "JobID"},
                            { "", 
                              "" }},
            new string[,] {{"", ""},
                            { "", 
                              "" }},
            new string[,] {{"", ""},
                            { "", 
                              "" }} , true),

           	// Change_Job_Priority
            new Command("Change_Job_Priority", "ChangeJobPriority", "",
            new string[,] {{"", ""}},
            new string[,] {{"cChangeJobPriorityIPData.JobID", "cChangeJobPriorityIPData.HighPriority"},
                            { "", 
                              "" }},
            new string[,] {{"JobID", "HighPriority"},
                            { "", 
                              "" }},
            new string[,] {{"", ""},
                            { "", 
                              "" }},
            new string[,] {{"", ""},
                            { "", 
                              "" }} , true),
		};

        int m_error = 0;
        private DevreqServer objDevReqServer = null;
        private Thread m_thread = null;
    
#if false
        public SoapJob()
        {
            // Registers the command table before the callback server is built, so the table is in
            // place even if server setup fails below.
            SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);
            try
            {
                // If InitReqServer fails it returns false and leaves objDevReqServer null. The
                // next line then throws, and the catch only logs it, so construction always
                // completes.
                InitReqServer();
                // The certificate path is the same file that InitReqServer hands to the server.
                objDevReqServer.CheckCertificateFile(SdkInfo.GetOpenApiCodeBase() + "\\pem\\syoumei.pem");
            }
            catch (Exception e )
            {
                // Setup errors are logged and never rethrown, so a SoapJob can exist without a
                // working callback server.
                m_debugLog.OutputFormattedDebugString("CheckCertificateFile Exception" + e.Message + "\n");
            }
        }
#endif
        /// <summary>
        /// Handles one notification body from the callback server. It pulls jobid, status and
        /// jobtype out of it, forwards them to outerImpl, and returns the raw HTTP response header
        /// text that goes back to the sender.
        /// </summary>
        public string Receive_CallBack(string strReceive)
        {
            // An empty or null body produces no event and no response text.
            if (strReceive == null || strReceive == "")
            {
                return null;
            }

            // Stays 0 when the body has no jobid tag, so callers get 0 rather than an error for a
            // missing ID.
            long jobId = 0;
            // jobType and status stay null when their tags are absent.
            string jobType = null;
            string status = null;
            string strReceive_org = null;
            string strTagValue = null;
            int start = 0;
            int end = 0;

            //JobID
            strReceive_org = strReceive;
            // Each tag search restarts from the full body, so the three tags may appear in any
            // order.
            strTagValue = "<jobid>";
            // The search is on a lowercased copy, so tag names match in any letter case. Indexes
            // carry over to the original because ToLower keeps the length here.
            start = strReceive_org.ToLower().IndexOf(strTagValue);
            if (start >= 0)
            {
                // Drops everything up to and including the opening tag. For example,
                // "x<JobId>42</JobId>" becomes "42</JobId>".
                strReceive_org = strReceive_org.Remove(0, start + strTagValue.Length) ;
                // The closing tag is built from the opening one, "<jobid>" to "</jobid>", and is
                // searched case-insensitively in the same way.
                end = strReceive_org.ToLower().IndexOf(strTagValue.Replace("<", "</"));
                string strID = strReceive_org.Substring(0, end);
                // The text between the tags must be a plain integer, such as "42" giving 42.
                jobId = Convert.ToInt64(strID);
            }

            //status
            strReceive_org = strReceive;
            strTagValue = "<status>";
            start = strReceive_org.ToLower().IndexOf(strTagValue);
            if (start >= 0)
            {
                strReceive_org = strReceive_org.Remove(0, start + strTagValue.Length);
                end = strReceive_org.ToLower().IndexOf(strTagValue.Replace("<", "</"));
                // The status value is passed on as raw text, with no trimming or checks.
                status = strReceive_org.Substring(0, end);
            }

            //jobtype
            strReceive_org = strReceive;
            strTagValue = "<jobtype>";
            start = strReceive_org.ToLower().IndexOf(strTagValue);
            if (start >= 0)
            {
                strReceive_org = strReceive_org.Remove(0, start + strTagValue.Length);
                end = strReceive_org.ToLower().IndexOf(strTagValue.Replace("<", "</"));
                // The job type value is passed on as raw text, as written between the tags.
                jobType = strReceive_org.Substring(0, end);
            }

            // Without an outer object the notification is parsed but not delivered, and the
            // response is still returned.
            if (outerImpl != null)
            {
                try
                {
                    Type outer_impl_internal_type = outerImpl.GetType();
                    // Order of values handed to PutEventResult: jobId as a long, jobType, status,
                    // then the current m_error.
                    Object[] objOut = { jobId, jobType, status, m_error };
                    // "JOBID_CALLBACK" is the event name the outer object receives. The third
                    // argument is always null here.
                    Object[] vec_param2 = { "JOBID_CALLBACK" , objOut, null };

                    // Late-bound call by name, so the outer object only needs a public instance
                    // method PutEventResult that takes these three arguments.
                    outer_impl_internal_type.InvokeMember("PutEventResult",
                        System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                        null,
                        outerImpl,
                        vec_param2);
                    // Pauses 10 ms after each delivered event, on the server's callback thread.
                    System.Threading.Thread.Sleep(10);
                }
                catch (Exception e)
                {
                    // A failed delivery is only logged. The sender still gets its 200 response.
                    m_debugLog.OutputFormattedDebugString("SetJobIDNotification.InvokeCallback() NG(Type.InvokeMember()): " + e.Message + "\n");
                }
            }

            // The response is a header only, with no body. CONTENT-LENGTH is 0 to match.
            string data = "";
            data += "HTTP/1.1 200 OK\r\n";
            data += "CONTENT-LENGTH:0\r\n";
            data += "CONTENT-TYPE:text/xml; charset=\"utf-8\"\r\n";
            data += "EXT\r\n";
            data += "SERVER:OS/version OpenAPI-2-0 product/version\r\n";
            return data;
        }
        public void DebugOut_CallBack(string strReceive)
        {
            m_debugLog.OutputFormattedDebugString(strReceive);
        }
        /// <summary>
        /// The int code is cast straight to SoapException.ErrorCode, so the server must pass values
        /// from that enum. The exception is thrown back into the server's calling code.
        /// </summary>
        public void ErrorOut_CallBack(int i, Exception e)
        {
            m_debugLog.OutputFormattedDebugString("***** ErrorOut_CallBack *****");
            throw new SoapException((SoapException.ErrorCode)i, e);
        }

		// SetEnd_AllPage
		protected int SetEnd_AllPage(string cmd, object[] objIn, object[] objOut) 
		{
			// A null or empty input array is rejected as ERR_PARA before objIn[0] is used.
			if( objIn == null ) {
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if(objIn.GetLength(0) == 0){
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

            // The caller's assembly is found from the type of the first input object, so that
            // object must be the caller's input struct.
            System.Reflection.Assembly t = System.Reflection.Assembly.GetAssembly(objIn[0].GetType());
			Object forceend = null;
			
			// Check NecessaryParam
            if (!GetObjectValue(t, GetOuterStructNameSpace(), "cSetEndAllPageIPData.ForceEndJobCause", objIn[0], ref forceend))
            {
                m_debugLog.OutputFormattedDebugString("    [ERR_PARA](SetEnd_AllPage)    (cSetEndAllPageIPData.ForceEndJobCause)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }

			try
			{
				// Input and output both use the outer struct namespace for this command.
				strInStructNameSpace = GetOuterStructNameSpace();
                strOutStructNameSpace = GetOuterStructNameSpace();
                // Only the exact text "None" selects the None variant. Every other value selects
                // the ForceEnd variant.
                if (forceend.ToString() == "None")
                {
                    ProcessCommand("SetEnd_AllPage_None", objIn, objOut);
                }
                else
                {
                    ProcessCommand("SetEnd_AllPage_ForceEnd", objIn, objOut);
                }

			}
			catch(Exception ex)
			{
				// Logs the stack trace, then rethrows the same exception unchanged.
				m_debugLog.OutputFormattedDebugString(ex.StackTrace);
				throw;
			}
			// Always returns 0 on success. Failures are reported only by exception.
			return(0);
		}

		// Regist_Job_Copy
		protected int Regist_Job_Copy(string cmd, object[] objIn, object[] objOut) 
		{
			// Same input check as the other registration calls: a null or empty objIn gives
			// ERR_PARA.
			if( objIn == null ) {
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if(objIn.GetLength(0) == 0){
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			try
			{
				// Runs the command named by cmd, so cmd must be a registered command name.
				ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception )
			{
				throw;
			}
            return (0);
		}

		// Regist_Job_Scan
		protected int Regist_Job_Scan(string cmd, object[] objIn, object[] objOut) 
		{
			// A null or empty objIn gives ERR_PARA before the command runs.
			if( objIn == null ) {
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if(objIn.GetLength(0) == 0){
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			try
			{
				ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception )
			{
				throw;
			}
            return (0);
		}

        // Regist_Job_Fax
		protected int Regist_Job_FAX(string cmd, object[] objIn, object[] objOut) 
		{
			// A null or empty objIn gives ERR_PARA before the command runs.
			if( objIn == null ) {
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if(objIn.GetLength(0) == 0){
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			try
			{
				ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception )
			{
				throw;
			}
            return (0);
		}

		// Delete_Job
		protected int Delete_Job(string cmd, object[] objIn, object[] objOut) 
		{
			// A null or empty objIn gives ERR_PARA before the Delete_Job command runs.
			if( objIn == null ) {
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}
			if(objIn.GetLength(0) == 0){
				throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
			}

			try
			{
				// Delete_Job sends DeleteFactor as JobDeleteFactor and DeleteFlg.DeleteNo as
				// JobID. It has no output mapping.
				ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception )
			{
				throw;
			}
            return (0);
		}

		// StopJobIDReportThread
        protected int StopJobIDReportThread(string cmd, object[] objIn, object[] objOut)
        {
            // With no thread running this returns 0 at once, so repeated calls do nothing.
            if (m_thread == null)
            {
                return 0;
            }

            try
            {
                // Abort is followed by Join, so the thread has ended before the field is cleared.
                m_thread.Abort();
                m_thread.Join();
                // The field is cleared only if Abort and Join succeed. After an exception the old
                // reference stays set.
                m_thread = null;
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.Message);
            }
            return (0);
        }

        /// <summary>
        /// Builds the callback server and wires this object's three handlers into it. Returns false
        /// on any failure, and in that case the handlers may not be set.
        /// </summary>
        protected bool InitReqServer()
        {
            try
            {
                // The native library path is built from the SDK code base plus this connection's
                // impl directory.
                objDevReqServer = new DevreqServer(SdkInfo.GetOpenApiCodeBase() + "\\" + connectionInfo.GetImplDirectory(m_iRootObjHash) + "\\opensslnet.dll");
                //コールバック登録
                Receive_CallBack receiveCB = new Receive_CallBack(Receive_CallBack);
                DebugOut_CallBack debugoutCB = new DebugOut_CallBack(DebugOut_CallBack);
                ErrorOut_CallBack errorCB = new ErrorOut_CallBack(ErrorOut_CallBack);
                // The log file name is relative, so where it lands depends on the server's working
                // directory.
                objDevReqServer.SetLogPath("openapilogII.txt");
                objDevReqServer.SetCertificateFilePath(SdkInfo.GetOpenApiCodeBase() + "\\pem\\syoumei.pem");
                objDevReqServer.Set_ReceiveCallBack(receiveCB);
                objDevReqServer.Set_DebugOutCallBack(debugoutCB);
                objDevReqServer.Set_ErrorOutCallBack(errorCB);
                return true;
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString("SoapJob" + e.Message);
                return false;
            }
        }
         
        // Get_Job_Status
        protected int Get_Job_Status(string cmd, object[] inObj, object[] outObj)
        {
            // inObj must hold at least one element. inObj[0] is read without a null or length
            // check.
            Object collation = GetObjectValueFromCurrentResource(inObj[0], "cGetJobStatusIPData.JobType");

            // A missing JobType gives ERR_PARA.
            if (collation == null)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }

            // "ActiveJob" sends a JobID request. Its mapping has 14 output fields and leaves out
            // ServerName.
            if (collation.ToString() == "ActiveJob")
            {
                ProcessCommand("Get_Job_Status_ActiveJob", inObj, outObj);
            }
            else if (collation.ToString() == "DriverJob")
            {
                // "DriverJob" sends a DriverJobID request and maps 15 output fields, including
                // ServerName.
                ProcessCommand("Get_Job_Status_DriverJob", inObj, outObj);
            }
            else
            {
                // Any other JobType text is logged and rejected, with no default command.
                string errStr = "    [ERR_PARA](Get_Job_Status)    (cGetJobStatusIPData.JobType)";
                m_debugLog.OutputFormattedDebugString(errStr);
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }

            // Always returns 0 on success. Errors are reported only by exception.
            return (0);
        }
    }//public class SoapJob : SdkSoapBase
}//namespace DRADEVIO.OpenApiSDK.Inner.Impl
