using System.Xml;
using System.IO;
using DRADEVIO.OpenAPISDK.Common;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.Common.Logging;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.AppRequest
{
	/// <summary>
	///     The data class obtained from MFP is stored.
	/// </summary>
	public class AppResponse
	{
		/// <summary>
		///     MFP produced XmlDocument message.
		/// </summary>
		public XmlDocument OpenAPIMessage;
    
		///<summary>
		///     Reserved by the system.
		///</summary>
		public Stream AttachStream;

		/// <summary>
		///     Constructor
		/// </summary>
		public AppResponse()
		{
			this.OpenAPIMessage = null;
			this.AttachStream = null;
		}
        
		/// <summary>
		///      Constructor
		/// </summary>
		/// <param name="OpenAPIMessage">MFP OpenAPIMessage</param>
		/// <param name="AttachStream">obtained attach data</param>
		internal AppResponse(XmlDocument OpenAPIMessage, Stream AttachStream) : this()
		{
			this.OpenAPIMessage = OpenAPIMessage;
			this.AttachStream = AttachStream;
		}
   
		/// <summary>
		///      Constructor
		/// </summary>
		/// <param name="OpenAPIMessageString">MFP character column OpenAPIMessage</param>
		/// <param name="AttachStream">obtained attach data</param>
		internal AppResponse(string OpenAPIMessageString, Stream AttachStream) : this()
		{
			// Parses the string into a new document; malformed XML makes LoadXml throw, so the
			// constructor fails instead of keeping bad text.
			this.OpenAPIMessageString = OpenAPIMessageString;
			this.AttachStream = AttachStream;
		}
        
		/// <summary>
		///      Clone the OpenAPIMessage as a character column.
		/// </summary>
		public string OpenAPIMessageString
		{
			set
			{
				// A null string clears the document instead of parsing, so setting null never
				// throws.
				if (value == null) {
					OpenAPIMessage = null;
					return;
				}
				OpenAPIMessage = new XmlDocument();
				// Keeps whitespace nodes so that the getter's OuterXml gives the text back close
				// to how it was loaded.
				OpenAPIMessage.PreserveWhitespace = true;
				OpenAPIMessage.LoadXml(value);
			}
               
			get
			{
				// Returns a serialized copy of the current document, or null when no document is
				// held; editing the string never changes the document.
				return (OpenAPIMessage==null)?null:( (string)OpenAPIMessage.OuterXml.Clone() );
			}
		}
	}
}
