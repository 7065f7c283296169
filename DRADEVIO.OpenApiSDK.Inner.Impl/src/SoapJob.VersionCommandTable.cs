/*
 * Builds the command table for the job service and prepares the connection to the device, all
 * inside one constructor. The constructor fills an array of twenty Command descriptors (positions
 * 0 to 19). Each descriptor pairs a unique command name with a URL, a service name, query pairs,
 * request and response parameter paths and a closing boolean flag. It stores the array in
 * GetCommandTbl and resets the error, thread and request-server fields. It then records the
 * version and passes the version, the table and this instance to SoapContainer.RegistCommandTbl.
 * Last it sets up the request server and checks a certificate file, logging any exception instead
 * of rethrowing it.
 */
using System;
using DRADEVIO.OpenApiSDK.Inner.Base;
using DRADEVIO.OpenApiSDK.util;
using DRADEVIO.OpenApiSDK.Inner.Impl;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
public partial class SoapJob
	:SdkSoapBase
{

	/// <summary>
	/// The version argument is only stored and forwarded to SoapContainer.RegistCommandTbl; every
	/// Command below is built from literals, so the version does not change which entries the table
	/// holds. Each Command takes, in order: the unique name, the URL, the service name, the query
	/// array, the setting parameter array and its object counterpart, the resultant parameter array
	/// and its object counterpart, and a boolean flag. In every two-dimensional array, row 0 holds
	/// dotted field paths and row 1 holds a value slot for each path, and all of those slots are
	/// empty strings here. Entries with nothing to pass use {"", ""} placeholder rows.
	/// </summary>
	public SoapJob(string version)
	{
		// The connected version is cleared first and given the real value only after the table is
		// stored, so it stays null for the whole time the array literal is being built. The start
		// and end markers in the literal number each entry by its position in the array, so
		// inserting or removing an entry shifts the number of every entry after it.
		m_ConnectedVersion = null;

		//initialize command list for this service.
		Command[] command_tbl = new Command[]
		{
			//start of command:[0]
			new Command
			(
			//command unique name (direction notation)
			"SetJobIdNotification", 
			//command url (for fixed command)
			"SetJobIdNotification", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,]
			{
				{
					"sCommon.PortNo",
					"sCommon.IpAddress",
					"sCommon.OverWrite"
				},
				{
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"Common.PortNo",
					"Common.Address",
					"Common.OverWrite"
				},
				{
					"",
					"",
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			false
			),
			//end of command:[0]

			//start of command:[1]
			new Command
			(
			//command unique name (direction notation)
			"CancelJobIdNotification", 
			//command url (for fixed command)
			"CancelJobIdNotification", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//setting parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			false
			),
			//end of command:[1]

			//start of command:[2]
			new Command
			(
			//command unique name (direction notation)
			"Get_Job_historyList", 
			//command url (for fixed command)
			"GetJobList", 
			//service name
			"JobHistory",
			//query parametr	
			new String[,] 
			{
				{"RequestItem", "JobHistory"}},
			//setting parameter
			new String[,] 
			{
				{
					"cGetJobhistoryListIPData.JobType",
					"cGetJobhistoryListIPData.ObtainCondition.Type",
					"cGetJobhistoryListIPData.ObtainCondition.SpecifiedNo",
					"cGetJobhistoryListIPData.ObtainCondition.IndexRange.Start",
					"cGetJobhistoryListIPData.ObtainCondition.IndexRange.End"
				},
				{
					"",
					"",
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobListCondition.JobType",
					"JobListCondition.ObtainCondition.Type",
					"JobListCondition.ObtainCondition.SpecifiedNo",
					"JobListCondition.ObtainCondition.IndexRange.Start",
					"JobListCondition.ObtainCondition.IndexRange.End"
				},
				{
					"",
					"",
					"",
					"",
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{
					"cJobhistoryInf.ArraySize",
					"cJobhistoryInf.JobHistory.JobID",
					"cJobhistoryInf.JobHistory.KindOfJob.JobType",
					"cJobhistoryInf.JobHistory.KindOfJob.JobDetail.SendMode",
					"cJobhistoryInf.JobHistory.KindOfJob.JobDetail.SubSendMode",
					"cJobhistoryInf.JobHistory.KindOfJob.JobDetail.LockJob",
					"cJobhistoryInf.JobHistory.KindOfJob.JobDetail.DriverJobID",
					"cJobhistoryInf.JobHistory.JobCommonMode.UserName",
					"cJobhistoryInf.JobHistory.JobCommonMode.JobName",
					"cJobhistoryInf.JobHistory.JobCommonMode.ServerName",
					"cJobhistoryInf.JobHistory.JobCommonMode.TransactionNo",
					"cJobhistoryInf.JobHistory.JobCommonMode.TrackInfo",
					"cJobhistoryInf.JobHistory.JobTime.CreateTime.Year",
					"cJobhistoryInf.JobHistory.JobTime.CreateTime.Month",
					"cJobhistoryInf.JobHistory.JobTime.CreateTime.Day",
					"cJobhistoryInf.JobHistory.JobTime.CreateTime.Hour",
					"cJobhistoryInf.JobHistory.JobTime.CreateTime.Minute",
					"cJobhistoryInf.JobHistory.JobTime.EndTime.Year",
					"cJobhistoryInf.JobHistory.JobTime.EndTime.Month",
					"cJobhistoryInf.JobHistory.JobTime.EndTime.Day",
					"cJobhistoryInf.JobHistory.JobTime.EndTime.Hour",
					"cJobhistoryInf.JobHistory.JobTime.EndTime.Minute",
					"cJobhistoryInf.JobHistory.JobTime.TransactionTime",
					"cJobhistoryInf.JobHistory.JobResult.Result",
					"cJobhistoryInf.JobHistory.JobResult.DeleteCause",
					"cJobhistoryInf.JobHistory.JobResult.ForceEndCause",
					"cJobhistoryInf.JobHistory.JobNumber.CopyNumber",
					"cJobhistoryInf.JobHistory.JobNumber.DocumentNumber",
					"cJobhistoryInf.JobHistory.WithPrint.Enable",
					"cJobhistoryInf.JobHistory.Destination",
					"cJobhistoryInf.JobHistory.PaperOutput",
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobHistoryList.ArraySize",
					"JobHistoryList.JobHistory.JobID",
					"JobHistoryList.JobHistory.KindOfJob.JobType",
					"JobHistoryList.JobHistory.KindOfJob.JobDetail.SendMode",
					"JobHistoryList.JobHistory.KindOfJob.JobDetail.SubSendMode",
					"JobHistoryList.JobHistory.KindOfJob.JobDetail.LockJob",
					"JobHistoryList.JobHistory.KindOfJob.JobDetail.DriverJobID",
					"JobHistoryList.JobHistory.JobCommonMode.UserName",
					"JobHistoryList.JobHistory.JobCommonMode.JobName",
					"JobHistoryList.JobHistory.JobCommonMode.ServerName",
					"JobHistoryList.JobHistory.JobCommonMode.TransactionNo",
					"JobHistoryList.JobHistory.JobCommonMode.TrackInfo",
					"JobHistoryList.JobHistory.JobTime.CreateTime.Year",
					"JobHistoryList.JobHistory.JobTime.CreateTime.Month",
					"JobHistoryList.JobHistory.JobTime.CreateTime.Day",
					"JobHistoryList.JobHistory.JobTime.CreateTime.Hour",
					"JobHistoryList.JobHistory.JobTime.CreateTime.Minute",
					"JobHistoryList.JobHistory.JobTime.EndTime.Year",
					"JobHistoryList.JobHistory.JobTime.EndTime.Month",
					"JobHistoryList.JobHistory.JobTime.EndTime.Day",
					"JobHistoryList.JobHistory.JobTime.EndTime.Hour",
					"JobHistoryList.JobHistory.JobTime.EndTime.Minute",
					"JobHistoryList.JobHistory.JobTime.TransactionTime",
					"JobHistoryList.JobHistory.JobResult.Result",
					"JobHistoryList.JobHistory.JobResult.DeleteCause",
					"JobHistoryList.JobHistory.JobResult.ForceEndCause",
					"JobHistoryList.JobHistory.JobNumber.CopyNumber",
					"JobHistoryList.JobHistory.JobNumber.DocumentNumber",
					"JobHistoryList.JobHistory.WithPrint.Enable",
					"JobHistoryList.JobHistory.Destination",
					"JobHistoryList.JobHistory.PaperOutput",
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[2]

			//start of command:[3]
			new Command
			(
			//command unique name (direction notation)
			"Get_Job_JournalList", 
			//command url (for fixed command)
			"GetJobJournalList", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cGetJobJournalListIPData.CommunicationMode",
					"cGetJobJournalListIPData.ObtainCondition.Type",
					"cGetJobJournalListIPData.ObtainCondition.OffsetRange.Start",
					"cGetJobJournalListIPData.ObtainCondition.OffsetRange.Length",
					"cGetJobJournalListIPData.ObtainCondition.SpecifiedNo",
					"cGetJobJournalListIPData.ObtainCondition.IndexRange.Start",
					"cGetJobJournalListIPData.ObtainCondition.IndexRange.End"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JournalListCondition.CommunicationMode",
					"JournalListCondition.ObtainCondition.Type",
					"JournalListCondition.ObtainCondition.OffsetRange.Start",
					"JournalListCondition.ObtainCondition.OffsetRange.Length",
					"JournalListCondition.ObtainCondition.SpecifiedNo",
					"JournalListCondition.ObtainCondition.IndexRange.Start",
					"JournalListCondition.ObtainCondition.IndexRange.End"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{
					"cJournalList.ArraySize",
					"cJournalList.Journal.TransactionNo",
					"cJournalList.Journal.StartTime.Year",
					"cJournalList.Journal.StartTime.Month",
					"cJournalList.Journal.StartTime.Day",
					"cJournalList.Journal.StartTime.Hour",
					"cJournalList.Journal.StartTime.Minute",
					"cJournalList.Journal.CommunicationTime.Hour",
					"cJournalList.Journal.CommunicationTime.Minute",
					"cJournalList.Journal.CommunicationTime.Second",
					"cJournalList.Journal.PageInfo.TransferPage",
					"cJournalList.Journal.PageInfo.DocumentPage",
					"cJournalList.Journal.MultiDestination",
					"cJournalList.Journal.SendMode",
					"cJournalList.Journal.Destination",
					"cJournalList.Journal.Status"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JournalList.ArraySize",
					"JournalList.Journal.TransactionNo",
					"JournalList.Journal.StartTime.Year",
					"JournalList.Journal.StartTime.Month",
					"JournalList.Journal.StartTime.Day",
					"JournalList.Journal.StartTime.Hour",
					"JournalList.Journal.StartTime.Minute",
					"JournalList.Journal.CommunicationTime.Hour",
					"JournalList.Journal.CommunicationTime.Minute",
					"JournalList.Journal.CommunicationTime.Second",
					"JournalList.Journal.PageInfo.TransferPage",
					"JournalList.Journal.PageInfo.DocumentPage",
					"JournalList.Journal.SendDestination.MultiDestination",
					"JournalList.Journal.SendDestination.SendMode",
					"JournalList.Journal.SendDestination.Destination",
					"JournalList.Journal.SendDestination.Status"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[3]

			//start of command:[4]
			new Command
			(
			//command unique name (direction notation)
			"Get_Job_List", 
			//command url (for fixed command)
			"GetJobList", 
			//service name
			"JobList",
			//query parametr	
			new String[,] 
			{
				{"RequestItem", "JobList"}},
			//setting parameter
			new String[,] 
			{
				{
					"cGetJobListIPData.JobType",
					"cGetJobListIPData.ObtainCondition.Type",
					"cGetJobListIPData.ObtainCondition.SpecifiedNo",
					"cGetJobListIPData.ObtainCondition.IndexRange.Start",
					"cGetJobListIPData.ObtainCondition.IndexRange.End"
				},
				{
					"",
					"",
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobListCondition.JobType",
					"JobListCondition.ObtainCondition.Type",
					"JobListCondition.ObtainCondition.SpecifiedNo",
					"JobListCondition.ObtainCondition.IndexRange.Start",
					"JobListCondition.ObtainCondition.IndexRange.End"
				},
				{
					"",
					"",
					"",
					"",
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{
					"cJobListInf.ArraySize",
					"cJobListInf.Job.JobID",
					"cJobListInf.Job.KindOfJob.JobType",
					"cJobListInf.Job.KindOfJob.JobDetail.SendMode",
					"cJobListInf.Job.KindOfJob.JobDetail.SubSendMode",
					"cJobListInf.Job.KindOfJob.JobDetail.LockJob",
					"cJobListInf.Job.KindOfJob.JobDetail.DriverJobID",
					"cJobListInf.Job.KindOfJob.JobDetail.SessionId",
					"cJobListInf.Job.JobCommonMode.UserName",
					"cJobListInf.Job.JobCommonMode.JobName",
					"cJobListInf.Job.JobCommonMode.ServerName",
					"cJobListInf.Job.JobCommonMode.TransactionNo",
					"cJobListInf.Job.JobCommonMode.TrackInfo",
					"cJobListInf.Job.JobTime.CreateTime.Year",
					"cJobListInf.Job.JobTime.CreateTime.Month",
					"cJobListInf.Job.JobTime.CreateTime.Day",
					"cJobListInf.Job.JobTime.CreateTime.Hour",
					"cJobListInf.Job.JobTime.CreateTime.Minute",
					"cJobListInf.Job.JobTime.EstimateEndTime.Year",
					"cJobListInf.Job.JobTime.EstimateEndTime.Month",
					"cJobListInf.Job.JobTime.EstimateEndTime.Day",
					"cJobListInf.Job.JobTime.EstimateEndTime.Hour",
					"cJobListInf.Job.JobTime.EstimateEndTime.Minute",
					"cJobListInf.Job.JobStatus.Status",
					"cJobListInf.Job.JobNumber.CopyNumber",
					"cJobListInf.Job.JobNumber.DocumentNumber",
					"cJobListInf.Job.WithPrint.Enable",
					"cJobListInf.Job.PaperOutput",
					"cJobListInf.Job.Line",
					"cJobListInf.Job.SendDestination.Kind",
					"cJobListInf.Job.SendDestination.TargetNo",
					"cJobListInf.Job.SendDestination.TempInfo",
					"cJobListInf.Job.SendDestination.TargetNum",
					"cJobListInf.Job.SendDestination.DirectAddress",
					"cJobListInf.Job.SendDestination.MultiDestination",
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobList.ArraySize",
					"JobList.Job.JobID",
					"JobList.Job.KindOfJob.JobType",
					"JobList.Job.KindOfJob.JobDetail.SendMode",
					"JobList.Job.KindOfJob.JobDetail.SubSendMode",
					"JobList.Job.KindOfJob.JobDetail.LockJob",
					"JobList.Job.KindOfJob.JobDetail.DriverJobID",
					"JobList.Job.KindOfJob.JobDetail.SessionId",
					"JobList.Job.JobCommonMode.UserName",
					"JobList.Job.JobCommonMode.JobName",
					"JobList.Job.JobCommonMode.ServerName",
					"JobList.Job.JobCommonMode.TransactionNo",
					"JobList.Job.JobCommonMode.TrackInfo",
					"JobList.Job.JobTime.CreateTime.Year",
					"JobList.Job.JobTime.CreateTime.Month",
					"JobList.Job.JobTime.CreateTime.Day",
					"JobList.Job.JobTime.CreateTime.Hour",
					"JobList.Job.JobTime.CreateTime.Minute",
					"JobList.Job.JobTime.EstimateEndTime.Year",
					"JobList.Job.JobTime.EstimateEndTime.Month",
					"JobList.Job.JobTime.EstimateEndTime.Day",
					"JobList.Job.JobTime.EstimateEndTime.Hour",
					"JobList.Job.JobTime.EstimateEndTime.Minute",
					"JobList.Job.JobStatus.Status",
					"JobList.Job.JobNumber.CopyNumber",
					"JobList.Job.JobNumber.DocumentNumber",
					"JobList.Job.WithPrint.Enable",
					"JobList.Job.PaperOutput",
					"JobList.Job.Line",
					"JobList.Job.SendDestination.Kind",
					"JobList.Job.SendDestination.TargetNo",
					"JobList.Job.SendDestination.TempInfo",
					"JobList.Job.SendDestination.TargetNum",
					"JobList.Job.SendDestination.DirectAddress",
					"JobList.Job.SendDestination.MultiDestination",
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[4]

			//start of command:[5]
			new Command
			(
			//command unique name (direction notation)
			"Get_Job_Status_DriverJob", 
			//command url (for fixed command)
			"GetJobStatus", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cGetJobStatusIPData.DriverJobID"
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"DriverJobID"
				},
				{
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{
					"cJobStatusInf.JobID",
					"cJobStatusInf.KindOfJob.JobType",
					"cJobStatusInf.KindOfJob.JobDetail.SendMode",
					"cJobStatusInf.KindOfJob.JobDetail.SubSendMode",
					"cJobStatusInf.KindOfJob.JobDetail.LockJob",
					"cJobStatusInf.KindOfJob.JobDetail.DriverJobID",
					"cJobStatusInf.JobCommonMode.UserName",
					"cJobStatusInf.JobCommonMode.ServerName",
					"cJobStatusInf.JobCommonMode.TransactionNo",
					"cJobStatusInf.JobStatus.Status",
					"cJobStatusInf.JobStatus.JobDetail",
					"cJobStatusInf.JobStatus.InputStatus",
					"cJobStatusInf.JobStatus.OutputStatus",
					"cJobStatusInf.JobStatus.RipStatus",
					"cJobStatusInf.JobStatus.FaxStatus",
					"cJobStatusInf.JobStatus.FaxJobStatus"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobID",
					"KindOfJob.JobType",
					"KindOfJob.JobDetail.SendMode",
					"KindOfJob.JobDetail.SubSendMode",
					"KindOfJob.JobDetail.LockJob",
					"KindOfJob.JobDetail.DriverJobID",
					"JobCommonMode.UserName",
					"JobCommonMode.ServerName",
					"JobCommonMode.TransactionNo",
					"JobStatus.Status",
					"JobStatus.JobDetail",
					"JobStatus.InputStatus",
					"JobStatus.OutputStatus",
					"JobStatus.RipStatus",
					"JobStatus.FaxStatus",
					"JobStatus.FaxJobStatus"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[5]

			//start of command:[6]
			new Command
			(
			//command unique name (direction notation)
			"Get_Job_Status_ActiveJob", 
			//command url (for fixed command)
			"GetJobStatus", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cGetJobStatusIPData.JobID"
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID"
				},
				{
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{
					"cJobStatusInf.JobID",
					"cJobStatusInf.KindOfJob.JobType",
					"cJobStatusInf.KindOfJob.JobDetail.SendMode",
					"cJobStatusInf.KindOfJob.JobDetail.SubSendMode",
					"cJobStatusInf.KindOfJob.JobDetail.LockJob",
					"cJobStatusInf.KindOfJob.JobDetail.DriverJobID",
					"cJobStatusInf.JobCommonMode.UserName",
					"cJobStatusInf.JobCommonMode.ServerName",
					"cJobStatusInf.JobCommonMode.TransactionNo",
					"cJobStatusInf.JobStatus.Status",
					"cJobStatusInf.JobStatus.JobDetail",
					"cJobStatusInf.JobStatus.InputStatus",
					"cJobStatusInf.JobStatus.OutputStatus",
					"cJobStatusInf.JobStatus.RipStatus",
					"cJobStatusInf.JobStatus.FaxStatus",
					"cJobStatusInf.JobStatus.FaxJobStatus"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobID",
					"KindOfJob.JobType",
					"KindOfJob.JobDetail.SendMode",
					"KindOfJob.JobDetail.SubSendMode",
					"KindOfJob.JobDetail.LockJob",
					"KindOfJob.JobDetail.DriverJobID",
					"JobCommonMode.UserName",
					"JobCommonMode.ServerName",
					"JobCommonMode.TransactionNo",
					"JobStatus.Status",
					"JobStatus.JobDetail",
					"JobStatus.InputStatus",
					"JobStatus.OutputStatus",
					"JobStatus.RipStatus",
					"JobStatus.FaxStatus",
					"JobStatus.FaxJobStatus"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[6]

			//start of command:[7]
			new Command
			(
			//command unique name (direction notation)
			"Get_Job_Mode", 
			//command url (for fixed command)
			"GetJobMode", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cGetJobModeIPData.JobID"
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID"
				},
				{
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{
					"cGetJobModeInf.JobCommonConfiguration.JobInfo.JobType",
					"cGetJobModeInf.JobCommonConfiguration.JobInfo.JobName",
					"cGetJobModeInf.JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"cGetJobModeInf.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.Auto",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.Mode",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.BiColor",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.GlossMode",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.TextLevel",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.MonoColor.Mode",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.MonoColor.Color",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.BaseColor.Enable",
					"cGetJobModeInf.JobCommonConfiguration.ColorInfo.BaseColor.Color",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.AutoExpo",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Brightness",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Contrast",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Saturation",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Red",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Green",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Blue",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Hue",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Density",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.MonochromeDensity",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Sharpness",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Yellow",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Magenta",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Cyan",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.Balance.Black",
					"cGetJobModeInf.JobCommonConfiguration.ImageAdjust.CreateMode",
					"cGetJobModeInf.ScanConfiguration.WithPrint.Enable",
					"cGetJobModeInf.ScanConfiguration.DuplexMode",
					"cGetJobModeInf.ScanConfiguration.CoverAndDuplex",
					"cGetJobModeInf.ScanConfiguration.DividedReading",
					"cGetJobModeInf.ScanConfiguration.Thick",
					"cGetJobModeInf.ScanConfiguration.Mirror",
					"cGetJobModeInf.ScanConfiguration.NegPosReverse",
					"cGetJobModeInf.ScanConfiguration.NoImageAreaErase",
					"cGetJobModeInf.ScanConfiguration.FullRangeImage",
					"cGetJobModeInf.ScanConfiguration.DoneStamp",
					"cGetJobModeInf.ScanConfiguration.OriginalOrientation.Direction",
					"cGetJobModeInf.ScanConfiguration.OriginalImage.Type",
					"cGetJobModeInf.ScanConfiguration.OriginalSize.Auto",
					"cGetJobModeInf.ScanConfiguration.OriginalSize.SizeCode",
					"cGetJobModeInf.ScanConfiguration.OriginalSize.Dimension.X",
					"cGetJobModeInf.ScanConfiguration.OriginalSize.Dimension.Y",
					"cGetJobModeInf.ScanConfiguration.OriginalSize.FeedDirection",
					"cGetJobModeInf.ScanConfiguration.SpecialOriginModeType",
					"cGetJobModeInf.ScanConfiguration.Resolution.Type",
					"cGetJobModeInf.ScanConfiguration.FileFormat",
					"cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.EncipherLevel",
					"cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.OpenPassword",
					"cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
					"cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
					"cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
					"cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
					"cGetJobModeInf.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
					"cGetJobModeInf.ScanConfiguration.OutputPageMode",
					"cGetJobModeInf.ScanConfiguration.Zoom.Auto",
					"cGetJobModeInf.ScanConfiguration.Zoom.XYZoom.X",
					"cGetJobModeInf.ScanConfiguration.Zoom.XYZoom.Y",
					"cGetJobModeInf.ScanConfiguration.OriginalErase.FrameErase",
					"cGetJobModeInf.ScanConfiguration.OriginalErase.Center",
					"cGetJobModeInf.ScanConfiguration.OriginalErase.Top",
					"cGetJobModeInf.ScanConfiguration.OriginalErase.Bottom",
					"cGetJobModeInf.ScanConfiguration.OriginalErase.Left",
					"cGetJobModeInf.ScanConfiguration.OriginalErase.Right",
					"cGetJobModeInf.ScanConfiguration.Bind.Enable",
					"cGetJobModeInf.ScanConfiguration.Bind.Auto",
					"cGetJobModeInf.ScanConfiguration.Bind.Direction",
					"cGetJobModeInf.ScanConfiguration.Bind.Value",
					"cGetJobModeInf.ScanConfiguration.BookCopy.Enable",
					"cGetJobModeInf.ScanConfiguration.BookCopy.BookCopyType",
					"cGetJobModeInf.ScanConfiguration.BookCopy.Bind",
					"cGetJobModeInf.ScanConfiguration.CatalogShot",
					"cGetJobModeInf.PrintConfiguration.PrintCommon.Copies",
					"cGetJobModeInf.PrintConfiguration.PrintCommon.PaperSource",
					"cGetJobModeInf.PrintConfiguration.PrintCommon.OutputTrayInfo.Auto",
					"cGetJobModeInf.PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID",
					"cGetJobModeInf.PrintConfiguration.PrintCommon.DuplexMode",
					"cGetJobModeInf.PrintConfiguration.PrintCommon.Sort.Enable",
					"cGetJobModeInf.PrintConfiguration.PrintCommon.Sort.Type",
					"cGetJobModeInf.PrintConfiguration.Finishing.Offset",
					"cGetJobModeInf.PrintConfiguration.Finishing.CrossSort",
					"cGetJobModeInf.PrintConfiguration.Finishing.OffsetBetweenJobs",
					"cGetJobModeInf.PrintConfiguration.Finishing.Face",
					"cGetJobModeInf.PrintConfiguration.Finishing.Staple.Enable",
					"cGetJobModeInf.PrintConfiguration.Finishing.Staple.Type",
					"cGetJobModeInf.PrintConfiguration.Finishing.Staple.Direction",
					"cGetJobModeInf.PrintConfiguration.Finishing.Punch.Enable",
					"cGetJobModeInf.PrintConfiguration.Finishing.Punch.Hole",
					"cGetJobModeInf.PrintConfiguration.Finishing.Punch.Direction",
					"cGetJobModeInf.PrintConfiguration.Finishing.Folding.Enable",
					"cGetJobModeInf.PrintConfiguration.Finishing.Folding.Type",
					"cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Enable",
					"cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Direction.Auto",
					"cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Direction.Direction",
					"cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.Width",
					"cGetJobModeInf.PrintConfiguration.Finishing.BindCreate.ReduceShift",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Nup.Mode",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Nup.NupModeOrder",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.BookletMode.Booklet",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.BookletMode.BindDirection",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Enable",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Mode",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.Enable",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.FullPaperSize",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.FixedRepeat",
					"cGetJobModeInf.PrintConfiguration.ImagePrintPositionInfo.Repeat.Space",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.OhpInterleaving.Enable",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.OhpInterleaving.OhpInterleavingImage",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.OhpInterleaving.PaperSource",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.Enable",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Enable",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Insertion",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.PaperSource",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.BackCover.Enable",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.BackCover.Insertion",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.BackCover.PaperSource",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Enable",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Insertion",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.PaperSource",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Page",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InsertImage.Enable",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InsertImage.PageList.ArraySize",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.InsertImage.PageList.Page",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.Enable",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.Copy",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.PaperSource",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize",
					"cGetJobModeInf.PrintConfiguration.PageEditInfo.Chapter.PageList.Page",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.Stamp.Enable",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.DateStamp.Enable",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.PageStamp.Enable",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.TintBlockWatermark.Enable",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.Overlay.Enable",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.Overlay.OverlayID",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.HeaderFooterStamp.Enable",
					"cGetJobModeInf.PrintConfiguration.TextPrintInfo.HeaderFooterStamp.HeaderFooterID",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Centering",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value",
					"cGetJobModeInf.PrintConfiguration.ImageAdjustInfo.ImageShift.Interval",
					"cGetJobModeInf.PrintConfiguration.PaperConfiguration.PrintPaperInfo.Type",
					"cGetJobModeInf.PrintConfiguration.PaperConfiguration.PrintPaperInfo.Feed2ndSidedPaper",
					"cGetJobModeInf.PrintConfiguration.PaperConfiguration.PrintPaperInfo.WidePaperImagePosition",
					"cGetJobModeInf.SendConfiguration.NotificationMode.Notification",
					"cGetJobModeInf.SendConfiguration.NotificationMode.EmailMode.To",
					"cGetJobModeInf.SendConfiguration.EmailInfo.SubjectNo",
					"cGetJobModeInf.SendConfiguration.EmailInfo.ContentsNo",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Email",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Box",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Smb",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Ifax",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Ftp",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Fax",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.SipFax",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.IPAddressFax",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SendModeInfo.WebDav",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.To",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.User",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Password",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Folder",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Address",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.PortNo",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Proxy",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Anonymous",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Passive",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Host",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.User",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Password",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Folder",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.BoxModeList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.BoxModeList.BoxMode.Name",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.BoxModeList.BoxMode.BoxID",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber.PhoneNumber",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.IfaxMode.ToList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.IfaxMode.ToList.To.To",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SipFaxMode.SipFaxModeList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.SipFaxMode.SipFaxModeList.SipFaxMode.PhoneNumber",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.IPAddressFaxModeList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.IPAddressFaxModeList.IPAddressFaxMode.Host",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.IPAddressFaxModeList.IPAddressFaxMode.PortNo",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.ArraySize",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.User",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Password",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Folder",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Address",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.PortNo",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Proxy",
					"cGetJobModeInf.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Ssl",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.FaxCapability",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.CommLine.Auto",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.CommLine.Line",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.Overseas",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.Ecm",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.V34Modem",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.NumberOfOriginal",
					"cGetJobModeInf.FaxConfiguration.FaxCommonMode.Check",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.QuickSend",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.PasswordSend",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.PollingSend",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.FCode",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.Timer.Enable",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.TxSUB",
					"cGetJobModeInf.FaxConfiguration.FaxSendMode.TxPWD",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.IfaxCapability",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_100",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_200",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol400_400",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol600_600",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth1",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth2",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth3",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Mh",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Mr",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Mmr",
					"cGetJobModeInf.FaxConfiguration.IfaxMode.Capability.Compression.Jbig",
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobCommonConfiguration.JobInfo.JobType",
					"JobCommonConfiguration.JobInfo.JobName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"JobCommonConfiguration.ColorInfo.Auto",
					"JobCommonConfiguration.ColorInfo.Mode",
					"JobCommonConfiguration.ColorInfo.BiColor",
					"JobCommonConfiguration.ColorInfo.GlossMode",
					"JobCommonConfiguration.ColorInfo.TextLevel",
					"JobCommonConfiguration.ColorInfo.MonoColor.Mode",
					"JobCommonConfiguration.ColorInfo.MonoColor.Color",
					"JobCommonConfiguration.ColorInfo.BaseColor.Enable",
					"JobCommonConfiguration.ColorInfo.BaseColor.Color",
					"JobCommonConfiguration.ImageAdjust.AutoExpo",
					"JobCommonConfiguration.ImageAdjust.Brightness",
					"JobCommonConfiguration.ImageAdjust.Contrast",
					"JobCommonConfiguration.ImageAdjust.Saturation",
					"JobCommonConfiguration.ImageAdjust.Red",
					"JobCommonConfiguration.ImageAdjust.Green",
					"JobCommonConfiguration.ImageAdjust.Blue",
					"JobCommonConfiguration.ImageAdjust.Hue",
					"JobCommonConfiguration.ImageAdjust.Density",
					"JobCommonConfiguration.ImageAdjust.MonochromeDensity",
					"JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"JobCommonConfiguration.ImageAdjust.Sharpness",
					"JobCommonConfiguration.ImageAdjust.Balance.Yellow",
					"JobCommonConfiguration.ImageAdjust.Balance.Magenta",
					"JobCommonConfiguration.ImageAdjust.Balance.Cyan",
					"JobCommonConfiguration.ImageAdjust.Balance.Black",
					"JobCommonConfiguration.ImageAdjust.CreateMode",
					"ScanConfiguration.WithPrint.Enable",
					"ScanConfiguration.DuplexMode",
					"ScanConfiguration.CoverAndDuplex",
					"ScanConfiguration.DividedReading",
					"ScanConfiguration.Thick",
					"ScanConfiguration.Mirror",
					"ScanConfiguration.NegPosReverse",
					"ScanConfiguration.NoImageAreaErase",
					"ScanConfiguration.FullRangeImage",
					"ScanConfiguration.DoneStamp",
					"ScanConfiguration.OriginalOrientation.Direction",
					"ScanConfiguration.OriginalImage.Type",
					"ScanConfiguration.OriginalSize.Auto",
					"ScanConfiguration.OriginalSize.SizeCode",
					"ScanConfiguration.OriginalSize.Dimension2.X",
					"ScanConfiguration.OriginalSize.Dimension2.Y",
					"ScanConfiguration.OriginalSize.FeedDirection",
					"ScanConfiguration.SpecialOriginModeType",
					"ScanConfiguration.Resolution.Type",
					"ScanConfiguration.FileFormat",
					"ScanConfiguration.EncipherPdfSetting.EncipherLevel",
					"ScanConfiguration.EncipherPdfSetting.OpenPassword",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
					"ScanConfiguration.OutputPageMode",
					"ScanConfiguration.Zoom.Auto",
					"ScanConfiguration.Zoom.XYZoom.X",
					"ScanConfiguration.Zoom.XYZoom.Y",
					"ScanConfiguration.OriginalErase.FrameErase",
					"ScanConfiguration.OriginalErase.Center",
					"ScanConfiguration.OriginalErase.Top",
					"ScanConfiguration.OriginalErase.Bottom",
					"ScanConfiguration.OriginalErase.Left",
					"ScanConfiguration.OriginalErase.Right",
					"ScanConfiguration.Bind.Enable",
					"ScanConfiguration.Bind.Auto",
					"ScanConfiguration.Bind.Direction",
					"ScanConfiguration.Bind.Value",
					"ScanConfiguration.BookCopy.Enable",
					"ScanConfiguration.BookCopy.BookCopyType",
					"ScanConfiguration.BookCopy.Bind",
					"ScanConfiguration.CatalogShot",
					"PrintConfiguration.PrintCommon.Copies",
					"PrintConfiguration.PrintCommon.PaperSource",
					"PrintConfiguration.PrintCommon.OutputTrayInfo.Auto",
					"PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID",
					"PrintConfiguration.PrintCommon.DuplexMode",
					"PrintConfiguration.PrintCommon.Sort.Enable",
					"PrintConfiguration.PrintCommon.Sort.Type",
					"PrintConfiguration.Finishing.Offset",
					"PrintConfiguration.Finishing.CrossSort",
					"PrintConfiguration.Finishing.OffsetBetweenJobs",
					"PrintConfiguration.Finishing.Face",
					"PrintConfiguration.Finishing.Staple.Enable",
					"PrintConfiguration.Finishing.Staple.Type",
					"PrintConfiguration.Finishing.Staple.Direction",
					"PrintConfiguration.Finishing.Punch.Enable",
					"PrintConfiguration.Finishing.Punch.Hole",
					"PrintConfiguration.Finishing.Punch.Direction",
					"PrintConfiguration.Finishing.Folding.Enable",
					"PrintConfiguration.Finishing.Folding.Type",
					"PrintConfiguration.Finishing.BindCreate.Enable",
					"PrintConfiguration.Finishing.BindCreate.Direction.Auto",
					"PrintConfiguration.Finishing.BindCreate.Direction.Direction1",
					"PrintConfiguration.Finishing.BindCreate.Width",
					"PrintConfiguration.Finishing.BindCreate.ReduceShift",
					"PrintConfiguration.ImagePrintPositionInfo.Nup.Mode",
					"PrintConfiguration.ImagePrintPositionInfo.Nup.NupModeOrder",
					"PrintConfiguration.ImagePrintPositionInfo.BookletMode.Booklet",
					"PrintConfiguration.ImagePrintPositionInfo.BookletMode.BindDirection",
					"PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Enable",
					"PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Mode",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.Enable",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.FullPaperSize",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.FixedRepeat",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.Space",
					"PrintConfiguration.PageEditInfo.OhpInterleaving.Enable",
					"PrintConfiguration.PageEditInfo.OhpInterleaving.OhpInterleavingImage",
					"PrintConfiguration.PageEditInfo.OhpInterleaving.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Insertion",
					"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.BackCover.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.BackCover.Insertion",
					"PrintConfiguration.PageEditInfo.InterSheet.BackCover.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Insertion",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Page",
					"PrintConfiguration.PageEditInfo.InsertImage.Enable",
					"PrintConfiguration.PageEditInfo.InsertImage.PageList.ArraySize",
					"PrintConfiguration.PageEditInfo.InsertImage.PageList.Page",
					"PrintConfiguration.PageEditInfo.Chapter.Enable",
					"PrintConfiguration.PageEditInfo.Chapter.Copy",
					"PrintConfiguration.PageEditInfo.Chapter.PaperSource",
					"PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize",
					"PrintConfiguration.PageEditInfo.Chapter.PageList.Page",
					"PrintConfiguration.TextPrintInfo.Stamp.Enable",
					"PrintConfiguration.TextPrintInfo.DateStamp.Enable",
					"PrintConfiguration.TextPrintInfo.PageStamp.Enable",
					"PrintConfiguration.TextPrintInfo.TintBlockWatermark.Enable",
					"PrintConfiguration.TextPrintInfo.Overlay.Enable",
					"PrintConfiguration.TextPrintInfo.Overlay.OverlayID",
					"PrintConfiguration.TextPrintInfo.HeaderFooterStamp.Enable",
					"PrintConfiguration.TextPrintInfo.HeaderFooterStamp.HeaderFooterID",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Centering",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Interval",
					"PrintConfiguration.PaperConfiguration.PrintPaperInfo.Type",
					"PrintConfiguration.PaperConfiguration.PrintPaperInfo.Feed2ndSidedPaper",
					"PrintConfiguration.PaperConfiguration.PrintPaperInfo.WidePaperImagePosition",
					"SendConfiguration.NotificationMode.Notification",
					"SendConfiguration.NotificationMode.EmailMode.To",
					"SendConfiguration.EmailInfo.SubjectNo",
					"SendConfiguration.EmailInfo.ContentsNo",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Email",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Box",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Smb",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Ifax",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Ftp",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Fax",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.SipFax",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.IPAddressFax",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.WebDav",
					"SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize",
					"SendConfiguration.MultiAddressInfo.EmailMode.ToList.To",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.User",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Password",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Folder",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Address",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.PortNo",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Proxy",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Anonymous",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Passive",
					"SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Host",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.User",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Password",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Folder",
					"SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"SendConfiguration.MultiAddressInfo.BoxModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.BoxModeList.BoxMode.Name",
					"SendConfiguration.MultiAddressInfo.BoxModeList.BoxMode.BoxID",
					"SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize",
					"SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber",
					"SendConfiguration.MultiAddressInfo.IfaxMode.ToList.ArraySize",
					"SendConfiguration.MultiAddressInfo.IfaxMode.ToList.To",
					"SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize",
					"SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo",
					"SendConfiguration.MultiAddressInfo.SipFaxMode.PhoneNumberList.ArraySize",
					"SendConfiguration.MultiAddressInfo.SipFaxMode.PhoneNumberList.PhoneNumber",
					"SendConfiguration.MultiAddressInfo.IPAddressFaxModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.IPAddressFaxModeList.IPAddressFaxMode.Host",
					"SendConfiguration.MultiAddressInfo.IPAddressFaxModeList.IPAddressFaxMode.PortNo",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.User",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Password",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Folder",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Address",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.PortNo",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Proxy",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Ssl",
					"FaxConfiguration.FaxCommonMode.FaxCapability",
					"FaxConfiguration.FaxCommonMode.CommLine.Auto",
					"FaxConfiguration.FaxCommonMode.CommLine.Line",
					"FaxConfiguration.FaxCommonMode.Overseas",
					"FaxConfiguration.FaxCommonMode.Ecm",
					"FaxConfiguration.FaxCommonMode.V34Modem",
					"FaxConfiguration.FaxCommonMode.NumberOfOriginal",
					"FaxConfiguration.FaxCommonMode.Check",
					"FaxConfiguration.FaxSendMode.QuickSend",
					"FaxConfiguration.FaxSendMode.PasswordSend",
					"FaxConfiguration.FaxSendMode.PollingSend",
					"FaxConfiguration.FaxSendMode.FCode",
					"FaxConfiguration.FaxSendMode.Timer.Enable",
					"FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour",
					"FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute",
					"FaxConfiguration.FaxSendMode.TxSUB",
					"FaxConfiguration.FaxSendMode.TxPWD",
					"FaxConfiguration.IfaxMode.Capability.IfaxCapability",
					"FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_100",
					"FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol200_200",
					"FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol400_400",
					"FaxConfiguration.IfaxMode.Capability.ResolutionCapability.Resol600_600",
					"FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth1",
					"FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth2",
					"FaxConfiguration.IfaxMode.Capability.PaperCapability.FaxOriginalWidth3",
					"FaxConfiguration.IfaxMode.Capability.Compression.Mh",
					"FaxConfiguration.IfaxMode.Capability.Compression.Mr",
					"FaxConfiguration.IfaxMode.Capability.Compression.Mmr",
					"FaxConfiguration.IfaxMode.Capability.Compression.Jbig"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[7]

			//start of command:[8]
			new Command
			(
			//command unique name (direction notation)
			"SetEnd_AllPage_None", 
			//command url (for fixed command)
			"SetEndAllPage", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cSetEndAllPageIPData.JobID"
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID"
				},
				{
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			true
			),
			//end of command:[8]

			//start of command:[9]
			new Command
			(
			//command unique name (direction notation)
			"SetEnd_AllPage_ForceEnd", 
			//command url (for fixed command)
			"SetEndAllPage", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cSetEndAllPageIPData.JobID",
					"cSetEndAllPageIPData.ForceEndJobCause"
				},
				{
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID",
					"ForceEndJobCause"
				},
				{
					"",
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			true
			),
			//end of command:[9]

			//start of command:[10]
			new Command
			(
			//command unique name (direction notation)
			"Hold_Job", 
			//command url (for fixed command)
			"HoldJob", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"long"
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID"
				},
				{
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			true
			),
			//end of command:[10]

			//start of command:[11]
			new Command
			(
			//command unique name (direction notation)
			"Release_HoldJob", 
			//command url (for fixed command)
			"ReleaseHoldJob", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"long"
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID"
				},
				{
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			true
			),
			//end of command:[11]

			//start of command:[12]
			new Command
			(
			//command unique name (direction notation)
			"Start_Job", 
			//command url (for fixed command)
			"StartJob", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"long"
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID"
				},
				{
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			true
			),
			//end of command:[12]

			//start of command:[13]
			new Command
			(
			//command unique name (direction notation)
			"Regist_Job_Copy", 
			//command url (for fixed command)
			"SetJob", 
			//service name
			"Copy",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.JobType",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.JobName",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.Auto",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.Mode",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.BiColor",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.GlossMode",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.TextLevel",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.MonoColor.Mode",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.MonoColor.Color",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.BaseColor.Enable",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.BaseColor.Color",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.AutoExpo",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Brightness",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Contrast",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Saturation",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Red",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Green",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Blue",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Hue",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Density",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.MonochromeDensity",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Sharpness",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Balance.Yellow",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Balance.Magenta",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Balance.Cyan",
					"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.Balance.Black",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.DuplexMode",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.DividedReading",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Thick",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Mirror",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.NegPosReverse",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.NoImageAreaErase",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.FullRangeImage",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalOrientation.Direction",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalImage.Type",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.Auto",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.SizeCode",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.Dimension.X",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.Dimension.Y",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.FeedDirection",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.SpecialOriginModeType",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Zoom.Auto",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Zoom.XYZoom.X",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Zoom.XYZoom.Y",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.FrameErase",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Center",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Top",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Bottom",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Left",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Right",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Bind.Auto",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Bind.Direction",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Bind.Enable",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Bind.Value",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.BookCopy.Enable",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.BookCopy.BookCopyType",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.BookCopy.Bind",
					"cRegistJobCopyIPData.CopyJob.ScanConfiguration.CatalogShot",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.Copies",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.PaperSource",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.OutputTrayInfo.Auto",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.DuplexMode",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.Sort.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.Sort.Type",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Offset",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.CrossSort",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.OffsetBetweenJobs",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Face",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Staple.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Staple.Type",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Staple.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Punch.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Punch.Hole",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Punch.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Folding.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Folding.Type",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.Direction.Auto",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.Direction.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.Width",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.ReduceShift",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.Nup.Mode",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.Nup.NupModeOrder",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.BookletMode.Booklet",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.BookletMode.BindDirection",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Mode",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.Repeat.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.Repeat.FullPaperSize",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.Repeat.FixedRepeat",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.Repeat.Width",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImagePrintPositionInfo.Repeat.Space",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.OhpInterleaving.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.OhpInterleaving.OhpInterleavingImage",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.OhpInterleaving.PaperSource",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Insertion",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.FrontCover.PaperSource",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.BackCover.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.BackCover.Insertion",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.BackCover.PaperSource",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Insertion",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.PaperSource",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Page",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.Chapter.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.Chapter.Copy",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.Chapter.PaperSource",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.Chapter.PageList.Page",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InsertImage.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InsertImage.PageList.ArraySize",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PageEditInfo.InsertImage.PageList.Page",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Only1stPage",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Type",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Position",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.CharacterSize",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Only1stPage",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.StartDocument",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Density",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Color",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.Only1stPage",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.DateType",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.TimeType",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.CharacterSize",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.CharacterType",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.Position",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.Type",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StartPage",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StartChapter",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.Position",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.CharacterType",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StampCover",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StampCopyInsert",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StampBlankPageInsert",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.Type",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.Density",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Overlay.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Overlay.OverlayID",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Centering",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Interval",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PaperConfiguration.PrintPaperInfo.Type",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PaperConfiguration.PrintPaperInfo.Feed2ndSidedPaper",
					"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PaperConfiguration.PrintPaperInfo.WidePaperImagePosition",
					"cRegistJobCopyIPData.CopyJob.SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"cRegistJobCopyIPData.CopyJob.SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"cRegistJobCopyIPData.CopyJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Box"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobCommonConfiguration.JobInfo.JobType",
					"JobCommonConfiguration.JobInfo.JobName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"JobCommonConfiguration.ColorInfo.Auto",
					"JobCommonConfiguration.ColorInfo.Mode",
					"JobCommonConfiguration.ColorInfo.BiColor",
					"JobCommonConfiguration.ColorInfo.GlossMode",
					"JobCommonConfiguration.ColorInfo.TextLevel",
					"JobCommonConfiguration.ColorInfo.MonoColor.Mode",
					"JobCommonConfiguration.ColorInfo.MonoColor.Color",
					"JobCommonConfiguration.ColorInfo.BaseColor.Enable",
					"JobCommonConfiguration.ColorInfo.BaseColor.Color",
					"JobCommonConfiguration.ImageAdjust.AutoExpo",
					"JobCommonConfiguration.ImageAdjust.Brightness",
					"JobCommonConfiguration.ImageAdjust.Contrast",
					"JobCommonConfiguration.ImageAdjust.Saturation",
					"JobCommonConfiguration.ImageAdjust.Red",
					"JobCommonConfiguration.ImageAdjust.Green",
					"JobCommonConfiguration.ImageAdjust.Blue",
					"JobCommonConfiguration.ImageAdjust.Hue",
					"JobCommonConfiguration.ImageAdjust.Density",
					"JobCommonConfiguration.ImageAdjust.MonochromeDensity",
					"JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"JobCommonConfiguration.ImageAdjust.Sharpness",
					"JobCommonConfiguration.ImageAdjust.Balance.Yellow",
					"JobCommonConfiguration.ImageAdjust.Balance.Magenta",
					"JobCommonConfiguration.ImageAdjust.Balance.Cyan",
					"JobCommonConfiguration.ImageAdjust.Balance.Black",
					"ScanConfiguration.DuplexMode",
					"ScanConfiguration.DividedReading",
					"ScanConfiguration.Thick",
					"ScanConfiguration.Mirror",
					"ScanConfiguration.NegPosReverse",
					"ScanConfiguration.NoImageAreaErase",
					"ScanConfiguration.FullRangeImage",
					"ScanConfiguration.OriginalOrientation.Direction",
					"ScanConfiguration.OriginalImage.Type",
					"ScanConfiguration.OriginalSize.Auto",
					"ScanConfiguration.OriginalSize.SizeCode",
					"ScanConfiguration.OriginalSize.Dimension2.X",
					"ScanConfiguration.OriginalSize.Dimension2.Y",
					"ScanConfiguration.OriginalSize.FeedDirection",
					"ScanConfiguration.SpecialOriginModeType",
					"ScanConfiguration.Zoom.Auto",
					"ScanConfiguration.Zoom.XYZoom.X",
					"ScanConfiguration.Zoom.XYZoom.Y",
					"ScanConfiguration.OriginalErase.FrameErase",
					"ScanConfiguration.OriginalErase.Center",
					"ScanConfiguration.OriginalErase.Top",
					"ScanConfiguration.OriginalErase.Bottom",
					"ScanConfiguration.OriginalErase.Left",
					"ScanConfiguration.OriginalErase.Right",
					"ScanConfiguration.Bind.Auto",
					"ScanConfiguration.Bind.Direction",
					"ScanConfiguration.Bind.DirectionSpecified",
					"ScanConfiguration.Bind.Value",
					"ScanConfiguration.BookCopy.Enable",
					"ScanConfiguration.BookCopy.BookCopyType",
					"ScanConfiguration.BookCopy.Bind",
					"ScanConfiguration.CatalogShot",
					"PrintConfiguration.PrintCommon.Copies",
					"PrintConfiguration.PrintCommon.PaperSource",
					"PrintConfiguration.PrintCommon.OutputTrayInfo.Auto",
					"PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID",
					"PrintConfiguration.PrintCommon.DuplexMode",
					"PrintConfiguration.PrintCommon.Sort.Enable",
					"PrintConfiguration.PrintCommon.Sort.Type",
					"PrintConfiguration.Finishing.Offset",
					"PrintConfiguration.Finishing.CrossSort",
					"PrintConfiguration.Finishing.OffsetBetweenJobs",
					"PrintConfiguration.Finishing.Face",
					"PrintConfiguration.Finishing.Staple.Enable",
					"PrintConfiguration.Finishing.Staple.Type",
					"PrintConfiguration.Finishing.Staple.Direction",
					"PrintConfiguration.Finishing.Punch.Enable",
					"PrintConfiguration.Finishing.Punch.Hole",
					"PrintConfiguration.Finishing.Punch.Direction",
					"PrintConfiguration.Finishing.Folding.Enable",
					"PrintConfiguration.Finishing.Folding.Type",
					"PrintConfiguration.Finishing.BindCreate.Enable",
					"PrintConfiguration.Finishing.BindCreate.Direction.Auto",
					"PrintConfiguration.Finishing.BindCreate.Direction.Direction1",
					"PrintConfiguration.Finishing.BindCreate.Width",
					"PrintConfiguration.Finishing.BindCreate.ReduceShift",
					"PrintConfiguration.ImagePrintPositionInfo.Nup.Mode",
					"PrintConfiguration.ImagePrintPositionInfo.Nup.NupModeOrder",
					"PrintConfiguration.ImagePrintPositionInfo.BookletMode.Booklet",
					"PrintConfiguration.ImagePrintPositionInfo.BookletMode.BindDirection",
					"PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Enable",
					"PrintConfiguration.ImagePrintPositionInfo.ImageTrimming.Mode",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.Enable",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.FullPaperSize",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.FixedRepeat",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.Width",
					"PrintConfiguration.ImagePrintPositionInfo.Repeat.Space",
					"PrintConfiguration.PageEditInfo.OhpInterleaving.Enable",
					"PrintConfiguration.PageEditInfo.OhpInterleaving.OhpInterleavingImage",
					"PrintConfiguration.PageEditInfo.OhpInterleaving.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Insertion",
					"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.BackCover.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.BackCover.Insertion",
					"PrintConfiguration.PageEditInfo.InterSheet.BackCover.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Enable",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.Insertion",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.PaperSource",
					"PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Page",
					"PrintConfiguration.PageEditInfo.Chapter.Enable",
					"PrintConfiguration.PageEditInfo.Chapter.Copy",
					"PrintConfiguration.PageEditInfo.Chapter.PaperSource",
					"PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize",
					"PrintConfiguration.PageEditInfo.Chapter.PageList.Page",
					"PrintConfiguration.PageEditInfo.InsertImage.Enable",
					"PrintConfiguration.PageEditInfo.InsertImage.PageList.ArraySize",
					"PrintConfiguration.PageEditInfo.InsertImage.PageList.Page",
					"PrintConfiguration.TextPrintInfo.Stamp.Enable",
					"PrintConfiguration.TextPrintInfo.Stamp.Only1stPage",
					"PrintConfiguration.TextPrintInfo.Stamp.Type",
					"PrintConfiguration.TextPrintInfo.Stamp.Position",
					"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Enable",
					"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Direction",
					"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Value",
					"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Enable",
					"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Direction",
					"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Value",
					"PrintConfiguration.TextPrintInfo.Stamp.CharacterSize",
					"PrintConfiguration.TextPrintInfo.Numbering.Enable",
					"PrintConfiguration.TextPrintInfo.Numbering.Only1stPage",
					"PrintConfiguration.TextPrintInfo.Numbering.StartDocument",
					"PrintConfiguration.TextPrintInfo.Numbering.Density",
					"PrintConfiguration.TextPrintInfo.Numbering.Color",
					"PrintConfiguration.TextPrintInfo.DateStamp.Enable",
					"PrintConfiguration.TextPrintInfo.DateStamp.Only1stPage",
					"PrintConfiguration.TextPrintInfo.DateStamp.DateType",
					"PrintConfiguration.TextPrintInfo.DateStamp.TimeType",
					"PrintConfiguration.TextPrintInfo.DateStamp.CharacterSize",
					"PrintConfiguration.TextPrintInfo.DateStamp.CharacterType",
					"PrintConfiguration.TextPrintInfo.DateStamp.Position",
					"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Enable",
					"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Direction",
					"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Value",
					"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Enable",
					"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Direction",
					"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Value",
					"PrintConfiguration.TextPrintInfo.PageStamp.Enable",
					"PrintConfiguration.TextPrintInfo.PageStamp.Type",
					"PrintConfiguration.TextPrintInfo.PageStamp.StartPage",
					"PrintConfiguration.TextPrintInfo.PageStamp.StartChapter",
					"PrintConfiguration.TextPrintInfo.PageStamp.Position",
					"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Enable",
					"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Direction",
					"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Value",
					"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Enable",
					"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Direction",
					"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Value",
					"PrintConfiguration.TextPrintInfo.PageStamp.CharacterType",
					"PrintConfiguration.TextPrintInfo.PageStamp.StampCover",
					"PrintConfiguration.TextPrintInfo.PageStamp.StampCopyInsert",
					"PrintConfiguration.TextPrintInfo.PageStamp.StampBlankPageInsert",
					"PrintConfiguration.TextPrintInfo.Watermark.Enable",
					"PrintConfiguration.TextPrintInfo.Watermark.Type",
					"PrintConfiguration.TextPrintInfo.Watermark.Density",
					"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Enable",
					"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Direction",
					"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Value",
					"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Enable",
					"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Direction",
					"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Value",
					"PrintConfiguration.TextPrintInfo.Overlay.Enable",
					"PrintConfiguration.TextPrintInfo.Overlay.OverlayID",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Centering",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value",
					"PrintConfiguration.ImageAdjustInfo.ImageShift.Interval",
					"PrintConfiguration.PaperConfiguration.PrintPaperInfo.Type",
					"PrintConfiguration.PaperConfiguration.PrintPaperInfo.Feed2ndSidedPaper",
					"PrintConfiguration.PaperConfiguration.PrintPaperInfo.WidePaperImagePosition",
					"SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Box"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter
			new String[,]
			{
				{
					"cRegistJobCopyOPData.JobID",
					""
				},
				{
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobID",
					""
				},
				{
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[13]

			//start of command:[14]
			new Command
			(
			//command unique name (direction notation)
			"Regist_Job_Scan", 
			//command url (for fixed command)
			"SetJob", 
			//service name
			"Scan",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.JobType",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.JobName",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ColorInfo.Auto",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ColorInfo.Mode",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ImageAdjust.AutoExpo",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ImageAdjust.CreateMode",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.DuplexMode",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.CoverAndDuplex",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.DividedReading",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.Thick",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.NegPosReverse",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.NoImageAreaErase",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.FullRangeImage",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalOrientation.Direction",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalImage.Type",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.Auto",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.SizeCode",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.Dimension.X",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.Dimension.Y",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.FeedDirection",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.SpecialOriginModeType",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.Resolution.Type",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.FileFormat",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.OpenPassword",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OutputPageMode",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.FrameErase",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Center",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Top",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Bottom",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Left",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Right",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.Bind.Auto",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.Bind.Direction",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.Bind.Enable",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.BookCopy.Enable",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.BookCopy.BookCopyType",
					"cRegistJobScanIPData.ScanJob.ScanConfiguration.BookCopy.Bind",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.NotificationMode.Notification",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.NotificationMode.EmailMode.To",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.EmailInfo.SubjectNo",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.EmailInfo.ContentsNo",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Email",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Smb",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Box",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Ftp",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SendModeInfo.WebDav",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.To",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.User",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Password",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Folder",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Address",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.PortNo",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Proxy",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Anonymous",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Passive",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Host",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.User",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Password",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Folder",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.ArraySize",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.User",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Password",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Folder",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Address",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.PortNo",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Proxy",
					"cRegistJobScanIPData.ScanJob.SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Ssl"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobCommonConfiguration.JobInfo.JobType",
					"JobCommonConfiguration.JobInfo.JobName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"JobCommonConfiguration.ColorInfo.Auto",
					"JobCommonConfiguration.ColorInfo.Mode",
					"JobCommonConfiguration.ImageAdjust.AutoExpo",
					"JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"JobCommonConfiguration.ImageAdjust.CreateMode",
					"ScanConfiguration.DuplexMode",
					"ScanConfiguration.CoverAndDuplex",
					"ScanConfiguration.DividedReading",
					"ScanConfiguration.Thick",
					"ScanConfiguration.NegPosReverse",
					"ScanConfiguration.NoImageAreaErase",
					"ScanConfiguration.FullRangeImage",
					"ScanConfiguration.OriginalOrientation.Direction",
					"ScanConfiguration.OriginalImage.Type",
					"ScanConfiguration.OriginalSize.Auto",
					"ScanConfiguration.OriginalSize.SizeCode",
					"ScanConfiguration.OriginalSize.Dimension2.X",
					"ScanConfiguration.OriginalSize.Dimension2.Y",
					"ScanConfiguration.OriginalSize.FeedDirection",
					"ScanConfiguration.SpecialOriginModeType",
					"ScanConfiguration.Resolution.Type",
					"ScanConfiguration.FileFormat",
					"ScanConfiguration.EncipherPdfSetting.EncipherLevel",
					"ScanConfiguration.EncipherPdfSetting.OpenPassword",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
					"ScanConfiguration.OutputPageMode",
					"ScanConfiguration.OriginalErase.FrameErase",
					"ScanConfiguration.OriginalErase.Center",
					"ScanConfiguration.OriginalErase.Top",
					"ScanConfiguration.OriginalErase.Bottom",
					"ScanConfiguration.OriginalErase.Left",
					"ScanConfiguration.OriginalErase.Right",
					"ScanConfiguration.Bind.Auto",
					"ScanConfiguration.Bind.Direction",
					"ScanConfiguration.Bind.DirectionSpecified",
					"ScanConfiguration.BookCopy.Enable",
					"ScanConfiguration.BookCopy.BookCopyType",
					"ScanConfiguration.BookCopy.Bind",
					"SendConfiguration.NotificationMode.Notification",
					"SendConfiguration.NotificationMode.EmailMode.To",
					"SendConfiguration.EmailInfo.SubjectNo",
					"SendConfiguration.EmailInfo.ContentsNo",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Email",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Smb",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Box",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Ftp",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.WebDav",
					"SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize",
					"SendConfiguration.MultiAddressInfo.EmailMode.ToList.To",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.User",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Password",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Folder",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Address",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.PortNo",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Proxy",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Anonymous",
					"SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Passive",
					"SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Host",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.User",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Password",
					"SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Folder",
					"SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize",
					"SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.ArraySize",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.User",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Password",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Folder",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Address",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.PortNo",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Proxy",
					"SendConfiguration.MultiAddressInfo.WebDavModeList.WebDavMode.Ssl"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter
			new String[,]
			{
				{
					"cRegistJobScanOPData.JobID",
					""
				},
				{
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobID",
					""
				},
				{
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[14]

			//start of command:[15]
			new Command
			(
			//command unique name (direction notation)
			"Regist_Job_FAX", 
			//command url (for fixed command)
			"SetJob", 
			//service name
			"Fax",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.JobType",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.JobName",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.AutoExpo",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.Density",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.MonochromeDensity",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.Sharpness",
					"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.CreateMode",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.DuplexMode",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.CoverAndDuplex",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.DividedReading",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.FullRangeImage",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.DoneStamp",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalImage.Type",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalSize.Auto",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalSize.SizeCode",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalSize.FeedDirection",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.SpecialOriginModeType",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.Resolution.Type",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.FileFormat",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.OpenPassword",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.FrameErase",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Top",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Bottom",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Left",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Right",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.Bind.Auto",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.Bind.Direction",
					"cRegistJobFAXIPData.FAXJob.ScanConfiguration.Bind.Enable",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.NotificationMode.Notification",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.NotificationMode.EmailMode.To",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.EmailInfo.SubjectNo",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.EmailInfo.ContentsNo",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Email",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Box",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Fax",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.To",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber.PhoneNumber",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize",
					"cRegistJobFAXIPData.FAXJob.SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.FaxCapability",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.CommLine.Auto",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.CommLine.Line",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.Overseas",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.Ecm",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.V34Modem",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.NumberOfOriginal",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.QuickSend",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.PasswordSend",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.PollingSend",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.FCode",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.Timer.Enable",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.TxSUB",
					"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.TxPWD"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobCommonConfiguration.JobInfo.JobType",
					"JobCommonConfiguration.JobInfo.JobName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
					"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
					"JobCommonConfiguration.ImageAdjust.AutoExpo",
					"JobCommonConfiguration.ImageAdjust.Density",
					"JobCommonConfiguration.ImageAdjust.MonochromeDensity",
					"JobCommonConfiguration.ImageAdjust.BackGroundDensity",
					"JobCommonConfiguration.ImageAdjust.Sharpness",
					"JobCommonConfiguration.ImageAdjust.CreateMode",
					"ScanConfiguration.DuplexMode",
					"ScanConfiguration.CoverAndDuplex",
					"ScanConfiguration.DividedReading",
					"ScanConfiguration.FullRangeImage",
					"ScanConfiguration.DoneStamp",
					"ScanConfiguration.OriginalImage.Type",
					"ScanConfiguration.OriginalSize.Auto",
					"ScanConfiguration.OriginalSize.SizeCode",
					"ScanConfiguration.OriginalSize.FeedDirection",
					"ScanConfiguration.SpecialOriginModeType",
					"ScanConfiguration.Resolution.Type",
					"ScanConfiguration.FileFormat",
					"ScanConfiguration.EncipherPdfSetting.EncipherLevel",
					"ScanConfiguration.EncipherPdfSetting.OpenPassword",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
					"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
					"ScanConfiguration.OriginalErase.FrameErase",
					"ScanConfiguration.OriginalErase.Top",
					"ScanConfiguration.OriginalErase.Bottom",
					"ScanConfiguration.OriginalErase.Left",
					"ScanConfiguration.OriginalErase.Right",
					"ScanConfiguration.Bind.Auto",
					"ScanConfiguration.Bind.Direction",
					"ScanConfiguration.Bind.DirectionSpecified",
					"SendConfiguration.NotificationMode.Notification",
					"SendConfiguration.NotificationMode.EmailMode.To",
					"SendConfiguration.EmailInfo.SubjectNo",
					"SendConfiguration.EmailInfo.ContentsNo",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Email",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Box",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Fax",
					"SendConfiguration.MultiAddressInfo.SendModeInfo.Abbr",
					"SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize",
					"SendConfiguration.MultiAddressInfo.EmailMode.ToList.To",
					"SendConfiguration.MultiAddressInfo.BoxMode.Name",
					"SendConfiguration.MultiAddressInfo.BoxMode.BoxID",
					"SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize",
					"SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber",
					"SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize",
					"SendConfiguration.MultiAddressInfo.AbbrNoList.AbbrNo",
					"FaxConfiguration.FaxCommonMode.FaxCapability",
					"FaxConfiguration.FaxCommonMode.CommLine.Auto",
					"FaxConfiguration.FaxCommonMode.CommLine.Line",
					"FaxConfiguration.FaxCommonMode.Overseas",
					"FaxConfiguration.FaxCommonMode.Ecm",
					"FaxConfiguration.FaxCommonMode.V34Modem",
					"FaxConfiguration.FaxCommonMode.NumberOfOriginal",
					"FaxConfiguration.FaxSendMode.QuickSend",
					"FaxConfiguration.FaxSendMode.PasswordSend",
					"FaxConfiguration.FaxSendMode.PollingSend",
					"FaxConfiguration.FaxSendMode.FCode",
					"FaxConfiguration.FaxSendMode.Timer.Enable",
					"FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour",
					"FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute",
					"FaxConfiguration.FaxSendMode.TxSUB",
					"FaxConfiguration.FaxSendMode.TxPWD"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter
			new String[,]
			{
				{
					"cRegistJobFAXOPData.JobID",
					""
				},
				{
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"JobID",
					""
				},
				{
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[15]

			//start of command:[16]
			new Command
			(
			//command unique name (direction notation)
			"Delete_Job", 
			//command url (for fixed command)
			"DeleteJob", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cDeleteJobIPData.DeleteFactor",
					"cDeleteJobIPData.DeleteFlg.DeleteNo"
				},
				{
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobDeleteFactor",
					"JobID"
				},
				{
					"",
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			true
			),
			//end of command:[16]

			//start of command:[17]
			new Command
			(
			//command unique name (direction notation)
			"Change_Job_Priority", 
			//command url (for fixed command)
			"ChangeJobPriority", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cChangeJobPriorityIPData.JobID",
					"cChangeJobPriorityIPData.HighPriority"
				},
				{
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"JobID",
					"HighPriority"
				},
				{
					"",
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{"", ""},
				{"", ""}},
			//resultant parameter(object)
			new String[,]
			{
				{"", ""},
				{"", ""}},

			//value select falg
			true
			),
			//end of command:[17]

			//start of command:[18]
			new Command
			(
			//command unique name (direction notation)
			"Get_UserLog", 
			//command url (for fixed command)
			"GetUserLog", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					"cGetUserLogIPData.Range.Type",
					"cGetUserLogIPData.Range.OffsetRange.Start",
					"cGetUserLogIPData.Range.OffsetRange.Length",
					"cGetUserLogIPData.Range.SpecifiedNo",
					"cGetUserLogIPData.Range.IndexRange.Start",
					"cGetUserLogIPData.Range.IndexRange.End",
					"cGetUserLogIPData.Time.Year",
					"cGetUserLogIPData.Time.Month",
					"cGetUserLogIPData.Time.Day",
					"cGetUserLogIPData.Time.Hour",
					"cGetUserLogIPData.Time.Minute",
					"cGetUserLogIPData.Time.Second"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					"ObtainCondition.Type",
					"ObtainCondition.OffsetRange.Start",
					"ObtainCondition.OffsetRange.Length",
					"ObtainCondition.SpecifiedNo",
					"ObtainCondition.IndexRange.Start",
					"ObtainCondition.IndexRange.End",
					"Time.Year",
					"Time.Month",
					"Time.Day",
					"Time.Hour",
					"Time.Minute",
					"Time.Second"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//resultant parameter
			new String[,] 
			{
				{
					"cUserLogList.ArraySize",
					"cUserLogList.UserLog.Index",
					"cUserLogList.UserLog.OperationNo",
					"cUserLogList.UserLog.OperatorID",
					"cUserLogList.UserLog.ObjectID",
					"cUserLogList.UserLog.Interface",
					"cUserLogList.UserLog.OperationResult",
					"cUserLogList.UserLog.Time.Year",
					"cUserLogList.UserLog.Time.Month",
					"cUserLogList.UserLog.Time.Day",
					"cUserLogList.UserLog.Time.Hour",
					"cUserLogList.UserLog.Time.Minute",
					"cUserLogList.UserLog.Time.Second"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					"UserLogList.ArraySize",
					"UserLogList.UserLog.Index",
					"UserLogList.UserLog.OperationNo",
					"UserLogList.UserLog.OperatorID",
					"UserLogList.UserLog.ObjectID",
					"UserLogList.UserLog.Interface",
					"UserLogList.UserLog.OperationResult",
					"UserLogList.UserLog.Time.Year",
					"UserLogList.UserLog.Time.Month",
					"UserLogList.UserLog.Time.Day",
					"UserLogList.UserLog.Time.Hour",
					"UserLogList.UserLog.Time.Minute",
					"UserLogList.UserLog.Time.Second"
				},
				{
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					""
				}},

			//value select falg
			true
			),
			//end of command:[18]

			//start of command:[19]
			new Command
			(
			//command unique name (direction notation)
			"Delete_Job_historyList", 
			//command url (for fixed command)
			"DeleteJobHistory", 
			//service name
			"",
			//query parametr	
			new String[,] 
			{
				{"", ""}},
			//setting parameter
			new String[,] 
			{
				{
					""
				},
				{
					""
				}},
			//setting parameter(object)
			new String[,]
			{
				{
					""
				},
				{
					""
				}},
			//resultant parameter
			new String[,] 
			{
				{
					""
				},
				{
					""
				}},
			//resultant parameter(object)
			new String[,]
			{
				{
					""
				},
				{
					""
				}},

			//value select falg
			true
			)
			//end of command:[19]
		};
		
		// The table is stored before registration so that the call below passes the filled array
		// and not an unassigned member. Several entries share a URL and differ in other columns.
		// Entries [2] and [4] both use GetJobList and are told apart by service name and by the
		// RequestItem query value, JobHistory or JobList. Entries [5] and [6] both use
		// GetJobStatus, taking DriverJobID or JobID. Entries [8] and [9] share SetEndAllPage, and
		// [9] adds ForceEndJobCause. Entries [13], [14] and [15] share SetJob with service names
		// Copy, Scan and Fax. Only [0] and [1] end with false.
		this.GetCommandTbl = command_tbl;

		//initial
		m_error = 0;
		// This constructor starts no thread of its own, so m_thread is left null when these lines
		// run.
		m_thread = null;
		// The request server starts out null and is not assigned anywhere else in this
		// constructor. The CheckCertificateFile call below therefore depends on InitReqServer
		// giving it a value. If InitReqServer throws or leaves it null, the call throws and the
		// catch below absorbs the exception.
		objDevReqServer = null;
		
		// The version is assigned here, after the null set at the top, because the next call reads
		// m_ConnectedVersion as its first argument.
		m_ConnectedVersion = version;
		
		// The table is passed by ref, which C# allows only for a field or variable.
		// RegistCommandTbl can therefore replace the array this instance refers to, so later code
		// should read GetCommandTbl and not the local command_tbl. The version, the table and this
		// instance are handed over together in one call.
		SoapContainer.RegistCommandTbl(m_ConnectedVersion, ref GetCommandTbl, this);

		// The try block covers both the server setup and the certificate check. An exception from
		// either step is caught, so construction still completes and the caller receives an object
		// whose request server may not be ready. Nothing in the catch changes m_error, which stays
		// 0 from the reset above.
		try
		{
	        // This runs after registration, so the command table is already registered under the
	        // version before the request server is set up.
	        InitReqServer();
			// The certificate path is built by plain string concatenation rather than
			// Path.Combine, so the separator comes from the leading backslash of the literal. For
			// example, a code base of D:\app yields D:\app\pem\syoumei.pem. The call runs only if
			// InitReqServer returned without throwing.
			objDevReqServer.CheckCertificateFile(SdkInfo.GetOpenApiCodeBase() + "\\pem\\syoumei.pem");
		}
		catch (System.Exception e)
		{
			// Only e.Message is logged, with no stack trace, and the exception is not rethrown.
			// The message is appended directly after the label with no space, so an exception
			// whose message is "boom" logs "CheckCertificateFile Exceptionboom" followed by a
			// newline.
			m_debugLog.OutputFormattedDebugString("CheckCertificateFile Exception" + e.Message + "\n");
		}

	}	//public SoapJob()

}	//public class SoapJob : DRADEVIO.OpenApiSDK.Inner.Base.SdkSoapBase

}
