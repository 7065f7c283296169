using System;
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Common.Constant;
using DRADEVIO.Framework.Common.XmlSerializeHelperClass;
using DRADEVIO.Framework.Devices.Mosel;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.PanelShared.Definitions;

namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{
	/// <summary>
	/// Holds one sharpness setting: whether sharpness is used, whether it is custom set, and an
	/// integer value. Clone is a MemberwiseClone, and every field is a bool or int, so a copy
	/// shares no state with the original. Equals compares all three fields.
	/// </summary>
	public class SharpnessSetting : ICloneable
	{
		#region フィールド

		private bool useSharp;

		private bool enab;

		private int val;
		#endregion

		#region コンストラクタ

		/// <summary>
		/// SharpnessSettingの新しいインスタンスを初期化します。
		/// </summary>
		public SharpnessSetting()
		{
			// Defaults are sharpness in use, not custom set, and value 0.
			useSharp = true;
			enab = false;
			val = 0;
		}

		#endregion

		public SharpnessSetting Clone()
		{
			SharpnessSetting tmp = (SharpnessSetting)CloneSetting();
			return tmp;
		}

		public object CloneSetting()
		{
			// Every field is a value type, so this shallow copy is also a full copy.
			return this.MemberwiseClone();
		}

		object ICloneable.Clone()
		{
			return this.CloneSetting();
		}

		public bool Equals(SharpnessSetting sharp)
		{
			SharpnessSetting tmp = sharp;
			// The first field that differs returns false; a null sharp throws here.
			if(!tmp.SharpnessEnabled.Equals(SharpnessEnabled)) return false;
			if(!tmp.SharpnessValue.Equals(SharpnessValue)) return false;
			if(!tmp.UseSharpness.Equals(UseSharpness)) return false;

			tmp = null;
			return true;
		}

		#region プロパティ
		/// <summary>
		/// シャープネスを使用するかどうかを取得または設定を行います。
		/// </summary>
		public bool UseSharpness { get { return useSharp; } set { useSharp = value; } }

		/// <summary>
		/// カスタム設定しているかどうかを取得または設定します。
		/// </summary>
		public bool SharpnessEnabled { get { return enab; } set { enab = value; } }

		/// <summary>
		/// シャープネス値を取得、設定します。
		/// </summary>
		public int SharpnessValue { get { return val; } set { val = value; } }
		#endregion
	}

}
