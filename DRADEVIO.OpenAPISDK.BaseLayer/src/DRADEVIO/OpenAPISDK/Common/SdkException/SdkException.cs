/*
 * Provides string.Format wrappers for building exception message text, and a serializable
 * SdkException that adds no members of its own to BaseApplicationException.
 */
using System;
using System.Runtime.Serialization;

namespace DRADEVIO.OpenAPISDK.Common.SdkException
{
	
	public class SdkExceptionMessage
	{
		/// <summary>
		/// The params form accepts any argument count, but a call with one, two or three arguments
		/// binds to the fixed overloads below.
		/// </summary>
		public static string CreateMessage(string format, params object[] args)
		{
			// A placeholder index beyond the supplied arguments makes string.Format throw
			// FormatException.
			return string.Format(format, args);
		}

		public static string CreateMessage(string format, object arg0)
		{
			return string.Format(format, arg0);
		}

		public static string CreateMessage(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		public static string CreateMessage(string format, object arg0, object arg1, object arg2)
		{
			return string.Format(format, arg0, arg1, arg2);
		}
	}

	[Serializable]
	public class SdkException : BaseApplicationException
	{
		public SdkException() { }
		public SdkException(string message) : base(message) { }
		public SdkException(string message, Exception inner) : base(message, inner) { }
		/// <summary>
		/// Chains to the base deserialization constructor, since this type keeps no extra state to
		/// restore.
		/// </summary>
		protected SdkException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}
