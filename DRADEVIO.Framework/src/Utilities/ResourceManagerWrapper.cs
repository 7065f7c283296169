/*
 * Looks up strings by key in the ResourceManager given at construction, returning null or a
 * caller's default when the key is missing.
 */
using System.Resources;

namespace DRADEVIO.Framework.Utilities
{
	/// <summary>
	/// アプリケーションのリソースマネージャを包み、キーから文字列を取り出します。
	/// </summary>
	public class ResourceManagerWrapper
	{
		private ResourceManager resMan;

		public ResourceManagerWrapper(ResourceManager resMan)
		{
			this.resMan = resMan;
		}

		/// <summary>
		/// キーの文字列を返します。無いときはnullです。
		/// </summary>
		public string GetString(string key)
		{
			return resMan.GetString(key);
		}

		/// <summary>
		/// キーの文字列を返します。無いときは既定値を返します。
		/// </summary>
		public string GetString(string key, string defaultValue)
		{
			string value = resMan.GetString(key);
			// Only null falls back to defaultValue; a string found under the key is returned even
			// when it is empty.
			return value ?? defaultValue;
		}
	}
}
