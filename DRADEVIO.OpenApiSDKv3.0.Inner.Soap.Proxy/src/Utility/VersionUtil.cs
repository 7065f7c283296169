using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Utility {
	/// <summary>
	/// バージョンユーティリティクラス
	/// </summary>
	public class VersionUtil {
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public VersionUtil() { }

		/// <summary>
		/// 環境バージョン取得
		/// </summary>
		/// <returns>環境バージョン</returns>
		public static string GetEnvVersion() {
			// Returns the runtime version string of the running common language runtime, prefixed
			// with "v".
			return RuntimeEnvironment.GetSystemVersion();
		}

		/// <summary>
		/// .NET1.xの環境であるかを判定する
		/// </summary>
		/// <returns>True=.NET1.x; False=.NET2.x以降</returns>
		public static Boolean IsEnvDotNet1x() {
			// 環境の .NET Version を取得
			String env_dotnet_verstr = GetEnvVersion();
			// A null or empty version falls through to the final return, which treats the runtime
			// as 1.x.
			if (null != env_dotnet_verstr && "" != env_dotnet_verstr) {
				// Thread.CurrentThread.Name is null for unnamed threads, and the concatenation
				// then prints empty brackets.
				System.Diagnostics.Trace.Write("[" + Thread.CurrentThread.Name + "] .NET Version: " + env_dotnet_verstr + "\n");
				// 頭が「v1」 だったら、.NET Framework 1.x だとみなす
				if (!env_dotnet_verstr.StartsWith("v1")) {
					// v1ではない場合
					// それ以外の場合は.NET2.xと判定
					return false;
				}

				// 取得環境バージョンがv1*だったら、v1.xだとみなす
				return true;
			}
			// 取得環境バージョンが存在しない場合、v1.xだとみなす
			return true;
		}

		/// <summary>
		/// ビルドバージョンの取得
		/// </summary>
		/// <returns>ビルドバージョン</returns>
		public static string GetBuiltVersion() {
			// This is the runtime version the assembly was built against, which can differ from
			// the version running it.
			return Assembly.GetExecutingAssembly().ImageRuntimeVersion;
		}

	}
}
