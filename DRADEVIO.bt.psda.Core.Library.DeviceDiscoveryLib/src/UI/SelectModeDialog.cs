/*
 * Lets the user pick one of three device search modes with radio buttons and exposes the choice
 * through Mode. IPv4 broadcast is preselected by the designer code. OK and Cancel close the dialog
 * with their dialog results, and Load applies the shared form setup.
 */
#pragma warning disable 1591
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility.UIUtility;
using System;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
	public partial class SelectModeDialog
	{
		public SelectModeDialog()
		{
			this.Load += new System.EventHandler(this.SelectModeDialog_Load1);
			this.InitializeComponent();
		}

		public CSnmpSettingManager.SearchModeEnum Mode
		{
			get
			{
				if ((this.rdoIpv4Broadcast.Checked))
				{
					return CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast;
				}
				else if ((this.rdoIpv4Unicast.Checked))
				{
					return CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast;
				}
			    // Any state where neither IPv4 button is checked falls through to here, including
			    // the IPv6 button being checked.
			    return CSnmpSettingManager.SearchModeEnum.Ipv6Multicast;
			}
		}


		private void SelectModeDialog_Load1(object sender, System.EventArgs e)
		{
			// フォームの初期化処理
			CCommonUI.InitFormCommonUi(this, this.ToolTip1);
		}

		/// <summary>
		/// Left empty on purpose; the shared setup in Load provides the help behaviour.
		/// </summary>
		private void lnkHelp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
            // CCommonUI.InitFormCommonUi hooks every LinkLabel to HelpLinkClicked, which shows this form's help.
		}
	}
}
#pragma warning restore 1591
