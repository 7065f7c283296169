/*
 * Groups SMTP, POP, authentication, time, address, character set, MDN/DSN, file size, split and
 * report settings into one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIfaxPermanentInf
    {
        public cSmtp Smtp;
        public cPop Pop;
        public cIfaxAuthentication Authentication;
        public cDateTime DateTime;
        /// <summary>
        /// Uses a 130-character buffer, keeping at most 129 characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 130)]
        public string MailAddress;
        public eIfaxCharSet CharSet;
        public cMdnDsn MdnDsn;
        public int FileSize;
        public cSplitFile SplitFile;
        public cIfaxPermanentReport Report;
    }
}
