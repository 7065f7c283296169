/*
 * Device identity (product name and ID, OEM flag, serial number), the external interface mode, the
 * controllers, the supported functions, both contact groups and the device time; a default
 * instance has null strings and Oem false.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// General device information (GetDeviceGeneral_System).
    /// </summary>
    [Serializable]
    public struct cGeneralInf
    {
        public string ProductName;
        public string ProductID;
        public bool Oem;
        public string SerialNumber;
        public eExternalIfMode ExternalIfMode;
        public cControllerDetailList ControllerInfoList;
        public cSupportFunction SupportFunction;
        public cGeneralContact GeneralContact;
        public cUserContact UserContact;
        public cComTime Time;
    }
}
