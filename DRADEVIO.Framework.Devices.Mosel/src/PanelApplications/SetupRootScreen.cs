/*
 * Root settings screen whose only state of its own is the back button's caption, which is all that
 * its equality check compares. Cloning is a shallow MemberwiseClone, which is enough here because
 * the string field is immutable.
 */
using System;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// アプリケーション設定パネルで表示される子画面を表す SetupChildScreenクラスのルート画面を表します
    /// </summary>
    public class SetupRootScreen : RootScreen
    {
        string name;
        /// <summary>
        /// 戻るボタンの表示名を取得または設定します
        /// </summary>
        public string BackButtonName
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// SetupRootScreenクラスの新しいインスタンスを初期化します
        /// </summary>
        public SetupRootScreen()
        {
            // Starts as empty rather than null because equalsImple calls Equals on BackButtonName.
            this.name = "";
        }
        /// <summary>
        /// このインスタンスと他のオブジェクトを比較します
        /// </summary>
        /// <param name="scrn">比較するオブジェクト</param>
        /// <returns>指定したオブジェクトがこのインスタンスと等しいとき、true</returns>
        protected override bool equalsImple(PanelScreenBase scrn)
        {
            // Throws InvalidCastException if scrn is another screen type.
            SetupRootScreen srn = (SetupRootScreen)scrn;

            if ( !srn.BackButtonName.Equals( this.BackButtonName ) ) {
                return false;
            }

            return true;
        }
        /// <summary>
        /// このSetupRootScreenを複製します
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        protected override PanelScreenBase getCloneInstance()
        {
            return (PanelScreenBase)this.MemberwiseClone();
        }
    }
}
