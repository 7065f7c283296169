/*
 * Reads values from subkeys of HKEY_LOCAL_MACHINE, opened read-only, as a directory path, a string
 * or an integer. Each method turns a missing subkey or any exception into an empty string or 0. It
 * logs the exception message to an attached debugger instead of rethrowing.
 */
using System;
using Microsoft.Win32;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Image
{
    /// <summary>
    /// SDKのインストール情報。
    /// </summary>
    public class ImageSdkInfo : DRADEVIO.OpenApiSDKv2.util.SdkInfo
    {

        /// <summary>
        /// OpenAPI SDKのインストールパスをレジストリから取得します。
        /// </summary>
        /// <returns>インストールパスの文字列</returns>
        public static string GetOpenApiCodeBase(string regKeyPath, string entryName)
        {
            string ret = "";
            try
            {
                // OpenSubKey returns null instead of throwing when the subkey does not exist, and
                // the else branch turns that into an empty string.
                RegistryKey rkey = Registry.LocalMachine.OpenSubKey(regKeyPath, false);
                if (rkey != null)
                {
                    ret = (string)rkey.GetValue(entryName);
                    rkey.Close();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception a_e)
            {
                System.Diagnostics.Debugger.Log(0, "ERROR", a_e.Message);
                return "";
            }
            // The trailing backslash lets callers append a file name directly; for example, a
            // stored value of C:\Sdk becomes C:\Sdk\. If the entry is absent, GetValue gives null
            // and the result is a lone backslash.
            return (ret + @"\");
        }

        /// <summary>
        /// OpenAPI SDKのレジストリを取得します。
        /// </summary>
        /// <returns>レジストリの文字列</returns>
        public static string GetOpenApiRegString(string regKeyPath, string entryName)
        {
            string ret = "";
            try
            {
                RegistryKey rkey = Registry.LocalMachine.OpenSubKey(regKeyPath, false);
                if (rkey != null)
                {
                    // An absent entry gives null here, and it is returned as null rather than
                    // turned into an empty string.
                    ret = (string)rkey.GetValue(entryName);
                    rkey.Close();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception a_e)
            {
                System.Diagnostics.Debugger.Log(0, "ERROR", a_e.Message);
                return "";
            }
            return (ret);
        }

        /// <summary>
        /// OpenAPI SDKのレジストリを取得します。
        /// </summary>
        /// <returns>レジストリの値</returns>
        public static int GetOpenApiRegValue(string regKeyPath, string entryName)
        {
            int ret = 0;
            try
            {
                RegistryKey rkey = Registry.LocalMachine.OpenSubKey(regKeyPath, false);
                if (rkey != null)
                {
                    // Unboxing to int needs a DWORD value. A missing entry (null) or a value of
                    // another registry type throws, and the catch below turns that into 0.
                    ret = (int)rkey.GetValue(entryName);
                    rkey.Close();
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception a_e)
            {
                System.Diagnostics.Debugger.Log(0, "ERROR", a_e.Message);
                return 0;
            }
            return (ret);
        }
    }
}
