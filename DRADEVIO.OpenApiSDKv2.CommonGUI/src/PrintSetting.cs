using System;
using System.Globalization;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.USE.AccessAll
{
	/// <summary>
	/// Print settings form of the printMain field. No method opens a print dialog, so it holds no
	/// controls.
	/// </summary>
	public class PrintSetting : SettingForm
	{
		public PrintSetting(CultureInfo ci, bool log)
			: base(ci, log, "Print Settings")
		{
		}
	}
}
