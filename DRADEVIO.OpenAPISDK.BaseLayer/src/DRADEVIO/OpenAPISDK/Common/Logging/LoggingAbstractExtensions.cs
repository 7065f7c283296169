/*
 * Shorthand for logging a fatal, debug or trace entry with only an address and a comment: each
 * overload forwards to LoggingAbstract's three-argument method, passing null as the exception.
 */
using System;

namespace DRADEVIO.OpenAPISDK.Common.Logging
{
	/// <summary>
	/// The logging calls without an exception argument.
	/// </summary>
	public static class LoggingAbstractExtensions
	{
		public static void Fatal(this LoggingAbstract log, string ipaddr, string comment)
		{
			log.Fatal(ipaddr, comment, null);
		}

		public static void Debug(this LoggingAbstract log, string ipaddr, string comment)
		{
			log.Debug(ipaddr, comment, null);
		}

		public static void Trace(this LoggingAbstract log, string ipaddr, string comment)
		{
			log.Trace(ipaddr, comment, null);
		}
	}
}
