/*
 * Shows a fixed-size dialog that edits one IPv6 multicast discovery setting: an address, a port,
 * an SNMP v1/v2 read community, and SNMP v3 discovery user and context names. The caller assigns
 * SettingData, SettingDataList and SettingManager before showing the form. The Load handler then
 * fills the five boxes from the SettingData table by key. On OK, chkData checks each box in turn,
 * builds a fresh table through SettingManager from the screen, and rejects it if it duplicates an
 * entry in SettingDataList. Only when every check passes are the screen values written back into
 * the caller's own table; Cancel closes with no change.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using UIUtl = DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
	/// <summary>
	/// IPv6マルチキャスト設定用ダイアログのビューです。
	/// </summary>
	public class V6MulticastSettingDialog : Form, ISnmpSettingDialog
	{
		#region 登録時 使用する変数

		/// <summary>
		/// 設定情報。
		/// </summary>
		private Hashtable m_Setting;

		/// <summary>
		/// 装置設定一覧情報。
		/// </summary>
		private ArrayList m_SettingList;

		/// <summary>
		/// 装置設定マネージャ。
		/// </summary>
		private DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpSettingManager m_SettingManager;
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public V6MulticastSettingDialog()
		{
			// Load fires on first show, after the constructor has run InitializeComponent, so the
			// handler can use the controls even though it is hooked up first.
			this.Load += new System.EventHandler(V4UnicastSettingDialog_Load);

			// この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();

		}

		#region Windows フォーム デザイナで生成されたコード 

		/// <summary>
		/// These fields back the internal properties of the same name without the underscore.
		/// InitializeComponent assigns through those properties, not the fields, so any event
		/// wiring in a setter takes effect.
		/// </summary>
		private System.Windows.Forms.TextBox _txtContext;
		private System.Windows.Forms.TextBox _txtUsername;
		private System.Windows.Forms.Label _lblDescription;
		private System.Windows.Forms.TextBox _txtCommunity;
		private System.Windows.Forms.HelpProvider _HelpProvider1;
		private System.Windows.Forms.Label _lblPortRange;
		private System.Windows.Forms.Label _lblContextName;
		private System.Windows.Forms.Label _lblDiscovery;
		private System.Windows.Forms.Label _lblCommunity;
		private System.Windows.Forms.Panel _pnlFooter;
		private System.Windows.Forms.Label _lblPort;
		private System.Windows.Forms.GroupBox _grpAddress;
		private System.Windows.Forms.TextBox _txtPort;
		private System.Windows.Forms.GroupBox _grpSNMPv1;
		private System.Windows.Forms.Button _btnCancel;
		private System.Windows.Forms.GroupBox _grpSNMPv3;
		private System.Windows.Forms.Label _lblIP;
		private System.Windows.Forms.ToolTip _ToolTip1;
		private System.Windows.Forms.TextBox _txtIP;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.LinkLabel _lnkHelp;

		/// <summary>
		/// This container owns ToolTip1, which is created with it, and it is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		//Form は dispose をオーバーライドしてコンポーネント一覧を消去します。
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			// base.Dispose runs whether or not disposing is true. On an explicit Dispose, it also
			// disposes the form's child controls: the footer panel, the three group boxes and what
			// they contain.
			base.Dispose(disposing);
		}

        /// <summary>
        /// Footer docked to the bottom that holds the help link and the OK and Cancel buttons, so
        /// they stay below the group boxes.
        /// </summary>
        internal virtual System.Windows.Forms.Panel pnlFooter
        {
            get
            {
                return _pnlFooter;
            }
            // The setter is synchronized on the form instance. The empty blocks do nothing and
            // give no event wiring for this control.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            get
            {
                return _lnkHelp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is removed from the old control before the new one is stored, so a
                // replaced link never keeps calling lnkHelp_LinkClicked.
                if (_lnkHelp != null)
                    _lnkHelp.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHelp_LinkClicked);
                _lnkHelp = value;
                if (_lnkHelp != null)
                    _lnkHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHelp_LinkClicked);
            }
        }

        /// <summary>
        /// btnCancel has no Click handler. Its DialogResult of Cancel and its role as the form's
        /// CancelButton close the dialog, and Escape does the same, without touching m_Setting.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnCancel
        {
            get
            {
                return _btnCancel;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
        /// btnOK is also the form's AcceptButton, so Enter in any text box raises this same Click
        /// and runs chkData before anything is saved.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnOK
        {
            get
            {
                return _btnOK;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnOK != null)
                    _btnOK.Click -= new System.EventHandler(this.btnOK_Click);
                // The OK and help handlers are wired only through these property setters, which
                // InitializeComponent uses. Assigning the backing field directly would leave the
                // button with no Click handler, and the dialog would close without checks.
                _btnOK = value;
                if (_btnOK != null)
                    _btnOK.Click += new System.EventHandler(this.btnOK_Click);
            }
        }

        /// <summary>
        /// Static heading at the top of the form; nothing in this class reads or changes it after
        /// InitializeComponent.
        /// </summary>
        internal virtual System.Windows.Forms.Label lblDescription
        {
            get
            {
                return _lblDescription;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Holds the address and port boxes, their labels and the lblPortRange hint.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox grpAddress
        {
            get
            {
                return _grpAddress;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Holds only the read community box and its label.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox grpSNMPv1
        {
            get
            {
                return _grpSNMPv1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Holds the discovery user name and context name boxes with their labels.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox grpSNMPv3
        {
            get
            {
                return _grpSNMPv3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            get
            {
                return _lblIP;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Its text is checked by chkIPV6Address in chkData and is stored under the IpAddress key.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtIP
        {
            get
            {
                return _txtIP;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_txtIP != null)
                {
                }
                _txtIP = value;
                if (_txtIP != null)
                {
                }
            }
        }

        /// <summary>
        /// Its text is checked by chkNumeric against the 1 to 65535 bounds and is stored under the
        /// Port key as text.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtPort
        {
            get
            {
                return _txtPort;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            get
            {
                return _lblPort;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// lblCommunity, lblDiscovery and lblContextName go only into InitLabel's first array in
        /// the Load handler, unlike lblIP and lblPort, which appear in both.
        /// </summary>
        internal virtual System.Windows.Forms.Label lblCommunity
        {
            get
            {
                return _lblCommunity;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            get
            {
                return _lblDiscovery;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            get
            {
                return _lblContextName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            get
            {
                return _lblPortRange;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Stored under the CommunityName key; chkData checks it with chkString before saving.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtCommunity
        {
            get
            {
                return _txtCommunity;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Created with the components container and handed to InitFormCommonUi in the Load
        /// handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            get
            {
                return _ToolTip1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Stored under the DiscoveryUserName key and checked with the same chkString arguments as
        /// the community box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtUsername
        {
            get
            {
                return _txtUsername;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Stored under the ContextName key and checked with the same chkString arguments as the
        /// other two SNMP boxes.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtContext
        {
            get
            {
                return _txtContext;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
        /// Unlike the control properties above, this one is public. InitializeComponent uses it to
        /// register the help keyword and the Topic navigator for the form itself.
        /// </summary>
        public virtual System.Windows.Forms.HelpProvider HelpProvider1
        {
            get
            {
                return _HelpProvider1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
        /// The designer rewrites this method. Layout and control properties set here by hand may be
        /// lost.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.pnlFooter = new System.Windows.Forms.Panel();
			this.lnkHelp = new System.Windows.Forms.LinkLabel();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.lblDescription = new System.Windows.Forms.Label();
			this.grpAddress = new System.Windows.Forms.GroupBox();
			this.lblPortRange = new System.Windows.Forms.Label();
			this.txtPort = new System.Windows.Forms.TextBox();
			this.lblPort = new System.Windows.Forms.Label();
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
			this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(356, 9);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(108, 26);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			// 
			// btnOK
			// 
			this.btnOK.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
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
			this.lblDescription.Text = "IPv6 マルチキャスト検索設定";
			// 
			// grpAddress
			// 
			this.grpAddress.Controls.Add(this.lblPortRange);
			this.grpAddress.Controls.Add(this.txtPort);
			this.grpAddress.Controls.Add(this.lblPort);
			this.grpAddress.Controls.Add(this.txtIP);
			this.grpAddress.Controls.Add(this.lblIP);
			this.grpAddress.Location = new System.Drawing.Point(5, 24);
			this.grpAddress.Name = "grpAddress";
			this.grpAddress.Size = new System.Drawing.Size(457, 113);
			this.grpAddress.TabIndex = 1;
			this.grpAddress.TabStop = false;
			this.grpAddress.Text = "検索範囲のIPアドレス設定";
			// 
			// lblPortRange
			// 
			this.lblPortRange.Location = new System.Drawing.Point(320, 53);
			this.lblPortRange.Name = "lblPortRange";
			this.lblPortRange.Size = new System.Drawing.Size(88, 23);
			this.lblPortRange.TabIndex = 6;
			this.lblPortRange.Text = "(1-65535)";
			// 
			// txtPort
			// 
			this.txtPort.Location = new System.Drawing.Point(257, 50);
			this.txtPort.Name = "txtPort";
			this.txtPort.Size = new System.Drawing.Size(55, 19);
			this.txtPort.TabIndex = 5;
			this.txtPort.Text = "";
			// 
			// lblPort
			// 
			this.lblPort.Location = new System.Drawing.Point(15, 50);
			this.lblPort.Name = "lblPort";
			this.lblPort.Size = new System.Drawing.Size(233, 23);
			this.lblPort.TabIndex = 4;
			this.lblPort.Text = "ポート番号";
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
			this.lblIP.Text = "IPv6マルチキャストアドレス";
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
			// V6MulticastSettingDialog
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
			this.HelpProvider1.SetHelpKeyword(this, "/data/DM_devSearch.html#V6");
			this.HelpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "V6MulticastSettingDialog";
			this.HelpProvider1.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "装置検索設定";
			this.pnlFooter.ResumeLayout(false);
			this.grpAddress.ResumeLayout(false);
			this.grpSNMPv1.ResumeLayout(false);
			this.grpSNMPv3.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		#region ISnmpSettingDialog メンバ

		/// <summary>
		/// 設定情報プロパティです。
		/// </summary>
		public Hashtable SettingData
		{
			// This is the table the dialog reads in updateUI and overwrites in btnOK_Click, not a
			// copy of it.
			get
			{
				return this.m_Setting;
			}
			set
			{
				this.m_Setting = value;
			}
		}

		/// <summary>
		/// 装置設定一覧情報プロパティです。
		/// </summary>
		public ArrayList SettingDataList
		{
			get
			{
				// This is the list IsDuplicateSnmpSetting compares against. The dialog only reads
				// it and never adds the edited setting to it, so the caller has to do that after
				// OK if needed.
				return this.m_SettingList;
			}
			set
			{
				this.m_SettingList = value;
			}
		}

		/// <summary>
		/// UI情報を更新します。
		/// </summary>
		private void updateUI()
		{
			// With no setting table, the boxes keep their designer defaults, which are empty
			// strings.
			if (this.m_Setting == null) { return; }

			// Each box gets the value stored under its key, converted to text by getData. A Port
			// held as the integer 161 therefore shows as "161".
			this.txtIP.Text = getData("IpAddress");
			this.txtPort.Text = getData("Port");
			this.txtCommunity.Text = getData("CommunityName");
			this.txtUsername.Text = getData("DiscoveryUserName");
			this.txtContext.Text = getData("ContextName");
		}

		/// <summary>
		/// 画面の入力内容でターゲット情報を更新します。
		/// </summary>
		private void updateData(Hashtable target)
		{
			// These keys must match the ones read in updateUI. Renaming one side breaks the round
			// trip without any error.
			target["IpAddress"]         = this.txtIP.Text;
			// Port is written as the box's text. A table that held the integer 161 gets back the
			// string "161" after OK, so readers of the table should not assume an int.
			target["Port"]				= this.txtPort.Text;
			target["CommunityName"]     = this.txtCommunity.Text;
			target["DiscoveryUserName"] = this.txtUsername.Text;
			target["ContextName"]       = this.txtContext.Text;
		}

		/// <summary>
		/// 指定キーよりデータを取得します。
		/// </summary>
		private string getData(string key)
		{
			// A missing key gives an empty box. A key holding null also gives an empty string,
			// because Convert.ToString(object) returns String.Empty for null.
			if (this.m_Setting.Contains(key)) {
				// Contains checks only the key. A value stored under a differently cased key such
				// as "port" is not found when the table uses the default case-sensitive comparer.
				return Convert.ToString(this.m_Setting[key]);
			} else {
				// When none of the five keys is present, for example a newly created entry, all
				// five boxes open empty.
				return "";
			}
		}

		#endregion

		/// <summary>
		/// 画面すべての入力チェックを行い、設定情報を更新します。
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{

			// chkData runs the field checks and the duplicate check in order. The caller's table
			// changes only after all of them pass.
			if (this.chkData() == false)
			{
				// btnOK has DialogResult set to OK, so the click would close the form on its own.
				// Setting None keeps the dialog open after a failed check, and m_Setting is left
				// untouched.
				this.DialogResult = DialogResult.None;
				return;
			}

			// This writes into the same Hashtable the caller passed in through SettingData, so the
			// caller sees the new values once ShowDialog returns OK. All five values are stored as
			// text, including Port.
			updateData(this.m_Setting);
		}

		/// <summary>
		/// 画面を読み込みます。
		/// </summary>
		private void V4UnicastSettingDialog_Load(object sender, System.EventArgs e)
		{
			// Common setup runs first, then the label marking, and updateUI runs last. The values
			// loaded from SettingData are therefore the final text written to the boxes in this
			// handler.
			UIUtl.UIUtility.CCommonUI.InitFormCommonUi(this, this.ToolTip1);
			// lblIP and lblPort, passed again in the second array, are the two fields that chkData
			// treats as required.
			UIUtl.UIUtility.CCommonUI.InitLabel(new Control[] { this.lblIP, this.lblPort, this.lblCommunity, this.lblDiscovery, this.lblContextName },
				new Control[] {this.lblIP, this.lblPort });
			// The text boxes are filled from SettingData only here. SettingData must therefore be
			// assigned before the form is shown, or the boxes stay empty.
			this.updateUI();

		}

		#region ISnmpSettingDialog メンバ


		/// <summary>
		/// 装置設定マネージャを設定、. 取得します。
		/// </summary>
		public DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpSettingManager SettingManager
		{
			// This must be set before OK is pressed. chkData calls CreateInstance on it, and a
			// null manager throws NullReferenceException there.
			get
			{
				return this.m_SettingManager;
			}
			set
			{
				this.m_SettingManager = value;
			}
		}

		#endregion

		/// <summary>
		/// 入力チェックを行います。
		/// </summary>
		private bool chkData()
		{
			// errInfo is passed by ref and reused by every check below. Each switch reads the code
			// set by the check that has just failed.
			UIUtl.CheckUtl.EChkErrorCode errInfo = new UIUtl.CheckUtl.EChkErrorCode();

			// 装置検索用アドレスのチェック
			if (!UIUtl.CheckUtl.chkIPV6Address(this.txtIP.Text, ref errInfo))
			{

				// Focus moves to the failing box before the warning, so the user lands on it once
				// the message is dismissed. Error codes not listed in a switch return false with
				// no message, and the dialog stays open.
				this.txtIP.Focus();
				// Only NECESSARY and IP_FORMAT produce a warning for the address box.
				switch (errInfo)
				{
					// 必須エラーのとき
					case UIUtl.CheckUtl.EChkErrorCode.NECESSARY:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_NOINPUT);
						break;
					case UIUtl.CheckUtl.EChkErrorCode.IP_FORMAT:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_IPADDRESS);
						break;
				}
				// Returning at the first failure skips all later checks, so each OK click shows at
				// most one warning.
				return false;
			}

			// ポート番号のチェック
			if (!UIUtl.CheckUtl.chkNumeric(this.txtPort.Text, true, this.txtPort.MaxLength, 1, 65535, ref errInfo))
			{
				this.txtPort.Focus();
				// Four codes get their own message for the port: empty, too long, not numeric and
				// out of range.
				switch (errInfo)
				{
					// 必須エラーのとき
					case UIUtl.CheckUtl.EChkErrorCode.NECESSARY:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_NOINPUT);
						break;
					case UIUtl.CheckUtl.EChkErrorCode.MAX_LENGTH:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_STRLEN);
						break;
					case UIUtl.CheckUtl.EChkErrorCode.NUMERIC:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_NUMERIC);
						break;
					// The bounds passed to chkNumeric, 1 and 65535, match the "(1-65535)" text in
					// lblPortRange, so the two have to change together.
					case UIUtl.CheckUtl.EChkErrorCode.RANGE:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_NUMERICRANGE);
						break;
				}
				// The three text checks below never run while the port is invalid, even if they
				// would also fail.
				return false;
			}

			// Read Community Nameのチェック
			if (!UIUtl.CheckUtl.chkString(this.txtCommunity.Text, false, this.txtCommunity.MaxLength, true, false, false, ref errInfo))
			{
				this.txtCommunity.Focus();
				// This check passes false as the second chkString argument where the port check
				// passes true. The switch handles only MAX_LENGTH and ASCII and has no NECESSARY
				// case.
				switch (errInfo)
				{
					case UIUtl.CheckUtl.EChkErrorCode.MAX_LENGTH:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_STRLEN);
						break;
					case UIUtl.CheckUtl.EChkErrorCode.ASCII:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_INPUT);
						break;
				}
				return false;
			}

			// Discovery User Name
			if (!UIUtl.CheckUtl.chkString(this.txtUsername.Text, false, this.txtUsername.MaxLength, true, false, false, ref errInfo))
			{
				// Same arguments and messages as the community check, with only the box changed.
				// The three string checks stay alike only if they are edited together.
				this.txtUsername.Focus();
				switch (errInfo)
				{
					case UIUtl.CheckUtl.EChkErrorCode.MAX_LENGTH:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_STRLEN);
						break;
					case UIUtl.CheckUtl.EChkErrorCode.ASCII:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_INPUT);
						break;
				}
				return false;
			}

			// Context Name
			if (!UIUtl.CheckUtl.chkString(this.txtContext.Text, false, this.txtContext.MaxLength, true, false, false, ref errInfo))
			{
				// Last field check. Passing it means all five boxes are acceptable on their own,
				// before the duplicate test.
				this.txtContext.Focus();
				switch (errInfo)
				{
					case UIUtl.CheckUtl.EChkErrorCode.MAX_LENGTH:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_STRLEN);
						break;
					case UIUtl.CheckUtl.EChkErrorCode.ASCII:
						UIUtl.MessageUtl.Warning(this, MyResources.ERROR_INPUT);
						break;
				}
				return false;
			}


			// 取得対象装置重複チェック
			Hashtable temp = this.m_SettingManager.CreateInstance(DataModel.CSnmpSettingManager.SearchModeEnum.Ipv6Multicast);
			// The temporary instance is filled from the screen in the same way m_Setting will be,
			// so the comparison sees exactly the values that would be saved.
			this.updateData(temp);
			// The comparison uses only SettingDataList. That list must be assigned before OK is
			// pressed.
			if (UIUtl.CheckUtl.IsDuplicateSnmpSetting(temp, this.m_SettingList))
			{
				// No box receives focus here, unlike the field checks above, because the clash is
				// reported for the setting as a whole.
				UIUtl.MessageUtl.Warning(this, MyResources.ERROR_DUPLICATE);
				// m_Setting has not been touched yet, and btnOK_Click sets DialogResult to None,
				// so the user can edit and press OK again.
				return false;
			}
			// A true result lets btnOK_Click copy the screen into m_Setting. The temporary table
			// built for the comparison is not kept.
			return true;

		}

		/// <summary>
		/// HELPのリンクをクリックしたときの処理を記述します。
		/// </summary>
		private void lnkHelp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// CCommonUI.InitFormCommonUi hooks every LinkLabel to HelpLinkClicked, which shows this form's help.
		}
    }
}
