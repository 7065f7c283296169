/*
 * Checks OpenAPI-3.x job requests of the shared OpenApiSDKv3 against jobs the device really holds.
 * PrintJob creates a job by writing raw data to the device's print port and polling the control
 * job listing until it grows, then returns the new id. The tests set fields on that job through
 * control requests and read or change it through Get_Job_List, Get_Job_Status, Change_Job_Priority
 * and Delete_Job. Get_Job_Mode reads a mode posted to the device's state. The callback test turns
 * job id reports on, creates a job and waits until the callback carries its id, then turns reports
 * off and unhooks the callback.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv3.Outer.Struct;
using V2 = DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // The OpenAPI-3.x jobs through OpenApiSDKv3, against the stand-in connected at OpenAPI-3.2.
    [Collection("V3")]
    public class V3JobTests
    {
        readonly V3Device d;
        public V3JobTests(V3Device d) { this.d = d; }

        // A job received on the raw print port; its id.
        long PrintJob(string data)
        {
            // The line count before sending is the baseline; a longer listing later means the
            // device has recorded the new job.
            int before = d.Control("jobs").Split('\n').Length;
            using (var c = new TcpClient(V3Device.Address, d.PrintPort))
            {
                // The byte count passed is data.Length, which equals the number of bytes only for
                // ASCII text. Disposing the client closes the connection and ends the job data.
                c.GetStream().Write(Encoding.ASCII.GetBytes(data), 0, data.Length);
            }
            // 50 tries 100 ms apart give the device about five seconds to list the job.
            for (int i = 0; i < 50; i++)
            {
                string[] jobs = d.Control("jobs").Split('\n');
                if (jobs.Length > before)
                {
                    // This takes the next-to-last element of the split, which is the last job line
                    // when the listing ends with a newline; the first space-separated field is
                    // parsed as the id.
                    return long.Parse(jobs[jobs.Length - 2].Split(' ')[0]);
                }
                Thread.Sleep(100);
            }
            throw new Exception("the device got no job");
        }

        // Two jobs with fields set on the device, among them the 3.x ones (ServerName, SubSendMode).
        [Fact]
        public void JobListHasTheJobsWithTheirFields()
        {
            long a = PrintJob("%!PS list one");
            long b = PrintJob("%!PS list two .");
            // An empty body still makes Control send a POST, since only null turns it into a GET;
            // the query string carries the fields to set on job a.
            d.Control("job?id=" + a + "&JobName=report&ServerName=srv1&SubSendMode=Email", "");
            // Job b is given no SubSendMode, so only its name and server are compared.
            d.Control("job?id=" + b + "&JobName=photo&ServerName=srv2", "");
            int err = 0;
            var list = new cGetJobListOPData();
            Assert.Equal(1, d.Sdk.Get_Job_List(new V2.cGetJobListIPData(), ref list, ref err));
            // Single throws if a job id is missing from the list or appears twice.
            cJob ja = list.JobList.Job.Single(j => j.JobID == a), jb = list.JobList.Job.Single(j => j.JobID == b);
            Assert.Equal("report srv1 Email", ja.JobCommonMode.JobName + " " + ja.JobCommonMode.ServerName + " " + ja.KindOfJob.JobDetail.SubSendMode);
            Assert.Equal("photo srv2", jb.JobCommonMode.JobName + " " + jb.JobCommonMode.ServerName);
        }

        [Fact]
        public void JobStatusOfAJob()
        {
            long id = PrintJob("%!PS status");
            // The device marks the job as Printing, which Get_Job_Status must report for an
            // ActiveJob query.
            d.Control("job?id=" + id + "&Status=Printing&ServerName=srv3", "");
            int err = 0;
            var status = new cGetJobStatusOPData();
            Assert.Equal(1, d.Sdk.Get_Job_Status(new V2.cGetJobStatusIPData { JobType = V2.eComGetJobStatusType.ActiveJob, JobID = id }, ref status, ref err));
            Assert.Equal(id, status.JobStatus.JobID);
            Assert.Equal(V2.eComJobStatus.Printing, status.JobStatus.JobStatus.Status);
            Assert.Equal("srv3", status.JobStatus.JobCommonMode.ServerName);
        }

        // The mode the device holds for a job, with an entry in each destination list.
        [Fact]
        public void JobModeOfAJob()
        {
            // The posted mode has an entry in each destination list, but the test only checks the
            // job name from it.
            d.Control("state/JobMode", "<v><JobCommonConfiguration><JobInfo><JobName>weekly</JobName></JobInfo></JobCommonConfiguration><SendConfiguration><MultiAddressInfo>"
                + "<EmailMode><ToList><To>a@example.com</To></ToList></EmailMode><BoxModeList><BoxMode><Name>box</Name><BoxID>3</BoxID></BoxMode></BoxModeList>"
                + "<FaxMode><PhoneNumberList><PhoneNumber>0123</PhoneNumber></PhoneNumberList></FaxMode><FtpServerModeList><FtpServerMode><Address>ftp.example.com</Address></FtpServerMode></FtpServerModeList>"
                + "<SmbModeList><SmbMode><Host>smb1</Host></SmbMode></SmbModeList><AbbrNoList><AbbrNo>5</AbbrNo></AbbrNoList><SipFaxMode><PhoneNumberList><PhoneNumber>0456</PhoneNumber></PhoneNumberList></SipFaxMode>"
                + "<IPAddressFaxModeList><IPAddressFaxMode><Host>fax1</Host></IPAddressFaxMode></IPAddressFaxModeList><IfaxMode><ToList><To>i@example.com</To></ToList></IfaxMode>"
                + "<WebDavModeList><WebDavMode><Address>dav1</Address></WebDavMode></WebDavModeList></MultiAddressInfo></SendConfiguration></v>");
            int err = 0;
            var mode = new cGetJobModeOPData();
            // No job with this id is created by the test, so the assertion depends only on the
            // mode posted above.
            Assert.Equal(1, d.Sdk.Get_Job_Mode(new V2.cGetJobModeIPData { JobID = 12 }, ref mode, ref err));
            Assert.Equal("weekly", mode.GetJobModeInf.JobCommonConfiguration.JobInfo.JobName);
        }

        [Fact]
        public void PriorityAndDeleteOfAJob()
        {
            long id = PrintJob("%!PS delete me");
            int err = 0;
            Assert.True(d.Sdk.Change_Job_Priority(new cChangeJobPriorityIPData { JobID = id, HighPriority = true }, ref err), "priority " + err);
            var delete = new V2.cDeleteJobIPData();
            delete.DeleteFlg.DeleteNo = id;
            Assert.True(d.Sdk.Delete_Job(delete, ref err), "delete " + err);
            // The listing must no longer contain the id followed by " Print".
            Assert.DoesNotContain(id + " Print", d.Control("jobs"));
        }

        [Fact]
        public void JobIdReportsReachTheCallback()
        {
            int err = 0;
            long reported = 0;
            // The report arrives through the callback rather than as a return value, so the test
            // waits on this event for up to ten seconds.
            var done = new ManualResetEvent(false);
            JOBID_CALLBACK cb = (s, e) => { reported = e.JobIDStatus.JobID; done.Set(); return 0; };
            d.Sdk.JobIDCallback += cb;
            try
            {
                // Reports are turned on before the job is created, so the new job's id can reach
                // the callback.
                Assert.True(d.Sdk.SetJobIDReport(true, true, ref err), "report " + err);
                long id = PrintJob("%!PS reported");
                Assert.True(done.WaitOne(10000));
                Assert.Equal(id, reported);
                // Reports are turned off again inside try, before the callback is unhooked in
                // finally.
                Assert.True(d.Sdk.SetJobIDReport(false, true, ref err));
            }
            finally
            {
                d.Sdk.JobIDCallback -= cb;
            }
        }
    }
}
