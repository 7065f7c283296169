/*
 * Names the original's direction as top, left, right or bottom, each a separate bit, with
 * DrectionNone as zero.
 */
namespace DRADEVIO.Framework.Devices.ScanSetting
{
    /// <summary>
    /// 原稿方向設定列挙型
    /// </summary>
    public enum OriginalDirectionTypes
    {
        DrectionNone = 0x00000000,
        TopDirection = 0x00000001,
        LeftDirection = 0x00000002,
        RightDirection = 0x00000004,
        BottomDirection = 0x00000008,
    }
}
