/*
 * Lists fax resolution levels from Normal to UltraSuperFine. Each non-zero member uses its own
 * bit, and ResolutionNone is zero.
 */
namespace DRADEVIO.Framework.Devices.ScanSetting
{
    /// <summary>
    /// スキャナ設定FAX解像度設定列挙型
    /// </summary>
    public enum FaxSetupResolutionTypes
    {
        ResolutionNone = 0x00000000,
        Normal = 0x00000001,
        Fine = 0x00000002,
        SemiSuperFine = 0x00000004,
        SuperFine = 0x00000008,
        UltraSuperFine = 0x00000010,
    }
}
