namespace DRADEVIO.Framework.Devices.Job
{
    /// <summary>
    /// ジョブの種類を定義した列挙体
    /// </summary>
    public enum JobTypes
    {
        /// <summary>
        /// 不明なジョブタイプ
        /// </summary>
        JobTypeNone = 0,
        /// <summary>
        /// プリントジョブタイプ
        /// </summary>
        PrintJob = 1,
        /// <summary>
        /// 送信ジョブ（送信FAX)タイプ
        /// </summary>
        SendFaxJob = 2,
        /// <summary>
        /// 受信ジョブ（受信FAX)タイプ
        /// </summary>
        ReceiveFaxJob = 3,
        /// <summary>
        /// スキャンジョブタイプ
        /// </summary>
        ScanJob = 4,
        /// <summary>
        /// コピージョブタイプ
        /// </summary>
        CopyJob = 5,
        /// <summary>
        /// BOXジョブタイプ
        /// </summary>
        BoxJob = 6,
        /// <summary>
        /// Eメール受信ジョブタイプ
        /// </summary>
        ReceiveEMailJob = 7,
        /// <summary>
        /// TWAINユーザーモードジョブタイプ
        /// </summary>
        TwainJob = 8,
        /// <summary>
        /// 全ジョブタイプ
        /// </summary>
        AllJob = 9,
        /// <summary>
        /// 種別不明のジョブタイプ
        /// <decription>内部用使用
        /// または、該当しない
        /// </decription>
        /// </summary>
        UnknownJob = 10
    };
}
