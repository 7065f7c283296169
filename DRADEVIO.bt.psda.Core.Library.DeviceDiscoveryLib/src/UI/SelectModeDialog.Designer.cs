#pragma warning disable 1591

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
	partial class SelectModeDialog : global::System.Windows.Forms.Form
	{
		//フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
		[global::System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Windows フォーム デザイナで必要です。
		private global::System.ComponentModel.IContainer components;
		internal virtual global::System.Windows.Forms.Label lblDescription {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _lblDescription;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private global::System.Windows.Forms.Label _lblDescription;
		internal virtual global::System.Windows.Forms.Button btnOK {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _btnOK;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_btnOK != null)
				{
				}
				_btnOK = value;
				if (_btnOK != null)
				{
				}
			}
		}
		private global::System.Windows.Forms.Button _btnOK;
		internal virtual global::System.Windows.Forms.Button btnCancel {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _btnCancel;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private global::System.Windows.Forms.Button _btnCancel;
		internal virtual global::System.Windows.Forms.LinkLabel lnkHelp {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _lnkHelp;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_lnkHelp != null) {
                    _lnkHelp.LinkClicked -= new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkHelp_LinkClicked);
                }
				_lnkHelp = value;
				if (_lnkHelp != null)
				{
                    _lnkHelp.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkHelp_LinkClicked);
				}
			}
		}
		private global::System.Windows.Forms.LinkLabel _lnkHelp;
		internal virtual global::System.Windows.Forms.GroupBox grpMode {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _grpMode;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_grpMode != null)
				{
				}
				_grpMode = value;
				if (_grpMode != null)
				{
				}
			}
		}
		private global::System.Windows.Forms.GroupBox _grpMode;
		internal virtual global::System.Windows.Forms.Panel pnlFooter {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _pnlFooter;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private global::System.Windows.Forms.Panel _pnlFooter;
		internal virtual global::System.Windows.Forms.RadioButton rdoIpv4Broadcast {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _rdoIpv4Broadcast;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_rdoIpv4Broadcast != null)
				{
				}
				_rdoIpv4Broadcast = value;
				if (_rdoIpv4Broadcast != null)
				{
				}
			}
		}
		private global::System.Windows.Forms.RadioButton _rdoIpv4Broadcast;
		internal virtual global::System.Windows.Forms.RadioButton rdoIpv4Unicast {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _rdoIpv4Unicast;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_rdoIpv4Unicast != null)
				{
				}
				_rdoIpv4Unicast = value;
				if (_rdoIpv4Unicast != null)
				{
				}
			}
		}
		private global::System.Windows.Forms.RadioButton _rdoIpv4Unicast;
		internal virtual global::System.Windows.Forms.RadioButton rdoIpv6Multicast {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _rdoIpv6Multicast;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_rdoIpv6Multicast != null)
				{
				}
				_rdoIpv6Multicast = value;
				if (_rdoIpv6Multicast != null)
				{
				}
			}
		}
		private global::System.Windows.Forms.RadioButton _rdoIpv6Multicast;
		internal virtual global::System.Windows.Forms.ToolTip ToolTip1 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _ToolTip1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private global::System.Windows.Forms.ToolTip _ToolTip1;
		public virtual global::System.Windows.Forms.HelpProvider HelpProvider1 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _HelpProvider1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private global::System.Windows.Forms.HelpProvider _HelpProvider1;
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.lblDescription = new global::System.Windows.Forms.Label();
			this.pnlFooter = new global::System.Windows.Forms.Panel();
			this.lnkHelp = new global::System.Windows.Forms.LinkLabel();
			this.btnCancel = new global::System.Windows.Forms.Button();
			this.btnOK = new global::System.Windows.Forms.Button();
			this.grpMode = new global::System.Windows.Forms.GroupBox();
			this.rdoIpv6Multicast = new global::System.Windows.Forms.RadioButton();
			this.rdoIpv4Unicast = new global::System.Windows.Forms.RadioButton();
			this.rdoIpv4Broadcast = new global::System.Windows.Forms.RadioButton();
			this.ToolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
			this.HelpProvider1 = new global::System.Windows.Forms.HelpProvider();
			this.pnlFooter.SuspendLayout();
			this.grpMode.SuspendLayout();
			this.SuspendLayout();
			//lblDescription
			this.lblDescription.Location = new global::System.Drawing.Point(8, 8);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new global::System.Drawing.Size(248, 23);
			this.lblDescription.TabIndex = 0;
			this.lblDescription.Text = "検索方法を選択して下さい。";
			//pnlFooter
			this.pnlFooter.Controls.Add(this.lnkHelp);
			this.pnlFooter.Controls.Add(this.btnCancel);
			this.pnlFooter.Controls.Add(this.btnOK);
			this.pnlFooter.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.pnlFooter.Location = new global::System.Drawing.Point(0, 173);
			this.pnlFooter.Name = "pnlFooter";
			this.pnlFooter.Size = new global::System.Drawing.Size(372, 40);
			this.pnlFooter.TabIndex = 1;
			//lnkHelp
			this.lnkHelp.Location = new global::System.Drawing.Point(8, 11);
			this.lnkHelp.Name = "lnkHelp";
			this.lnkHelp.Size = new global::System.Drawing.Size(128, 23);
			this.lnkHelp.TabIndex = 2;
			this.lnkHelp.TabStop = true;
			this.lnkHelp.Text = "HELP(F1)";
			//btnCancel
			this.btnCancel.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			this.btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new global::System.Drawing.Point(256, 11);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new global::System.Drawing.Size(108, 26);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			//btnOK
			this.btnOK.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			this.btnOK.DialogResult = global::System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new global::System.Drawing.Point(144, 11);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new global::System.Drawing.Size(108, 26);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			//grpMode
			this.grpMode.Controls.Add(this.rdoIpv6Multicast);
			this.grpMode.Controls.Add(this.rdoIpv4Unicast);
			this.grpMode.Controls.Add(this.rdoIpv4Broadcast);
			this.grpMode.Location = new global::System.Drawing.Point(8, 29);
			this.grpMode.Name = "grpMode";
			this.grpMode.Size = new global::System.Drawing.Size(352, 139);
			this.grpMode.TabIndex = 2;
			this.grpMode.TabStop = false;
			this.grpMode.Text = "検索方法";
			//rdoIpv6Multicast
			this.rdoIpv6Multicast.Location = new global::System.Drawing.Point(16, 96);
			this.rdoIpv6Multicast.Name = "rdoIpv6Multicast";
			this.rdoIpv6Multicast.Size = new global::System.Drawing.Size(320, 24);
			this.rdoIpv6Multicast.TabIndex = 2;
			this.rdoIpv6Multicast.Text = "IPv6 マルチキャスト";
			//rdoIpv4Unicast
			this.rdoIpv4Unicast.Location = new global::System.Drawing.Point(16, 56);
			this.rdoIpv4Unicast.Name = "rdoIpv4Unicast";
			this.rdoIpv4Unicast.Size = new global::System.Drawing.Size(320, 24);
			this.rdoIpv4Unicast.TabIndex = 1;
			this.rdoIpv4Unicast.Text = "IPv4 ユニキャスト";
			//rdoIpv4Broadcast
			this.rdoIpv4Broadcast.Checked = true;
			this.rdoIpv4Broadcast.Location = new global::System.Drawing.Point(16, 16);
			this.rdoIpv4Broadcast.Name = "rdoIpv4Broadcast";
			this.rdoIpv4Broadcast.Size = new global::System.Drawing.Size(320, 24);
			this.rdoIpv4Broadcast.TabIndex = 0;
			this.rdoIpv4Broadcast.TabStop = true;
			this.rdoIpv4Broadcast.Text = "IPv4 ブロードキャスト";
			//SelectModeDialog
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new global::System.Drawing.Size(5, 12);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new global::System.Drawing.Size(372, 213);
			this.Controls.Add(this.grpMode);
			this.Controls.Add(this.pnlFooter);
			this.Controls.Add(this.lblDescription);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			//HelpProvider1
			this.HelpProvider1.SetHelpKeyword(this, "/data/DM_devSearch.html#Select");
			this.HelpProvider1.SetHelpNavigator(this, global::System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelectModeDialog";
			this.HelpProvider1.SetShowHelp(this, true);
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "装置検索設定";

            this.pnlFooter.ResumeLayout(false);
			this.grpMode.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
#pragma warning restore 1591
