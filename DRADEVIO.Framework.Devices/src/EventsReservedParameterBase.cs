/*
 * Abstract holder for the kind of device event a derived parameter class carries. It adds nothing
 * beyond EventType, so derived classes supply any further fields.
 */
namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// リモートポーリング引数を表すクラスです。
    /// </summary>
    public abstract class EventsReservedParameterBase
    {
        #region メンバー変数

        // イベントの種類
        private DeviceEventsTypes events;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.EventsReservedParameterBase"/> クラスのインスタンスを初期化します。
        /// <para>既存のイベントタイプをクリアする</para>
        /// </summary>
        public EventsReservedParameterBase()
        {
            // The value is EventTypeNone until EventType is set.
            events = DeviceEventsTypes.EventTypeNone;
        }

        #endregion

        /// <summary>
        /// イベントの種類を取得または設定します。
        /// </summary>
        public DeviceEventsTypes EventType
        {
            get
            {
                return events;
            }
            set
            {
                events = value;
            }
        }
    }
}
