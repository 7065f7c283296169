/*
 * Stores one address book entry: its name, its address value, a string ID and an integer index.
 * All strings start empty and the index starts at 0, so a new entry never returns null until a
 * caller sets one. Id and Index are separate fields, so setting one does not change the other.
 */
using System;
using DRADEVIO.Framework.Devices.Mosel;
using DRADEVIO.Framework.Devices.Mosel.User;
using DRADEVIO.Framework.Devices.UserSetting;
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Security.Authentication;

namespace DRADEVIO.Framework.Devices.Mosel.User
{
	public class AddressInformation : AddressInformationBase
	{
		#region  フィールド
		private string addrName;
		private string addr;
		private string strId;
        private int idx;
		#endregion

		#region コンストラクタ

		/// <summary>
		/// AddressInformationの新しいインスタンスを初期化します。
		/// </summary>
		public AddressInformation()
		{
			addrName = "";
			addr = "";
			strId = "";
            idx = 0;
		}

		#endregion

		#region プロパティ

		/// <summary>
		/// アドレス値を取得、設定する。
		/// </summary>
		public string Address { get { return addr; } set { addr = value; } }

		/// <summary>
		/// アドレス帳のIDを取得、設定する。
		/// </summary>
		public string Id { get { return strId; } set { strId = value; } }

        /// <summary>
        /// アドレス帳のインデックスを取得、設定する。
        /// </summary>
        public int Index { get { return idx; } set { idx = value; } }

		/// <summary>
		/// アドレス名を取得、設定する。
		/// </summary>
		public string Name { get { return addrName; } set { addrName = value; } }

		#endregion
	}

}
