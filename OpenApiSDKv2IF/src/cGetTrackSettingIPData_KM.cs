/*
 * Adds a BackUp flag and a password to the track setting fields, with no Serializable attribute or
 * fixed string size.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    public struct cGetTrackSettingIPData_KM
    {
        public eComTrackType TrackType;
        public cComObtainCondition ObtainCondition;
        public bool BackUp;
        public string BackUpPassword;
    }
}
