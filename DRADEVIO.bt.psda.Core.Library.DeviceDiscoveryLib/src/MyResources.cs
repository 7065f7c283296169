/*
 * Serves the library's localized texts by key through one ResourceManager created on first use.
 * Each property looks up its text on every read, so the current UI culture at that moment picks
 * the language. Messages, search-mode captions and column captions all come through here.
 */
using System.Resources;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib
{
	/// <summary>
	/// The library's texts (MyResources.resx): messages, list captions, and the dialog texts that
	/// CCommonUI applies under the keys "UI_&lt;Form&gt;_&lt;control&gt;".
	/// </summary>
	internal class MyResources
	{
		/// <summary>
		/// Shared by every property below, and null until ResourceManager is first read.
		/// </summary>
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					// The base name must match the namespace-qualified name under which
					// MyResources.resx is embedded. If no resources are found under that name,
					// each GetString call below throws MissingManifestResourceException.
					resourceMan = new ResourceManager("DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.MyResources", typeof(MyResources).Assembly);
				}
				return resourceMan;
			}
		}

		/// <summary>
		/// GetString returns null for a key with no entry, so if a key is renamed in the .resx its
		/// string here must be renamed too.
		/// </summary>
		internal static string ERROR_DUPLICATE { get { return ResourceManager.GetString("ERROR_DUPLICATE"); } }
		internal static string ERROR_INPUT { get { return ResourceManager.GetString("ERROR_INPUT"); } }
		internal static string ERROR_STRLEN { get { return ResourceManager.GetString("ERROR_STRLEN"); } }
		internal static string ERROR_NUMERICRANGE { get { return ResourceManager.GetString("ERROR_NUMERICRANGE"); } }
		internal static string ERROR_NUMERIC { get { return ResourceManager.GetString("ERROR_NUMERIC"); } }
		internal static string ERROR_NOINPUT { get { return ResourceManager.GetString("ERROR_NOINPUT"); } }
		internal static string ERROR_IPADDRESS { get { return ResourceManager.GetString("ERROR_IPADDRESS"); } }
		internal static string Enum_SearchModeEnum_Ipv4Broadcast { get { return ResourceManager.GetString("Enum_SearchModeEnum_Ipv4Broadcast"); } }
		internal static string Enum_SearchModeEnum_Ipv4Unitcast { get { return ResourceManager.GetString("Enum_SearchModeEnum_Ipv4Unitcast"); } }
		internal static string Enum_SearchModeEnum_Ipv6Multicast { get { return ResourceManager.GetString("Enum_SearchModeEnum_Ipv6Multicast"); } }
		internal static string COMMON_MESSAGE_CONFIRMDELETE { get { return ResourceManager.GetString("COMMON_MESSAGE_CONFIRMDELETE"); } }
		internal static string COLUMN_NAME_SEARCHMODE { get { return ResourceManager.GetString("COLUMN_NAME_SEARCHMODE"); } }
		internal static string COLUMN_NAME_SEARCHADDRESS { get { return ResourceManager.GetString("COLUMN_NAME_SEARCHADDRESS"); } }
	}
}
