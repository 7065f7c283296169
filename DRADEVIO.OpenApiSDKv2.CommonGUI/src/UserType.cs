/*
 * User kinds valued as separate bits, from 1 up to 32.
 */
namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    public enum UserType
    {
        Registereduser = 1, 
        Admin = 2,
        Public = 4,
        BoxAdmin = 8,
        All = 16,
        Show_Rem_Sw = 32
    }
}
