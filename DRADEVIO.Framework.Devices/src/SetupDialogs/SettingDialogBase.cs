/*
 * Abstract setup dialog returned by DeviceBaseInformation.GetDialog, carrying a title, a language
 * and a dialog type. Callers set these properties and then call ShowDialog, which hands control to
 * the derived showDlg and returns its DialogResult. The base does not read the properties itself,
 * so the derived dialog decides how they are applied.
 */
namespace DRADEVIO.Framework.Devices.SetupDialogs
{
    /// <summary>
    /// セットアップダイアログ表示用の機能を実現するアブストラトスクラスです。
    /// </summary>
    public abstract class SettingDialogBase
    {
        #region メンバー変数

        // タイトル
        private string ttl;

        // 言語
        private SupportedLanguages lang;

        // ダイアログの種類
        private SettingDialogTypes dialog;

        #endregion

        #region 抽象メソッド

        /// <summary>
        /// showDialogメソッドを実行し、ダイアログを表示する抽象メソッドです。
        /// </summary>
        protected abstract DialogResult showDlg();

        #endregion
        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.SetupDialogs.SettingDialogBase"/> クラスのインスタンスを生成します。
        /// <para>タイトル名、言語、ダイアログの種類を初期化する</para>
        /// </summary>
        public SettingDialogBase()
        {
            // The defaults are an empty title, English and DialogTypeNone until the creating
            // device or a caller sets them.
            ttl = "";
            lang = SupportedLanguages.English;
            dialog = SettingDialogTypes.DialogTypeNone;
        }

        #endregion

        /// <summary>
        /// ダイアログの種類を取得または設定します。
        /// </summary>
        public SettingDialogTypes DialogType
        {
            get
            {
                return dialog;
            }
            set
            {
                dialog = value;
            }
        }

        /// <summary>
        /// 現在のダイアログの言語を取得または設定します。
        /// </summary>
        public SupportedLanguages Language
        {
            get
            {
                return lang;
            }
            set
            {
                lang = value;
            }
        }

        /// <summary>
        /// セットアップダイアログを表示する外部用メソッドです。
        /// </summary>
        public DialogResult ShowDialog()
        {
            // Whether the call blocks until the dialog closes depends on the derived showDlg.
            return showDlg();
        }

        /// <summary>
        /// ダイアログのタイトルを取得または設定します。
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
    }
}
