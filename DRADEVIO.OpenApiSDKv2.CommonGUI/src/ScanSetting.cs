using System;
using System.Globalization;
using System.Windows.Forms;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.USE.AccessAll
{
	/// <summary>
	/// Scan settings (main dialog of kmcomGuiOpenScanSetting), with the controls that
	/// ScanMainFormObject_Main/_Panel name. btnOption and btnOriginal open the two sub dialogs.
	/// </summary>
	public class ScanSetting : SettingForm
	{
		private Button btnOption;
		private Button btnOriginal;

		public ScanSetting(CultureInfo ci, bool log)
			: base(ci, log, "Scan Settings")
		{
			Add<ComboBox>("cmbFileType", "File type");
			AddRadio("rdByPage", "Output", "By page", "Batch");
			Add<ComboBox>("cmbOriginalType", "Original type");
			Add<ComboBox>("cmbResolution", "Resolution");
			Add<ComboBox>("cmbReadSize", "Read size");
			AddRadio("rdFeedDirectionSef", "Feed direction", "SEF", "LEF");
			Add<NumericUpDown>("udReadSizeX", "Width");
			Add<NumericUpDown>("udReadSizeY", "Height");
			Add<ComboBox>("cmbDuplex", "Duplex");
			Add<CheckBox>("chkReadingMode", "Divided reading");
			Add<ComboBox>("cmbColor", "Color");
			TableLayoutPanel density = AddGroup("m_scnDensity", "Background density");
			Add<TrackBar>("trkBgDensity", "Density", density);
			Add<CheckBox>("chkAuto", "Auto", density);
			btnOption = Add<Button>("btnOption", "Option...");
			btnOriginal = Add<Button>("btnOriginal", "Original...");
		}

		/// <summary>The option dialog that btnOption opens, and its control table.</summary>
		public void setOption(ref ScnOptionSetting scanOption, string[,] strAdvanceConv)
		{
			AttachSubForm(btnOption, scanOption, strAdvanceConv);
		}

		/// <summary>The original dialog that btnOriginal opens, and its control table.</summary>
		public void setOption(ref ScnOriginalSetting scanOriginal, string[,] strOriginalConv)
		{
			AttachSubForm(btnOriginal, scanOriginal, strOriginalConv);
		}
	}
}
