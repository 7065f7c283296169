/*
 * Has the same two cTrackSettingList fields as cGetTrackSettingOPData, without the Serializable
 * attribute.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    public struct cGetTrackSettingOPData_KM
    {
        public cTrackSettingList TrackSettingList;
        public cTrackSettingList TrackParaInf;
    }
}
