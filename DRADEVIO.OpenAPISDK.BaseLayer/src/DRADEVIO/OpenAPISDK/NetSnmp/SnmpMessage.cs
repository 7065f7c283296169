using System;
using System.Collections;
using System.Text;

namespace DRADEVIO.OpenAPISDK.NetSnmp
{
	/// <summary>
	/// A BER-encoded SNMP request with one varbind of the given OID and a NULL value, as sent by
	/// the discovery probe: SNMPv1 with a community, or SNMPv3 with user-based security.
	/// </summary>
	public class SnmpMessage
	{
		/// <summary>
		/// The encoded message.
		/// </summary>
		public byte[] m_Message;

		private static Random m_Random = new Random();

		/// <summary>
		/// SNMPv1 request.
		/// </summary>
		/// <param name="oid">OID of the varbind, e.g. "1.3.6.1.2.1.2.2.1.6"</param>
		/// <param name="community">community</param>
		/// <param name="requestId">request-id</param>
		/// <param name="pduType">PDU tag (160 GetRequest, 161 GetNextRequest)</param>
		public SnmpMessage(string oid, string community, int requestId, int pduType)
		{
			m_Message = Sequence(0x30, Integer(0), OctetString(community), Pdu(oid, requestId, pduType));
		}

		/// <summary>
		/// SNMPv3 request (user-based security model).
		/// </summary>
		/// <param name="oid">OID of the varbind</param>
		/// <param name="msgId">msgID</param>
		/// <param name="msgMaxSize">msgMaxSize</param>
		/// <param name="requestId">request-id of the PDU</param>
		/// <param name="authFlag">msgFlags: authentication</param>
		/// <param name="privFlag">msgFlags: privacy</param>
		/// <param name="engineId">msgAuthoritativeEngineID</param>
		/// <param name="engineBoots">msgAuthoritativeEngineBoots</param>
		/// <param name="engineTime">msgAuthoritativeEngineTime</param>
		/// <param name="userName">msgUserName</param>
		/// <param name="authParams">msgAuthenticationParameters</param>
		/// <param name="privParams">msgPrivacyParameters</param>
		/// <param name="contextEngineId">contextEngineID</param>
		/// <param name="contextName">contextName</param>
		/// <param name="pduType">PDU tag (160 GetRequest, 161 GetNextRequest)</param>
		public SnmpMessage(string oid, ushort msgId, int msgMaxSize, ushort requestId, bool authFlag, bool privFlag,
			string engineId, byte engineBoots, byte engineTime, string userName, string authParams, string privParams,
			string contextEngineId, string contextName, int pduType)
		{
			// reportable, so an agent that does not know this engine yet answers with a Report
			byte flags = (byte)(0x04 | (authFlag ? 0x01 : 0) | (privFlag ? 0x02 : 0));
			byte[] globalData = Sequence(0x30, Integer(msgId), Integer(msgMaxSize), Tlv(0x04, new byte[] { flags }), Integer(3));
			byte[] securityParameters = Sequence(0x30, OctetString(engineId), Integer(engineBoots), Integer(engineTime),
				OctetString(userName), OctetString(authParams), OctetString(privParams));
			byte[] scopedPdu = Sequence(0x30, OctetString(contextEngineId), OctetString(contextName), Pdu(oid, requestId, pduType));
			m_Message = Sequence(0x30, Integer(3), globalData, Tlv(0x04, securityParameters), scopedPdu);
		}

		/// <summary>
		/// A random 16-bit message id.
		/// </summary>
		public static ushort CreateRandomValue()
		{
			lock (m_Random)
			{
				return (ushort)m_Random.Next(0, 0x10000);
			}
		}

		private static byte[] Pdu(string oid, int requestId, int pduType)
		{
			byte[] varBind = Sequence(0x30, ObjectId(oid), new byte[] { 0x05, 0x00 });
			return Sequence((byte)pduType, Integer(requestId), Integer(0), Integer(0), Sequence(0x30, varBind));
		}

		private static byte[] Sequence(byte tag, params byte[][] items)
		{
			int length = 0;
			foreach (byte[] item in items)
			{
				length += item.Length;
			}
			byte[] content = new byte[length];
			int pos = 0;
			foreach (byte[] item in items)
			{
				Array.Copy(item, 0, content, pos, item.Length);
				pos += item.Length;
			}
			return Tlv(tag, content);
		}

		private static byte[] Tlv(byte tag, byte[] content)
		{
			ArrayList bytes = new ArrayList();
			bytes.Add(tag);
			if (content.Length < 0x80)
			{
				bytes.Add((byte)content.Length);
			}
			else
			{
				// long form: 0x80 + count of length bytes, then the length big-endian
				ArrayList lengthBytes = new ArrayList();
				for (int length = content.Length; length > 0; length >>= 8)
				{
					lengthBytes.Insert(0, (byte)(length & 0xFF));
				}
				bytes.Add((byte)(0x80 | lengthBytes.Count));
				bytes.AddRange(lengthBytes);
			}
			bytes.AddRange(content);
			return (byte[])bytes.ToArray(typeof(byte));
		}

		private static byte[] Integer(long value)
		{
			// shortest two's complement form
			ArrayList bytes = new ArrayList();
			do
			{
				bytes.Insert(0, (byte)(value & 0xFF));
				value >>= 8;
			} while (value != 0 && value != -1);
			if (value == 0 && ((byte)bytes[0] & 0x80) != 0)
			{
				bytes.Insert(0, (byte)0x00);
			}
			else if (value == -1 && ((byte)bytes[0] & 0x80) == 0)
			{
				bytes.Insert(0, (byte)0xFF);
			}
			return Tlv(0x02, (byte[])bytes.ToArray(typeof(byte)));
		}

		private static byte[] OctetString(string text)
		{
			return Tlv(0x04, Encoding.ASCII.GetBytes(text == null ? "" : text));
		}

		private static byte[] ObjectId(string oid)
		{
			string[] parts = oid.Trim('.').Split('.');
			ArrayList bytes = new ArrayList();
			bytes.Add((byte)(uint.Parse(parts[0]) * 40 + uint.Parse(parts[1])));
			for (int i = 2; i < parts.Length; i++)
			{
				// base 128, high bit set on all but the last byte
				uint subId = uint.Parse(parts[i]);
				ArrayList encoded = new ArrayList();
				encoded.Add((byte)(subId & 0x7F));
				for (subId >>= 7; subId > 0; subId >>= 7)
				{
					encoded.Insert(0, (byte)(0x80 | (subId & 0x7F)));
				}
				bytes.AddRange(encoded);
			}
			return Tlv(0x06, (byte[])bytes.ToArray(typeof(byte)));
		}
	}
}
