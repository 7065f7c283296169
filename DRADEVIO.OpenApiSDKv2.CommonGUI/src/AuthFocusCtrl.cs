namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    /// <summary>
    /// Selects which field of the login dialog gets focus; Default leaves focus unchanged.
    /// </summary>
    public enum AuthFocusCtrl
    {
        Default,    // do not special focus control (use default)
        UserType,   // focus on user type column of the dialog
        UserName,   // focus on user name column of the dialog
        Password,   // focus on password column of the dialog

    }  // end emnu AuthFocusCtrl

}  // end namespace CommonGUI
