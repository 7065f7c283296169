using System;
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Devices.ApplicationData;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.PanelShared;
using DRADEVIO.Framework.Devices.PanelShared.Definitions;
using DRADEVIO.Framework.Devices.ScanSetting;
using DRADEVIO.Framework.Security.Authentication;

namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{
	/// <summary>
	/// Abstract base for panel setup data that holds a file format, its custom-setting flag and a
	/// data status. Clone and Equals work as templates: Clone returns only what getCloneInstance
	/// builds, and Equals checks the two format fields before calling equalImple. DataStatus is
	/// left out of both XML serialization and equality.
	/// </summary>
	public abstract class SetupInformationBase : ICloneable
	{
		#region フィールド
        private FileFormatTypes format;

        private bool formEnable;

		private DataStatusTypes state;
		#endregion

		#region コンストラクタ

		/// <summary>
		/// SetupInformationBaseの新しいインスタンスを初期化します。
		/// </summary>
		public SetupInformationBase()
		{
			// Defaults are Jpeg, not custom set, and NoUpdateData.
			format = FileFormatTypes.Jpeg;
			formEnable = false;
			state = DataStatusTypes.NoUpdateData;
		}

		#endregion

		public SetupInformationBase Clone()
		{
			// No fallback copy is made here; a subclass's getCloneInstance alone decides whether
			// the clone is deep or shallow.
			SetupInformationBase tmp = getCloneInstance();

			return tmp;
		}

		public object CloneObject()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return CloneObject();
		}

		#region プロパティ

		/// <summary>
		/// レジストリのデータ状態を取得または設定を行います。
		/// </summary>
		[XmlIgnore]
		public DataStatusTypes DataStatus
		{
			get
			{
				return state;
			}
			set
			{
				state = value;
			}
		}

		public bool Equals(SetupInformationBase setup)
		{

			SetupInformationBase tmp = setup;
			// DataStatus is not compared, so two setups that differ only in status count as equal;
			// a null setup throws here.
			if (!(tmp.FileFormat.Equals(FileFormat))) return false;
			if (!(tmp.FileFormatEnabled.Equals(FileFormatEnabled))) return false;
			tmp = null;


			if(!equalImple(setup)) return false;
			return true;
		}

		/// <summary>
		/// ファイルフォーマットを取得または設定を行います。
		/// </summary>
        public FileFormatTypes FileFormat
        {
            get
            {
                return format;
            }
            set
            {
                format = value;
            }
        }

        /// <summary>
        /// ファイルフォーマットをカスタム設定しているかどうかを取得または設定します。
        /// </summary>
        public bool FileFormatEnabled
		{
			get
			{
				return formEnable;
			}
			set
			{
				formEnable = value;
			}
		}

		#endregion

		protected abstract bool equalImple(SetupInformationBase setup);

		protected abstract SetupInformationBase getCloneInstance();
	}
}
