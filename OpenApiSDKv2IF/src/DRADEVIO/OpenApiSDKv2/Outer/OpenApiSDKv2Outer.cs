/*
 * Implements part of the outer OpenApiSDKv2 API as thin wrappers that pack caller data into object
 * arrays, run a named command through ProcessCommand, and turn the result code into an application
 * return value. Each Set_ method puts its request in arrInput[0] and the caller's current
 * parameter block in arrInput[1]; after the call it copies arrInput[1] back into the caller's
 * output object. Recover and Print_InfPage send only input and return a bool. Result codes pass
 * through ConvInnerErr2APPErr and then DetectReturnIntCode or DetectReturnBlCode, and any
 * exception inside the try block is logged and reported as ERR_EXEC. Several setters first rebuild
 * a managed array from an unmanaged pointer, and after success may replace a returned ArraySize of
 * 1 with the request's count.
 */
using System;
using System.Runtime.InteropServices;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.Inner;

namespace DRADEVIO.OpenApiSDKv2.Outer
{
  /// <summary>OpenApiSDKv2 の概要の説明です。</summary>
    public partial class OpenApiSDKv2 : IOpenApiSDKv2
    {
        /// <summary>
        /// Santanderモデルの場合のみ使用可能なファクスの動作に関する設定を変更します。（インフォメーション領域永続データ変更API）
        /// </summary>
        /// <param name="InputData">入力値</param>
        /// <param name="OutputData">出力値</param>
        /// <param name="errcode">エラーコード</param>
        public int Set_Ifax_Setting(Struct.cSetIfaxSettingIPData InputData, ref Struct.cSetIfaxSettingOPData OutputData, ref Int32 errcode)
        {
            // Slot layout for the command: index 0 holds the request and index 1 holds the current
            // fax parameter block. Slot 1 is also where the updated block is read from after the
            // call.
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.IfaxParaInf;

            object[] arrOutput = new object[1];

            try
            {
                // The string picks the inner operation. The value stored in errcode here is still
                // the inner-layer code; it is replaced twice more before the method returns.
                errcode = this.ProcessCommand("Set_Ifax_Setting", ref arrInput, ref arrOutput);
                
                // The updated settings come from arrInput[1], not from arrOutput. The cast must
                // match the type left in that slot. If it does not, InvalidCastException lands in
                // the catch block and the method returns through ERR_EXEC.
                OutputData.IfaxParaInf = (Struct.cIfaxPermanentInf)arrInput[1];

                // Conversion must come before DetectReturnIntCode, because that method works on
                // application-level eAPIResult values rather than inner codes.
                errcode = (int)ConvInnerErr2APPErr(errcode);
                // DetectReturnIntCode takes errcode by ref. The errcode the caller sees is
                // whatever that method leaves in it, and its int result becomes this method's
                // return value.
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                // ERR_EXEC is already an application-level code, so no conversion is applied here.
                // If the exception came from ProcessCommand or the cast, OutputData is left as it
                // was on entry.
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// 管理者パスワード、DocOffice、ファイル再生設定の固定値を変更します。（インフォメーション領域永続データ変更API）
        /// </summary>
        /// <param name="InputData">入力値</param>
        /// <param name="OutputData">出力値</param>
        /// <param name="errcode">エラーコード</param>
        public int Set_AdminPermanent_Setting(Struct.cSetAdminPermanentSettingIPData InputData, ref Struct.cSetAdminPermanentSettingOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            // The admin parameter block goes to the command in slot 1 and comes back in the same
            // slot.
            arrInput[1] = OutputData.AdminParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_AdminPermanent_Setting", ref arrInput, ref arrOutput);
                
                // Read-back is typed as cAdminPermanentInf. A different object in slot 1 ends in
                // the catch path.
                OutputData.AdminParaInf = (Struct.cAdminPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// ユーザー認証の動作設定を変更する
        /// （インフォメーション領域永続データ変更API）
        /// </summary>
        /// <param name="InputData">入力値</param>
        /// <param name="OutputData">出力値</param>
        /// <param name="errcode">エラーコード</param>
        public int Set_UserAuth_Setting(Struct.cSetUserAuthSettingIPData InputData, ref Struct.cSetUserAuthSettingOPData OutputData, ref Int32 errcode )
        {
            // Same two-slot input layout as the other setters. Slot 1 carries the user
            // authentication settings to be replaced with the updated ones.
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.UserAuthParaInf;

            object[] arrOutput = new object[1];
            // Unlike the other setters, this method seeds arrOutput[0] with the caller's AuthNo
            // and reads it back afterwards. The command therefore returns data through both
            // arrays.
            arrOutput[0] = OutputData.AuthNo;

            // Holds only the parameter-error log text used in the two rejection branches.
            string outStr;
            try
            {
                // The command name is chosen from two inputs. OverWritePassword picks W_Password
                // or WO_Password. TargetTrackType then adds _None, _ID or _Name, or no suffix for
                // Both. For example, OverWritePassword false with TrackName sends
                // Set_UserAuth_Setting_WO_Password_Name.
                if( InputData.UserAuthSetting.OverWritePassword )
                {
                    if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.None )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_W_Password_None", ref arrInput, ref arrOutput);
                    }
                    else if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.TrackID )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_W_Password_ID", ref arrInput, ref arrOutput);
                    }
                    else if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.TrackName )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_W_Password_Name", ref arrInput, ref arrOutput);
                    }
                    else if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.Both )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_W_Password", ref arrInput, ref arrOutput);
                    }
                    else
                    {
                        // Any other TargetTrackType value, such as an integer cast to the enum, is
                        // rejected before a command runs. This path returns without calling
                        // ConvInnerErr2APPErr and without touching OutputData.
                        outStr = "    【ERR_PARA】(Set_UserAuth_Setting)    (cSetUserAuthSettingIPData.UserAuthSetting.TargetTrackType)";
                        m_debugLog.OutputFormattedDebugString(outStr);

                        errcode = (int)eAPIResult.ERR_PARA;
                        return this.DetectReturnIntCode(ref errcode);
                    }
                }
                else
                {
                    // Mirror of the branch above using the WO_ command names. When a track type is
                    // added, both branches must be changed together.
                    if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.None )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_WO_Password_None", ref arrInput, ref arrOutput);
                    }
                    else if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.TrackID )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_WO_Password_ID", ref arrInput, ref arrOutput);
                    }
                    else if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.TrackName )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_WO_Password_Name", ref arrInput, ref arrOutput);
                    }
                    else if( InputData.UserAuthSetting.TargetTrackType == Struct.eTargetTrackType.Both )
                    {
                        errcode = this.ProcessCommand("Set_UserAuth_Setting_WO_Password", ref arrInput, ref arrOutput);
                    }
                    else
                    {
                        // Same rejection as in the password branch, producing the same log text
                        // and ERR_PARA.
                        outStr = "    【ERR_PARA】(Set_UserAuth_Setting)    (cSetUserAuthSettingIPData.UserAuthSetting.TargetTrackType)";
                        m_debugLog.OutputFormattedDebugString(outStr);

                        errcode = (int)eAPIResult.ERR_PARA;
                        return this.DetectReturnIntCode(ref errcode);
                    }
                }

                // Both results are read back only after one of the eight commands has run. The
                // (Int64) unboxing needs slot 0 to hold a boxed Int64 exactly. Any other boxed
                // type throws and becomes ERR_EXEC.
                OutputData.UserAuthParaInf = (Struct.cUserAuthSetting)arrInput[1];
                OutputData.AuthNo = (Int64)arrOutput[0];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }
        
        /// <summary>
        /// エラー解消処理を行う
        /// </summary>
        /// <param name="CauseType">原因種別</param>
        /// <param name="errcode">エラーコード</param>
        public bool Recover(Struct.eTrobleResetCause CauseType, ref Int32 errcode)
        {
            // Only the cause type is sent; there is no output data to copy back.
            object[] arrInput = new object[1];
            arrInput[0] = CauseType;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Recover", ref arrInput, ref arrOutput);

                errcode = (int)ConvInnerErr2APPErr(errcode);
                // DetectReturnBlCode receives errcode by value. The caller's errcode keeps the
                // converted code, and only the bool comes from the mapping.
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                // Even on failure the bool is produced by the same mapping, here applied to
                // ERR_EXEC.
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// <summary>
        /// パネル表示機能の動作に関する設定を変更する
        /// （インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_Panel_Setting(Struct.cSetPanelSettingIPData InputData, ref Struct.cSetPanelSettingOPData OutputData, ref Int32 errcode)
        {
            // Slot 1 carries the panel parameter block in both directions, as with the other
            // permanent-data setters.
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.PanelParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_Panel_Setting", ref arrInput, ref arrOutput);
                
                // The panel settings are read back as cPanelPermanentInf from the input array.
                OutputData.PanelParaInf = (Struct.cPanelPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// インフォメーションページを印刷します。
        /// </summary>
        public bool Print_InfPage(Struct.cPrintInfPageIPData InputData, ref Int32 errcode)
        {
            // The print request is the only input, and there is no output to read back.
            object[] arrInput = new object[1];
            arrInput[0] = InputData;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Print_InfPage", ref arrInput, ref arrOutput);

                errcode = (int)ConvInnerErr2APPErr(errcode);
                // The result is reduced to a bool, while errcode still carries the converted code
                // for the caller.
                return this.DetectReturnBlCode(errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnBlCode(errcode);
            }
        }

        /// <summary>
        /// 本機MFPの指定した週間タイマー設定を変更します。（週間タイマー設定変更API）
        /// </summary>
        public int Set_WeeklyTimer_Setting(Struct.cSetWeeklyTimerSettingIPData InputData, ref Struct.cSetWeeklyTimerSettingOPData OutputData, ref Int32 errcode)
        {
            //戻り値の構造体配列配列数が正しいかチェック
            if( (InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting == null) || ((InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting != null) && ((InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting).Length == 0)) )
            {
                // This block runs only when the managed WeeklyTimerSetting array is null or empty.
                // A non-zero pointer then means the list is supplied as unmanaged memory, and it
                // is unpacked into a managed array. A zero pointer leaves the array null or empty
                // as given.
                if( IntPtr.Zero != InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSettingPtr )
                {
                    // ArraySize alone sets the element count, so it must not exceed the number of
                    // structures at the pointer. This code is outside the try block. An exception
                    // here, such as a negative size or an unreadable pointer, reaches the caller
                    // instead of becoming ERR_EXEC.
                    InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting = new Struct.cWeeklyTimerSetting[InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.ArraySize];

                    IntPtr ptr = InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSettingPtr;

                    for(int count = 0; count < (InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting).Length; count++ )
                    {
                        InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting[count] = new Struct.cWeeklyTimerSetting();
                        // Each element is copied out of unmanaged memory using the marshalled
                        // layout of cWeeklyTimerSetting.
                        InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting[count] = (Struct.cWeeklyTimerSetting)Marshal.PtrToStructure(ptr, typeof(Struct.cWeeklyTimerSetting));
                        // The pointer advances by the marshalled size of one element, so entries
                        // must be packed back to back. With a 24-byte element and ArraySize 3,
                        // reads happen at ptr, ptr+24 and ptr+48.
                        ptr = ptr + Marshal.SizeOf(InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting[count]);
                    }
                }
            }
            // The request goes into slot 0 after any unpacking, so the command sees the rebuilt
            // array.
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.WeeklyTimerParaInf;

            object[] arrOutput = new object[1];

            try
            {
                // SetPassword chooses between two command names; both use the same arrays and the
                // same read-back.
                if( InputData.SetPassword )
                {
                    errcode = this.ProcessCommand("Set_WeeklyTimer_Setting", ref arrInput, ref arrOutput);
                }
                else
                {
                    errcode = this.ProcessCommand("Set_WeeklyTimer_Setting_NotPassword", ref arrInput, ref arrOutput);
                }

                // The result is read back before the code is converted, so OutputData is updated
                // even when the command reports an error.
                OutputData.WeeklyTimerParaInf = (Struct.cWeeklyTimerPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                // The ArraySize adjustment applies only to a full or partial success, that is OK
                // or OK_PARTIES after conversion.
                if( ((int)eAPIResult.OK == errcode) || ((int)eAPIResult.OK_PARTIES == errcode) )
                {
                    // When the returned list reports exactly 1 element, its ArraySize is replaced
                    // with the request's count. An input of 7 with a returned 1 gives 7. A
                    // returned 0 or 5 is left unchanged.
                    if( OutputData.WeeklyTimerParaInf.WeeklyTimerSettingList.ArraySize == 1 )
                    {
                        OutputData.WeeklyTimerParaInf.WeeklyTimerSettingList.ArraySize = InputData.SetWeeklyTimerInf.WeeklyTimerSettingList.ArraySize;
                    }
                }
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// 本機MFP、および本機MFPに接続する画像読取装置／両面反転自動原稿送り装置の動作設定を変更します。（インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_ImageAdjust_Setting(Struct.cSetImageAdjustSettingIPData InputData, ref Struct.cSetImageAdjustSettingOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.ImageAdjustParaInf;

            object[] arrOutput = new object[1];

            try
            {
                // LevelType selects the command: AeLevel and AcsLevel each have their own command
                // name.
                if( InputData.SetImageAdjustInf.LevelType == Struct.eImageAdjestLevelType.AeLevel )
                {
                    errcode = this.ProcessCommand("Set_ImageAdjust_Setting_AeLevel", ref arrInput, ref arrOutput);
                }
                else if( InputData.SetImageAdjustInf.LevelType == Struct.eImageAdjestLevelType.AcsLevel )
                {
                    errcode = this.ProcessCommand("Set_ImageAdjust_Setting_AcsLevel", ref arrInput, ref arrOutput);
                }

                // The image adjustment block is read back from slot 1 as cImageAdjustPermanentInf.
                OutputData.ImageAdjustParaInf = (Struct.cImageAdjustPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// 給紙台の動作に関する設定を変更する（インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_FeedTray_Setting(Struct.cSetFeedTraySettingIPData InputData, ref Struct.cSetFeedTraySettingOPData OutputData, ref Int32 errcode)
        {
            //戻り値の構造体配列配列数が正しいかチェック
            if( (InputData.SetFeedTrayInf.TraySettingList.TraySetting == null) || ((InputData.SetFeedTrayInf.TraySettingList.TraySetting != null) && ((InputData.SetFeedTrayInf.TraySettingList.TraySetting).Length == 0)) )
            {
                // This is the same pointer-to-array unpacking as in the weekly timer setter, here
                // for cTraySetting. It runs only when TraySetting is null or empty and
                // TraySettingPtr is non-zero.
                if( IntPtr.Zero != InputData.SetFeedTrayInf.TraySettingList.TraySettingPtr )
                {
                    // Element count comes from TraySettingList.ArraySize. Because this sits
                    // outside the try block, a bad count or pointer throws to the caller.
                    InputData.SetFeedTrayInf.TraySettingList.TraySetting = new Struct.cTraySetting[InputData.SetFeedTrayInf.TraySettingList.ArraySize];

                    IntPtr ptr = InputData.SetFeedTrayInf.TraySettingList.TraySettingPtr;

                    for(int count = 0; count < (InputData.SetFeedTrayInf.TraySettingList.TraySetting).Length; count++ )
                    {
                        InputData.SetFeedTrayInf.TraySettingList.TraySetting[count] = new Struct.cTraySetting();
                        InputData.SetFeedTrayInf.TraySettingList.TraySetting[count] = (Struct.cTraySetting)Marshal.PtrToStructure(ptr, typeof(Struct.cTraySetting));
                        // The step is the marshalled size of cTraySetting, so trays must be stored
                        // contiguously at TraySettingPtr.
                        ptr = ptr + Marshal.SizeOf(InputData.SetFeedTrayInf.TraySettingList.TraySetting[count]);
                    }
                }
            }
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.FeedTrayParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_FeedTray_Setting", ref arrInput, ref arrOutput);

                // The feed tray block in slot 1 replaces the caller's FeedTrayParaInf, whatever
                // the result code.
                OutputData.FeedTrayParaInf = (Struct.cFeedTrayPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                // As in the weekly timer setter, only OK and OK_PARTIES allow the count
                // adjustment.
                if( ((int)eAPIResult.OK == errcode) || ((int)eAPIResult.OK_PARTIES == errcode) )
                {
                    // A returned tray count of 1 is widened to the request's ArraySize. For
                    // example, 4 trays sent with 1 returned reports 4.
                    if( OutputData.FeedTrayParaInf.TraySettingList.ArraySize == 1 )
                    {
                        OutputData.FeedTrayParaInf.TraySettingList.ArraySize = InputData.SetFeedTrayInf.TraySettingList.ArraySize;
                    }
                }
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// 優先トレイなど、用紙選択（自動トレイ選択、ペーパークラフトプリント）関連の動作に関する設定を変更します。（インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_ComPaper_Setting(Struct.cSetComPaperSettingIPData InputData, ref Struct.cSetComPaperSettingOPData OutputData, ref Int32 errcode)
        {
            //戻り値の構造体配列配列数が正しいかチェック
            if( (InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray == null) 
                || ((InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray != null) 
                    && ((InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray).Length == 0)) )
            {
                // The unpacking targets the nested AutoTraySelect.PriorityTrayList. It runs only
                // for a null or empty PriorityTray array with a non-zero PriorityTrayPtr.
                if( IntPtr.Zero != InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTrayPtr )
                {
                    // ArraySize of the priority tray list sets how many cPriorityTray entries are
                    // read from unmanaged memory.
                    InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray = new Struct.cPriorityTray[InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.ArraySize];

                    IntPtr ptr = InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTrayPtr;

                    for(int count = 0; count < (InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray).Length; count++ )
                    {
                        InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray[count] = new Struct.cPriorityTray();
                        InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray[count] = (Struct.cPriorityTray)Marshal.PtrToStructure(ptr, typeof(Struct.cPriorityTray));
                        // Each step moves by the marshalled size of cPriorityTray.
                        ptr = ptr + Marshal.SizeOf(InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.PriorityTray[count]);
                    }
                }
            }
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.ComPaperParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_ComPaper_Setting", ref arrInput, ref arrOutput);

                // The paper selection settings come back from slot 1 as cComPaperPermanentInf.
                OutputData.ComPaperParaInf = (Struct.cComPaperPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                if( ((int)eAPIResult.OK == errcode) || ((int)eAPIResult.OK_PARTIES == errcode) )
                {
                    // Only the nested priority tray count is adjusted. It goes from 1 to the
                    // request's count after OK or OK_PARTIES.
                    if( OutputData.ComPaperParaInf.AutoTraySelect.PriorityTrayList.ArraySize == 1 )
                    {
                        OutputData.ComPaperParaInf.AutoTraySelect.PriorityTrayList.ArraySize = InputData.SetComPaperInf.AutoTraySelect.PriorityTrayList.ArraySize;
                    }
                }
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// セキュリティの動作に関する設定を変更する。（インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_Security_Setting(Struct.cSetSecuritySettingIPData InputData, ref Struct.cSetSecuritySettingOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            // The security parameter block goes out and comes back through slot 1.
            arrInput[1] = OutputData.SecurityParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_Security_Setting", ref arrInput, ref arrOutput);
                
                // The security settings are read back as cSecurityPermanentInf; a type mismatch
                // ends in ERR_EXEC.
                OutputData.SecurityParaInf = (Struct.cSecurityPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// 操作権限、及びカラーコピー権限の動作に関する設定を変更する。（インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_OperationLevel_Setting(Struct.cSetOperationLevelSettingIPData InputData, ref Struct.cSetOperationLevelSettingOPData OutputData, ref Int32 errcode)
        {
            //戻り値の構造体配列配列数が正しいかチェック
            if( (InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram == null) 
                || ((InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram != null) 
                    && ((InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram).Length == 0)) )
            {
                // This unpacking targets ProtectCopyProgramList. It runs only when the managed
                // array is null or empty and ProtectCopyProgramPtr is non-zero.
                if( IntPtr.Zero != InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgramPtr )
                {
                    // ArraySize fixes the number of cProtectCopyProgram entries read. The code is
                    // outside the try block, so failures here throw to the caller.
                    InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram = new Struct.cProtectCopyProgram[InputData.SetOperationLevelInf.ProtectCopyProgramList.ArraySize];

                    IntPtr ptr = InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgramPtr;

                    for(int count = 0; count < (InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram).Length; count++ )
                    {
                        InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram[count] = new Struct.cProtectCopyProgram();
                        InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram[count] = (Struct.cProtectCopyProgram)Marshal.PtrToStructure(ptr, typeof(Struct.cProtectCopyProgram));
                        // Each step moves by the marshalled size of cProtectCopyProgram, so
                        // entries must be contiguous.
                        ptr = ptr + Marshal.SizeOf(InputData.SetOperationLevelInf.ProtectCopyProgramList.ProtectCopyProgram[count]);
                    }
                }
            }

            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.OperationLevelParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_OperationLevel_Setting", ref arrInput, ref arrOutput);

                // Operation level settings are read back from slot 1 before the result code is
                // examined.
                OutputData.OperationLevelParaInf = (Struct.cOperationLevelPermanentInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                if( ((int)eAPIResult.OK == errcode) || ((int)eAPIResult.OK_PARTIES == errcode) )
                {
                    // After OK or OK_PARTIES, a returned ProtectCopyProgram count of 1 takes the
                    // request's count. A request of 5 with 1 returned reports 5.
                    if( OutputData.OperationLevelParaInf.ProtectCopyProgramList.ArraySize == 1 )
                    {
                        OutputData.OperationLevelParaInf.ProtectCopyProgramList.ArraySize = InputData.SetOperationLevelInf.ProtectCopyProgramList.ArraySize;
                    }
                }
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// 省エネ関連設定、及びパワー設定の動作に関する設定を変更する。 （インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_WorkingDay_Setting(Struct.cSetWorkingDaySettingIPData InputData, ref Struct.cSetWorkingDaySettingOPData OutputData, ref Int32 errcode)
        {
            //戻り値の構造体配列配列数が正しいかチェック
            if( (InputData.SetWorkingDayInf.WorkingDayList.WorkingDay == null) 
                || ((InputData.SetWorkingDayInf.WorkingDayList.WorkingDay != null) 
                    && ((InputData.SetWorkingDayInf.WorkingDayList.WorkingDay).Length == 0)) )
            {
                // This unpacking targets WorkingDayList. It runs only for a null or empty
                // WorkingDay array with a non-zero WorkingDayPtr.
                if( IntPtr.Zero != InputData.SetWorkingDayInf.WorkingDayList.WorkingDayPtr )
                {
                    // WorkingDayList.ArraySize decides how many cWorkingDay structures are read
                    // from the pointer.
                    InputData.SetWorkingDayInf.WorkingDayList.WorkingDay = new Struct.cWorkingDay[InputData.SetWorkingDayInf.WorkingDayList.ArraySize];

                    IntPtr ptr = InputData.SetWorkingDayInf.WorkingDayList.WorkingDayPtr;

                    for(int count = 0; count < (InputData.SetWorkingDayInf.WorkingDayList.WorkingDay).Length; count++ )
                    {
                        InputData.SetWorkingDayInf.WorkingDayList.WorkingDay[count] = new Struct.cWorkingDay();
                        InputData.SetWorkingDayInf.WorkingDayList.WorkingDay[count] = (Struct.cWorkingDay)Marshal.PtrToStructure(ptr, typeof(Struct.cWorkingDay));
                        // Each step moves by the marshalled size of cWorkingDay.
                        ptr = ptr + Marshal.SizeOf(InputData.SetWorkingDayInf.WorkingDayList.WorkingDay[count]);
                    }
                }
            }

            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            arrInput[1] = OutputData.WorkingDayParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_WorkingDay_Setting", ref arrInput, ref arrOutput);
                
                // The read-back type here is cWorkingDayInf, and it is assigned to
                // WorkingDayParaInf.
                OutputData.WorkingDayParaInf = (Struct.cWorkingDayInf)arrInput[1];

                errcode = (int)ConvInnerErr2APPErr(errcode);
                if( ((int)eAPIResult.OK == errcode) || ((int)eAPIResult.OK_PARTIES == errcode) )
                {
                    // After OK or OK_PARTIES, a returned working-day count of 1 is replaced with
                    // the request's ArraySize. Other counts are kept.
                    if( OutputData.WorkingDayParaInf.WorkingDayList.ArraySize == 1 )
                    {
                        OutputData.WorkingDayParaInf.WorkingDayList.ArraySize = InputData.SetWorkingDayInf.WorkingDayList.ArraySize;
                    }
                }
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }

        /// <summary>
        /// 本体装置で送信する際のFAX ID、メール アドレス等の送信者情報を設定する（インフォメーション領域永続データ変更API）
        /// </summary>
        public int Set_Tsi_Setting(Struct.cSetTsiSettingIPData InputData, ref Struct.cSetTsiSettingOPData OutputData, ref Int32 errcode)
        {
            object[] arrInput = new object[2];
            arrInput[0] = InputData;
            // The sender information block goes out and comes back through slot 1.
            arrInput[1] = OutputData.TsiParaInf;

            object[] arrOutput = new object[1];

            try
            {
                errcode = this.ProcessCommand("Set_Tsi_Setting", ref arrInput, ref arrOutput);

                // The sender information is read back as cTsi, so slot 1 must hold that type after
                // the command.
                OutputData.TsiParaInf = (Struct.cTsi)arrInput[1];
                
                errcode = (int)ConvInnerErr2APPErr(errcode);
                // The converted code goes through DetectReturnIntCode, which also sets the errcode
                // seen by the caller.
                return this.DetectReturnIntCode(ref errcode);
            }
            catch (System.Exception e)
            {
                // ログ出力
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // 異常終了のエラーコードをセットする

                errcode = (int)eAPIResult.ERR_EXEC;
                return this.DetectReturnIntCode(ref errcode);
            }
        }
    }
}
