/*
 * Holds a form's window state, position and size as plain values under a string key. Nothing is
 * validated and nothing is tied to a live form. Every number starts at zero and the key starts as
 * an empty string.
 */
using System.Windows.Forms;

namespace DRADEVIO.Framework.UserInterface.Styles
{
    /// <summary>
    /// フォーム位置・サイズを格納するオブジェクト。
    /// キーはフォームのフルクラス名とする。
    /// </summary>
    public class FormFeature
    {
        /// <summary>
        /// Zero is FormWindowState.Normal, so a new instance describes a normal window at 0,0 with
        /// zero size.
        /// </summary>
        private FormWindowState frmState = 0;       // 状態
        private int leftPos = 0;
        private int topPos = 0;
        private int frmHeight = 0;
        private int frmWidth = 0;
        private string keyString = "";

        public FormFeature()
        {
        }

        public FormWindowState FormState
        {
            set { frmState = value; }
            get { return this.frmState; }
        }
        public int Height
        {
            set { this.frmHeight = value; }
            get { return this.frmHeight; }
        }
        public string Key
        {
            set { this.keyString = value; }
            get { return this.keyString; }
        }
        public int Left
        {
            set { this.leftPos = value; }
            get { return this.leftPos; }
        }
        public int Top
        {
            set { this.topPos = value; }
            get { return this.topPos; }
        }
        public int Width
        {
            set { this.frmWidth = value; }
            get { return this.frmWidth; }
        }

    }
}
