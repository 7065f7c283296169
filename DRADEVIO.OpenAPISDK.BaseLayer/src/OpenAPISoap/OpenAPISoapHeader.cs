/*
 * Builds the XML header of an outgoing SOAP message from fields filled through the constructor or
 * the properties, and hands it out as UTF-8 bytes. MakeXmlHeader must run before GetHeader. It
 * picks the header element name from the prefix of the OpenAPI name, writes the IDs, credentials
 * and version into a string, and parses that string into the shared XmlDocument. GetHeader then
 * serializes that document without its XML declaration. A non-null FunctionVersion switches to the
 * extended namespace and leaves out AppManagementID.
 */
using System;
using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.Common.SdkException;

namespace DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap
{
	#region <<SOAP Header Generate/Parse Class>>
	public class OpenAPISoapHeader
	{
		#region <<enum>>
		/// <summary>
		/// MessageType
		/// </summary>
		private enum MessageType
		{
			/// <summary>
			/// Unkown
			/// </summary>
			Unkown,
			/// <summary>
			/// AppReqMessage
			/// </summary>
			AppReq,
			/// <summary>
			/// AppReqResponse
			/// </summary>
			AppRes,
			/// <summary>
			/// DevReqMessage
			/// </summary>
			DevReq,
			/// <summary>
			/// DevReqResponse
			/// </summary>
			DevRes,
			/// <summary>
			/// DevRptMessage
			/// </summary>
			DevRpt,
			/// <summary>
			/// IgcReqMessage
			/// </summary>
			IgcReq,
			/// <summary>
			/// IgcResMessage
			/// </summary>
			IgcRes
		};
		#endregion

		#region <<instance variable>>
		/// <summary>
		/// OpenAPIName
		/// </summary>
		private System.String m_OpenAPIName;

		/// <summary>
		/// ExVersion OpenAPIVer
		/// </summary>
		private DRADEVIO.OpenAPISDK.BaseLayer.DataModels.ExVersion m_OpenAPIVer;

		/// <summary>
		/// ApplicationID
		/// </summary>
		private System.Int32 m_ApplicationID;

		/// <summary>
		/// UserName
		/// </summary>
		private System.String m_UserName;

		/// <summary>
		/// Password
		/// </summary>
		private System.String m_Password;

		/// <summary>
		/// AppManagementID
		/// </summary>
		private System.Int32 m_AppManagementID;

		/// <summary>
		/// XmlDocument of Header
		/// </summary>
		private XmlDocument m_XmlHeader;

		/// <summary>
		/// Only whether this is null is read here: null selects the standard header with a
		/// versioned namespace and AppManagementID, and non-null selects the extended header.
		/// </summary>
		private FunctionVersion m_FunctionVersion;

		#endregion

		#region <<Constructor>>

		public OpenAPISoapHeader()
		{
		}

		public OpenAPISoapHeader( System.String openAPIName,
			ExVersion openAPIVer, Int32 applicationID, System.String userName, System.String password,
			Int32 appManagementID,FunctionVersion functionVersion)
		{
			this.m_OpenAPIName = openAPIName;
			this.m_OpenAPIVer = openAPIVer;
			this.m_ApplicationID = applicationID;
			this.m_UserName = userName;
			this.m_Password = password;
			this.m_AppManagementID = appManagementID;
			this.m_FunctionVersion = functionVersion;
		}
		#endregion

		#region <<method>>
		/// <summary>
		/// Rebuilds m_XmlHeader on every call, replacing any document set through XmlHeader. Every
		/// exception, including the SdkException for an unknown name, is rethrown wrapped in a new
		/// SdkException, so callers see the original only as the inner exception.
		/// </summary>
		public void MakeXmlHeader()
		{
			try
			{
				System.String tagName = null;

				#region OpenAPIName
				// check openAPIName
				MessageType requestName = GetMessageType();
				switch (requestName)
				{
					case MessageType.AppReq:
						tagName = "AppReq";
						break;
					case MessageType.AppRes:
						tagName = "AppRes";
						break;
					case MessageType.DevReq:
						tagName = "DevReq";
						break;
					case MessageType.DevRes:
						tagName = "DevRes";
						break;
					case MessageType.DevRpt:
						tagName = "DevRpt";
						break;
					case MessageType.IgcReq:
						tagName = "IgcReq";
						break;
					case MessageType.IgcRes:
						tagName = "IgcRes";
						break;
					default:
						throw new SdkException("MakeXmlHeader Unknown OpenAPI-Name");
				}
				#endregion

				#region Header
				System.String header = "";
				header += "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
				header += "<Header>";

				if (m_FunctionVersion == null)
				{//Standard Soap Message
					if ( m_OpenAPIVer == null )
					{
						// A missing version is defaulted to 0.0 and stored in the field, so
						// OpenAPIVer returns it afterwards; with Major 1 and Minor 2 the namespace
						// URI ends in OpenAPI-1-2.
						m_OpenAPIVer = new ExVersion();
						m_OpenAPIVer.Major = 0;
						m_OpenAPIVer.Minor = 0;
					}
					
					header += "<me:" + tagName + "Header xmlns:me=\"http://www.dradevio.com/Header/OpenAPI-" + System.Convert.ToString(m_OpenAPIVer.Major) + "-" + System.Convert.ToString(m_OpenAPIVer.Minor) + "\">";
				}
				else
				{
					header += "<me:" + tagName + "Header xmlns:me=\"http://www.dradevio.com/Header/ExtOpenAPI\">";
				}
				// The empty xmlns puts each child element in no namespace, so only the wrapper
				// element uses the me prefix; Escape turns characters such as < and & in the user
				// name and password into entities so the string still parses.
				header += "<ApplicationID xmlns=\"\">" + Convert.ToString(m_ApplicationID) + "</ApplicationID>";
				header += "<UserName xmlns=\"\">" + System.Security.SecurityElement.Escape(m_UserName) + "</UserName>";
				header += "<Password xmlns=\"\">" + System.Security.SecurityElement.Escape(m_Password) + "</Password>";
				header += "<Version xmlns=\"\"><Major>" + Convert.ToString(m_OpenAPIVer.Major) + "</Major><Minor>" + Convert.ToString(m_OpenAPIVer.Minor) + "</Minor></Version>";

				//Add AppManagementID
				if (m_FunctionVersion == null)
				{
					//for Standard Message
					header += "<AppManagementID xmlns=\"\">" + Convert.ToString(m_AppManagementID) + "</AppManagementID>";
				}

				header += "</me:" + tagName + "Header>";
				header += "</Header>";

				#endregion

				// Keeps whitespace text exactly as built when the string is parsed.
				m_XmlHeader = new XmlDocument();
				m_XmlHeader.PreserveWhitespace = true;

				m_XmlHeader.LoadXml( header );
			}
			catch( Exception ex )
			{
				throw new SdkException( "MakeXmlHeader", ex );
			}
		}

		/// <summary>
		/// SOAPHEADER Body
		/// </summary>
		public byte[] GetHeader()
		{
			try
			{
				if( m_XmlHeader != null )
				{
					// A header built by MakeXmlHeader starts with the declaration, so FirstChild
					// is the declaration and its next sibling is the Header element, whose markup
					// alone is returned; a document set without a declaration is returned whole.
					// An InnerXml shorter than five characters makes Substring throw, which
					// surfaces as SdkException.
					if( m_XmlHeader.InnerXml.Substring(0,5).Equals( "<?xml" ) )
					{
						if( m_XmlHeader.FirstChild != null && m_XmlHeader.FirstChild.NextSibling != null )
						{
							return System.Text.Encoding.UTF8.GetBytes( m_XmlHeader.FirstChild.NextSibling.OuterXml );
						}
					}
					else
					{
						return System.Text.Encoding.UTF8.GetBytes( m_XmlHeader.OuterXml );
					}
				}
				// Null when no document exists, or when a declaration has no element after it.
				return null;
			}
			catch( Exception ex )
			{
				throw new SdkException( "GetHeader", ex );
			}
		}

		/// <summary>
		/// Get MessageType
		/// </summary>
		private MessageType GetMessageType()
		{
			// Prefixes are checked in a fixed order and the first match wins, so a name such as
			// DevReqGetStatus maps to DevReq; a null or unmatched name stays Unkown, which
			// MakeXmlHeader rejects.
			MessageType IsXMLMessageType = MessageType.Unkown;

			if( m_OpenAPIName != null )
			{
				if(m_OpenAPIName.StartsWith("AppReq") )
				{
					IsXMLMessageType = MessageType.AppReq;
				}
				else if( m_OpenAPIName.StartsWith("AppRes") )
				{
					IsXMLMessageType = MessageType.AppRes;
				}
				else if( m_OpenAPIName.StartsWith("DevReq") )
				{
					IsXMLMessageType = MessageType.DevReq;
				}
				else if( m_OpenAPIName.StartsWith("DevRes") )
				{
					IsXMLMessageType = MessageType.DevRes;
				}
				else if( m_OpenAPIName.StartsWith("DevRpt") )
				{
					IsXMLMessageType = MessageType.DevRpt;
				}
				else if( m_OpenAPIName.StartsWith("IgcReq") )
				{
					IsXMLMessageType = MessageType.IgcReq;
				}
				else if( m_OpenAPIName.StartsWith("IgcRes") )
				{
					IsXMLMessageType = MessageType.IgcRes;
				}
			}
			return IsXMLMessageType;
		}
		#endregion

		#region //<<property>>
		public int ApplicationID
		{
			get
			{
				return m_ApplicationID;
			}
			set
			{
				m_ApplicationID = value;
			}
		}
		public int AppManagementID
		{
			get
			{
				return m_AppManagementID;
			}
			set
			{
				m_AppManagementID = value;
			}
		}

		public string OpenAPIName
		{
			get
			{
				return m_OpenAPIName;
			}
			set
			{
				m_OpenAPIName = value;
			}
		}

		public ExVersion OpenAPIVer
		{
			get
			{
				return m_OpenAPIVer;
			}
			set
			{
				m_OpenAPIVer = value;
			}
		}

		public string Password
		{
			get
			{
				return m_Password;
			}
			set
			{
				m_Password = value;
			}
		}

		public string UserName
		{
			get
			{
				return m_UserName;
			}
			set
			{
				m_UserName = value;
			}
		}

		/// <summary>
		/// Setting this lets GetHeader serialize a caller-built document, but the next
		/// MakeXmlHeader call replaces it.
		/// </summary>
		public XmlDocument XmlHeader
		{
			get
			{
				return m_XmlHeader;
			}
			set
			{
				m_XmlHeader = value;
			}
		}

		public FunctionVersion FunctionVersion
		{
			get
			{
				return m_FunctionVersion;
			}
			set
			{
				m_FunctionVersion = value;
			}
		}
		#endregion
	}
	#endregion
}
