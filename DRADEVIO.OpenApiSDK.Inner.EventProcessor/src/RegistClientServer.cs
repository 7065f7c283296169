/*
 * Hosts the client-registration remoting endpoint. Initialize loads the SoapEventComponent
 * assembly for the current SDK version and stores the port. StartRegistClient, run on its own
 * thread, then publishes that assembly's EventClientParameters type at "RegistClient" on a TCP
 * server channel and blocks on m_rcsEvent.
 */
using System;
using System.Reflection;
using System.Threading;
using CYREVEL.Win32;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting;
using DRADEVIO.OpenApiSDK.util;

namespace DRADEVIO.OpenApiSDK.Inner.EventProcessor
{
	public class RegistClientServer
	{
		public int m_rcsPort;

		public CMSKDebugLog3 m_debuglog;

		public Assembly m_rcsEvtAsm;

		protected ManualResetEvent m_rcsEvent;

		public RegistClientServer()
		{
			m_debuglog = null;
		}

		/// <summary>
		/// Must run before StartRegistClient, which uses every field set here.
		/// </summary>
		public void Initialize(int registPort)
		{
			if (this.m_debuglog == null)
			{
				m_debuglog = new CMSKDebugLog3("[RegistClientServer] ");
			}
			string codePath = SdkInfo.GetOpenApiCodeBase();
			string dir = SdkInfo.GetImplDirectory();
			// TrimStart drops leading 'V' characters, so "V1.2" gives "SoapEventComponent1.2.dll",
			// loaded from the code base plus the impl directory.
			string file = "SoapEventComponent" + SdkInfo.GetAssemblyVersion().TrimStart('V') + ".dll";
			m_rcsEvtAsm = Assembly.LoadFrom(codePath + dir + @"\" + file);
			m_debuglog.OutputFormattedDebugString("Initialize()  Load Assembly={0}\n", codePath + dir + @"\" + file);
			m_rcsEvent = new ManualResetEvent(false);
			m_rcsPort = registPort;
		}

		public void StartRegistClient()
		{
			try
			{
				TcpServerChannel tcpChannel = new TcpServerChannel("RegistClientServer", m_rcsPort, new BinaryServerFormatterSinkProvider());
				if (tcpChannel == null)
				{
					m_debuglog.OutputFormattedDebugString("StartRegistClient()  regClientServer object is null.\n");
					return;
				}
				ChannelServices.RegisterChannel(tcpChannel);
				// SingleCall creates a new EventClientParameters instance for each incoming call,
				// so no state is kept between calls.
				RemotingConfiguration.RegisterWellKnownServiceType(m_rcsEvtAsm.GetType("DRADEVIO.OpenApiSDK.Inner.Event.EventClientParameters"), "RegistClient", WellKnownObjectMode.SingleCall);
				tcpChannel.StartListening(m_rcsPort);
				m_debuglog.OutputFormattedDebugString("StartRegistClient()  ########## Start RegistClient ##########\n");
				// Blocks this thread until the event is set, which keeps the thread alive while
				// the channel serves requests.
				m_rcsEvent.WaitOne();
			}
			catch(Exception ex)
			{
				// Any failure, such as the port already being in use, is only logged, and the
				// thread ends.
				m_debuglog.OutputFormattedDebugString("StartRegistClient()  :{0}\n", ex.Message);
			}
		}
	}
}
