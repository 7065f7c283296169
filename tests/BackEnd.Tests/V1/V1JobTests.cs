using System;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using DRADEVIO.OpenApiSDK.Inner.Impl;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // The OpenAPI-3.x inner classes (DRADEVIO.OpenApiSDK.Inner.Impl) driven as their outer would,
    // against the printer stand-in speaking OpenAPI-3-x.
    public class V1JobTests
    {
        static int Code(Exception e)
        {
            while (e is TargetInvocationException)
            {
                e = e.InnerException;
            }
            return ((SoapException)e).Code;
        }

        // Job-id reports come back to the outer as JOBID_CALLBACK; the reported job is in the job
        // list and is deleted through Delete_Job.
        [Fact]
        public void JobIdReportListAndDeleteOfAJob()
        {
            int printPort = StandInDevice.FreePort();
            using (var dev = new StandInDevice("--print-port", printPort.ToString()))
            {
                var outer = new V1Outer();
                var job = new SoapJob();
                job.SetEventListener(outer);
                V1Outer.Connect(outer, dev, 2);
                job.ProcessEtcCommand("SetJobIDReport", "SetJobIDReport", new object[] { true, true }, new object[1]);
                using (var c = new TcpClient("127.0.0.1", printPort))
                {
                    c.GetStream().Write(Encoding.ASCII.GetBytes("%!PS"), 0, 4);
                }
                object[] report = outer.WaitEvent("JOBID_CALLBACK");
                Assert.NotNull(report);
                long id = (long)((object[])report[1])[0];
                Assert.Equal("Print", ((object[])report[1])[1]);

                var list = new object[] { new cJobListInf(), new cJobListInf() };
                job.ProcessCommand("Get_Job_List", new object[] { new cGetJobListIPData() }, list);
                Assert.Equal(id, ((cJobListInf)list[0]).Job[0].JobID);

                var delete = new cDeleteJobIPData();
                delete.DeleteFlg.DeleteNo = id;
                job.ProcessEtcCommand("Delete_Job", "Delete_Job", new object[] { delete }, new object[1]);
                Assert.Equal("", dev.Control("jobs"));
                job.ProcessEtcCommand("SetJobIDReport", "SetJobIDReport", new object[] { false, true }, new object[1]);
            }
        }

        // A raw print sends the whole file to the device's print port (a job of its own there).
        [Fact]
        public void RawPrintSendsTheFileToThePrintPort()
        {
            int printPort = StandInDevice.FreePort();
            using (var dev = new StandInDevice("--print-port", printPort.ToString()))
            {
                var outer = new V1Outer();
                var raw = new RawSocketIf();
                raw.SetEventListener(outer);
                string file = Path.GetTempFileName();
                File.WriteAllText(file, "%!PS-Adobe-3.0 stand-in page");
                raw.ProcessCommand("Print_File", new object[] { new cPrintFileIPData { IPAddress = "127.0.0.1", Port = printPort, FileName = file } }, new object[1]);
                Assert.Equal("%!PS-Adobe-3.0 stand-in page", dev.Control("print"));
                File.WriteAllText(file, "");
                var e = Assert.Throws<SoapException>(() => raw.ProcessCommand("Print_File", new object[] { new cPrintFileIPData { IPAddress = "127.0.0.1", Port = printPort, FileName = file } }, new object[1]));
                Assert.Equal((int)SoapException.ErrorCode.SOAPERR_SENDFILE_INVALIDFILE, e.Code);
                File.Delete(file);
            }
        }

        // Commands go through the proxy of the connected device's version: OpenAPI-3-1 has no
        // GetJobList, so the job list of a 3.1 device fails inside the SDK.
        [Fact]
        public void CommandsUseTheProxyOfTheConnectedVersion()
        {
            using (var dev = new StandInDevice())
            {
                var outer = new V1Outer();
                V1Outer.Connect(outer, dev, 1);
                var job = new SoapJob("3_1");
                job.SetEventListener(outer);
                var list = new object[] { new cJobListInf(), new cJobListInf() };
                var e = Assert.Throws<SoapException>(() => job.ProcessCommand("Get_Job_List", new object[] { new cGetJobListIPData() }, list));
                Assert.Equal((int)SoapException.ErrorCode.SOAPERR_INNER, e.Code);
            }
        }
    }
}
