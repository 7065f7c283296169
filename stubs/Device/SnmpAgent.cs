// Stand-in for a printer: an SNMP v1/v2c/v3 (noAuthNoPriv) agent answering GET, GETNEXT and SET from the device's MIB values.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace DeviceStandIn
{
	/// <summary>
	/// The MIB values come from the Snmp section of device.xml; a SET stores the value it carries, so
	/// a later GET reads it back. v1 reports a missing OID as noSuchName, v2c/v3 as noSuchObject or
	/// endOfMibView. v3 answers an empty engine ID with a Report (engine discovery); requests asking
	/// for authentication or privacy are dropped.
	/// </summary>
	public class SnmpAgent
	{
		private readonly Device device;
		private readonly SortedDictionary<string, Ber> mib = new SortedDictionary<string, Ber>(new OidOrder());
		private readonly byte[] engineId;
		private readonly Stopwatch clock = Stopwatch.StartNew();
		private int unknownEngines;
		private UdpClient udp;

		public SnmpAgent(Device device)
		{
			this.device = device;
			engineId = new byte[11];
			new byte[] { 0x80, 0x00, 0x47, 0x9E, 0x03 }.CopyTo(engineId, 0);
			for (int i = 0; i < 6; i++)
			{
				engineId[5 + i] = Convert.ToByte(device.Settings.MacHex.Substring(2 * i, 2), 16);
			}
			XmlElement snmp = SoapRequest.Child(device.Seed, "Snmp");
			foreach (XmlElement oid in SoapRequest.Elements(snmp))
			{
				mib[oid.GetAttribute("id")] = Value(oid.GetAttribute("type"), oid.InnerText);
			}
		}

		private static Ber Value(string type, string text)
		{
			switch (type)
			{
				case "Integer": return Ber.Int(0x02, long.Parse(text));
				case "Counter": return Ber.Int(0x41, long.Parse(text));
				case "Gauge": return Ber.Int(0x42, long.Parse(text));
				case "TimeTicks": return Ber.Int(0x43, long.Parse(text));
				case "IpAddress": return new Ber(0x40, IPAddress.Parse(text).GetAddressBytes());
				case "Oid": return new Ber(0x06, Ber.EncodeOid(text));
				case "Hex":
					byte[] b = new byte[text.Length / 2];
					for (int i = 0; i < b.Length; i++)
					{
						b[i] = Convert.ToByte(text.Substring(2 * i, 2), 16);
					}
					return new Ber(0x04, b);
			}
			return new Ber(0x04, Encoding.UTF8.GetBytes(text));
		}

		public void Start()
		{
			udp = new UdpClient(new IPEndPoint(device.Settings.Bind, device.Settings.SnmpPort));
			Thread t = new Thread(delegate ()
			{
				while (true)
				{
					IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
					byte[] packet = udp.Receive(ref from);
					try
					{
						byte[] answer = Answer(packet);
						if (answer != null)
						{
							udp.Send(answer, answer.Length, from);
						}
					}
					catch (Exception e)
					{
						Console.Error.WriteLine("device: snmp: " + e.Message);
					}
				}
			});
			t.IsBackground = true;
			t.Start();
		}

		private byte[] Answer(byte[] packet)
		{
			int pos = 0;
			Ber msg = Ber.Parse(packet, ref pos);
			long version = msg.Items[0].Long;
			if (version == 0 || version == 1)
			{
				string community = Encoding.UTF8.GetString(msg.Items[1].Value);
				Ber pdu = msg.Items[2];
				bool write = community == device.Settings.WriteCommunity;
				if (!write && (community != device.Settings.Community || pdu.Tag == 0xA3))
				{
					return null;
				}
				return Ber.Seq(0x30, Ber.Int(0x02, version), msg.Items[1], Process(pdu, version == 0)).Encode();
			}
			if (version != 3)
			{
				return null;
			}
			Ber global = msg.Items[1];
			if ((global.Items[2].Value[0] & 0x03) != 0)
			{
				return null;
			}
			int p = 0;
			Ber usm = Ber.Parse(msg.Items[2].Value, ref p);
			Ber scoped = msg.Items[3];
			Ber request = scoped.Items[2];
			Ber response;
			// Only an empty authoritative engine ID gets the discovery Report; in this stub any
			// non-empty ID is served as if it were this engine's own, unlike an SNMPv3 agent,
			// which answers an ID it does not know with an unknownEngineIDs Report.
			if (usm.Items[0].Value.Length == 0)
			{
				unknownEngines++;
				response = Ber.Seq(0xA8, request.Items[0], Ber.Int(0x02, 0), Ber.Int(0x02, 0),
					Ber.Seq(0x30, Ber.Seq(0x30, new Ber(0x06, Ber.EncodeOid("1.3.6.1.6.3.15.1.1.4.0")), Ber.Int(0x41, unknownEngines))));
			}
			else
			{
				response = Process(request, false);
			}
			// The engine boots value is always 1 here, unlike an SNMPv3 engine, which counts its
			// restarts.
			Ber security = Ber.Seq(0x30, new Ber(0x04, engineId), Ber.Int(0x02, 1), Ber.Int(0x02, (long)clock.Elapsed.TotalSeconds),
				usm.Items[3], new Ber(0x04, new byte[0]), new Ber(0x04, new byte[0]));
			return Ber.Seq(0x30, Ber.Int(0x02, 3),
				Ber.Seq(0x30, global.Items[0], Ber.Int(0x02, 65507), new Ber(0x04, new byte[] { 0 }), Ber.Int(0x02, 3)),
				new Ber(0x04, security.Encode()),
				Ber.Seq(0x30, new Ber(0x04, engineId), scoped.Items[1], response)).Encode();
		}

		/// <summary>GET (A0), GETNEXT (A1) or SET (A3) on the MIB; the answer is a Response (A2).</summary>
		private Ber Process(Ber pdu, bool v1)
		{
			List<Ber> bindings = pdu.Items[3].Items;
			List<Ber> result = new List<Ber>();
			lock (mib)
			{
				for (int i = 0; i < bindings.Count; i++)
				{
					string oid = Ber.DecodeOid(bindings[i].Items[0].Value);
					Ber value;
					// Any tag other than SET and GETNEXT, GETBULK (A5) included, goes to the plain
					// GET lookup. So this stub answers a GETBULK with one value per binding,
					// unlike an SNMPv2c agent, which returns the following values up to
					// max-repetitions.
					if (pdu.Tag == 0xA3)
					{
						mib[oid] = bindings[i].Items[1];
						value = bindings[i].Items[1];
					}
					else if (pdu.Tag == 0xA1)
					{
						string next = null;
						foreach (string k in mib.Keys)
						{
							if (new OidOrder().Compare(k, oid) > 0)
							{
								next = k;
								break;
							}
						}
						if (next != null)
						{
							oid = next;
						}
						value = next == null ? null : mib[next];
						if (value == null && !v1)
						{
							value = new Ber(0x82, new byte[0]);
						}
					}
					else if (!mib.TryGetValue(oid, out value) && !v1)
					{
						value = new Ber(0x80, new byte[0]);
					}
					if (value == null)
					{
						return Ber.Seq(0xA2, pdu.Items[0], Ber.Int(0x02, 2), Ber.Int(0x02, i + 1), pdu.Items[3]);
					}
					result.Add(Ber.Seq(0x30, new Ber(0x06, Ber.EncodeOid(oid)), value));
				}
			}
			return Ber.Seq(0xA2, pdu.Items[0], Ber.Int(0x02, 0), Ber.Int(0x02, 0), Ber.Seq(0x30, result.ToArray()));
		}

		/// <summary>Orders OIDs arc by arc.</summary>
		private class OidOrder : IComparer<string>
		{
			public int Compare(string a, string b)
			{
				string[] x = a.Trim('.').Split('.');
				string[] y = b.Trim('.').Split('.');
				for (int i = 0; i < Math.Min(x.Length, y.Length); i++)
				{
					int c = long.Parse(x[i]).CompareTo(long.Parse(y[i]));
					if (c != 0)
					{
						return c;
					}
				}
				return x.Length.CompareTo(y.Length);
			}
		}
	}

	/// <summary>A BER value: a tag with either raw content or, for constructed tags, items.</summary>
	public class Ber
	{
		public byte Tag;
		public byte[] Value;
		public List<Ber> Items = new List<Ber>();

		public Ber(byte tag, byte[] value)
		{
			Tag = tag;
			Value = value;
		}

		public static Ber Seq(byte tag, params Ber[] items)
		{
			Ber b = new Ber(tag, null);
			b.Items.AddRange(items);
			return b;
		}

		public static Ber Int(byte tag, long v)
		{
			List<byte> bytes = new List<byte>();
			do
			{
				bytes.Insert(0, (byte)(v & 0xFF));
				v >>= 8;
			}
			while (v != 0 && v != -1);
			if (tag == 0x02 && v == 0 && (bytes[0] & 0x80) != 0 || tag != 0x02 && (bytes[0] & 0x80) != 0)
			{
				bytes.Insert(0, 0);
			}
			else if (tag == 0x02 && v == -1 && (bytes[0] & 0x80) == 0)
			{
				bytes.Insert(0, 0xFF);
			}
			return new Ber(tag, bytes.ToArray());
		}

		public long Long
		{
			get
			{
				long v = (Value.Length > 0 && (Value[0] & 0x80) != 0 && Tag == 0x02) ? -1 : 0;
				foreach (byte b in Value)
				{
					v = (v << 8) | b;
				}
				return v;
			}
		}

		public static Ber Parse(byte[] data, ref int pos)
		{
			byte tag = data[pos++];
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
			Ber b = new Ber(tag, value);
			if ((tag & 0x20) != 0)
			{
				int p = 0;
				while (p < value.Length)
				{
					b.Items.Add(Parse(value, ref p));
				}
			}
			return b;
		}

		public byte[] Encode()
		{
			List<byte> content = new List<byte>();
			if ((Tag & 0x20) != 0)
			{
				foreach (Ber i in Items)
				{
					content.AddRange(i.Encode());
				}
			}
			else
			{
				content.AddRange(Value);
			}
			List<byte> all = new List<byte> { Tag };
			if (content.Count < 0x80)
			{
				all.Add((byte)content.Count);
			}
			else
			{
				List<byte> len = new List<byte>();
				for (int n = content.Count; n > 0; n >>= 8)
				{
					len.Insert(0, (byte)(n & 0xFF));
				}
				all.Add((byte)(0x80 | len.Count));
				all.AddRange(len);
			}
			all.AddRange(content);
			return all.ToArray();
		}

		public static byte[] EncodeOid(string oid)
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

		public static string DecodeOid(byte[] b)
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
