// Stand-in for a printer: the settings of the device stand-in, read from the command line.
using System;
using System.IO;
using System.Net;

namespace DeviceStandIn
{
	/// <summary>
	/// Ports and files of the stand-in. Every option is "--name value"; a port of 0 leaves that
	/// service off. The address must be a loopback address.
	/// </summary>
	public class Settings
	{
		public IPAddress Bind = IPAddress.Loopback;
		public int SoapPort = 50001;
		public int DescriptionPort = 80;
		public int PrintPort = 9100;
		public int SnmpPort = 161;
		public int SsdpPort = 1900;
		public bool SsdpMulticast = false;
		public string StateFile;
		public string ConflictFile;
		public string CertificateFile;
		public string[] ProxyFiles;
		public string[] WsdlOperations = { "SetApplicationDocumentSetting" };
		public int MaxClients = 10;
		public string Community = "public";
		public string WriteCommunity = "private";
		public string Mac = "00:11:22:33:44:55";

		public static Settings Parse(string[] args)
		{
			Settings s = new Settings();
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			s.StateFile = Path.Combine(dir, "device.xml");
			s.ConflictFile = Path.Combine(dir, "Conflict.xml");
			s.CertificateFile = Path.Combine(dir, "device.pfx");
			string codeBase = Path.GetFullPath(Path.Combine(dir, ".."));
			s.ProxyFiles = new string[] {
				Path.Combine(codeBase, "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.dll"),
				Path.Combine(codeBase, "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.Event.dll"),
				Path.Combine(codeBase, "DRADEVIO.OpenApiSDKv3.0.Inner.Soap.Proxy.dll"),
				Path.Combine(codeBase, "DRADEVIO.OpenApiSDKv3.1.Inner.Soap.Proxy.dll"),
				Path.Combine(codeBase, "DRADEVIO.OpenApiSDKv3.2.Inner.Soap.Proxy.dll") };
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				string v = args[i + 1];
				switch (args[i])
				{
					case "--bind": s.Bind = IPAddress.Parse(v); break;
					case "--soap-port": s.SoapPort = int.Parse(v); break;
					case "--description-port": s.DescriptionPort = int.Parse(v); break;
					case "--print-port": s.PrintPort = int.Parse(v); break;
					case "--snmp-port": s.SnmpPort = int.Parse(v); break;
					case "--ssdp-port": s.SsdpPort = int.Parse(v); break;
					case "--ssdp-multicast": s.SsdpMulticast = bool.Parse(v); break;
					case "--state": s.StateFile = v; break;
					case "--conflict": s.ConflictFile = v; break;
					case "--certificate": s.CertificateFile = v; break;
					case "--proxy": s.ProxyFiles = v.Split(';'); break;
					case "--wsdl": s.WsdlOperations = v.Split(','); break;
					case "--max-clients": s.MaxClients = int.Parse(v); break;
					case "--community": s.Community = v; break;
					case "--write-community": s.WriteCommunity = v; break;
					case "--mac": s.Mac = v; break;
					default: throw new ArgumentException("unknown option " + args[i]);
				}
			}
			if (!IPAddress.IsLoopback(s.Bind))
			{
				throw new ArgumentException("--bind must be a loopback address");
			}
			return s;
		}

		/// <summary>The MAC address as 12 hex digits, as the SSDP USN carries it.</summary>
		public string MacHex
		{
			get { return Mac.Replace(":", "").Replace("-", "").Replace(".", "").ToLowerInvariant(); }
		}
	}
}
