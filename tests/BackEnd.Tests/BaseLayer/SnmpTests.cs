using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.BaseLayer.Discovery;
using Xunit;

namespace BackEnd.Tests
{
    public class SnmpTests : IClassFixture<SnmpDevice>
    {
        private readonly SnmpDevice device;

        public SnmpTests(SnmpDevice device)
        {
            this.device = device;
        }

        private Snmp NewSnmp()
        {
            Snmp snmp = new Snmp();
            snmp.Port = device.SnmpPort;
            snmp.SessionTime = 2000;
            snmp.RetryCount = 1;
            return snmp;
        }

        [Fact]
        public void SearchOverUnicastRangeReportsOnlyTheDeviceWithItsMac()
        {
            Snmp snmp = NewSnmp();
            snmp.BroadCastTime = 1500;
            List<DeviceNetDescription> found = new List<DeviceNetDescription>();
            // The handler takes a lock on the list before adding, so concurrent calls of the
            // callback do not interleave their additions.
            snmp.SearchCallback += (sender, e) => { lock (found) found.Add(e.deviceInfo); return 0; };
            string[] range = { SnmpDevice.Address, "127.0.0.2", "127.0.0.3" };

            // The first call starts the search and returns true. The second call, made while that
            // search still runs, returns false.
            Assert.True(snmp.Broadcast(range, "public", true));
            Assert.False(snmp.Broadcast(range, "public", true));
            while (snmp.IsBroadcastRunning()) Thread.Sleep(50);

            DeviceNetDescription only = Assert.Single(found);
            Assert.Equal(SnmpDevice.Address, only.IPAddress);
            Assert.Equal("00.11.22.33.44.55", only.MacAddress);
            Assert.Single(snmp.GetDeviceList);
        }

        [Fact]
        public void SnmpV3SearchFindsTheDevice()
        {
            Snmp snmp = NewSnmp();
            snmp.BroadCastTime = 3000;
            // This Broadcast overload takes an extra empty string and false, and is the SNMPv3
            // search the test name refers to.
            Assert.True(snmp.Broadcast(new[] { SnmpDevice.Address }, "public", "", false));
            while (snmp.IsBroadcastRunning()) Thread.Sleep(50);
            Assert.Equal(SnmpDevice.Address, Assert.Single(snmp.GetDeviceList).IPAddress);
        }

        [Fact]
        public void PingAndOidChecksReadTheDevice()
        {
            Snmp snmp = NewSnmp();
            // The MAC address comes back with dots between its bytes.
            Assert.Equal("00.11.22.33.44.55", snmp.PingExistDevice(SnmpDevice.Address, "public").MacAddress);
            Assert.Equal("Printer stand-in", snmp.PingCheckOids(SnmpDevice.Address, "public", "1.3.6.1.2.1.1.1.0"));
            // sysObjectID is read by GETNEXT from the column, with or without the trailing dot
            Assert.Equal("1.3.6.1.4.1.18334.1.2.1.2.1.1", snmp.PingCheckOids(SnmpDevice.Address, "public", "1.3.6.1.2.1.1.2."));
            Assert.Equal(SnmpDevice.Address, snmp.PingCheckOids(SnmpDevice.Address, "public", "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.3.1"));
            // With an empty third argument, the OID is given in the fourth. It is sysName,
            // answered as "standin".
            Assert.Equal("standin", snmp.PingCheckOids(SnmpDevice.Address, "public", "", "1.3.6.1.2.1.1.5.0"));
            Assert.Equal(new[] { "1.3.6.1.4.1.18334.1.2.1.2.1.1" }, snmp.PingGetOidList(SnmpDevice.Address, "public"));
            byte type = 0;
            // ifPhysAddress of interface 1 comes back as raw bytes. The ref argument receives the
            // value's type, 4, which is the ASN.1 OCTET STRING tag.
            Assert.Equal(new byte[] { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55 }, snmp.PingCheckOidsRaw(SnmpDevice.Address, "public", "1.3.6.1.2.1.2.2.1.6.1", ref type));
            Assert.Equal(4, type);
            // v1: an OID the device lacks reads as null, a wrong community gets no answer
            Assert.Null(snmp.PingCheckOids(SnmpDevice.Address, "public", "1.3.6.1.2.1.1.99.0"));
            Assert.Null(snmp.PingExistDevice(SnmpDevice.Address, "wrong"));
        }

        /// <summary>The v2 SDK (SoapDevice in DRADEVIO.OpenApiSDKv2.Inner.Impl) reaches the same wrapper by reflection through
        /// impl\NetSnmp.NetSnmpWrapper.dll.</summary>
        [Fact]
        public void V2SdkReadsSysObjectIdThroughImplWrapper()
        {
            // The base directory is made to end in exactly one slash before file names are
            // appended.
            string codeBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
            Type wrapper = Assembly.LoadFrom(codeBase + "impl\\NetSnmp.NetSnmpWrapper.dll").GetType("NetSnmp.NetSnmpWrapper");
            BindingFlags call = BindingFlags.InvokeMethod | BindingFlags.Static | BindingFlags.Public;
            // The arguments follow the order of SnmpSessionOpen. The port is cast to UInt16 to
            // match its ushort parameter. Version is 3, timeout 2000, retry 1 and SecurityName
            // "public". Auth protocol is 1, priv protocol 0, model 3 and level 1. The passphrases
            // and engine IDs are empty.
            IntPtr session = (IntPtr)wrapper.InvokeMember("SnmpSessionOpen", call, null, null, new object[] {
                SnmpDevice.Address, (UInt16)device.SnmpPort, 3, 2000, 1, "", "", 0, "", "", 0, "public", 1, 0, 3, 1, "", "" });
            Assert.NotEqual(IntPtr.Zero, session);
            // 0xa0 is the SNMP GetRequest PDU tag and 5 the ASN.1 NULL type for the value. The
            // last slot is the ref outStatus argument.
            object[] request = { session, (byte)0xa0, "1.3.6.1.2.1.1.2.0", (byte)5, "", 0 };
            IntPtr vb = (IntPtr)wrapper.InvokeMember("SnmpRequest", call, null, null, request);
            // InvokeMember writes ref results back into the argument array, so the status is read
            // from request[5] after the call.
            Assert.Equal(0, (int)request[5]);
            Assert.Equal("1.3.6.1.4.1.18334.1.2.1.2.1.1", wrapper.InvokeMember("GetObjectValue", call, null, null, new object[] { vb }));
            // The var bind is freed before the session that produced it is closed.
            wrapper.InvokeMember("FreeVarBind", call, null, null, new object[] { vb });
            wrapper.InvokeMember("SnmpSessionClose", call, null, null, new object[] { session });
        }
    }
}
