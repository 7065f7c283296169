/*
 * Hosts an IPWorks SNMP manager component on an otherwise empty form, set up for SNMP version 2c;
 * the component is created inside the form's container, so disposing the form also releases it.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using nsoftware.IPWorks;
namespace DRADEVIO.bt.psa.v2.Library
{
	public class FDummyA : System.Windows.Forms.Form
	{
        #region Windows フォーム デザイナで生成されたコード 

		public FDummyA()
		{
			// Windows フォーム デザイナ サポートに必要です。
			InitializeComponent();
		}

		// Dispose() をオーバーライドしてクリーンアップを実行します。
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Snmpmgr1 was constructed with this container, so disposing the container
				// releases it as well.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private nsoftware.IPWorks.Snmpmgr _Snmpmgr1;
        internal virtual nsoftware.IPWorks.Snmpmgr Snmpmgr1
		{
            get
			{
				return _Snmpmgr1;
			}
			// Synchronized makes the setter lock on the form instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
			{
				_Snmpmgr1 = value;
			}
		}

		private System.ComponentModel.IContainer components;

		//メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
		//このプロシージャは、Windows フォーム デザイナを使用して変更できます。  
		//コード エディタを使って変更しないでください。
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Snmpmgr1 = new nsoftware.IPWorks.Snmpmgr(components);
			//
            // Snmpmgr1
            //
            Snmpmgr1.About = "";
            Snmpmgr1.LocalEngineId = "\0";
            Snmpmgr1.LocalEngineIdB = new byte[] {0};
            Snmpmgr1.RemoteEngineId = "\0";
            Snmpmgr1.RemoteEngineIdB = new byte[] {0};
            Snmpmgr1.SNMPVersion = nsoftware.IPWorks.SnmpmgrSNMPVersions.snmpverV2c;
            //
            // FDummyA
            //
            AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            ClientSize = new System.Drawing.Size(292, 273);
            Name = "FDummyA";
            Text = "FDummyA";
		}

        #endregion

	}
}
