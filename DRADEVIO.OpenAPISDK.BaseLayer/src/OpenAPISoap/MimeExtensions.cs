/*
 * Adapts Mime's Attachments and Dettachments, which take ref arguments, to out arguments. Each
 * wrapper sets its outputs to null and then passes them by ref, so callers need no initialised
 * variables and get whatever Mime leaves in them.
 */
using System;
using System.IO;

namespace DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap
{
	/// <summary>
	/// Mime's attach / detach with out arguments, as AppRequest calls them.
	/// </summary>
	public static class MimeExtensions
	{
		public static bool Attachments(this Mime mime, String ContentID1, String ContentID2, Stream AttachmentsStream, String OpenAPIMsg, out String SoapBody, out String mimedata)
		{
			SoapBody = null;
			mimedata = null;
			return mime.Attachments(ContentID1, ContentID2, AttachmentsStream, OpenAPIMsg, ref SoapBody, ref mimedata);
		}

		public static bool Dettachments(this Mime mime, String SoapBody, out String OpenAPIMsg, out Stream DettachmentsStream, out String mimedata)
		{
			OpenAPIMsg = null;
			DettachmentsStream = null;
			mimedata = null;
			return mime.Dettachments(SoapBody, ref OpenAPIMsg, ref DettachmentsStream, ref mimedata);
		}
	}
}
