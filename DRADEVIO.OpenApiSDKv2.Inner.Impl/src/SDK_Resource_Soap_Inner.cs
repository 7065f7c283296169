/*
 * Defines the SOAP file-resource commands and runs two of them with extra local file handling. The
 * constructor builds a table of named Command entries and registers it with SoapContainer against
 * this instance. GetFileData_Inner and RegistData_Inner check the caller's file path, pass the
 * parameters to the inherited ProcessCommand under a command name from that table, and map the
 * results back into the caller's output array. GetFileData_Inner briefly changes the shared
 * strOutStructNameSpace field so that its results bind to sGetFileDataInfo. It then moves a
 * temporary download file to the caller's path.
 */
using System;
using System.IO;
using System.Reflection;

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	public class SoapResource : SdkSoapBase
	{
		/// <summary>
		/// Holds the command table built in the constructor; the same array is passed by ref to
		/// SoapContainer.RegiestCommandTbl, so that call can replace it.
		/// </summary>
		protected Command[] GetCommandTbl;
	
		/// <summary>
		/// Every entry is built the same way: the command name used by ProcessCommand, the protocol
		/// name, a request item, a 1x2 pair, four name arrays and a flag. Each struct-side array
		/// has as many columns as the element-name array after it. Their second rows are all empty
		/// strings.
		/// </summary>
		public SoapResource()
		{

			// Entries 0 to 2 differ mainly in the request item and their list fields. Entries 3 to
			// 8 leave the request item empty, and entries 7 and 8 use 1x2 placeholders where they
			// have no input.
			Command[] CmdTbl = {
				new Command( /* 0 */
					"Get_FileInf_TintBlock",
					"GetFileInfo",
					"TintBlock",
					new string[1, 2] {
						{ "RequestItem", "TintBlock"}
					},
					new string[2, 4] {
						{ "cGetFileInfTintBlockIPData.ObtainCondition.Type", "cGetFileInfTintBlockIPData.ObtainCondition.OffsetRange.Start","cGetFileInfTintBlockIPData.ObtainCondition.OffsetRange.Length","cGetFileInfTintBlockIPData.ObtainCondition.SpecifiedNo" },					
						{ "", "", "", "" },
					},
					new string[2, 4] {
						{ "ObtainCondition.Type", "ObtainCondition.OffsetRange.Start","ObtainCondition.OffsetRange.Length","ObtainCondition.SpecifiedNo" },
						{ "", "", "", "" },
					},
					new string[2, 6] {
						{ "cFileList_TintBlock.ArraySize", "cFileList_TintBlock.FileInfo.DownloadFileID", "cFileList_TintBlock.FileInfo.Entry", "cFileList_TintBlock.FileInfo.Name", "cFileList_TintBlock.FileInfo.ImageSize.Width", "cFileList_TintBlock.FileInfo.ImageSize.Height" },					
						{ "", "", "", "", "", "" },
					},
					new string[2, 6] {
						{ "TintBlockList.ArraySize", "TintBlockList.TintBlock.DownloadFileID", "TintBlockList.TintBlock.Entry", "TintBlockList.TintBlock.Name", "TintBlockList.TintBlock.ImageSize.Width", "TintBlockList.TintBlock.ImageSize.Height" },
						{ "", "", "", "", "", "" },
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 1 */
					"Get_FileInf_Font",
					"GetFileInfo",
					"Font",
					new string[1, 2] {
						{ "RequestItem", "Font"}
					},
					new string[2, 5] {
						{ "cGetFileInfFontIPData.PdlType", "cGetFileInfFontIPData.ObtainCondition.Type", "cGetFileInfFontIPData.ObtainCondition.OffsetRange.Start","cGetFileInfFontIPData.ObtainCondition.OffsetRange.Length","cGetFileInfFontIPData.ObtainCondition.SpecifiedNo" },
						{ "", "", "", "", "" },
					},
					new string[2, 5] {
						{ "PdlType", "ObtainCondition.Type", "ObtainCondition.OffsetRange.Start","ObtainCondition.OffsetRange.Length","ObtainCondition.SpecifiedNo" },
						{ "", "", "", "", "" },
					},
					new string[2, 7] {
						{ "cFileList_Font.ArraySize", "cFileList_Font.FileInfo.DownloadFileID", "cFileList_Font.FileInfo.Name", "cFileList_Font.FileInfo.PdlType", "cFileList_Font.FileInfo.Source", "cFileList_Font.FileInfo.Number", "cFileList_Font.FileInfo.Id" },
						{ "", "", "", "", "", "", "" },					
					},
					new string[2, 7] {
						{ "DownloadFontList.ArraySize", "DownloadFontList.DownloadFont.DownloadFileID", "DownloadFontList.DownloadFont.Name", "DownloadFontList.DownloadFont.PdlType", "DownloadFontList.DownloadFont.Source", "DownloadFontList.DownloadFont.Number", "DownloadFontList.DownloadFont.Id" },
						{ "", "", "", "", "", "", "" },
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 2 */
					"Get_FileInf_Macro",
					"GetFileInfo",
					"Macro",
					new string[1, 2] {
						{ "RequestItem", "Macro"}
					},
					new string[2, 5] {
						{ "cGetFileInfMacroIPData.PdlType", "cGetFileInfMacroIPData.ObtainCondition.Type", "cGetFileInfMacroIPData.ObtainCondition.OffsetRange.Start","cGetFileInfMacroIPData.ObtainCondition.OffsetRange.Length","cGetFileInfMacroIPData.ObtainCondition.SpecifiedNo" },
						{ "", "", "", "", "" },
					},
					new string[2, 5] {
						{ "PdlType", "ObtainCondition.Type", "ObtainCondition.OffsetRange.Start","ObtainCondition.OffsetRange.Length","ObtainCondition.SpecifiedNo" },
						{ "", "", "", "", "" },
					},
					new string[2, 6] {
						{ "cFileList_Macro.ArraySize", "cFileList_Macro.FileInfo.DownloadFileID", "cFileList_Macro.FileInfo.Name", "cFileList_Macro.FileInfo.PdlType", "cFileList_Macro.FileInfo.Source", "cFileList_Macro.FileInfo.Id" },
						{ "", "", "", "", "", "" },
					},
					new string[2, 6] {
						{ "DownloadMacroList.ArraySize", "DownloadMacroList.DownloadMacro.DownloadFileID", "DownloadMacroList.DownloadMacro.Name", "DownloadMacroList.DownloadMacro.PdlType", "DownloadMacroList.DownloadMacro.Source", "DownloadMacroList.DownloadMacro.Id" },
						{ "", "", "", "", "", "" },
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 3 */
					"Delete_File",
					"DeleteFile",
					"",
					new string[1, 2] {
						{ "", ""}
					},
					new string[2, 2] {
						{ "cDeleteFileIPData.FileType", "cDeleteFileIPData.DeleteFlg.DeleteNo" },
						{ "", "" },
					},
					new string[2, 2] {
						{ "RequestItem", "DownloadFileID" },
						{ "", "" },
					},
					new string[2, 2] {
						{ "", "" },
						{ "", "" },
					},
					new string[2, 2] {
						{ "", "" },
						{ "", "" },
					},
					false	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 4 */
					"Change_FileMode",
					"ChangeFileMode",
					"",
					new string[1, 2] {
						{ "", ""}
					},
					new string[2, 3] {
						{ "cChangeFileModeIPData.FileType", "cChangeFileModeIPData.FileMode.TintBlock.DownloadFileID","cChangeFileModeIPData.FileMode.TintBlock.Name" },
						{ "", "", "" },
					},
					new string[2, 3] {
						{ "RequestItem", "TintBlock.DownloadFileID", "TintBlock.Name" },
						{ "", "", "" },
					},
					new string[2, 2] {
						{ "", "" },
						{ "", "" },
					},
					new string[2, 2] {
						{ "", "" },
						{ "", "" },
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 5 */
					"GetFileData",
					"GetFileData",
					"",
					new string[1, 2] {
						{ "", ""}
					},
					new string[2, 2] {
						{ "cGetFileDataIPData.FileType", "cGetFileDataIPData.DownloadFileID" },
						{ "", "" },
					},
					new string[2, 2] {
						{"RequestItem", "DownloadFileID" },
						{ "", "" },
					},
					new string[2, 3] {
						{ "sGetFileDataInfo.Description", "sGetFileDataInfo.FileName", "sGetFileDataInfo.theSignedForm" },
						{ "", "", "" },
					},
					new string[2, 3] {
						{ "Description", "FileName", "theSignedForm" },
						{ "", "", "" },
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 6 */
					"SetFile",
					"SetFile",
					"",
					new string[1, 2] {
						{ "", ""}
					},
					new string[2, 7] {
						{ "cRegistFileIPData.FileType", "cRegistFileIPData.RegistFile.Description", "cRegistFileIPData.RegistFile.FileName", "cRegistFileIPData.RegistFile.TintBlock.Name", "cRegistFileIPData.RegistFile.TintBlock.DownloadFileID","cRegistFileIPData.RegistFile.TintBlock.ImageSize.Width","cRegistFileIPData.RegistFile.TintBlock.ImageSize.Height" },
						{ "", "", "", "", "", "", "" },
					},
					new string[2, 7] {
						{ "RequestItem", "Description", "FileName", "TintBlock.Name", "TintBlock.DownloadFileID","TintBlock.ImageSize.Width","TintBlock.ImageSize.Height" },
						{ "", "", "", "", "", "", "" },
					},
					new string[2, 1] {
						{ "short" },
						{ "" },
					},
					new string[2, 1] {
						{ "DownloadFileID" },
						{ "" },
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 7 */
					"Get_FileLog",
					"GetFileLog",
					"",
					new string[1, 2] {
						{ "", ""}
					},
					new string[1, 2] {
						{ "", ""}
					},
					new string[1, 2] {
						{ "", ""}
					},
					new string[2, 13] {
						{ "cFileOperationLogList.ArraySize", "cFileOperationLogList.FileOperationLog.OperationType", "cFileOperationLogList.FileOperationLog.Result", "cFileOperationLogList.FileOperationLog.Time.Year", "cFileOperationLogList.FileOperationLog.Time.Month", "cFileOperationLogList.FileOperationLog.Time.Day","cFileOperationLogList.FileOperationLog.Time.Hour", "cFileOperationLogList.FileOperationLog.Time.Minute", "cFileOperationLogList.FileOperationLog.DataType", "cFileOperationLogList.FileOperationLog.PdlType", "cFileOperationLogList.FileOperationLog.Source", "cFileOperationLogList.FileOperationLog.Id", "cFileOperationLogList.FileOperationLog.Name" },
						{ "", "", "", "", "", "", "", "", "", "", "", "", "" },
					},
					new string[2, 13] {
						{ "FileOperationLogList.ArraySize", "FileOperationLogList.FileOperationLog.OperattionType", "FileOperationLogList.FileOperationLog.Result", "FileOperationLogList.FileOperationLog.Time.Year", "FileOperationLogList.FileOperationLog.Time.Month", "FileOperationLogList.FileOperationLog.Time.Day","FileOperationLogList.FileOperationLog.Time.Hour","FileOperationLogList.FileOperationLog.Time.Minute","FileOperationLogList.FileOperationLog.DataType","FileOperationLogList.FileOperationLog.PdlType","FileOperationLogList.FileOperationLog.Source","FileOperationLogList.FileOperationLog.Id","FileOperationLogList.FileOperationLog.Name" },
						{ "", "", "", "", "", "", "", "", "", "", "", "", "" },
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				),

				new Command( /* 8 */
					"Delete_FileLog",
					"DeleteFileLog",
					"",
					new string[1, 2] {
						{ "", ""}
					},
					new string[1, 2] {
						{ "", ""}
					},
					new string[1, 2] {
						{ "", ""}
					},
					new string[1, 2] {
						{ "", ""}
					},
					new string[1, 2] {
						{ "", ""}
					},
					true	/*請求対象のみ有効 or 全データ有効 */
				)};

			// Assign before registering, because registration takes the field by ref rather than
			// the local.
			GetCommandTbl = CmdTbl;

			// Registration happens once per instance, inside the constructor, so the commands are
			// available as soon as the object exists.
			SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);
    	}

		/// <summary>
		/// API(GetFileData)処理
		/// </summary>
		/// <param name="cmd">実行プロトコル名</param>
		/// <param name="objIn">[IN]パラメータの格納先配列 objIn[0]＝cGetFileDataIPData</param>
		/// <param name="objOut">[OUT]パラメータの格納先配列 objOut[0]＝Description</param>
		protected int GetFileData_Inner(string cmd, object[] objIn, object[] objOut)
		{
			// Every failure below, including ones from ProcessCommand and file IO, leaves through
			// the catch, which resets the namespace and rethrows.
			try
			{
				//入力NULLガード
				if (objIn[0] == null)
				{
					// Both slots must be non-null on entry. objOut[0] is only a placeholder and is
					// overwritten with the Description on success.
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				if (objOut[0] == null)
				{
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				
				// Struct names are resolved in the assembly that defines the caller's input type,
				// not in this assembly.
				System.Reflection.Assembly curass = System.Reflection.Assembly.GetAssembly(objIn[0].GetType());
				object fileNameObj = null;
				// FileName is the local destination for the downloaded data. It is read separately
				// because the GetFileData table entry (5) lists only FileType and DownloadFileID
				// as inputs.
				if (GetObjectValue(curass, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGetFileDataIPData.FileName", objIn[0], ref fileNameObj) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(GetFileData)    (cGetFileDataIPData.FileName)");
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				// Rejects the path only when neither the file nor its directory exists. For
				// example, "C:\out\a.bin" passes if C:\out exists, even with no a.bin yet. A bare
				// name such as "a.bin" has an empty directory name, so it passes only if that file
				// already exists.
				if ((File.Exists(fileNameObj.ToString()) == false) && (Directory.Exists(Path.GetDirectoryName(fileNameObj.ToString())) == false))
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(GetFileData)    <Illegual Param:No Directry or File>");
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}

				//戻り値構造体の生成

				object[] wkobjOut = new object[2];
				// Two instances are created, although only wkobjOut[0] is read after the call.
				wkobjOut[0] = new sGetFileDataInfo();
				wkobjOut[1] = new sGetFileDataInfo();

				// Output structs for this call must resolve to sGetFileDataInfo in Inner.Impl
				// rather than to an Outer.Struct type. The namespace is switched only around this
				// one ProcessCommand call and is restored after it, in the catch below when it throws.
				strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Impl.";
				ProcessCommand("GetFileData", objIn, wkobjOut);
				// Reached only on success; the catch restores the same value on failure.
				strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

				//一時フォルダのOpenApiSDK.tmp を戻り値の格納先へコピーする

				if (System.IO.File.Exists(System.IO.Path.GetTempPath() + "\\OpenApiSDK.tmp"))
				{
					// Path.GetFileName keeps only the leaf name from the returned FileName, so the
					// renamed temp file always stays in the temp folder.
					string tmpFilePath = Path.GetTempPath() + "\\" + Path.GetFileName(((sGetFileDataInfo)wkobjOut[0]).FileName);
					if (System.IO.File.Exists(tmpFilePath))
					{
						// File.Move fails if its target exists, so any leftover file with that
						// name is removed first.
						System.IO.File.Delete(tmpFilePath);
					}
					System.IO.File.Move(Path.GetTempPath() + "\\OpenApiSDK.tmp", tmpFilePath);
					// Copy with overwrite set to true replaces an existing destination file. The
					// temp copy is then deleted, so nothing is left in the temp folder on success.
					System.IO.File.Copy(tmpFilePath, fileNameObj.ToString(), true);
					System.IO.File.Delete(tmpFilePath);
				}
				else
				{
					// If the command finished but produced no OpenApiSDK.tmp, the call is reported
					// as incomplete rather than successful.
					throw new SoapException(SoapException.ErrorCode.Incomplete_Command, null);
				}

				// Only Description goes back to the caller. FileName and theSignedForm are used,
				// or dropped, here.
				objOut[0] = ((sGetFileDataInfo)wkobjOut[0]).Description;
			}
			catch (Exception ex)
			{
				// Restoring here matters because the field is shared. Without it, a failed call
				// would leave later commands resolving output structs in Inner.Impl.
				strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
				// A bare throw keeps the original exception and stack trace for the caller.
				m_debugLog.OutputFormattedDebugString(ex.StackTrace);
				//Web側で処理しているため、throwで返したい
				throw;
			}

			// Returns 0 only on success; every error is reported by exception.
			return 0;
		}
	
		/// <summary>
		/// API(RegistData)処理
		/// </summary>
		/// <param name="cmd">実行プロトコル名</param>
		/// <param name="objIn">[IN]パラメータの格納先配列 objIn[0]＝cRegistFileIPData</param>
		/// <param name="objOut">[OUT]パラメータの格納先配列 objOut[0]＝RequestItem,objOut[1]＝DownloadFileID</param>
		protected int RegistData_Inner(string cmd, object[] objIn, object[] objOut)
		{
			// Same error contract as GetFileData_Inner: log the stack trace, rethrow, and return 0
			// only when all steps succeed.
			try
			{
				//入力NULLガード
				if (objIn[0] == null)
				{
					// objOut must have at least two slots. Only slot 0 is checked for null, and
					// slot 1 is read unchecked below.
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				if (objOut[0] == null)
				{
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				
				// As in GetFileData_Inner, the input struct's own assembly is used to resolve the
				// Outer.Struct field path.
				System.Reflection.Assembly curass = System.Reflection.Assembly.GetAssembly(objIn[0].GetType());
				object fileNameObj = null;
				// Unlike GetFileData, the path here names a source file to upload, so the stricter
				// checks below require it to exist.
				if (GetObjectValue(curass, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cRegistFileIPData.RegistFile.FileName", objIn[0], ref fileNameObj) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(RegistData)    (cRegistFileIPData.RegistFile.FileName)");
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				// A bare file name has an empty directory name and is rejected. A root such as
				// "C:\" gives null instead; it passes this check but fails the Directory.Exists
				// check next.
				if (Path.GetDirectoryName(fileNameObj.ToString()) == "")
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(RegistData)    <Illegual Param:No Directry or File>");
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				if (Directory.Exists(Path.GetDirectoryName(fileNameObj.ToString())) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(RegistData)    <Illegual Param:No Directry or File>");
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}
				// The directory and file checks are separate, but they log the same message and
				// throw the same error.
				if (File.Exists(fileNameObj.ToString()) == false)
				{
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(RegistData)    <Illegual Param:No Directry or File>");
					throw new SoapException(SoapException.ErrorCode.BadParameter, null);
				}

				// Rebuilds the arrays in the layout of the SetFile entry (6). The input struct and
				// the RequestItem placeholder go in, and the DownloadFileID slot goes out.
				object[] wkobjIn = new object[2];
				object[] wkobjOut = new object[1];

				wkobjIn[0]	= objIn[0];
				// The caller's objOut[0] doubles as the RequestItem input, so it must already hold
				// a usable value.
				wkobjIn[1]	= objOut[0];
 				wkobjOut[0] = objOut[1];

				ProcessCommand("SetFile", wkobjIn, wkobjOut);

				// ProcessCommand may replace wkobjIn[1], so it is copied back to the caller.
				objOut[0] = wkobjIn[1];
				// The table declares this output as "short". Convert.ToInt16 returns 0 for null
				// and throws OverflowException outside -32768..32767; that exception is caught and
				// rethrown.
				objOut[1] = System.Convert.ToInt16(wkobjOut[0]);
			}
			catch (Exception ex)
			{
				m_debugLog.OutputFormattedDebugString(ex.StackTrace);
				//Web側で処理しているため、throwで返したい
				throw;
			}

			return 0;
		}
	}

	/// <summary>
	/// Output type for GetFileData, used only while strOutStructNameSpace points at Inner.Impl. Its
	/// three field names match the struct-side output names of table entry 5.
	/// </summary>
	[Serializable]
	public struct sGetFileDataInfo
	{
		///<summary>デバイス名称</summary>
		public string Description;
		///<summary>ファイル名</summary>
		public string FileName;
		///<summary>署名済外部情報形式</summary>
		public string theSignedForm;
	}
}
