using System;
using System.Globalization;
using System.Windows.Forms;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>
	/// Fax reading settings (main dialog of kmcomGuiOpenFaxSetting), with the controls that
	/// FaxMainFormObject_Main/_Panel name. btnOption opens the option dialog.
	/// </summary>
	public class FaxReadingSetting : SettingForm
	{
		private ComboBox cmbDuplex;
		private Button btnOption;

		public FaxReadingSetting(CultureInfo ci, bool log)
			: base(ci, log, "Fax Settings")
		{
			Add<ComboBox>("cmbOriginalImageType", "Original image type");
			cmbDuplex = Add<ComboBox>("cmbDuplex", "Duplex");
			Add<ComboBox>("cmbResolution", "Resolution");
			Add<CheckBox>("chkDividedReading", "Divided reading");
			Add<ComboBox>("cmbFiletype", "File type");
			Add<TrackBar>("trDensity", "Density");
			btnOption = Add<Button>("btnOption", "Option...");
		}

		/// <summary>"true" when cmbDuplex shows <paramref name="strMode"/> (Duplex or CoverAndDuplex).</summary>
		public string getDuplex(string strMode)
		{
			return ((string)cmbDuplex.SelectedItem == strMode) ? "true" : "false";
		}

		/// <summary>The option dialog that btnOption opens, and its control table.</summary>
		public void setOption(ref FaxOptionSetting faxOption, string[,] strAdvanceConv)
		{
			AttachSubForm(btnOption, faxOption, strAdvanceConv);
		}
	}
}
