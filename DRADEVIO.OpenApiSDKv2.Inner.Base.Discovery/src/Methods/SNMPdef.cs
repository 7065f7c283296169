using System;
using System.Net.Sockets;
using Microsoft.Win32;
using DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// Definition of SNMP.
    /// </summary>
    public enum EnumSNMP_ERRORSTATUS
    {
        /// <summary>
        /// The noerror
        /// </summary>
        SNMP_ERR_NOERROR = 0x00,
        /// <summary>
        /// The toobig
        /// </summary>
        SNMP_ERR_TOOBIG = 0x01,
        /// <summary>
        /// Nonexistent error code. Could not open
        /// </summary>
        SNMP_ERR_NOSUCHNAME = 0x02,
        /// <summary>
        /// The Badvalue
        /// </summary>
        SNMP_ERR_BADVALUE = 0x03,
        /// <summary>
        /// The ReadOnly.
        /// </summary>
        SNMP_ERR_READONLY = 0x04,
        /// <summary>
        /// The gen
        /// </summary>
        SNMP_ERR_GENERR = 0x05,
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_NOACCESS = 0x06,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_WRONGTYPE = 0x07,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_WRONGLENGTH = 0x08,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_WRONGENCODING = 0x09,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_WRONGVALUE = 0x0a,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_NOCREATION = 0x0b,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_INCONSISTENTVALUE = 0x0c,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_RESOURCEUNAVAILABLE = 0x0d,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_COMMITFAILED = 0x0e,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_UNDOFAILED = 0x0f,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_AUTHORIZATIONERROR = 0x10,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_NOTWRITABLE = 0x11,// (V2)
        /// <summary>
        ///  (V2)
        /// </summary>
        SNMP_ERR_INCONSISTENTNAME = 0x12,// (V2)
    }

    /// <summary>
    /// The header of SNMP. 
    /// This is the SNMP Message for each version.
    /// One of SnmpV1_Message/SnmpV2_Message/SnmpV3_Message is specified.
    /// </summary>
    public enum EnumSNMP_ASNBASETYPE : byte
    {
        /// <summary>
        /// I am is a fundamental type.
        /// </summary>
        ASN_UNIVERSAL = 0x00,

        /// <summary>
        /// Valid only in this application.
        /// </summary>
        ASN_APPLICATION = 0x40,

        /// <summary>
        /// Valid only in context.
        /// </summary>
        ASN_CONTEXT = 0x80,

        /// <summary>
        /// Private class.
        /// </summary>
        ASN_PRIVATE = 0xC0,

        /// <summary>
        /// Simple type.
        /// </summary>
        ASN_PRIMITIVE = 0x00,

        /// <summary>
        /// Constructed type.
        /// </summary>
        ASN_CONSTRUCTOR = 0x20
    }

    /// <summary>
    /// ASN Type.
    /// </summary>
    public enum EnumSNMP_ASNTYPE : byte //(type | 0x00)
    {
        /// <summary>
        /// Boolean.
        /// </summary>
        ASN_BOOLEAN = 0x01,

        /// <summary>
        /// Integer.
        /// </summary>
        ASN_INTEGER = 0x02,

        /// <summary>
        /// A bit array.
        /// </summary>
        ASN_BITS = 0x03,

        /// <summary>
        /// String of low-digit code.
        /// </summary>
        ASN_OCTETSTRING = 0x04,

        /// <summary>
        /// NULL.
        /// </summary>
        ASN_NULL = 0x05,

        /// <summary>
        /// Identification information object.
        /// </summary>
        ASN_OBJECTIDENTIFIER = 0x06,

        /// <summary>
        /// 32-bit integer.
        /// </summary>
        ASN_INTEGER32 = 0x02,// (INTEGER)

        /// <summary>
        /// List of compound data.
        /// </summary>
        ASN_SEQUENCE = 0x30,// (SEQUENCE|CONSTRUCTOR)

        /// <summary>
        /// Same as ASN_SEQUENCE.
        /// </summary>
        ASN_SEQUENCEOF = 0x30,// Same as SEQUENCE.

        /// <summary>
        /// IP address.
        /// </summary>
        ASN_IPADDRESS = 0x40,// (APPLICATION|PRIMITIVE)

        /// <summary>
        /// 32bit Counter.
        /// </summary>
        ASN_COUNTER32 = 0x41,// (APPLICATION|PRIMITIVE)

        /// <summary>
        /// 32bit Gauge.
        /// </summary>
        ASN_GAUGE32 = 0x42,// (APPLICATION|PRIMITIVE)

        /// <summary>
        /// Elapsed time.
        /// </summary>
        ASN_TIMETICKS = 0x43,// (APPLICATION|PRIMITIVE)

        /// <summary>
        /// Opaque data.
        /// </summary>
        ASN_OPAQUE = 0x44,/* (APPLICATION|PRIMITIVE) */

        /// <summary>
        /// 64bit Counter.
        /// </summary>
        ASN_COUNTER64 = 0x46,// (APPLICATION|PRIMITIVE)

        /// <summary>
        /// unsigned 32-bit integer.
        /// </summary>
        ASN_UINTEGER32 = 0x47// (APPLICATION|PRIMITIVE) 32-bit unsigned integer
    }

    /// <summary>
    /// Such as SNMP_MSG_GET, SNMP_MSG_GETNEXT, SNMP_MSG_RESPONSE.
    /// Message for SNMP.
    /// </summary>
    public enum EnumSNMP_MSG
    {
        /// <summary>
        /// get Request
        /// </summary>
        SNMP_MSG_GET = 0xA0,//(CONSTRUCTOR|CONTEXT|0)

        /// <summary>
        /// getnext request
        /// </summary>
        SNMP_MSG_GETNEXT = 0xA1,//(CONSTRUCTOR|CONTEXT|1)

        /// <summary>
        /// Response to a request
        /// </summary>
        SNMP_MSG_RESPONSE = 0xA2,//(CONSTRUCTOR|CONTEXT|2)

        /// <summary>
        /// set Request
        /// </summary>
        SNMP_MSG_SET = 0xA3,//(CONSTRUCTOR|CONTEXT|3)

        /// <summary>
        /// Trap Information
        /// </summary>
        SNMP_MSG_TRAP = 0xA4,//(CONSTRUCTOR|CONTEXT|4)

        /// <summary>
        /// Only valid after SNMPv2.
        /// </summary>
        SNMP_MSG_GETBULK = 0xA5,/* SNMPv2 */

        /// <summary>
        /// Only valid after SNMPv2.
        /// </summary>
        SNMP_MSG_INFORM = 0xA6,/* SNMPv2 */

        /// <summary>
        /// Only valid after SNMPv2.
        /// </summary>
        SNMP_MSG_TRAP2 = 0xA7 /* SNMPv2 */
    }

    /// <summary>
    /// The methods of SDK can be switched according 
    /// to the methods of device search.
    /// </summary>
    public enum EnumSNMP_METHODTYPE
    {
        /// <summary>
        /// Send broadcast and ask
        /// Communicate add info(SNMPv1).
        /// Receive and analyze useful SNMP info.
        /// Specify.
        /// </summary>
        SNMP_METHOD_BROADCAST = 0x00,

        /// <summary>
        /// Send request to each address.
        /// </summary>
        SNMP_METHOD_PING
    }
}
