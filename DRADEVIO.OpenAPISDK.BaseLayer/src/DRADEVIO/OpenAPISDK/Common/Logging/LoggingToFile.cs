using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Threading;
using System.Diagnostics;

namespace DRADEVIO.OpenAPISDK.Common.Logging
{
	/// <summary>
	/// LoggingToFile is logging manager class.
	/// This class stores log records in the order of Hostname/YYYYMM/YYYYMMDD.log.
	/// </summary>
	public class LoggingToFile : LoggingAbstract
	{
		private string m_BaseFolder;
		private Thread m_LogWriteThread;
		/// <summary>
		/// Callers on any thread enqueue under syncObject and pulse it, and the single writer
		/// thread dequeues under the same lock.
		/// </summary>
		private Queue m_JobQueue = Queue.Synchronized(new Queue());
		private readonly object syncObject = new object();

		/// <summary>
		/// The record of logged data are stored.
		/// </summary>
		private class LogData
		{
			public Level level;
			public string ipaddr;
			public string comment;
			public Exception exception;
			public DateTime now;

			/// <summary>
			/// The constructor.
			/// </summary>
			public LogData()
			{
				level = Level.NoLog;
				ipaddr = null;
				comment = null;
				exception = null;
			}

			/// <summary>
			/// The constructor.
			/// </summary>
			/// <param name="level">Log level.</param>
			/// <param name="ipaddr">IP address string.</param>
			/// <param name="comment">Comment</param>
			/// <param name="exception">Exception</param>
			/// <param name="now">Request date and time.</param>
			public LogData(Level level, string ipaddr, string comment, Exception exception, DateTime now)
			{
				this.level = level;
				this.ipaddr = ipaddr;
				this.comment = comment;
				this.exception = exception;
				this.now = now;
			}
		}

		/// <summary>
		/// Logged records are saved and logging thread is activated.
		/// </summary>
		/// <remarks>
		/// the base folder will be generated in GetLogDirectory
		/// </remarks>
		public LoggingToFile()
		{
			m_BaseFolder = "";
			// One writer thread per instance. As a background thread it does not keep the process
			// alive at exit.
			m_LogWriteThread = new Thread(new ThreadStart(LogWriteThread));
			m_LogWriteThread.IsBackground = true;
			m_LogWriteThread.Start();
		}

		/// <summary>
		/// The destructor
		/// </summary>
		~LoggingToFile()
		{
			// The abort ends the writer's loop; see LogWriteThread.
			m_LogWriteThread.Abort();
		}

		/// <summary>
		/// Logs are saved in the message file.
		/// </summary>
		/// <param name="ipaddr">The HostName.</param>
		/// <param name="comment">The comment.</param>
		/// <param name="msgname">The message name used in file names.</param>
		/// <param name="body">The high degree measured place used to record the message transmitted by the SOAP.</param>
		/// <param name="mime">The high degree measured place used to record the character string transfer with the SOAP message.</param>
		public override void OpenAPIMessage(string ipaddr, string comment, string msgname, System.Net.WebHeaderCollection header, string body, string mime)
		{
			// Dump files go to <base>/<host>/msg and are written at every level, including NoLog.
			// Only the summary line depends on the level.
			try
			{
				/// The location which saves log
				string directory = GetLogDirectory(ipaddr);
				directory = directory + System.IO.Path.DirectorySeparatorChar + "msg";

				/// Check the existence of the target folder. A folder is established when it does not exist.
				if( false == System.IO.Directory.Exists(directory) )
				{
					System.IO.Directory.CreateDirectory(directory);
				}

				/// To separate a log by the thread C2, sleep is inserted.
				System.Threading.Thread.Sleep(1);
				/// Name of the file used to distinguish the message
				string prefix = ((DateTime.Now - DateTime.Today).Ticks / 100000L) .ToString("0000000");
				/// Comments and the file name are recorded on the log file
				string c = "";
				string name = "";
				/// It is checked whether c is not null. When it is not null, comments are copied.
				if(null != comment)
				{
					c = comment;
				}

				/// It is checked whether Msgname is not null. When it is not null, comments are copied.
				if(null != msgname)
				{
					name = msgname;
				}

				// Names are prefix_msgname_head.txt, _body.xml and _mime.txt. The prefix is
				// hundredths of a second since midnight in seven digits: at 12:00:00,
				// 432,000,000,000 ticks / 100,000 gives "4320000". The same msgname within 10 ms
				// gives the same names, and File.Create/CreateText replace an existing file.
				string filename;
				/// when file is made html header and a message is changed into character string
				if( null != header && header.Count > 0 )
				{
					filename = prefix + "_" + name + "_head.txt";
					using(System.IO.StreamWriter writer = System.IO.File.CreateText(directory + System.IO.Path.DirectorySeparatorChar + filename))
					{
						foreach(string key in header.Keys)
						{
							writer.WriteLine(key + ":" + header[key]);
						}
					}
					// Each dump file name is added to the summary on its own indented line, so the
					// log line points at its dump.
					c = c + "\r\n                [" + filename + "]";
				}

				/// When file is made xml header and a message is changed into character string
				if(null != body && body.Length > 0)
				{
					filename = prefix + "_" + name + "_body.xml";
					using(System.IO.FileStream fs = System.IO.File.Create(directory + System.IO.Path.DirectorySeparatorChar + filename))
					using(System.IO.BinaryWriter wr = new System.IO.BinaryWriter(fs, System.Text.Encoding.UTF8) )
					{
						// The body goes out as raw UTF-8 bytes; BinaryWriter.Write(byte[]) adds no
						// length prefix and no byte order mark.
						byte[] buf = System.Text.Encoding.UTF8.GetBytes(body);
						wr.Write(buf);
					}
					c = c + "\r\n                [" + filename + "]";
				}
				
				/// when file is made mime header and a message is changed into character string
				if(null != mime && mime.Length > 0)
				{
					filename = prefix + "_" + name + "_mime.txt";
					using(System.IO.StreamWriter writer = System.IO.File.CreateText(directory + System.IO.Path.DirectorySeparatorChar + filename))
					{
						writer.WriteLine(mime);
					}
					c = c + "\r\n                [" + filename + "]";
				}

				/// Log contents (comments and the file name) are enqueued by a series of considered thread security.
				if(Level.NoLog < level )
				{
					// The summary carries the time taken here, so it is filed under this day even
					// if it is written later.
					LogData job = new LogData(Level.OpenAPIMessage, ipaddr, c, null, System.DateTime.Now);
					lock( syncObject )
					{
						m_JobQueue.Enqueue(job);
						Monitor.Pulse(syncObject);
					}
				}
            }
            catch( Exception e )
            {
                // Failures are reported through Error, which records them only when the level is
                // Error or higher; nothing is rethrown to the caller.
                Error(ipaddr,"Cannot write log.",e);
            }
		}

		/// <summary>
		/// Fatal log will be saved.
		/// </summary>
		/// <param name="ipaddr">IP address string.</param>
		/// <param name="comment">Comment</param>
		/// <param name="exception">Exception</param>
		public override void Fatal(string ipaddr, string comment, Exception exception)
		{
			// The same pattern holds for Error through Trace: queue only when the current level
			// reaches this one, stamping the call time.
			if(Level.Fatal <= level )
			{
				LogData job = new LogData(Level.Fatal, ipaddr, comment, exception, System.DateTime.Now);
				lock( syncObject )
				{
					m_JobQueue.Enqueue(job);
					Monitor.Pulse(syncObject);
				}
			}
		}

		/// <summary>
		/// Error log will be saved.
		/// </summary>
		/// <param name="ipaddr">IP address string.</param>
		/// <param name="comment">Comment</param>
		/// <param name="exception">Exception</param>
		public override void Error(string ipaddr, string comment, Exception exception)
		{
			if(Level.Error <= level )
			{
				LogData job = new LogData(Level.Error, ipaddr, comment, exception, System.DateTime.Now);
				lock( syncObject )
				{
					m_JobQueue.Enqueue(job);
					Monitor.Pulse(syncObject);
				}
			}
		}
		
		/// <summary>
		/// Warn log will be saved.
		/// </summary>
		/// <param name="ipaddr">IP address string.</param>
		/// <param name="comment">Comment</param>
		/// <param name="exception">Exception</param>
		public override void Warn(string ipaddr, string comment, Exception exception)
		{
			if(Level.Warn <= level )
			{
				LogData job = new LogData(Level.Warn, ipaddr, comment, exception, System.DateTime.Now);
				lock( syncObject )
				{
					m_JobQueue.Enqueue(job);
					Monitor.Pulse(syncObject);
				}
			}
		}

		/// <summary>
		/// Info log will be saved.
		/// </summary>
		/// <param name="ipaddr">IP address string.</param>
		/// <param name="comment">Comment</param>
		/// <param name="exception">Exception</param>
		public override void Info(string ipaddr, string comment, Exception exception)
		{
			if(Level.Info <= level )
			{
				LogData job = new LogData(Level.Info, ipaddr, comment, exception, System.DateTime.Now);
				lock( syncObject )
				{
					m_JobQueue.Enqueue(job);
					Monitor.Pulse(syncObject);
				}
			}
		}
		
		/// <summary>
		/// Debug log will be saved.
		/// </summary>
		/// <param name="ipaddr">IP address string.</param>
		/// <param name="comment">Comment</param>
		/// <param name="exception">Exception</param>
		public override void Debug(string ipaddr, string comment, Exception exception)
		{
			if(Level.Debug <= level )
			{
				LogData job = new LogData(Level.Debug, ipaddr, comment, exception, System.DateTime.Now);
				lock( syncObject )
				{
					m_JobQueue.Enqueue(job);
					Monitor.Pulse(syncObject);
				}
			}
		}

		/// <summary>
		/// Trace log will be saved.
		/// </summary>
		/// <param name="ipaddr">IP address string.</param>
		/// <param name="comment">Comment</param>
		/// <param name="exception">Exception</param>
		public override void Trace(string ipaddr, string comment, Exception exception)
		{
			if(Level.Trace <= level )
			{
				LogData job = new LogData(Level.Trace, ipaddr, comment, exception, System.DateTime.Now);
				lock( syncObject )
				{
					m_JobQueue.Enqueue(job);
					Monitor.Pulse(syncObject);
				}
			}
		}

		/// <summary>
		/// The log save thread.
		/// It is quit when exception ThreadAborriedExcaption occurs by destructor.
		/// </summary>
		private void LogWriteThread()
		{
			try
			{
				while(true)
				{
					// Wait blocks until a pulse. After waking, everything queued is written before
					// waiting again.
					lock( syncObject )
					{
						while( m_JobQueue.Count == 0 )
						{
							Monitor.Wait(syncObject);
						}
					}

					while( m_JobQueue.Count > 0 )
					{
						LogData job = null;
						lock( syncObject )
						{
							// Dequeue under the lock pairs with Enqueue under the same lock in the
							// logging methods.
							job = (LogData) m_JobQueue.Dequeue();
						}
					
						// Each record becomes one line "HH:MM:SS:mmm L comment", e.g.
						// "09:05:03:007 E Cannot write log.", followed by the exception text if
						// there is one.
						if(job != null )
						{
							// A failure on one record is printed to the console, and the loop goes
							// on with the next record.
							try
							{
								/// When it is option for making the time in the log file, it is increased.
								string c = string.Format(
									"{0}:{1}:{2}:{3} {4} ",
									job.now.Hour.ToString("00"),
									job.now.Minute.ToString("00"),
									job.now.Second.ToString("00"),
									job.now.Millisecond.ToString("000"),
									LevelToString(job.level));
							
								/// When comments are comments, those contents are copied.
								if(null != job.comment)
								{
									c = c + job.comment;
								}
								/// When an exception occurs, the content is copied.
								string e = null;
								if(null != job.exception)
								{
									// Each " ---> " is moved onto a new line. "^" without
									// Multiline matches only at the string start, so only the
									// first line gains the leading space.
									e = job.exception.ToString();
									if(null != job.exception.StackTrace && job.exception.StackTrace.Length > 0)
									{
										e = e + "\r\n " + job.exception.StackTrace;
									}
									Regex regex = new Regex(" ---> ");
									e = regex.Replace(e, "\r\n ---> "); 
									regex = new Regex("^");
									e = regex.Replace(e," ");
									e = e + "\r\n";
								}
							
								/// A log file is generated and a file stream is generated.
								string directory = GetLogDirectory(job.ipaddr);

								// The file name comes from the record's own time as YYYYMMDD.log,
								// so a record queued just before midnight lands in that day's
								// file.
								string filename = string.Format(
									"{0}{1}{2}.log",
									job.now.Year.ToString("0000"),
									job.now.Month.ToString("00"),
									job.now.Day.ToString("00") );

								// AppendText creates the file when absent. It is opened anew for
								// each record, so no handle stays open between records.
								using(System.IO.StreamWriter writer = System.IO.File.AppendText(directory + System.IO.Path.DirectorySeparatorChar + filename))
								{
									writer.WriteLine(c);
									if(null != e){
										writer.Write(e);
									}
								}
							}
							catch(Exception ex)
							{
								Console.WriteLine("LogWriteThread Cannot write log. : {0}", ex.ToString());
							}
						}
					}
				}
			}
			catch(System.Runtime.Serialization.SerializationException e)
			{
				// Only SerializationException is caught here. Any other exception, including the
				// abort from the finalizer, ends the thread.
				Console.WriteLine("catch SerializationException");
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
			}
		}

		/// <summary>
		///  This method converts log level to character string.
		/// </summary>
		/// <param name="l"></param>
		/// <returns></returns>
		private string LevelToString(Level l)
		{
			// Levels without a letter, such as NoLog, print as "?".
			string result = "?";
			switch(l)
			{
				case Level.OpenAPIMessage:
					result = "M";
					break;
				case Level.Fatal:
					result = "F";
					break;
				case Level.Error:
					result = "E";
					break;
				case Level.Warn:
					result = "W";
					break;
				case Level.Info:
					result = "I";
					break;
				case Level.Debug:
					result = "D";
					break;
				case Level.Trace:
					result = "T";
					break;
			}
			return result;
		}

		/// <summary>
		/// Enumerate how to express ':' where: is not admitted in the location of a part of a folder name.
		/// </summary>
		private enum EnumOperatingSystem
		{
			Unknown,
			Win32NT,
			WinCE,
			Win32Windows,
			Win32S,
			Linux,
			Darwin
		}

		/// <summary>
		/// The folder is confirmed and the folder of the hostname is made.
		/// </summary>
		/// <param name="ipaddr">HostName</param>
		/// <returns>Returns the log folder for each host</returns>
		private string GetLogDirectory(string ipaddr)
		{
			// The base folder and the host folder are created on every call if missing. A null
			// host is filed under "unkown".
			if( false == System.IO.Directory.Exists(m_BaseFolder))
			{
				System.IO.Directory.CreateDirectory(m_BaseFolder);
			}
			string result = m_BaseFolder;
			if( ipaddr != null )
			{
				if( GetOS() == EnumOperatingSystem.Linux
					|| GetOS() == EnumOperatingSystem.Darwin )
				{
					result = result + System.IO.Path.DirectorySeparatorChar + ipaddr;
				}
				else
				{
					// Outside Linux and Darwin, ':' in a host becomes ';', e.g. "fe80::1" gives
					// "fe80;;1".
					result = result + System.IO.Path.DirectorySeparatorChar + ipaddr.Replace(":",";");
				}
			}
			else
			{
				result = result + System.IO.Path.DirectorySeparatorChar + "unkown";
			}
			if( false ==  System.IO.Directory.Exists(result))
			{
				System.IO.Directory.CreateDirectory(result);
			}
			return result;
		}

		/// <summary>
		/// The operating system is judged.
		/// </summary>
		/// <returns>Returns the operating system.</returns>
		private static EnumOperatingSystem GetOS()
		{
			OperatingSystem osInfo = Environment.OSVersion;
			switch (osInfo.Platform)
			{
				case PlatformID.Win32NT:
					return EnumOperatingSystem.Win32NT;
				case PlatformID.Win32S:
					return EnumOperatingSystem.Win32S;
				case PlatformID.Win32Windows:
					return EnumOperatingSystem.Win32Windows;
				case PlatformID.WinCE:
					return EnumOperatingSystem.WinCE;
				// Unix and (PlatformID)128 are both resolved through uname. Any other kernel, or a
				// failed lookup, yields Unknown and so takes the ';' replacement.
				case PlatformID.Unix:
				case (PlatformID)128:
					string s = DiscoverUnixKernel();
					switch (s)
					{
						case "Linux":
							return EnumOperatingSystem.Linux;
						case "Darwin":
							return EnumOperatingSystem.Darwin;
					}
					break;
			}
			return EnumOperatingSystem.Unknown;
		}

		/// <summary>
		/// This method discovers unix kernel.
		/// </summary>
		/// <returns>Returns the unix kernel.</returns>
		static string DiscoverUnixKernel()
		{
			ProcessStartInfo psi = new ProcessStartInfo();
			psi.Arguments = "-s";
			psi.RedirectStandardOutput = true;
			psi.RedirectStandardError = true;
			psi.UseShellExecute = false;
			// Runs uname -s from /usr/bin, then /bin. The first trimmed output line is returned; a
			// path that fails to start or prints nothing moves on to the next, and null means
			// neither worked.
			foreach( string path in  new string[] { "/usr/bin/uname", "/bin/uname" } )
			{
				try
				{
					psi.FileName = path;
					Process p = Process.Start(psi);
					System.IO.StreamReader sr = p.StandardOutput;
					return sr.ReadLine().Trim();
				}
				catch
				{
					continue;
				}
			}
			return null;
		}

		/// <summary>
		/// This property sets the base path of the log we want to write.
		/// </summary>
		public string BaseFolder
		{
			// Read by GetLogDirectory for each record, so a change also applies to records already
			// queued.
			set 
			{
				m_BaseFolder = value;
			}
			get 
			{
				return m_BaseFolder;
			}
		}
	}
}
