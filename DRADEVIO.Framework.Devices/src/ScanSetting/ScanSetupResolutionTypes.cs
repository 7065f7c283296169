/*
 * Resolution200 through Resolution600 each get one bit, from 0x1 to 0x8, and ResolutionNone is
 * zero.
 */
namespace DRADEVIO.Framework.Devices.ScanSetting
{
    /// <summary>
    /// スキャン解像度種別定義
    /// </summary>
    public enum ScanSetupResolutionTypes
    {
        ResolutionNone = 0x00000000,
        Resolution200 = 0x00000001,
        Resolution300 = 0x00000002,
        Resolution400 = 0x00000004,
        Resolution600 = 0x00000008,
    }
}
