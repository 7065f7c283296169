///@file OpenApiSDKv3Jobs.cs
///
///@brief public methods of OpenApiSDKv3 for the jobs (SoapJob's command table and methods)

using System;
using DRADEVIO.OpenApiSDKv3.Outer.Struct;
using V2 = DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv3.Outer
{
    public partial class OpenApiSDKv3
    {
        #region Job lists and status
        /// @fn public int Get_Job_List(cGetJobListIPData InputData, ref cGetJobListOPData OutputData, ref Int32 errcode)
        /// @brief The jobs on the device (of InputData.JobType, in the range InputData.ObtainCondition).
        public int Get_Job_List(V2.cGetJobListIPData InputData, ref cGetJobListOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData.JobList, OutputData.JobParaInf };
            Run(m_job, null, "Get_Job_List", new object[] { InputData }, arrOutput, ref errcode);
            OutputData.JobList = (cJobListInf)arrOutput[0];
            OutputData.JobParaInf = (cJobListInf)arrOutput[1];
            return errcode;
        }

        /// @fn public int Get_Job_historyList(cGetJobhistoryListIPData InputData, ref cGetJobhistoryListOPData OutputData, ref Int32 errcode)
        /// @brief The ended jobs.
        public int Get_Job_historyList(V2.cGetJobhistoryListIPData InputData, ref cGetJobhistoryListOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData.JobhistoryList, OutputData.JobhistoryParaInf };
            Run(m_job, null, "Get_Job_historyList", new object[] { InputData }, arrOutput, ref errcode);
            OutputData.JobhistoryList = (cJobhistoryInf)arrOutput[0];
            OutputData.JobhistoryParaInf = (cJobhistoryInf)arrOutput[1];
            return errcode;
        }

        /// @fn public int Get_Job_JournalList(cGetJobJournalListIPData InputData, ref cGetJobJournalListOPData OutputData, ref Int32 errcode)
        /// @brief The communication journal.
        public int Get_Job_JournalList(V2.cGetJobJournalListIPData InputData, ref cGetJobJournalListOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData.JobJournalList, OutputData.JobJournalParaInf };
            Run(m_job, null, "Get_Job_JournalList", new object[] { InputData }, arrOutput, ref errcode);
            OutputData.JobJournalList = (cJournalList)arrOutput[0];
            OutputData.JobJournalParaInf = (cJournalList)arrOutput[1];
            return errcode;
        }

        /// @fn public int Get_Job_Status(cGetJobStatusIPData InputData, ref cGetJobStatusOPData OutputData, ref Int32 errcode)
        /// @brief The status of the job InputData.JobID (JobType ActiveJob) or InputData.DriverJobID (DriverJob).
        public int Get_Job_Status(V2.cGetJobStatusIPData InputData, ref cGetJobStatusOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData.JobStatus, OutputData.JobStatusParaInf };
            Run(m_job, "Get_Job_Status", "Get_Job_Status", new object[] { InputData }, arrOutput, ref errcode);
            OutputData.JobStatus = (cJobStatusInf)arrOutput[0];
            OutputData.JobStatusParaInf = (cJobStatusInf)arrOutput[1];
            return errcode;
        }

        /// @fn public int Get_Job_Mode(cGetJobModeIPData InputData, ref cGetJobModeOPData OutputData, ref Int32 errcode)
        /// @brief The settings of the job InputData.JobID.
        public int Get_Job_Mode(V2.cGetJobModeIPData InputData, ref cGetJobModeOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData.GetJobModeInf, OutputData.JobModeParaInf };
            Run(m_job, null, "Get_Job_Mode", new object[] { InputData }, arrOutput, ref errcode);
            OutputData.GetJobModeInf = (cGetJobModeInf)arrOutput[0];
            OutputData.JobModeParaInf = (cGetJobModeInf)arrOutput[1];
            return errcode;
        }

        /// @fn public int Get_UserLog(cGetUserLogIPData InputData, ref cGetUserLogOPData OutputData, ref Int32 errcode)
        /// @brief The operation log of the device's users.
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no GetUserLog operation.
        public int Get_UserLog(V2.cGetUserLogIPData InputData, ref V2.cGetUserLogOPData OutputData, ref Int32 errcode)
        {
            object[] arrOutput = { OutputData.UserLog, OutputData.UserLogParaInf };
            Run(m_job, null, "Get_UserLog", new object[] { InputData }, arrOutput, ref errcode);
            OutputData.UserLog = (V2.cUserLogList)arrOutput[0];
            OutputData.UserLogParaInf = (V2.cUserLogList)arrOutput[1];
            return errcode;
        }
        #endregion

        #region Job control
        /// @fn public bool Delete_Job(cDeleteJobIPData InputData, ref Int32 errcode)
        public bool Delete_Job(V2.cDeleteJobIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, "Delete_Job", "Delete_Job", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public bool Delete_Job_historyList(ref Int32 errcode)
        public bool Delete_Job_historyList(ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, null, "Delete_Job_historyList", new object[1], new object[1], ref errcode));
        }

        /// @fn public bool Change_Job_Priority(cChangeJobPriorityIPData InputData, ref Int32 errcode)
        public bool Change_Job_Priority(cChangeJobPriorityIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, null, "Change_Job_Priority", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public bool Hold_Job(Int64 JobID, ref Int32 errcode)
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no HoldJob operation.
        public bool Hold_Job(Int64 JobID, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, null, "Hold_Job", new object[] { JobID }, new object[1], ref errcode));
        }

        /// @fn public bool Release_HoldJob(Int64 JobID, ref Int32 errcode)
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no ReleaseHoldJob operation.
        public bool Release_HoldJob(Int64 JobID, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, null, "Release_HoldJob", new object[] { JobID }, new object[1], ref errcode));
        }

        /// @fn public bool Start_Job(Int64 JobID, ref Int32 errcode)
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no StartJob operation.
        public bool Start_Job(Int64 JobID, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, null, "Start_Job", new object[] { JobID }, new object[1], ref errcode));
        }

        /// @fn public bool SetEnd_AllPage(cSetEndAllPageIPData InputData, ref Int32 errcode)
        /// @brief Ends the input of a job's pages (ForceEndJobCause None), or ends the job.
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no SetEndAllPage operation.
        public bool SetEnd_AllPage(V2.cSetEndAllPageIPData InputData, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, "SetEnd_AllPage", "SetEnd_AllPage", new object[] { InputData }, new object[1], ref errcode));
        }

        /// @fn public bool SetJobIDReport(bool Enable, bool OverWrite, ref Int32 errcode)
        /// @brief Starts (or stops) the reports of job IDs, raised as JobIDCallback.
        public bool SetJobIDReport(bool Enable, bool OverWrite, ref Int32 errcode)
        {
            return m_events.DetectReturnBlCode(Run(m_job, "SetJobIDReport", "SetJobIDReport", new object[] { Enable, OverWrite }, new object[1], ref errcode));
        }
        #endregion

        #region Job registration
        /// @fn public int Regist_Job_Copy(cRegistJobCopyIPData InputData, ref cRegistJobCopyOPData OutputData, ref Int32 errcode)
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no SetJob operation.
        public int Regist_Job_Copy(cRegistJobCopyIPData InputData, ref cRegistJobCopyOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData, OutputData.CopyJobParaInf };
            object[] arrOutput = { OutputData };
            Run(m_job, "Regist_Job_Copy", "Regist_Job_Copy", arrInput, arrOutput, ref errcode);
            OutputData.CopyJobParaInf = (cRegistJobCopyInf)arrInput[1];
            OutputData.JobID = ((cRegistJobCopyOPData)arrOutput[0]).JobID;
            return errcode;
        }

        /// @fn public int Regist_Job_Scan(cRegistJobScanIPData InputData, ref cRegistJobScanOPData OutputData, ref Int32 errcode)
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no SetJob operation.
        public int Regist_Job_Scan(cRegistJobScanIPData InputData, ref cRegistJobScanOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData, OutputData.ScanJobParaInf };
            object[] arrOutput = { OutputData };
            Run(m_job, "Regist_Job_Scan", "Regist_Job_Scan", arrInput, arrOutput, ref errcode);
            OutputData.ScanJobParaInf = (cScanJobInf)arrInput[1];
            OutputData.JobID = ((cRegistJobScanOPData)arrOutput[0]).JobID;
            return errcode;
        }

        /// @fn public int Regist_Job_FAX(cRegistJobFAXIPData InputData, ref cRegistJobFAXOPData OutputData, ref Int32 errcode)
        /// On an OpenAPI-3.x connection it ends in ERR_SDKINNER: the 3.x proxies have no SetJob operation.
        public int Regist_Job_FAX(cRegistJobFAXIPData InputData, ref cRegistJobFAXOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = { InputData, OutputData.FAXJobParaInf };
            object[] arrOutput = { OutputData };
            Run(m_job, "Regist_Job_FAX", "Regist_Job_FAX", arrInput, arrOutput, ref errcode);
            OutputData.FAXJobParaInf = (cFaxJobInf)arrInput[1];
            OutputData.JobID = ((cRegistJobFAXOPData)arrOutput[0]).JobID;
            return errcode;
        }
        #endregion
    }
}
