/*
 * Shows a modal login dialog that takes a department name and password and an optional
 * save-password choice. The flags passed in decide whether the name field is editable and whether
 * the check box is shown. The field to focus is chosen at construction and applied once the form
 * is on screen. LoginLayout lays out the controls and the OK and Cancel buttons.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>
	/// Department (account track) login dialog of kmcomGuiOpenDeptManagement: name and password,
	/// or the password alone (DeptDispType.PasswordOnly).
	/// </summary>
	public class DeptManagementForm : Form
	{
		private TextBox txtDeptName = new TextBox { Name = "txtDeptName", Width = 160 };
		private TextBox txtPassword = new TextBox { Name = "txtPassword", Width = 160, UseSystemPasswordChar = true };
		private CheckBox chkSave = new CheckBox { Name = "chkSave", Text = "Save password", AutoSize = true };
		private bool bSaveChecked;
		private bool bShowSave;
		private DeptFocusCtrl focus;

		public DeptManagementForm(CultureInfo ci, long lFlags, string strDeptName, string strPassword, bool bSaveChecked,
			string strTitle)
		{
			Name = "DeptManagementForm";
			Text = string.IsNullOrEmpty(strTitle) ? "Department Login" : strTitle;
			txtDeptName.Text = strDeptName;
			// With the PasswordOnly bit set, the name field is disabled, but the name passed in is
			// still shown and still returned by DeptName.
			txtDeptName.Enabled = (lFlags & (long)DeptDispType.PasswordOnly) == 0;
			txtPassword.Text = strPassword;
			this.bSaveChecked = bSaveChecked;
			chkSave.Checked = bSaveChecked;
			// bShowSave lets SaveChecked know whether the box was offered. With Show_Rem_Sw clear,
			// the bSaveChecked passed in comes back unchanged.
			chkSave.Visible = bShowSave = (lFlags & (long)DeptDispType.Show_Rem_Sw) != 0;
			// The name field gets focus only when it is editable and empty. A prefilled name or
			// PasswordOnly sends focus to the password.
			focus = (txtDeptName.Enabled && (txtDeptName.Text == "")) ? DeptFocusCtrl.DeptName : DeptFocusCtrl.Password;
			LoginLayout.Build(this, new string[] { "Department", "Password" }, new Control[] { txtDeptName, txtPassword }, chkSave);
		}

		public string DeptName { get { return txtDeptName.Text; } }
		public string Password { get { return txtPassword.Text; } }
		/// <summary>The check box state when it is shown, else the state passed in.</summary>
		public bool SaveChecked { get { return bShowSave ? chkSave.Checked : bSaveChecked; } }

		protected override void OnShown(EventArgs e)
		{
			// Focus is set after base.OnShown, once the window is visible; a control that is not
			// yet shown cannot take focus.
			base.OnShown(e);
			((focus == DeptFocusCtrl.DeptName) ? txtDeptName : txtPassword).Focus();
		}
	}
}
