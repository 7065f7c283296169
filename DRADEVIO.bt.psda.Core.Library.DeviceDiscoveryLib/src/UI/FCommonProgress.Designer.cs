#pragma warning disable 1591

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
	partial class FCommonProgress : global::System.Windows.Forms.Form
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
		internal virtual global::System.Windows.Forms.Label lblDescription
		{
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
		internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _ProgressBar1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_ProgressBar1 != null)
				{
				}
				_ProgressBar1 = value;
				if (_ProgressBar1 != null)
				{
				}
			}
		}
		private global::System.Windows.Forms.ProgressBar _ProgressBar1;
		internal virtual global::System.Windows.Forms.Button btnCancel
		{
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
					_btnCancel.Click -= new global::System.EventHandler(btnCancel_Click);
				}
				_btnCancel = value;
				if (_btnCancel != null)
				{
					_btnCancel.Click += new global::System.EventHandler(btnCancel_Click);
				}
			}
		}
		private global::System.Windows.Forms.Button _btnCancel;
		internal virtual global::System.Windows.Forms.Timer Timer1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _Timer1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer1 != null)
				{
                    _Timer1.Tick -= new global::System.EventHandler(Timer1_Tick);
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
				    _Timer1.Tick += new global::System.EventHandler(Timer1_Tick);
				}
			}
		}
		private global::System.Windows.Forms.Timer _Timer1;
		internal virtual global::System.Windows.Forms.ToolTip ToolTip1
		{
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
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FCommonProgress));
			this.lblDescription = new global::System.Windows.Forms.Label();
			this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
			this.btnCancel = new global::System.Windows.Forms.Button();
			this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
			this.ToolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// lblDescription
			resources.ApplyResources(this.lblDescription, "lblDescription");
			this.lblDescription.CausesValidation = false;
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.UseMnemonic = false;
			// ProgressBar1
			resources.ApplyResources(this.ProgressBar1, "ProgressBar1");
			this.ProgressBar1.Name = "ProgressBar1";
			// btnCancel
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.ToolTip1.SetToolTip(this.btnCancel, resources.GetString("btnCancel.ToolTip"));
			// FCommonProgress
			this.AutoScale = false;
			this.CancelButton = this.btnCancel;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.ProgressBar1);
			this.Controls.Add(this.lblDescription);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FCommonProgress";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);

		}
	}
}
#pragma warning restore 1591
