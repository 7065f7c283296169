/*
 * Base for panel screens that gives cloning and equality through overridable hooks. Clone asks
 * getCloneInstance for a copy and falls back to a shallow MemberwiseClone when it returns null.
 * Equals compares Title and then hands the rest to equalsImple, and SetDataStatus calls
 * setDataStatusImple; in this base both hooks do nothing.
 */
using System;
using Microsoft.VisualBasic;
using DRADEVIO.Framework.Devices.Mosel;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Security.Authentication;

namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{
	public class PanelScreenBase : ICloneable
	{
		#region フィールド

		private string ttl;
		#endregion

		#region コンストラクタ

		/// <summary>
		/// PanelScreenBaseの新しいインスタンスを初期化します。
		/// </summary>
		public PanelScreenBase()
		{
			ttl = "";
		}
		#endregion

		public PanelScreenBase Clone()
		{
			// When the hook returns a copy, it is called a second time here, so the object
			// returned is the one from that second call.
			if (Information.IsNothing(getCloneInstance())) return (PanelScreenBase)base.MemberwiseClone() ;
			else return getCloneInstance();
		}

		public object CloneObject()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return this.CloneObject();
		}

		public bool Equals(PanelScreenBase scrn)
		{
			// Title is compared first, so a screen with a different title never reaches
			// equalsImple; a null scrn throws at this access.
			if (!scrn.Title.Equals(Title)) return false;
			if (!equalsImple(scrn)) return false;

			return true;
		}

		protected virtual bool equalsImple(PanelScreenBase scrn)
		{
			return true;
		}

		protected virtual PanelScreenBase getCloneInstance()
		{
			return null;
		}

		public void SetDataStatus()
		{
			setDataStatusImple();
		}

		protected virtual void setDataStatusImple() { }

		#region プロパティ

		/// <summary>
		/// ScreenのTitleを取得または設定を行います。
		/// </summary>
		public string Title
		{
			get
			{
				return ttl;
			}
			set
			{
				ttl = value;
			}
		}

		#endregion
	}
}
