using System;
using System.IO;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using DRADEVIO.OpenApiSDKv2.Inner;
using DRADEVIO.OpenApiSDKv2.Inner.Common;
using DradeVio.DebugCMSK2;
using Xml = System.Xml;


namespace DRADEVIO.OpenApiSDKv2.Inner.Connect
{
	/// <summary>
	/// Result of a file fetch. As a struct it is copied on assignment, so edits to a copy never
	/// reach the original. A default instance has null FileName and theSignedForm and version 0.0.
	/// Major and Minor are bytes here, but sGetFileInf uses shorts and sCapabilityNotification uses
	/// strings, so moving versions between these records needs explicit conversion.
	/// </summary>
	[Serializable]
	public struct sGetFileResult
	{
		/// <summary>File Name</summary>
		public string FileName;
		/// <summary>署名データ</summary>
		public string theSignedForm;
		/// <summary>major version of schema</summary>
		public byte Major;
		/// <summary>minor version of schema</summary>
		public byte Minor;
	}

	/// <summary>Capability Notification Structure</summary>
	[Serializable]
	public struct sCapabilityNotification
	{
		/// <summary>major version of schema</summary>
		public string wsdlMajorVer;
		/// <summary>Minor version of schema</summary>
		public string wsdlMinorVer;
		/// <summary>SSL flag</summary>
		public bool IsSSL;
		/// <summary>Port number</summary>
		public int PortNo;
	}

	/// <summary>Track info structure</summary>
	[Serializable]
	public struct sTrackInfo
	{
		/// <summary>Track name</summary>
		public string TrackName;
		/// <summary>Track password</summary>
		public string Password;
	}

	/// <summary>Structure for GetFileInfo</summary>
	[Serializable]
	public struct sGetFileInf
	{
		/// <summary>File type (that is, UniversalPrintSimpleDocument, vcard, untethered-jpeg, etc</summary>
		public string Type;
		/// <summary>major version of schema</summary>
		public short Major;
		/// <summary>Minor version of schema</summary>
		public short Minor;
	}

}
