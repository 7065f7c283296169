namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 装置から取得した設定を表すインターフェースです。
    /// </summary>
    public interface IConfiguration
    {
    }
}
