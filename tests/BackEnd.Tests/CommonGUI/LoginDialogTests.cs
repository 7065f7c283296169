/*
 * Checks the two login dialogs by driving them from a timer. Each step registers an action with
 * When before calling the dialog method, which does not return until the form closes. The action
 * fills the named controls and presses OK or Cancel. An OK run must return true and hand the typed
 * entries back through the ref arguments. A Cancel run must return false, leave the ref values as
 * they were, and leave no exception recorded in Error.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DRADEVIO.OpenApiSDKv2.CommonGUI;
using Xunit;
using static BackEnd.Tests.DialogDriver;

namespace BackEnd.Tests
{
    /// <summary>
    /// Sharing the dialog collection keeps any other test in it from opening forms at the same time
    /// as this one.
    /// </summary>
    [Collection("CommonGUI dialogs")]
    public class LoginDialogTests
    {
        [Fact]
        public void UserLoginOkReturnsTheEntriesCancelReturnsFalse()
        {
            // Error is static and keeps the first failure of any earlier run, so it is cleared
            // before the first dialog is driven.
            Error = null;
            UserType type = UserType.Registereduser;
            string user = "alice", password = "";
            bool save = false;
            When("UserAuthenticationForm", form =>
            {
                Get<TextBox>(form, "txtUserName").Text = "bob";
                Get<TextBox>(form, "txtPassword").Text = "secret";
                Get<CheckBox>(form, "chkSave").Checked = true;
                Press(form, "btnOK");
            });
            // The action registered just above fills the form and presses OK while this call
            // waits, so the call returns true and the ref arguments come back with the typed
            // values.
            Assert.True(new CommonGUI().kmcomGuiOpenUserAuthentication(1 | 2 | 32, 0, ref type, ref user, ref password, ref save, "English", "Login"));
            Assert.Equal(new object[] { UserType.Registereduser, "bob", "secret", true }, new object[] { type, user, password, save });

            // Administrators only (flags 2|8, no save box): the name field is off for them.
            type = UserType.Admin;
            string[] offered = null;
            bool nameEnabled = true, saveShown = true;
            When("UserAuthenticationForm", form =>
            {
                ComboBox types = Get<ComboBox>(form, "cmbUserType");
                offered = types.Items.Cast<string>().ToArray();
                // Index 1 is the second offered entry, which the assertion below shows is the box
                // administrator.
                types.SelectedIndex = 1;
                nameEnabled = Get<TextBox>(form, "txtUserName").Enabled;
                saveShown = Get<CheckBox>(form, "chkSave").Visible;
                Press(form, "btnCancel");
            });
            // With flags 10 the dialog offers the two administrator types, disables the name field
            // and hides the save box. Cancel makes the call return false, and type keeps Admin
            // despite the selection.
            Assert.False(new CommonGUI().kmcomGuiOpenUserAuthentication(10, 0, ref type, ref user, ref password, ref save, "English", ""));
            Assert.Null(Error);
            Assert.Equal(new[] { "Administrator", "Box administrator" }, offered);
            Assert.False(nameEnabled);
            Assert.False(saveShown);
            Assert.Equal(UserType.Admin, type);
        }

        [Fact]
        public void DepartmentLoginOkReturnsTheEntriesCancelReturnsFalse()
        {
            Error = null;
            string dept = "", password = "";
            bool save = false;
            When("DeptManagementForm", form =>
            {
                Get<TextBox>(form, "txtDeptName").Text = "sales";
                Get<TextBox>(form, "txtPassword").Text = "1234";
                Get<CheckBox>(form, "chkSave").Checked = true;
                Press(form, "btnOK");
            });
            // OK hands the typed department, password and save flag back through the ref
            // arguments.
            Assert.True(new CommonGUI().kmcomGuiOpenDeptManagement(0x1 | 0x100000, 0, ref dept, ref password, ref save, "English", "Track"));
            Assert.Equal(new object[] { "sales", "1234", true }, new object[] { dept, password, save });

            bool nameEnabled = true;
            When("DeptManagementForm", form =>
            {
                nameEnabled = Get<TextBox>(form, "txtDeptName").Enabled;
                Press(form, "btnCancel");
            });
            // With flags 0x10 the department name field is disabled. Cancel leaves dept as the OK
            // run set it, so the check below still sees that value.
            Assert.False(new CommonGUI().kmcomGuiOpenDeptManagement(0x10, 0, ref dept, ref password, ref save, "English", ""));
            Assert.Null(Error);
            Assert.False(nameEnabled);
            Assert.Equal("sales", dept);
        }
    }
}
