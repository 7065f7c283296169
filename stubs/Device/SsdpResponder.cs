// Stand-in for a printer: the SSDP responder (M-SEARCH answers, NOTIFY alive/byebye on request).
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
	/// <summary>
	/// Answers M-SEARCH from a loopback sender by unicast from its own address (--bind), with the USN
	/// "uuid:" + the MAC's 12 hex digits. By default it listens on the loopback address only. With
	/// --ssdp-multicast true (only inside a network namespace that a test made with unshare -n) it
	/// listens on 0.0.0.0, joins 239.255.255.250 and sends NOTIFY to the group.
	/// </summary>
	public class SsdpResponder
	{
		private static readonly IPAddress Group = IPAddress.Parse("239.255.255.250");
		private readonly Settings settings;
		private UdpClient udp;

		public SsdpResponder(Settings settings)
		{
			this.settings = settings;
		}

		private string Location
		{
			get
			{
				int port = settings.DescriptionPort > 0 ? settings.DescriptionPort : settings.SoapPort;
				return "http://" + settings.Bind + (port == 80 ? "" : ":" + port) + "/OpenAPI/DeviceDescription/";
			}
		}

		private string Usn(string target)
		{
			return "uuid:" + settings.MacHex + "::" + target;
		}

		public void Start()
		{
			udp = new UdpClient(AddressFamily.InterNetwork);
			udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			UdpClient answers = udp;
			if (settings.SsdpMulticast)
			{
				udp.Client.Bind(new IPEndPoint(IPAddress.Any, settings.SsdpPort));
				udp.JoinMulticastGroup(Group, settings.Bind);
				udp.Client.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastInterface, settings.Bind.GetAddressBytes());
				udp.MulticastLoopback = true;
				answers = new UdpClient(new IPEndPoint(settings.Bind, 0));
			}
			else
			{
				udp.Client.Bind(new IPEndPoint(settings.Bind, settings.SsdpPort));
			}
			Thread t = new Thread(delegate ()
			{
				while (true)
				{
					IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
					string msg = Encoding.ASCII.GetString(udp.Receive(ref from));
					if (!msg.StartsWith("M-SEARCH") || !IPAddress.IsLoopback(from.Address))
					{
						continue;
					}
					string st = Header(msg, "ST") ?? "ssdp:all";
					if (st != "ssdp:all" && st != "upnp:rootdevice" && !st.StartsWith("http://www.dradevio.com/service/OpenAPI-"))
					{
						continue;
					}
					byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nCACHE-CONTROL: max-age=1800\r\nEXT:\r\nLOCATION: " + Location
						+ "\r\nSERVER: DeviceStandIn/1.0 UPnP/1.0\r\nST: " + st + "\r\nUSN: " + Usn(st) + "\r\n\r\n");
					answers.Send(answer, answer.Length, from);
				}
			});
			t.IsBackground = true;
			t.Start();
		}

		private static string Header(string msg, string name)
		{
			foreach (string line in msg.Split('\n'))
			{
				int colon = line.IndexOf(':');
				if (colon > 0 && line.Substring(0, colon).Trim().Equals(name, StringComparison.OrdinalIgnoreCase))
				{
					return line.Substring(colon + 1).Trim();
				}
			}
			return null;
		}

		/// <summary>Sends NOTIFY (nts ssdp:alive or ssdp:byebye) to target "address:port" (loopback), or to the group in multicast mode.</summary>
		public string Notify(string nts, string target)
		{
			IPEndPoint to;
			if (target != null)
			{
				int colon = target.LastIndexOf(':');
				to = new IPEndPoint(IPAddress.Parse(target.Substring(0, colon)), int.Parse(target.Substring(colon + 1)));
				if (!IPAddress.IsLoopback(to.Address))
				{
					throw new ArgumentException("the stand-in sends to loopback addresses only");
				}
			}
			else if (settings.SsdpMulticast)
			{
				to = new IPEndPoint(Group, 1900);
			}
			else
			{
				throw new ArgumentException("give target=127.0.0.1:port, or start with --ssdp-multicast true inside a network namespace");
			}
			string nt = "http://www.dradevio.com/service/OpenAPI-2-0";
			byte[] msg = Encoding.ASCII.GetBytes("NOTIFY * HTTP/1.1\r\nHOST: 239.255.255.250:1900\r\nNT: " + nt + "\r\nNTS: " + nts
				+ "\r\nUSN: " + Usn(nt) + "\r\nLOCATION: " + Location + "\r\nCACHE-CONTROL: max-age=1800\r\nSERVER: DeviceStandIn/1.0 UPnP/1.0\r\n\r\n");
			udp.Send(msg, msg.Length, to);
			return nts + " sent to " + to;
		}
	}
}
