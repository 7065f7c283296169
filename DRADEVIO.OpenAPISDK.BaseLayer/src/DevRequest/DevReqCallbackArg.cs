using System;
using System.IO;
using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DevRequest
{
	/// <summary>
	///     Device request implement class
	/// </summary>
	public class DevReqCallbackArg : EventArgs
	{
		/// <summary>
		///     OpenAPIVersion
		///     Use request destination MFPversion when creating.
		/// </summary>
		public Version OpenAPIVersion;
        
		/// <summary>
		///     DeviceInfo(IP,Mac)
		///     use request notice transmission information.
		/// </summary>
		public DeviceNetDescription DeviceInfo;

		/// <summary>
		///     OpenAPIMsgName
		/// </summary>
		public string OpenAPIMsgName;
        
		/// <summary>
		///     OpenAPIMessage
		/// </summary>
		public XmlDocument OpenAPIMessage;

		/// <summary>
		///     Reserved by the system.
		///     Not use
		/// </summary>
		public FunctionVersion FunctionVersion;

		/// <summary>
		///     Reserved by the system.
		/// </summary>
		public Stream AttachmentStream;
		/// <summary>
		///     Constructor
		/// </summary>
		public DevReqCallbackArg() : base()
		{
			// All fields start null; the other constructors chain here and then set only the
			// fields they take.
			this.OpenAPIVersion = null;
			this.DeviceInfo = null;
			this.OpenAPIMsgName = null;
			this.OpenAPIMessage = null;
			this.FunctionVersion = null;
			this.AttachmentStream = null;
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="OpenAPIVersion">Request destination MFP for OpenAPI version</param>
		/// <param name="DeviceInfo">Target ip address(Description)</param>
		/// <param name="OpenAPIMsgName">Request solicited MessageName</param>
		/// <param name="OpenAPIMessage">Request solicitation OpenAPIMessage</param>
		public DevReqCallbackArg(Version OpenAPIVersion , DeviceNetDescription DeviceInfo ,
			string OpenAPIMsgName , XmlDocument OpenAPIMessage) : this()
		{
			// Stores the references as given, so later changes through them show here.
			this.OpenAPIVersion = OpenAPIVersion;
			this.DeviceInfo = DeviceInfo;
			this.OpenAPIMsgName = OpenAPIMsgName;
			this.OpenAPIMessage = OpenAPIMessage;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="OpenAPIVersion">request destination MFP for OpenAPI version</param>
		/// <param name="DeviceInfo">Target ip address(Description)</param>
		/// <param name="OpenAPIMsgName">request solicited MessageName</param>
		/// <param name="OpenAPIMessage">request solicitation OpenAPIMessage</param>
		/// <param name="FunctionVersion">Version of the reception MFP application</param>
		public DevReqCallbackArg(Version OpenAPIVersion , DeviceNetDescription DeviceInfo ,
			string OpenAPIMsgName , XmlDocument OpenAPIMessage , FunctionVersion FunctionVersion) : this()
		{
			this.OpenAPIVersion = OpenAPIVersion;
			this.DeviceInfo = DeviceInfo;
			this.OpenAPIMsgName = OpenAPIMsgName;
			this.OpenAPIMessage = OpenAPIMessage;
			this.FunctionVersion = FunctionVersion;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="OpenAPIVersion">request destination MFP for OpenAPI version</param>
		/// <param name="DeviceInfo">Target ip address(Description)</param>
		/// <param name="OpenAPIMsgName">request solicited MessageName</param>
		/// <param name="OpenAPIMessage">request solicitation OpenAPIMessage</param>
		/// <param name="FunctionVersion">Version of transmission MFP application</param>
		/// <param name="AttachmentStream">ｱﾀｯﾁﾒﾝﾄﾃﾞｰﾀ</param>
		public DevReqCallbackArg(Version OpenAPIVersion , DeviceNetDescription DeviceInfo ,
			string OpenAPIMsgName , XmlDocument OpenAPIMessage , FunctionVersion FunctionVersion , Stream AttachmentStream) : this()
		{
			this.OpenAPIVersion = OpenAPIVersion;
			this.DeviceInfo = DeviceInfo;
			this.OpenAPIMsgName = OpenAPIMsgName;
			this.OpenAPIMessage = OpenAPIMessage;
			this.FunctionVersion = FunctionVersion;
			// The only constructor that sets AttachmentStream; the others leave it null.
			this.AttachmentStream = AttachmentStream;
		}

		/// <summary>
		///     Clone the OpenAPIMessage as a character column.
		/// </summary>
		public string OpenAPIMessageString
		{
			set
			{
				// A null string clears OpenAPIMessage instead of parsing.
				if (value == null) {
					OpenAPIMessage = null;
					return;
				}
				OpenAPIMessage = new XmlDocument();
				// Keeps whitespace so that the getter's OuterXml stays close to the loaded text.
				OpenAPIMessage.PreserveWhitespace = true;
				// Malformed XML throws here and leaves OpenAPIMessage as an empty new document.
				OpenAPIMessage.LoadXml(value);
			}
            
			get
			{
				// Returns a string copy of the document, or null when none is held.
				return (OpenAPIMessage == null) ? (null) : ((string)OpenAPIMessage.OuterXml.Clone());
			}
		}
	}
}
