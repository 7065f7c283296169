using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Being in the "Impl" collection, these tests share ImplDevice with BoxTests, and xUnit runs
    /// the collection's tests one after another rather than in parallel.
    /// </summary>
    [Collection("Impl")]
    public class JobTests
    {
        readonly ImplDevice d;
        public JobTests(ImplDevice d) { this.d = d; }

        // A scan job gets its ID from the device, and is ended and deleted by it; a copy job gets its ID too.
        [Fact]
        public void ScanJobIsRegisteredEndedAndDeleted()
        {
            int err = 0;
            var input = new cRegistJobScanIPData();
            input.ScanJob.JobCommonConfiguration.JobInfo.JobType = eJobInfoJobType.Scan;
            input.ScanJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel = eEncipherLevel.Level1;
            var output = new cRegistJobScanOPData();
            // A return of 1 is success, and output.JobID then holds the ID the device gave.
            Assert.Equal(1, d.Sdk.Regist_Job_Scan(input, ref output, ref err));
            // The check expects the job's ID followed by its type in the "jobs" answer.
            Assert.Contains(output.JobID + " Scan", d.Device.Control("jobs"));
            // The job is ended before it is deleted, with an application cancel as the cause.
            Assert.True(d.Sdk.SetEnd_AllPage(new cSetEndAllPageIPData { JobID = output.JobID, ForceEndJobCause = eForceEndJobCause.ApplicationCancel }, ref err));
            var delete = new cDeleteJobIPData();
            delete.DeleteFlg.DeleteNo = output.JobID;
            Assert.True(d.Sdk.Delete_Job(delete, ref err));

            var copy = new cRegistJobCopyIPData();
            copy.CopyJob.JobCommonConfiguration.JobInfo.JobType = eJobInfoJobType.Copy;
            copy.CopyJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel = eEncipherLevel.Level1;
            var copyOut = new cRegistJobCopyOPData();
            Assert.Equal(1, d.Sdk.Regist_Job_Copy(copy, ref copyOut, ref err));
            Assert.Contains(copyOut.JobID + " Copy", d.Device.Control("jobs"));
        }

        /// <summary>
        /// Gives each fax registration the same minimal settings: fax send type, fax send mode and
        /// encipher level 1.
        /// </summary>
        static cRegistJobFAXIPData FaxJob()
        {
            var fax = new cRegistJobFAXIPData();
            fax.FAXJob.JobCommonConfiguration.JobInfo.JobType = eJobInfoJobType.FaxSend;
            fax.FAXJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel = eEncipherLevel.Level1;
            fax.FAXJob.SendConfiguration.AddressInfo.SendMode = eComSendMode.Fax;
            return fax;
        }

        // With the job ID report on, the device reports a new job to the SDK's listener, which
        // raises JobIDCallback with the job's type.
        [Fact]
        public void JobIDReportRaisesTheCallback()
        {
            int err = 0;
            var reported = new ManualResetEvent(false);
            long jobID = 0;
            eComJobType jobType = eComJobType.Unknown;
            // The callback runs on the SDK's side, so it stores the values before it sets the
            // event, and the test reads them only after WaitOne succeeds.
            JOBID_CALLBACK callback = (sender, e) => { jobID = e.JobIDStatus.JobID; jobType = e.JobIDStatus.KindOfJob.JobType; reported.Set(); return 0; };
            d.Sdk.JobIDCallback += callback;
            string file = Path.GetTempFileName();
            try
            {
                Assert.True(d.Sdk.SetJobIDReport(true, true, ref err));
                File.WriteAllText(file, "%!PS");
                Assert.True(d.Sdk.Print_File(new cPrintFileIPData { IPAddress = "127.0.0.1", Port = d.PrintPort, FileName = file }, ref err));
                Assert.True(reported.WaitOne(10000));
                Assert.Contains(jobID + " Print", d.Device.Control("jobs"));
                Assert.Equal(eComJobType.Print, jobType);
                // Cleared so that the next wait succeeds only on the fax job's report, not on the
                // print job's.
                reported.Reset();
                var faxOut = new cRegistJobFAXOPData();
                Assert.Equal(1, d.Sdk.Regist_Job_FAX(FaxJob(), ref faxOut, ref err));
                Assert.True(reported.WaitOne(10000));
                Assert.Contains(faxOut.JobID + " Fax", d.Device.Control("jobs"));
                Assert.Equal(eComJobType.FaxSend, jobType);
            }
            finally
            {
                // Removed before the report is turned off, so no report arriving during cleanup
                // reaches this test's variables.
                d.Sdk.JobIDCallback -= callback;
                Assert.True(d.Sdk.SetJobIDReport(false, true, ref err));
                File.Delete(file);
            }
        }

        // A report whose connection is reset before the SDK has answered it raises JobIDCallback
        // with a connection error, not as a report that came through.
        [Fact]
        public void ResetJobIDReportGivesAConnectionError()
        {
            int err = 0;
            var reported = new ManualResetEvent(false);
            long errcode = 0;
            JOBID_CALLBACK callback = (sender, e) => { errcode = e.errcode; reported.Set(); return 0; };
            d.Sdk.JobIDCallback += callback;
            try
            {
                Assert.True(d.Sdk.SetJobIDReport(true, true, ref err));
                // The SDK's internal SoapJob type is looked up by name in every loaded assembly,
                // because the test cannot reference it directly.
                Type job = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("DRADEVIO.OpenApiSDKv2.Inner.Impl.SoapJob")).First(t => t != null);
                // The listener port is taken as one below the value of the private static
                // m_iPortNo.
                int port = (int)job.GetField("m_iPortNo", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) - 1;
                using (var client = new TcpClient("127.0.0.1", port))
                {
                    client.LingerState = new LingerOption(true, 0);     // closes with a reset
                    // A bare POST with a JobID body; disposing the client straight after sends the
                    // reset before the SDK can answer.
                    byte[] report = Encoding.ASCII.GetBytes("POST / HTTP/1.1\r\n\r\n<JobID>5</JobID>");
                    client.GetStream().Write(report, 0, report.Length);
                }
                Assert.True(reported.WaitOne(10000));
                Assert.Equal((long)eComErrorCode.ERR_CONNECTION, errcode);
            }
            finally
            {
                d.Sdk.JobIDCallback -= callback;
                Assert.True(d.Sdk.SetJobIDReport(false, true, ref err));
            }
        }
    }
}
