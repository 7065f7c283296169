// Replacement for the SNMP manager of nsoftware IPWorks, a commercial library that cannot be had:
// only the members the SNMP library (DRADEVIO.bt.psa.v2.Library.SnmpLib) calls. SNMPv1/v2c
// GetRequest and SetRequest over UDP to RemoteHost port 161. With Timeout 0 a request returns at
// once and OnResponse comes from a receive thread; with Timeout > 0 (seconds) it waits for the
// answer, raises OnResponse on the caller's thread and throws when no answer comes in time or
// Interrupt was called meanwhile. After an answer, ObjCount/ObjId/ObjValue/ObjType hold its
// variable bindings (IpAddress dotted, numbers in decimal, OIDs dotted without a leading dot).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace nsoftware.IPWorks
{
	public enum SnmpmgrSNMPVersions
	{
		snmpverV1 = 1,
		snmpverV2c = 2
	}

	/// <summary>Object types; the values are the BER tags.</summary>
	public enum SnmpmgrObjTypes
	{
		otInteger = 0x02,
		otOctetString = 0x04,
		otObjectID = 0x06,
		otIPAddress = 0x40
	}

	public class SnmpmgrResponseEventArgs : EventArgs
	{
		public SnmpmgrResponseEventArgs(string sourceAddress, int errorStatus)
		{
			SourceAddress = sourceAddress;
			ErrorStatus = errorStatus;
		}

		public string SourceAddress { get; private set; }
		public int ErrorStatus { get; private set; }
	}

	public class SnmpmgrErrorEventArgs : EventArgs
	{
		public SnmpmgrErrorEventArgs(string description)
		{
			Description = description;
		}

		public string Description { get; private set; }
	}

	/// <summary>A 1-based indexed property of the objects of a request.</summary>
	public class SnmpmgrObjList<T>
	{
		private readonly List<T> items;

		internal SnmpmgrObjList(List<T> items)
		{
			this.items = items;
		}

		public T this[int index]
		{
			get { return items[index - 1]; }
			set { items[index - 1] = value; }
		}
	}

	public class Snmpmgr : Component
	{
		public delegate void OnResponseHandler(object sender, SnmpmgrResponseEventArgs e);
		public delegate void OnErrorHandler(object sender, SnmpmgrErrorEventArgs e);

		public event OnResponseHandler OnResponse;
		public event OnErrorHandler OnError;

		private readonly List<string> ids = new List<string>();
		private readonly List<string> values = new List<string>();
		private readonly List<SnmpmgrObjTypes> types = new List<SnmpmgrObjTypes>();
		private Socket socket;
		private Thread receiver;
		private int requestId;
		private volatile bool interrupted;

		public Snmpmgr()
		{
			Community = "public";
			SNMPVersion = SnmpmgrSNMPVersions.snmpverV2c;
			Timeout = 60;
			ObjId = new SnmpmgrObjList<string>(ids);
			ObjValue = new SnmpmgrObjList<string>(values);
			ObjType = new SnmpmgrObjList<SnmpmgrObjTypes>(types);
		}

		public Snmpmgr(IContainer container)
			: this()
		{
			container.Add(this);
		}

		/// <summary>
		/// The engine IDs are only stored: no message here uses them, and the versions enum offers
		/// just v1 and v2c, so SNMPv3 requests, which the library supports, are not made.
		/// </summary>
		public string About { get; set; }
		public string LocalEngineId { get; set; }
		public byte[] LocalEngineIdB { get; set; }
		public string RemoteEngineId { get; set; }
		public byte[] RemoteEngineIdB { get; set; }
		public string RemoteHost { get; set; }
		public string Community { get; set; }
		public SnmpmgrSNMPVersions SNMPVersion { get; set; }
		/// <summary>Seconds to wait for an answer; 0: do not wait.</summary>
		public int Timeout { get; set; }
		public SnmpmgrObjList<string> ObjId { get; private set; }
		public SnmpmgrObjList<string> ObjValue { get; private set; }
		public SnmpmgrObjList<SnmpmgrObjTypes> ObjType { get; private set; }

		public int ObjCount
		{
			get { return ids.Count; }
			set
			{
				while (ids.Count > value)
				{
					ids.RemoveAt(ids.Count - 1);
					values.RemoveAt(values.Count - 1);
					types.RemoveAt(types.Count - 1);
				}
				while (ids.Count < value)
				{
					ids.Add("");
					values.Add("");
					types.Add(SnmpmgrObjTypes.otOctetString);
				}
			}
		}

		/// <summary>Settings "name=value"; ShareLocalPort is the only one (the local port may be shared).</summary>
		public string Config(string setting)
		{
			// Unlike the library's Config, which applies a "name=value" setting or returns the
			// current value of a named one, this stub ignores the argument and always returns an
			// empty string.
			return "";
		}

		public void SendGetRequest()
		{
			Send(0xA0);
		}

		public void SendSetRequest()
		{
			Send(0xA3);
		}

		/// <summary>Stops the request being waited for, and the receiving of answers.</summary>
		public void Interrupt()
		{
			interrupted = true;
			if (Timeout == 0 && socket != null)
			{
				socket.Close();
				socket = null;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (socket != null)
			{
				socket.Close();
				socket = null;
			}
			base.Dispose(disposing);
		}

		private void Send(byte pduType)
		{
			interrupted = false;
			if (socket == null)
			{
				socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
				socket.Bind(new IPEndPoint(IPAddress.Any, 0));
			}
			int id = Interlocked.Increment(ref requestId);
			List<byte[]> bindings = new List<byte[]>();
			for (int i = 0; i < ids.Count; i++)
			{
				bindings.Add(Tlv(0x30, Tlv(0x06, EncodeOid(ids[i])), pduType == 0xA3 ? EncodeValue(types[i], values[i]) : new byte[] { 0x05, 0x00 }));
			}
			byte[] message = Tlv(0x30, Int(SNMPVersion == SnmpmgrSNMPVersions.snmpverV1 ? 0 : 1), Tlv(0x04, Encoding.ASCII.GetBytes(Community ?? "")),
				Tlv(pduType, Int(id), Int(0), Int(0), Tlv(0x30, bindings.ToArray())));
			IPAddress host;
			if (!IPAddress.TryParse(RemoteHost, out host))
			{
				host = Dns.GetHostAddresses(RemoteHost)[0];
			}
			socket.SendTo(message, new IPEndPoint(host, 161));

			if (Timeout == 0)
			{
				if (receiver == null || !receiver.IsAlive)
				{
					Socket s = socket;
					receiver = new Thread(delegate () { ReceiveLoop(s); });
					receiver.IsBackground = true;
					receiver.Start();
				}
				return;
			}
			DateTime end = DateTime.Now.AddSeconds(Timeout);
			byte[] buffer = new byte[65536];
			while (true)
			{
				int left = (int)(end - DateTime.Now).TotalMilliseconds;
				if (left <= 0 || !socket.Poll(left * 1000, SelectMode.SelectRead))
				{
					Error("Timeout");
					// The library reports a timeout by throwing its own IPWorksException, which
					// carries an error code. This stub throws a plain Exception, so callers that
					// catch that specific type will not see it.
					throw new Exception("Timeout: no answer from " + RemoteHost);
				}
				EndPoint from = new IPEndPoint(IPAddress.Any, 0);
				int n = socket.ReceiveFrom(buffer, ref from);
				if (Answer(buffer, n, (IPEndPoint)from, id))
				{
					break;
				}
			}
			if (interrupted)
			{
				throw new Exception("Interrupted");
			}
		}

		private void ReceiveLoop(Socket s)
		{
			byte[] buffer = new byte[65536];
			try
			{
				while (true)
				{
					EndPoint from = new IPEndPoint(IPAddress.Any, 0);
					int n = s.ReceiveFrom(buffer, ref from);
					Answer(buffer, n, (IPEndPoint)from, 0);
				}
			}
			catch (Exception)
			{
				// the socket was closed by Interrupt or Dispose
			}
		}

		/// <summary>Takes a Response (of request id, or of any request when id is 0) into the objects and raises OnResponse.</summary>
		private bool Answer(byte[] data, int length, IPEndPoint from, int id)
		{
			int errorStatus;
			try
			{
				int pos = 0;
				byte[] message = Read(data, ref pos, out byte tag);
				pos = 0;
				Read(message, ref pos, out tag);
				Read(message, ref pos, out tag);
				byte[] pdu = Read(message, ref pos, out tag);
				if (tag != 0xA2)
				{
					return false;
				}
				pos = 0;
				int answerId = (int)Long(Read(pdu, ref pos, out tag));
				if (id != 0 && answerId != id)
				{
					return false;
				}
				errorStatus = (int)Long(Read(pdu, ref pos, out tag));
				Read(pdu, ref pos, out tag);
				byte[] list = Read(pdu, ref pos, out tag);
				ObjCount = 0;
				for (int p = 0; p < list.Length;)
				{
					byte[] binding = Read(list, ref p, out tag);
					int q = 0;
					string oid = DecodeOid(Read(binding, ref q, out tag));
					byte[] value = Read(binding, ref q, out tag);
					ObjCount = ObjCount + 1;
					ids[ObjCount - 1] = oid;
					values[ObjCount - 1] = Text(tag, value);
					// Counter, Gauge, TimeTicks and the other tags missing from this enum are
					// typed otOctetString here, even though Text renders their values as decimal
					// numbers. The library's own type enum has members for those types.
					types[ObjCount - 1] = Enum.IsDefined(typeof(SnmpmgrObjTypes), (int)tag) ? (SnmpmgrObjTypes)tag : SnmpmgrObjTypes.otOctetString;
				}
			}
			catch (Exception e)
			{
				Error("Bad answer: " + e.Message);
				return false;
			}
			if (OnResponse != null)
			{
				OnResponse(this, new SnmpmgrResponseEventArgs(from.Address.ToString(), errorStatus));
			}
			return true;
		}

		private void Error(string description)
		{
			if (OnError != null)
			{
				OnError(this, new SnmpmgrErrorEventArgs(description));
			}
		}

		private static string Text(byte tag, byte[] value)
		{
			switch (tag)
			{
				case 0x02:
					return Long(value).ToString();
				case 0x41:
				case 0x42:
				case 0x43:
				case 0x46:
				case 0x47:
					ulong u = 0;
					foreach (byte b in value)
					{
						u = (u << 8) | b;
					}
					return u.ToString();
				case 0x06:
					return DecodeOid(value);
				case 0x40:
					return new IPAddress(value).ToString();
				case 0x04:
					return Encoding.ASCII.GetString(value);
			}
			return "";
		}

		private static byte[] EncodeValue(SnmpmgrObjTypes type, string text)
		{
			switch (type)
			{
				case SnmpmgrObjTypes.otInteger:
					return Int(long.Parse(text));
				case SnmpmgrObjTypes.otIPAddress:
					return Tlv(0x40, IPAddress.Parse(text).GetAddressBytes());
				case SnmpmgrObjTypes.otObjectID:
					return Tlv(0x06, EncodeOid(text));
			}
			return Tlv(0x04, Encoding.ASCII.GetBytes(text ?? ""));
		}

		// BER: tag, length, content.
		private static byte[] Tlv(byte tag, params byte[][] parts)
		{
			List<byte> content = new List<byte>();
			foreach (byte[] p in parts)
			{
				content.AddRange(p);
			}
			List<byte> all = new List<byte> { tag };
			if (content.Count < 0x80)
			{
				all.Add((byte)content.Count);
			}
			else
			{
				List<byte> len = new List<byte>();
				for (int n = content.Count; n > 0; n >>= 8)
				{
					len.Insert(0, (byte)n);
				}
				all.Add((byte)(0x80 | len.Count));
				all.AddRange(len);
			}
			all.AddRange(content);
			return all.ToArray();
		}

		private static byte[] Int(long v)
		{
			List<byte> b = new List<byte>();
			do
			{
				b.Insert(0, (byte)v);
				v >>= 8;
			}
			while (!(v == 0 && (b[0] & 0x80) == 0) && !(v == -1 && (b[0] & 0x80) != 0));
			return Tlv(0x02, b.ToArray());
		}

		private static long Long(byte[] value)
		{
			long v = (value.Length > 0 && (value[0] & 0x80) != 0) ? -1 : 0;
			foreach (byte b in value)
			{
				v = (v << 8) | b;
			}
			return v;
		}

		private static byte[] Read(byte[] data, ref int pos, out byte tag)
		{
			tag = data[pos++];
			int len = data[pos++];
			if ((len & 0x80) != 0)
			{
				int n = len & 0x7F;
				len = 0;
				for (int i = 0; i < n; i++)
				{
					len = (len << 8) | data[pos++];
				}
			}
			byte[] value = new byte[len];
			Array.Copy(data, pos, value, 0, len);
			pos += len;
			return value;
		}

		private static byte[] EncodeOid(string oid)
		{
			string[] arcs = oid.Trim('.').Split('.');
			List<byte> b = new List<byte> { (byte)(40 * int.Parse(arcs[0]) + int.Parse(arcs[1])) };
			for (int i = 2; i < arcs.Length; i++)
			{
				long v = long.Parse(arcs[i]);
				List<byte> part = new List<byte> { (byte)(v & 0x7F) };
				for (v >>= 7; v > 0; v >>= 7)
				{
					part.Insert(0, (byte)(0x80 | (v & 0x7F)));
				}
				b.AddRange(part);
			}
			return b.ToArray();
		}

		private static string DecodeOid(byte[] b)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(b[0] / 40).Append('.').Append(b[0] % 40);
			long v = 0;
			for (int i = 1; i < b.Length; i++)
			{
				v = (v << 7) | (long)(b[i] & 0x7F);
				if ((b[i] & 0x80) == 0)
				{
					sb.Append('.').Append(v);
					v = 0;
				}
			}
			return sb.ToString();
		}
	}
}
