namespace DRADEVIO.Framework.Devices.PanelLink
{
    /// <summary>
    /// パネル連携を識別するインターフェースです。
    /// </summary>
    public interface IPanelLinkId
    {
    }
}
