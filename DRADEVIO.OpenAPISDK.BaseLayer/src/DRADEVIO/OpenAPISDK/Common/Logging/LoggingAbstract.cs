using System;
using System.Net;

namespace DRADEVIO.OpenAPISDK.Common.Logging
{
	/// <summary>
	/// Abstract class defining interface of logging manager class..
	/// </summary>
	public abstract class LoggingAbstract
	{
		/// <summary>
		/// The constant string to show the unkown HostName.
		/// </summary>
		public const string UNKOWN_HOST = "UnkownHost";

		/// <summary>
		/// Xml declaration.
		/// </summary>
		public static string XML_DECLARATION = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";

		/// <summary>
		/// Current logging level.
		/// </summary>
		protected Level m_Level;

		/// <summary>
		/// Log level
		/// </summary>
		public enum Level
		{
			/// <summary>
			/// Levels are ordered by value. LoggingToFile queues a record when the current level is
			/// at least the record's own, so Trace records everything and NoLog records nothing.
			/// </summary>
			NoLog		= 0,
			/// <summary>
			/// OpenAPIMessage ranks below Fatal, so message summaries are kept at every level
			/// except NoLog.
			/// </summary>
			OpenAPIMessage
						= 1,
			Fatal		= 2,
			Error		= 3,
			Warn		= 4,
			Info		= 5,
			Debug		= 6,
			Trace		= 7
		}

		/// <summary>
		/// The constructor.
		/// </summary>
		public LoggingAbstract()
		{
			// With the default level of Error, Fatal, Error and message summaries are recorded,
			// while Warn, Info, Debug and Trace are dropped.
			m_Level = Level.Error;
		}

		/// <summary>
		/// abstract method
		/// </summary>
		/// <param name="ipaddr"></param>
		/// <param name="comment"></param>
		/// <param name="header"></param>
		/// <param name="body"></param>
		public abstract void OpenAPIMessage(string ipaddr, string comment, string msgname, System.Net.WebHeaderCollection header, string body, string mime);

		/// <summary>
		/// abstract method
		/// </summary>
		/// <param name="ipaddr"></param>
		/// <param name="comment"></param>
		/// <param name="exception"></param>
		public abstract void Fatal(string ipaddr, string comment, Exception exception);
		
		/// <summary>
		/// abstract method
		/// </summary>
		/// <param name="ipaddr"></param>
		/// <param name="comment"></param>
		/// <param name="exception"></param>
		public abstract void Error(string ipaddr, string comment, Exception exception);
		
		/// <summary>
		/// abstract method
		/// </summary>
		/// <param name="ipaddr"></param>
		/// <param name="comment"></param>
		/// <param name="exception"></param>
		public abstract void Warn(string ipaddr, string comment, Exception exception);

		/// <summary>
		/// abstract method
		/// </summary>
		/// <param name="ipaddr"></param>
		/// <param name="comment"></param>
		/// <param name="exception"></param>
		public abstract void Info(string ipaddr, string comment, Exception exception);
		
		/// <summary>
		/// abstract method
		/// </summary>
		/// <param name="ipaddr"></param>
		/// <param name="comment"></param>
		/// <param name="exception"></param>
		public abstract void Debug(string ipaddr, string comment, Exception exception);

		/// <summary>
		/// abstract method
		/// </summary>
		/// <param name="ipaddr"></param>
		/// <param name="comment"></param>
		/// <param name="exception"></param>
		public abstract void Trace(string ipaddr, string comment, Exception exception);

		/// <summary>
		/// The property to set/get logging level. 
		/// </summary>
		public Level level
		{
			get
			{
				return m_Level;
			}
			// The level is checked when a record is queued, so a change affects only later calls,
			// not records already queued.
			set
			{
				m_Level = value;
			}
		}
	}
}
