using System;
using Microsoft.Win32;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery
{
    /// <summary>
    /// Installation data of the SDK as the discovery reads it, and the settings of the current
    /// search.
    /// </summary>
    public class DiscoverySdkInfo : DRADEVIO.OpenApiSDKv2.util.SdkInfo
    {
        /// <summary>
        /// Time limit of the current search in ms (the command's Timeout in seconds times 1000;
        /// 60000 while advertising).
        /// </summary>
        public static int m_Timeout = 0;

        /// <summary>
        /// Search target (ST) of the M-SEARCH: the OpenAPI service of this SDK's version.
        /// </summary>
        public static string m_SearchTarget = "http://www.dradevio.com/service/OpenAPI-" + Version_Major + "-" + Version_Minor;

        /// <summary>
        /// The SDK's code base, the folder of its installed assemblies with a trailing separator,
        /// as SdkInfo.GetOpenApiCodeBase gives it for the rest of the SDK.
        /// </summary>
        public static string GetOpenApiCodeBase(string regKeyPath, string entryName)
        {
            return GetOpenApiCodeBase();
        }

        /// <summary>
        /// A DWORD of the SDK's registry key (HKEY_LOCAL_MACHINE); 0 when the key or the value is
        /// missing or is not a DWORD.
        /// </summary>
        public static int GetOpenApiRegValue(string regKeyPath, string entryName)
        {
            try
            {
                RegistryKey rkey = Registry.LocalMachine.OpenSubKey(regKeyPath, false);
                if (rkey == null)
                {
                    return 0;
                }
                object value = rkey.GetValue(entryName);
                rkey.Close();
                return (value is int) ? (int)value : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
