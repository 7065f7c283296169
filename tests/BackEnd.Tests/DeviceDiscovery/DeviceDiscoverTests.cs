using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.SNMP;
using Xunit;

namespace BackEnd.Tests
{
    public class DeviceDiscoverTests : IClassFixture<SnmpDevice>
    {
        private readonly SnmpDevice device;
        /// <summary>
        /// Filled from the discovery callbacks, so adds and clears are taken under its lock.
        /// </summary>
        private readonly List<DeviceDiscoverEventArgs> events = new List<DeviceDiscoverEventArgs>();
        /// <summary>
        /// Stays set once the end event arrives until Reset is called, as
        /// ASecondExecuteSearchesAgain does between runs.
        /// </summary>
        private readonly ManualResetEvent ended = new ManualResetEvent(false);

        public DeviceDiscoverTests(SnmpDevice device)
        {
            this.device = device;
        }

        /// <summary>A discovery over the unicast range 127.0.0.1-3 (v3 entry, then v1 entry).</summary>
        private CDeviceDiscover Discover(int timeoutSeconds, int port = 0)
        {
            // The manager only serves CreateInstance here; Init and Save are never called on it.
            Hashtable setting = new CSnmpSettingManager("unused").CreateInstance(CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast);
            setting["IpAddress"] = SnmpDevice.Address;
            setting["SubnetMask"] = "127.0.0.3";
            setting["Port"] = (port == 0 ? device.SnmpPort : port).ToString();
            CDeviceDiscover discover = new CDeviceDiscover(CSnmpSearchSetting.ConvertSettingList(new ArrayList { setting }));
            discover.BroadcastTimeout = timeoutSeconds;
            discover.OnDeviceDiscover += (sender, e) =>
            {
                lock (events) events.Add(e);
                if (e.DiscoverEnd) ended.Set();
            };
            return discover;
        }

        [Fact]
        public void ExecuteReportsTheDeviceWithItsMibDetailsForEachSettingThenTheEnd()
        {
            CDeviceDiscover discover = Discover(1);
            List<string> status = new List<string>();
            discover.OnStatusUpdate += (sender, e) => status.Add(e.StatusString);
            discover.Execute();
            Assert.True(ended.WaitOne(30000));

            // The device answers both entries and is reported once per entry, so two device events
            // and the end event make 3.
            Assert.Equal(3, events.Count);
            CSnmpDevice v3 = events[0].DiscoveredDevice, v1 = events[1].DiscoveredDevice;
            Assert.True(v3.IsSearchedSnmpV3);
            Assert.False(v1.IsSearchedSnmpV3);
            foreach (CSnmpDevice found in new[] { v3, v1 })
            {
                Assert.Equal(SnmpDevice.Address, found.SearchedAddress);
                Assert.Equal("00:11:22:33:44:55", found.MacAddress);
                Assert.Equal("standin", found.SysName);
                Assert.Equal("1.3.6.1.4.1.18334.1.2.1.2.1.1", found.SysOID);
                Assert.Equal(SnmpDevice.Address, found.IpV4Address);
                Assert.Equal("http://" + SnmpDevice.Address + ":" + device.SoapPort + "/OpenAPI", found.OpenApiUri);
                Assert.Equal("standin", found.DnsHostName);
            }
            Assert.True(events[2].DiscoverEnd);
            Assert.Equal("127.0.0.1 - 127.0.0.3", status[0]);
        }

        [Fact]
        public void ASecondExecuteSearchesAgain()
        {
            CDeviceDiscover discover = Discover(1);
            discover.Execute();
            Assert.True(ended.WaitOne(30000));
            ended.Reset();
            lock (events) events.Clear();
            discover.Execute();
            Assert.True(ended.WaitOne(30000));
            Assert.Equal(3, events.Count);
            Assert.Equal(SnmpDevice.Address, events[0].DiscoveredDevice.SearchedAddress);
        }

        [Fact]
        public void ADeviceAnsweringOnlySnmpV3GetsItsAddressAndUrlsFromTheV3Entry()
        {
            int port = SnmpDevice.FreeUdpPort();
            // Its community is not the setting's "public", so only the v3 entry finds it.
            using (StandInDevice v3only = new StandInDevice("--snmp-port", port.ToString(), "--community", "v3only"))
            {
                Discover(1, port).Execute();
                Assert.True(ended.WaitOne(30000));

                // Only the v3 entry finds the device, so there is one device event plus the end
                // event.
                Assert.Equal(2, events.Count);
                CSnmpDevice found = events[0].DiscoveredDevice;
                Assert.True(found.IsSearchedSnmpV3);
                Assert.Equal(SnmpDevice.Address, found.IpV4Address);
                Assert.Equal("http://" + SnmpDevice.Address + ":" + v3only.SoapPort + "/OpenAPI", found.OpenApiUri);
                Assert.Equal("standin", found.DnsHostName);
            }
        }

        [Fact]
        public void CancelSearchEndsTheRunAtOnce()
        {
            // A 60 second timeout keeps the run going long enough to be cancelled; ended must
            // still be set within 10 seconds.
            CDeviceDiscover discover = Discover(60);
            discover.Execute();
            Assert.True(discover.IsRunning);
            discover.CancelSearch();
            Assert.True(ended.WaitOne(10000));
            Assert.False(discover.IsRunning);
        }
    }
}
