/*
 * Selects how devices are searched for on the network: UPnP, SNMPv1 or SNMPv3 by ping or
 * broadcast, or filtering. A value of -1 means no condition.
 */
namespace DRADEVIO.Framework.Devices.Search
{
    /// <summary>
    /// ネットワーク上に存在する機器検索条件種別定義列挙型
    /// </summary>
    public enum SearchConditionTypes
    {
        ConditionTypeNone = -1,
        UniversalPlugAndPlayCondition = 0,
        SnmpV1PingCondition = 1,
        SnmpV1BroadcastCondition = 2,
        FilteringCondtion = 3,
        SnmpV3PingCondition = 4,
        SnmpV3BroadcastCondition = 5
    }
}
