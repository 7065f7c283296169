namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    /// <summary>
    /// MBTYPE_User is explicitly zero, so it is the default value.
    /// </summary>
    public enum ErrorType
    {
        MBTYPE_User = 0,  // Maintenance Box : User
        MBTYPE_Dept       // Maintenance Box : Department

    }  // end enum ErrorType

}  // end namespace CommonGUI
