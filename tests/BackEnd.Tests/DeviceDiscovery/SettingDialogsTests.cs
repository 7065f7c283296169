/*
 * Drives the device search setting dialogs and the progress dialog of the discovery library
 * through DialogDriver's static helpers. In the first test each When handler for a named dialog is
 * registered before the ShowDialog or Press that brings it up, so the handlers nest in the order
 * the dialogs open; inside them the test reads captions, fills controls found with Get and closes
 * with Press. Error is cleared before and must still be null once the list closes, and the saved
 * file is then read back with CSnmpSettingManager to check what the dialogs wrote.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI;
using Xunit;
using static BackEnd.Tests.DialogDriver;

namespace BackEnd.Tests
{
    /// <summary>
    /// Shares a collection with the other dialog tests so no two of them show dialogs at once.
    /// </summary>
    [Collection("CommonGUI dialogs")]
    public class SettingDialogsTests
    {
        [Fact]
        public void SettingListEditsTheBroadcastDefaultAddsUnicastAndMulticastAndSavesThem()
        {
            Error = null;
            // A fresh directory per run keeps any settings file from an earlier run out; finally
            // deletes it.
            string dir = Path.Combine(Path.GetTempPath(), "baselayer-dialogs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "search.xml");
            try
            {
                When("SettingList", list =>
                {
                    Assert.Equal("Device Search Settings", list.Text);
                    Assert.Equal("&Search settings:", Get<Label>(list, "lblTopDiscription_Acs").Text);
                    ListView rows = Get<ListView>(list, "DeviceDataGridView");
                    Assert.Equal("Search mode", rows.Columns[0].Text);
                    // With no file yet the list starts with an IPv4 broadcast row in first place,
                    // which the Edit button then opens.
                    Assert.Equal("IPv4 broadcast", rows.Items[0].Text);

                    When("V4BroadcastSettingDialog", broadcast =>
                    {
                        Assert.Equal("IPv4 broadcast search settings", Get<Label>(broadcast, "lblDescription").Text);
                        Assert.Equal("&Subnet mask*:", Get<Label>(broadcast, "lblSubnet").Text);
                        Get<TextBox>(broadcast, "txtIP").Text = "127.0.0.1";
                        Get<TextBox>(broadcast, "txtSubnet").Text = "255.255.0.0";
                        Press(broadcast, "btnOK");
                    });
                    Press(list, "btnEdit_AcsD");
                    // The edited row shows address and mask joined by a slash.
                    Assert.Equal("127.0.0.1/255.255.0.0", rows.Items[0].SubItems[1].Text);

                    When("SelectModeDialog", select =>
                    {
                        Assert.Equal("IPv4 unicast", Get<RadioButton>(select, "rdoIpv4Unicast").Text);
                        Get<RadioButton>(select, "rdoIpv4Unicast").Checked = true;
                        Press(select, "btnOK");
                    });
                    When("V4UnicastSettingDialog", unicast =>
                    {
                        Assert.Equal("Start address (&I)*:", Get<Label>(unicast, "lblIP").Text);
                        Get<TextBox>(unicast, "txtIP").Text = "127.0.0.10";
                        Get<TextBox>(unicast, "txtIPTo").Text = "20";
                        Press(unicast, "btnOK");
                    });
                    // New opens the mode choice first and then the dialog of the chosen mode, so
                    // both handlers are registered before the press.
                    Press(list, "btnNew_AcsD");

                    When("SelectModeDialog", select =>
                    {
                        Get<RadioButton>(select, "rdoIpv6Multicast").Checked = true;
                        Press(select, "btnOK");
                    });
                    When("V6MulticastSettingDialog", multicast =>
                    {
                        Assert.Equal("IPv6 multicast address*:", Get<Label>(multicast, "lblIP").Text);
                        Get<TextBox>(multicast, "txtIP").Text = "ff02::2";
                        Press(multicast, "btnOK");
                    });
                    Press(list, "btnNew_AcsD");
                    Assert.Equal(new[] { "IPv4 broadcast", "IPv4 unicast", "IPv6 multicast" },
                        new[] { rows.Items[0].Text, rows.Items[1].Text, rows.Items[2].Text });
                    Press(list, "btnClose_Acs");
                });
                using (SettingList form = new SettingList())
                {
                    form.SettingFileName = file;
                    form.ShowDialog();
                }
                Assert.Null(Error);

                CSnmpSettingManager saved = new CSnmpSettingManager(file);
                saved.Init();
                Assert.Equal(3, saved.SettingList.Count);
                Assert.Equal("255.255.0.0", ((Hashtable)saved.SettingList[0])["SubnetMask"]);
                // Rows are saved in list order, and the unicast range end lands under SubnetMask.
                Assert.Equal("127.0.0.20", ((Hashtable)saved.SettingList[1])["SubnetMask"]);
                Assert.Equal("ff02::2", ((Hashtable)saved.SettingList[2])["IpAddress"]);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ProgressDialogRunsItsWorkAndClosesWhenTheTaskEnds()
        {
            bool worked = false;
            string shown = null;
            using (FCommonProgress progress = new FCommonProgress())
            {
                // The work calls TaskEnd itself, which closes the dialog with DialogResult.Yes,
                // checked below.
                progress.setStartProc(() =>
                {
                    progress.SetStatusString("working");
                    // Read while the dialog is still open, right after SetStatusString, to check
                    // that the status text reaches the description label.
                    shown = ((Label)progress.Controls.Find("lblDescription", true)[0]).Text;
                    Thread.Sleep(300);
                    worked = true;
                    progress.TaskEnd();
                });
                // Xvfb runs no window manager, so no window gets activated: activate it as one would.
                progress.Shown += (sender, e) => typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(progress, new object[] { EventArgs.Empty });
                Assert.Equal(DialogResult.Yes, progress.ShowDialog());
                Assert.Equal("Processing", progress.Text);
                Assert.Equal(new System.Drawing.Point(12, 48), progress.Controls.Find("ProgressBar1", true)[0].Location);
            }
            // Both values are checked after the dialog is disposed, showing the work ran before
            // ShowDialog returned.
            Assert.True(worked);
            Assert.Equal("working", shown);
        }
    }
}
