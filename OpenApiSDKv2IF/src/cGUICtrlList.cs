using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Controls of the common dialogs that are hidden or greyed.
    /// </summary>
    [Serializable]
    public struct cGUICtrlList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr GUICtrlPtr;
        public cGUICtrl[] GUICtrl;
    }
}
