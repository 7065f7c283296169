///@file OpenApiSDKv2.cs
///
///@brief definition of OpenApiSDKv2 class

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Debug = System.Diagnostics.Debug; 

///@brief name space for OUTER interface
namespace DRADEVIO.OpenApiSDKv2.Outer
{
    /// @class OpenApiSDKv2
    public partial class OpenApiSDKv2 : IOpenApiSDKv2
    {
        #region Public method

        /// @fn public int Regist_ProgramKey(cRegistProgramKeyIPData InputData, ref cRegistProgramKeyOPData OutputData, ref int errcode)
        /// @brief Predecessor Product Program Key Registration OpenAPI method
        public int Regist_ProgramKey(cRegistProgramKeyIPData InputData, ref cRegistProgramKeyOPData OutputData, ref int errcode)
        {
            // Process Structure ToList::To
            if (InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To == null ||
                InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.Length == 0)
            {
                // The managed array is rebuilt from unmanaged memory only when it is null or empty
                // and ToPtr is non-zero. An array the caller already filled wins, and its pointer
                // is ignored. Any exception raised during this unpacking happens before the try
                // block, so it reaches the caller instead of becoming eERROR_ABNORMAL.
                if (!IntPtr.Zero.Equals(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ToPtr))
                {
                    // ArraySize alone sets how many elements are read. For example, ArraySize 3
                    // gives a three-slot array and three reads from ToPtr. ArraySize 0 gives an
                    // empty array, and the loop below does not run.
                    InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To = new cTo[InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize];

                    // A separate cursor walks the block, so the ToPtr field itself is left
                    // unchanged.
                    IntPtr ptrToArrayStruct = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ToPtr;
                    for (int i = 0; i < InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.Length; i++)
                    {
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To[i] = new cTo();
                        // Each element is a copy marshalled from the current cursor address. Later
                        // changes to the unmanaged block do not reach the array.
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To[i] = (cTo)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cTo));
                        // The offset is added to the pointer as a 64-bit value, so the walk
                        // works for any address; each element is taken to be exactly
                        // Marshal.SizeOf bytes apart, e.g. with a 40-byte cTo and ArraySize 3 the
                        // reads start at ToPtr, ToPtr+40 and ToPtr+80.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To[i]));
                    }
                }
            }

            // Process Structure FtpServerModeList::FtpServerMode
            if (InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode == null ||
                InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Length == 0)
            {
                // The FTP server list follows the same rule as the e-mail list: unpack from
                // FtpServerModePtr only when the managed array is null or empty and the pointer is
                // non-zero.
                if (!IntPtr.Zero.Equals(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerModePtr))
                {
                    // The element count comes from FtpServerModeList.ArraySize. If it is zero, the
                    // array is empty and no memory is read.
                    InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode = new cFtpServerMode[InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize];

                    IntPtr ptrToArrayStruct = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerModePtr;
                    for (int i = 0; i < InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Length; i++)
                    {
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode[i] = new cFtpServerMode();
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode[i] = (cFtpServerMode)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cFtpServerMode));
                        // The cursor advances by the marshalled size of one cFtpServerMode, so
                        // element n is read at FtpServerModePtr plus n times that size.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode[i]));
                    }
                }
            }

            // Process Structure SmbModeList::SmbMode
            if (InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode == null ||
                InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Length == 0)
            {
                // The SMB list repeats the pattern. A populated SmbMode array is kept as is, and
                // SmbModePtr is consulted only when the array is null or empty.
                if (!IntPtr.Zero.Equals(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbModePtr))
                {
                    // SmbModeList.ArraySize sets the number of cSmbMode records read from
                    // SmbModePtr.
                    InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode = new cSmbMode[InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize];

                    IntPtr ptrToArrayStruct = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbModePtr;
                    for (int i = 0; i < InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Length; i++)
                    {
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode[i] = new cSmbMode();
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode[i] = (cSmbMode)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cSmbMode));
                        // The step is the marshalled size of cSmbMode, taken from the element just
                        // read.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode[i]));
                    }
                }
            }

            // Process Structure FaxMode::PhoneNumberList::PhoneNumber
            if (InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber == null ||
                InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber.Length == 0)
            {
                // The fax phone-number list is the fourth and last send array unpacked before the
                // command runs. It uses PhoneNumberPtr and PhoneNumberList.ArraySize in the same
                // way.
                if (!IntPtr.Zero.Equals(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumberPtr))
                {
                    InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber = new cPhoneNumber[InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize];

                    IntPtr ptrToArrayStruct = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumberPtr;
                    for (int i = 0; i < InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber.Length; i++)
                    {
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber[i] = new cPhoneNumber();
                        InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber[i] = (cPhoneNumber)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cPhoneNumber));
                        // The cursor steps by the marshalled size of cPhoneNumber. With ArraySize
                        // 2 and a 20-byte record, the reads are at PhoneNumberPtr and
                        // PhoneNumberPtr+20.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber[i]));
                    }
                }
            }

            // Args is built only after the four arrays above are unpacked, so the command receives
            // InputData with them filled. The second slot carries the caller's ProgramKeyParaInf,
            // which is read back from Args[1] after the call.
            object[] Args = { InputData, OutputData.ProgramKeyParaInf };

            // Args2 holds OutputData so the command can return KeyNo through it. The value is read
            // back from Args2[0], not from OutputData directly.
            object[] Args2 = { OutputData };

            try
            {
                // comMethod stays null only on the invalid-KeyType branch, which returns before it
                // is used.
                string comMethod = null;
                // The two accepted key types each select their own command name and share the rest
                // of the flow.
                if (DRADEVIO.OpenApiSDKv2.Outer.Struct.eComProgramKeyType.ProgramKey == InputData.KeyType)
                {
                    comMethod = "Regist_ProgramKey_ProgramKey";
                }
                else if (DRADEVIO.OpenApiSDKv2.Outer.Struct.eComProgramKeyType.SendTemporary == InputData.KeyType)
                {
                    comMethod = "Regist_ProgramKey_SendTemporary";
                }
                else
                {
                    // For any other KeyType value, the method logs the problem, sets
                    // eERROR_PARAMETER and returns without calling any command.
                    m_debugLog.OutputFormattedDebugString("Regist_ProgramKey(): KeyType is invalid.");
                    string Message = "    【ERR_PARA】(Regist_ProgramKey)    (cRegistProgramKeyIPData.KeyType)";
                    m_debugLog.OutputFormattedDebugString(Message);
                    errcode = (int)eOutputDef.eERROR_PARAMETER;
                    // errcode is passed by ref here, so DetectReturnIntCode both produces the
                    // return value and may adjust errcode before it reaches the caller.
                    return DetectReturnIntCode(ref errcode);
                }

                // Both arrays are passed by ref, so the command may replace their elements. That
                // is why the results are read back from Args and Args2 below, not from the
                // original locals.
                errcode = ProcessEtcCommand("Regist_ProgramKey", comMethod, ref Args, ref Args2);

                // Only KeyNo is taken from the returned record. The rest of the caller's
                // OutputData is kept, except ProgramKeyParaInf, which is set next. If Args2[0] is
                // not a cRegistProgramKeyOPData, the cast throws and the catch turns it into
                // eERROR_ABNORMAL.
                OutputData.KeyNo = ((cRegistProgramKeyOPData)Args2[0]).KeyNo;

                // Process Structure ProgramKey
                OutputData.ProgramKeyParaInf = (cProgramKey)Args[1];

                // Convert Error Code
                errcode = (int)ConvInnerErr2APPErr(errcode);
                // The ArraySize fix-ups run only on success or on eERROR_ONLY_OPERATE_NOT_READY.
                // Any other error code returns ProgramKeyParaInf exactly as the command left it.
                if(((int)eOutputDef.eNO_ERR == errcode) || ((int)eOutputDef.eERROR_ONLY_OPERATE_NOT_READY == errcode))
                {
                    // A returned count of exactly 1 is replaced by the caller's input count.
                    // Example: input BoxJobIDList.ArraySize 4 and returned 1 gives an output of 4.
                    // A returned 0 or 2 is left as is.
                    if (OutputData.ProgramKeyParaInf.JobCommonConfiguration.JobInfo.BoxJobIDList.ArraySize == 1)
                    {
                        OutputData.ProgramKeyParaInf.JobCommonConfiguration.JobInfo.BoxJobIDList.ArraySize = InputData.ProgramKey.JobCommonConfiguration.JobInfo.BoxJobIDList.ArraySize;
                    }
                    // The e-mail To list count gets the same exactly-1 replacement from the input
                    // ToList.ArraySize.
                    if (OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize == 1)
                    {
                        OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize;
                    }
                    // The FTP server list count is restored from the input when the command
                    // reported 1.
                    if (OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize == 1)
                    {
                        OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize;
                    }
                    // The SMB list count is restored from the input when the command reported 1.
                    if (OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize == 1)
                    {
                        OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize;
                    }
                    // The fax phone-number list count is restored from the input when the command
                    // reported 1.
                    if (OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize == 1)
                    {
                        OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize;
                    }
                    // AbbrNoList also gets this fix-up even though it is not unpacked from a
                    // pointer above. The same applies to BoxJobIDList.
                    if (OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize == 1)
                    {
                        OutputData.ProgramKeyParaInf.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize = InputData.ProgramKey.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize;
                    }
                }

                // This return covers both the success path and any converted error from the
                // command.
                return DetectReturnIntCode(ref errcode);
            }
            catch (Exception e)
            {
                // Only the stack trace is logged, and the exception is not rethrown. The caller
                // sees eERROR_ABNORMAL in errcode and whatever DetectReturnIntCode returns for it.
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eOutputDef.eERROR_ABNORMAL;
                return DetectReturnIntCode(ref errcode);
            }
        }

        /// @fn public bool Delete_ProgramKey(eComProgramKeyType KeyType, cComDeleteFlg DeleteFlg, ref int errcode)
        /// @brief  Predecessor Product Program Registration Deletion OpenAPI method
        public bool Delete_ProgramKey(eComProgramKeyType KeyType, cComDeleteFlg DeleteFlg, ref int errcode)
        {
            // The delete request is assembled field by field from KeyType and the two DeleteFlg
            // values, DeleteAll and DeleteNo. Nothing else from the caller's cComDeleteFlg is
            // forwarded.
            cDeleteProgramKeyIDPata DeleteProgramKeyIDPata = new cDeleteProgramKeyIDPata();
            DeleteProgramKeyIDPata.DeleteFlg.DeleteAll = DeleteFlg.DeleteAll;
            DeleteProgramKeyIDPata.DeleteFlg.DeleteNo = DeleteFlg.DeleteNo;
            DeleteProgramKeyIDPata.KeyType = KeyType;

            // The request object is the single input argument passed to the command.
            object[] Args = { DeleteProgramKeyIDPata };

            // Args2 holds one null slot. The command's output is never read back, so the result
            // rests entirely on errcode.
            object[] Args2 = { null };

            try
            {
                // This uses ProcessCommand with a single name, unlike the registration methods,
                // which pass both a public name and a command name to ProcessEtcCommand.
                errcode = ProcessCommand("Delete_ProgramKey", ref Args, ref Args2);

                // Convert Error Code
                errcode = (int)ConvInnerErr2APPErr(errcode);

                // DetectReturnBlCode maps the converted code to the bool result. errcode is passed
                // by value here, so the value the caller sees is the converted code set above.
                return DetectReturnBlCode(errcode);
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eOutputDef.eERROR_ABNORMAL;
                // Any exception from the command or the conversion is logged by stack trace and
                // reported as eERROR_ABNORMAL through the same bool mapping.
                return DetectReturnBlCode(errcode);
            }
        }

        /// @fn public int Regist_Job_Copy(cRegistJobCopyIPData InputData, ref cRegistJobCopyOPData OutputData, ref int errcode)
        /// @brief  Predecessor Product Copy Job Registration OpenAPI method
        public int Regist_Job_Copy(cRegistJobCopyIPData InputData, ref cRegistJobCopyOPData OutputData, ref int errcode)
        {
            // Process Structure CopyJob::SendConfiguration::MultiAddressInfo::EmailMode::ToList
            if (InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To == null ||
                InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.Length == 0)
            {
                // The copy job's send lists are unpacked before the try block, as in
                // Regist_ProgramKey. A populated To array is kept, and ToPtr is read only when the
                // array is null or empty.
                if (!IntPtr.Zero.Equals(InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ToPtr))
                {
                    // The array length is ToList.ArraySize. A count of zero produces an empty
                    // array and no reads.
                    InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To = new cTo[InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize];

                    IntPtr ptrToArrayStruct = InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ToPtr;
                    for (int i = 0; i < InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To.Length; i++)
                    {
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To[i] = new cTo();
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To[i] = (cTo)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cTo));
                        // The pointer is advanced as a 64-bit value; elements are stepped
                        // Marshal.SizeOf(cTo) bytes apart.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.To[i]));
                    }
                }
            }

            // Process Structure CopyJob::SendConfiguration::MultiAddressInfo::FtpServerModeList
            if (InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode == null ||
                InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Length == 0)
            {
                // The FTP server list of the copy job is unpacked from FtpServerModePtr under the
                // same null-or-empty and non-zero-pointer conditions.
                if (!IntPtr.Zero.Equals(InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerModePtr))
                {
                    InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode = new cFtpServerMode[InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize];

                    IntPtr ptrToArrayStruct = InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerModePtr;
                    for (int i = 0; i < InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode.Length; i++)
                    {
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode[i] = new cFtpServerMode();
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode[i] = (cFtpServerMode)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cFtpServerMode));
                        // The cursor moves by the marshalled size of cFtpServerMode after each
                        // read.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.FtpServerMode[i]));
                    }
                }
            }

            // Process Structure CopyJob::SendConfiguration::MultiAddressInfo::SmbModeList
            if (InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode == null ||
                InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Length == 0)
            {
                // The SMB list of the copy job follows the same rule, driven by SmbModePtr and
                // SmbModeList.ArraySize.
                if (!IntPtr.Zero.Equals(InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbModePtr))
                {
                    InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode = new cSmbMode[InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize];

                    IntPtr ptrToArrayStruct = InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbModePtr;
                    for (int i = 0; i < InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode.Length; i++)
                    {
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode[i] = new cSmbMode();
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode[i] = (cSmbMode)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cSmbMode));
                        // The cursor advances by the marshalled size of cSmbMode per record.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.SmbMode[i]));
                    }
                }
            }

            // Process Structure CopyJob::SendConfiguration::MultiAddressInfo::FaxMode::PhoneNumberList
            if (InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber == null ||
                InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber.Length == 0)
            {
                // The fax phone-number list is the last array unpacked outside the try block.
                // Failures here reach the caller rather than being turned into eERROR_ABNORMAL.
                if (!IntPtr.Zero.Equals(InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumberPtr))
                {
                    InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber = new cPhoneNumber[InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize];

                    IntPtr ptrToArrayStruct = InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumberPtr;
                    for (int i = 0; i < InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber.Length; i++)
                    {
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber[i] = new cPhoneNumber();
                        InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber[i] = (cPhoneNumber)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cPhoneNumber));
                        // The cursor advances by the marshalled size of cPhoneNumber per record.
                        ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.PhoneNumber[i]));
                    }
                }
            }

            // From here on, exceptions, including those from the sheet-list unpacking just below,
            // are caught and reported as eERROR_ABNORMAL.
            try
            {
                // Process Structure CopyJob::PrintConfiguration::PageEditInfo::InterSheet::MiddleCover::SheetList
                if (InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet == null ||
                    InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Length == 0)
                {
                    // The middle-cover sheet list is unpacked from SheetPtr only when the managed
                    // Sheet array is null or empty and the pointer is non-zero.
                    if (!IntPtr.Zero.Equals(InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.SheetPtr))
                    {
                        // SheetList.ArraySize sets the number of cSheet records read. For example,
                        // 2 gives reads at SheetPtr and at SheetPtr plus one cSheet size.
                        InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet = new cSheet[InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize];

                        IntPtr ptrToArrayStruct = InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.SheetPtr;
                        for (int i = 0; i < InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet.Length; i++)
                        {
                            InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet[i] = new cSheet();
                            InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet[i] = (cSheet)Marshal.PtrToStructure(ptrToArrayStruct, typeof(cSheet));
                            ptrToArrayStruct = new IntPtr(ptrToArrayStruct.ToInt64() + Marshal.SizeOf(InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.Sheet[i]));
                        }
                    }
                }

                // Args is created inside the try block, after every pointer list, including the
                // sheet list, has been unpacked. The second slot carries the caller's
                // CopyJobParaInf, which is read back after the call.
                object[] Args = { InputData, OutputData.CopyJobParaInf };

                object[] Args2 = { OutputData };

                // The public name and the command name are the same string here, so no selection
                // step is needed, unlike the key-type choice in Regist_ProgramKey.
                errcode = ProcessEtcCommand("Regist_Job_Copy", "Regist_Job_Copy", ref Args, ref Args2);

                // CopyJobParaInf is replaced with whatever the command left in Args[1]. A value of
                // another type makes the cast throw, which the catch reports as eERROR_ABNORMAL.
                OutputData.CopyJobParaInf = (cRegistJobCopyInf)Args[1];
                // JobID is taken from the returned record and cast to UInt32. The other OutputData
                // fields keep their caller-supplied values apart from CopyJobParaInf.
                OutputData.JobID = (UInt32)((cRegistJobCopyOPData)Args2[0]).JobID;

                // Convert Error Code
                errcode = (int)ConvInnerErr2APPErr(errcode);

                // As in Regist_ProgramKey, counts are repaired only on success or
                // eERROR_ONLY_OPERATE_NOT_READY, and only where the command reported exactly 1.
                if (((int)eOutputDef.eNO_ERR == errcode) || ((int)eOutputDef.eERROR_ONLY_OPERATE_NOT_READY == errcode))
                {
                    if (OutputData.CopyJobParaInf.JobCommonConfiguration.JobInfo.BoxJobIDList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.JobCommonConfiguration.JobInfo.BoxJobIDList.ArraySize = InputData.CopyJob.JobCommonConfiguration.JobInfo.BoxJobIDList.ArraySize;
                    }
                    // The middle-cover sheet count is restored from the input. For example, input
                    // 5 and returned 1 gives 5.
                    if (OutputData.CopyJobParaInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize = InputData.CopyJob.PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.SheetList.ArraySize;
                    }
                    // Chapter and InsertImage page lists are restored the same way, although
                    // neither is unpacked from a pointer in this method.
                    if (OutputData.CopyJobParaInf.PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize = InputData.CopyJob.PrintConfiguration.PageEditInfo.Chapter.PageList.ArraySize;
                    }
                    if (OutputData.CopyJobParaInf.PrintConfiguration.PageEditInfo.InsertImage.PageList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.PrintConfiguration.PageEditInfo.InsertImage.PageList.ArraySize = InputData.CopyJob.PrintConfiguration.PageEditInfo.InsertImage.PageList.ArraySize;
                    }
                    // The four send-list counts below mirror the ones unpacked before the call.
                    if (OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize = InputData.CopyJob.SendConfiguration.MultiAddressInfo.EmailMode.ToList.ArraySize;
                    }
                    if (OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize = InputData.CopyJob.SendConfiguration.MultiAddressInfo.FtpServerModeList.ArraySize;
                    }
                    if (OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize = InputData.CopyJob.SendConfiguration.MultiAddressInfo.SmbModeList.ArraySize;
                    }
                    if (OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize = InputData.CopyJob.SendConfiguration.MultiAddressInfo.FaxMode.PhoneNumberList.ArraySize;
                    }
                    // AbbrNoList is the last count restored. As with BoxJobIDList, it relies on
                    // the caller's input ArraySize.
                    if (OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize == 1)
                    {
                        OutputData.CopyJobParaInf.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize = InputData.CopyJob.SendConfiguration.MultiAddressInfo.AbbrNoList.ArraySize;
                    }
                }

                // The result comes from DetectReturnIntCode on the converted code, which may also
                // adjust errcode through the ref parameter.
                return DetectReturnIntCode(ref errcode);
            }
            catch (Exception e)
            {
                // The stack trace is logged and the exception is absorbed, so the caller gets
                // eERROR_ABNORMAL, not an exception, for failures inside the try block.
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                errcode = (int)eOutputDef.eERROR_ABNORMAL;
                return DetectReturnIntCode(ref errcode);
            }
        }
        #endregion
    }
}
