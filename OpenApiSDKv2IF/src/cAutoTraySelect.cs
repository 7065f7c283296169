/*
 * Serializable automatic tray selection: an enable flag, per-tray settings and a tray priority
 * list.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Automatic tray selection.
    /// </summary>
    [Serializable]
    public struct cAutoTraySelect
    {
        public bool Enable;
        public cEachTray EachTray;
        public cPriorityTrayList PriorityTrayList;
    }
}
