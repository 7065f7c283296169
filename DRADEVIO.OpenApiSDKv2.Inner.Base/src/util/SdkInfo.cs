using System;
using System.IO;
using Microsoft.Win32;

namespace DRADEVIO.OpenApiSDKv2.util
{
	/// <summary>
	/// Installation data of the SDK: its code base folder, the OpenAPI version it speaks, its
	/// registry key. Not sealed: the image part derives its own SdkInfo from it.
	/// </summary>
	public class SdkInfo
	{
		/// <summary>OpenAPI protocol version of the proxies (OpenAPI-2-0).</summary>
		public static readonly short Version_Major = 2;
		public static readonly short Version_Minor = 0;

		/// <summary>Registry key (under HKEY_LOCAL_MACHINE) of the SDK settings.</summary>
		public static readonly string OpenApiSubKey = "SOFTWARE\\DRADEVIO\\OpenAPI_SDK\\V2_0_2";

		/// <summary>
		/// The folder holding DRADEVIO.OpenApiSDKv2.Inner.Base.dll, with a trailing separator. The
		/// event processor's copy in the "Event" sub folder gives the same folder.
		/// </summary>
		public static string GetOpenApiCodeBase()
		{
			// CodeBase, not Location: a shadow copy still names the installed file.
			string dir = Path.GetDirectoryName(new Uri(typeof(SdkInfo).Assembly.CodeBase).LocalPath);
			if (String.Compare(Path.GetFileName(dir), "Event", true) == 0)
			{
				dir = Path.GetDirectoryName(dir);
			}
			return dir + Path.DirectorySeparatorChar;
		}

		/// <summary>
		/// True when the devices are simulated on this PC (registry DWORD "SimWin" not 0 under
		/// OpenApiSubKey): the WSDL is then always fetched again and the device description is not read.
		/// </summary>
		public static bool IsSimWin()
		{
			try
			{
				RegistryKey rkey = Registry.LocalMachine.OpenSubKey(OpenApiSubKey, false);
				if (rkey != null)
				{
					object value = rkey.GetValue("SimWin");
					rkey.Close();
					return (value != null) && (Convert.ToInt32(value) != 0);
				}
			}
			catch (Exception)
			{
			}
			return false;
		}

		/// <summary>Name space prefix of the SOAP proxy classes.</summary>
		public static string GetProxyNameSpaceBase()
		{
			return "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.";
		}
	}
}
