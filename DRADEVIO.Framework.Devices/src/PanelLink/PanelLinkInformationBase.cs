/*
 * Carries the listen port handed to DeviceBaseInformation.StartPanelLink and EndPanelLink; derived
 * classes add further link details.
 */
namespace DRADEVIO.Framework.Devices.PanelLink
{
    /// <summary>
    /// パネルリンク情報を表すクラスです。
    /// </summary>
    public class PanelLinkInformationBase
    {
        #region メンバー変数

        // ポート番号
        private int port;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.PanelLink.PanelLinkInformationBase"/> クラスのインスタンスを生成します。
        /// </summary>
        public PanelLinkInformationBase()
        {
            // Port 0 is the starting value, and the setter accepts any int without a range check.
            port = 0;
        }

        #endregion

        /// <summary>
        /// ポート番号を取得または設定します。
        /// </summary>
        public int ListenPort
        {
            get
            {
                return port;
            }
            set
            {
                port = value;
            }
        }
    }
}
