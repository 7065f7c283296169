using System;
using System.Windows.Forms;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>The login dialogs: user authentication and department (account track).</summary>
	public partial class CommonGUI
	{
		/// <summary>
		/// CommonGUI API: asks for a user login.
		/// </summary>
		/// <param name="lFlags">UserType bits of the types offered (All: every type); Show_Rem_Sw shows the save check box</param>
		/// <param name="lHwnd">owner window, 0 for none</param>
		/// <param name="type">user type, in and out</param>
		/// <param name="strUser">user name, in and out</param>
		/// <param name="strPassword">password, in and out</param>
		/// <param name="bSaveChecked">save check box state, in and out</param>
		/// <param name="strLocalize">display language</param>
		/// <param name="strTitle">window title, "" for the default</param>
		/// <returns>True=OK (the values are returned), False=Cancel (they are left as they were)</returns>
		public bool kmcomGuiOpenUserAuthentication(long lFlags, long lHwnd, ref UserType type, ref string strUser,
			ref string strPassword, ref bool bSaveChecked, string strLocalize, string strTitle)
		{
			using (UserAuthenticationForm form = new UserAuthenticationForm(GetCulture(strLocalize), lFlags, type,
				strUser, strPassword, bSaveChecked, strTitle)) {
				if (form.ShowDialog(Control.FromHandle(new IntPtr(lHwnd))) != DialogResult.OK) {
					return false;
				}
				type = form.SelectedUserType;
				strUser = form.UserName;
				strPassword = form.Password;
				bSaveChecked = form.SaveChecked;
			}
			return true;
		}

		/// <summary>
		/// CommonGUI API: asks for a department login.
		/// </summary>
		/// <param name="lFlags">DeptDispType bits: PasswordOnly asks for the password alone; Show_Rem_Sw shows the save check box</param>
		/// <param name="lHwnd">owner window, 0 for none</param>
		/// <param name="strDeptName">department name, in and out</param>
		/// <param name="strPassword">password, in and out</param>
		/// <param name="bSaveChecked">save check box state, in and out</param>
		/// <param name="strLocalize">display language</param>
		/// <param name="strTitle">window title, "" for the default</param>
		/// <returns>True=OK (the values are returned), False=Cancel (they are left as they were)</returns>
		public bool kmcomGuiOpenDeptManagement(long lFlags, long lHwnd, ref string strDeptName, ref string strPassword,
			ref bool bSaveChecked, string strLocalize, string strTitle)
		{
			using (DeptManagementForm form = new DeptManagementForm(GetCulture(strLocalize), lFlags, strDeptName,
				strPassword, bSaveChecked, strTitle)) {
				if (form.ShowDialog(Control.FromHandle(new IntPtr(lHwnd))) != DialogResult.OK) {
					return false;
				}
				strDeptName = form.DeptName;
				strPassword = form.Password;
				bSaveChecked = form.SaveChecked;
			}
			return true;
		}
	}
}
