/*
 * Names GUI screens by number, counting up from zero: scanMain is 0, printMain is 5.
 */
namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    public enum GUIType
    {
        scanMain = 0,
        scanOption,
        scanOriginal,
        faxMain,
        faxOption,
        printMain
    };
}
