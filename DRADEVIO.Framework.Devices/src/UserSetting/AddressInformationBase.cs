/*
 * Base for one destination address entry, holding only its address type; derived classes add the
 * destination details.
 */
namespace DRADEVIO.Framework.Devices.UserSetting
{
    /// <summary>
    /// 宛先情報を表すクラスです。
    /// </summary>
    public class AddressInformationBase
    {
        #region メンバー変数

        // 宛先のタイプ
        private AddressTypes aType;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.UserSetting.AddressInformationBase"/> クラスのインスタンスを生成します。
        /// </summary>
        public AddressInformationBase()
        {
            // A new entry counts as a fax destination until AddressType is changed.
            aType = AddressTypes.FaxType;
        }

        #endregion

        /// <summary>
        /// 宛先のタイプを取得/設定を行います。
        /// </summary>
        public AddressTypes AddressType
        {
            get
            {
                return aType;
            }
            set
            {
                aType = value;
            }
        }
    }
}
