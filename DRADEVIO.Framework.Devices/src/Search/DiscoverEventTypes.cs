/*
 * Chooses whether discovery raises one event per device found or one event with the collected
 * list.
 */
namespace DRADEVIO.Framework.Devices.Search
{
    public enum DiscoverEventTypes
    {
        //１件ヒットするたびに発生
        PerDevice = 0,

        //デバイスリストを配列で発行
        CollectDevices
    }
}
