using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of ChangeBoxOwner; BoxType (User or BulletinBoard) picks the command.
    /// </summary>
    [Serializable]
    public struct cChangeBoxOwnerIPData
    {
        public eComBoxType BoxType;
        public long BoxID;
        public string Password;
        public cComOperatorInf NewOwnerInf;
    }
}
