namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 設定ダイアログの構成を表すインターフェースです。
    /// </summary>
    public interface IDialogConfiguration
    {
    }
}
