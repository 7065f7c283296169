namespace DRADEVIO.Framework.Devices.PanelCustomize
{
    /// <summary>
    /// AllApplication is 0, so a default-initialized value selects every application.
    /// </summary>
    public enum ApplicationTypes
    {
        /// <summary>
        /// すべてのアプリケーション
        /// </summary>
        AllApplication = 0,

        /// <summary>
        /// Staticアプリケーション
        /// </summary>
        StaticApplication = 1,

        /// <summary>
        /// Dynamicアプリケーション
        /// </summary>
        DynamicApplication = 2
    }
}
