/*
 * Checks that CSnmpSettingManager.Init on a missing file creates one IPv4 broadcast setting and
 * stores it, and that a setting added and saved is read back by a new manager on the same path,
 * after the default.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;
using Xunit;

namespace BackEnd.Tests
{
    public class SettingManagerTests
    {
        [Fact]
        public void InitWritesLocalBroadcastDefaultsAndLaterInitsReloadWhatWasSaved()
        {
            string dir = Path.Combine(Path.GetTempPath(), "baselayer-settings-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "search.xml");
            try
            {
                CSnmpSettingManager first = new CSnmpSettingManager(file);
                first.Init();
                // Assert.Single fails unless there is exactly one setting, and returns it.
                Hashtable defaults = (Hashtable)Assert.Single(first.SettingList);
                Assert.Equal("Ipv4Broadcast", defaults["Mode"]);
                Assert.Equal(System.Net.Sockets.AddressFamily.InterNetwork, IPAddress.Parse((string)defaults["IpAddress"]).AddressFamily);
                // Parse throws unless the mask is an address, so this line is the check.
                IPAddress.Parse((string)defaults["SubnetMask"]);
                // stored encrypted under the ".bin" name
                Assert.True(File.Exists(Path.Combine(dir, "search.bin")));

                Hashtable unicast = first.CreateInstance(CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast);
                unicast["IpAddress"] = "127.0.0.10";
                first.SettingList.Add(unicast);
                // Save writes the list so the second manager's Init reads two entries.
                first.Save();

                CSnmpSettingManager again = new CSnmpSettingManager(file);
                again.Init();
                Assert.Equal(2, again.SettingList.Count);
                Assert.Equal("127.0.0.10", ((Hashtable)again.SettingList[1])["IpAddress"]);
                // The default keeps first place and its address survives the round trip.
                Assert.Equal(defaults["IpAddress"], ((Hashtable)again.SettingList[0])["IpAddress"]);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
