/*
 * Gives a login form its two-column layout of label and field rows, a save check box, and OK and
 * Cancel buttons, and makes it a fixed, centred, auto-sized dialog.
 */
using System;
using System.Windows.Forms;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>Layout shared by the two login dialogs: labelled fields, the save check box, OK and Cancel.</summary>
	internal static class LoginLayout
	{
		public static void Build(Form form, string[] labels, Control[] fields, CheckBox chkSave)
		{
			TableLayoutPanel body = new TableLayoutPanel { ColumnCount = 2, AutoSize = true };
			// labels needs at least as many entries as fields; each pair fills one row of the two
			// columns.
			for (int i = 0; i < fields.Length; i++) {
				body.Controls.Add(new Label { Text = labels[i], AutoSize = true, Anchor = AnchorStyles.Left });
				body.Controls.Add(fields[i]);
			}
			// The empty label fills the first column, so the check box sits under the fields.
			body.Controls.Add(new Label());
			body.Controls.Add(chkSave);
			Button btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
			Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
			body.Controls.Add(btnOK);
			body.Controls.Add(btnCancel);
			form.Controls.Add(body);
			// Enter clicks OK and Esc clicks Cancel; each button's DialogResult closes a modal
			// dialog with that result.
			form.AcceptButton = btnOK;
			form.CancelButton = btnCancel;
			form.FormBorderStyle = FormBorderStyle.FixedDialog;
			form.MaximizeBox = false;
			form.MinimizeBox = false;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.AutoSize = true;
			form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		}
	}
}
