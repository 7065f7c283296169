/*
 * Handles the device lock, device unlock and administrator confirmation commands by wrapping the
 * generic ProcessCommand call with per-connection bookkeeping keyed by m_iRootObjHash.
 * Enter_DeviceLock sends the lock command, pulls the lock key out of the reply by reflection and
 * stores it in connectionInfo. Exit_DeviceLock later copies that stored key into the unlock
 * request, sends it, and clears the stored key whether or not the unlock succeeded. GetLockKey,
 * SetLockKey and DeleteLockKey are the accessors both paths use. ConfirmAdmin temporarily replaces
 * the login credentials in loginInfo with administrator ones, optionally collecting them through
 * the shared authentication dialog, and writes the previous credentials back on every exit.
 */
using System;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.CommonGUI;
using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>OpenAPI v2のSDKインタフェースを呼び出す汎用Soap通信モジュールクラス</summary>
	public partial class SoapDevice: SdkSoapBase
	{

		/// <summary>
		/// Sends the lock command, then finds the first public field of objOut[0] whose lowercased
		/// name contains "lockkey" and stores its string value for this root object. A failure of
		/// the command itself is logged and rethrown unchanged. Any failure after it, such as a
		/// missing or non-string field, an empty key or no connectionInfo, surfaces as
		/// ERR_INTERFACE. Returns 0 whenever it returns.
		/// </summary>
		protected Int32 Enter_DeviceLock(String cmd, Object[] objIn, Object[] objOut) 
		{
			if( objIn == null ) {
                throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
			}

			// objIn[0] is not read here, but an empty array is still treated as an internal error
			// before anything is sent.
			if( objIn.GetLength(0) == 0 ) {
                throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
			}

			bool bProcessEnd = false;
			// Stays empty if no matching field is found; SetLockKey rejects an empty key, so a
			// reply without a lock key fails.
			string lockKey = "";

			try {
				//デバイスロックを行う
				ProcessCommand( cmd, objIn, objOut ) ;
			} catch( System.Exception ex ) {
				this.m_debugLog.OutputFormattedDebugString( ex.StackTrace ) ;
				// A bare throw keeps the original exception and its stack, so the caller sees the
				// command's own error rather than ERR_INTERFACE.
				throw;
			}

            try
            {
                //LockKeyを取得する
                System.Type type = objOut[0].GetType();
                System.Reflection.FieldInfo[] param = type.GetFields();
                for (int index = 0; index < param.Length; index++)
                {
                    // Matching is a case-insensitive substring test, so fields named cLockKey or
                    // LOCKKEY both match; only the first match in GetFields order is used.
                    if (param[index].Name.ToLower().IndexOf("lockkey") >= 0)
                    {
                        // The cast throws if the field is not a string, which ends up as
                        // ERR_INTERFACE below; a null value passes this cast and is rejected by
                        // SetLockKey.
                        lockKey = (String)param[index].GetValue(objOut[0]);
                        break;
                    }
                }

                //ログを残す
                m_debugLog.OutputFormattedDebugString(cmd + "(): LockKey={0}", lockKey);
                //LockKeyを設定する
                bProcessEnd = SetLockKey(lockKey);
                if (bProcessEnd == false)
                {
                    // This ERR_INTERNAL is caught by the handler just below and replaced by
                    // ERR_INTERFACE, so callers never see it.
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
            }
            catch(Exception ex)
            {
		        this.m_debugLog.OutputFormattedDebugString( ex.StackTrace ) ;
				throw new SoapException( SoapException.ErrorCode.ERR_INTERFACE, null ) ;
            }

			return 0;
		}

		/// <summary>
		/// Sends the unlock command with the lock key stored by Enter_DeviceLock written into
		/// objIn[0], overriding whatever the caller put there. All the work sits inside one try
		/// whose catch calls DeleteLockKey. As a result the stored key is cleared on every exit,
		/// success or failure, including when the input checks fail.
		/// </summary>
		protected Int32 Exit_DeviceLock(String cmd, Object[] objIn, Object[] objOut) 
		{
			String cLockKey = null;

            try
            {
                if (objIn == null)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }

                if (objIn.GetLength(0) == 0)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }

                //入力パラメータからLockKeyを取得しObjectへ設定する
                cLockKey = null;
                // Any error while reading the stored key is reported as ERR_INTERFACE; a missing
                // connectionInfo is not an error here and simply yields null.
                try
                {
                    //LockKeyを取得する
                    cLockKey = GetLockKey();
                }
                catch (Exception ex)
                {
                    this.m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERFACE, null);
                }

                //入力パラメータに取得したLockKeyを設定する
                System.Type type = objIn[0].GetType();
                System.Reflection.FieldInfo[] param = type.GetFields();
                for (int index = 0; index < param.Length; index++)
                {
                    // Uses the same case-insensitive "lockkey" substring match as
                    // Enter_DeviceLock; if no field matches, the request is sent without any key
                    // being set.
                    if (param[index].Name.ToLower().IndexOf("lockkey") >= 0)
                    {
                        // Writes null into the field when no key is stored.
                        param[index].SetValue(objIn[0], cLockKey);
                        break;
                    }
                }

                //ログを残す
                m_debugLog.OutputFormattedDebugString(cmd + "(): LockKey={0}", cLockKey);

                //デバイスロック解除を行う
                try
                {
                    ProcessCommand(cmd, objIn, objOut);
                    // Runs only after the unlock command succeeds; the outer catch clears the key
                    // on the failure paths.
                    DeleteLockKey();
                }
                catch (System.Exception ex)
                {
                    this.m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERFACE, null);
                }
            }
            catch
            {
                // Clears the stored key on every failure path as well, then rethrows the exception
                // unchanged.
                DeleteLockKey();
                throw;
            }

			return 0;
		}

		/// <summary>
		/// Returns the key stored for this root object, or null when there is no connection info.
		/// </summary>
		public String GetLockKey()
		{
			//接続情報が取得できなかった場合
			if (connectionInfo == null) return null;

			return connectionInfo.GetLockKey(m_iRootObjHash);

		}

		/// <summary>
		/// Stores a lock key for this root object and reports whether it did so. A null or empty
		/// key and a missing connectionInfo both return false without changing anything, and
		/// Enter_DeviceLock turns that false into an error.
		/// </summary>
		public bool SetLockKey(String LockKey)
		{

			//LockKeyが取得できなかった場合
			if (LockKey == null || LockKey == "")
			{
				this.m_debugLog.OutputFormattedDebugString("LockKey is null!");
				return false;
			}

			//接続情報が取得できなかった場合
			if (connectionInfo == null) return false;
		
			connectionInfo.SetLockKey(m_iRootObjHash, LockKey);
			this.m_debugLog.OutputFormattedDebugString("LockKey was set in connectionInfo.");

			return true;
		}

        /// <summary>
        /// Clears the stored key by setting it to null, but only when a non-empty key is present,
        /// so calling it again, or with nothing stored, does nothing.
        /// </summary>
        public void DeleteLockKey()
        {

            //接続情報が取得できなかった場合
            if (connectionInfo == null) return;

            //接続情報にロックキーが取得できない場合、ロックキーを削除しない
            if (connectionInfo.GetLockKey(m_iRootObjHash) == null) return;

            //接続情報にロックキーが設定されていない場合、ロックキーを削除しない
            if (connectionInfo.GetLockKey(m_iRootObjHash) == "") return;

            connectionInfo.SetLockKey(m_iRootObjHash, null);
        }
        /// <summary>
        /// Verifies administrator credentials by sending a ConfirmAdmin command after placing the
        /// credentials in loginInfo. The current login values are saved first and written back on
        /// each exit path: skipping the GUI, cancel, success and any exception. With UsingCommonGui
        /// "NotUse", the input password and admin type are checked directly. Otherwise the
        /// authentication dialog collects them, and it repeats after a wrong account or password
        /// only when the mode is "LoopUsing".
        /// </summary>
        protected Int32 ConfirmAdmin(String cmd, Object[] objIn, Object[] objOut)
        {
            //コミットへ送った情報をバックアップ
            String sBackupUser = loginInfo.GetLoginUserName(m_iRootObjHash);
            String sBackupPass = loginInfo.GetLoginPassword(m_iRootObjHash);
            String sBackupUserType = loginInfo.GetLoginUserType(m_iRootObjHash);
            String sBackupAuthKey = loginInfo.GetLoginAuthKey(m_iRootObjHash);
            try
            {
                //入力パラメータの取得
                if (objIn == null)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
                if (objIn.GetLength(0) == 0)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
                // The assembly of the caller's request type is handed to GetObjectValue and
                // SetObjectValue together with a namespace prefix and a Type.Field path.
                Assembly OpenApiAssembly = Assembly.GetAssembly(objIn[0].GetType());

                Object AdminType = null;
                // AdminType, Password and CommonGUIFlg are all required; if any is missing, the
                // outer catch logs the error, restores the login values and rethrows.
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminIPData.AdminType", objIn[0], ref AdminType) == false)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】ConfirmAdmin    OperatorInfo.UserType");
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
                Object Password = null;
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminIPData.Password", objIn[0], ref Password) == false)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】ConfirmAdmin    OperatorInfo.Password");
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
                Object cConfirmAdminIPData_CommonGUIFlg = null;
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminIPData.CommonGUIFlg", objIn[0], ref cConfirmAdminIPData_CommonGUIFlg) == false)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmAdmin)    (cConfirmAdminIPData.CommonGUIFlg)");
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
                Object UsingCommonGui = null;
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UsingCommonGui", cConfirmAdminIPData_CommonGUIFlg, ref UsingCommonGui) == false)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmAdmin)    (cComCommonGUIFlg.UsingCommonGui)");
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }

                //GUICloseCodeの取り敢えずの設定
                SetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminOPData.GUICloseCode", ref objOut[0], "NOTOPENED");

                //入力値の設定
                loginInfo.SetLoginPassword(m_iRootObjHash, Password.ToString());
                loginInfo.SetLoginUserType(m_iRootObjHash, AdminType.ToString());
                // The auth key is cleared before each ConfirmAdmin call; the saved value is
                // written back when the method exits.
                loginInfo.SetLoginAuthKey(m_iRootObjHash, "");

                // Both arrays hold a single null; the only credential data prepared for the
                // command is what was just placed in loginInfo.
                Object[] aryArgIn = { null };
                Object[] aryArgOut = { null };
                
                bool AuthenticationResult = false;

                //認証画面を使わない場合の処理
                if (UsingCommonGui.ToString() == "NotUse")
                {
                    try
                    {
                        // In this mode a failure goes to the outer catch, so a wrong password
                        // surfaces as the command's own exception, not ERR_AUTH_SYSTEM, and
                        // GUICloseCode stays NOTOPENED.
                        ProcessCommand("ConfirmAdmin", aryArgIn, aryArgOut);
                    }
                    catch (System.Exception ex)
                    {
                        this.m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                        throw;
                    }
                    //認証を通過した場合
                    loginInfo.SetLoginUserName(m_iRootObjHash, sBackupUser);
                    loginInfo.SetLoginPassword(m_iRootObjHash, sBackupPass);
                    loginInfo.SetLoginUserType(m_iRootObjHash, sBackupUserType);
                    loginInfo.SetLoginAuthKey(m_iRootObjHash, sBackupAuthKey);
                    return 0;
                }

                String cTitle = "";
                String cLanguage = "";
                Boolean bLoopAuthentication = false;
                Boolean bCheckBoxUsed = false;
                Boolean bUserChecked = false;

                //認証画面を使う場合はループに入る設定がされているかを判断
                if (UsingCommonGui.ToString() == "LoopUsing")
                {
                    // Any value other than NotUse and LoopUsing shows the dialog once, with no
                    // retry.
                    bLoopAuthentication = true;
                }

                Object ShowSaveCheck = null;
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.ShowSaveCheck", cConfirmAdminIPData_CommonGUIFlg, ref ShowSaveCheck) == false)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmAdmin)    (cComCommonGUIFlg.ShowSaveCheck)");
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
                // ShowSaveCheck and UserChecked are required here; Title and Language below are
                // optional and stay empty if not found.
                bCheckBoxUsed = Convert.ToBoolean(ShowSaveCheck);
                
                Object UserChecked = null;
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UserChecked", cConfirmAdminIPData_CommonGUIFlg, ref UserChecked) == false)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmAdmin)    (cComCommonGUIFlg.UserChecked)");
                    throw new SoapException(SoapException.ErrorCode.ERR_INTERNAL, null);
                }
                bUserChecked = Convert.ToBoolean(UserChecked);

                //タイトル
                Object Title = null;
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Title", cConfirmAdminIPData_CommonGUIFlg, ref Title) == true)
                {
                    cTitle = Title.ToString();
                }
                //言語
                Object Language = null;
                if (GetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Language", cConfirmAdminIPData_CommonGUIFlg, ref Language) == true)
                {
                    cLanguage = Language.ToString();
                }

                Int64 uFlg = 0;
                // The dialog flags always include Admin and BoxAdmin, with Show_Rem_Sw OR-ed in
                // only when ShowSaveCheck is true.
                uFlg = (Int64)(CommonGUI.UserType.Admin | CommonGUI.UserType.BoxAdmin);
                //パスワード保存チェックボックスに対して指定
                if (Convert.ToBoolean(bCheckBoxUsed))
                {
                    uFlg |= (Int64)CommonGUI.UserType.Show_Rem_Sw;
                }

                var AdminTypeEnum = CommonGUI.UserType.Admin;
                //AdminTypeはBoxAdminかSystemAdminのどちらかが取得できる
                if (AdminType.ToString() == "BoxAdmin")
                {
                    // Any AdminType other than the text BoxAdmin preselects Admin; the dialog may
                    // change this value through its ref parameter.
                    AdminTypeEnum = CommonGUI.UserType.BoxAdmin;
                }
                else
                {
                    AdminTypeEnum = CommonGUI.UserType.Admin;
                }

                String cUserName = "";
                // The input password pre-fills the first dialog, while the user name starts empty.
                String cPassword = Password.ToString();
                //認証画面を表示して認証情報の取得
                Boolean bIsAuthSuccess = false;
                CommonGUI.CommonGUI objCommGui = new CommonGUI.CommonGUI();
                objCommGui.SetHelpFile(SdkInfo.GetOpenApiCodeBase() + "\\Impl");
                while (true)
                {
                    // Assumed true on each pass and cleared only when the command fails with a
                    // retryable authentication error.
                    AuthenticationResult = true;

                    // On return, the ref arguments hold the admin type, user name, password and
                    // checkbox state from the dialog; a false result means the dialog was not
                    // confirmed.
                    bIsAuthSuccess = objCommGui.kmcomGuiOpenUserAuthentication(
                                    uFlg,
                                    0,
                                    ref AdminTypeEnum,
                                    ref cUserName,
                                    ref cPassword,
                                    ref bUserChecked,
                                    cLanguage,
                                    cTitle);

                    //認証画面でキャンセルするだけだった場合
                    if (bIsAuthSuccess != true)
                    {
                        //エラーの処理
                        SetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminOPData.GUICloseCode", ref objOut[0], "IDCANCEL");
                        loginInfo.SetLoginUserName(m_iRootObjHash, sBackupUser);
                        loginInfo.SetLoginPassword(m_iRootObjHash, sBackupPass);
                        loginInfo.SetLoginUserType(m_iRootObjHash, sBackupUserType);
                        loginInfo.SetLoginAuthKey(m_iRootObjHash, sBackupAuthKey);

                        //取得した入力パラメータ（結果通信用）
                        return 0;
                    }

                    //コミットへ入力パラメータ（認証画面から入力されたパラメータ）を送信する
                    loginInfo.SetLoginUserType(m_iRootObjHash, AdminTypeEnum.ToString());
                    // Only the dialog's admin type and password go into loginInfo; the entered
                    // user name is not stored.
                    loginInfo.SetLoginPassword(m_iRootObjHash, cPassword);
                    loginInfo.SetLoginAuthKey(m_iRootObjHash, "");

                    //認証を通過させるためコミットを通過させる
                    try
                    {
                        //認証を通過させるためコミットを通過させる
                        ProcessCommand("ConfirmAdmin", aryArgIn, aryArgOut);
                    }
                    catch (System.Exception ex)
                    {
                        // Only the AuthIllegalAccount and AuthIllegalPassword details count as
                        // wrong-credential failures that may retry; any other error propagates to
                        // the outer catch.
                        this.m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                        //認証が失敗するときのエラーの種類の判定
                        if (SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalAccount" &&  //ログインユーザID＋パスワードの誤り
                        SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalPassword")      //パスワードの誤り
                        {
                            //認証照合ループ継続させないエラーの場合
                            throw;
                        }

                        //接続失敗の場合
                        if (typeof(SoapException).FullName == ex.GetType().FullName && "Connection Timeout" == ex.Message)
                        {
                            //認証失敗
                            throw;
                        }
                        // Reached only for a wrong account or password that is not a SoapException
                        // whose message is Connection Timeout.
                        AuthenticationResult = false;
                    }

                    //ループしない場合やコミット成功の場合
                    if ((bLoopAuthentication == false) || (AuthenticationResult == true))
                    {
                        // For example, in LoopUsing mode a wrong password leaves
                        // AuthenticationResult false, so the name and password are cleared and the
                        // dialog reopens; in any other mode the loop ends after one attempt.
                        break;
                    }

                    //ループする前のパラメータの初期化
                    cPassword = "";
                    cUserName = "";
                }

                //GUICloseCodeを成功コードで上書き
                SetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminOPData.GUICloseCode", ref objOut[0], "IDOK");

                //認証失敗時の処理
                if (AuthenticationResult == false)
                {
                    // Reached only outside LoopUsing mode after one wrong account or password; by
                    // this point GUICloseCode has already been set to IDOK.
                    throw new SoapException(SoapException.ErrorCode.ERR_AUTH_SYSTEM, null);
                }

                SetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminOPData.SavePassword", ref objOut[0], bUserChecked);
                SetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminOPData.AdminType", ref objOut[0], AdminTypeEnum);
                //チェックボックスをチェックしていた場合
                if (bUserChecked == true)
                {
                    // The password returned is the one entered in the dialog, read back from
                    // loginInfo before the saved values are restored below.
                    SetObjectValue(OpenApiAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAdminOPData.Password", ref objOut[0], loginInfo.GetLoginPassword(m_iRootObjHash));
                }
            }
            catch (System.Exception ex)
            {
                this.m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                loginInfo.SetLoginUserName(m_iRootObjHash, sBackupUser);
                loginInfo.SetLoginPassword(m_iRootObjHash, sBackupPass);
                loginInfo.SetLoginUserType(m_iRootObjHash, sBackupUserType);
                loginInfo.SetLoginAuthKey(m_iRootObjHash, sBackupAuthKey);
                // Every exception, including those from the dialog path, is rethrown unchanged
                // after the saved login values are written back.
                throw;
            }

            // On success the saved login values also replace the administrator credentials used
            // for the check.
            loginInfo.SetLoginUserName(m_iRootObjHash, sBackupUser);
            loginInfo.SetLoginPassword(m_iRootObjHash, sBackupPass);
            loginInfo.SetLoginUserType(m_iRootObjHash, sBackupUserType);
            loginInfo.SetLoginAuthKey(m_iRootObjHash, sBackupAuthKey);
            return 0;
        }
    }
}
