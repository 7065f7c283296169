using System;
using System.Net;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap
{
	/// <summary>
	/// Builds and parses multipart/related bodies holding one XML part and at most one base64
	/// attachment part, with the fixed boundary "MIME_boundary".
	/// </summary>
	public class Mime
	{
		//Constant
		#region <<constant variable>>
		//MIME(Multipurpose Internet Mail Extention) Header and Boundary
		//CONTENTID
		const String HTTP_HEADER_DUMMY_CONTENTID = "xxxxx";
		//HTTP Header
		const String HTTP_HEADER_CONTENTTYPE = "multipart/related"
			 + ";boundary=\"MIME_boundary\""
			 + ";type=\"text/xml\""
			 + ";start=\"" + HTTP_HEADER_DUMMY_CONTENTID + "\"";
		//HTTPBody
		const String HTTP_BODY_XMLPART_HEADER =
			"--MIME_boundary\r\n"
			 + "Content-Type: text/xml;charset=\"utf-8\"" + "\r\n"
			 + "Content-Transfer-Encoding: 8bit" + "\r\n"
			 + "Content-ID: " + HTTP_HEADER_DUMMY_CONTENTID + "\r\n\r\n";

		const String HTTP_BODY_ATTACHMENTSPART_HEADER =
			"--MIME_boundary\r\n"
			 + "Content-Type: application/octet-stream" + "\r\n"
			 + "Content-Transfer-Encoding: base64" + "\r\n"
			 + "Content-ID: " + HTTP_HEADER_DUMMY_CONTENTID + "\r\n\r\n";

		const String HTTP_BODY_FOOTER =
			"\r\n\r\n--MIME_boundary--";

		#endregion

		//Enum
		#region <<enum>>

		/// <summary>
		/// DataType
		/// </summary>
		private enum DataType 
		{
			/// <summary>
			/// Unknown
			/// </summary>
			Unknown,
			/// <summary>
			/// XML
			/// </summary>
			XML,
			/// <summary>
			/// Attachment
			/// </summary>
			Attachment
		};

		#endregion

		//Instance Variable
		#region <<instance variable>>

		/// <summary>
		/// Log
		/// </summary>
		private LoggingAbstract m_Log;

		/// <summary>
		/// IP address of communication with MFP
		/// </summary>
		private String m_IpAddr;

		#endregion

		//Constructor
		#region <<constructor>>
		
		/// <summary>
		/// default constructor
		/// </summary>
		public Mime()
		{
			this.m_IpAddr = null;
			this.m_Log = null;
		}

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="ipaddr">IP address of communication with MFP</param>
		/// <param name="log">Log</param>
		public Mime( String ipaddr, LoggingAbstract log ) : this()
		{
			this.m_IpAddr = ipaddr;
			this.m_Log = log;
		}

		#endregion

		//Method
		#region <<method>>
		
		/// <summary>
		/// create content-type of http header
		/// </summary>
		/// <param name="contentid">ContentID</param>
		/// <returns>Content-Type</returns>
		public String CreateContentType( String contentid )
		{
			if (this.m_Log != null)
			{
				this.m_Log.Trace( this.m_IpAddr, "-> public string CreateContentType(string contentid)" );
			}
			String contenttype = null;
			
			try
			{
				// Every "xxxxx" in the template is replaced, so the content ID passed in must not
				// itself hold that placeholder text.
				contenttype =
					Mime.HTTP_HEADER_CONTENTTYPE.Replace(Mime.HTTP_HEADER_DUMMY_CONTENTID, contentid);	
			}
			catch
			{
				throw;
			}
			finally
			{
				if (this.m_Log != null)
				{
					this.m_Log.Trace( this.m_IpAddr, "<- public string CreateContentType(string contentid)" );
				}
			}
			return contenttype;
		}

		
		/// <summary>
		/// create data of attachments
		/// </summary>
		/// <param name="ContentID1">ContentID for XML data (such as cid:xxxx number)</param>
		/// <param name="ContentID2">ContentID for binary data (such as cid:xxxx number)</param>
		/// <param name="AttachmentsStream">Binary data</param>
		/// <param name="OpenAPIMsg">XML data</param>
		/// <param name="SoapBody">output XML data</param>
		/// <param name="mimedata">output binary data</param>
		/// <returns>result</returns>
		public bool Attachments(String ContentID1, String ContentID2, Stream AttachmentsStream, String OpenAPIMsg, ref String SoapBody, ref String mimedata)
		{
			if (this.m_Log != null)
			{
				this.m_Log.Trace( this.m_IpAddr, "-> public bool Attachments(string ContentID1, string ContentID2, Stream AttachmentsStream, string OpenAPIMsg, ref string SoapBody, ref string mimedata)" );
			}

			bool result = false;

			try
			{
				// SoapBody is the plain message unless an attachment is encoded, so a false result
				// still leaves a sendable body.
				SoapBody = OpenAPIMsg;

				if ( AttachmentsStream != null )
				{
					// Encode throws for an empty stream rather than returning an empty string, so
					// the empty branch below is reached only if Encode returns empty text.
					mimedata = this.Encode(AttachmentsStream);
					if (mimedata != null && mimedata.Length > 0 )
					{
						String xmlheader = Mime.HTTP_BODY_XMLPART_HEADER.Replace(Mime.HTTP_HEADER_DUMMY_CONTENTID, ContentID1);
						String datablockheader = Mime.HTTP_BODY_ATTACHMENTSPART_HEADER.Replace(Mime.HTTP_HEADER_DUMMY_CONTENTID, ContentID2);
						// Layout is XML part, blank line, attachment part, then the closing
						// boundary; Dettachments relies on the XML part coming first and the
						// attachment second.
						SoapBody = xmlheader + OpenAPIMsg + "\r\n\r\n" + datablockheader  + mimedata + Mime.HTTP_BODY_FOOTER;
						result = true;
					}
					else
					{
						if (m_Log != null)
						{
							m_Log.Debug(m_IpAddr, "MIME data is empty");
						}
					}
				}
				else
				{
					if (m_Log != null)
					{
						m_Log.Debug(m_IpAddr, "AttachmentsStream is null");
					}
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				
				if (this.m_Log != null)
				{
					this.m_Log.Trace( this.m_IpAddr, "<- public bool Attachments(string ContentID1, string ContentID2, Stream AttachmentsStream, string OpenAPIMsg, ref string SoapBody, ref string mimedata)");
				}
			}
			return result;
		}
		
		/// <summary>
		/// encode binary data to base64
		/// </summary>
		/// <param name="AttachmentsStream">Binary data</param>
		/// <returns>base64 encoded XML data string</returns>
		public String Encode(Stream AttachmentsStream)
		{
			if (this.m_Log != null)
			{
				this.m_Log.Trace(this.m_IpAddr, "-> public string Encode(Stream AttachmentsStream)");
			}

			//Base64String of Attachment File
			String Attachments_Base64String = null;
			
			try
			{
				if (AttachmentsStream == null)
				{
					if (this.m_Log != null)
					{
						this.m_Log.Fatal(this.m_IpAddr, "Mime.Encode() AttachmentStream is null");
					}
					throw new SdkException("Mime.Encode() AttachmentStream is null");
				}
				// Length needs a seekable stream; a non-seekable one throws here and comes back
				// wrapped as SdkException.
				if (AttachmentsStream.Length <= 0)
				{
					if (this.m_Log != null)
					{
						this.m_Log.Fatal(this.m_IpAddr, "Mime.Encode() AttachmentStream Lenght is zero.");
					}
					throw new SdkException("Mime.Encode() AttachmentStream Lenght is zero.");
				}

				//Create byte[] buffer
				byte[] Attachments_ByteBuffer;

				//Binary to ByteArray
				Attachments_ByteBuffer = new Byte[AttachmentsStream.Length];

				//ByteArray Read
				long MimeData_ReadCounter = 0;
				int MimeData_ReadSize;
				while (MimeData_ReadCounter < Attachments_ByteBuffer.Length
					&& (MimeData_ReadSize = AttachmentsStream.Read(Attachments_ByteBuffer, (int) MimeData_ReadCounter, Attachments_ByteBuffer.Length - (int) MimeData_ReadCounter)) > 0)
				{
					MimeData_ReadCounter += MimeData_ReadSize;
				}
				if (MimeData_ReadCounter > 0)
				{
					//Binary Converts to base64
					String Base64Data = Convert.ToBase64String(Attachments_ByteBuffer, 0, (int) MimeData_ReadCounter);
					if (Base64Data != null && Base64Data.Length > 0 )
					{
						Attachments_Base64String = Base64Data;
					}
					else
					{
						if (this.m_Log != null)
						{
							this.m_Log.Fatal(this.m_IpAddr, "Mime.Encode() AttachmentStream read error.");
						}
						throw new SdkException("Mime.Encode() AttachmentStream read error.");
					}

				}
				else
				{
					if (this.m_Log != null)
					{
						this.m_Log.Fatal(this.m_IpAddr, "Mime.Encode() Base64 encode data is empty.");
					}
					throw new SdkException("Mime.Encode() Base64 encode data is empty.");
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch (Exception ex)
			{	
				if (this.m_Log != null)
				{
					this.m_Log.Trace(this.m_IpAddr, "Mime.Encode() catch Exception", ex);
				}
				throw new SdkException("Mime.Encode() catch Exception", ex);
			}
			finally
			{
				if (this.m_Log != null)
				{
					this.m_Log.Trace(this.m_IpAddr, "<- public string Encode(Stream AttachmentsStream)");
				}
			}
			return Attachments_Base64String;
		}
		
		/// <summary>
		/// dettachmemt of attachments
		/// </summary>
		/// <param name="SoapBody">XML data</param>
		/// <param name="OpenAPIMsg">output XML data</param>
		/// <param name="DettachmentsStream">attachments binary data</param>
		/// <param name="mimedata">output binary data</param>
		/// <returns>result</returns>
		public bool Dettachments(String SoapBody, ref String OpenAPIMsg, ref Stream DettachmentsStream, ref String mimedata)
		{
			if (this.m_Log != null)
			{
				this.m_Log.Trace(this.m_IpAddr, "-> public bool Dettachments(string SoapBody, ref string OpenAPIMsg, ref Stream DettachmentsStream, ref string mimedata)");
			}

			bool result = false;

			try
			{
				// If no complete three-boundary layout is found, the whole body is returned as the
				// message and the result stays false.
				OpenAPIMsg = SoapBody;
				//The case where Attachments is included
				Regex MimeData_BoudaryCheck = new Regex( @"--MIME_boundary[^-].*--MIME_boundary[^-].*--MIME_boundary--", RegexOptions.Singleline);

				//Mime Boundary --MIME_boundary--和が１つ含まれていたらMIME解析対象とする．
				if ( MimeData_BoudaryCheck.IsMatch( SoapBody ) )
				{
					//Split by the character and the string which are specified.
					Char[] FF = { '\n' };
					// Normalising CRLF to LF before splitting makes the blank line between part
					// header and data an empty string, which marks the start of the data.
					String[] MessageParts = SoapBody.Replace("\r\n", "\n").Split( FF );	//CR取ってから改行で分割？

					//Start
					int position = 0;
					
					//Chracter String

					DataType datatype = DataType.Unknown;
					String datablock = ""; //データ保管用
					// Counts header blocks: the first part read is taken as XML and the second as
					// the attachment; any later part stays Unknown and its data is dropped.
					int datacounter = 1;
					
					foreach ( String part in MessageParts )
					{

						//Beginning Character of data
						if ( part.IndexOf("--MIME_boundary") == 0 && position != 2 )
						{
							//Header parse
							position = 1;
						}

						else if ( part.Length == 0 && position == 1 )
						{
							//Data block parse
							position = 2;
							datablock = "";
							datacounter++;
						}
						
						else if (part.IndexOf("--MIME_boundary") == 0 && position == 2)
						{
							//Subsequently, next "--MIME_boundary" are detected.
							//Data acquisition

							//Data block mime type confirmation
							if (datablock.Length > 0)
							{
								switch (datatype)
								{
									case DataType.XML:
										//First header is assumed as XML
										OpenAPIMsg = datablock;
										break;

									case DataType.Attachment:
										//Second header is assumed as the binary data
										mimedata = datablock;
										DettachmentsStream = this.Decode(mimedata);
										if (DettachmentsStream != null)
										{
											// True only when the attachment part decodes; an
											// XML-only body still yields false.
											result = true;
										}
										break;

									default:
										break;
								}
							}
							//Header parse
							position = 1;
							
							//Chracter acquisition
							datatype = DataType.Unknown;
						}
							
						//Header parse
						else if (position == 1 )
						{
							if (datacounter == 1)
							{
								datatype = DataType.XML;
							}
							else if (datacounter == 2)
							{
								datatype = DataType.Attachment;
							}
						}
							
						//Data block parse
						else if (position == 2 && datatype != DataType.Unknown)
						{
							// Lines are joined without separators, which suits base64 data but
							// removes line breaks from the XML part.
							datablock = datablock + part;
						}
					}
				}
				else
				{
					if (m_Log != null)
					{
						m_Log.Debug(m_IpAddr, "MIME data not found.");
					}
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				if (this.m_Log != null)
				{
					this.m_Log.Trace( this.m_IpAddr, "<- public bool Dettachments(string SoapBody, ref string OpenAPIMsg, ref Stream DettachmentsStream, ref string mimedata)" );
				}
			}
			return result;
		}

		
		/// <summary>
		/// decode base64 to binary data
		/// </summary>
		/// <param name="MimeData">base64 encoded XML data string</param>
		/// <returns>binary data</returns>
		public Stream Decode(String MimeData)
		{
			if (this.m_Log != null)
			{
				this.m_Log.Trace(this.m_IpAddr, "-> public Stream Decode(string MimeData)");
			}

			Stream result = null;

			try
			{
				if (MimeData == null)
				{
					String strErr = "Mime.Decode() MimeData is null";
					if (this.m_Log != null)
					{
						this.m_Log.Fatal(this.m_IpAddr, strErr );
					}
					throw new SdkException( strErr );
				}
				if ( MimeData.Length <= 0 )
				{
					String strErr = "Mime.Decode() MimeData Lenght is zero.";
					if (this.m_Log != null)
					{
						this.m_Log.Fatal(this.m_IpAddr, strErr );
					}
					throw new SdkException( strErr );
				}

				//Convert to byte[] from base64
				byte[] DecodeBuffer = Convert.FromBase64String(MimeData);
				if (DecodeBuffer != null)
				{
					result = new MemoryStream(DecodeBuffer);
				}
				else
				{
					String strErr = "Base64 decode data is empty.";
					if (this.m_Log != null)
					{
						this.m_Log.Fatal(this.m_IpAddr, strErr );
					}
					throw new SdkException(strErr);
				}
			}
			catch (SdkException)
			{									
				throw;
			}
			catch (Exception ex)
			{
				String strErr = "Mime.Decode() catch Exception";
				if (this.m_Log != null)
				{
					this.m_Log.Trace(this.m_IpAddr, strErr, ex);
				}
				throw new SdkException( strErr, ex );
			}
			finally
			{
				if (this.m_Log != null)
				{
					this.m_Log.Trace(this.m_IpAddr, "<- public Stream Decode(string MimeData)");
				}
			}
			return result;
		}

		/// <summary>
		/// create Content-ID
		/// </summary>
		/// <param name="address">IP address of communication with MFP</param>
		/// <returns>Content-ID</returns>
		public String CreateContentID(String address)
		{
			if (address == null || address.Length == 0)
			{				
				throw new SdkException( "The parameter of address is not available", new NullReferenceException() );
			}
			String contentID = System.DateTime.Now.ToString("HHmmss") + ".0002@";
			try
			{
				IPAddress.Parse(address);
				contentID = contentID + "["+ address + "]";
			}
			catch
			{
				// Text that is not an IP address, such as a host name, is appended unchanged.
				contentID = contentID + address;
			}
			return contentID;
		}
		
		#endregion
	}
}
