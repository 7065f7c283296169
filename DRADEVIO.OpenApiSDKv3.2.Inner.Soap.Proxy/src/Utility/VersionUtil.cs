using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Utility {
	public class VersionUtil	{
		public VersionUtil() {
		}

		/**
		 * <P>メソッド名 : getEnvVersion
		 *
		 * <P>概   要 : 実行環境の.NET Frameworkバージョンを返却する。
		 *
		 * @return .NET Frameworkバージョン
		 */
		public static String GetEnvVersion() {
			// Returns the version of the runtime that is executing the code, not the version the
			// assembly was built against.
			return RuntimeEnvironment.GetSystemVersion();
		}

		/**
		 * <P>メソッド名 : isEnvDotNet1x
		 *
		 * <P>概   要 : 実行環境が.NET Framework 1.x系かを判定する。
		 *
		 * @return true / false
		 *         true ：実行環境が.NET Framework 1.x系
		 *         false：実行環境が.NET Framework 2.x系以降
		 */
		public static bool IsEnvDotNet1x() {
			String envVersion = GetEnvVersion();
			// A null or empty version string skips the check and falls through, so the method
			// reports 1.x.
			if(envVersion!=null && !envVersion.Equals("")) {
				Trace.Write("["+ Thread.CurrentThread.Name + "] .NET Version: "+envVersion+ "\n");
				// Any string that does not begin with "v1", for example "v2.0.50727" or
				// "v4.0.30319", counts as 2.x or later.
				if(!envVersion.StartsWith("v1")) {
					return false;
				}
			}
			return true;
		}

		/**
		 * <P>メソッド名 : getBuiltVersion
		 *
		 * <P>概   要 : ビルド時に指定した.NET Frameworkバージョンを返却する。
		 *
		 * @return .NET Frameworkバージョン
		 */
		public static String GetBuiltVersion() {
			// The runtime this assembly was compiled for, which can differ from GetEnvVersion when
			// running on a newer runtime.
			String asbVersion = Assembly.GetExecutingAssembly().ImageRuntimeVersion;
			return asbVersion;
		}
	}
}
