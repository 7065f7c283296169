/*
 * Holds six print flags for MDN, DSN, mail body and error reports, plus the address block in
 * Addresses.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIfaxPermanentReport
    {
        public bool MdnMessagePrint;
        public bool DsnMessagePrint;
        public bool MailBodyPrint;
        public bool ErrorMailPrint;
        public bool SendErrorReportPrint;
        public bool ReceiveErrorReportPrint;
        public cIfaxPermanentAddress Addresses;
    }
}
