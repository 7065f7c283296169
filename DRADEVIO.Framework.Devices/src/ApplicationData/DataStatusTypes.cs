namespace DRADEVIO.Framework.Devices.ApplicationData
{
    /// <summary>
    /// 登録データのアップデート情報コード
    /// </summary>
    public enum DataStatusTypes
    {
        /// <summary>
        /// 登録データのアップデートなし
        /// </summary>
        NoUpdateData = 0x00,
        
        /// <summary>
        /// 登録データが更新されている
        /// </summary>
        UpdateDataExist = 0x01,

        /// <summary>
        /// 登録データにエラーが発生している
        /// </summary>
        ErrorDataExist = 0x02
    }
}
