using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Discovery_Device_Inf and Set_AdvertiseByebye_Report through OpenApiSDKv2
    /// (DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery). SNMP searches go by unicast to the stand-in on
    /// 127.0.0.1 and a free port; UPnP and advertising use the fixed SSDP group and ports, so they
    /// run inside a network namespace (NetNs).
    /// </summary>
    public class DiscoveryTests
    {
        /// <summary>
        /// The DISCOVERY_CALLBACK reports: "ip productid sysname soap" per device (soap: its OpenAPI
        /// port is the stand-in's), "end errcode" for the last.
        /// </summary>
        private static List<string> Listen(OpenApiSDKv2 sdk, ManualResetEvent end, int soapPort)
        {
            List<string> reports = new List<string>();
            sdk.DiscoveryCallback += (s, e) =>
            {
                lock (reports)
                {
                    for (int i = 0; i < e.DiscoveryInfo.ArraySize; i++)
                    {
                        cDiscoveredDeviceInf d = e.DiscoveryInfo.SearchInf[i];
                        reports.Add(d.IPAddress + " " + d.Configuration.DeviceConfiguration.ProductID + " " + d.Configuration.DeviceConfiguration.SysName
                            + (d.Configuration.OpenApiConfiguration.PortNo == soapPort ? " soap" : " other"));
                    }
                    if (e.SearchEnd) { reports.Add("end " + e.errcode); end.Set(); }
                }
                return 0;
            };
            return reports;
        }

        private static cDiscoveryDeviceInfIPData SnmpSearch(SnmpDevice device, EnumReportTiming timing, short timeout)
        {
            cDiscoveryDeviceInfIPData data = new cDiscoveryDeviceInfIPData();
            data.ReportTiming = timing;
            data.DiscoveryTarget.DiscoveryType = (int)EnumDiscoveryTargetType.DTypeSnmpV1Broadcast;
            data.DiscoveryTarget.SettingParameter.Snmp.Port = device.SnmpPort;
            data.DiscoveryTarget.SettingParameter.Snmp.Community = "public";
            data.DiscoveryTarget.SettingParameter.Broadcast.Address = SnmpDevice.Address;
            data.Timeout = timeout;
            return data;
        }

        [Fact]
        public void SnmpSearchReportsTheDeviceAtOnceThenTheEnd()
        {
            using (SnmpDevice device = new SnmpDevice())
            {
                OpenApiSDKv2 sdk = new OpenApiSDKv2();
                sdk.Initialize();
                ManualResetEvent end = new ManualResetEvent(false);
                List<string> reports = Listen(sdk, end, device.SoapPort);
                int err = 0;
                Assert.True(sdk.Discovery_Device_Inf(SnmpSearch(device, EnumReportTiming.Immediately, 1), ref err));
                Assert.True(end.WaitOne(30000));
                Assert.Equal(new[] { SnmpDevice.Address + " 1.3.6.1.4.1.18334.1.2.1.2.1.1 standin soap", "end 1" }, reports);
            }
        }

        [Fact]
        public void CancelStopsARunningSearchWithoutAnEnd()
        {
            using (SnmpDevice device = new SnmpDevice())
            {
                OpenApiSDKv2 sdk = new OpenApiSDKv2();
                sdk.Initialize();
                ManualResetEvent end = new ManualResetEvent(false);
                List<string> reports = Listen(sdk, end, device.SoapPort);
                int err = 0;
                Assert.True(sdk.Discovery_Device_Inf(SnmpSearch(device, EnumReportTiming.Immediately, 20), ref err));
                Assert.False(sdk.Discovery_Device_Inf(SnmpSearch(device, EnumReportTiming.Immediately, 20), ref err));

                Assert.True(sdk.Cancel_Discovery_Device_Inf(ref err));
                Assert.False(end.WaitOne(3000));
                Assert.Single(reports);
                Assert.True(sdk.Discovery_Device_Inf(SnmpSearch(device, EnumReportTiming.Immediately, 1), ref err));
                Assert.True(end.WaitOne(30000));
            }
        }

        [Fact]
        public void CancelAfterARejectedStartReturns()
        {
            OpenApiSDKv2 sdk = new OpenApiSDKv2();
            sdk.Initialize();
            int err = 0;
            cDiscoveryDeviceInfIPData data = new cDiscoveryDeviceInfIPData();
            data.ReportTiming = EnumReportTiming.Immediately;
            data.DiscoveryTarget.DiscoveryType = (int)EnumDiscoveryTargetType.DTypeSnmpV1Broadcast;
            Assert.False(sdk.Discovery_Device_Inf(data, ref err));
            Assert.True(CancelReturns(sdk));
        }

        [Fact]
        public void CancelWhileAdvertisingReturns()
        {
            Assert.Equal("True", NetNs.Run("BackEnd.Tests.DiscoveryTests.CancelAdvertisingInside"));
        }

        [Fact]
        public void UpnpSearchReportsTheDeviceFromItsDescription()
        {
            Assert.Equal("127.0.0.2  standin soap|127.0.0.3  standin other|end 1", NetNs.Run("BackEnd.Tests.DiscoveryTests.UpnpSearchInside"));
        }

        [Fact]
        public void UpnpListSearchReportsEachDeviceFromItsOwnDescription()
        {
            Assert.Equal("127.0.0.2  standin soap|127.0.0.3  standin other|end 1", NetNs.Run("BackEnd.Tests.DiscoveryTests.UpnpListSearchInside"));
        }

        [Fact]
        public void AdvertiseAndByebyeOfTheDeviceReachTheCallback()
        {
            Assert.Equal("alive 127.0.0.1 00.11.22.33.44.55 50001|byebye uuid:001122334455::http://www.dradevio.com/service/OpenAPI-2-0",
                NetNs.Run("BackEnd.Tests.DiscoveryTests.AdvertiseInside"));
        }

        [Fact]
        public void AliveAndByebyeOfTwoDevicesInTurnAllReachTheCallback()
        {
            Assert.Equal("alive 127.0.0.1 00.11.22.33.44.55 50001|alive 127.0.0.2 00.11.22.33.44.66 50002"
                + "|byebye uuid:001122334455::http://www.dradevio.com/service/OpenAPI-2-0|byebye uuid:001122334466::http://www.dradevio.com/service/OpenAPI-2-0",
                NetNs.Run("BackEnd.Tests.DiscoveryTests.AdvertiseTwoInside"));
        }

        /// <summary>
        /// Runs job with the stand-in (and one more per others) started in the namespace on the fixed
        /// ports of the code, description 80 and SNMP 161, SOAP on 50001 and these options. (NetNs
        /// runs csharp, whose base directory is not this assembly's, so the stand-in is found from here.)
        /// </summary>
        public static string WithDevice(string ssdp, Func<string> job, params string[] others)
        {
            string exe = Path.Combine(Path.GetDirectoryName(typeof(DiscoveryTests).Assembly.Location), "device", "DeviceStandIn.exe");
            List<Process> devices = new List<Process>();
            try
            {
                foreach (string o in new List<string>(others) { ssdp })
                {
                    ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\" --soap-port 50001 --description-port 80 --print-port 0 --snmp-port 161 " + o);
                    start.UseShellExecute = false;
                    start.RedirectStandardOutput = true;
                    devices.Add(Process.Start(start));
                    devices[devices.Count - 1].StandardOutput.ReadLine();
                }
                return job();
            }
            finally
            {
                devices.ForEach(d => d.Kill());
            }
        }

        /// <summary>
        /// In the namespace: a UPnP search; two devices (the second with its own SOAP port) answer
        /// the M-SEARCH from their own addresses and serve their descriptions.
        /// </summary>
        public static string UpnpSearchInside()
        {
            return UpnpSearch(EnumReportTiming.Immediately);
        }

        /// <summary>In the namespace: the same search, reported as one list at the end.</summary>
        public static string UpnpListSearchInside()
        {
            return UpnpSearch(EnumReportTiming.List);
        }

        private static string UpnpSearch(EnumReportTiming timing)
        {
            return WithDevice("--bind 127.0.0.2 --ssdp-port 1900 --ssdp-multicast true", () =>
            {
                OpenApiSDKv2 sdk = new OpenApiSDKv2();
                sdk.Initialize();
                ManualResetEvent end = new ManualResetEvent(false);
                List<string> reports = Listen(sdk, end, 50001);
                cDiscoveryDeviceInfIPData data = new cDiscoveryDeviceInfIPData();
                data.ReportTiming = timing;
                data.DiscoveryTarget.DiscoveryType = (int)EnumDiscoveryTargetType.DTypeOpenApiBroadcast;
                data.Timeout = 1;
                int err = 0;
                sdk.Discovery_Device_Inf(data, ref err);
                end.WaitOne(30000);
                reports.Sort(StringComparer.Ordinal);
                return string.Join("|", reports);
            }, "--bind 127.0.0.3 --soap-port 50002 --ssdp-port 1900 --ssdp-multicast true");
        }

        /// <summary>
        /// In the namespace: advertise reports on, the device sends alive and bye-bye to the
        /// listener (unicast to 127.0.0.1:1900, from its SSDP port 1901).
        /// </summary>
        public static string AdvertiseInside()
        {
            return WithDevice("--ssdp-port 1901", () => Advertised("127.0.0.1:50001/control/ssdp/alive", "127.0.0.1:50001/control/ssdp/byebye"));
        }

        /// <summary>
        /// In the namespace: as AdvertiseInside with a second device on 127.0.0.2 (its own SOAP port
        /// and MAC); alive of the first, then of the second, then their bye-byes.
        /// </summary>
        public static string AdvertiseTwoInside()
        {
            return WithDevice("--ssdp-port 1901", () => Advertised("127.0.0.1:50001/control/ssdp/alive", "127.0.0.2:50002/control/ssdp/alive",
                "127.0.0.1:50001/control/ssdp/byebye", "127.0.0.2:50002/control/ssdp/byebye"), "--bind 127.0.0.2 --soap-port 50002 --ssdp-port 1901 --mac 00:11:22:33:44:66");
        }

        /// <summary>
        /// Advertise reports on; each control request in turn makes a device send its notice to the
        /// listener, waiting for its report. The ADVERTISE_BYEBYE_CALLBACK reports: "alive ip mac
        /// soap-port" or "byebye usn".
        /// </summary>
        private static string Advertised(params string[] notices)
        {
            OpenApiSDKv2 sdk = new OpenApiSDKv2();
            sdk.Initialize();
            List<string> reports = new List<string>();
            sdk.AdvertiseByebyeCallback += (s, e) =>
            {
                lock (reports)
                {
                    if (e.DiscoveryInfo.ArraySize > 0)
                    {
                        cDiscoveredDeviceInf d = e.DiscoveryInfo.SearchInf[0];
                        reports.Add("alive " + d.IPAddress + " " + d.MacAddress + " " + d.Configuration.OpenApiConfiguration.PortNo);
                    }
                    else
                    {
                        reports.Add("byebye " + e.ByebyeInfo.Usn);
                    }
                }
                return 0;
            };
            int err = 0;
            sdk.Set_AdvertiseByebye_Report(true, ref err);
            using (WebClient control = new WebClient())
            {
                for (int n = 0; n < notices.Length; n++)
                {
                    control.UploadString("http://" + notices[n] + "?target=127.0.0.1:1900", "");
                    for (int i = 0; i < 100 && reports.Count < n + 1; i++) Thread.Sleep(100);
                }
            }
            sdk.Set_AdvertiseByebye_Report(false, ref err);
            return string.Join("|", reports);
        }

        /// <summary>In the namespace: advertise reports on, then a cancel of the discovery.</summary>
        public static string CancelAdvertisingInside()
        {
            OpenApiSDKv2 sdk = new OpenApiSDKv2();
            sdk.Initialize();
            int err = 0;
            sdk.Set_AdvertiseByebye_Report(true, ref err);
            return CancelReturns(sdk).ToString();
        }

        /// <summary>Whether a cancel of the discovery returns within 10 s.</summary>
        private static bool CancelReturns(OpenApiSDKv2 sdk)
        {
            int err = 0;
            Thread cancel = new Thread(() => sdk.Cancel_Discovery_Device_Inf(ref err));
            cancel.IsBackground = true;
            cancel.Start();
            return cancel.Join(10000);
        }
    }
}
