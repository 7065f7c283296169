/*
 * Tests connecting to the device of the shared ConnectDevice fixture. It covers what Connect
 * reports, the WSDL and conflict files it unpacks under the code base, the protocol version it
 * settles on, and whether a second Connect on the same object stays usable. The version test
 * changes the device's version list through a control request and restores it in finally, because
 * every test in the collection shares the device.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Connect")]
    public class ConnectTests
    {
        readonly ConnectDevice device;
        // The device's files are kept under the code base by its host name (reverse lookup).
        readonly string wsdl, conflict;

        public ConnectTests(ConnectDevice device)
        {
            this.device = device;
            string host = Dns.GetHostByAddress(IPAddress.Loopback).HostName;
            wsdl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wsdl", host);
            conflict = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Conflict", host);
        }

        [Fact]
        public void ConnectReadsVersionsAuthCapabilityAndUnpacksWsdlAndConflict()
        {
            // Deleting the folder first shows that Connect itself unpacks the WSDL files asserted
            // below.
            if (Directory.Exists(wsdl)) Directory.Delete(wsdl, true);
            var output = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref output);
            int err = 0;
            Assert.Equal(device.SoapPort, output.ComInf.Port);
            Assert.Equal(4, output.GetDeviceVersionInf.OpenApiVersionInf.SupportVersion.Version.Length);
            Assert.Equal(eComAuthType.None, output.GetAuthCapaInf.AuthType);
            Assert.NotEmpty(Directory.GetFiles(wsdl, "*.wsdl"));
            Assert.True(File.Exists(Path.Combine(conflict, "Conflict.xml")));
            Assert.True(sdk.DisConnect(ref err));
        }

        static string Versions(params string[] versions)
        {
            string list = "";
            foreach (string v in versions)
            {
                // v[0] and v[2] take the characters on either side of the dot, so each entry must
                // be a one-digit major and minor such as 3.1.
                list += "<SupportVersion><OpenApiVersion><ProtocolVersion><Major>" + v[0] + "</Major><Minor>" + v[2]
                    + "</Minor></ProtocolVersion></OpenApiVersion></SupportVersion>";
            }
            return "<OpenApiVersion><SupportVersionList><ArraySize>" + versions.Length + "</ArraySize>" + list + "</SupportVersionList></OpenApiVersion>";
        }

        [Fact]
        public void TheHighestDeviceVersionTheSdkSpeaksIsChosen()
        {
            device.Control("state/OpenApiVersion", Versions("1.0", "3.0"));
            try
            {
                var output = new cConnectOPData();
                OpenApiSDKv2 sdk = device.Connect(ref output);
                // Reads the SDK's private static connection table by reflection. The table is
                // keyed by the SDK object's hash code and holds the version the SDK chose.
                var table = (ConnectionInfo)typeof(SdkSoapBase).GetField("connectionInfo", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // With the device offering 1.0 and 3.0, the expected choice is 1.0.
                Assert.Equal(new short[] { 1, 0 }, new[] { table.GetVersion_Major(sdk.GetHashCode()), table.GetVersion_Minor(sdk.GetHashCode()) });
                int err = 0;
                sdk.DisConnect(ref err);
            }
            finally
            {
                // Restores the four-entry list the other tests rely on; the connect test asserts
                // exactly four supported versions.
                device.Control("state/OpenApiVersion", Versions("2.0", "3.0", "3.1", "3.2"));
            }
        }

        [Fact]
        public void ConnectingTwiceKeepsTheWsdlOfThisVersionAndStaysUsable()
        {
            var output = new cConnectOPData();
            OpenApiSDKv2 sdk = device.Connect(ref output);
            // A marker file in the WSDL folder shows whether the second Connect clears and unpacks
            // that folder again.
            string marker = Path.Combine(wsdl, "marker.txt");
            File.WriteAllText(marker, "");
            int err = 0;
            Assert.Equal(1, sdk.Connect(new cConnectionInf { IPAddress = "127.0.0.1" }, ref output, ref err));
            Assert.True(File.Exists(marker));
            var login = new cLoginOPData();
            // The login succeeding after the second Connect shows the object is still usable.
            Assert.Equal(1, sdk.Login(LoginTests.Admin("12345678"), ref login, ref err));
            Assert.True(sdk.DisConnect(ref err));
            // The first DisConnect closed the connection, so a second one fails with
            // ERR_CONNECTION.
            Assert.False(sdk.DisConnect(ref err));
            Assert.Equal((int)eComErrorCode.ERR_CONNECTION, err);
        }
    }
}
