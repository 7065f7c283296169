using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace BackEnd.Tests
{
    // Runs the printer stand-in (stubs/Device, built to build/device/) on free loopback ports.
    // Services not given a port in args are off; Control() sends its control requests.
    public sealed class StandInDevice : IDisposable
    {
        public readonly int SoapPort = FreePort();
        readonly Process process;

        public StandInDevice(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device", "DeviceStandIn.exe");
            string all = "\"" + exe + "\" --soap-port " + SoapPort + " --description-port 0 --print-port 0 --snmp-port 0 --ssdp-port 0 " + string.Join(" ", args);
            process = Process.Start(new ProcessStartInfo("mono", all) { UseShellExecute = false, RedirectStandardOutput = true });
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("DeviceStandIn ready"))
            {
                throw new Exception("the stand-in did not start: " + line);
            }
        }

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // POST (with a body) or GET of http://127.0.0.1:<soap>/control/<path>; returns the answer text.
        public string Control(string path, string body = null)
        {
            using (var web = new WebClient())
            {
                string url = "http://127.0.0.1:" + SoapPort + "/control/" + path;
                return body == null ? web.DownloadString(url) : Encoding.UTF8.GetString(web.UploadData(url, Encoding.UTF8.GetBytes(body)));
            }
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.WaitForExit(5000);
        }
    }
}
