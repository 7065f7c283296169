/*
 * Provides a base form that looks up its control, menu and tooltip texts in a resource manager
 * when it loads, and that can host other such forms as embedded views. OnLoad builds keys from the
 * runtime namespace and the control names, then walks the control tree through
 * setChildControlText, setResText, setToolTipText and setMenuItemText. Each of these reads
 * myResMan, so that field must be set before the form loads. changeView swaps the hosted view,
 * merges its menu with the form's own, and tracks it in currView, which Dispose releases.
 * OnActivated raises FirstActivate once per instance, and the message helpers show resource texts
 * in message boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Resources;
using System.Text.RegularExpressions;

using DRADEVIO.Framework.Utilities;

namespace DRADEVIO.Framework.UserInterface
{
    /// <summary>
    /// WeltarelBaseForm の概要の説明です。
    /// </summary>
    public class WeltarelBaseForm : System.Windows.Forms.Form
	{
        #region "コンストラクタ"
        /// <summary>
        /// This only runs designer setup; the resource manager must be assigned separately, through
        /// ResourceManager or myResMan, before the form loads, or OnLoad throws.
        /// </summary>
        public WeltarelBaseForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}
        #endregion

        #region "イベント宣言"
        /// <summary>フォームが始めてActivateされたときに発生します</summary>
        /// <remarks>適切なフォーム初期化を行ってください</remarks>
        public event FirstActivateEventHandler FirstActivate;
        /// <summary>
        /// Viewの変更にかかわる何かがおこったら発生させるイベント
        /// </summary>
        public event ChangeViewRequestEventHandler ChangeViewRequest;

        // デリゲートの宣言
        public delegate void FirstActivateEventHandler(
                                    object sender, System.EventArgs e);
        // デリゲートの宣言
        public delegate void ChangeViewRequestEventHandler(
                                    object sender, ChangeViewRequestEventArgs e);
        #endregion

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region "フィールド"
        /// <summary>
        /// Holds the form currently embedded by changeView; it is closed and disposed when another
        /// view replaces it.
        /// </summary>
        private WeltarelBaseForm currView;
        /// <summary>
        /// Holds this form's own menu, which changeView uses as the base for merging a hosted
        /// view's menu, or restores when the view has none.
        /// </summary>
        private MainMenu myMenu;
        private bool exception = false;
        private string @base = "";
        private string dir = "";
        /// <summary>
        /// Set on the first activation so that OnActivated raises FirstActivate only once per
        /// instance.
        /// </summary>
        private bool firstAct = false;
        /// <summary>
        /// Holds the tooltip used for resource tooltips; OnLoad overwrites it with the result of
        /// getToolTip.
        /// </summary>
        private System.Windows.Forms.ToolTip ttip;
        /// <summary>
        /// Suffix added to a control's text key to form its tooltip key, e.g.
        /// A.B.Main.okButton.ToolTip.
        /// </summary>
        private const string TOOL_TIP_NAMESPACE = ".ToolTip";

        /// <summary>
        /// SetupToolのRootNemespace
        /// </summary>
        private const string ROOT_NAME_SPACE = "DRADEVIO.SetupTool";

        /// <summary>
        /// ALT+F4を機能させないかどうかを取得または設定します
        /// </summary>
        protected bool IgnoreAltF4 = false;

        /// <summary>
        /// リソースマネージャ
        /// </summary>
        protected ResourceManagerWrapper myResMan;

        /// <summary>
        /// リソースを利用するかどうかを設定します
        /// </summary>
        protected bool myUsedResource = true;

        /// <summary>
        /// 起動していたアセンブリのルート名前空間
        /// </summary>
        protected string myRootNameSpace = "";
        #endregion

        #region "プロパティ"
        /// <summary>
        /// 現在のView
        /// </summary>
        protected WeltarelBaseForm currentView
        {
            get { return currView; }
        }
        /// <summary>
        /// リソースファイルの名称
        /// </summary>
        protected string ResourceBaseName
        {
            set
            {
                // Empty strings are rejected; a null value fails earlier, on Length, with a
                // NullReferenceException.
                if(value.Length == 0)
                    throw new System.ApplicationException("ResourceBaseNameは空白を指定できません。");
                
                this.@base = value;
            }
            get
            {
                return this.@base;
            }
        }
        /// <summary>
        /// リソースファイルが格納されているフォルダ
        /// </summary>
        protected string ResourceFileDirectory
        {
            set
            {
                // Same check as ResourceBaseName: an empty string is rejected and null fails on
                // Length.
                if(value.Length == 0)
                    throw new System.ApplicationException("ResourceFileDirectoryは空白を指定できません。");
                
                this.dir = value;
            }
            get
            {
                return this.dir;
            }
        }

        /// <summary>
        ///  リソースマネージャを取得・設定
        /// </summary>
        public ResourceManagerWrapper ResourceManager
        {
            set { myResMan = value; }
            get { return myResMan; }
        }
        /// <summary>
        ///  リソースの読み込みに失敗したときに例外を発生させるかどうかを取得・設定
        /// </summary>
        protected bool ThrowResourceException
        {
            set
            {
                this.exception = value;
            }
            get
            {
                return this.exception;
            }
        }

        protected System.Windows.Forms.ToolTip ToolTip
        {
            set
            {
                this.ttip = value;
            }
            get
            {
                return this.ttip;
            }
        }
        #endregion
        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The hosted view and the menu are released only inside this branch, that is, only
				// when the designer container exists and a view is current.
				if (components != null) {
					components.Dispose();
				    if (!(currView == null)) {
				        this.myMenu.Dispose();
				        this.myMenu = null;
				        this.currView.Dispose();
				        this.currView = null;
				    }
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Name = "WeltarelBaseForm";
		}
        #endregion


        #region "イベントハンドラ"
        /// <summary>
		/// 一度Activateされてたら、FormFirstActivatedを発生させるようにします。
		/// </summary>
        protected override void OnActivated(System.EventArgs e)
        {
            // Both branches call base.OnActivated exactly once, so Activated subscribers see every
            // activation; only the first one also raises FirstActivate, before the base call.
            if (this.firstAct == false) {
                if ((FirstActivate != null)) {
                    this.FirstActivate((this), e);
                }
                // The flag is set even when there are no subscribers, so a handler attached later
                // never sees the first activation.
                firstAct = true;
            }
            else {
                base.OnActivated(e);
                return;
            }
            base.OnActivated(e);

        }
        #endregion

        #region "イベントディスパッチャ"
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
			// Alt+F4 is marked handled and the base method is skipped, so KeyDown subscribers
			// never see it; any other key goes to the base as usual.
			if ((IgnoreAltF4 == true) && ((e.KeyCode == System.Windows.Forms.Keys.F4) && (e.Alt == true)))
			{
				e.Handled = true;
			}
			else
			{
				base.OnKeyDown(e);
			}
		}
        #endregion
        #region "イベントを発生させるメソッド"
        /// <summary>
        /// コントロールの文言をリソースから取得するようにしたOnLoadメソッドです。
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // Resource lookup is skipped in the designer, so the form can be edited without a
            // resource manager.
            if (this.DesignMode == false)
            {
                if ((this.myResMan == null))
                {
                    throw new NullReferenceException("ResourceLoader object is Nothing");
                }

                // GetType returns the runtime derived class, so keys use the subclass's namespace
                // and not this base class's.
                myRootNameSpace = this.GetType().Namespace;

                //リソースを利用しないときに本メソッドを有効にしない
                //込み上げている標準の文言を優先する為
                if(myUsedResource)
                {
                    //リソースからの文言取得
                    string aStrNameSPace = this.GetType().Namespace;
                    int n;

                    //ツールチップ用変数の初期化
                    this.ttip = getToolTip();

                    //フォームのテキスト等の変更
                    setResText(this, aStrNameSPace, this.ttip);

                    // Child keys share the single prefix namespace.FormName; e.g. namespace A.B,
                    // form Main and button okButton give A.B.Main.okButton. setResText above has
                    // already set the form's own text with key A.B.Main, and setChildControlText
                    // skips Form containers, so that text is not set twice.
                    setChildControlText(this, aStrNameSPace + "." + this.Name, this.ttip);

                    //メニュー等の文言変更
                    if(this.Menu != null)
                    {
                        // Top-level menu items use the same prefix, and setMenuItemText recurses
                        // into their sub-items.
                        for(n = 0; n <= this.Menu.MenuItems.Count - 1; n++)
                            setMenuItemText(this.Menu.MenuItems[n],aStrNameSPace + "."+this.Name);
                    }
                }
            }

            base.OnLoad(e);
        }
        #endregion

        #region "メソッド"
        /// <summary>
        /// 子コントロールを持つコントロール（子コントロールのコンテナ）の文言を変更する
        /// </summary>
        protected void setChildControlText(Control container, string nSpace, System.Windows.Forms.ToolTip tip)
        {
            //フォーム、パネル、ユーザコントロールの３コントロールだけ自分の文言を変更する
            //それ以外の子コントロールを持つコントロール（コンテナタイプ）は子コントロールの文言変更のみ
            if (!(container is System.Windows.Forms.Form) && !(container is System.Windows.Forms.Panel) && !(container is System.Windows.Forms.UserControl))
                this.setResText(container, nSpace, tip);

            // The recursion passes nSpace on unchanged, so keys are not nested by container: two
            // controls with the same Name anywhere under the form share one resource key.
            foreach (System.Windows.Forms.Control aCtrl in container.Controls) {
                //NumericUpDownのように子コントロールをいくつか持っているコントロールに対応
                if(aCtrl.Controls.Count > 0 && !(aCtrl is System.Windows.Forms.NumericUpDown))
                    this.setChildControlText(aCtrl, nSpace, tip);
                else{
                    // Leaf controls get their text and tooltip here, and so does a NumericUpDown,
                    // whose inner parts are not walked.
                    this.setResText(aCtrl, nSpace, tip);
                }
                // Context menu items are keyed under the control that owns them, e.g.
                // A.B.Main.okButton.&Copy.
                if (aCtrl.ContextMenu != null) {
                    for (int n = 0; n <= aCtrl.ContextMenu.MenuItems.Count - 1; n++)
                        this.setMenuItemText(aCtrl.ContextMenu.MenuItems[n], (nSpace + "." + aCtrl.Name));
                }
            }
        }
        /// <summary>
        /// メニュー文言のリソースからの取得
        /// </summary>
        private void setMenuItemText(System.Windows.Forms.MenuItem mnu, string formNameSpace)
        {
            int n;
            // The key comes from the item's current text, which this call then replaces; a second
            // pass would look up the replaced text instead.
            string aStrKey = formNameSpace + "." + mnu.Text;

            mnu.Text = this.myResMan.GetString(aStrKey);

            if (mnu.MenuItems.Count > 0)
            {
                // Sub-items reuse formNameSpace rather than adding the parent's text, so File >
                // Open is keyed as A.B.Main.Open.
                for (n = 0; n <= mnu.MenuItems.Count - 1; n++)
                    this.setMenuItemText(mnu.MenuItems[n], formNameSpace);
            }
        }
        /// <summary>
        /// リソースファイルから値を取り出して、各コントロールの文言を変更する
        /// </summary>
        private void setResText(Control ctrl, string nSpace, System.Windows.Forms.ToolTip tip)
        {
            // The key is the prefix plus the control name, e.g. A.B.Main.okButton.
            string aStrKey = (nSpace + "." + ctrl.Name);
            System.Windows.Forms.Control aCtrl = ctrl;

            //すべてのコントロールから値を取得して設定しようとする
            //必要のないコントロールに対してはresourceで除外するようにする。
            //（_Noという名称はPLC用なので無し）
            if (Regex.IsMatch(aCtrl.Name, @"_No$") == false)
            {
                // Controls whose Name ends in _No keep their designer text, but they still get a
                // tooltip below.
                aCtrl.Text = myResMan.GetString(aStrKey);
            }
            //ツールチップの文言取得
            setToolTipText(tip, ctrl, aStrKey + TOOL_TIP_NAMESPACE);

            aCtrl = null;
        }

        /// <summary>
        /// フォームのコントロールにツールチップを設定する処理
        /// </summary>
        private void setToolTipText(System.Windows.Forms.ToolTip tip, System.Windows.Forms.Control ctrl, string resKey)
        {
            // With the default getToolTip the tip is null, so no tooltips are set.
            if (tip != null)
            {
                //ツールチップを設定しないコントロール
                if (!(ctrl is System.Windows.Forms.Label || ctrl is System.Windows.Forms.PictureBox ||
                    ctrl is System.Windows.Forms.TreeView || ctrl is System.Windows.Forms.ListView ||
                    ctrl is System.Windows.Forms.GroupBox || ctrl is System.Windows.Forms.Panel ||
                    ctrl is System.Windows.Forms.TabControl || ctrl is System.Windows.Forms.Splitter ||
                    ctrl is System.Windows.Forms.ListBox || ctrl is System.Windows.Forms.StatusBar ||
                    ctrl is System.Windows.Forms.UserControl || ctrl is System.Windows.Forms.Form))
                {
                    // Labels, containers, lists, the form and user controls are excluded above;
                    // every other control gets its tooltip from the key plus .ToolTip, through the
                    // two-argument GetString with an empty second argument.
                    tip.SetToolTip(ctrl, myResMan.GetString(resKey, ""));
                }
            }
        }
        #endregion

        #region "エラー、メッセージ表示関連のメソッド"
        public DialogResult showInfoMessage(string id, string msg)
        {
            // Shows the resource message for id with an OK button and an information icon.
            return this.showMessage(id, msg, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private DialogResult showMessage(string id, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Message keys sit in one fixed namespace, independent of the form. For example, id
            // E001 gives DRADEVIO.SetupTool.Message.E001.
            string key = ("DRADEVIO.SetupTool.Message." + id);

            // The title bar shows Application.ProductName.
            return MessageBox.Show(myResMan.GetString(key), Application.ProductName, buttons, icon);
        }

        private DialogResult showMessage(string id, string msg, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // The key is built the same way as in the other overload, from the fixed message
            // namespace and the id.
            string key = ("DRADEVIO.SetupTool.Message." + id);

            return MessageBox.Show(myResMan.GetString(key), Application.ProductName, buttons, icon);
        }
        public DialogResult showQuestionMessage(string id, string def)
        {
            // Shows a Yes/No question box; the caller compares the returned DialogResult with Yes
            // or No.
            return this.showMessage(id, def, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        /// <summary>
        /// ユーザコントロールで対応しているViewがツールチップを利用していれば、そのToolTipを返すようにオーバーライド
        /// する。</summary>
        protected virtual ToolTip getToolTip()
        {
            // The default returns null, which makes setToolTipText do nothing; override it to
            // return a tooltip component and resource tooltips are applied.
            ToolTip aRetTtip = null;

            return aRetTtip;
        }
        protected void raiseChangeViewEvent(object sender, ChangeViewRequestEventArgs e)
        {
            // The event is raised only when it has subscribers; sender is passed through
            // unchanged, so the caller chooses which object appears as the source.
            if ((ChangeViewRequest != null))
            {
                ChangeViewRequest((sender), e);
            }
        }
        protected void raiseFirstActivate(object sender, System.EventArgs e)
        {
            // Lets subclasses raise FirstActivate directly, without regard to the once-only flag
            // used by OnActivated.
            if ((FirstActivate != null))
            {
                FirstActivate((sender), e);
            }
        }
        #endregion
        #region "メソッド"

        protected void changeView(WeltarelBaseForm view, Control parent)
        {
            if (((view == null)))
            {
                throw new ArgumentNullException("view");
            }
            //切り替えるViewにメニューがあるとき
            if ((view).Menu != null)
            {
                MainMenu aMnu;
                //自分のメニューオブジェクトがある時はマージし、ない時は切り替えるViewのメニューと置き換える
                if (((this.myMenu != null)))
                {
                    // The currently assigned menu is disposed and detached, and a fresh clone of
                    // myMenu receives the view's items, so each switch starts from the form's own
                    // menu rather than adding to the previous merge.
                    this.Menu.Dispose();
                    this.Menu = null;
                    aMnu = this.myMenu.CloneMenu();
                    aMnu.MergeMenu(view.Menu);
                }
                else
                {
                    // When the form has no menu of its own, it shows the view's menu object
                    // directly.
                    aMnu = view.Menu;
                }
                //自分のにして置く
                this.Menu = aMnu;
            }
            else
                if (((this.myMenu != null)))
            {
                //切り替えるViewにメニューがないときは、自分のメニューにしておく
                this.Menu = this.myMenu;
            }
            else
            {
                // Neither side has a menu, so the menu bar is removed.
                this.Menu = null;
            }

            WeltarelBaseForm aFrm;
            try
            {
                this.SuspendLayout();
                aFrm = view;
                //フォーム特有のプロパティを変更
                aFrm.SetTopLevel(false);
                // A Form must stop being top-level before it can be given a parent control,
                // because WinForms rejects adding a top-level form to a control.
                aFrm.Parent = parent;

                aFrm.SuspendLayout();

                try
                {
                    //いままで管理していたViewを処分
                    if (this.currView != null)
                    {
                        // The previous view is closed and disposed before the new one is shown in
                        // its place.
                        currView.Close();
                        currView.Dispose();
                    }
                    //表示スタイルの変更
                    aFrm.FormBorderStyle = FormBorderStyle.None;
                    // With no border and docked to fill, the view takes up the whole parent
                    // control.
                    aFrm.Dock = DockStyle.Fill;

                    //Viewの表示
                    aFrm.Show();
                    aFrm.BringToFront();
                }
                finally
                {
                    // Paired with the SuspendLayout above, so layout resumes even if Show throws;
                    // the outer finally does the same for this form.
                    aFrm.ResumeLayout();
                }
                aFrm = null;
                // The new view becomes the one that the next changeView call closes and that
                // Dispose releases.
                this.currView = view;

            }
            finally
            {
                this.ResumeLayout();
            }
        }
        #endregion

    }
}
