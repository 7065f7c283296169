namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    /// <summary>
    /// Selects which field of the department dialog gets focus.
    /// </summary>
    public enum DeptFocusCtrl
    {
        Default,  // do not special focus control (use default)
        DeptName, // focus on dept name column of the dialog
        Password  // focus on password column of the dialog

    } // end enum DeptFocurCtrl
}  // end namespace CommonGUI
