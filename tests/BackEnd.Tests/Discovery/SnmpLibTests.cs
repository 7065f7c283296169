using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using DRADEVIO.bt.psa.v2.Library.SnmpLib;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The SNMP library (DRADEVIO.bt.psa.v2.Library.SnmpLib). Its search uses UPnP and its SNMP
    /// manager the fixed port 161, so each test runs inside a network namespace (NetNs) with the
    /// stand-in on 127.0.0.1.
    /// </summary>
    public class SnmpLibTests
    {
        private const string OID_IP = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.3.1";

        [Fact]
        public void SearchFindsTheDeviceOfTheSearchedOidThenEnds()
        {
            Assert.Equal("progress 1|found 127.0.0.1(00.11.22.33.44.55) 1.3.6.1.4.1.18334.1.2.1.2.1.1 standin 50001|end",
                NetNs.Run("BackEnd.Tests.SnmpLibTests.SearchInside"));
        }

        [Fact]
        public void SearchFindsTheDeviceOfTheSecondSearchedOid()
        {
            Assert.Equal("progress 1|found 127.0.0.1(00.11.22.33.44.55) 1.3.6.1.4.1.18334.1.2.1.2.1.1 standin 50001|end",
                NetNs.Run("BackEnd.Tests.SnmpLibTests.SearchTwoOidsInside"));
        }

        [Fact]
        public void SearchRunAgainFindsTheDeviceAgain()
        {
            Assert.Equal("progress 1|found 127.0.0.1(00.11.22.33.44.55) 1.3.6.1.4.1.18334.1.2.1.2.1.1 standin 50001|end"
                + "|progress 1|found 127.0.0.1(00.11.22.33.44.55) 1.3.6.1.4.1.18334.1.2.1.2.1.1 standin 50001|end",
                NetNs.Run("BackEnd.Tests.SnmpLibTests.SearchTwiceInside"));
        }

        [Fact]
        public void SearchOfTwoSettingsReportsTheDeviceOnce()
        {
            Assert.Equal("progress 0.5|found 127.0.0.1(00.11.22.33.44.55) 1.3.6.1.4.1.18334.1.2.1.2.1.1 standin 50001|progress 100.5|end",
                NetNs.Run("BackEnd.Tests.SnmpLibTests.SearchTwoSettingsInside"));
        }

        [Fact]
        public void SearchWithoutOidsFindsTheDeviceOfTheDefaultFilter()
        {
            Assert.Equal("progress 1|found 127.0.0.1(00.11.22.33.44.55) 1.3.6.1.4.1.18334.1.2.1.2.1.1 standin 50001|end",
                NetNs.Run("BackEnd.Tests.SnmpLibTests.SearchNoOidInside"));
        }

        [Fact]
        public void AutoIpSettingSetsAndReadsBackOnlyWithTheWriteCommunity()
        {
            Assert.Equal("True 255.255.0.0 127.0.0.254 17|False", NetNs.Run("BackEnd.Tests.SnmpLibTests.AutoIpInside"));
        }

        [Fact]
        public void SnmpMgrGetsTheIpSettingAndReportsASetIp()
        {
            Assert.Equal("127.0.0.1 255.0.0.0 0.0.0.0 1|set 127.0.0.1", NetNs.Run("BackEnd.Tests.SnmpLibTests.SnmpMgrInside"));
        }

        [Fact]
        public void IpCheckPingsAnAddressInUse()
        {
            Assert.Equal("True False", NetNs.Run("BackEnd.Tests.SnmpLibTests.IpCheckInside"));
        }

        [Fact]
        public void LocalIpInfoTakesTheEthernetAdapterWithTheLowestIndex()
        {
            Assert.Equal("10.8.0.3 255.255.0.0 10.8.0.1 True", NetNs.Run("BackEnd.Tests.SnmpLibTests.LocalIpInfoInside"));
        }

        /// <summary>In the namespace: a search of 127.0.0.1/32 for sysObjectIDs under the maker's enterprise.</summary>
        public static string SearchInside()
        {
            return Search(1, 1, "1.3.6.1.4.1.18334");
        }

        /// <summary>In the namespace: as SearchInside for another model's sysObjectID and then the device's.</summary>
        public static string SearchTwoOidsInside()
        {
            return Search(1, 1, "1.3.6.1.4.1.18334.1.2.1.2.1.9", "1.3.6.1.4.1.18334.1.2.1.2.1.1");
        }

        /// <summary>In the namespace: as SearchInside, run twice on the same CSearch.</summary>
        public static string SearchTwiceInside()
        {
            return Search(2, 1, "1.3.6.1.4.1.18334");
        }

        /// <summary>In the namespace: as SearchInside with two settings of the same address.</summary>
        public static string SearchTwoSettingsInside()
        {
            return Search(1, 2, "1.3.6.1.4.1.18334");
        }

        /// <summary>In the namespace: as SearchInside with no search OIDs.</summary>
        public static string SearchNoOidInside()
        {
            return Search(1, 1);
        }

        private static string Search(int runs, int settings, params string[] oids)
        {
            return DiscoveryTests.WithDevice("--ssdp-port 1900 --ssdp-multicast true", () =>
            {
                CSearch search = new CSearch();
                search.TIME_OUT = 1;
                search.searchSysOid.AddRange(oids);
                for (int s = 0; s < settings; s++)
                {
                    CSnmpSetting setting = new CSnmpSetting();
                    setting.CommunityName = "public";
                    setting.Port = 161;
                    setting.IPAddress = "127.0.0.1";
                    setting.SubnetAddress = "255.255.255.255";
                    search.SnmpSettingList.Add(setting);
                }
                List<string> events = new List<string>();
                AutoResetEvent end = new AutoResetEvent(false);
                search.OnNextProgress += p => { lock (events) events.Add("progress " + p); };
                search.onFoundEvent += d => { lock (events) events.Add("found " + d + " " + d.SysOID + " " + d.SysName + " " + d.OapPortNo); };
                search.onEndSearch += () => { lock (events) events.Add("end"); end.Set(); };
                for (int i = 0; i < runs; i++)
                {
                    search.Execute();
                    end.WaitOne(60000);
                }
                return string.Join("|", events);
            });
        }

        /// <summary>In the namespace: the setting with the write community, read back by GetIP; then with the read community.</summary>
        public static string AutoIpInside()
        {
            return DiscoveryTests.WithDevice("--ssdp-port 0", () =>
            {
                bool written = new CAutoIpSetting("127.0.0.1", "private", "127.0.0.1", "255.255.0.0", "127.0.0.254").Execute();
                string read = GetIp();
                bool readOnly = new CAutoIpSetting("127.0.0.1", "public", "127.0.0.1", "255.255.255.0", "127.0.0.253").Execute();
                return written + " " + read.Substring(read.IndexOf(' ') + 1) + "|" + readOnly;
            });
        }

        /// <summary>In the namespace: GetIP, then SetValue of the IP, which raises OnAutoIpSetSuccess with the answering address.</summary>
        public static string SnmpMgrInside()
        {
            return DiscoveryTests.WithDevice("--ssdp-port 0", () =>
            {
                string read = GetIp();
                CSnmpMgr mgr = new CSnmpMgr();
                string set = null;
                ManualResetEvent done = new ManualResetEvent(false);
                mgr.OnAutoIpSetSuccess += (s, address) => { set = address; done.Set(); };
                mgr.SetValue("127.0.0.1", "private", OID_IP, "127.0.0.1", CSnmpMgr.EObjectType.IPAddress);
                done.WaitOne(5000);
                return read + "|set " + set;
            });
        }

        private static string GetIp()
        {
            CSnmpMgr mgr = new CSnmpMgr();
            string read = null;
            ManualResetEvent done = new ManualResetEvent(false);
            mgr.OnGetIpResponse += (ip, subnet, gateway, boot) => { read = ip + " " + subnet + " " + gateway + " " + boot; done.Set(); };
            mgr.GetIP("127.0.0.1", "public");
            done.WaitOne(5000);
            return read;
        }

        /// <summary>In the namespace: a ping of the loopback address and of one no route leads to.</summary>
        public static string IpCheckInside()
        {
            return new IPCheck("127.0.0.1").CheckExist() + " " + new IPCheck("10.1.1.1").CheckExist();
        }

        /// <summary>
        /// In the namespace: two Ethernet adapters (a veth pair); the one with the lower index
        /// (made second) carries 10.8.0.3/16 and the default route.
        /// </summary>
        public static string LocalIpInfoInside()
        {
            foreach (string command in new[] { "link add v1 type veth peer name v2", "addr add 10.9.0.2/24 dev v1", "addr add 10.8.0.3/16 dev v2",
                "link set v1 up", "link set v2 up", "route add default via 10.8.0.1 dev v2" })
            {
                Process.Start("ip", command).WaitForExit();
            }
            CLocalIpInfo info = new CLocalIpInfo();
            info.Init();
            return info.IPAddress + " " + info.Subnet + " " + info.Gateway + " " + (info.MACAddress.Length == 17);
        }
    }
}
