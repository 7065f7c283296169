/*
 * Serializable set of function permissions for a user. Each bool enables one function: print,
 * print send, scan, copy, fax send or box.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Functions a user may use.
    /// </summary>
    [Serializable]
    public struct cAuthSettingFunctionLimit
    {
        public bool EnablePrint;
        public bool EnablePrintSend;
        public bool EnableScan;
        public bool EnableCopy;
        public bool EnableFaxSend;
        public bool EnableBox;
    }
}
