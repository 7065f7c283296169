using System;
using DRADEVIO.Framework.Devices.Mosel;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.PanelShared;
using DRADEVIO.Framework.Devices.PanelShared.Definitions;
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Security.Authentication;

namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{
	/// <summary>
	/// Root panel screen that adds a button count and a list of child screens. Its equality check
	/// compares both on top of the title check in the base class. Its clone gives the copy its own
	/// child list.
	/// </summary>
	public class RootScreen : PanelScreenBase
	{
		#region フィールド

		private int count;
		private ChildScreenList screens;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// RootScreenの新しいインスタンスを初期化します。
		/// </summary>
		public RootScreen()
		{
			count = 0;
			screens = new ChildScreenList();
		}
		#endregion

		/// <summary>
		/// 機能が登録しているボタンの数を取得、設定する。
		/// </summary>
		public int ButtonCount { get { return count; } set { count = value; } }

		/// <summary>
		/// 子Screen情報を取得、設定する。
		/// </summary>
		public ChildScreenList ChildScreens { get { return screens; } set { screens = value; } }

		protected override bool equalsImple(PanelScreenBase scrn)
		{
			// The cast throws InvalidCastException if scrn is a screen of another type.
			RootScreen tmp = (RootScreen)scrn;
			RootScreen myScrn = tmp;
			if (!myScrn.ButtonCount.Equals(ButtonCount)) return false;
			if (!myScrn.ChildScreens.Equals(ChildScreens)) return false;

			myScrn = null;
			if (!base.equalsImple(scrn)) return false;
			return true;
		}

		protected override PanelScreenBase getCloneInstance()
		{
			// MemberwiseClone copies count and title, but it would leave the copy sharing the same
			// ChildScreenList object; the next line replaces that reference with
			// ChildScreens.Clone().
			RootScreen tmp = (RootScreen)MemberwiseClone();
			tmp.ChildScreens = ChildScreens.Clone();
			return tmp;
		}

	}
}
