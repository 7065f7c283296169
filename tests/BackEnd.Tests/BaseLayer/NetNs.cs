using System;
using System.Diagnostics;
using System.IO;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs a static string method of this test assembly in a child process inside a network
    /// namespace of its own (unshare -n, needs root): only lo, up, with multicast routed to it, so
    /// multicast and the fixed SSDP port 1900 never touch the machine's network.
    /// </summary>
    static class NetNs
    {
        public static string Run(string method)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string script = "ip link set lo up && ip link set lo multicast on && ip route add 224.0.0.0/4 dev lo src 127.0.0.1 && exec csharp"
                + " -r:BackEnd.Tests.dll -r:DRADEVIO.OpenAPISDK.BaseLayer.dll -e 'System.Console.WriteLine(" + method + "());'";
            ProcessStartInfo start = new ProcessStartInfo("unshare", "-n sh -c \"" + script + "\"");
            start.WorkingDirectory = dir;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process child = Process.Start(start))
            {
                string output = child.StandardOutput.ReadToEnd();
                string errors = child.StandardError.ReadToEnd();
                child.WaitForExit();
                if (child.ExitCode != 0) throw new InvalidOperationException(output + errors);
                return output.Trim();
            }
        }
    }
}
