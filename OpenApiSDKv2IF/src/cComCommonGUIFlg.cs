using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Use of the common login dialogs; UserTypeFilter is a bit mask (1 user, 2 admin, 4 public, 8 box admin).
    /// </summary>
    [Serializable]
    public struct cComCommonGUIFlg
    {
        public eComGUIUsing UsingCommonGui;
        public bool ShowSaveCheck;
        public bool UserChecked;
        public string Title;
        public eComGUILanguage Language;
        public uint UserTypeFilter;
    }
}
