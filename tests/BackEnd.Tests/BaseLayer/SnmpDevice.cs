/*
 * Test fixture that starts a StandInDevice with its SNMP agent on a UDP port picked at
 * construction, exposes that port and the device's SOAP port, and stops the device on Dispose.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace BackEnd.Tests
{
    /// <summary>Test fixture: the printer stand-in (StandInDevice) on 127.0.0.1 with its SNMP agent on a free UDP port.</summary>
    public sealed class SnmpDevice : IDisposable
    {
        public const string Address = "127.0.0.1";
        public readonly int SnmpPort = FreeUdpPort();
        public readonly StandInDevice Device;

        public SnmpDevice()
        {
            Device = new StandInDevice("--snmp-port", SnmpPort.ToString());
        }

        public int SoapPort
        {
            get { return Device.SoapPort; }
        }

        /// <summary>
        /// Binding to port 0 lets the system choose a free port, which is read back from the local
        /// endpoint before the socket is closed again.
        /// </summary>
        internal static int FreeUdpPort()
        {
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                return ((IPEndPoint)udp.Client.LocalEndPoint).Port;
            }
        }

        public void Dispose()
        {
            Device.Dispose();
        }
    }
}
