/*
 * Builds the scan option dialog from named, labelled controls. The check box for original erase is
 * linked to the centre, frame and four side widths, so its checked state follows whether any of
 * them is set.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.USE.AccessAll
{
	/// <summary>Scan option settings, with the controls that ScanOptionFormObject_Main names.</summary>
	public class ScnOptionSetting : SettingForm
	{
		public ScnOptionSetting(CultureInfo ci, bool log)
			: base(ci, log, "Scan Options")
		{
			Add<ComboBox>("cmbBookCopy", "Book copy");
			AddRadio("rdRightBind", "Binding", "Right", "Left");
			CheckBox chkOriginalErase = Add<CheckBox>("chkOriginalErase", "Original erase");
			// The centre width counts as an erase width, so a non-zero centre alone turns the
			// erase box on.
			NumericUpDown center = Add<NumericUpDown>("udCentorErase", "Center");
			AddRadio("rdOriginalEraseFrame", "Erase", "Frame", "Sides");
			NumericUpDown frame = Add<NumericUpDown>("udOriginalEraseFrame", "Frame width");
			NumericUpDown top = Add<NumericUpDown>("udOriginalEraseTop", "Top");
			NumericUpDown left = Add<NumericUpDown>("udOriginalEraseLeft", "Left");
			NumericUpDown right = Add<NumericUpDown>("udOriginalEraseRight", "Right");
			NumericUpDown bottom = Add<NumericUpDown>("udOriginalEraseBottom", "Bottom");
			// Six widths are linked here, against five in the fax option dialog.
			LinkErase(chkOriginalErase, center, frame, top, left, right, bottom);
		}
	}
}
