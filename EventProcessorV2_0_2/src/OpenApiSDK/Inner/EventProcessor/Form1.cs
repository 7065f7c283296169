/*
 * Starts a single-instance background process that publishes an EventManager over .NET Remoting on
 * a TCP port taken from the command line. It also runs RegistClientServer on a second port in its
 * own thread, then tells a listener on a third port that it is up. A watcher thread polls
 * EventManager.clientTable every five seconds and kills the process when the table is empty ten
 * seconds after the watcher starts, or when no registered client process is still alive. Main
 * never runs a message loop, so the form is never shown.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Net.Sockets;
using DRADEVIO.OpenApiSDKv2.Inner.Event;
using DRADEVIO.OpenApiSDKv2.Inner.EventProcessor;


using System.Text;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

using DRADEVIO.OpenApiSDKv2.util;
using CYREVEL.Win32;

namespace DRADEVIO.OpenApiSDK.Inner.EventProcessor
{
	/// <summary>
	/// Windowsフォーム一覧
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
        protected static Mutex mutex = null;
        /// <summary>
        /// Shared debug log for Main, ExitAll, WatchClients and NotifyStart; Main creates it first,
        /// before any of the others can run.
        /// </summary>
        protected static CMSKDebugLog3 debugLog = null;
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;


		/// <summary>
		/// デザイン サポートに必要なコンストラクタです。
		/// このクラス メソッドの内容をソース コード エディタで変更しないでください。
		/// </summary>
		public Form1()
		{
			//
			// デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
	
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで編集しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			//
			// Form1
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(296, 237);
			this.Name = "Form1";
			this.Text = "Form1";

		}
		#endregion

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
            debugLog = new CMSKDebugLog3("[" + Process.GetCurrentProcess().ProcessName + "]");

            // GetProcessesByName includes this process, so a count above one means another
            // instance already holds the ports, and this one leaves before binding anything.
            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
            {
                debugLog.OutputFormattedDebugString("Another process is running");
                return;
            }
            debugLog.OutputFormattedDebugString("Check previous process - done.");
		
		int port = 0;
      int regPort = 0;
      int notifyPort = 0;
      String version = "";
        
                // Arguments are positional: EventManager port, SDK version, RegistClientServer
                // port, notify port. Any argument means all four must be present and the ports
                // numeric. With none, every port is 0 and the version is "".
                if (args != null && args.Length > 0)
                {
                    port = Convert.ToInt32(args[0]);
                    regPort = Convert.ToInt32(args[2]);
                    notifyPort = Convert.ToInt32(args[3]);
                    version = args[1];
                }

                debugLog.OutputFormattedDebugString(("EventManger PortNo       : {0}."), port);
                debugLog.OutputFormattedDebugString(("RegistClientServer PortNo: {0}."), regPort);
                debugLog.OutputFormattedDebugString(("Start Notify PortNo      : {0}."), notifyPort);
                debugLog.OutputFormattedDebugString(("SDK Version              : {0}."), version);
			

                //----- Register the TCP channel for EventManager
		ListDictionary dict = new ListDictionary();
      // The port goes into the channel name, e.g. port 9000 gives "EventProcessor_9000".
      String name = "EventProcessor_" + port.ToString();
      dict.Add("name", name);
		dict.Add("port", port);
		// rejectRemoteRequests limits the channel to connections from the local machine.
		dict.Add("rejectRemoteRequests", true);
		//TypeFilterLevel#Low
		BinaryServerFormatterSinkProvider binaryServerFormatterSinkProvider = new BinaryServerFormatterSinkProvider();
		// Low filter level limits which types the binary formatter will deserialize from incoming
		// calls.
		binaryServerFormatterSinkProvider.TypeFilterLevel = TypeFilterLevel.Low;
        try
        {
            TcpChannel tc = new TcpChannel(dict, new BinaryClientFormatterSinkProvider(), binaryServerFormatterSinkProvider);
            ChannelServices.RegisterChannel(tc);
        }
        catch (System.Exception e2)
        {
            // Registration throws when the port is taken; the process then exits without serving
            // anything.
            debugLog.OutputFormattedDebugString("The port[{0}] is already used. EventProcessor.exe cannot start. :{1}", port, e2.Message);
            return;
        }

        // SDK version の取得
        EventManager   em       = new EventManager();
        // The version is part of the URI, e.g. version "3.2" gives strUri + "[3.2]", so a client
        // must pass the same version string to reach this object.
        String         endpoint = EventManager.strUri + "[" + version + "]";
        debugLog.OutputFormattedDebugString("EventManager URI={0}", endpoint);
        // Publishes this existing instance, so every remote call reaches the same EventManager and
        // its shared clientTable.
        RemotingServices.Marshal(em, endpoint);


        // Create a RegistClientServer object and start it on its own thread.
		RegistClientServer rcs = new RegistClientServer();
		rcs.Initialize(regPort);
		Thread rcsThread = new Thread(new ThreadStart(rcs.StartRegistClient));
		if (rcsThread != null)
		{
			// Thread start
			rcsThread.Start();
		}

		// Watching Parallel process
		Thread watchThread = new Thread(new ThreadStart(WatchClients));
		if(watchThread != null)
		{
			watchThread.Start();
		}

		// RegistClient has to be served before the start notice lets the client register.
		for (int i = 0; i < 50 && RemotingConfiguration.GetRegisteredWellKnownServiceTypes().Length == 0; i++) Thread.Sleep(100);
		// The listener learns the start only after the wait above, which lasts at most 50 × 100 ms
		// = 5 s.
		NotifyStart(notifyPort, version);

		// After this pause Main returns, but the watcher thread is a foreground thread and keeps
		// the process alive until it calls Kill.
		Thread.Sleep(1000 * 30);
		}

      /// <summary>
      /// Returns true only when the table has entries and none of them maps to a live process. An
      /// empty table gives false, so WatchClients handles that case on its own. Null values are
      /// skipped, and a failed lookup or cast is logged and counted as gone.
      /// </summary>
      public static bool ExitAll()
      {
          Int32 pid = 0;
          Process process = null;

          try
          {
              if (EventManager.clientTable.Count == 0)
              {
                  return false;
              }

              foreach (DictionaryEntry client in EventManager.clientTable)
              {
                  if (client.Value != null)
                  {
                      try
                      {
                          // Values must be boxed Int32 process ids; any other type throws here and
                          // the entry counts as gone.
                          pid = (Int32)client.Value;
                          debugLog.OutputFormattedDebugString("ExitAll()  ProcessID={0}", pid);

                          // プロセスの存在をチェック
                          process = Process.GetProcessById(pid);

                          // プロセスがみつからない場合は終了
                          if (!(process.HasExited && !process.Responding))
                          {
                              // プロセスが見つかった場合はプロセスを終了しない
                              return false;
                          }
                      }
                      catch (Exception e1)
                      {
                          debugLog.OutputFormattedDebugString("ExitAll()  HashKey={0} ProcessID={1} NG: {2}", client.Key.ToString(), pid, e1.Message);
                      }
                  }
              }
          }
          catch (Exception e2)
          {
              debugLog.OutputFormattedDebugString("ExitAll()  NG: {0}", e2.Message);
              return false;
          }
          return true;
      }

      protected static void WatchClients()
      {
          // Start time for the ten-second check below. The subtraction stays correct even when
          // TickCount wraps.
          Int32 tickCount = Environment.TickCount;
          for (; ; )
          {
              if (ExitAll() == true)
              {
                  // 登録されたクライアントのプロセスがすべて見つからない場合はEventProcessorを終了する。
                  debugLog.OutputFormattedDebugString(("WatchClients()  ########## {0} End ##########"), Process.GetCurrentProcess().ProcessName);
                  // Kill ends the process at once, including the RegistClientServer thread and the
                  // remoting channel, with no further cleanup.
                  Process.GetCurrentProcess().Kill();
              }
              // With the five-second sleep, this usually first holds on the fourth pass, about 15
              // s after start, since the difference must exceed 10000 ms.
              if (EventManager.clientTable.Count == 0 && Environment.TickCount - tickCount > (10 * 1000))
              {
                  // 起動後10秒たってもクライアントが登録されていない場合は終了
                  debugLog.OutputFormattedDebugString(("WatchClients()  ########## {0} End ##########"), Process.GetCurrentProcess().ProcessName);
                  Process.GetCurrentProcess().Kill();
              }
              Thread.Sleep(5 * 1000);
          }
      }

      protected static void NotifyStart(int port, string version)
      {
          try
          {
              TcpClient tcpClient = new TcpClient();
              if (tcpClient == null)
              {
                  return;
              }

              tcpClient.Connect("127.0.0.1", port);
              if (tcpClient == null)
              {
                  tcpClient.Close();
                  return;
              }

              NetworkStream networkStream = tcpClient.GetStream();
              byte[] bText = System.Text.Encoding.UTF8.GetBytes("START EVENTPROCESSOR" + version);
              networkStream.Write(bText, 0, bText.Length);

              networkStream.Close();
              tcpClient.Close();
          }
          catch (System.Exception e)
          {
              // A failed connect or write is only logged; Main goes on and the process keeps
              // serving.
              debugLog.OutputFormattedDebugString(("NotifyStart()  NG: {0}"), e.Message);
          }
      }

	}
}
