using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Resources;
using System.Text;
using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.Mosel;
using DRADEVIO.Framework.Utilities;
using Xunit;

namespace BackEnd.Tests
{
    // A printer stand-in on a loopback address of its own (the SDK reads the device description
    // on port 80 of the device's address), the device factory with the setup tool's texts, and
    // the identity of the stand-in's administrator.
    public sealed class MoselDevice : IDisposable
    {
        public readonly string Address;
        public readonly int SoapPort = StandInDevice.FreePort();
        public readonly DeviceFactory Factory = new DeviceFactory(Texts);
        readonly Process process;

        /// <summary>
        /// Each access builds a new wrapper over the setup tool's string resources, looked up in
        /// the assembly that holds DeviceId.
        /// </summary>
        public static ResourceManagerWrapper Texts
        {
            get { return new ResourceManagerWrapper(new ResourceManager("DRADEVIO.SetupTool.Strings", typeof(DRADEVIO.SetupTool.Device.DeviceId).Assembly)); }
        }

        public MoselDevice() : this("127.0.0.41") { }

        internal MoselDevice(string address, params string[] args)
        {
            Address = address;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device", "DeviceStandIn.exe");
            // The description is served on port 80 because the SDK reads it there, and the print,
            // SNMP and SSDP ports are passed as 0. Standard output is redirected so that the ready
            // line can be read.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --bind " + address + " --soap-port " + SoapPort
                + " --description-port 80 --print-port 0 --snmp-port 0 --ssdp-port 0 " + string.Join(" ", args)) { UseShellExecute = false, RedirectStandardOutput = true });
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("DeviceStandIn ready"))
            {
                throw new Exception("the stand-in did not start: " + line);
            }
        }

        public DeviceIdentity Identity(string mac = "")
        {
            // The MAC is the given prefix followed by the address, so two identities on the same
            // address differ only by their prefix. With the default prefix, the MAC is just the
            // address.
            var id = new DeviceIdentity { IpAddress = Address, MacAddress = mac + Address };
            id.DeviceOperator = Admin;
            return id;
        }

        public static Operator Admin
        {
            get { return new Operator { UserType = LoginUserType.AdminLogin, Password = "12345678" }; }
        }

        // POST (with a body) or GET of a control request (see stubs/Device/Control.cs).
        public string Control(string path, string body = null)
        {
            using (var web = new WebClient())
            {
                string url = "http://" + Address + ":" + SoapPort + "/control/" + path;
                return body == null ? web.DownloadString(url) : Encoding.UTF8.GetString(web.UploadData(url, Encoding.UTF8.GetBytes(body)));
            }
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited, which is
            // ignored here, and the wait for exit is capped at 5 seconds.
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.WaitForExit(5000);
        }
    }

    [CollectionDefinition("Mosel")]
    public class MoselCollection : ICollectionFixture<MoselDevice>
    {
    }
}
