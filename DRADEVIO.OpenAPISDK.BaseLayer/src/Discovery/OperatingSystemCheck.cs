using System;
using System.Diagnostics;
using System.IO;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
    public class OperatingSystemCheck
    {
        #region EnumOperatingSystem
        public enum EnumOperatingSystem
	    {
            Unknown,

	        // The Microsoft Win32 NT operating system.
	        Win32NT,

	        // The Windows CE operating system.
	        WinCE,

	        // The Microsoft Win32 Windows 95 or Microsoft Win32 Windows 98 operating system.
	        Win32Windows,

	        // The Win32s operating system.
	        Win32S,

	        // The Linux operating system.
	        Linux,

	        // The Mac OS X operating system.
	        Darwin

	    }
        #endregion

        public OperatingSystemCheck()
        {
           
        }
        /// <summary>
        /// Maps Environment.OSVersion.Platform to the enum. Unix-like platforms are resolved by
        /// kernel name. Any other platform, or a kernel name other than Linux or Darwin, gives
        /// Unknown.
        /// </summary>
        public static EnumOperatingSystem GetOS()
        {
            OperatingSystem os = Environment.OSVersion;
            PlatformID pid = os.Platform;
            switch (pid)
            {
                case PlatformID.Win32NT:
                    {
                        return EnumOperatingSystem.Win32NT;
                    }
                case PlatformID.Win32S:
                    {
                        return EnumOperatingSystem.Win32S;
                    }
                case PlatformID.WinCE:
                    {
                        return EnumOperatingSystem.WinCE;
                    }
                case PlatformID.Win32Windows:
                    {
                        return EnumOperatingSystem.Win32Windows;
                    }
                case PlatformID.Unix:
                // Older Mono runtimes report Unix as 128, so it is handled together with
                // PlatformID.Unix.
                case (PlatformID)128:
                    {
                        // Well, there are chances MacOSX is reported as Unix instead of MacOSX. 
                        // Instead of platform check, we'll ask the kernel for its name 
                        string var = DiscoverUnixKernel();
                        switch (var)
                        {
                            case "Linux":
                                return EnumOperatingSystem.Linux;

                            case "Darwin":
                                return EnumOperatingSystem.Darwin;
                        }
                        break;
                    }
            }
            return EnumOperatingSystem.Unknown;
        }

        /// <summary>
        /// Starts uname from fixed locations and returns the first output line, trimmed. Returns
        /// null when neither path can be started.
        /// </summary>
        private static string DiscoverUnixKernel()
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // "-s" prints only the kernel name, which GetOS compares with "Linux" and "Darwin".
            startInfo.Arguments = "-s";
            startInfo.RedirectStandardOutput = true;
            startInfo.RedirectStandardError = true;
            // StandardOutput can only be read when output is redirected and UseShellExecute is
            // false.
            startInfo.UseShellExecute = false;

            // Note: The considered possible paths are hardcoded but stable, 
            // a detail that's important to avoid loading paths related to erroneous situations.
            // The info won't be used for file system ops anyway, 
            // so the risk of exploit is meaningless anyway.

            string[] paths = { "/usr/bin/uname", "/bin/uname" };
            // /usr/bin is tried before /bin. Any exception, including a failure to start, moves on
            // to the next path.
            foreach (string path in paths)
            {
                try
                {
                    startInfo.FileName = path;
                    Process process = Process.Start(startInfo);
                    StreamReader sr = process.StandardOutput;
                    return sr.ReadLine().Trim();
                }
                catch
                {
                    continue;// next path, please
                }
            }
            return null;
        }
    }
}
