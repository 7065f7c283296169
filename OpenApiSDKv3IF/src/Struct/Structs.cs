///@file Structs.cs
///
///@brief the inputs and outputs of the OpenApiSDKv3 methods that hold the structs of the
/// OpenAPI-3.x commands

using System;
using System.Runtime.CompilerServices;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

// SoapPanel reads a device panel request into its event arguments, and answers it from them,
// by type name in the assembly of the Outer: there they are the v2 Outer's.
[assembly: TypeForwardedTo(typeof(cEventArgs_DevPanel_RequestConnect))]
[assembly: TypeForwardedTo(typeof(cEventArgs_DevPanel_RequestDisconnect))]
[assembly: TypeForwardedTo(typeof(cEventArgs_DevPanel_RequestAddrList))]
[assembly: TypeForwardedTo(typeof(cEventArgs_DevPanel_AddrIndexList))]
[assembly: TypeForwardedTo(typeof(cEventArgs_DevPanel_AddrSetupScrn))]
[assembly: TypeForwardedTo(typeof(cAddressList))]
[assembly: TypeForwardedTo(typeof(cAppAddrIndexList))]
[assembly: TypeForwardedTo(typeof(cSetupScrn))]

namespace DRADEVIO.OpenApiSDKv3.Outer.Struct
{
    /// <summary>
    /// Job list and its parameter information (which members the device reported).
    /// </summary>
    [Serializable]
    public struct cGetJobListOPData
    {
        public cJobListInf JobList;
        public cJobListInf JobParaInf;
    }

    /// <summary>
    /// Job history list and its parameter information.
    /// </summary>
    [Serializable]
    public struct cGetJobhistoryListOPData
    {
        public cJobhistoryInf JobhistoryList;
        public cJobhistoryInf JobhistoryParaInf;
    }

    /// <summary>
    /// Communication journal and its parameter information.
    /// </summary>
    [Serializable]
    public struct cGetJobJournalListOPData
    {
        public cJournalList JobJournalList;
        public cJournalList JobJournalParaInf;
    }

    /// <summary>
    /// Status of one job and its parameter information.
    /// </summary>
    [Serializable]
    public struct cGetJobStatusOPData
    {
        public cJobStatusInf JobStatus;
        public cJobStatusInf JobStatusParaInf;
    }

    /// <summary>
    /// Settings of one job and their parameter information.
    /// </summary>
    [Serializable]
    public struct cGetJobModeOPData
    {
        public cGetJobModeInf GetJobModeInf;
        public cGetJobModeInf JobModeParaInf;
    }

    /// <summary>
    /// Copy job registered: which settings the device took, and the job's ID.
    /// </summary>
    [Serializable]
    public struct cRegistJobCopyOPData
    {
        public cRegistJobCopyInf CopyJobParaInf;
        public long JobID;
    }

    /// <summary>
    /// Scan job registered: which settings the device took, and the job's ID.
    /// </summary>
    [Serializable]
    public struct cRegistJobScanOPData
    {
        public cScanJobInf ScanJobParaInf;
        public long JobID;
    }

    /// <summary>
    /// Fax job registered: which settings the device took, and the job's ID.
    /// </summary>
    [Serializable]
    public struct cRegistJobFAXOPData
    {
        public cFaxJobInf FAXJobParaInf;
        public long JobID;
    }

    /// <summary>
    /// S/MIME certificate to register for an address book entry or a program key.
    /// </summary>
    [Serializable]
    public struct cSetSMimeIPData
    {
        public cSetSMimeInf SetSMimeInf;
    }

    /// <summary>
    /// The address (book entry or program key, and its number) and the certificate (its bytes).
    /// </summary>
    [Serializable]
    public struct cSetSMimeInf
    {
        public eAddressType AddressType;
        public short AddressNo;
        public byte[] CertData;
    }

    /// <summary>
    /// The address a certificate was registered for.
    /// </summary>
    [Serializable]
    public struct cSetSMime
    {
        public eAddressType AddressType;
        public short AddressNo;
    }

    /// <summary>
    /// Kind of address an S/MIME certificate is registered for.
    /// </summary>
    [Serializable]
    public enum eAddressType
    {
        Abbr,
        ProgramKey
    }
}
