using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A bulletin board box.
    /// </summary>
    [Serializable]
    public struct cBulletinBoardBoxInf
    {
        public long BoxID;
        public cComBoxInf ComInf;
        public string Password;
        public short LifeTime;
    }
}
