namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    /// <summary>
    /// Values are distinct bits, so they can be combined with bitwise OR.
    /// </summary>
    public enum DeptDispType
    {
        All = 0x0001,
        PasswordOnly = 0x0010,
        Show_Rem_Sw = 0x100000

    } // end enum DeptDispType

}  // end namespace CommonGUI
