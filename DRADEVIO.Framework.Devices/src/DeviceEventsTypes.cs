using DRADEVIO.Framework;
using DRADEVIO.Framework.Events;
using DRADEVIO.Framework.TraceLog;

namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 機器に設定できるイベントタイプ列挙型
    /// </summary>
    public enum DeviceEventsTypes
    {
        /// <summary>
        /// イベントタイプなし
        /// </summary>
        EventTypeNone = 0,
        /// <summary>
        /// 機器の状態監視イベント
        /// </summary>
        DeviceStatusEvents = 1,
        /// <summary>
        ///  ジョブの状態監視イベント
        /// </summary>
        JobStatusEvents = 2,
        /// <summary>
        ///  カウンタの状態監視イベント
        /// </summary>
        CounterStatusEvents = 3,
        /// <summary>
        /// 機器詳細情報の状態監視イベント
        /// </summary>
        DeviceDetailStatusEvents = 4,
        /// <summary>
        /// ジョブトレースイベント
        /// </summary>
        JobTraceEvents = 5,
        /// <summary>
        /// ジョブドライバイベント
        /// </summary>
        JobDriverEvents = 6,
    }
}
