/*
 * Tests SSDP discovery. Each Fact runs a static method in a child process through NetNs.Run and
 * compares the trimmed text it prints. Search puts a fake device on port 1900 in the multicast
 * Group, which answers the first M-SEARCH by unicast, while NotifyInside sends NOTIFY packets to
 * that group for an AdvertiseByeBye listener. InV6Domain runs a job in a new AppDomain whose
 * config turns IPv6 on, and the job hands its text back through the domain's "result" data slot.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.BaseLayer.Discovery;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>UPnP search and NOTIFY reception, each run inside a network namespace (NetNs).</summary>
    public class SsdpTests
    {
        /// <summary>
        /// The SSDP group: Member joins it, and NotifyInside sends to it on port 1900.
        /// </summary>
        private static readonly IPAddress Group = IPAddress.Parse("239.255.255.250");

        [Fact]
        public void UpnpSearchFindsTheAnsweringDeviceWithTheMacFromItsUsn()
        {
            // The expected MAC is the uuid 0011223344aa from the device's USN, split into pairs
            // joined by dots.
            Assert.Equal("127.0.0.1 00.11.22.33.44.aa", NetNs.Run("BackEnd.Tests.SsdpTests.SearchInside"));
        }

        [Fact]
        public void UpnpSearchV6StartedDuringASearchKeepsTheDeviceItFound()
        {
            // The result matches the plain search, so starting SearchV6 must not drop the device
            // found before it.
            Assert.Equal("127.0.0.1 00.11.22.33.44.aa", NetNs.Run("BackEnd.Tests.SsdpTests.SearchAndV6Inside"));
        }

        [Fact]
        public void AdvertiseAndByeByeAreReportedOnceAfterTheWaitTime()
        {
            // Two alive packets are sent but only one report is expected, and the bye-bye is
            // reported by its USN.
            Assert.Equal("alive 127.0.0.1 http://127.0.0.1/OpenAPI/DeviceDescription/|byebye uuid:0011223344aa",
                NetNs.Run("BackEnd.Tests.SsdpTests.NotifyInside"));
        }

        [Fact]
        public void AdvertiseV6OnAMissingInterfaceStopsAndTheProcessGoesOn()
        {
            // EndsWith tolerates any other lines printed before the job's result.
            Assert.EndsWith("stopped", NetNs.Run("BackEnd.Tests.SsdpTests.NotifyV6NoInterfaceInside"));
        }

        /// <summary>In the namespace: a device answering M-SEARCH by unicast, and Upnp.Search.</summary>
        public static string SearchInside()
        {
            return Search(false);
        }

        /// <summary>In the namespace, IPv6 on (see NotifyV6NoInterfaceInside): SearchInside with a SearchV6 started once the device is found.</summary>
        public static string SearchAndV6Inside()
        {
            // SearchV6 needs Socket.SupportsIPv6, which the new domain takes from its config.
            return InV6Domain(SearchAndV6);
        }

        private static void SearchAndV6()
        {
            // A CrossAppDomainDelegate returns nothing, so the text goes into the "result" slot
            // that InV6Domain reads.
            AppDomain.CurrentDomain.SetData("result", Search(true));
        }

        private static string Search(bool v6)
        {
            UdpClient device = Member();
            Thread answer = new Thread(() =>
            {
                IPEndPoint from = null;
                // Anything else arriving on port 1900 is skipped, and the first M-SEARCH is
                // answered once by unicast to its sender.
                while (!Encoding.ASCII.GetString(device.Receive(ref from)).StartsWith("M-SEARCH")) { }
                Send(device, "HTTP/1.1 200 OK\r\nST: http://www.dradevio.com/service/OpenAPI-2-0\r\nUSN: uuid:0011223344aa::urn:x\r\n\r\n", from);
            });
            // The thread blocks in Receive forever if no M-SEARCH arrives, and being a background
            // thread it does not keep the process alive.
            answer.IsBackground = true;
            answer.Start();
            Upnp upnp = new Upnp("http://www.dradevio.com/service/OpenAPI-2-0");
            // With v6, the 3000 ms timeout keeps this search running while SearchV6 starts.
            upnp.Search(1, v6 ? 3000 : 1000, false);
            // Waits up to 50 × 50 ms = 2.5 s for GetDeviceList to turn non-null before starting
            // SearchV6.
            for (int i = 0; v6 && i < 50 && upnp.GetDeviceList == null; i++) Thread.Sleep(50);
            if (v6) upnp.SearchV6(1, 500, false);
            while (upnp.IsSearchRunning()) Thread.Sleep(50);
            List<string> found = new List<string>();
            // Each found device adds "ip mac", so a device listed twice shows as two comma-joined
            // entries.
            foreach (DeviceNetDescription d in upnp.GetDeviceList) found.Add(d.IPAddress + " " + d.MacAddress);
            return string.Join(",", found);
        }

        /// <summary>In the namespace: AdvertiseByeBye.Recieve and a device sending alive (twice) and byebye.</summary>
        public static string NotifyInside()
        {
            AdvertiseByeBye listener = new AdvertiseByeBye();
            // The second alive arrives within this wait, and it must not add a second report.
            listener.CallBackWaiteTime = 1000;
            List<string> events = new List<string>();
            // Callbacks can come from another thread, so every add takes the lock.
            listener.AdvertiseCallback += (s, e) => { lock (events) events.Add("alive " + e.deviceInfo.IPAddress + " " + e.DeviceDescriptionURI); return 0; };
            listener.ByeByeCallback += (s, e) => { lock (events) events.Add("byebye " + e.deviceInfo.MacAddress); return 0; };
            listener.Recieve();
            // Gives Recieve 500 ms to start listening before the first packet is sent.
            Thread.Sleep(500);
            UdpClient device = new UdpClient();
            IPEndPoint to = new IPEndPoint(Group, 1900);
            string notify = "NOTIFY * HTTP/1.1\r\nHOST: 239.255.255.250:1900\r\nNT: http://www.dradevio.com/service/OpenAPI-2-0\r\n"
                + "NTS: ssdp:{0}\r\nUSN: uuid:0011223344aa\r\nLOCATION: http://127.0.0.1/OpenAPI/DeviceDescription/\r\n\r\n";
            Send(device, string.Format(notify, "alive"), to);
            Send(device, string.Format(notify, "alive"), to);
            Send(device, string.Format(notify, "byebye"), to);
            // Waits up to 100 × 100 ms = 10 s for two events.
            for (int i = 0; i < 100 && events.Count < 2; i++) Thread.Sleep(100);
            // The listener is cancelled before the list is joined.
            listener.RecieveCancel();
            return string.Join("|", events);
        }

        /// <summary>
        /// In the namespace: AdvertiseByeByeV6.Recieve on an interface index that does not exist, in a
        /// domain whose config turns IPv6 on (Mono's own leaves Socket.SupportsIPv6 false).
        /// </summary>
        public static string NotifyV6NoInterfaceInside()
        {
            return InV6Domain(NotifyV6NoInterface);
        }

        private static string InV6Domain(CrossAppDomainDelegate job)
        {
            string config = Path.GetTempFileName();
            // Writes a config that only sets ipv6 enabled; the new domain reads it as its
            // configuration file.
            File.WriteAllText(config, "<configuration><system.net><settings><ipv6 enabled=\"true\"/></settings></system.net></configuration>");
            AppDomainSetup setup = new AppDomainSetup();
            // The base directory is this assembly's folder, so the new domain can load it to run
            // the job.
            setup.ApplicationBase = Path.GetDirectoryName(typeof(SsdpTests).Assembly.Location);
            setup.ConfigurationFile = config;
            AppDomain domain = AppDomain.CreateDomain("v6", null, setup);
            // DoCallBack runs the job in the other domain and returns only once it has finished.
            domain.DoCallBack(job);
            File.Delete(config);
            return (string)domain.GetData("result");
        }

        private static void NotifyV6NoInterface()
        {
            AdvertiseByeByeV6 listener = new AdvertiseByeByeV6();
            // No interface with index 999 exists in a namespace that has only lo.
            listener.IfNo = 999;
            listener.Recieve();
            // Polls up to 50 × 100 ms for the listener to stop, then waits one more second, so the
            // state is read a full second after either outcome.
            for (int i = 0; i < 50 && listener.IsRecieveRunning(); i++) Thread.Sleep(100);
            Thread.Sleep(1000);
            // The child must also exit with code 0, since NetNs.Run throws otherwise; the process
            // goes on after the failed start.
            AppDomain.CurrentDomain.SetData("result", listener.IsRecieveRunning() ? "running" : "stopped");
        }

        private static UdpClient Member()
        {
            UdpClient udp = new UdpClient();
            // ReuseAddress must be set before Bind so other sockets in the namespace can bind port
            // 1900 too.
            udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            udp.Client.Bind(new IPEndPoint(IPAddress.Any, 1900));
            // Joining the group lets this socket receive the multicast M-SEARCH.
            udp.JoinMulticastGroup(Group);
            return udp;
        }

        private static void Send(UdpClient udp, string text, IPEndPoint to)
        {
            byte[] data = Encoding.ASCII.GetBytes(text);
            udp.Send(data, data.Length, to);
        }
    }
}
