/*
 * Implements the SOAP device's per-command handlers. Each handler takes a command name plus input
 * and output object arrays, and reads or writes caller structs by reflection through base
 * GetObjectValue/SetObjectValue, using type paths under the Outer.Struct namespace. It then
 * forwards the command to base ProcessCommand or to a raw socket interface. ConfirmUserAuth swaps
 * the shared login info for this root (keyed by m_iRootObjHash) while it sends an authentication
 * command, optionally through a common GUI dialog with retry, and puts the earlier login back
 * afterwards. GetDeviceGeneral_System adds a product ID to the general info result, fetched over
 * SNMP (v3 first, then v1) through a wrapper assembly that is called only by reflection. The
 * remaining helpers search command tables, resolve enum values by name substrings, read whole
 * files and overwrite existing registry values.
 */
using System;
using System.Text;
using System.Reflection;
using System.Threading;

using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2;
using DRADEVIO.OpenApiSDKv2.util;
using DRADEVIO.OpenApiSDKv2.CommonGUI;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl {

    /// <summary>
    /// SoapDeviceクラスの処理を実装するクラス
    /// </summary>
    public partial class SoapDevice : SdkSoapBase {

      protected Command[] GetCommandTbl;

        /// <summary>
        /// ConfirmUserAuth処理
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="objIn"></param>
        /// <param name="objOut"></param>
        /// <returns></returns>
        protected int ConfirmUserAuth(
          String cmd,
          Object[] objIn,
          Object[] objOut) {

            // loginInfo保存
            String lastLoginUserName = SdkSoapBase.loginInfo.GetLoginUserName(m_iRootObjHash);
            String lastLoginPassword = SdkSoapBase.loginInfo.GetLoginPassword(m_iRootObjHash);
            String lastLoginUserType = SdkSoapBase.loginInfo.GetLoginUserType(m_iRootObjHash);
            String lastLoginAuthKey = SdkSoapBase.loginInfo.GetLoginAuthKey(m_iRootObjHash);

            // The four login fields are captured before anything changes them. The credentials set
            // below apply only while this single command is sent, and every path back to the
            // caller, whether cancel, normal return or exception, restores these saved values.
            try{
              // Null or empty input raises ERR_PARA inside the try, so the catch below still runs
              // its restore, which here writes back unchanged values, and then rethrows.
              if(objIn == null){
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
              } 
              if(objIn.GetLength(0) == 0){
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
              }

              // The assembly comes from the runtime type of objIn[0], so struct names such as
              // cConfirmAuthUserIPData are resolved in the caller's assembly, not in this one.
              Assembly thisAsm = Assembly.GetAssembly(objIn[0].GetType());

              //【パラメーターチェック】		
              Object UserName = null;
              // UserName, Password and CommonGUIFlg are all required. A failed lookup for any of
              // them is logged and raises ERR_PARA.
              if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserIPData.UserName", objIn[0], ref UserName) == false) {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmUserAuth)    (cConfirmAuthUserIPData.UserName)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
              }

              Object Password = null;
              if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserIPData.Password", objIn[0], ref Password) == false) {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmUserAuth)    (cConfirmAuthUserIPData.Password)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
              }

              Object objCommonGUIFlag = null;
              if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserIPData.CommonGUIFlg", objIn[0], ref objCommonGUIFlag) == false) {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmUserAuth)    (cConfirmAuthUserIPData.CommonGUIFlg)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
              }

              Object objUsingCommonGUI = null;
              // UsingCommonGui is read from the nested flag object, not from objIn[0]. Its
              // ToString() picks the mode: "NotUse" sends the given credentials directly,
              // "LoopUsing" shows the dialog again after each rejected login, and any other value
              // shows the dialog once.
              if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UsingCommonGui", objCommonGUIFlag, ref objUsingCommonGUI) == false) {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmUserAuth)    (cComCommonGUIFlg.UsingCommonGui)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
              }

              // ｺﾏﾝﾄﾞ送信用ﾊﾟﾗﾒｰﾀを設定
              Object[] objInConfirmAuth = new Object[1];
              Object[] objOutConfirmAuth = new Object[1];

              bool retValue = false;
              // Direct mode writes GUICloseCode "NOTOPENED" before sending, so the output holds it
              // even if the command throws. Credentials come straight from the input, with user
              // type "User" and an empty auth key replacing any earlier key for the duration of
              // the command.
              if (objUsingCommonGUI.ToString() == "NotUse") {
                // ｺﾏﾝﾄﾞ送信中のﾀﾞｲｱﾛｸﾞ閉鎖を非許可
                base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserOPData.GUICloseCode", ref objOut[0], "NOTOPENED");

                //set login user name and password
                SdkSoapBase.loginInfo.SetLoginUserName(m_iRootObjHash, (string) UserName);
                SdkSoapBase.loginInfo.SetLoginPassword(m_iRootObjHash, (string) Password);

                SdkSoapBase.loginInfo.SetLoginUserType(m_iRootObjHash, "User");
                SdkSoapBase.loginInfo.SetLoginAuthKey(m_iRootObjHash, "");

                // AUTH送信
                try {
                  base.ProcessCommand("ConfirmUserAuth", objInConfirmAuth, objOutConfirmAuth);
                } catch (Exception thisException) {
                  // The stack trace is logged and the exception rethrown with its original trace
                  // to the outer catch, which restores the login info.
                  m_debugLog.OutputFormattedDebugString(thisException.StackTrace);
                  throw;
                }
              } else {
                // Title and language stay empty when their optional fields are absent. They are
                // passed through to the dialog as they are.
                bool bLoopUsing = false;
                bool bShowSaveCheck = false;
                bool bUserChecked = false;
                String title = "";
                String language = "";

                if (objUsingCommonGUI.ToString() == "LoopUsing") {
                  bLoopUsing = true;
                }

                Object obj = null;
                // 「セーブパスワードボックス」を表示/非表示 なら true、非表示 なら false
                if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.ShowSaveCheck", objCommonGUIFlag, ref obj) == false) {
                  throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                // Convert.ToBoolean turns a null object into false. A string other than "True" or
                // "False" throws FormatException, which the outer catch logs and rethrows after
                // restoring.
                bShowSaveCheck = System.Convert.ToBoolean(obj);

                // 「パスワードを保存する」状態 ON なら true、OFF なら false
                obj = null;
                if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.UserChecked", objCommonGUIFlag, ref obj) == false) {
                  throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }
                bUserChecked = System.Convert.ToBoolean(obj);

                // 「共通ダイアログ」に表示するタイトル
                obj = null;
                if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Title", objCommonGUIFlag, ref obj) == true) {
                  title = obj.ToString();
                }

                // 「共通ダイアログ」の言語指定
                obj = null;
                if (base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cComCommonGUIFlg.Language", objCommonGUIFlag, ref obj) == true) {
                  language = obj.ToString();
                }

                // The flag bitmask always holds Registereduser and adds Show_Rem_Sw only when the
                // save-password box should be shown. For example, ShowSaveCheck true gives
                // Registereduser | Show_Rem_Sw.
                long lFlag  = (long)CommonGUI.UserType.Registereduser;
                if (System.Convert.ToBoolean(bShowSaveCheck)) { //save password check box on
                  lFlag |= (long)CommonGUI.UserType.Show_Rem_Sw;
                }

                // The user type is passed to the dialog by ref and starts as Registereduser on
                // each call of this method.
                UserType type = new CommonGUI.UserType();
                type = CommonGUI.UserType.Registereduser;

                String cstrUserName = (string)UserName;
                String cstrPassWord = (string)Password;

                bool ret = false;
                // A new dialog object is made per call, with its help file path built from the SDK
                // code base plus "\\Impl".
                CommonGUI.CommonGUI commonGUI = new CommonGUI.CommonGUI();
                commonGUI.SetHelpFile(SdkInfo.GetOpenApiCodeBase() + "\\Impl");

                // Each pass shows the dialog prefilled with cstrUserName and cstrPassWord (the
                // input values on the first pass, blanks after a rejected login) and then sends
                // the command. retValue is reset to true each pass and cleared only for a
                // recognised credential rejection.
                while (true) {
                  retValue = true;
                  // Window handle 0 is passed. Name, password and bUserChecked come back by ref,
                  // so the user's edits and the state of the "save password" box flow into the
                  // rest of the method.
                  ret = commonGUI.kmcomGuiOpenUserAuthentication(lFlag, 0L/*window handle*/, ref type, ref cstrUserName, ref cstrPassWord, ref bUserChecked, language, title);

                  // On cancel the output gets "IDCANCEL", the saved login is restored and 0 is
                  // returned without throwing. The caller sees a normal return and must check
                  // GUICloseCode to tell a cancel apart.
                  if (!ret) { //cancel
                    // ｺﾏﾝﾄﾞ送信中のﾀﾞｲｱﾛｸﾞ閉鎖を許可
                    base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserOPData.GUICloseCode", ref objOut[0], "IDCANCEL");

                    SdkSoapBase.loginInfo.SetLoginUserName(m_iRootObjHash, lastLoginUserName);
                    SdkSoapBase.loginInfo.SetLoginPassword(m_iRootObjHash, lastLoginPassword);
                    SdkSoapBase.loginInfo.SetLoginUserType(m_iRootObjHash, lastLoginUserType);
                    SdkSoapBase.loginInfo.SetLoginAuthKey(m_iRootObjHash, lastLoginAuthKey);

                    return 0;
                  }

                  // Whatever the user entered becomes the login info for this attempt, replacing
                  // the values set on any earlier pass.
                  SdkSoapBase.loginInfo.SetLoginUserType(m_iRootObjHash, "User");
                  SdkSoapBase.loginInfo.SetLoginUserName(m_iRootObjHash, cstrUserName);
                  SdkSoapBase.loginInfo.SetLoginPassword(m_iRootObjHash, cstrPassWord);
                  SdkSoapBase.loginInfo.SetLoginAuthKey(m_iRootObjHash, "");

                  try {
                    base.ProcessCommand("ConfirmUserAuth", objInConfirmAuth, objOutConfirmAuth);
                  } catch (Exception thisException) {
                    m_debugLog.OutputFormattedDebugString(thisException.StackTrace);

                    // The error detail recorded for this root decides what a failure means. Only
                    // AuthIllegalAccount, AuthIllegalPassword and GeneralOutOfAuthority count as
                    // rejected credentials, and any other detail rethrows at once.
                    if( (SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalAccount") &&
                        (SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "AuthIllegalPassword") &&
                        (SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) != "GeneralOutOfAuthority")
                       ) {
                      throw;
                    } else {
                      // Even with a credential-rejection detail, a SoapException whose message is
                      // "Connection Timeout" is rethrown. The type check compares full names, so
                      // exception types derived from SoapException do not match. With detail
                      // AuthIllegalPassword, the message "Connection Timeout" rethrows, while any
                      // other message sets retValue false.
                      if(typeof(SoapException).FullName ==  thisException.GetType().FullName) {
                        if ("Connection Timeout" == thisException.Message) {
                            throw;
                        }
                      }

                      retValue = false;
                    }
                  }

                  // The loop ends after one attempt unless LoopUsing is set, and always ends on
                  // success. With LoopUsing and a wrong password, the fields are blanked and the
                  // dialog opens again, so only success, cancel or a non-credential error ends it.
                  if (!bLoopUsing || retValue) {
                    break;
                  }

                  cstrUserName = "";
                  cstrPassWord = "";
                }

                // "IDOK" is written whenever the loop ends without cancel, including after a
                // rejected single attempt. In that case MUU is then thrown, and the caller
                // receives the exception with GUICloseCode already set to IDOK.
                base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserOPData.GUICloseCode", ref objOut[0], "IDOK");

                if (!retValue) {
                  throw new SoapException(SoapException.ErrorCode.MUU, null);
                }

                // 出力情報設定(パスワード情報)
                base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserOPData.SavePassword", ref objOut[0], bUserChecked);
                if (bUserChecked) {
                  base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserOPData.UserName", ref objOut[0], SdkSoapBase.loginInfo.GetLoginUserName(m_iRootObjHash));
                  base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cConfirmAuthUserOPData.Password", ref objOut[0], SdkSoapBase.loginInfo.GetLoginPassword(m_iRootObjHash));
                }
              }
            } catch (Exception thisException) {
                // Every exception from inside the try ends here. It is logged, the saved login is
                // restored, and the same exception is rethrown with its trace intact.
                m_debugLog.OutputFormattedDebugString(thisException.StackTrace);

                //restore loginfo
                SdkSoapBase.loginInfo.SetLoginUserName(m_iRootObjHash, lastLoginUserName);
                SdkSoapBase.loginInfo.SetLoginPassword(m_iRootObjHash, lastLoginPassword);
                SdkSoapBase.loginInfo.SetLoginUserType(m_iRootObjHash, lastLoginUserType);
                SdkSoapBase.loginInfo.SetLoginAuthKey(m_iRootObjHash, lastLoginAuthKey);

                throw;
            }

            //restore loginfo
            SdkSoapBase.loginInfo.SetLoginUserName(m_iRootObjHash, lastLoginUserName);
            SdkSoapBase.loginInfo.SetLoginPassword(m_iRootObjHash, lastLoginPassword);
            SdkSoapBase.loginInfo.SetLoginUserType(m_iRootObjHash, lastLoginUserType);
            SdkSoapBase.loginInfo.SetLoginAuthKey(m_iRootObjHash, lastLoginAuthKey);

            return 0;
        }

        /// <summary>
        /// Print_File処理。
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="objIn"></param>
        /// <param name="objOut"></param>
        /// <returns></returns>
        protected int Print_File(
          String cmd,
          Object[] objIn,
          Object[] objOut) {

            // Input must be non-null and non-empty. The command is then handed whole to a new
            // RawSocketIf per call, which fills objOut itself.
            if(objIn == null){
              throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            } 
            if(objIn.GetLength(0) == 0){
              throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }

            try{
              RawSocketIf rawSocketIf = new RawSocketIf();
              rawSocketIf.ProcessCommand(cmd, objIn, objOut);
            }catch(Exception ex){
              throw ex;
            }
            return 0;
        }

        /// <summary>
        /// Set_NetworkPermanent_Setting処理。
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="objIn"></param>
        /// <param name="objOut"></param>
        /// <returns></returns>
        protected int Set_NetworkPermanent_Setting(
          String cmd,
          Object[] objIn,
          Object[] objOut) {

            // After the same input checks, the command goes unchanged to base ProcessCommand and
            // any exception propagates to the caller.
            if(objIn == null){
              throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            } 
            if(objIn.GetLength(0) == 0){
              throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }

            try {
                base.ProcessCommand(cmd, objIn, objOut);
            } catch (Exception) {
                throw;
            }
            return 0;
        }

        /// <summary>
        /// GetDeviceGeneral_System処理
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="objIn"></param>
        /// <param name="objOut"></param>
        /// <returns></returns>
        protected int GetDeviceGeneral_System(
          String cmd,
          Object[] objIn,
          Object[] objOut) {

            // The caller must supply objOut with a struct at index 0, whose assembly resolves all
            // type names here. objOut[1] receives "true" or "false" in its ProductID field to tell
            // whether objOut[0]'s ProductID was filled by SNMP.
            Assembly thisAsm = Assembly.GetAssembly(objOut[0].GetType());
            Object Obj;

            try {
              base.ProcessCommand(cmd, objIn, objOut);

              Obj = null;
              // The SNMP step runs only when the returned ExternalIfMode's text equals that of the
              // enum member found by GetEnumValue for "eExternalIfMode"/"Mode1". In any other mode
              // the ProcessCommand result is returned as it is.
              base.GetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ExternalIfMode", objOut[0], ref Obj);
              Object objMode1 = SoapDevice.GetEnumValue(thisAsm, "eExternalIfMode", "Mode1");
              if (Obj.ToString() == objMode1.ToString()){ // Mode1 

                Assembly snmpAsm = null;
                Type sessionType = null;
                Object retObj = null;
                Object[] paramValue = null;
                IntPtr session = IntPtr.Zero;
                IntPtr vb = IntPtr.Zero;

                // The wrapper assembly is loaded at run time from the SDK code base, and every
                // SNMP call goes through InvokeMember on public static methods of
                // NetSnmp.NetSnmpWrapper. The early return leaves objOut[1] unset.
                snmpAsm = System.Reflection.Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "impl\\NetSnmp.NetSnmpWrapper.dll");
                if (snmpAsm == null) {
                  m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System() NetSnmpWrapper assembly is null.");
                  return 0;
                }
                else {
                  m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System() LoadFrom() OK [NetSnmp.NetSnmpWrapper.dll]");
                }

                sessionType = snmpAsm.GetType("NetSnmp.NetSnmpWrapper");

                // The address is the server address stored for this root. An empty address returns
                // 0 without setting the objOut[1] flag.
                String ipAddress = SdkSoapBase.connectionInfo.GetipServer(m_iRootObjHash).Address.ToString();
                if (ipAddress == null || ipAddress.Equals("")) {
                  m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System() IPAddress is null.");
                  return 0;
                }

                m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  IPAddress={0}", ipAddress);

                bool productIdRetrieved = false;

                // retrieve by SNMPv3
                vb = SnmpV3RequestSysObjectID(sessionType, ipAddress, ref session);
                if (session != IntPtr.Zero) {
                  if (vb != IntPtr.Zero) {
                    // retrieve by [SNMPv3]
                    paramValue = new Object[] { vb };
                    // The varbind's value is the device's sysObjectID as text. Leading dots are
                    // trimmed, so ".1.2.3" becomes "1.2.3" before it is written to objOut[0].
                    retObj = sessionType.InvokeMember("GetObjectValue", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);
                    if (retObj != null) {
                      String productID = retObj.ToString();
                      productID = productID.TrimStart(new Char[] { '.' } );
                      base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[0], productID);
                      base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[1], "true");
                      m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  ProductID={0}", productID);

                      productIdRetrieved = true;
                    }
                    else {
                      m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  ObjData by SNMPv3 is null, try by SNMPv1 !!");
                    }
                  }
                  else {
                    m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  VbPtr by SNMPv3 is 0, try by SNMPv1 !!");
                  }
                }
                else {
                  m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  SessionPtr by SNMPv3 is 0, try by SNMPv1 !!");
                }

                // Before falling back, any v3 varbind and session are freed and zeroed. The v1
                // handles can then reuse the same variables, and the final cleanup does not free
                // the v3 handles again.
                if (!productIdRetrieved) {
                  if (vb != IntPtr.Zero) {
                    paramValue = new Object[] { vb };
                    sessionType.InvokeMember("FreeVarBind", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);
                    vb = IntPtr.Zero;
                  }
                  if (session != IntPtr.Zero) {
                    paramValue = new Object[] { session };
                    sessionType.InvokeMember("SnmpSessionClose", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);
                    session = IntPtr.Zero;
                  }
                  // retrieve by SNMPv1
                  vb = SnmpV1RequestSysObjectID(sessionType, ipAddress, ref session);
                  if(session != IntPtr.Zero) {
                    if (vb != IntPtr.Zero) {
                      // retrieve by [SNMPv1]
                      paramValue = new Object[] { vb };
                      retObj = sessionType.InvokeMember("GetObjectValue", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);
                      if(retObj != null) {
                        String productID = retObj.ToString();
                        productID = productID.TrimStart(new Char[] { '.' } );
                        base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[0], productID);
                        base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[1], "true");
                        m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  ProductID={0}", productID);
                      }
                      else {
                        base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[1], "false");
                        m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  ObjData by SNMPv1 is null.");
                      }
                    }
                    else {
                      base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[1], "false");
                      m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  VbPtr by SNMPv1 is 0.");
                    }
                  }
                  else {
                    base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[1], "false");
                    m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  SessionPtr by SNMPv1 is 0.");
                  }
                }

                // Final cleanup frees whichever handles are still held: the v3 pair after a v3
                // success, or the v1 pair after the fallback.
                if (vb != IntPtr.Zero) {
                  paramValue = new Object[] { vb };
                  sessionType.InvokeMember("FreeVarBind", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);
                }

                if (session != IntPtr.Zero) {
                  paramValue = new Object[] { session };
                  sessionType.InvokeMember("SnmpSessionClose", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);
                }
              }
            } catch (Exception ex) {
              // This catch also covers a failure of ProcessCommand itself. In that case
              // objOut[1]'s flag is set to "false" even though no SNMP request was made, and the
              // exception is rethrown.
              base.SetObjectValue(thisAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cGeneralInf.ProductID", ref objOut[1], "false");
              m_debugLog.OutputFormattedDebugString("    SoapDevice.GetDeviceGeneral_System()  NG: {0}", ex.Message);
              throw;
            }

            return 0;
        }

        /// <summary>
        /// net-snmp snmpv3 request
        /// </summary>
        /// <param name="wrapperType"></param>
        /// <param name="ipaddress"></param>
        /// <param name="session"></param>
        /// <returns></returns>
        protected IntPtr SnmpV3RequestSysObjectID(Type wrapperType, String ipaddress, ref IntPtr session) {
            // A null wrapper type returns zero and leaves session unchanged. The caller then sees
            // whatever session value it passed in.
            if(wrapperType == null) { 
              m_debugLog.OutputFormattedDebugString("    SnmpV3RequestSysObjectID() NetSnmp.NetSnmpWrapper Type is null.");
              return IntPtr.Zero;
            }

            Object[] paramValue = null;
            IntPtr vb = IntPtr.Zero;

            // InvokeMember binds these arguments by position, so the order, count and types must
            // match the wrapper's SnmpSessionOpen signature. This set asks for version 3 on UDP
            // port 161 with a 5000 timeout and 2 retries, as labelled alongside.
            paramValue = new Object[] { 
            /* session parameters */
            /*IpAddress*/  ipaddress,         /* char      */
                        /*Port */      (UInt16)161,       /* uint16    */
                        /*SnmpVer*/    3,                 /* int       */
                        /*Timeout*/    5000,              /* int       */
                        /*RetryCount*/ 2,                 /* int       */
                        /*SnmpV3SecurityName*/     "",                                 /* char*     */
                        /*SnmpV3AuthPassword*/     "",                                 /* char*     */
                        /*SnmpV3AuthProtocol*/     0,                                  /* a_proto   . 0-MD5, 1-SHA */
                        /*SnmpV3PrivPassword*/     "",                                 /* char*     */
                        /*SnmpV3ContextName*/      "",                                 /* char*     */
                        /*SnmpV3ContextEngID*/     0,                                  /* char*     */
                        /*SnmpCommunity*/          "public",                           /* char*     */
                        /*SnmpReadWrite*/          1,                                  /* int       */
                        /*SnmpV3SecurityLevel*/    0,                                  /* int       . 0-No auth No encryption/1-Auth No encryption/2-Auth encryption */
                        /*SnmpV3AuthMethod*/       3,                                  /* int       . 0-noauth 1-MD2 2-MD5 3-SHA            */
                        /*SnmpV3EncryptionMethod*/ 1,                                  /* int       . 0 No encryption 1-DES 2-AES          */
                        /*SnmpV3PrivLocalizedKey*/ "",                 /* char*     */
                        /*SnmpV3AuthLocalizedKey*/ ""                  /* char*     */
                        };

            // A zero handle means the open failed. The handle is returned through session even
            // when the request below fails, so the caller owns closing it.
            session = (IntPtr)wrapperType.InvokeMember("SnmpSessionOpen", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);

            vb = IntPtr.Zero;
            int orr = 0;
            if (session != IntPtr.Zero) {
              m_debugLog.OutputFormattedDebugString("    SnmpV3RequestSysObjectID() NetSnmp.NetSnmpWrapper.SnmpSessionOpen() [SNMPv3] OK");
              // The request uses PDU type 0xa0, an SNMP GetRequest, for the sysObjectID instance.
              // The last element is a by-ref result code: InvokeMember copies ref values back into
              // this array, which is why paramValue[5] is read after each call.
              paramValue = new Object[] {
                          session,    
                          (byte)0xa0,         // PDU Type           
                          "1.3.6.1.2.1.1.2.0",    // sysObjectID          
                          (byte)5,            /* a_type    . 0-INTEGER 1-STRING 2-OBJ 3-TIMETICKS 4-OCT 5-EMPTY 6-IP 7-HEX 8-HEX2(hexstring) 9-HEX3(autoformat) */
                          "",                 /* char*     */
                          orr
                         };
              // There are at most two attempts, 10 ms apart, and the same argument array is
              // reused. Success needs both a zero result code and a non-zero varbind; any other
              // outcome ends in IntPtr.Zero.
              for (int i = 0; i < 2; i++) {
                 vb = (IntPtr)wrapperType.InvokeMember("SnmpRequest", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);

                 orr = (int)paramValue[5];
                 if (orr == 0 && vb != IntPtr.Zero) {
                   m_debugLog.OutputFormattedDebugString("    SnmpV3RequestSysObjectID() NetSnmp.NetSnmpWrapper.SnmpRequest() [SNMPv3] OK");
                   return vb;
                 }

                 System.Threading.Thread.Sleep(10);
              }
              if (vb == IntPtr.Zero) {
                m_debugLog.OutputFormattedDebugString("    SnmpV3RequestSysObjectID() [SNMPv3] Snmp request is failed.");
                return IntPtr.Zero;
              }
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// net-snmp snmpv1 request
        /// </summary>
        /// <param name="wrapperType"></param>
        /// <param name="ipaddress"></param>
        /// <param name="session"></param>
        /// <returns></returns>
        protected IntPtr SnmpV1RequestSysObjectID(Type wrapperType, String ipaddress, ref IntPtr session) {
            // The structure is the same as the v3 request. The session arguments differ: version
            // 0, "public" in the security-name slot, an empty community slot and auth method 0.
            // The same two-attempt GetRequest for sysObjectID follows.
            if(wrapperType == null) { 
              m_debugLog.OutputFormattedDebugString("    SnmpV1RequestSysObjectID() NetSnmp.NetSnmpWrapper Type is null.");
              return IntPtr.Zero;
            }

            Object[] paramValue = null;
            IntPtr vb = IntPtr.Zero;
            paramValue = new Object[] {
            /* session parameters */
            /*IpAddress*/  ipaddress,         /* char      */
                        /*Port */      (UInt16)161,       /* uint16    */
                        /*SnmpVer*/    0,                 /* int       */
                        /*Timeout*/    5000,              /* int       */
                        /*RetryCount*/ 2,                 /* int       */
                        /*SnmpV3SecurityName*/     "public",         /* char*     */
                        /*SnmpV3AuthPassword*/     "",               /* char*     */
                        /*SnmpV3AuthProtocol*/     0,               /* a_proto   . 0-MD5, 1-SHA */
                        /*SnmpV3PrivPassword*/     "",               /* char*     */
                        /*SnmpV3ContextName*/      "",               /* char*     */
                        /*SnmpV3ContextEngID*/     0,               /* char*     */
                        /*SnmpCommunity*/          "",               /* char*     */
                        /*SnmpReadWrite*/          1,               /* int       */
                        /*SnmpV3SecurityLevel*/    0,               /* int       . 0-No auth No encryption/1-Auth No encryption/2-Auth encryption */
                        /*SnmpV3AuthMethod*/       0,               /* int       . 0-noauth 1-MD2 2-MD5 3-SHA            */
                        /*SnmpV3EncryptionMethod*/ 1,               /* int       . 0 No encryption 1-DES 2-AES          */
                        /*SnmpV3PrivLocalizedKey*/ "",               /* char*     */
                        /*SnmpV3AuthLocalizedKey*/ ""                /* char*     */
                        };

            // As with v3, the opened session is returned by ref, and the caller closes it whether
            // or not a varbind is returned.
            session = (IntPtr)wrapperType.InvokeMember("SnmpSessionOpen", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);

            vb = IntPtr.Zero;
            int orr = 0;
            if (session != IntPtr.Zero) {
              m_debugLog.OutputFormattedDebugString("    SnmpV1RequestSysObjectID() NetSnmp.NetSnmpWrapper.SnmpSessionOpen() [SNMPv1] OK");
              paramValue = new Object[] {
                          session,    
                          (byte)0xa0,         // PDU Type           
                          "1.3.6.1.2.1.1.2.0",    // sysObjectID          
                          (byte)5,            /* a_type    . 0-INTEGER 1-STRING 2-OBJ 3-TIMETICKS 4-OCT 5-EMPTY 6-IP 7-HEX 8-HEX2(hexstring) 9-HEX3(autoformat) */
                          "",                 /* char*     */
                          orr
                         };

              // Two attempts are made 10 ms apart, and the by-ref result code in paramValue[5]
              // must be zero alongside a non-zero varbind.
              for(int i = 0; i < 2; i++) {
                vb = (IntPtr)wrapperType.InvokeMember("SnmpRequest", System.Reflection.BindingFlags.InvokeMethod|BindingFlags.Static|BindingFlags.Public, null, null, paramValue);

                orr = (int)paramValue[5];
                if (orr == 0 && vb != IntPtr.Zero) {
                  m_debugLog.OutputFormattedDebugString("    SnmpV1RequestSysObjectID() NetSnmp.NetSnmpWrapper.SnmpRequest() [SNMPv1] OK");
                  return vb;
                }
                System.Threading.Thread.Sleep(10);
              }

              if (vb == IntPtr.Zero) {
                m_debugLog.OutputFormattedDebugString("    SnmpV1RequestSysObjectID() [SNMPv1] Snmp request is failed.");
                return IntPtr.Zero;
              }
            }

            return IntPtr.Zero;
        }


        /// <summary>
        /// The tables from SoapContainer are searched in index order, and within each table in
        /// entry order. The first entry whose cmd equals the argument wins, using case-sensitive
        /// ordinal string equality, so a duplicate name in a later table is never reached. It
        /// returns null when nothing matches.
        /// </summary>
        protected static Command SearchCommandTbl(String cmd) {
            int loop = 0;
            bool getFlag = false;
            Command COMMAND = null;

            // 管理構造体のテーブル数を取得
            loop = SoapContainer.GetTblNum();
            for(int i = 0; i < loop; i++){
                Command[] cmdTbl = SoapContainer.GetCommandTbl(i);
                for(int j = 0; j < cmdTbl.Length; j++){
                    if(cmdTbl[j].cmd == cmd){
                        COMMAND = cmdTbl[j];
                        getFlag = true;
                        break;
                    }
                }
                if(getFlag){
                    break;
                }
            }

            if(COMMAND == null){
                return null;
            }
            return COMMAND;
        }

        protected static System.Reflection.Assembly m_ifLoader = null;

        /// <summary>
        /// GetEnumValue
        /// </summary>
        /// <param name="interfaceAsm"></param>
        /// <param name="enumTypeName"></param>
        /// <param name="substring"></param>
        /// <returns></returns>
        public static Object GetEnumValue(Assembly interfaceAsm, String enumTypeName, String substring) {
            // Returns null for a null assembly or when no member matches. Example:
            // ("eExternalIfMode", "Mode1") returns the first member of a matching type whose name
            // contains "Mode1".
            Object retObj = null;

            if(interfaceAsm == null) {
                return retObj;
            }

            Type[] alltypeLowerInSpecifiedAssembly = interfaceAsm.GetTypes();
            foreach (Type type in alltypeLowerInSpecifiedAssembly) {
                // A type matches when its name contains enumTypeName; exact equality is one case
                // of containment. Every such type must be an enum, since Enum.GetNames throws
                // ArgumentException for other types.
                if (type.Name == enumTypeName || type.Name.IndexOf(enumTypeName) >= 0) {
                    //The name of Matched Type
                    String[] enumtypes = Enum.GetNames(type);
                    for (int i = 0; i < enumtypes.Length; i++) {
                        if (enumtypes[i].IndexOf(substring) >= 0) {
                            // Enum.GetNames and Enum.GetValues list members in the same order, so
                            // index i of the name list picks the value of that same member.
                            retObj = Enum.GetValues(type).GetValue(i);
                            return retObj;
                        }
                    }
                }
            }

            return retObj;
        }

        /// <summary>
        /// RawSocketで、使うファイルの読み込み処理を実装。
        /// </summary>
        /// <param name="filename"></param>
        /// <returns>filenameから読込んだバイト配列</returns>
        protected byte[] ReadFile(String filename){
            byte[] stream = null;

            // A null or empty file name returns null without touching the file system. A missing
            // file makes the FileStream constructor throw FileNotFoundException to the caller.
            if(filename == null || filename == ""){
              return stream;
            }

            System.IO.FileStream fStream = new System.IO.FileStream( filename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            if(fStream == null){
              return stream;
            }

            System.IO.BinaryReader readBinary = new System.IO.BinaryReader(fStream, System.Text.Encoding.UTF8);
            if(readBinary == null){
              if(fStream != null){
                fStream.Close();
              }
              return stream;
            }

            // The whole file is read in one call sized from the stream length. The encoding given
            // to BinaryReader does not affect ReadBytes, which returns the raw bytes.
            int fileLength = (int)fStream.Length;

            // bufにファイルの内容を読み込む
            stream = readBinary.ReadBytes(fileLength);
            // An empty file yields null rather than an empty array, so callers cannot tell it
            // apart from a missing name.
            if(stream == null || stream.Length == 0){
              if(readBinary != null){
                readBinary.Close();
              }
              if(fStream != null){
                fStream.Close();
              }
              return null;
            }

            readBinary.Close();
            fStream.Close();

            return stream;
        }

        protected static void SetLastErrorOnRegistry(String key, String subkey, String entryname, Int32 error) {
          String baseKey = null;

          // An empty or null key does nothing. With a subkey, the path is joined with a backslash,
          // so key "A" and subkey "B" open "A\\B".
          if (key == null || key == "") {
            return;
          }

          if (subkey == null || subkey == "") {
            baseKey = key;
          } else {
            baseKey = key + "\\" + subkey;
          }

          // The key is opened writable under HKEY_LOCAL_MACHINE, and access exceptions from the
          // registry API propagate. A missing key is skipped without error.
          Microsoft.Win32.RegistryKey currentUserKey  = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(baseKey, true);
          if (currentUserKey != null) {
            // The value is overwritten only if the entry already exists, so nothing new is ever
            // created. An Int32 value is stored as a DWORD.
            if (currentUserKey.GetValue(entryname) != null) {
              currentUserKey.SetValue(entryname, error);
            }
            currentUserKey.Close();
          }
        }
    }
}
