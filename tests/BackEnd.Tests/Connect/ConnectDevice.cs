using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Outer;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    // The printer stand-in (build/device/) for the tests that connect, shared by the "Connect" collection.
    // The SDK reads the device description from http://<ip>/OpenAPI/DeviceDescription/ on port 80
    // (SoapConnect.GetComSetting). Where port 80 may be listened on (root, as in CI) the stand-in
    // serves it there and announces a free SOAP port; while another run holds port 80 this waits.
    // Without the right to port 80 the SDK falls back to its fixed SOAP port 50001, and the
    // stand-in listens there.
    public sealed class ConnectDevice : IDisposable
    {
        public readonly int SoapPort;
        readonly Process process;

        public ConnectDevice()
        {
            bool port80 = CanListen(80);
            SoapPort = port80 ? FreePort() : 50001;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device", "DeviceStandIn.exe");
            string args = "\"" + exe + "\" --soap-port " + SoapPort + " --description-port " + (port80 ? 80 : 0)
                + " --print-port 0 --snmp-port 0 --ssdp-port 0";
            process = Process.Start(new ProcessStartInfo("mono", args) { UseShellExecute = false, RedirectStandardOutput = true });
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("DeviceStandIn ready"))
            {
                throw new Exception("the stand-in did not start: " + line);
            }
        }

        static bool CanListen(int port)
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    var l = new TcpListener(IPAddress.Loopback, port);
                    l.Start();
                    l.Stop();
                    return true;
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.AddressAlreadyInUse && i < 120)
                {
                    Thread.Sleep(500);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.AccessDenied)
                {
                    return false;
                }
            }
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // POST of a control request (see stubs/Device/Control.cs).
        public string Control(string path, string body)
        {
            using (var web = new WebClient())
            {
                return Encoding.UTF8.GetString(web.UploadData("http://127.0.0.1:" + SoapPort + "/control/" + path, Encoding.UTF8.GetBytes(body)));
            }
        }

        // A new SDK object connected to the stand-in.
        public OpenApiSDKv2 Connect(ref cConnectOPData output)
        {
            var sdk = new OpenApiSDKv2();
            sdk.Initialize();
            int err = 0;
            Assert.Equal(1, sdk.Connect(new cConnectionInf { IPAddress = "127.0.0.1" }, ref output, ref err));
            return sdk;
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.WaitForExit(5000);
        }
    }

    [CollectionDefinition("Connect")]
    public class ConnectCollection : ICollectionFixture<ConnectDevice>
    {
    }
}
