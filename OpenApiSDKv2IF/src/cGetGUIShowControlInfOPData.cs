/*
 * Combines the GUI show control version number with the list of GUI controls.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetGUIShowControlInfOPData
    {
        public cGuiShowControlVersion GuiShowControlVersion;
        public cGUICtrlList GUICtrlList;
    }
}
