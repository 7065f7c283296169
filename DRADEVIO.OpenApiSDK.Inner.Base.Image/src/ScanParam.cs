using System;
using System.Reflection;

namespace DRADEVIO.OpenApiSDK.Inner.Base.Image
{
	/// <summary>
	/// Reads the members of a scan parameter object by name.
	/// </summary>
	public class ScanParam
	{
		/// <summary>The field or property of that name of param; null when it has none.</summary>
		public static object GetObject(object param, string name)
		{
			FieldInfo fi = param.GetType().GetField(name);
			if (fi != null)
			{
				return fi.GetValue(param);
			}
			PropertyInfo pi = param.GetType().GetProperty(name);
			return (pi != null) ? pi.GetValue(param, null) : null;
		}
	}
}
