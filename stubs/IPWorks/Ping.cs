// Replacement for the ping component of nsoftware IPWorks (commercial, cannot be had): only the
// members the SNMP library (DRADEVIO.bt.psa.v2.Library.SnmpLib) calls. PingHost sends one ICMP echo
// through System.Net.NetworkInformation.Ping and raises OnResponse ("OK") on an answer, else OnError.
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;

namespace nsoftware.IPWorks
{
	public class PingResponseEventArgs : EventArgs
	{
		public PingResponseEventArgs(string responseStatus)
		{
			ResponseStatus = responseStatus;
		}

		public string ResponseStatus { get; private set; }
	}

	public class PingErrorEventArgs : EventArgs
	{
		public PingErrorEventArgs(string description)
		{
			Description = description;
		}

		public string Description { get; private set; }
	}

	public class Ping : Component
	{
		public delegate void OnResponseHandler(object sender, PingResponseEventArgs e);
		public delegate void OnErrorHandler(object sender, PingErrorEventArgs e);

		public event OnResponseHandler OnResponse;
		public event OnErrorHandler OnError;

		public Ping()
		{
			Timeout = 60;
		}

		/// <summary>Seconds to wait for the echo reply.</summary>
		public int Timeout { get; set; }

		public void PingHost(string host)
		{
			PingReply reply;
			using (System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping())
			{
				reply = ping.Send(host, Timeout * 1000);
			}
			if (reply.Status == IPStatus.Success)
			{
				if (OnResponse != null)
				{
					OnResponse(this, new PingResponseEventArgs("OK"));
				}
			}
			else if (OnError != null)
			{
				OnError(this, new PingErrorEventArgs(reply.Status.ToString()));
			}
		}
	}
}
