/*
 * Implements device commands that check their input array and forward it to the base command
 * processor, logging the stack trace of any failure and rethrowing it. Two setters pick a command
 * variant from a DefaultServer value before forwarding. SetNetwork_WebService builds a list of
 * sub-commands from whichever optional fields are present and sends them in one
 * ProcessCommandMulti call. Set_SMime copies the caller's fields into an internal sSetSMimeIPData,
 * writes the certificate bytes to a temporary file, and switches the shared strInStructNameSpace
 * to this assembly's namespace for the call. It then copies the results back into objIn[1] and
 * restores the namespace. Every handler returns 0 on success and reports errors only by throwing.
 */
using System ;
using System.Collections;
using System.IO;
using System.Reflection ;
using System.Net.Sockets ;
using CommNets.tcp ;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDK.Inner.Base ;
using DRADEVIO.OpenApiSDK.util;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	public partial class SoapDevice : SdkSoapBase
	//---------------------------------------------------------- Soapクラスの宣言↑
	{
		//--------------------------------------------------------------------------
		/// <summary>
		/// <para>Smime情報設定をする。</para>
		/// <para>Set_SMime(COMMAND, Input, Output)</para>
		/// <para>Input(0)=COMMAND -> (), Input(1)=sSetSMimeIPData_Input -> (), Input(2)=sSetSMimeIPData_ParaInf</para>
		/// <para>Output=sSetSMime_Return</para>
		/// </summary>
		/// <param name="objIn">(0)=COMMAND -> (), (1)=sSetSMimeIPData_Input -> (), (2)=sSetSMimeIPData_ParaInf</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=sSetSMime_Return</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------
		protected int Set_SMime(string cmd, object[] objIn, object[] objOut)	//------- Set_SMime
		{
			// A null array and an empty one are both rejected with STC_ERR_PARA before anything
			// reads objIn[0].
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			// The caller's structure types are resolved in the assembly that defines objIn[0],
			// which may differ from this one.
			Assembly ifLoader = Assembly.GetAssembly(objIn[0].GetType());

			sSetSMimeIPData setSMimeIPData = new sSetSMimeIPData();
			// Input
			// LocalIP 設定
			setSMimeIPData.Input.LocalIP = base.GetLocalIPAddress(SdkSoapBase.connectionInfo.GetIsIPv6(m_iRootObjHash)).ToString();
			// アドレス帳形式
			object objVal = null;
			// Each field is read by its dotted path from objIn[0]; GetObjectValue returning false
			// means the path could not be read, which is treated as a parameter error.
			bool bRet = base.GetObjectValue(ifLoader, base.GetOuterStructNameSpace(), "cSetSMimeIPData.SetSMimeInf.AddressType", objIn[0], ref objVal); 
			if(bRet == false){
				m_debugLog.OutputFormattedDebugString("    [ERR_PARA](Set_SMime)    (cSetSMimeIPData.SetSMimeInf.AddressType)");
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			// Only the exact texts "Abbr" and "ProgramKey" are accepted, compared
			// case-sensitively. For an enum value ToString gives the member name, so an enum
			// member and a string with the same name both match.
			if(objVal.ToString() == "Abbr"){
				setSMimeIPData.Input.AddressType = eAddressType.Abbr;
			}else if(objVal.ToString() == "ProgramKey"){
				setSMimeIPData.Input.AddressType = eAddressType.ProgramKey;
			}else{
				m_debugLog.OutputFormattedDebugString("    [ERR_PARA](Set_SMime)    (cSetSMimeIPData.SetSMimeInf.AddressType)");
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			// アドレス帳番号
			objVal = null;
			// Same read-and-check pattern as for AddressType, applied to the address book number.
			bRet = base.GetObjectValue(ifLoader, base.GetOuterStructNameSpace(), "cSetSMimeIPData.SetSMimeInf.AddressNo", objIn[0], ref objVal); 
			if(bRet == false){
				m_debugLog.OutputFormattedDebugString("    [ERR_PARA](Set_SMime)    (cSetSMimeIPData.SetSMimeInf.AddressNo)");
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			// Convert.ToInt16 throws OverflowException for values outside -32768 to 32767 (for
			// example 40000), and that exception is not caught here.
			setSMimeIPData.Input.AddressNo = Convert.ToInt16(objVal);
			// 証明書一時ファイル名
			setSMimeIPData.Input.FileName = Path.GetTempFileName();
			// 証明書データ
			objVal = null;
			// The certificate bytes are read the same way; their type and length are checked
			// inside the try below.
			bRet = base.GetObjectValue(ifLoader, base.GetOuterStructNameSpace(), "cSetSMimeIPData.SetSMimeInf.CertData", objIn[0], ref objVal); 
			if(bRet == false){
				m_debugLog.OutputFormattedDebugString("    [ERR_PARA](Set_SMime)    (cSetSMimeIPData.SetSMimeInf.CertData)");
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			byte[] byteData = null;
			FileStream fs = null;
			BinaryWriter sw = null;
			try{
				// A value that is not a byte[] throws InvalidCastException. That exception and the
				// zero-length SoapException both pass through the catch, which logs them and
				// rethrows each with its original stack.
				byteData = (byte[])objVal;
				if(byteData.Length == 0){
					//---- Debug表示 
					m_debugLog.OutputFormattedDebugString("    [ERR_PARA](Set_SMime)    (cSetSMimeIPData.SetSMimeInf.CertData) DataLength is ZERO");
					//----
					throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
				}
				// Path.GetTempFileName has already created the file empty; FileMode.Create
				// truncates and reuses it.
				fs = new FileStream(setSMimeIPData.Input.FileName, FileMode.Create, FileAccess.Write);
				sw = new BinaryWriter(fs);
				sw.Write(byteData, 0, byteData.Length);
				// Closing the writer flushes its buffer, so the file holds every certificate byte
				// before the command runs.
				sw.Close();
				fs.Close();
			}
			catch(Exception ex){
				m_debugLog.OutputFormattedDebugString("CertData Read Error:" + ex.Message);
				throw;
			}

			// The shared namespace field points at this assembly's namespace while the internal
			// structures are processed. Both exit paths set it back to the outer namespace so that
			// later commands see the caller's types again.
			strInStructNameSpace = "DRADEVIO.OpenApiSDK.Inner.Impl.";
			// Boxing copies each struct into the array, so results must be read from objBfOut
			// afterwards, not from setSMimeIPData. Element 1 starts as ParaInf, an sSetSMime,
			// which matches the casts below.
			object[] objBfOut = new object[] {setSMimeIPData, setSMimeIPData.ParaInf};

			// On success the temp file is deleted before the results are copied into objIn[1], and
			// the catch deletes it as well; File.Delete does not throw when the file is already
			// gone. Writing into objIn[1] requires the caller to pass at least two elements.
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objBfOut, objOut);
				// 一時ファイルの削除
				File.Delete(setSMimeIPData.Input.FileName);
				// 取得結果を出力に格納
				//======================================================
				// SetSMime添付先
				base.SetObjectValue(ifLoader, 
					base.GetOuterStructNameSpace(), 
					"cSetSMime.AddressType", 
					ref objIn[1], 
					((sSetSMime)objBfOut[1]).AddressType);
				// アドレス帳番号
				base.SetObjectValue(ifLoader, 
					base.GetOuterStructNameSpace(), 
					"cSetSMime.AddressNo",
					ref objIn[1], 
					((sSetSMime)objBfOut[1]).AddressNo);

			}
			catch(Exception e){
				// The namespace is restored first in the catch, so a failure still leaves it valid
				// for the next command.
				strInStructNameSpace = base.GetOuterStructNameSpace();
				// 一時ファイルの削除
				File.Delete(setSMimeIPData.Input.FileName);
				m_debugLog.OutputFormattedDebugString(e.Message);
				// throw; rethrows the same exception with its original stack, so a SoapException
				// keeps its error code.
				throw;
			}
			strInStructNameSpace = base.GetOuterStructNameSpace();
			// Reached only when every step succeeded; no error path returns a nonzero code.
			return 0;
		}//---- Set_SMime
		//--------------------------------------------------------------------------
		/// <summary>
		/// <para>プリンタ暗号化設定情報取得を行う</para>
		/// <para>Get_PrinterEncryption_Setting(COMMAND, Input, Output)</para>
		/// <para>Input[0] =COMMAND -> ()</para>
		/// <para>Output[0]=PrinterEncryption_Get_Return</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=プリンタ暗号化設定情報取得戻り構造体</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------

		protected int Get_PrinterEncryption_Setting(string cmd, object[] objIn, object[] objOut)	//------- Get_PrinterEncryption_Setting
		{
			// No input array, or one with no elements, is a parameter error; the later handlers
			// use the same guard.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			// The array is forwarded unchanged, and the base processor fills objOut.
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception e){
				// Only the stack trace is logged, not the message; throw; then passes the same
				// exception on to the caller.
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			// The documented nonzero return is never produced; any failure arrives as an
			// exception.
			return 0;
		}//---- Get_PrinterEncryption_Setting




		//--------------------------------------------------------------------------
		/// <summary>
		/// <para>認証デバイス情報取得を行う</para>
		/// <para>Get_AuthDevice_Setting(COMMAND, Input, Output)</para>
		/// <para>Input[0] =COMMAND -> ()</para>
		/// <para>Output[0]=認証デバイス情報取得戻り構造体</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=認証デバイス情報取得戻り構造体</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------

		protected int Get_AuthDevice_Setting(string cmd, object[] objIn, object[] objOut)	//------- Get_AuthDevice_Setting
		{
			// Same null and empty guard as the other pass-through handlers.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception e){
				// Logs the stack trace and rethrows the unchanged exception.
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Get_AuthDevice_Setting



        //--------------------------------------------------------------------------
		/// <summary>
		/// <para>認証デバイス情報を設定する。</para>
		/// <para>Set_AuthDevice_Setting(COMMAND, Input, Output)</para>
		/// <para>Input[0] =COMMAND -> ()</para>
		/// <para>Input[1] =認証デバイス情報設定Input</para>
		/// <para>Output[0]=ModifiedSvTime</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=ModifiedSvTime</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------

		protected int Set_AuthDevice_Setting(string cmd, object[] objIn, object[] objOut)	//------- Set_AuthDevice_Setting
		{
			// Same guard; objIn is forwarded as given, with no per-field checks in this layer.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception e){
				// Logs the stack trace and rethrows the unchanged exception.
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Set_AuthDevice_Setting


        //--------------------------------------------------------------------------
		/// <summary>
		/// <para>認証恒久設定情報を設定する。</para>
		/// <para>Set_AuthPermanent_Setting(COMMAND, Input, Output)</para>
		/// <para>Input[0] =COMMAND -> ()</para>
		/// <para>Input[1] =認証恒久設定情報設定Input</para>
		/// <para>Output[0]=ModifiedSvTime</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=ModifiedSvTime</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------

		protected int Set_AuthPermanent_Setting(string cmd, object[] objIn, object[] objOut)	//------- Set_AuthPermanent_Setting
		{
			// A copy of cmd receives the DefaultServer suffix, so cmd itself stays unchanged.
			string tempCmd = cmd;

			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			Assembly ifLoader = Assembly.GetAssembly(objIn[0].GetType());
			object objRet = null;
			// The flag is read before the try, so a missing field ends as STC_ERR_PARA without a
			// stack-trace log.
			bool bRet = base.GetObjectValue(ifLoader, base.GetOuterStructNameSpace(), "cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.ServerSetting.DefaultServer", objIn[0], ref objRet); 
			if(bRet == false){
				m_debugLog.OutputFormattedDebugString("    [ERR_PARA](Set_AuthPermanent_Setting)    (cSetAuthPermanentSettingIPData.SetAuthInf.AuthMode.ServerSetting.DefaultServer)");
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			// Choosing the suffix sits inside the try, so conversion errors get the same logging
			// and rethrow as command failures.
			try{
				// Zero picks the variant without a default server, and any other value picks the
				// variant with one; for example, DefaultServer 2 gives
				// "Set_AuthPermanent_Setting_W_DefaultServer". Convert.ToUInt32 throws
				// OverflowException for a negative value, which the catch logs and rethrows.
				if(Convert.ToUInt32(objRet) == 0){
					tempCmd += "_WO_DefaultServer";
				}else{
					tempCmd += "_W_DefaultServer";
				}

				//	基本Dllのコマンド処理
				base.ProcessCommand(tempCmd, objIn, objOut);
			}
			catch(Exception e){
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Set_AuthPermanent_Setting

        //--------------------------------------------------------------------------
		/// <summary>
		/// <para>認証サーバー情報を設定する。</para>
		/// <para>Set_AuthServer_Setting(COMMAND, Input, Output)</para>
		/// <para>Input[0] =COMMAND -> ()</para>
		/// <para>Input[1] =認証サーバー情報設定Input</para>
		/// <para>Output[0]=ModifiedSvTime</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=ModifiedSvTime</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------

		protected int Set_AuthServer_Setting(string cmd, object[] objIn, object[] objOut)	//------- Set_AuthServer_Setting
		{
			string tempCmd = cmd;

			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			Assembly ifLoader = Assembly.GetAssembly(objIn[0].GetType());
			object objRet = null;
			// Same rule as Set_AuthPermanent_Setting, but the flag is read from SetAuthServerInf
			// directly rather than from under AuthMode.ServerSetting.
			bool bRet = base.GetObjectValue(ifLoader, base.GetOuterStructNameSpace(), "cSetAuthServerSettingIPData.SetAuthServerInf.DefaultServer", objIn[0], ref objRet); 
			if(bRet == false){
				m_debugLog.OutputFormattedDebugString("    [ERR_PARA](Set_AuthServer_Setting)    (cSetAuthServerSettingIPData.SetAuthServerInf.DefaultServer)");
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			try{
				// For example, DefaultServer 0 turns the command into
				// "Set_AuthServer_Setting_WO_DefaultServer".
				if(Convert.ToUInt32(objRet) == 0){
					tempCmd += "_WO_DefaultServer";
				}else{
					tempCmd += "_W_DefaultServer";
				}

				//	基本Dllのコマンド処理
				base.ProcessCommand(tempCmd, objIn, objOut);
			}
			catch(Exception e){
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Set_AuthServer_Setting


        //--------------------------------------------------------------------------
		/// <summary>
		/// <para>ヘッダフッタ情報を、取得する</para>
		/// <para>Get_HeaderFooterInf(COMMAND, Input, Output)</para>
		/// <para>Input[0] =COMMAND -> ()</para>
		/// <para>Output[0]=ヘッダフッタ情報取得応答構造体</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=ヘッダフッタ情報取得応答構造体</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------

		protected int Get_HeaderFooterInf(string cmd, object[] objIn, object[] objOut)	//------- Get_HeaderFooterInf
		{
			// Same guard as the other pass-through handlers.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception e){
				// Logs the stack trace and rethrows the unchanged exception.
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Get_HeaderFooterInf






        //--------------------------------------------------------------------------
		/// <summary>
		/// <para>ミドルサーバー設定を取得する</para>
		/// <para>Get_MiddleServer_Setting(COMMAND,Input,Output)</para>
		/// <para>Input[0]=COMMAND -> () , Output[0]=ミドルサーバー設定取得戻り構造体</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=ミドルサーバー設定取得戻り構造体</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------
		protected int Get_MiddleServer_Setting(string cmd, object[] objIn, object[] objOut)	//------- Get_MiddleServer_Setting
		{
			// Same guard as the other pass-through handlers.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			// Unlike its siblings, this handler calls the four-argument base.ProcessCommand
			// overload, passing false as the last argument.
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut, false);
			}
			catch(Exception e){
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Get_MiddleServer_Setting


		
		//--------------------------------------------------------------------------
		/// <summary>
		/// <para>プログラム原稿ページ名称情報を取得する</para>
		/// <para>Get_Program_PageName(COMMAND,Input,Output)</para>
		/// <para>Input[0]=CIDER_COMMAND -> () , Output[0]=プログラム原稿ページ名称情報取得戻り構造体</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=プログラム原稿ページ名称情報取得戻り構造体</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------
		protected int Get_Program_PageName(string cmd, object[] objIn, object[] objOut)	//------- Get_Program_PageName
		{
			// Same guard as the other pass-through handlers.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception e){
				// Logs the stack trace and rethrows the unchanged exception.
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Get_Program_PageName


		
		//--------------------------------------------------------------------------
		/// <summary>
		/// <para>プログラム原稿ページ名称情報を設定する</para>
		/// <para>Set_Program_PageName(COMMAND,Input,Output)</para>
		/// <para>Input[0]=CIDER_COMMAND -> () , Input[1]=プログラム原稿ページ名称情報設定構造体, Output[0]=更新応答タイムスタンプ</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=更新応答タイムスタンプ</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------
		protected int Set_Program_PageName(string cmd, object[] objIn, object[] objOut)	//------- Set_Program_PageName
		{
			// Same guard; the timestamp result arrives in objOut through the base processor.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception e){
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Set_Program_PageName



        //--------------------------------------------------------------------------
		/// <summary>
		/// <para>監査ログ情報を取得する</para>
		/// <para>Get_AuditLogStatus(COMMAND,Input,Output)</para>
		/// <para>Input[0]=COMMAND -> () , Output[0]=監査ログ情報取得戻り構造体</para>
		/// </summary>
		/// <param name="objIn">入力引数配列</param>
		/// <param name="cmd">cmd コマンド文字列</param>
		/// <param name="objOut">Output=監査ログ情報取得戻り構造体</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//--------------------------------------------------------------------------
		protected int Get_AuditLogStatus(string cmd, object[] objIn, object[] objOut)	//------- Get_AuditLogStatus
		{
			// Same guard as the other pass-through handlers.
			if(objIn == null){
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			if( objIn.GetLength(0) == 0){	//StrucDataなしの場合エラー
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}
			try{
				//	基本Dllのコマンド処理
				base.ProcessCommand(cmd, objIn, objOut);
			}
			catch(Exception e){
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- Get_AuditLogStatus


        //-------------------------------------------------------------------------------
		/// <summary>
		/// <para>WEBサービス環境設定を設定する。</para>
		/// <para>SetNetwork_WebService(COMMAND, Input, Output)		.</para>
		/// <para>Input[0] = COMMAND         -> () </para>
		/// <para>Input[1] = sSetNetWorkSettingIPData_Input      -> ()</para>
		/// <para>Input[2] = sSetNetWorkSettingIPData_ParaInf </para>
		/// <para>Input[3] = sSetNetWorkSettingIPData_WebService   -> ()</para>
		/// <para>Output   = SetNetwork_WebService</para>
		/// </summary>
		/// <param name="objIn"> 入力引数配列.</param>
		/// <param name="cmd"> cmd コマンド文字列.</param>
		/// <param name="objOut"> Output=SetNetwork_WebService</param>
		/// <returns>0:正常 / 0以外:エラー</returns>
		//-------------------------------------------------------------------------------
		protected int SetNetwork_WebService(string cmd, object[] objIn, object[] objOut)	//------- SetNetwork_WebService
		{
			// The list always starts with the base command and gains one sub-command for each
			// optional field present; the order of the checks below fixes the command order.
			ArrayList list = new ArrayList();
			object objValue;

			list.Add("SetNetwork_WebService");

			// A null result is taken to mean the field was not supplied, and that sub-command is
			// left out.
			objValue = base.GetObjectValueFromCurrentResource(objIn[0],
				"cSetNetworkSettingIPData.SetNetworkInf.WebService.WebService.FriendlyName",
				false);
			if(objValue != null) list.Add("SetNetwork_WebService_FriendlyName");

			objValue = base.GetObjectValueFromCurrentResource(objIn[0],
				"cSetNetworkSettingIPData.SetNetworkInf.WebService.PrintService.PrinterName",
				false);
			if(objValue != null) list.Add("SetNetwork_WebService_PrinterName");

			objValue = base.GetObjectValueFromCurrentResource(objIn[0],
				"cSetNetworkSettingIPData.SetNetworkInf.WebService.PrintService.PlaceName",
				false);
			// PrintService and ScanService each have a PlaceName field; the sub-command names tell
			// them apart as PrinterPlaceName and ScannerPlaceName.
			if(objValue != null) list.Add("SetNetwork_WebService_PrinterPlaceName");

			objValue = base.GetObjectValueFromCurrentResource(objIn[0],
				"cSetNetworkSettingIPData.SetNetworkInf.WebService.PrintService.PrinterInfo",
				false);
			if(objValue != null) list.Add("SetNetwork_WebService_PrinterInfo");

			objValue = base.GetObjectValueFromCurrentResource(objIn[0],
				"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.ScannerName",
				false);
			if(objValue != null) list.Add("SetNetwork_WebService_ScannerName");

			objValue = base.GetObjectValueFromCurrentResource(objIn[0],
				"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.PlaceName",
				false);
			if(objValue != null) list.Add("SetNetwork_WebService_ScannerPlaceName");

			objValue = base.GetObjectValueFromCurrentResource(objIn[0],
				"cSetNetworkSettingIPData.SetNetworkInf.WebService.ScanService.ScannerInfo",
				false);
			if(objValue != null) list.Add("SetNetwork_WebService_ScannerInfo");

			try{
				// For example, with only PrinterName and ScannerInfo set, commands is
				// {"SetNetwork_WebService", "SetNetwork_WebService_PrinterName",
				// "SetNetwork_WebService_ScannerInfo"}; with none set, it holds the base command
				// alone.
				string[] commands = (string[])list.ToArray(typeof(string));
				// All sub-commands go out in one ProcessCommandMulti call, with true as its last
				// argument.
				ProcessCommandMulti(commands, objIn, objOut, true);
			}
			catch(Exception e){
				m_debugLog.OutputFormattedDebugString(e.StackTrace);
				throw;
			}
			return 0;
		}//---- SetNetwork_WebService
	}//---------------------------------------------------------- Soapクラスの宣言↑
}
