namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// アプリケーションの保存条件を表すインターフェースです。
    /// </summary>
    public interface ISaveCondition
    {
    }
}
