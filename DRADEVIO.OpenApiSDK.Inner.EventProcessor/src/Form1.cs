/*
 * Runs a single-instance event host. Main waits for an optional configured delay and takes a mutex
 * named after the process. It then reads ports and a URI from the command line, publishes an
 * EventManager over a loopback-only binary TCP remoting channel, and starts a second remoting
 * server for client registration on its own thread. It tells the launcher it is up by sending text
 * to a loopback notify port. A watcher thread polls EventManager.clientTable every five seconds
 * and kills the process once no registered client process is still running, or once the table is
 * still empty after ten seconds.
 */
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDK.Inner.Event;
using DRADEVIO.OpenApiSDK.util;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace DRADEVIO.OpenApiSDK.Inner.EventProcessor
{
	public class Form1 : Form
	{
		private Container components = null;

		/// <summary>
		/// Shared by Main, ExitAll, WatchClients and NotifyStart. Main creates it, with the process
		/// name as prefix, before starting any of the others.
		/// </summary>
		protected static CMSKDebugLog3 debugLog = null;

		/// <summary>
		/// Held for the life of the process, so a second copy started under the same process name
		/// finds it already owned and exits.
		/// </summary>
		protected static Mutex processMutex = null;

		public Form1()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			base.AutoScaleBaseSize = new Size(5, 12);
			base.ClientSize = new Size(296, 237);
			base.Name = "Form1";
			this.Text = "Form1";
		}

		[STAThread]
		private static void Main(string[] args)
		{
			// The value is in milliseconds, and the cast expects an int to be stored; null or a
			// value that is not positive means no delay.
			object businessApplicationTimeout;
			businessApplicationTimeout = SdkInfo.GetValue("AttachmentTimeout");
			if (businessApplicationTimeout != null && (int)businessApplicationTimeout > 0)
			{
				Thread.Sleep((int)businessApplicationTimeout);
			}
			string currentProcessName = "";
			if (SdkUtil.NeedAlternativeProcessClass())
			{
				currentProcessName = SdkUtil.GetCurrentProcessName_Alternative();
			}
			else
			{
				currentProcessName = Process.GetCurrentProcess().ProcessName;
			}
			debugLog = new CMSKDebugLog3("[" + currentProcessName + "] ");
			// initiallyOwned is false, and WaitOne(0) then tries to take the mutex without
			// waiting, so a running instance makes this one quit at once.
			processMutex = new Mutex(false, currentProcessName);
			if (!processMutex.WaitOne(0, false))
			{
				debugLog.OutputFormattedDebugString("Another process is running", new object[0]);
				processMutex.Close();
				processMutex = null;
				Application.Exit();
				return;
			}
			debugLog.OutputFormattedDebugString("Check previous process - done.", new object[0]);
			int portNo = 0;
			int rcsPortNo = 0;
			int notifyPort = 0;
			string uri = null;
			// Expected order is args[0] EventManager port, args[1] SDK version, args[2]
			// registration port, args[3] notify port and args[4] object URI. With no args, the
			// ports stay 0.
			if (args != null && args.Length > 0)
			{
				portNo = Convert.ToInt32(args[0]);
				rcsPortNo = Convert.ToInt32(args[2]);
				notifyPort = Convert.ToInt32(args[3]);
				uri = args[4];
			}
			debugLog.OutputFormattedDebugString("EventManger PortNo       : {0}.", portNo);
			debugLog.OutputFormattedDebugString("EventManger UIR          : {0}.", uri);
			debugLog.OutputFormattedDebugString("RegistClientServer PortNo: {0}.", rcsPortNo);
			debugLog.OutputFormattedDebugString("Start Notify PortNo      : {0}.", notifyPort);
			debugLog.OutputFormattedDebugString("SDK Version              : {0}.", args[1]);
			ListDictionary props = new ListDictionary();
			// The channel name includes the port, so port 9000 gives "EventProcessor_9000".
			// rejectRemoteRequests makes the channel accept only connections from the local
			// machine.
			string names = "EventProcessor_" + portNo.ToString();
			props.Add("name", names);
			props.Add("port", portNo);
			props.Add("rejectRemoteRequests", true);
			BinaryServerFormatterSinkProvider provider = new BinaryServerFormatterSinkProvider();
			// Full, unlike the default Low level, lets callers pass types such as object
			// references and delegates in remoting calls.
			provider.TypeFilterLevel = TypeFilterLevel.Full;
			TcpChannel channel;
			try
			{
				channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), provider);
				ChannelServices.RegisterChannel(channel);
			}
			catch (Exception e)
			{
				// Registration fails when the port is taken or a channel with the same name
				// already exists. Main then returns before starting any thread.
				debugLog.OutputFormattedDebugString("The port[{0}] is already used. EventProcessor.exe cannot start. :{1}", portNo, e.Message);
				return;
			}
			EventManager soapEvtMgr = new EventManager();
			string sdkVer = args[1];
			// The published URI carries the SDK version, so uri "Events" with version "2.0" gives
			// "Events[2.0]", and clients must ask for the matching version.
			string logUri = uri + "[" + sdkVer + "]";
			debugLog.OutputFormattedDebugString("EventManager URI={0}", logUri);
			RemotingServices.Marshal(soapEvtMgr, logUri);
			// Initialize must run before StartRegistClient, which needs the assembly, port and
			// event that it sets up.
			RegistClientServer regClientServer = new RegistClientServer();
			regClientServer.Initialize(rcsPortNo);
			Thread thread1 = new Thread(regClientServer.StartRegistClient);
			thread1.Name = Thread.CurrentThread.Name;
			if (thread1 != null)
			{
				thread1.Start();
			}
			Thread thread2 = new Thread(WatchClients);
			thread2.Name = Thread.CurrentThread.Name;
			if (thread2 != null)
			{
				thread2.Start();
			}
			// Sent only after both servers are set up, so the launcher can connect as soon as it
			// gets the message.
			NotifyStart(notifyPort, sdkVer);
			// New threads are foreground by default, so after this sleep Main returns but the
			// process keeps running until WatchClients kills it.
			Thread.Sleep(30000);
		}

		/// <summary>
		/// Values in clientTable are client process ids. This returns true only when the table has
		/// entries and none of them with a value points to a live process. An empty table, any live
		/// client or an outer error gives false.
		/// </summary>
		public static bool ExitAll()
		{
			int clientProcessId = 0;
			try
			{
				if (EventManager.clientTable.Count == 0)
				{
					return false;
				}
				foreach (DictionaryEntry de in EventManager.clientTable)
				{
					if (de.Value != null)
					{
						try
						{
							clientProcessId = (int)de.Value;
							debugLog.OutputFormattedDebugString("ExitAll()  ProcessID={0}", clientProcessId );
							// GetProcessById throws for a process that no longer exists, and the
							// catch below then skips that entry as gone.
							Process client = Process.GetProcessById(clientProcessId);
                            if (SdkUtil.NeedAlternativeProcessClass())
                            {
								if (client == null)
								{
									continue;
								}
								return false;
							}
							else
                            {
								// An entry is skipped only if its process has exited and is not
								// responding; any other state counts as a live client.
								if (client.HasExited && !(client.Responding))
                                {
									continue;
                                }
								return false;
                            }
						}
						catch(Exception ex)
						{
                            debugLog.OutputFormattedDebugString("ExitAll()  HashKey={0} ProcessID={1} NG: {2}", de.Key.ToString(), clientProcessId, ex.Message);
                            continue;
						}
                        
					}
				
				} 
			}
			catch(Exception ex)
			{
				debugLog.OutputFormattedDebugString("ExitAll()  NG: {0}", ex.Message);
				return false;
			}
			return true;
		}

		protected static void WatchClients()
		{
			// The TickCount difference stays right across the int wraparound, because int
			// subtraction is unchecked by default.
			int startTime = Environment.TickCount;
			string currentProcessName = "";
			bool comValue;
			if (SdkUtil.NeedAlternativeProcessClass())
			{
				currentProcessName = SdkUtil.GetCurrentProcessName_Alternative();
			}
			else
			{
				currentProcessName = Process.GetCurrentProcess().ProcessName;
			}
			while (true)
			{
				comValue = ExitAll();

				if (comValue)
				{
					debugLog.OutputFormattedDebugString("WatchClients()  ########## {0} End ##########", currentProcessName);
					// Kill ends the whole process, including the registration thread that is
					// blocked in StartRegistClient.
					Process.GetCurrentProcess().Kill();
				}
				// Clients get ten seconds to register; after that, an empty table also ends the
				// process.
				if (EventManager.clientTable.Count == 0 && Environment.TickCount - startTime > 10000)
				{
					debugLog.OutputFormattedDebugString("WatchClients()  ########## {0} End ##########", currentProcessName);
					Process.GetCurrentProcess().Kill();
				}
				Thread.Sleep(5000);
			}
		}

		protected static void NotifyStart(int port, string version)
		{
			try
			{
				TcpClient notifySock = new TcpClient();
				if (notifySock == null)
				{
					return;
				}
				IPEndPoint TCPId = new IPEndPoint(IPAddress.Parse("127.0.0.1"), port);
				notifySock.Connect(TCPId);
				if (notifySock == null)
				{
					notifySock.Close();
					return;
				}
				NetworkStream stream = notifySock.GetStream();
				// The version is appended with no separator, so "2.0" gives "START
				// EVENTPROCESSOR2.0", sent as UTF-8.
				byte[] msg = Encoding.UTF8.GetBytes("START EVENTPROCESSOR" + version);
				stream.Write(msg, 0, msg.Length);
				stream.Close();
				notifySock.Close();
			}
			catch(Exception ex)
			{
				// A failed notification is only logged, and both servers keep running.
				debugLog.OutputFormattedDebugString("NotifyStart()  NG: {0}", ex.Message);
			}
		}
	}
}
