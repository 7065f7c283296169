/*
 * ApplicationException subtype with no members of its own; its constructors only pass an optional
 * message and inner exception to the base class.
 */
using System;


namespace DRADEVIO.SetupTool.RightFax
{
	public class SeverConnectException : ApplicationException
	{
		public SeverConnectException()
		{
		}

		public SeverConnectException(string message) : base(message)
		{
		}

		public SeverConnectException(string message, Exception InnerException) : base(message, InnerException)
		{
		}
	}
}
