/*
 * Edits the settings for one IPv4 unicast search: a start address, an end address split into a
 * fixed three-part head and an editable last octet, a port, a read community name, and an SNMP V3
 * discovery user name and context name. A caller assigns SettingData, SettingDataList and
 * SettingManager, then shows the form, and Load runs the common UI setup before updateUI copies
 * the table entries into the boxes. While the start address is typed, txtIP_TextChanged keeps the
 * head box in step with it. Pressing OK runs chkData, which checks each field in turn, builds a
 * candidate table through the manager and rejects it if it matches an entry in the list. Only when
 * every check passes does updateData write the boxes back into the caller's table, with the end
 * address stored under the "SubnetMask" key.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;

using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;

#endregion

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
    /// <summary>
    /// [SummaryForClass]
    /// V4ユニキャストの設定を行うダイアログ
    /// 
    /// [PublicMethodList]
    /// なし
    /// 
    /// [PrivateMethodList]
    /// InitializeComponent 
    /// updateUI
    /// chkData
    /// updateData
    /// 
    /// </summary>
    /// <remarks>
    /// [Remarks]
    /// なし
    /// </remarks>

    public class V4UnicastSettingDialog : Form, ISnmpSettingDialog
    {

        /// <summary>
        /// Caller's setting table. Load reads it, and a valid OK overwrites its entries in place
        /// instead of replacing the table.
        /// </summary>
        private Hashtable m_Setting;

        /// <summary>
        /// SNMP設定一覧
        /// 新規設定時の重複チェック用
        /// </summary>
        private ArrayList m_SettingList;

        /// <summary>
        /// Snmpの設定管理
        /// </summary>
        private CSnmpSettingManager m_SettingManager;
        /// <summary>
        /// Does no data work itself. The table and list are read only when the form loads, and the
        /// manager only when OK is pressed, so all three can be assigned at any time between
        /// construction and showing the form.
        /// </summary>
        public V4UnicastSettingDialog()
            : base()
        {
            // Hooked before InitializeComponent. The handler only runs when the form is shown, and
            // by then every control exists.
            base.Load += V4UnicastSettingDialog_Load;
            // この呼び出しはデザイナで必要です。
            InitializeComponent();
        }
        #region " Windows フォーム デザイナが生成したコード "


        // フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            // True when called through Dispose(). The components container is then released, and
            // ToolTip1 goes with it, because InitializeComponent created ToolTip1 inside that
            // container. HelpProvider1 is not added to that container.
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            // Runs for both values of disposing, after the container has been handled, so the base
            // form always gets its own cleanup call.
            base.Dispose(disposing);
        }

        // Windows フォーム デザイナで必要です。
        private System.ComponentModel.IContainer components;

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更してください。  
        //コード エディタは使用しないでください。
        internal virtual System.Windows.Forms.Panel pnlFooter
        {
            get { return _pnlFooter; }
            // Unlike the setters for lnkHelp, btnOK and txtIP, this one attaches no handler, so
            // assigning a new panel only swaps the stored reference. The other plain control
            // properties follow the same pattern.
            set
            {
                if (_pnlFooter != null)
                {
                }

                _pnlFooter = value;
                if (_pnlFooter != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel lnkHelp
        {
            get { return _lnkHelp; }
            set
            {
                // Detaches from the old control before attaching to the new one, so the handler
                // stays bound to exactly one LinkLabel.
                if (_lnkHelp != null)
                    _lnkHelp.LinkClicked -= lnkHelp_LinkClicked;
                _lnkHelp = value;
                if (_lnkHelp != null)
                    _lnkHelp.LinkClicked += lnkHelp_LinkClicked;
            }
        }

        /// <summary>
        /// Cancel has no Click handler here. It closes the form through DialogResult.Cancel and the
        /// form's CancelButton, so m_Setting is left exactly as the caller passed it.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnCancel
        {
            get { return _btnCancel; }
            set
            {
                if (_btnCancel != null)
                {
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                }
            }
        }

        /// <summary>
        /// This button is also the form's AcceptButton, so pressing Enter raises the same Click and
        /// runs the same validation as a mouse click.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnOK
        {
            get { return _btnOK; }
            set
            {
                // Same pattern as lnkHelp. Replacing btnOK moves the Click handler, which keeps
                // validation attached to whichever button is current.
                if (_btnOK != null)
                    _btnOK.Click -= btnOK_Click;
                _btnOK = value;
                if (_btnOK != null)
                    _btnOK.Click += btnOK_Click;
            }
        }

        internal virtual System.Windows.Forms.Label lblDescription
        {
            get { return _lblDescription; }
            set
            {
                if (_lblDescription != null)
                {
                }

                _lblDescription = value;
                if (_lblDescription != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpAddress
        {
            get { return _grpAddress; }
            set
            {
                if (_grpAddress != null)
                {
                }

                _grpAddress = value;
                if (_grpAddress != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpSNMPv1
        {
            get { return _grpSNMPv1; }
            set
            {
                if (_grpSNMPv1 != null)
                {
                }

                _grpSNMPv1 = value;
                if (_grpSNMPv1 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpSNMPv3
        {
            get { return _grpSNMPv3; }
            set
            {
                if (_grpSNMPv3 != null)
                {
                }

                _grpSNMPv3 = value;
                if (_grpSNMPv3 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblIP
        {
            get { return _lblIP; }
            set
            {
                if (_lblIP != null)
                {
                }

                _lblIP = value;
                if (_lblIP != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtIP
        {
            get { return _txtIP; }
            set
            {
                // TextChanged drives txtIPToHead, so a replaced txtIP must carry the handler with
                // it.
                if (_txtIP != null)
                    _txtIP.TextChanged -= txtIP_TextChanged;
                _txtIP = value;
                if (_txtIP != null)
                    _txtIP.TextChanged += txtIP_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label lblSubnet
        {
            get { return _lblSubnet; }
            set
            {
                if (_lblSubnet != null)
                {
                }

                _lblSubnet = value;
                if (_lblSubnet != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtPort
        {
            get { return _txtPort; }
            set
            {
                if (_txtPort != null)
                {
                }

                _txtPort = value;
                if (_txtPort != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblPort
        {
            get { return _lblPort; }
            set
            {
                if (_lblPort != null)
                {
                }

                _lblPort = value;
                if (_lblPort != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblCommunity
        {
            get { return _lblCommunity; }
            set
            {
                if (_lblCommunity != null)
                {
                }

                _lblCommunity = value;
                if (_lblCommunity != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblDiscovery
        {
            get { return _lblDiscovery; }
            set
            {
                if (_lblDiscovery != null)
                {
                }

                _lblDiscovery = value;
                if (_lblDiscovery != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblContextName
        {
            get { return _lblContextName; }
            set
            {
                if (_lblContextName != null)
                {
                }

                _lblContextName = value;
                if (_lblContextName != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblPortRange
        {
            get { return _lblPortRange; }
            set
            {
                if (_lblPortRange != null)
                {
                }

                _lblPortRange = value;
                if (_lblPortRange != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtCommunity
        {
            get { return _txtCommunity; }
            set
            {
                if (_txtCommunity != null)
                {
                }

                _txtCommunity = value;
                if (_txtCommunity != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            get { return _ToolTip1; }
            set
            {
                if (_ToolTip1 != null)
                {
                }

                _ToolTip1 = value;
                if (_ToolTip1 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtUsername
        {
            get { return _txtUsername; }
            set
            {
                if (_txtUsername != null)
                {
                }

                _txtUsername = value;
                if (_txtUsername != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtContext
        {
            get { return _txtContext; }
            set
            {
                if (_txtContext != null)
                {
                }

                _txtContext = value;
                if (_txtContext != null)
                {
                }
            }
        }

        /// <summary>
        /// InitializeComponent makes this box ReadOnly, so the user cannot type in it. Only
        /// txtIP_TextChanged and updateUI change its text.
        /// </summary>
        internal virtual TextBox txtIPToHead
        {
            get { return _txtIPToHead; }
            set
            {
                if (_txtIPToHead != null)
                {
                }
                // Replacing the head box needs no handler move, because txtIP_TextChanged reaches
                // it through this property each time it runs.
                _txtIPToHead = value;
            }
        }

        /// <summary>
        /// Editable last octet of the end address. It starts as "255" from the designer, and
        /// chkData requires a value from 0 to 255 that is no less than the start address's last
        /// octet.
        /// </summary>
        internal virtual TextBox txtIPTo
        {
            get { return _txtIPTo; }
            set
            {
                if (_txtIPTo != null)
                {
                }
                // chkData and updateData read this box through the property at call time, so a
                // replacement is picked up without extra wiring.
                _txtIPTo = value;
            }
        }

        /// <summary>
        /// Public, unlike the control properties above. InitializeComponent uses it to set a help
        /// keyword, the Topic navigator and ShowHelp on this form.
        /// </summary>
        public virtual HelpProvider HelpProvider1
        {
            get { return _HelpProvider1; }
            set
            {
                if (_HelpProvider1 != null)
                {
                }

                _HelpProvider1 = value;
                if (_HelpProvider1 != null)
                {
                }
            }
        }

        /// <summary>
        /// Creates every control first, then suspends layout while positions, texts and tab order
        /// are set, and resumes at the end so layout is not recalculated after each property
        /// change. Controls are stored through their properties, so the setters for lnkHelp, btnOK
        /// and txtIP hook their handlers as each control is created. btnOK and btnCancel carry
        /// DialogResult OK and Cancel and become the form's AcceptButton and CancelButton.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.lnkHelp = new System.Windows.Forms.LinkLabel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblDescription = new System.Windows.Forms.Label();
            this.grpAddress = new System.Windows.Forms.GroupBox();
            this.txtIPTo = new System.Windows.Forms.TextBox();
            this.lblPortRange = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.txtIPToHead = new System.Windows.Forms.TextBox();
            this.lblSubnet = new System.Windows.Forms.Label();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.lblIP = new System.Windows.Forms.Label();
            this.grpSNMPv1 = new System.Windows.Forms.GroupBox();
            this.txtCommunity = new System.Windows.Forms.TextBox();
            this.lblCommunity = new System.Windows.Forms.Label();
            this.grpSNMPv3 = new System.Windows.Forms.GroupBox();
            this.txtContext = new System.Windows.Forms.TextBox();
            this.lblContextName = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblDiscovery = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            this.pnlFooter.SuspendLayout();
            this.grpAddress.SuspendLayout();
            this.grpSNMPv1.SuspendLayout();
            this.grpSNMPv3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.lnkHelp);
            this.pnlFooter.Controls.Add(this.btnCancel);
            this.pnlFooter.Controls.Add(this.btnOK);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 293);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(472, 40);
            this.pnlFooter.TabIndex = 4;
            // 
            // lnkHelp
            // 
            this.lnkHelp.Location = new System.Drawing.Point(8, 11);
            this.lnkHelp.Name = "lnkHelp";
            this.lnkHelp.Size = new System.Drawing.Size(128, 23);
            this.lnkHelp.TabIndex = 2;
            this.lnkHelp.TabStop = true;
            this.lnkHelp.Text = "HELP(F1)";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(356, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(108, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(244, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(108, 26);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(3, 9);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(453, 12);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "IPv4 ユニキャスト検索設定";
            // 
            // grpAddress
            // 
            this.grpAddress.Controls.Add(this.txtIPTo);
            this.grpAddress.Controls.Add(this.lblPortRange);
            this.grpAddress.Controls.Add(this.txtPort);
            this.grpAddress.Controls.Add(this.lblPort);
            this.grpAddress.Controls.Add(this.txtIPToHead);
            this.grpAddress.Controls.Add(this.lblSubnet);
            this.grpAddress.Controls.Add(this.txtIP);
            this.grpAddress.Controls.Add(this.lblIP);
            this.grpAddress.Location = new System.Drawing.Point(5, 24);
            this.grpAddress.Name = "grpAddress";
            this.grpAddress.Size = new System.Drawing.Size(457, 113);
            this.grpAddress.TabIndex = 1;
            this.grpAddress.TabStop = false;
            this.grpAddress.Text = "検索範囲のIPアドレス設定";
            // 
            // txtIPTo
            // 
            this.txtIPTo.Location = new System.Drawing.Point(325, 48);
            this.txtIPTo.Name = "txtIPTo";
            this.txtIPTo.Size = new System.Drawing.Size(32, 19);
            this.txtIPTo.TabIndex = 4;
            this.txtIPTo.Text = "255";
            // 
            // lblPortRange
            // 
            this.lblPortRange.Location = new System.Drawing.Point(320, 83);
            this.lblPortRange.Name = "lblPortRange";
            this.lblPortRange.Size = new System.Drawing.Size(88, 23);
            this.lblPortRange.TabIndex = 7;
            this.lblPortRange.Text = "(1-65535)";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(257, 80);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(55, 19);
            this.txtPort.TabIndex = 6;
            this.txtPort.Text = "";
            // 
            // lblPort
            // 
            this.lblPort.Location = new System.Drawing.Point(15, 80);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(233, 23);
            this.lblPort.TabIndex = 5;
            this.lblPort.Text = "ポート番号";
            // 
            // txtIPToHead
            // 
            this.txtIPToHead.Location = new System.Drawing.Point(257, 48);
            this.txtIPToHead.Name = "txtIPToHead";
            this.txtIPToHead.ReadOnly = true;
            this.txtIPToHead.Size = new System.Drawing.Size(63, 19);
            this.txtIPToHead.TabIndex = 3;
            this.txtIPToHead.Text = "";
            // 
            // lblSubnet
            // 
            this.lblSubnet.Location = new System.Drawing.Point(15, 48);
            this.lblSubnet.Name = "lblSubnet";
            this.lblSubnet.Size = new System.Drawing.Size(233, 23);
            this.lblSubnet.TabIndex = 2;
            this.lblSubnet.Text = "終了アドレス";
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(257, 18);
            this.txtIP.Name = "txtIP";
            this.txtIP.TabIndex = 1;
            this.txtIP.Text = "";
            // 
            // lblIP
            // 
            this.lblIP.Location = new System.Drawing.Point(15, 21);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(233, 23);
            this.lblIP.TabIndex = 0;
            this.lblIP.Text = "開始アドレス(&I)";
            // 
            // grpSNMPv1
            // 
            this.grpSNMPv1.Controls.Add(this.txtCommunity);
            this.grpSNMPv1.Controls.Add(this.lblCommunity);
            this.grpSNMPv1.Location = new System.Drawing.Point(5, 147);
            this.grpSNMPv1.Name = "grpSNMPv1";
            this.grpSNMPv1.Size = new System.Drawing.Size(457, 48);
            this.grpSNMPv1.TabIndex = 2;
            this.grpSNMPv1.TabStop = false;
            this.grpSNMPv1.Text = "SNMP V1/V2 検索設定";
            // 
            // txtCommunity
            // 
            this.txtCommunity.Location = new System.Drawing.Point(257, 16);
            this.txtCommunity.Name = "txtCommunity";
            this.txtCommunity.Size = new System.Drawing.Size(191, 19);
            this.txtCommunity.TabIndex = 1;
            this.txtCommunity.Text = "";
            // 
            // lblCommunity
            // 
            this.lblCommunity.Location = new System.Drawing.Point(16, 16);
            this.lblCommunity.Name = "lblCommunity";
            this.lblCommunity.Size = new System.Drawing.Size(224, 23);
            this.lblCommunity.TabIndex = 0;
            this.lblCommunity.Text = "Read Community Name(&R):";
            // 
            // grpSNMPv3
            // 
            this.grpSNMPv3.Controls.Add(this.txtContext);
            this.grpSNMPv3.Controls.Add(this.lblContextName);
            this.grpSNMPv3.Controls.Add(this.txtUsername);
            this.grpSNMPv3.Controls.Add(this.lblDiscovery);
            this.grpSNMPv3.Location = new System.Drawing.Point(5, 207);
            this.grpSNMPv3.Name = "grpSNMPv3";
            this.grpSNMPv3.Size = new System.Drawing.Size(457, 71);
            this.grpSNMPv3.TabIndex = 3;
            this.grpSNMPv3.TabStop = false;
            this.grpSNMPv3.Text = "SNMP V3 検索設定";
            // 
            // txtContext
            // 
            this.txtContext.Location = new System.Drawing.Point(257, 45);
            this.txtContext.Name = "txtContext";
            this.txtContext.Size = new System.Drawing.Size(191, 19);
            this.txtContext.TabIndex = 3;
            this.txtContext.Text = "";
            // 
            // lblContextName
            // 
            this.lblContextName.Location = new System.Drawing.Point(16, 40);
            this.lblContextName.Name = "lblContextName";
            this.lblContextName.Size = new System.Drawing.Size(216, 23);
            this.lblContextName.TabIndex = 2;
            this.lblContextName.Text = "Context Name(&C):";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(257, 16);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(191, 19);
            this.txtUsername.TabIndex = 1;
            this.txtUsername.Text = "";
            // 
            // lblDiscovery
            // 
            this.lblDiscovery.Location = new System.Drawing.Point(16, 16);
            this.lblDiscovery.Name = "lblDiscovery";
            this.lblDiscovery.Size = new System.Drawing.Size(216, 23);
            this.lblDiscovery.TabIndex = 0;
            this.lblDiscovery.Text = "Discovery User Name(&D):";
            // 
            // V4UnicastSettingDialog
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 333);
            this.Controls.Add(this.grpSNMPv3);
            this.Controls.Add(this.grpSNMPv1);
            this.Controls.Add(this.grpAddress);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.pnlFooter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpProvider1.SetHelpKeyword(this, "/data/DM_devSearch.html#V4UN");
            this.HelpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "V4UnicastSettingDialog";
            this.HelpProvider1.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "装置検索設定";
            this.pnlFooter.ResumeLayout(false);
            this.grpAddress.ResumeLayout(false);
            this.grpSNMPv1.ResumeLayout(false);
            this.grpSNMPv3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Backing fields for the control properties above. Only the properties' setters write
        /// them, which keeps all handler hooking in one place.
        /// </summary>
        private System.Windows.Forms.Panel _pnlFooter;
        private System.Windows.Forms.LinkLabel _lnkHelp;
        private System.Windows.Forms.Button _btnCancel;
        private System.Windows.Forms.Button _btnOK;
        private System.Windows.Forms.Label _lblDescription;
        private System.Windows.Forms.GroupBox _grpAddress;
        private System.Windows.Forms.GroupBox _grpSNMPv1;
        private System.Windows.Forms.GroupBox _grpSNMPv3;
        private System.Windows.Forms.Label _lblIP;
        private System.Windows.Forms.TextBox _txtIP;
        private System.Windows.Forms.Label _lblSubnet;
        private System.Windows.Forms.TextBox _txtPort;
        private System.Windows.Forms.Label _lblPort;
        private System.Windows.Forms.Label _lblCommunity;
        private System.Windows.Forms.Label _lblDiscovery;
        private System.Windows.Forms.Label _lblContextName;
        private System.Windows.Forms.Label _lblPortRange;
        private System.Windows.Forms.TextBox _txtCommunity;
        private System.Windows.Forms.TextBox _txtUsername;
        private System.Windows.Forms.TextBox _txtContext;
        private System.Windows.Forms.ToolTip _ToolTip1;
        private System.Windows.Forms.TextBox _txtIPToHead;
        private TextBox _txtIPTo;
        private System.Windows.Forms.HelpProvider _HelpProvider1;
        #endregion


        /// <summary>
        /// SNMP設定データを取得／設定します。
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public Hashtable SettingData
        {
            get
            {
                // Returns the caller's own table rather than a copy, so after a valid OK it
                // already holds the edited values.
                return m_Setting;
            }
            set
            {
                // The table is read only when Load fires, which happens once per form. Assigning a
                // different table after the form is shown does not refresh the boxes, but a valid
                // OK writes into whichever table is assigned at that moment.
                m_Setting = value;
            }
        }


        /// <summary>
        /// SNMP設定データ（重複チェック用）を取得／設定します。
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public ArrayList SettingDataList
        {
            get
            {
                return m_SettingList;
            }
            set
            {
                // chkData passes this list unchanged to CheckUtl.IsDuplicateSnmpSetting as the
                // existing settings. This dialog never adds the accepted entry to it.
                m_SettingList = value;
            }
        }



        /// <summary>
        /// IPアドレス[開始]欄が変更されたときに、終了アドレスの先頭部分を自動で更新する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void txtIP_TextChanged(System.Object sender, System.EventArgs e)
        {

            //初期化
            string[] IpSegment = null;

            // 営業員要望により、IPアドレスの一部でも入力されていれば
            // IPアドレス終了アドレスを自動入力させる仕様に切り替え 20120224

            //分割して、最後の枠を切除
            string OriginalValue = txtIP.Text;
            // Runs on every keystroke, so partial input is normal here. An empty box splits to a
            // single empty segment, which gives an empty head.
            IpSegment = OriginalValue.Split('.');

            if (IpSegment.Length > 2)
                Array.Resize(ref IpSegment, 3);

            //代入
            txtIPToHead.Text = string.Join(".", IpSegment);

        }

        /// <summary>
        /// 渡ってきた値を変数にセットする
        /// </summary>
        /// <remarks></remarks>
        private void updateUI()
        {

            // With no setting table the designer defaults stay, for example "255" in the end octet
            // box.
            if (m_Setting == null)
                return;

            // Must precede the next line. Assigning txtIP fires txtIP_TextChanged, which derives
            // the head from the start address. The stored head written next then overrides that
            // derived value.
            txtIP.Text = getData("IpAddress");
            txtIPToHead.Text = getIpHead();
            txtIPTo.Text = getIpTo();
            // The keys read here match the keys updateData writes, so a table saved by OK reloads
            // into the same boxes. Missing keys leave their boxes empty through getData.
            txtPort.Text = getData("Port");
            txtCommunity.Text = getData("CommunityName");
            txtUsername.Text = getData("DiscoveryUserName");
            txtContext.Text = getData("ContextName");
        }

        /// <summary>
        /// 変数から値をhashtableにセットする
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        private void updateData(Hashtable target)
        {
            // Writes into the given table. btnOK passes m_Setting only after chkData succeeds, so
            // a rejected OK leaves the caller's table untouched.
            target["IpAddress"] = txtIP.Text;
            target["SubnetMask"] = string.Format("{0}.{1}", txtIPToHead.Text, txtIPTo.Text);
            // The port and the three names are stored as raw text. updateData validates nothing
            // itself and relies on its callers to run chkData first.
            target["Port"] = txtPort.Text;
            target["CommunityName"] = txtCommunity.Text;
            target["DiscoveryUserName"] = txtUsername.Text;
            target["ContextName"] = txtContext.Text;
        }

        /// <summary>
        /// 指定のkey値に対応するデータを返す
        /// キーに対応するデータがない場合は""を返す
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        private string getData(string key)
        {
            // Contains tests for the key. A present entry is turned into text with
            // Convert.ToString, so a non-string value shows in its ToString form and a null value
            // shows as "".
            if (m_Setting.Contains(key))
                return Convert.ToString(m_Setting[key]);
            else
            {
                // Because of this fallback, a table that lacks some keys still loads, and the
                // boxes for those keys are simply cleared.
                return "";
            }
        }

        /// <summary>
        /// SubnetMaskのIPアドレスの終了アドレス部分の3セグメントを返す
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        private string getIpHead()
        {
            //初期化
            string[] IpSegment = null;

            // A missing key yields null, which Convert.ToString turns into "". That splits to one
            // segment, so the head comes back empty.
            string OriginalValue = Convert.ToString(m_Setting["SubnetMask"]);

            IpSegment = OriginalValue.Split('.');

            if (IpSegment.Length == 4)
            {
                Array.Resize(ref IpSegment, 3);
                // string.Join puts the dots back between the first three parts. getIpTo reads the
                // fourth part separately.
                return string.Join(".", IpSegment);
            }
            else
            {
                // A value such as "192.168.1" lands whole in the head box here, and getIpTo puts
                // the same text in the octet box.
                return OriginalValue;

            }

        }

        /// <summary>
        /// SubnetMaskのIPアドレスの終了アドレス部分の4セグメント目を返す
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        private string getIpTo()
        {
            //初期化
            string[] IpSegment = null;

            // Must read the same entry as getIpHead. The two methods together rebuild one end
            // address.
            string OriginalValue = Convert.ToString(m_Setting["SubnetMask"]);

            IpSegment = OriginalValue.Split('.');

            if (IpSegment.Length == 4)
            {
                return IpSegment[3];
            }
            else
            {
                return OriginalValue;
            }

        }

        /// <summary>
        /// OKボタンが押された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            //入力チェック
            if (!chkData())
            {
                // btnOK has DialogResult.OK, which would close the form. Resetting it to None
                // keeps the dialog open so the user can correct the field that got focus.
                DialogResult = DialogResult.None;
                // Returns without calling updateData, so nothing from the rejected input reaches
                // m_Setting.
                return;
            }
            // m_Setting must be non-null here. updateUI tolerates null, but this write does not.
            updateData(m_Setting);
        }

        /// <summary>
        /// ロード時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void V4UnicastSettingDialog_Load(object sender, System.EventArgs e)
        {
            //このダイアログに共通な設定をする
            Utility.UIUtility.CCommonUI.InitFormCommonUi(this, ToolTip1);

            // The first array holds all six labels. The second array holds only the start, end and
            // port labels, a subset of the first.
            Utility.UIUtility.CCommonUI.InitLabel(new System.Windows.Forms.Control[]
			{
				lblIP,
				lblSubnet,
				lblPort,
				lblCommunity,
				lblDiscovery,
                lblContextName
			}, new System.Windows.Forms.Control[]
			{
				lblIP,
				lblSubnet,
				lblPort
			});
            // This is the last step of Load, so the boxes are filled from m_Setting only after the
            // common setup has run on the form and its labels.
            this.updateUI();

        }


        /// <summary>
        /// Snmp設定管理
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public CSnmpSettingManager SettingManager
        {
            get
            {
                // chkData dereferences the manager only after every field check passes, where
                // CreateInstance supplies the candidate table for the Ipv4Unitcast mode.
                return m_SettingManager;
            }
            set
            {
                m_SettingManager = value;
            }
        }


        /// <summary>
        /// 入力されたデータが妥当かどうかのチェック
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        private bool chkData()
        {
            // One code variable is shared by all checks. Each switch reads it only right after its
            // own check has failed.
            CheckUtl.EChkErrorCode ErrCode = new CheckUtl.EChkErrorCode();

            //IPアドレス
            if (CheckUtl.chkIPAddress(txtIP.Text, ref ErrCode) == false)
            {
                // Focus moves to the failing field before the warning, so the user lands on it
                // after closing the message.
                txtIP.Focus();
                switch (ErrCode)
                {

                    // Only these two codes show a warning. Any other code still rejects the input,
                    // but without a message.
                    case CheckUtl.EChkErrorCode.NECESSARY:
                        MessageUtl.Warning(this, MyResources.ERROR_NOINPUT);                        
                        break;
                    case CheckUtl.EChkErrorCode.IP_FORMAT:
                        MessageUtl.Warning(this, MyResources.ERROR_IPADDRESS);                        
                        break;
                }

                // chkData stops at the first failing field, so later fields go unchecked and at
                // most one warning appears for each OK.
                return false;
            }

            //終了アドレス
            if (CheckUtl.chkNumeric(txtIPTo.Text, true, 3, 0, 255, ref ErrCode) == false)
            {
                // Range 0..255 with a three-digit limit. Any result other than NECESSARY is
                // reported as a numeric error.
                txtIPTo.Focus();
                if (ErrCode == CheckUtl.EChkErrorCode.NECESSARY)
                    MessageUtl.Warning(this, MyResources.ERROR_NOINPUT);
                else
                    MessageUtl.Warning(this, MyResources.ERROR_NUMERIC);
                // From here on the end octet has passed the numeric check, and the conversion
                // below depends on that.
                return false;
            }

            //終了アドレスのIf範囲
            //正規表現用の関数が存在していないので普通の方法で帰る
            string[] txt;
            // Stays 0 when the start address does not split into four parts, so any end octet then
            // passes the range check.
            int FromIpSegment = 0;
            txt = txtIP.Text.Split('.');
            if (txt.Length == 4)
                FromIpSegment = Convert.ToInt32(txt[3]);
            // Must stay after the end-octet check above, because that check screens this text
            // before it is converted.
            int ToIpSegment = Convert.ToInt32(txtIPTo.Text);

            if (ToIpSegment < FromIpSegment)
            {
                // Focus goes to the end octet, because that is the box the user changes to fix the
                // order of the range.
                txtIPTo.Focus();
                MessageUtl.Warning(this, MyResources.ERROR_NUMERIC);
                return false;
            }

            //ポート番号
            if (CheckUtl.chkNumeric(txtPort.Text, true, txtPort.MaxLength, 1, 65535, ref ErrCode) == false)
            {
                // Port must be 1..65535. The length limit comes from the TextBox's MaxLength, so
                // changing that property changes this check.
                txtPort.Focus();
                // Each of the four codes handled here maps to its own message: missing, too long,
                // not numeric, or outside 1..65535.
                switch (ErrCode)
                {
                    case CheckUtl.EChkErrorCode.NECESSARY:
                        MessageUtl.Warning(this, MyResources.ERROR_NOINPUT);                        
                        break;
                    case CheckUtl.EChkErrorCode.MAX_LENGTH:
                        MessageUtl.Warning(this, MyResources.ERROR_STRLEN);                        
                        break;
                    case CheckUtl.EChkErrorCode.NUMERIC:
                        MessageUtl.Warning(this, MyResources.ERROR_NUMERIC);                        
                        break;
                    case CheckUtl.EChkErrorCode.RANGE:
                        MessageUtl.Warning(this, MyResources.ERROR_NUMERICRANGE);                        
                        break;
                }
                return false;
            }

            //コミュニティ名
            if (CheckUtl.chkString(txtCommunity.Text, false, txtCommunity.MaxLength, true, false, false, ref ErrCode) == false)
            {
                txtCommunity.Focus();
                switch (ErrCode)
                {

                    // Only length and character errors are reported for the community name. An
                    // empty name is not warned about here.
                    case CheckUtl.EChkErrorCode.MAX_LENGTH:
                        MessageUtl.Warning(this, MyResources.ERROR_STRLEN);                        
                        break;
                    case CheckUtl.EChkErrorCode.ASCII:
                        MessageUtl.Warning(this, MyResources.ERROR_INPUT);                        
                        break;
                }
                return false;
            }

            // 故障4870 ゼロ入力可能になるように変更対応
            if (CheckUtl.chkString(txtUsername.Text, false, txtUsername.MaxLength, true, false, false, ref ErrCode) == false)
            {
                // The user name uses the same rule as the community name, so an empty value is not
                // warned about.
                txtUsername.Focus();
                switch (ErrCode)
                {

                    case CheckUtl.EChkErrorCode.MAX_LENGTH:
                        MessageUtl.Warning(this, MyResources.ERROR_STRLEN);                        
                        break;
                    case CheckUtl.EChkErrorCode.ASCII:
                        MessageUtl.Warning(this, MyResources.ERROR_INPUT);                        
                        break;
                }
                return false;
            }

            // 故障4870 ゼロ入力可能になるように変更対応
            if (CheckUtl.chkString(txtContext.Text, false, txtContext.MaxLength, true, false, false, ref ErrCode) == false)
            {
                // The context name uses the same rule as the user name, so an empty value is not
                // warned about.
                txtContext.Focus();
                switch (ErrCode)
                {

                    case CheckUtl.EChkErrorCode.MAX_LENGTH:
                        MessageUtl.Warning(this, MyResources.ERROR_STRLEN);                        
                        break;
                    case CheckUtl.EChkErrorCode.ASCII:
                        MessageUtl.Warning(this, MyResources.ERROR_INPUT);                        
                        break;
                }
                return false;
            }




            //チェックが全部完了したら、重複チェックを実施
            Hashtable CurrentSetting = m_SettingManager.CreateInstance(CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast);
            // The candidate is built in a fresh instance from the manager, so m_Setting stays
            // unchanged while duplicates are checked. SettingManager must be set before OK is
            // pressed.
            updateData(CurrentSetting);

            // The duplicate check compares the candidate in the same form updateData would store
            // it, including the combined end address. It runs only after every field check has
            // passed.
            if (CheckUtl.IsDuplicateSnmpSetting(CurrentSetting, m_SettingList))
            {
                //重複チェックを実施して重複だったら、警告をだして抜ける
                MessageUtl.Warning(this, MyResources.ERROR_DUPLICATE);
                // btnOK_Click then resets DialogResult to None, so after a duplicate the dialog
                // stays open and m_Setting remains unchanged.
                return false;
            }

            // Only this path lets btnOK_Click write the input into m_Setting.
            return true;
        }


        /// <summary>
        /// リンクラベルがクリックされた時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void lnkHelp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // CCommonUI.InitFormCommonUi hooks every LinkLabel to HelpLinkClicked, which shows this form's help.
        }
    }
}
