/*
 * Hosts a .NET Remoting TCP server on a configurable port that publishes a type from a separately
 * loaded assembly under the URI "RegistClient". The constructor loads that assembly. Initialize
 * must run before StartRegistClient because it creates the log, the wait event and the port.
 * StartRegistClient registers the channel and service, then blocks on the event, which no method
 * of this class signals.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Net.NetworkInformation;
using System.Reflection;
// 16.04.13 add
using DRADEVIO.OpenApiSDKv2.util;
using CYREVEL.Win32;

namespace DRADEVIO.OpenApiSDKv2.Inner.EventProcessor
{
	public class RegistClientServer
	{
		#region Fields

		protected ManualResetEvent m_rcsEvent;

		public int		m_rcsPort;
		public CMSKDebugLog3 m_debuglog;
		public Assembly m_rcsEvtAsm;

		#endregion

		public RegistClientServer()
		{
			m_debuglog = null;
			// A missing or unloadable file throws from the constructor, outside
			// StartRegistClient's catch.
			m_rcsEvtAsm = System.Reflection.Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "DRADEVIO.OpenApiSDKv2.Inner.Base.dll");
			
		}
		public void Initialize(int registPort)
		{
			if(m_debuglog == null){
				m_debuglog = new CMSKDebugLog3("[RegistClientServer] ");
			}
			m_rcsEvent = new ManualResetEvent(false);
			m_rcsPort = registPort;
		
		}
		public void StartRegistClient()
		{
			try{
				TcpServerChannel tcpChannel = new TcpServerChannel("RegistClientServer", m_rcsPort, new BinaryServerFormatterSinkProvider());
				if (tcpChannel == null)
				{
					m_debuglog.OutputFormattedDebugString("StartRegistClient()  regClientServer object is null.\n");
					return;
				}
				ChannelServices.RegisterChannel(tcpChannel);
				// SingleCall gives each remote call a fresh instance, so no state survives between
				// calls.
				RemotingConfiguration.RegisterWellKnownServiceType(m_rcsEvtAsm.GetType("DRADEVIO.OpenApiSDKv2.Inner.Event.EventClientParameters"), "RegistClient", WellKnownObjectMode.SingleCall);

				m_debuglog.OutputFormattedDebugString(("StartRegistClient()  ########## Start RegistClient ##########\n"));
	
				// The caller's thread stays blocked here until another party sets m_rcsEvent.
				m_rcsEvent.WaitOne();
			}
			catch (System.Exception e)
			{
				m_debuglog.OutputFormattedDebugString(("StartRegistClient()  :{0}\n"), e.Message);
			}
			
		}
	}
}
