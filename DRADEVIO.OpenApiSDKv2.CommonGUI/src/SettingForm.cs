using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRADEVIO.OpenApiSDKv2.DllCommonFormat
{
	/// <summary>
	/// Common format of the setting dialogs: a column of labelled controls with OK and Cancel, and
	/// the access by control name that CommonGUI uses. A dotted name such as
	/// "m_scnDensity.trkBgDensity" names a control inside a group. Combo boxes hold the setting
	/// values themselves as items; a greyed item stays listed but cannot be chosen. Values set
	/// through this interface raise no Change_Setting; only the user's changes do.
	/// </summary>
	public class SettingForm : Form
	{
		/// <summary>Raised when the user changes a value; the sender is the control.</summary>
		public event EventHandler Change_Setting;

		protected CultureInfo culture;
		protected bool bLog;
		protected Button btnOK;
		protected Button btnCancel;

		private TableLayoutPanel body;
		private HelpProvider help = new HelpProvider();
		/// <summary>Entries put before the values when a list is first filled, e.g. "OFF", "Auto".</summary>
		private Dictionary<string, string[]> pseudoItems = new Dictionary<string, string[]>();
		/// <summary>The values a radio button stands for (setEnum), keyed by control name.</summary>
		private Dictionary<string, string[]> radioValues = new Dictionary<string, string[]>();
		private Dictionary<ComboBox, List<string>> greyed = new Dictionary<ComboBox, List<string>>();
		private Dictionary<ComboBox, int> lastIndex = new Dictionary<ComboBox, int>();
		/// <summary>Controls whose value is read even while disabled.</summary>
		private List<string> alwaysRead = new List<string>();
		private bool loading;

		public SettingForm(CultureInfo ci, bool log, string title)
		{
			culture = ci;
			bLog = log;
			Name = GetType().Name;
			Text = title;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;

			FlowLayoutPanel root = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, WrapContents = false };
			body = new TableLayoutPanel { ColumnCount = 2, AutoSize = true };
			FlowLayoutPanel buttons = new FlowLayoutPanel { AutoSize = true };
			btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
			btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
			buttons.Controls.Add(btnOK);
			buttons.Controls.Add(btnCancel);
			root.Controls.Add(body);
			root.Controls.Add(buttons);
			Controls.Add(root);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
		}

		#region Layout
		/// <summary>Adds a labelled control, set up for its kind, to the form or to a group.</summary>
		protected T Add<T>(string name, string label, Control group = null) where T : Control, new()
		{
			T c = new T();
			c.Name = name;
			ComboBox cb = c as ComboBox;
			if (cb != null) {
				cb.DropDownStyle = ComboBoxStyle.DropDownList;
				cb.DrawMode = DrawMode.OwnerDrawFixed;
				cb.Width = 160;
				cb.DrawItem += ComboDrawItem;
				cb.SelectedIndexChanged += ComboChanged;
				greyed[cb] = new List<string>();
				lastIndex[cb] = -1;
			} else if (c is CheckBox) {
				((CheckBox)(object)c).CheckedChanged += ValueChanged;
			} else if (c is NumericUpDown) {
				NumericUpDown ud = (NumericUpDown)(object)c;
				ud.Minimum = -9999;
				ud.Maximum = 9999;
				ud.ValueChanged += ValueChanged;
			} else if (c is TrackBar) {
				TrackBar tr = (TrackBar)(object)c;
				tr.TickStyle = TickStyle.None;
				tr.Minimum = -9999;
				tr.Maximum = 9999;
				tr.ValueChanged += ValueChanged;
			} else if (c is Button) {
				c.Text = label;
				label = "";
			}
			c.AutoSize = !(c is ComboBox || c is TrackBar || c is NumericUpDown);
			TableLayoutPanel target = (group as TableLayoutPanel) ?? body;
			target.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
			target.Controls.Add(c);
			return c;
		}

		/// <summary>Adds a group whose controls are named "group.control".</summary>
		protected TableLayoutPanel AddGroup(string name, string label)
		{
			TableLayoutPanel group = Add<TableLayoutPanel>(name, label);
			group.ColumnCount = 2;
			return group;
		}

		/// <summary>
		/// Adds a radio button named <paramref name="name"/> with a second, unnamed one for the other
		/// choice. Checked means true, or the setEnum value that the name contains ("rdFeedDirectionSef"
		/// stands for "SEF").
		/// </summary>
		protected RadioButton AddRadio(string name, string label, string onText, string offText)
		{
			FlowLayoutPanel pair = Add<FlowLayoutPanel>(name + "Pair", label);
			RadioButton on = new RadioButton { Name = name, Text = onText, AutoSize = true };
			RadioButton off = new RadioButton { Text = offText, AutoSize = true, Checked = true };
			on.CheckedChanged += ValueChanged;
			pair.Controls.Add(on);
			pair.Controls.Add(off);
			return on;
		}

		/// <summary>Entries that a list gets first, standing for a flag rather than a value.</summary>
		protected void SetPseudoItems(string ctrl, params string[] items)
		{
			pseudoItems[ctrl] = items;
		}

		/// <summary>
		/// Ties the original-erase check box to the erase widths: it is on while any width is above
		/// zero, and its state is read even while CommonGUI has it disabled (its table key is "Dummy").
		/// </summary>
		protected void LinkErase(CheckBox chk, params NumericUpDown[] widths)
		{
			alwaysRead.Add(chk.Name);
			EventHandler sync = delegate {
				bool on = false;
				foreach (NumericUpDown ud in widths) {
					on |= ud.Value > 0;
				}
				chk.Checked = on;
			};
			foreach (NumericUpDown ud in widths) {
				ud.ValueChanged += sync;
			}
		}

		/// <summary>Opens <paramref name="sub"/> from <paramref name="btn"/>; Cancel there restores its values.</summary>
		protected void AttachSubForm(Button btn, SettingForm sub, string[,] table)
		{
			btn.Click += delegate {
				List<string[]> saved = new List<string[]>();
				for (int j = 0; table != null && j < table.GetLength(0); j++) {
					string value = "";
					if (sub.getDataValue(table[j, 1], ref value)) {
						saved.Add(new string[] { table[j, 1], value });
					}
				}
				if (sub.ShowDialog(this) != DialogResult.OK) {
					foreach (string[] s in saved) {
						sub.setDataValue(s[0], s[1]);
					}
					sub.ValueChanged(btn, EventArgs.Empty);
				}
			};
		}
		#endregion

		#region Access by control name
		/// <summary>Help file shown with F1.</summary>
		public void SetHelpFile(string strHelpFile)
		{
			help.HelpNamespace = strHelpFile;
			help.SetShowHelp(this, true);
		}

		/// <summary>
		/// "Enable" undoes a disable; any other mode ("Disable", "Grayout") disables. With no item the
		/// whole control is meant; items ("a:b:") grey those entries of a list, and disable any other
		/// kind of control.
		/// </summary>
		public void setShowControl(string ctrl, string mode, string item)
		{
			Control c = FindControl(ctrl);
			if (c == null) {
				return;
			}
			bool enable = mode == "Enable";
			List<string> items = Split(item);
			ComboBox cb = c as ComboBox;
			if ((items.Count == 0) || (cb == null)) {
				((c is RadioButton) ? c.Parent : c).Enabled = enable;
				return;
			}
			foreach (string it in items) {
				greyed[cb].Remove(it);
				if (!enable) {
					greyed[cb].Add(it);
				}
			}
			// A chosen entry that becomes greyed gives way to the first entry still allowed.
			if ((cb.SelectedItem != null) && greyed[cb].Contains((string)cb.SelectedItem)) {
				foreach (string it in cb.Items) {
					if (!greyed[cb].Contains(it)) {
						Quietly(delegate { cb.SelectedItem = it; });
						break;
					}
				}
			}
			cb.Invalidate();
		}

		/// <summary>Appends the values "a:b:" to a list (for a radio button: the values it stands for).</summary>
		public void setEnum(string ctrl, string values)
		{
			Control c = FindControl(ctrl);
			if (c is RadioButton) {
				radioValues[ctrl] = Split(values).ToArray();
			}
			ComboBox cb = c as ComboBox;
			if (cb == null) {
				return;
			}
			Quietly(delegate {
				string[] pseudo;
				if ((cb.Items.Count == 0) && pseudoItems.TryGetValue(ctrl, out pseudo)) {
					cb.Items.AddRange(pseudo);
				}
				foreach (string v in Split(values)) {
					if (!cb.Items.Contains(v)) {
						cb.Items.Add(v);
					}
				}
				if ((cb.SelectedIndex < 0) && (cb.Items.Count > 0)) {
					cb.SelectedIndex = 0;
				}
			});
		}

		/// <summary>Sets the lower ("Min…" facet) or upper bound of a number or slider.</summary>
		public void setMaxMin(string ctrl, string facet, string value)
		{
			decimal d;
			if (!decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) {
				return;
			}
			bool min = facet.StartsWith("Min");
			Control c = FindControl(ctrl);
			Quietly(delegate {
				if (c is NumericUpDown) {
					if (min) ((NumericUpDown)c).Minimum = d; else ((NumericUpDown)c).Maximum = d;
				} else if (c is TrackBar) {
					if (min) ((TrackBar)c).Minimum = (int)d; else ((TrackBar)c).Maximum = (int)d;
				}
			});
		}

		/// <summary>Shows a value; false when the control is unknown or cannot hold the value.</summary>
		public bool setDataValue(string ctrl, string value)
		{
			Control c = FindControl(ctrl);
			bool ok = false;
			bool b;
			decimal d;
			Quietly(delegate {
				if (c is ComboBox) {
					int i = ((ComboBox)c).Items.IndexOf(value);
					if (ok = (i >= 0)) ((ComboBox)c).SelectedIndex = i;
				} else if (c is CheckBox) {
					if (ok = bool.TryParse(value, out b)) ((CheckBox)c).Checked = b;
				} else if (c is RadioButton) {
					string[] values;
					if (bool.TryParse(value, out b)) {
						ok = true;
					} else if (radioValues.TryGetValue(ctrl, out values) && (Array.IndexOf(values, value) >= 0)) {
						ok = true;
						b = RadioValue(ctrl, true) == value;
					}
					if (ok) {
						((RadioButton)c).Checked = b;
						foreach (Control other in c.Parent.Controls) {
							if (other != c) ((RadioButton)other).Checked = !b;
						}
					}
				} else if (c is NumericUpDown) {
					NumericUpDown ud = (NumericUpDown)c;
					if (ok = decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) && (d >= ud.Minimum) && (d <= ud.Maximum)) ud.Value = d;
				} else if (c is TrackBar) {
					TrackBar tr = (TrackBar)c;
					if (ok = decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) && (d >= tr.Minimum) && (d <= tr.Maximum)) tr.Value = (int)d;
				}
			});
			return ok;
		}

		/// <summary>Reads a value; false when the control is unknown, disabled or empty.</summary>
		public virtual bool getDataValue(string ctrl, ref string value)
		{
			Control c = FindControl(ctrl);
			if ((c == null) || (!c.Enabled && !alwaysRead.Contains(ctrl))) {
				return false;
			}
			if (c is ComboBox) {
				if (((ComboBox)c).SelectedItem == null) {
					return false;
				}
				value = (string)((ComboBox)c).SelectedItem;
			} else if (c is CheckBox) {
				value = ((CheckBox)c).Checked ? "true" : "false";
			} else if (c is RadioButton) {
				value = RadioValue(ctrl, ((RadioButton)c).Checked);
			} else if (c is NumericUpDown) {
				value = ((NumericUpDown)c).Value.ToString(CultureInfo.InvariantCulture);
			} else if (c is TrackBar) {
				value = ((TrackBar)c).Value.ToString(CultureInfo.InvariantCulture);
			} else {
				return false;
			}
			return true;
		}

		/// <summary>The control for a name, dotted names looked up level by level.</summary>
		protected Control FindControl(string ctrl)
		{
			Control c = this;
			foreach (string part in ctrl.Split('.')) {
				Control[] found = c.Controls.Find(part, true);
				if (found.Length == 0) {
					return null;
				}
				c = found[0];
			}
			return c;
		}
		#endregion

		/// <summary>The value a radio button gives: true/false, or its setEnum value when it has some.</summary>
		private string RadioValue(string ctrl, bool isChecked)
		{
			string[] values;
			if (!radioValues.TryGetValue(ctrl, out values) || (values.Length == 0)) {
				return isChecked ? "true" : "false";
			}
			string own = values[0];
			foreach (string v in values) {
				if (ctrl.Substring(2).ToUpper().Contains(v.ToUpper())) {
					own = v;
				}
			}
			if (isChecked) {
				return own;
			}
			foreach (string v in values) {
				if (v != own) {
					return v;
				}
			}
			return own;
		}

		private static List<string> Split(string values)
		{
			List<string> list = new List<string>();
			foreach (string v in (values ?? "").Split(':')) {
				if (v != "") {
					list.Add(v);
				}
			}
			return list;
		}

		/// <summary>Runs a change made through the interface, without Change_Setting.</summary>
		private void Quietly(MethodInvoker change)
		{
			bool before = loading;
			loading = true;
			try {
				change();
			} finally {
				loading = before;
			}
		}

		private void ValueChanged(object sender, EventArgs e)
		{
			if (!loading && (Change_Setting != null)) {
				Change_Setting(sender, e);
			}
		}

		private void ComboChanged(object sender, EventArgs e)
		{
			ComboBox cb = (ComboBox)sender;
			if (!loading && (cb.SelectedItem != null) && greyed[cb].Contains((string)cb.SelectedItem)) {
				Quietly(delegate { cb.SelectedIndex = lastIndex[cb]; });
				return;
			}
			lastIndex[cb] = cb.SelectedIndex;
			ValueChanged(sender, e);
		}

		private void ComboDrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0) {
				ComboBox cb = (ComboBox)sender;
				string text = (string)cb.Items[e.Index];
				Color color = greyed[cb].Contains(text) ? SystemColors.GrayText : e.ForeColor;
				TextRenderer.DrawText(e.Graphics, text, e.Font, e.Bounds, color, TextFormatFlags.Left);
			}
			e.DrawFocusRectangle();
		}
	}
}
