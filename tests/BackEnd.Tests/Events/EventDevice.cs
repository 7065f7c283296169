using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace BackEnd.Tests
{
    // Runs inside a network namespace of its own (NetNs.Run): there the PC's own address, which the
    // event processor gives the device for its reports, is 127.0.0.1, and the processor's fixed
    // ports (62000, 62300, 62400, 62100+ answers, 42100+/52100+ device listeners, 62200+ job trace)
    // and the description port 80 are this test's alone. A printer stand-in on 127.0.0.1 (args are
    // more stand-in options) and SDK objects connected to it and logged in; Dispose ends the event
    // processors this process started, and the stand-in.
    public sealed class EventDevice : IDisposable
    {
        public readonly int SoapPort = StandInDevice.FreePort();
        readonly Process device;
        readonly List<OpenApiSDKv2> sdks = new List<OpenApiSDKv2>();

        public EventDevice(params string[] args)
        {
            // The application finds the SDK's assemblies beside it (the reports it is sent are of
            // the proxy assemblies' types), as the test host in build/ does.
            string dir = Path.GetDirectoryName(typeof(EventDevice).Assembly.Location);
            AppDomain.CurrentDomain.AssemblyResolve += (s, a) =>
            {
                string file = Path.Combine(dir, new AssemblyName(a.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
            string exe = Path.Combine(dir, "device", "DeviceStandIn.exe");
            device = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --soap-port " + SoapPort
                + " --description-port 80 --print-port 0 --snmp-port 0 --ssdp-port 0 " + string.Join(" ", args)) { UseShellExecute = false, RedirectStandardOutput = true });
            device.StandardOutput.ReadLine();
        }

        // A new SDK object connected and logged in; its EventCallback arguments go to events.
        public OpenApiSDKv2 Sdk(BlockingCollection<cEventArgs_Event> events)
        {
            var sdk = new OpenApiSDKv2();
            sdk.Initialize();
            sdk.EventCallback += (s, e) => { events.Add(e); return 0; };
            int err = 0;
            var connected = new cConnectOPData();
            if (sdk.Connect(new cConnectionInf { IPAddress = "127.0.0.1" }, ref connected, ref err) != 1) throw new Exception("connect " + err);
            var login = new cLoginInf();
            login.LoginAuthInf.UserEnable = true;
            login.LoginAuthInf.User = new cComOperatorInf { UserType = eComUserType.Admin, UserName = "Admin", Password = "12345678" };
            var loggedIn = new cLoginOPData();
            if (sdk.Login(login, ref loggedIn, ref err) != 1) throw new Exception("login " + err);
            sdks.Add(sdk);
            return sdk;
        }

        // POST of a control request to the stand-in; the answer has a line per report it sent.
        public string Control(string path, string body)
        {
            using (var web = new WebClient())
            {
                return Encoding.UTF8.GetString(web.UploadData("http://127.0.0.1:" + SoapPort + "/control/" + path, Encoding.UTF8.GetBytes(body))).Trim();
            }
        }

        // The next event of that type within the time, else null.
        public static cEventArgs_Event Next(BlockingCollection<cEventArgs_Event> events, eStatusType type, int seconds = 15)
        {
            cEventArgs_Event e;
            var watch = Stopwatch.StartNew();
            while (events.TryTake(out e, TimeSpan.FromSeconds(Math.Max(0, seconds - watch.Elapsed.TotalSeconds))))
            {
                if (e.StatusType == type) return e;
            }
            return null;
        }

        public static int Reserve(OpenApiSDKv2 sdk, bool status, bool job, bool counter)
        {
            var t = new cTargetStatus();
            t.DeviceStatus.Enable = status;
            t.DeviceStatus.Type = eDeviceStatusType.DetailStatus;
            t.JobStatus.Enable = job;
            t.CounterInfo.Enable = counter;
            int err = 0;
            sdk.Reserve_EventReport(t, ref err);
            return err;
        }

        public void Dispose()
        {
            string self = Process.GetCurrentProcess().Id.ToString();
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    string stat = File.ReadAllText("/proc/" + p.Id + "/stat");
                    if (stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1] == self
                        && File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains("EventProcessorV2_0_2.exe"))
                        p.Kill();
                }
                catch (Exception) { }      // gone meanwhile
            }
            foreach (OpenApiSDKv2 sdk in sdks)
            {
                int err = 0;
                sdk.DisConnect(ref err);
            }
            device.Kill();
        }
    }
}
