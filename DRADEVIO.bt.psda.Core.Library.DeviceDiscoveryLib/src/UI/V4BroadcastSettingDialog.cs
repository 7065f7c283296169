/*
 * Modal WinForms dialog that edits one IPv4 broadcast search setting, stored as strings under six
 * keys in a Hashtable the caller owns. On Load, the shared UI helper prepares the form and
 * updateUI copies the table into the text boxes. On OK, chkData validates the fields in screen
 * order and stops at the first failure with a warning. It then rejects a setting that matches one
 * in SettingDataList. Only when every check passes does updateData write the boxes back into the
 * same table and let the dialog close with OK.
 */
#region Using Directives

using System;
using System.Collections;
using System.Windows.Forms;

using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;

#endregion

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
    /// <summary>
    /// V4ブロードキャストの設定を行うダイアログ: the network's IP address and subnet mask (the
    /// search goes to their broadcast address), the port, and the SNMP v1/v2 and v3 names.
    /// </summary>
    public class V4BroadcastSettingDialog : Form, ISnmpSettingDialog
    {
        /// <summary>
        /// Caller's setting table; a valid OK overwrites its entries in place.
        /// </summary>
        private Hashtable m_Setting;

        /// <summary>
        /// SNMP設定一覧（重複チェック用）
        /// </summary>
        private ArrayList m_SettingList;

        /// <summary>
        /// Snmpの設定管理
        /// </summary>
        private CSnmpSettingManager m_SettingManager;

        /// <summary>
        /// Container passed to the ToolTip constructor, so disposing the form also disposes
        /// ToolTip1.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal Panel pnlFooter;
        internal LinkLabel lnkHelp;
        internal Button btnCancel;
        internal Button btnOK;
        internal Label lblDescription;
        internal GroupBox grpAddress;
        internal Label lblIP;
        internal TextBox txtIP;
        internal Label lblSubnet;
        internal TextBox txtSubnet;
        internal Label lblPort;
        internal TextBox txtPort;
        internal Label lblPortRange;
        internal GroupBox grpSNMPv1;
        internal Label lblCommunity;
        internal TextBox txtCommunity;
        internal GroupBox grpSNMPv3;
        internal Label lblDiscovery;
        internal TextBox txtUsername;
        internal Label lblContextName;
        internal TextBox txtContext;
        internal ToolTip ToolTip1;
        public virtual HelpProvider HelpProvider1 { get; set; }

        public V4BroadcastSettingDialog()
            : base()
        {
            // Load fires when the form is first shown, after the caller has set SettingData, so
            // updateUI runs from Load rather than from the constructor.
            base.Load += V4BroadcastSettingDialog_Load;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// OK and Cancel carry DialogResult values, so clicking either one closes the modal dialog,
        /// and AcceptButton and CancelButton map Enter and Esc to them. No Text properties are set
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFooter = new Panel();
            this.lnkHelp = new LinkLabel();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.lblDescription = new Label();
            this.grpAddress = new GroupBox();
            this.lblIP = new Label();
            this.txtIP = new TextBox();
            this.lblSubnet = new Label();
            this.txtSubnet = new TextBox();
            this.lblPort = new Label();
            this.txtPort = new TextBox();
            this.lblPortRange = new Label();
            this.grpSNMPv1 = new GroupBox();
            this.lblCommunity = new Label();
            this.txtCommunity = new TextBox();
            this.grpSNMPv3 = new GroupBox();
            this.lblDiscovery = new Label();
            this.txtUsername = new TextBox();
            this.lblContextName = new Label();
            this.txtContext = new TextBox();
            this.ToolTip1 = new ToolTip(this.components);
            this.HelpProvider1 = new HelpProvider();
            this.SuspendLayout();
            // pnlFooter
            this.pnlFooter.Controls.Add(this.lnkHelp);
            this.pnlFooter.Controls.Add(this.btnCancel);
            this.pnlFooter.Controls.Add(this.btnOK);
            this.pnlFooter.Dock = DockStyle.Bottom;
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(472, 40);
            this.lnkHelp.Location = new System.Drawing.Point(8, 11);
            this.lnkHelp.Name = "lnkHelp";
            this.lnkHelp.Size = new System.Drawing.Size(128, 23);
            this.lnkHelp.LinkClicked += lnkHelp_LinkClicked;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(356, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(108, 26);
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(244, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(108, 26);
            this.btnOK.Click += btnOK_Click;
            // lblDescription
            this.lblDescription.Location = new System.Drawing.Point(3, 9);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(453, 12);
            // grpAddress
            this.grpAddress.Controls.Add(this.lblIP);
            this.grpAddress.Controls.Add(this.txtIP);
            this.grpAddress.Controls.Add(this.lblSubnet);
            this.grpAddress.Controls.Add(this.txtSubnet);
            this.grpAddress.Controls.Add(this.lblPort);
            this.grpAddress.Controls.Add(this.txtPort);
            this.grpAddress.Controls.Add(this.lblPortRange);
            this.grpAddress.Location = new System.Drawing.Point(5, 24);
            this.grpAddress.Name = "grpAddress";
            this.grpAddress.Size = new System.Drawing.Size(457, 113);
            this.lblIP.Location = new System.Drawing.Point(15, 21);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(233, 23);
            this.txtIP.Location = new System.Drawing.Point(257, 18);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(120, 19);
            this.lblSubnet.Location = new System.Drawing.Point(15, 51);
            this.lblSubnet.Name = "lblSubnet";
            this.lblSubnet.Size = new System.Drawing.Size(233, 23);
            this.txtSubnet.Location = new System.Drawing.Point(257, 48);
            this.txtSubnet.Name = "txtSubnet";
            this.txtSubnet.Size = new System.Drawing.Size(120, 19);
            this.lblPort.Location = new System.Drawing.Point(15, 80);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(233, 23);
            this.txtPort.Location = new System.Drawing.Point(257, 80);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(55, 19);
            this.lblPortRange.Location = new System.Drawing.Point(320, 83);
            this.lblPortRange.Name = "lblPortRange";
            this.lblPortRange.Size = new System.Drawing.Size(88, 23);
            // grpSNMPv1
            this.grpSNMPv1.Controls.Add(this.lblCommunity);
            this.grpSNMPv1.Controls.Add(this.txtCommunity);
            this.grpSNMPv1.Location = new System.Drawing.Point(5, 147);
            this.grpSNMPv1.Name = "grpSNMPv1";
            this.grpSNMPv1.Size = new System.Drawing.Size(457, 48);
            this.lblCommunity.Location = new System.Drawing.Point(16, 16);
            this.lblCommunity.Name = "lblCommunity";
            this.lblCommunity.Size = new System.Drawing.Size(224, 23);
            this.txtCommunity.Location = new System.Drawing.Point(257, 16);
            this.txtCommunity.Name = "txtCommunity";
            this.txtCommunity.Size = new System.Drawing.Size(191, 19);
            // grpSNMPv3
            this.grpSNMPv3.Controls.Add(this.lblDiscovery);
            this.grpSNMPv3.Controls.Add(this.txtUsername);
            this.grpSNMPv3.Controls.Add(this.lblContextName);
            this.grpSNMPv3.Controls.Add(this.txtContext);
            this.grpSNMPv3.Location = new System.Drawing.Point(5, 207);
            this.grpSNMPv3.Name = "grpSNMPv3";
            this.grpSNMPv3.Size = new System.Drawing.Size(457, 71);
            this.lblDiscovery.Location = new System.Drawing.Point(16, 16);
            this.lblDiscovery.Name = "lblDiscovery";
            this.lblDiscovery.Size = new System.Drawing.Size(216, 23);
            this.txtUsername.Location = new System.Drawing.Point(257, 16);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(191, 19);
            this.lblContextName.Location = new System.Drawing.Point(16, 40);
            this.lblContextName.Name = "lblContextName";
            this.lblContextName.Size = new System.Drawing.Size(216, 23);
            this.txtContext.Location = new System.Drawing.Point(257, 45);
            this.txtContext.Name = "txtContext";
            this.txtContext.Size = new System.Drawing.Size(191, 19);
            // V4BroadcastSettingDialog
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 333);
            this.Controls.Add(this.grpSNMPv3);
            this.Controls.Add(this.grpSNMPv1);
            this.Controls.Add(this.grpAddress);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.pnlFooter);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.HelpProvider1.SetHelpKeyword(this, "/data/DM_devSearch.html");
            this.HelpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "V4BroadcastSettingDialog";
            this.HelpProvider1.SetShowHelp(this, true);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// SNMP設定データを取得／設定します。
        /// </summary>
        public Hashtable SettingData
        {
            get { return m_Setting; }
            set { m_Setting = value; }
        }

        /// <summary>
        /// SNMP設定データ（重複チェック用）を取得／設定します。
        /// </summary>
        public ArrayList SettingDataList
        {
            get { return m_SettingList; }
            set { m_SettingList = value; }
        }

        /// <summary>
        /// Snmp設定管理
        /// </summary>
        public CSnmpSettingManager SettingManager
        {
            // chkData uses the manager to create a table for the duplicate check, so it must be
            // set before OK is clicked.
            get { return m_SettingManager; }
            set { m_SettingManager = value; }
        }

        private void V4BroadcastSettingDialog_Load(object sender, System.EventArgs e)
        {
            //このダイアログに共通な設定をする
            Utility.UIUtility.CCommonUI.InitFormCommonUi(this, ToolTip1);
            Utility.UIUtility.CCommonUI.InitLabel(
                new Control[] { lblIP, lblSubnet, lblPort, lblCommunity, lblDiscovery, lblContextName },
                new Control[] { lblIP, lblSubnet, lblPort });
            this.updateUI();
        }

        /// <summary>
        /// 渡ってきた値を画面にセットする
        /// </summary>
        private void updateUI()
        {
            // With no table, every box keeps its empty default.
            if (m_Setting == null)
                return;
            // A key missing from the table shows as empty text, as getData returns "" for it.
            txtIP.Text = getData("IpAddress");
            txtSubnet.Text = getData("SubnetMask");
            txtPort.Text = getData("Port");
            txtCommunity.Text = getData("CommunityName");
            txtUsername.Text = getData("DiscoveryUserName");
            txtContext.Text = getData("ContextName");
        }

        /// <summary>
        /// 画面の値を hashtable にセットする
        /// </summary>
        private void updateData(Hashtable target)
        {
            // Writes all six keys and adds any the table lacked. Values stay text, so Port is
            // stored as a string such as "161", not as an int.
            target["IpAddress"] = txtIP.Text;
            target["SubnetMask"] = txtSubnet.Text;
            target["Port"] = txtPort.Text;
            target["CommunityName"] = txtCommunity.Text;
            target["DiscoveryUserName"] = txtUsername.Text;
            target["ContextName"] = txtContext.Text;
        }

        private string getData(string key)
        {
            // Convert.ToString turns a null value into "" and an int such as 161 into "161", so
            // each box always receives a string.
            return m_Setting.Contains(key) ? Convert.ToString(m_Setting[key]) : "";
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            //入力チェック
            if (!chkData())
            {
                // Clearing DialogResult cancels the close that btnOK's DialogResult.OK would
                // otherwise cause, so the dialog stays open for correction.
                DialogResult = DialogResult.None;
                return;
            }
            // Reached only after every check passes. The caller's table is overwritten in place,
            // so Cancel or a failed check leaves it untouched.
            updateData(m_Setting);
        }

        /// <summary>
        /// 入力されたデータが妥当かどうかのチェック
        /// </summary>
        private bool chkData()
        {
            // A single error code that every check below reports through by ref, which picks the
            // message for the failing field.
            CheckUtl.EChkErrorCode ErrCode = new CheckUtl.EChkErrorCode();

            //IPアドレス
            if (!CheckUtl.chkIPAddress(txtIP.Text, ref ErrCode))
                return warn(txtIP, ErrCode == CheckUtl.EChkErrorCode.NECESSARY ? MyResources.ERROR_NOINPUT : MyResources.ERROR_IPADDRESS);

            //サブネットマスク
            if (!CheckUtl.chkSubnetMask(txtSubnet.Text, ref ErrCode))
                return warn(txtSubnet, ErrCode == CheckUtl.EChkErrorCode.NECESSARY ? MyResources.ERROR_NOINPUT : MyResources.ERROR_IPADDRESS);

            //ポート番号
            if (!CheckUtl.chkNumeric(txtPort.Text, true, txtPort.MaxLength, 1, 65535, ref ErrCode))
            {
                // Port must pass chkNumeric with the range 1 to 65535 and the box's MaxLength. Any
                // code other than the three named ones gets the numeric-format message.
                switch (ErrCode)
                {
                    case CheckUtl.EChkErrorCode.NECESSARY:
                        return warn(txtPort, MyResources.ERROR_NOINPUT);
                    case CheckUtl.EChkErrorCode.MAX_LENGTH:
                        return warn(txtPort, MyResources.ERROR_STRLEN);
                    case CheckUtl.EChkErrorCode.RANGE:
                        return warn(txtPort, MyResources.ERROR_NUMERICRANGE);
                    default:
                        return warn(txtPort, MyResources.ERROR_NUMERIC);
                }
            }

            //コミュニティ名、ユーザー名、コンテキスト名
            foreach (TextBox box in new TextBox[] { txtCommunity, txtUsername, txtContext })
            {
                // The three name boxes are checked in screen order, and the first failure returns
                // at once, so later boxes are not checked.
                if (!CheckUtl.chkString(box.Text, false, box.MaxLength, true, false, false, ref ErrCode))
                    return warn(box, ErrCode == CheckUtl.EChkErrorCode.MAX_LENGTH ? MyResources.ERROR_STRLEN : MyResources.ERROR_INPUT);
            }

            //チェックが全部完了したら、重複チェックを実施
            Hashtable CurrentSetting = m_SettingManager.CreateInstance(CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast);
            // A fresh table from the manager is filled with the on-screen values, so the
            // comparison uses the edited values without touching m_Setting before validation
            // succeeds.
            updateData(CurrentSetting);
            // Unlike a field error, a duplicate shows its warning without moving focus.
            if (CheckUtl.IsDuplicateSnmpSetting(CurrentSetting, m_SettingList))
            {
                MessageUtl.Warning(this, MyResources.ERROR_DUPLICATE);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Moves to the field and shows the message; returns false for chkData.
        /// </summary>
        private bool warn(Control field, string message)
        {
            // Focus is set first, so the field is active once the modal warning is closed.
            field.Focus();
            MessageUtl.Warning(this, message);
            return false;
        }

        private void lnkHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // CCommonUI.InitFormCommonUi hooks every LinkLabel to HelpLinkClicked, which shows this form's help.
        }
    }
}
