using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One dialog control.
    /// </summary>
    [Serializable]
    public struct cGUICtrl
    {
        public string Name;
        public eGUICtrlType Type;
    }
}
