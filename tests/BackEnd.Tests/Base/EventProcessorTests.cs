using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Event;
using DRADEVIO.OpenApiSDKv2.util;
using Xunit;

namespace BackEnd.Tests
{
    // The processor's ports are fixed by the code (SdkSoapBase.ProcessEvent): 62000 EventManager,
    // 62300 RegistClient, 62400 start notice. The tests of this class run one after another.
    public class EventProcessorTests
    {
        class Soap : SdkSoapBase { }

        static void WaitPortFree(int port)
        {
            for (int i = 0; i < 50; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) { } }
                catch (SocketException) { return; }
                Thread.Sleep(500);
            }
            throw new Exception("port " + port + " stays in use");
        }

        // The start-notice port stays taken for a while after an earlier test's notice (TIME_WAIT).
        static TcpListener ListenForNotice()
        {
            for (int i = 0; ; i++)
            {
                var listener = new TcpListener(IPAddress.Loopback, 62400);
                try { listener.Start(); return listener; }
                catch (SocketException) when (i < 120) { Thread.Sleep(500); }
            }
        }

        // Starts the processor as the SDK does and returns it with its start notice.
        static Process Start(out string notice)
        {
            WaitPortFree(62000);
            var listener = ListenForNotice();
            try
            {
                string exe = SdkInfo.GetOpenApiCodeBase() + "Event/EventProcessorV2_0_2.exe";
                Process p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 62000 V2_0_2 62300 62400") { UseShellExecute = false });
                var accept = listener.AcceptTcpClientAsync();
                Assert.True(accept.Wait(20000), "no start notice");
                var buf = new byte[256];
                using (TcpClient c = accept.Result)
                {
                    notice = Encoding.UTF8.GetString(buf, 0, c.GetStream().Read(buf, 0, buf.Length));
                }
                return p;
            }
            finally { listener.Stop(); }
        }

        [Fact]
        public void ProcessorNotifiesItsStartAndEndsWhenNoClientRegistersIn10Seconds()
        {
            Process p = Start(out string notice);
            Assert.Equal("START EVENTPROCESSORV2_0_2", notice);
            Assert.False(p.WaitForExit(7000), "ended before 10 s");
            Assert.True(p.WaitForExit(15000), "still running without client");
        }

        [Fact]
        public void ProcessorEndsWhenItsRegisteredClientsAreGone()
        {
            var watch = Stopwatch.StartNew();
            Process p = Start(out string notice);
            Process client = Process.Start("sleep", "2");
            new EventClient().RegistEventClient(62300, 4711, client.Id);
            // gone at the 5 s check; without a registered client it would run past 10 s
            Assert.True(p.WaitForExit(8000), "still running after its client ended");
            Assert.True(watch.ElapsedMilliseconds < 9500);
        }

        // The processors that this process started: child processes running EventProcessorV2_0_2.exe.
        static List<Process> ChildProcessors()
        {
            var list = new List<Process>();
            int self = Process.GetCurrentProcess().Id;
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    string stat = File.ReadAllText("/proc/" + p.Id + "/stat");
                    string parent = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1];
                    if (parent == self.ToString() && File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains("EventProcessorV2_0_2.exe"))
                        list.Add(p);
                }
                catch (IOException) { }
            }
            return list;
        }

        [Fact]
        public void ProcessEventStartsTheProcessorAndRegistersThisProcess()
        {
            WaitPortFree(62000);
            ListenForNotice().Stop();
            var soap = new Soap();
            soap.SetEventListener(new object());
            try
            {
                // the reservation itself is refused (nothing to reserve); the processor stays
                Assert.Throws<SoapException>(() => soap.ProcessEvent("Reserve_EventReport", new object[0], new object[0]));
                // a second reservation finds the running processor (under Mono not by its process name)
                var watch = Stopwatch.StartNew();
                Assert.Throws<SoapException>(() => soap.ProcessEvent("Reserve_EventReport", new object[0], new object[0]));
                Assert.True(watch.ElapsedMilliseconds < 10000, "waited for the start of a second processor");
                Process p = Assert.Single(ChildProcessors());
                Assert.False(p.WaitForExit(16000), "ended although this process is registered");
            }
            finally
            {
                foreach (Process p in ChildProcessors()) p.Kill();
            }
        }
    }
}
