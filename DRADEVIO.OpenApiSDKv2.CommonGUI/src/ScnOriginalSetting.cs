/*
 * Builds the scan original dialog: two lists, one on/off radio pair, and the original and binding
 * direction lists.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.USE.AccessAll
{
	/// <summary>Scan original settings, with the controls that ScanOriginalFormObject_Main/_Panel name.</summary>
	public class ScnOriginalSetting : SettingForm
	{
		public ScnOriginalSetting(CultureInfo ci, bool log)
			: base(ci, log, "Original Settings")
		{
			Add<ComboBox>("cmbMixedOrigin", "Mixed original");
			// rdThickOriginOn reads "true" when checked; the unnamed "Off" partner is its
			// opposite.
			AddRadio("rdThickOriginOn", "Thick original", "On", "Off");
			Add<ComboBox>("cmbOriginDirection", "Original direction");
			Add<ComboBox>("cmbBindDirection", "Binding direction");
		}
	}
}
