/*
 * Builds a login dialog whose list of user types comes from flag bits. Choosing a type enables
 * only the name and password boxes that type needs. After the dialog closes, the caller reads the
 * chosen type, the texts and the save state through properties. The constructor picks which
 * control gets focus, and OnShown applies it once the form is visible.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>
	/// User login dialog of kmcomGuiOpenUserAuthentication. A registered user gives name and
	/// password, an administrator or box administrator the password, the public user nothing.
	/// </summary>
	public class UserAuthenticationForm : Form
	{
		/// <summary>
		/// The two arrays are parallel: typeNames[i] is the label of types[i], and their order is
		/// the order of the combo box.
		/// </summary>
		private static readonly UserType[] types = { UserType.Registereduser, UserType.Admin, UserType.Public, UserType.BoxAdmin };
		private static readonly string[] typeNames = { "User", "Administrator", "Public", "Box administrator" };

		/// <summary>
		/// Maps each combo index to its UserType, so a combo item and an entry here are always
		/// added together.
		/// </summary>
		private List<UserType> shown = new List<UserType>();
		private ComboBox cmbUserType = new ComboBox { Name = "cmbUserType", DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
		private TextBox txtUserName = new TextBox { Name = "txtUserName", Width = 160 };
		private TextBox txtPassword = new TextBox { Name = "txtPassword", Width = 160, UseSystemPasswordChar = true };
		private CheckBox chkSave = new CheckBox { Name = "chkSave", Text = "Save password", AutoSize = true };
		private bool bSaveChecked;
		private bool bShowSave;
		private AuthFocusCtrl focus;

		public UserAuthenticationForm(CultureInfo ci, long lFlags, UserType type, string strUser, string strPassword,
			bool bSaveChecked, string strTitle)
		{
			Name = "UserAuthenticationForm";
			Text = string.IsNullOrEmpty(strTitle) ? "User Authentication" : strTitle;
			for (int i = 0; i < types.Length; i++) {
				// The All bit shows every type; otherwise each type needs its own bit, so flags
				// with only Admin and Public give a two-item list.
				if (((lFlags & (long)UserType.All) != 0) || ((lFlags & (long)types[i]) != 0)) {
					shown.Add(types[i]);
					cmbUserType.Items.Add(typeNames[i]);
				}
			}
			// With no matching bit, the list falls back to the registered user alone, so
			// SelectedUserType always has an entry.
			if (shown.Count == 0) {
				shown.Add(UserType.Registereduser);
				cmbUserType.Items.Add(typeNames[0]);
			}
			// A type missing from the list gives IndexOf -1, so the first item is selected.
			cmbUserType.SelectedIndex = Math.Max(0, shown.IndexOf(type));
			cmbUserType.SelectedIndexChanged += delegate { UpdateFields(); };
			txtUserName.Text = strUser;
			txtPassword.Text = strPassword;
			this.bSaveChecked = bSaveChecked;
			chkSave.Checked = bSaveChecked;
			chkSave.Visible = bShowSave = (lFlags & (long)UserType.Show_Rem_Sw) != 0;
			UpdateFields();
			// An enabled empty user name takes focus first, then an enabled password, and the type
			// list only when there is a choice.
			focus = (txtUserName.Enabled && (txtUserName.Text == "")) ? AuthFocusCtrl.UserName
				: txtPassword.Enabled ? AuthFocusCtrl.Password
				: (shown.Count > 1) ? AuthFocusCtrl.UserType : AuthFocusCtrl.Default;
			LoginLayout.Build(this, new string[] { "User type", "User name", "Password" },
				new Control[] { cmbUserType, txtUserName, txtPassword }, chkSave);
		}

		public UserType SelectedUserType { get { return shown[cmbUserType.SelectedIndex]; } }
		public string UserName { get { return txtUserName.Text; } }
		public string Password { get { return txtPassword.Text; } }
		/// <summary>The check box state when it is shown, else the state passed in.</summary>
		public bool SaveChecked { get { return bShowSave ? chkSave.Checked : bSaveChecked; } }

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Indexed by (int)focus, so the slot order follows AuthFocusCtrl's numeric values; a
			// null slot leaves focus alone.
			Control[] targets = { null, cmbUserType, txtUserName, txtPassword };
			if (targets[(int)focus] != null) {
				targets[(int)focus].Focus();
			}
		}

		private void UpdateFields()
		{
			// Only a registered user enters a name, and every type except Public enters a
			// password.
			txtUserName.Enabled = SelectedUserType == UserType.Registereduser;
			txtPassword.Enabled = SelectedUserType != UserType.Public;
		}
	}
}
