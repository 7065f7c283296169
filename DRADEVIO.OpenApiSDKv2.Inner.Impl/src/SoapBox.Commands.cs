/*
 * These methods pick a concrete command name from one field of the caller's input entity and then
 * hand the input and output arrays to ProcessCommand. For each method, GetObjectValue reads that
 * field by reflection, given the assembly of an input entity's runtime type, a namespace prefix
 * and a dotted member path. Box category, box type or send mode then decides the command name.
 * Success returns 0; bad or unreadable parameters raise SoapException with ERR_PARAMETER. Failures
 * inside each try block have their stack trace written to m_debugLog and are rethrown unchanged.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
    /// <para><strong>JA:</strong>共有Box・システムBox のSOAP通信操作</para>
    /// <para><strong>CHS:</strong>共有Box・系统Box 的SOAP通讯操作</para>
    /// <para><strong>EN:</strong>Common Box・System Box of the SOAP communication operation</para>
    /// </summary>
    /// <version>	1.0.0		2011/07/06	Renew	</version>
    public partial class SoapBox : SdkSoapBase
    {     
        /// <summary>
        /// <para><strong>JA:</strong>認証ﾊﾟｽﾜｰﾄﾞ確認</para>
        /// <para><strong>CHS:</strong>确认认证密码</para>
        /// <para><strong>EN:</strong>Confirmation</para>
        /// </summary>
        /// <version>	1.0.0		2011/07/06	Renew	</version>
        /// <param name="cmd"><para><strong>JA:</strong>コマンド名</para>
        /// <para><strong>CHS:</strong>命令名</para>
        /// <para><strong>EN:</strong>Command name</para></param>
        /// <param name="objIn"><para><strong>JA:</strong>入力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输入Entity参数</para>
        /// <para><strong>EN:</strong>Enter the Entity parameter</para></param>
        /// <param name="objOut"><para><strong>JA:</strong>出力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输出Entity参数</para>
        /// <para><strong>EN:</strong>To output Entity parameters</para></param>
        /// <returns>
        /// <para><strong>JA:</strong>命令実行結果</para>
        /// <para><strong>CHS:</strong>命令执行结果</para>
        /// <para><strong>EN:</strong>The result of executive command </para>
        /// </returns>
        protected int Confirm_Box_Password(string cmd, object[] objIn, object[] objOut)
        {
            // The first element is read below, so a null or empty input array is rejected as a
            // parameter error before any reflection is attempted.
            if (objIn == null)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER,null);
            }
            if (objIn.GetLength(0) == 0)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }

            // The assembly that defines the first input entity's type is handed to GetObjectValue
            // together with the namespace prefix and the dotted path.
            Assembly outEntityAssemble = Assembly.GetAssembly(objIn[0].GetType());
            object val = null;
            // A false return means the category could not be read, so the call stops here as a
            // parameter error, after a tagged debug line naming the path.
            if (!(GetObjectValue(outEntityAssemble, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cSystemAccessInf.BoxAttribute.Category", objIn[0], ref val)))
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(Confirm_Box_Password)    (cSystemAccessInf.BoxAttribute.Category)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }

            // Exceptions raised inside this block, including those from ProcessCommand, are logged
            // and rethrown with a bare throw, so callers still see the original exception and
            // stack.
            try
            {
                // Both shared namespace fields are assigned before dispatch. Within this file only
                // this method sets them, so the other commands run with whatever values the fields
                // already hold.
                strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
                strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
                // The comparison is exact and case-sensitive on the value's ToString. "System"
                // selects Confirm_Box_Password_System, and every other category, including an
                // unexpected one, falls through to Confirm_Box_Password_Functional.
                if (val.ToString() == "System")
                {
                    ProcessCommand("Confirm_Box_Password_System", objIn, objOut);
                }
                else
                {
                    ProcessCommand("Confirm_Box_Password_Functional", objIn, objOut);
                }
            }
            catch (Exception e)
            {
                this.m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw;
            }
            // The result is a constant 0; every failure path leaves through an exception instead
            // of a return code.
            return 0;
        }


        /// <summary>
        /// <para><strong>JA:</strong>共有BOX所有者の変更</para>
        /// <para><strong>CHS:</strong>变更共有BOX所有者</para>
        /// <para><strong>EN:</strong>Change the ownership of a common box</para>
        /// </summary>
        /// <version>	1.0.0		2011/07/06	Renew	</version>
        /// <param name="cmd"><para><strong>JA:</strong>コマンド名</para>
        /// <para><strong>CHS:</strong>命令名</para>
        /// <para><strong>EN:</strong>Command name</para></param>
        /// <param name="objIn"><para><strong>JA:</strong>入力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输入Entity参数</para>
        /// <para><strong>EN:</strong>Enter the Entity parameter</para></param>
        /// <param name="objOut"><para><strong>JA:</strong>出力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输出Entity参数</para>
        /// <para><strong>EN:</strong>To output Entity parameters</para></param>
        /// <returns>
        /// <para><strong>JA:</strong>命令実行結果</para>
        /// <para><strong>CHS:</strong>命令执行结果</para>
        /// <para><strong>EN:</strong>The result of executive command </para>
        /// </returns>
        protected int ChangeBoxOwner(string cmd, object[] objIn, object[] objOut)
        {

            // The parameter checks sit inside the try, so even these errors get their stack trace
            // logged. A null or too-short objIn fails on indexing here and is logged and rethrown
            // the same way.
            try
            {
                if (objIn[0] == null)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
                }

                if (objIn[1] == null)
                {
                    throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
                }

                // The assembly comes from the second input's type, while the box type value is
                // read from the first input below.
                Assembly outEntityAssemble = Assembly.GetAssembly(objIn[1].GetType());
                object val = null;
                if (!(GetObjectValue(outEntityAssemble, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cChangeBoxOwnerIPData.BoxType", objIn[0], ref val)))
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ChangeBoxOwner)    (cChangeBoxOwnerIPData.BoxType)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
                }

                // Only "User" and "BulletinBoard" are accepted, each mapped to its own
                // owner-change command. Any other value is logged and rejected, unlike the
                // category check above, which has a fallback.
                if (val.ToString() == "User")
                {
                    ProcessCommand("Change_Box_UserOwner", objIn, objOut);
                }
                else if (val.ToString() == "BulletinBoard")
                {
                    ProcessCommand("Change_Box_BoardBoxOwner", objIn, objOut);
                }
                else
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ChangeBoxOwner)    (cChangeBoxOwnerIPData.BoxType)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
                }
            }
            catch (Exception e)
            {
                this.m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw;
            }
            return 0;
        }

        /// <summary>
        /// <para><strong>JA:</strong>転送ジョブ情報の取得</para>
        /// <para><strong>CHS:</strong>获取转发作业信息</para>
        /// <para><strong>EN:</strong>Forward job information</para>
        /// </summary>
        /// <version>	1.0.0		2011/07/06	Renew	</version>
        /// <param name="cmd"><para><strong>JA:</strong>コマンド名</para>
        /// <para><strong>CHS:</strong>命令名</para>
        /// <para><strong>EN:</strong>Command name</para></param>
        /// <param name="objIn"><para><strong>JA:</strong>入力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输入Entity参数</para>
        /// <para><strong>EN:</strong>Enter the Entity parameter</para></param>
        /// <param name="objOut"><para><strong>JA:</strong>出力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输出Entity参数</para>
        /// <para><strong>EN:</strong>To output Entity parameters</para></param>
        /// <returns>
        /// <para><strong>JA:</strong>命令実行結果</para>
        /// <para><strong>CHS:</strong>命令执行结果</para>
        /// <para><strong>EN:</strong>The result of executive command </para>
        /// </returns>
        protected int Forward_Box_Job(string cmd, object[] objIn, object[] objOut)
        {
            // These checks and the send-mode lookup come before the try, so their SoapExceptions
            // reach the caller without a logged stack trace.
            if (objIn == null)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }
            if (objIn.GetLength(0) == 0)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }
            Assembly entityAssembly = Assembly.GetAssembly(objIn[0].GetType());
            object obj = null;
            // The send mode is read from the nested send configuration of the first input entity;
            // if the lookup fails it is a parameter error.
            if (!(this.GetObjectValue(entityAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cForwardBoxJobIPData.SendMode.SendConfiguration.AddressInfo.SendMode", objIn[0], ref obj)))
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }

            try
            {
                // The caller's command name is the base; it is passed through unchanged for fax
                // sends and suffixed otherwise.
                string cmdRealName = cmd;
                // 送信モードがFax/IFax でない場合
                if (obj.ToString().ToLower() != "fax" && obj.ToString().ToLower() != "ifax")
                {
                    // The check lowercases the mode, so "Fax", "FAX" and "IFax" all keep the base
                    // name. For example, with cmd "Forward_Box_Job" and any other mode,
                    // ProcessCommand receives "Forward_Box_Job_NotFAX".
                    cmdRealName = cmdRealName + "_NotFAX";
                }

                this.ProcessCommand(cmdRealName, objIn, objOut);
            }
            catch (Exception e)
            {
                this.m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw;
            }

            return 0;
        }

        /// <summary>
        /// <para><strong>JA:</strong>システムBOXに転送ジョブ実行</para>
        /// <para><strong>CHS:</strong>在系统BOX转发作业</para>
        /// <para><strong>EN:</strong>Job execution in the system box, forwarding</para>
        /// </summary>
        /// <version>	1.0.0		2011/07/06	Renew	</version>
        /// <param name="cmd"><para><strong>JA:</strong>コマンド名</para>
        /// <para><strong>CHS:</strong>命令名</para>
        /// <para><strong>EN:</strong>Command name</para></param>
        /// <param name="objIn"><para><strong>JA:</strong>入力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输入Entity参数</para>
        /// <para><strong>EN:</strong>Enter the Entity parameter</para></param>
        /// <param name="objOut"><para><strong>JA:</strong>出力Entityパラメータ</para>
        /// <para><strong>CHS:</strong>输出Entity参数</para>
        /// <para><strong>EN:</strong>To output Entity parameters</para></param>
        /// <returns>
        /// <para><strong>JA:</strong>命令実行結果</para>
        /// <para><strong>CHS:</strong>命令执行结果</para>
        /// <para><strong>EN:</strong>The result of executive command </para>
        /// </returns>
        protected int Forward_SystemBox_Job(string cmd, object[] objIn, object[] objOut)
        {
            // The same null and empty checks as the common-box forward apply here, and they also
            // run outside the try block.
            if (objIn == null)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }
            if (objIn.GetLength(0) == 0)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }
            Assembly entityAssembly = Assembly.GetAssembly(objIn[0].GetType());
            object obj = null;
            // The path differs from the common-box version only in its root type; the send mode
            // sits at the same nested position.
            if (!(this.GetObjectValue(entityAssembly, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cForwardSystemBoxJobIPData.SendMode.SendConfiguration.AddressInfo.SendMode", objIn[0], ref obj)))
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
            }

            try
            {
                string cmdRealName = cmd;
                // 送信モードがFax/IFax でない場合
                if (obj.ToString().ToLower() != "fax" && obj.ToString().ToLower() != "ifax")
                {
                    // Every mode other than fax or ifax, compared without regard to case, gets the
                    // "_NotFAX" suffix appended to the caller's command name.
                    cmdRealName = cmdRealName + "_NotFAX";
                }

                this.ProcessCommand(cmdRealName, objIn, objOut);
            }
            catch (Exception e)
            {
                this.m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw;
            }

            // As with the other commands here, 0 is returned only after ProcessCommand completes
            // without throwing.
            return 0;
        }
    }
}
