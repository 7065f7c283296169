/*
 * Builds the fax option dialog by adding labelled controls in order, each under the name that
 * CommonGUI's tables look up. Two lists are given flag entries before any values arrive. The erase
 * check box is tied to the erase widths so that its state follows them.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>
	/// Fax option settings, with the controls that FaxOptionFormObject_Main/_Panel name.
	/// cmbBindDirection starts with OFF and Auto, cmbOriginalSize with Auto: kmcomGuiOpenFaxSetting
	/// shows the Bind and OriginalSize flags through these entries.
	/// </summary>
	public class FaxOptionSetting : SettingForm
	{
		public FaxOptionSetting(CultureInfo ci, bool log)
			: base(ci, log, "Fax Options")
		{
			Add<ComboBox>("cmbBindDirection", "Binding direction");
			// "OFF" and "Auto" go in only when setEnum first fills the still empty list, so they
			// take indices 0 and 1 ahead of the schema values.
			SetPseudoItems("cmbBindDirection", "OFF", "Auto");
			Add<ComboBox>("cmbMixedOrigin", "Mixed original");
			CheckBox chkOriginalErase = Add<CheckBox>("chkOriginalErase", "Original erase");
			AddRadio("rdOriginalEraseFrame", "Erase", "Frame", "Sides");
			NumericUpDown frame = Add<NumericUpDown>("udOriginalEraseFrame", "Frame width");
			NumericUpDown top = Add<NumericUpDown>("udOriginalEraseTop", "Top");
			NumericUpDown left = Add<NumericUpDown>("udOriginalEraseLeft", "Left");
			NumericUpDown right = Add<NumericUpDown>("udOriginalEraseRight", "Right");
			NumericUpDown bottom = Add<NumericUpDown>("udOriginalEraseBottom", "Bottom");
			// The box is checked while any of the five widths is above zero; for example, top 3
			// with the rest 0 checks it. Its state is read even while it is disabled.
			LinkErase(chkOriginalErase, frame, top, left, right, bottom);
			AddRadio("rdTowinOneOn", "2 in 1", "On", "Off");
			Add<ComboBox>("cmbOriginalSize", "Original size");
			// "Auto" becomes index 0 once setEnum fills the list.
			SetPseudoItems("cmbOriginalSize", "Auto");
			AddRadio("rdFeedDirectionSef", "Feed direction", "SEF", "LEF");
			Add<TrackBar>("trBGDensity", "Background density");
			Add<CheckBox>("chkBGDensityAuto", "Auto background");
			Add<TrackBar>("trSharpness", "Sharpness");
			Add<NumericUpDown>("udOrginalNum", "Number of originals");
		}
	}
}
