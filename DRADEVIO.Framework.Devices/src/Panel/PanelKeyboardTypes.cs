using System.Text;

namespace DRADEVIO.Framework.Devices.Panel
{
    /// <summary>
    /// パネルキーボード種別列挙型
    /// </summary>
    public enum PanelKeyboardTypes
    {
        /// <summary>
        /// Ascii
        /// </summary>
        AsciiKeyboard = 0,
        /// <summary>
        /// 機器依存
        /// </summary>
        DependDevice,
    }
}
