using System;
using System.Collections.Concurrent;
using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.Mosel;
using Xunit;

namespace BackEnd.Tests
{
    // Runs the application side in a network namespace of its own (see EventDevice).
    public class MoselLifeMonitorTests
    {
        // The device's status reports reach the life monitor: going to its sub power raises
        // DevicePowerOff, coming back DevicePowerOn; reports without a change raise nothing.
        [Fact]
        public void PowerReportsRaisePowerOffAndOn()
        {
            Assert.Equal("off - on", NetNs.Run("BackEnd.Tests.MoselLifeMonitorTests.PowerInside"));
        }

        public static string PowerInside()
        {
            using (var d = new EventDevice())
            {
                var id = new DeviceIdentity { IpAddress = "127.0.0.1", MacAddress = "life" };
                id.DeviceOperator = MoselDevice.Admin;
                DeviceLifeMonitorBase monitor = new DeviceFactory(MoselDevice.Texts).GetDevice(id).GetLifeMonitor();
                var seen = new BlockingCollection<string>();
                monitor.DevicePowerOff += (s, e) => seen.Add("off");
                monitor.DevicePowerOn += (s, e) => seen.Add("on");
                string first, between, second;
                d.Control("state/DeviceStatus2", "<v><PowerStatus><SubPower>true</SubPower></PowerStatus></v>");
                seen.TryTake(out first, TimeSpan.FromSeconds(15));
                d.Control("state/DeviceStatus2", "<v><PowerStatus><Sleep>true</Sleep></PowerStatus></v>");
                seen.TryTake(out between, TimeSpan.FromSeconds(2));
                d.Control("state/DeviceStatus2", "<v><PowerStatus><SubPower>false</SubPower></PowerStatus></v>");
                seen.TryTake(out second, TimeSpan.FromSeconds(15));
                return first + " " + (between ?? "-") + " " + second;
            }
        }
    }
}
