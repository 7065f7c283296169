/*
 * Shows a modal list of device search settings, lets the user add, edit and remove them, and saves
 * them through CSnmpSettingManager when the form closes. On Load it builds the manager from
 * SettingFileName, keeps its SettingList and fills a two-column ListView whose rows each carry one
 * Hashtable in Tag. Adding asks for a mode with SelectModeDialog and then opens that mode's
 * setting dialog through ISnmpSettingDialog. Editing opens the same kind of dialog on the selected
 * row's Hashtable and rewrites that row. Removing deletes from both the list and the view. The
 * context menu and double-click forward to the buttons with PerformClick, and updateButtonEnable
 * runs again after each change and on mouse and key release.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;


using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility.UIUtility;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
	/// <summary>
	/// Lists the search settings held by m_SnmpSettingManager. Each row's Tag is the Hashtable for
	/// that entry, and edit and remove reach the entry only through that Tag.
	/// </summary>
	public class SettingList : System.Windows.Forms.Form
	{
		#region "Windows フォーム デザイナで生成されたコード"

		//Form はコンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, as from a finalizer, only the base class cleanup runs and
			// the designer components are left alone.
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		internal System.Windows.Forms.LinkLabel lnkHelp;

		internal System.Windows.Forms.ToolTip ToolTip1;

		internal System.Windows.Forms.Button btnClose_Acs;
		internal System.Windows.Forms.ContextMenu ContextMenu1;

		internal System.Windows.Forms.Panel RightPanel;

		internal System.Windows.Forms.Label lblTopDiscription_Acs;

		internal System.Windows.Forms.Button btnNew_AcsD;

		internal System.Windows.Forms.Button btnEdit_AcsD;

		internal System.Windows.Forms.Button btnRemove_Acs;

		internal System.Windows.Forms.MenuItem AppendMenuItem;

		internal System.Windows.Forms.MenuItem EditMenuItem;

		internal System.Windows.Forms.MenuItem DeleteMenuItem;

		internal System.Windows.Forms.ListView DeviceDataGridView;

		internal System.Windows.Forms.Panel FooterPanel;

		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// InitializeComponent assigns this, and uses it to attach the form's help keyword and
		/// navigator.
		/// </summary>
		public virtual System.Windows.Forms.HelpProvider HelpProvider1 { get; set; }

		public SettingList()
		{
			// These handlers are attached before InitializeComponent, but Load and Closing fire
			// only later, after the form is shown or closed.
			this.Closing += new System.ComponentModel.CancelEventHandler(SettingList_Closing);
			this.Load += new System.EventHandler(SettingList_Load1);
			InitializeComponent();
		}

		//メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使って変更できます。
		//コード エディタは使用しないでください。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			FooterPanel = new System.Windows.Forms.Panel();
			lnkHelp = new System.Windows.Forms.LinkLabel();
			btnClose_Acs = new System.Windows.Forms.Button();
			ToolTip1 = new System.Windows.Forms.ToolTip(components);
			HelpProvider1 = new System.Windows.Forms.HelpProvider();
			ContextMenu1 = new System.Windows.Forms.ContextMenu();
			AppendMenuItem = new System.Windows.Forms.MenuItem();
			EditMenuItem = new System.Windows.Forms.MenuItem();
			DeleteMenuItem = new System.Windows.Forms.MenuItem();
			RightPanel = new System.Windows.Forms.Panel();
			btnRemove_Acs = new System.Windows.Forms.Button();
			btnEdit_AcsD = new System.Windows.Forms.Button();
			btnNew_AcsD = new System.Windows.Forms.Button();
			lblTopDiscription_Acs = new System.Windows.Forms.Label();
			DeviceDataGridView = new System.Windows.Forms.ListView();
			FooterPanel.SuspendLayout();
			RightPanel.SuspendLayout();
			this.SuspendLayout();
			//
			//FooterPanel
			//
			FooterPanel.Controls.Add(lnkHelp);
			FooterPanel.Controls.Add(btnClose_Acs);
			FooterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			FooterPanel.Location = new System.Drawing.Point(0, 375);
			FooterPanel.Name = "FooterPanel";
			FooterPanel.Size = new System.Drawing.Size(594, 40);
			FooterPanel.TabIndex = 4;
			//
			//lnkHelp
			//
			lnkHelp.Location = new System.Drawing.Point(8, 11);
			lnkHelp.Name = "lnkHelp";
			lnkHelp.Size = new System.Drawing.Size(128, 23);
			lnkHelp.TabIndex = 2;
			lnkHelp.TabStop = true;
			lnkHelp.Text = "HELP(F1)";
			lnkHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkHelp_LinkClicked);
			//
			//btnClose_Acs
			//
			btnClose_Acs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			btnClose_Acs.DialogResult = System.Windows.Forms.DialogResult.OK;
			btnClose_Acs.Location = new System.Drawing.Point(482, 9);
			btnClose_Acs.Name = "btnClose_Acs";
			btnClose_Acs.Size = new System.Drawing.Size(108, 26);
			btnClose_Acs.TabIndex = 0;
			btnClose_Acs.Text = "閉じる";
			btnClose_Acs.Click += new System.EventHandler(btnClose_Acs_Click);

			//
			//ContextMenu1
			//
			ContextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				AppendMenuItem,
				EditMenuItem,
				DeleteMenuItem
			});
			//
			//AppendMenuItem
			//
			AppendMenuItem.Index = 0;
			AppendMenuItem.Text = "追加";
			AppendMenuItem.Click += new System.EventHandler(AppendMenuItem_Click);
			//
			//EditMenuItem
			//
			EditMenuItem.Index = 1;
			EditMenuItem.Text = "編集";
			EditMenuItem.Click += new System.EventHandler(EditMenuItem_Click);
			//
			//DeleteMenuItem
			//
			DeleteMenuItem.Index = 2;
			DeleteMenuItem.Text = "削除";
			DeleteMenuItem.Click += new System.EventHandler(DeleteMenuItem_Click);
			//
			//RightPanel
			//
			RightPanel.Controls.Add(btnRemove_Acs);
			RightPanel.Controls.Add(btnEdit_AcsD);
			RightPanel.Controls.Add(btnNew_AcsD);
			RightPanel.Dock = System.Windows.Forms.DockStyle.Right;
			RightPanel.Location = new System.Drawing.Point(433, 0);
			RightPanel.Name = "RightPanel";
			RightPanel.Size = new System.Drawing.Size(161, 375);
			RightPanel.TabIndex = 5;
			//
			//btnRemove_Acs
			//
			btnRemove_Acs.Location = new System.Drawing.Point(8, 152);
			btnRemove_Acs.Name = "btnRemove_Acs";
			btnRemove_Acs.Size = new System.Drawing.Size(144, 29);
			btnRemove_Acs.TabIndex = 2;
			btnRemove_Acs.Text = "削除(&D)...";
			btnRemove_Acs.Click += new System.EventHandler(btnRemove_Acs_Click);
			//
			//btnEdit_AcsD
			//
			btnEdit_AcsD.Location = new System.Drawing.Point(8, 112);
			btnEdit_AcsD.Name = "btnEdit_AcsD";
			btnEdit_AcsD.Size = new System.Drawing.Size(144, 29);
			btnEdit_AcsD.TabIndex = 1;
			btnEdit_AcsD.Text = "編集(&E)...";
			btnEdit_AcsD.Click += new System.EventHandler(btnEdit_AcsD_Click);
			//
			//btnNew_AcsD
			//
			btnNew_AcsD.Location = new System.Drawing.Point(8, 64);
			btnNew_AcsD.Name = "btnNew_AcsD";
			btnNew_AcsD.Size = new System.Drawing.Size(144, 29);
			btnNew_AcsD.TabIndex = 0;
			btnNew_AcsD.Text = "追加(&A)...";
			btnNew_AcsD.Click += new System.EventHandler(btnNew_AcsD_Click);
			//
			//lblTopDiscription_Acs
			//
			lblTopDiscription_Acs.Location = new System.Drawing.Point(8, 8);
			lblTopDiscription_Acs.Name = "lblTopDiscription_Acs";
			lblTopDiscription_Acs.Size = new System.Drawing.Size(208, 23);
			lblTopDiscription_Acs.TabIndex = 6;
			lblTopDiscription_Acs.Text = "装置検索設定(&S)";
			lblTopDiscription_Acs.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

			DeviceDataGridView.FullRowSelect = true;
			DeviceDataGridView.HideSelection = false;
			DeviceDataGridView.Location = new System.Drawing.Point(8, 40);
			DeviceDataGridView.Name = "DeviceDataGridView";
			DeviceDataGridView.Size = new System.Drawing.Size(424, 328);
			DeviceDataGridView.TabIndex = 8;
			DeviceDataGridView.View = System.Windows.Forms.View.Details;
			DeviceDataGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(DeviceDataGridView_MouseUp);
			DeviceDataGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(DeviceDataGridView_KeyUp);
			DeviceDataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(DeviceDataGridView_MouseDown);
			DeviceDataGridView.DoubleClick += new System.EventHandler(DeviceDataGridView_DoubleClick);
			//
			//SettingList
			//
			this.AcceptButton = btnClose_Acs;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(594, 415);
			this.Controls.Add(DeviceDataGridView);
			this.Controls.Add(lblTopDiscription_Acs);
			this.Controls.Add(RightPanel);
			this.Controls.Add(FooterPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpProvider1.SetHelpKeyword(this, "/data/DM_devSearch.html");
			this.HelpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SettingList";
			this.HelpProvider1.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "装置検索設定";
			FooterPanel.ResumeLayout(false);
			RightPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// This is null until SettingList_Load1 creates it from m_SettingFileName.
		/// </summary>
		private DataModel.CSnmpSettingManager m_SnmpSettingManager;
		/// <summary>
		/// This holds what the manager's SettingList property returned in Load. New entries are
		/// added to it and removed entries are taken out of it before Save runs.
		/// </summary>
		private ArrayList m_SettingList;

		public string SettingFileName
		{
			get
			{
				return this.m_SettingFileName;
			}
			set
			{
				this.m_SettingFileName = value;
			}
		}

		private string m_SettingFileName;

		/// <summary>
		/// This runs on every close, including the title-bar button. An exception from Save is
		/// shown to the user; the form still closes.
		/// </summary>
		private void SettingList_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				this.m_SnmpSettingManager.Save();
				// This line is reached only when Save returns without throwing.
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(this, ex.Message, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		private void SettingList_Load1(System.Object sender, System.EventArgs e)
		{
			Utility.UIUtility.CCommonUI.InitFormCommonUi(this, this.ToolTip1);
			Utility.UIUtility.CCommonUI.InitLabel(new System.Windows.Forms.Control[] { this.lblTopDiscription_Acs }, null);
			// The menu items copy the button captions, so the context menu and the buttons show
			// the same text, including the & access-key markers.
			this.AppendMenuItem.Text = btnNew_AcsD.Text;
			this.EditMenuItem.Text = btnEdit_AcsD.Text;
			this.DeleteMenuItem.Text = btnRemove_Acs.Text;
			// The manager is built here rather than in the constructor, so SettingFileName must be
			// set before the form is shown.
			this.m_SnmpSettingManager = new CSnmpSettingManager(this.m_SettingFileName);
			this.m_SnmpSettingManager.Init();
			this.m_SettingList = this.m_SnmpSettingManager.SettingList;
			initUI();
			this.updateUI();
			this.updateCountLabel();
			// With an empty list no row is selected, so edit and remove start disabled.
			if (this.DeviceDataGridView.Items.Count > 0)
			{
				this.DeviceDataGridView.Items[0].Focused = true;
				this.DeviceDataGridView.Items[0].Selected = true;
				this.DeviceDataGridView.Focus();
				this.DeviceDataGridView.Select();
			}
			// This must follow the first-row selection, or edit and remove start disabled.
			this.updateButtonEnable();
		}

		/// <summary>
		/// The method has no body, so the calls to it after load, add and remove change nothing.
		/// </summary>
		private void updateCountLabel()
		{
		}

		private void initUI()
		{
			// Column order must match SubItems[0] (mode) and SubItems[1] (address) in updateRow.
			this.DeviceDataGridView.Columns.Add(MyResources.COLUMN_NAME_SEARCHMODE, 180, HorizontalAlignment.Left);
			this.DeviceDataGridView.Columns.Add(MyResources.COLUMN_NAME_SEARCHADDRESS, 200, HorizontalAlignment.Left);
		}

		private void updateUI()
		{
			// A null list leaves the view with its columns and no rows.
			if (this.m_SettingList == null)
			{
				return;
			}
			// Every element must be a Hashtable, or the cast in foreach throws
			// InvalidCastException.
			foreach (Hashtable item in this.m_SettingList)
			{
				System.Windows.Forms.ListViewItem row;
				row = new System.Windows.Forms.ListViewItem(CheckUtl.GetModeDisplayString(item));
				row.SubItems.Add(CheckUtl.GetAddressDisplayString(item));
				this.DeviceDataGridView.Items.Add(row);
				// The row keeps the same Hashtable reference that is in m_SettingList, so anything
				// changed through Tag changes the list entry. Rows are added in list order.
				row.Tag = item;
			}
		}
		#region "一覧操作"

		private void DeviceDataGridView_DoubleClick(object sender, System.EventArgs e)
		{
			// A double-click with no row selected does nothing.
			if (this.DeviceDataGridView.SelectedIndices.Count < 1)
			{
				return;
			}
			// This goes through the button so that its single-selection check still applies.
			this.btnEdit_AcsD.PerformClick();
		}

		private void DeviceDataGridView_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		#endregion

		#region "ラベルを生成"
		private void btnNew_AcsD_Click(object sender, System.EventArgs e)
		{
			SelectModeDialog sel = new SelectModeDialog();
			// Only Cancel stops here. Any other result goes on with the mode the dialog reports.
			if (sel.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			CSnmpSettingManager.SearchModeEnum mode;
			mode = sel.Mode;

			Hashtable setting;
			Form setdialog;
			// The entry is created before the dialog opens. On Cancel it is dropped and never
			// reaches m_SettingList.
			setting = this.m_SnmpSettingManager.CreateInstance(mode);
			setdialog = this.getSettingForm(mode);
			// For a mode that getSettingForm does not map, the new entry is dropped and nothing is
			// added.
			if ((setdialog == null))
			{
				return;
			}

			((ISnmpSettingDialog)setdialog).SettingData = setting;
			((ISnmpSettingDialog)setdialog).SettingDataList = m_SettingList;
			((ISnmpSettingDialog)setdialog).SettingManager = m_SnmpSettingManager;

			// The dialog gets the whole m_SettingList as SettingDataList, because the new entry is
			// not in it yet.
			if (setdialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			// The list and the view both append, so they keep the same order.
			this.m_SettingList.Add(setting);

			this.addToRow(setting);

			// addToRow appends, so the new row is always the last one.
			this.DeviceDataGridView.Items[this.DeviceDataGridView.Items.Count - 1].Selected = true;
			this.DeviceDataGridView.Items[this.DeviceDataGridView.Items.Count - 1].Focused = true;
			this.DeviceDataGridView.Select();

			updateButtonEnable();
			updateCountLabel();
		}

		/// <summary>
		/// Returns null for any mode without a dialog.
		/// </summary>
		private Form getSettingForm(CSnmpSettingManager.SearchModeEnum mode)
		{
			Form setdialog;
			// Three modes are mapped, and each call makes a fresh dialog instance.
			switch (mode)
			{
				case CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast:
					setdialog = new V4BroadcastSettingDialog();
					break;
				case CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast:
					setdialog = new V4UnicastSettingDialog();
					break;
				case CSnmpSettingManager.SearchModeEnum.Ipv6Multicast:
					setdialog = new V6MulticastSettingDialog();
					break;
				default:
					return null;
			}
			return setdialog;
		}

		private void addToRow(Hashtable setting)
		{
			string[] row = new string[2];

			this.DeviceDataGridView.SuspendLayout();

			// Clears the old selection so that only the new row is selected, which leaves edit
			// enabled.
			foreach (System.Windows.Forms.ListViewItem item in this.DeviceDataGridView.SelectedItems)
			{
				item.Selected = false;
			}

			System.Windows.Forms.ListViewItem lvitem = new System.Windows.Forms.ListViewItem(CheckUtl.GetModeDisplayString(setting));
			lvitem.SubItems.Add(CheckUtl.GetAddressDisplayString(setting));
			lvitem.Tag = setting;
			this.DeviceDataGridView.Items.Add(lvitem);
			// addToRow selects the new row, and btnNew_AcsD_Click then also gives it focus.
			lvitem.Selected = true;

			this.DeviceDataGridView.ResumeLayout();
		}
		#endregion

		#region "ボタン"
		private void btnClose_Acs_Click(object sender, System.EventArgs e)
		{
			//セーブ処理追加 20060526
			this.m_SnmpSettingManager.Save();
			// Close raises Closing, which calls Save a second time.
			this.Close();
		}

		private void btnEdit_AcsD_Click(object sender, System.EventArgs e)
		{
			// With zero rows or more than one row selected, nothing happens.
			if (this.DeviceDataGridView.SelectedItems.Count != 1)
			{
				return;
			}
			// Taken before the dialog opens so updateRow refreshes the row that was edited.
			int rowIndex = this.DeviceDataGridView.SelectedItems[0].Index;

			Hashtable target;
			// The Tag is the same Hashtable that is held in m_SettingList, so the dialog works on
			// the live entry.
			target = (Hashtable)this.DeviceDataGridView.SelectedItems[0].Tag;
			Form setdialog;
			setdialog = getSettingForm(CheckUtl.GetMode(target));
			((ISnmpSettingDialog)setdialog).SettingData = target;
			((ISnmpSettingDialog)setdialog).SettingDataList = getDataList(target);
			((ISnmpSettingDialog)setdialog).SettingManager = m_SnmpSettingManager;

			if (setdialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			// updateRow rereads target, so the dialog's changes are expected in that same
			// Hashtable.
			this.updateRow(rowIndex, target);
			this.updateButtonEnable();
		}

		private ArrayList getDataList(Hashtable target)
		{
			ArrayList list = new ArrayList();
			foreach (Hashtable setdata in this.m_SettingList)
			{
				if (!setdata.Equals(target))
					list.Add(setdata);
			}
			return list;
		}



		private void updateRow(int rowIndex, Hashtable setting)
		{
			// SubItems[0] is the row's own first-column text, so setting it replaces the mode
			// shown in the first column.
			this.DeviceDataGridView.Items[rowIndex].SubItems[0].Text = CheckUtl.GetModeDisplayString(setting);
			this.DeviceDataGridView.Items[rowIndex].SubItems[1].Text = CheckUtl.GetAddressDisplayString(setting);
		}

		private void AppendMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The menu items reuse the button handlers, so both paths run the same checks and
			// updates.
			this.btnNew_AcsD.PerformClick();
		}

		private void EditMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.btnEdit_AcsD.PerformClick();
		}

		private void DeleteMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.btnRemove_Acs.PerformClick();
		}

		private void btnRemove_Acs_Click(object sender, System.EventArgs e)
		{
			// Remove needs at least one selected row, the same rule that updateButtonEnable
			// applies to the button.
			if (this.DeviceDataGridView.SelectedItems.Count == 0)
			{
				return;
			}
			// Only Yes goes on to delete. No leaves the list and the view unchanged.
			if (System.Windows.Forms.MessageBox.Show(MyResources.COMMON_MESSAGE_CONFIRMDELETE, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
			{
				return;
			}

			int i;
			// After removal, selection moves to the row above the first removed row. For example,
			// removing index 2 selects index 1; removing index 0 gives -1, so nothing is selected.
			i = this.DeviceDataGridView.SelectedItems[0].Index;
			this.DeviceDataGridView.SuspendLayout();

			foreach (System.Windows.Forms.ListViewItem item in this.DeviceDataGridView.SelectedItems)
			{
				if ((item is System.Windows.Forms.ListViewItem))
				{
					Hashtable target;
					target = (Hashtable)item.Tag;
					// ArrayList.Remove finds the first element equal to target, by reference here.
					// It does nothing if target is absent.
					this.m_SettingList.Remove(target);
					this.DeviceDataGridView.Items.Remove(item);
				}
			}
			i -= 1;
			// The whole selection is cleared, so at most the one row chosen below is left
			// selected.
			foreach (System.Windows.Forms.ListViewItem item in this.DeviceDataGridView.Items)
			{
				item.Selected = false;
			}
			// With a negative index or one past the remaining rows, no row is selected, and edit
			// and remove become disabled.
			if (i >= 0 && i < this.DeviceDataGridView.Items.Count)
			{
				this.DeviceDataGridView.Items[i].Selected = true;
				this.DeviceDataGridView.Items[i].Focused = true;
				this.DeviceDataGridView.Select();
			}
			this.DeviceDataGridView.ResumeLayout();
			this.updateButtonEnable();
			this.updateCountLabel();
		}

		private void updateButtonEnable()
		{
			// Adding is always allowed. Edit needs exactly one selected row; remove needs at least
			// one.
			bool enable = true;
			bool editable = true;
			bool select = true;

			// These counts come from the ListView, so the enabled state matches what is on screen
			// at this moment.
			int cntSelected = this.DeviceDataGridView.SelectedItems.Count;
			int cntRow = this.DeviceDataGridView.Items.Count;

			if (cntSelected == 0)
				select = false;
			if (cntSelected != 1)
				editable = false;

			this.btnNew_AcsD.Enabled = enable;
			this.btnEdit_AcsD.Enabled = editable;
			this.btnRemove_Acs.Enabled = select;

			this.AppendMenuItem.Enabled = enable;
			this.EditMenuItem.Enabled = editable;
			this.DeleteMenuItem.Enabled = select;
		}

		/// <summary>
		/// Keyboard selection changes do not otherwise refresh the buttons.
		/// </summary>
		private void DeviceDataGridView_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			this.updateButtonEnable();
		}

		private void DeviceDataGridView_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Mouse release refreshes the buttons after a click changes the selection.
			this.updateButtonEnable();
		}

		#endregion

		private void lnkHelp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// CCommonUI.InitFormCommonUi hooks every LinkLabel to HelpLinkClicked, which shows this form's help.
		}
	}
}
