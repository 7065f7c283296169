namespace DRADEVIO.Framework.Devices.Search
{
    /// <summary>
    /// 検出条件におけるデバイスカテゴリ指定用列挙型
    /// </summary>
    public enum DeviceCategoryTypes
    {
        /// <summary>
        /// 全ての機器
        /// </summary>
        DradeVioAllDevice = 0,
        /// <summary>
        /// プリンタ
        /// </summary>
        DradeVioPrinter = 1,
        /// <summary>
        /// 複合機
        /// </summary>
        DradeVioMfp = 2,
        /// <summary>
        /// スキャナ
        /// </summary>
        DradeVioScanner = 3
    }
}
