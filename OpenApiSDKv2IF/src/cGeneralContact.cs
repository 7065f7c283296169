/*
 * Contact strings of the device: site name, information, help and corporate links, supply
 * information, phone, mail and a utility link; cGeneralInf embeds this struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Contact information of the device.
    /// </summary>
    [Serializable]
    public struct cGeneralContact
    {
        public string SiteName;
        public string Info;
        public string ProductHelpUrl;
        public string CorpUrl;
        public string SupplyInfo;
        public string PhoneNumber;
        public string EmailAddress;
        public string UtilityLink;
        public string OnlineHelpUrl;
    }
}
