/*
 * Distinguishes fax addresses (0) from e-mail addresses (1).
 */
namespace DRADEVIO.Framework.Devices.UserSetting
{
    public enum AddressTypes
    {
        FaxType = 0,
        EmailType = 1
    }
}
