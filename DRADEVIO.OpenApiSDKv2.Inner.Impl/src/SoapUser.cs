/*
 * Validates SOAP input objects by reading dotted field paths through reflection, turns the flags
 * found there into a command name, and dispatches that name through ProcessCommand. The two
 * registration methods only append suffixes to the incoming command. ConfirmTrack asks for the
 * track type, reads the track name, password and common GUI flags, and then either confirms once
 * or drives a dialog loop. It writes close codes and results into objOut[0]. Around each dispatch
 * it switches the shared strInStructNameSpace to the input namespace and sets it back on return or
 * exception. UserSettingWithPassword restores the login auth key after dispatching.
 */
using System;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Impl;
using DRADEVIO.OpenApiSDKv2.CommonGUI;

using DRADEVIO.OpenApiSDKv2.util;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	public partial class SoapUser : SdkSoapBase
	{

		/// <summary>
		/// コマンドテーブル
		/// </summary>
		protected Command[] GetCommandTbl = null;

		/// <summary>
		/// 共有キー登録系NOTOP処理
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="objIn"></param>
		/// <param name="objOut"></param>
		/// <returns></returns>
		protected int Regist_ProgramKey(string cmd, object[] objIn, object[] objOut)
		{
			//入力パラメータのチェック
			if (objIn == null)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}
			if (objIn.GetLength(0) == 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}

			// Every GetObjectValue call below uses the assembly of objIn[0]'s type to resolve
			// paths inside OutStructNameSpace. A null objIn[0] throws a NullReferenceException
			// here, outside the try, so nothing is logged.
			Assembly a = Assembly.GetAssembly(objIn[0].GetType());

			//パスワードチェック用
			object RegistPassword = null;
			// Each of these four fields is required. If any path cannot be read, ERR_PARAMETER is
			// thrown before any command name is built or dispatched.
			if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cRegistProgramKeyIPData.RegistPassword", objIn[0], out RegistPassword))
			{
				//強制終了させる
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}

			//アドレスチェック用
			object SendGroup = null;
			if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cRegistProgramKeyIPData.ProgramKey.SendConfiguration.SendGroup", objIn[0], out SendGroup))
			{
				//強制終了させる
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}

			//画面Chkチェック用
			object EnableScanSetting = null;
			if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cRegistProgramKeyIPData.ProgramKey.EnableScanSetting", objIn[0], out EnableScanSetting))
			{
				//強制終了させる
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}

			//画面Chkチェック用
			object EnableCommunicationSetting = null;
			if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cRegistProgramKeyIPData.ProgramKey.EnableCommunicationSetting", objIn[0], out EnableCommunicationSetting))
			{
				//強制終了させる
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}

			try
			{
				// Suffixes are appended in a fixed order: _WOPassword, _Scan, _Com, _NotFAX. For
				// example, cmd "X" with RegistPassword false, both settings true and SendGroup
				// "Mail" becomes "X_WOPassword_Scan_Com_NotFAX".
				string cmdForGetDk = cmd;

				//パスワードチェック
				if (RegistPassword.ToString() == "False")
				{
					cmdForGetDk = cmdForGetDk + "_WOPassword";
				}

				//画面Chkチェック
				if (Convert.ToBoolean(EnableScanSetting))
				{
					//開始する
					cmdForGetDk = cmdForGetDk + "_Scan";
				}

				//画面Chkチェック
				if (Convert.ToBoolean(EnableCommunicationSetting))
				{
					cmdForGetDk = cmdForGetDk + "_Com";

					// _NotFAX can only follow _Com, so SendGroup is ignored when communication
					// setting is off. The comparison is case-insensitive, so "FAX" and "Fax" both
					// count as fax.
					if (SendGroup.ToString().ToLower() != "fax")
					{	//使用端末

						cmdForGetDk = cmdForGetDk + "_NotFAX";
					}
				}

				//処理振り分けその1
				ProcessCommand(cmdForGetDk, objIn, objOut);
			}
			catch (Exception ex)
			{
				// The stack trace is logged and the exception is rethrown with "throw", which
				// keeps the original exception and its trace for the caller.
				m_debugLog.OutputFormattedDebugString(ex.StackTrace);
				throw;
			}
			// The return value of ProcessCommand is discarded, so reaching this line always yields
			// the success code.
			return (int)openapi_CODE.openApi_CODE_SUCCESS;
		}

		/// <summary>
		/// アドレス登録系NOTOP処理
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="objIn"></param>
		/// <param name="objOut"></param>
		/// <returns></returns>
		protected int Regist_Abbr(string cmd, object[] objIn, object[] objOut)
		{
			//入力パラメータのチェック
			if (objIn == null)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}
			if (objIn.GetLength(0) == 0)
			{
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}

			Assembly a = Assembly.GetAssembly(objIn[0].GetType());

			//パスワードチェック用
			object RegistPassword = null;
			if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cRegistAbbrIPData.RegistPassword", objIn[0], out RegistPassword))
			{
				//強制終了させる
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}


			//アドレスチェック用
			object mode = null;
			if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.SendMode", objIn[0], out mode))
			{
				//強制終了させる
				throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
			}

			try
			{
				// For example, cmd "X" with RegistPassword false and SendMode "Email" becomes
				// "X_WOPassword_NotFAX". SendMode "IFAX" would give "X_WOPassword".
				string cmdForGetDk = cmd;

				//パスワードチェック
				if (RegistPassword.ToString() == "False")
				{
					cmdForGetDk = cmdForGetDk + "_WOPassword";
				}

				//アドレスチェック
				if (mode.ToString().ToLower() != "fax" && mode.ToString().ToLower() != "ifax")
				{	//使用端末

					cmdForGetDk = cmdForGetDk + "_NotFAX";
				}

				//処理振り分けその1
				ProcessCommand(cmdForGetDk, objIn, objOut);
			}
			catch (Exception ex)
			{
				m_debugLog.OutputFormattedDebugString(ex.StackTrace);
				throw;
			}
			return (int)openapi_CODE.openApi_CODE_SUCCESS;
		}

		/// <summary>
		/// 認証トラック確認系の処理
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="objIn"></param>
		/// <param name="objOut"></param>
		/// <returns></returns>
		/// <remarks>
		/// CommonGUI使用時のストラクチャチェック処理
		/// ・コモン画面フラグチェック毎に必要とされる設定の有無をチェックする
		/// ・CommonGUI_Popの時はどのフラグ指定時もストラクチャ必須を条件として実施しない
		/// ・引数チェックの条件は以下の通りで有る必要がある
		///		+ SharedStmp方式の場合
		///			- NotUse 	: なし
		///			- Use	 	: 先頭String"APPValidation:"
		///			- Use_Pop	: なし
		///			- LoopUsing	: 先頭String"ApplySharedStmp:"と3つ目的以降に桁数4桁のString
		///		+ Passwordの場合
		///			- NotUse 	: なし
		///			- Use	 	: 1つ目にString "DB_NAME0"が存在し、2つ目にString "DB_PLG1"が存在する
		///			- Use_Pop	: なし
		///			- LoopUsing	: 1つ目にString "DB_NAME0", 2つ目に"DB_PLG1", 3桁目以降以降にString"DB_PSWD"桁数が4桁が存在する
		/// </remarks>
		protected int ConfirmTrack(string cmd, object[] objIn, object[] objOut)
		{
			try
			{
				//入力パラメータのチェック
				if (objIn == null)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
				}
				if (objIn.GetLength(0) == 0)
				{
					throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
				}

				Assembly a = Assembly.GetAssembly(objIn[0].GetType());

				//認証モード
				String TrackType = "";

				//パスワード入力した認証モード
				String TrackPass = "";

				//処理振り分け1
				Object[] objRTrackType = { TrackType, TrackPass };
				try
				{
					// GetTrackType is dispatched with a single empty input slot. The output array
					// is seeded with two empty strings, and only element 0 is read back as the
					// track type.
					ProcessCommand("GetTrackType", new object[1], objRTrackType);
				}
				catch (Exception ex)
				{
					m_debugLog.OutputFormattedDebugString(ex.StackTrace);
					throw;
				}
				TrackType = objRTrackType[0].ToString();


				//内部用構造体定義
				sTrackInfo TrackInfo = new sTrackInfo();

				//トラック番号
				object TrackName = null;
				// TrackName may be missing only when the track type is "AccountPassword". In that
				// case it becomes "" in TrackInfo, and for any other type a missing name throws
				// ERR_PARAMETER.
				if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackIPData.TrackName", objIn[0], out TrackName))
				{
					if (TrackType.ToString() != "AccountPassword")
					{
						//強制終了させる
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】ConfirmTrack    TrackName");
						throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
					}
				}
				TrackInfo.TrackName = (TrackName == null) ? "" : TrackName.ToString();

				//パスワード
				object Password = null;
				if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackIPData.Password", objIn[0], out Password))
				{
					//強制終了させる
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】ConfirmTrack    Password");
					throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
				}
				TrackInfo.Password = Password.ToString();

				//コモンユーザー認証類似画面使用フラグ
				object ComGUIFlg = null;
				if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackIPData.CommonGUIFlg", objIn[0], out ComGUIFlg))
				{
					//強制終了させる
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmTrack)    (cConfirmTrackIPData.CommonGUIFlg)");
					throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
				}

				//コモンユーザー認証類似画面使用有無
				object UsingCommonGui = null;
				// UsingCommonGui and the other flag fields are read from the nested ComGUIFlg
				// object, not from objIn[0].
				if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cComCommonGUIFlg.UsingCommonGui", ComGUIFlg, out UsingCommonGui))
				{
					//強制終了させる
					m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmTrack)    (cComCommonGUIFlg.UsingCommonGui)");
					throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
				}

				//画面起動に使用する構造体配列
				Object[] objIn1 = { TrackInfo };
				Object[] objOut1 = new object[1];

				bool bResult = true;

				//ダイアログを開かない場合
				if (UsingCommonGui.ToString() == "NotUse")
				{
					//名前空間変更 ------------------
					strInStructNameSpace = SoapContainer.InStructNameSpace;

					//ダイアログが開かれたかを省略する
					SetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackOPData.GUICloseCode", ref objOut[0], "NOTOPENED");

					//処理振り分け1
					try
					{
						ProcessCommand("ConfirmTrack", objIn1, objOut1);
					}
					catch (Exception ex)
					{
						m_debugLog.OutputFormattedDebugString(ex.StackTrace);
						throw;
					}
				}

				//以下はダイアログを開く場合の処理
				else
				{
					bool bLoop = false;
					bool bCheck = false;
					bool bSave = false;
					string strTitle = "";
					string strLang = "";

					//パスワードの認証ループの場合
					if (UsingCommonGui.ToString() == "LoopUsing")
					{
						bLoop = true;
					}

					//保管オプションの表示・非表示
					object objBSave = null;
					if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cComCommonGUIFlg.ShowSaveCheck", ComGUIFlg, out objBSave))
					{
						//強制終了させる
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmTrack)    (cComCommonGUIFlg.ShowSaveCheck)");
						throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
					}
					bSave = Convert.ToBoolean(objBSave);

					//保管オプションの選択値
					object objBCheck = null;
					if (!GetObjectValue(a, SoapContainer.OutStructNameSpace, "cComCommonGUIFlg.UserChecked", ComGUIFlg, out objBCheck))
					{
						//強制終了させる
						m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(ConfirmTrack)    (cComCommonGUIFlg.UserChecked)");
						throw new SoapException(SoapException.ErrorCode.ERR_PARAMETER, null);
					}
					bCheck = Convert.ToBoolean(objBCheck);

					//ユーザー画面タイトル
					object objsTitle = null;
					// Title and Language are optional. When they are missing, the dialog receives
					// empty strings.
					if (GetObjectValue(a, SoapContainer.OutStructNameSpace, "cComCommonGUIFlg.Title", ComGUIFlg, out objsTitle))
					{
						strTitle = objsTitle.ToString();
					}

					//表示言語設定
					object objsLang = null;
					if (GetObjectValue(a, SoapContainer.OutStructNameSpace, "cComCommonGUIFlg.Language", ComGUIFlg, out objsLang))
					{
						strLang = objsLang.ToString();
					}



					//------ダイアログ表示用に値を設定--------
					//デフォルトトラック名
					string strTrackName = TrackInfo.TrackName;

					//デフォルトパスワード
					string strTrackPass = TrackInfo.Password;

					//デフォルトの認証モード設定
					Int64 nTrackType = 0;
					// With "Password" the dialog gets PasswordOnly and a blank track name. Any
					// other type gets All, with the received name as the default.
					if (TrackType.ToString() == "Password")
					{
						nTrackType = (Int64)DeptDispType.PasswordOnly;

						//ダイアログへ渡すトラック名をクリアして、入力できなくする
						strTrackName = "";
					}
					else
					{
						nTrackType = (Int64)DeptDispType.All;
					}


					//オプション設定
					if (Convert.ToBoolean(bSave))
					{
						// The remember-switch flag is added by bitwise OR on top of the display
						// mode, only when ShowSaveCheck is true.
						nTrackType = nTrackType | (Int64)DeptDispType.Show_Rem_Sw;
					}

					CommonGUI.CommonGUI comGUI = new CommonGUI.CommonGUI();

					//HELPディレクトリの設定
					comGUI.SetHelpFile(SdkInfo.GetOpenApiCodeBase() + @"\Impl");

					// Each pass opens the dialog once. A false return is treated as cancel:
					// IDCANCEL is written, the namespace is restored, and success is returned
					// without any authentication.
					while (true)
					{
						bool result;

						//Password・AP認証
						result = comGUI.kmcomGuiOpenDeptManagement(nTrackType, 0, ref strTrackName, ref strTrackPass, ref bCheck, strLang, strTitle);


						//とりあえずユーザー認証類似画面が立ち上がれば成功となる
						if (!result)
						{
							//画面の終了コードを返却用構造体にセットする
							SetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackOPData.GUICloseCode", ref objOut[0], "IDCANCEL");

							//名前空間変更 ------------------
							strInStructNameSpace = SoapContainer.OutStructNameSpace;

							//ダイアログでキャンセルが押されたか否か
							return (int)openapi_CODE.openApi_CODE_SUCCESS;
						}

						//認証結果を成功で初期化
						bResult = true;


						//トラック情報のインスタンスを再度作成
						TrackInfo = new sTrackInfo();
						TrackInfo.TrackName = strTrackName;
						TrackInfo.Password = strTrackPass;


						//ワンセット構造体をCSへ設定する---------------------------
						strInStructNameSpace = SoapContainer.InStructNameSpace;
						Object[] objIn2 = { TrackInfo };
						Object[] objOut2 = new object[1];

						//処理振り分け2
						try
						{
							ProcessCommand("ConfirmTrack", objIn2, objOut2);
						}
						catch (Exception ex)
						{
							m_debugLog.OutputFormattedDebugString(ex.StackTrace);
							//認証に失敗なら
							if (SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) == "AuthIllegalTrackName" ||
								SdkSoapBase.openApiErrInfo.GetDetail(m_iRootObjHash) == "AuthIllegalTrackPassword")
							{
								if (typeof(SoapException).FullName == ex.GetType().FullName)
								{
									// Even with an auth-failure detail, a SoapException whose
									// message is "Connection Timeout" is rethrown rather than
									// treated as a wrong name or password.
									if ("Connection Timeout" == ex.Message)
									{
										throw;
									}
								}
								bResult = false;
							}
							else
							{
								throw;
							}
						}

						//認証に成功・もしくはループ認証以外は処理打ち切り
						if (bResult || !bLoop)
						{
							break;
						}
						else
						{
							//ユーザー名とパスワードをクリアしてもう一度ダイアログを開く
							strTrackName = "";
							strTrackPass = "";
						}
					}

					//画面の終了コードを返却用構造体にセットする
					SetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackOPData.GUICloseCode", ref objOut[0], "IDOK");

					//認証に失敗したら例外を発生させる
					if (!bResult)
					{	//認証失敗
						throw new SoapException(SoapException.ErrorCode.SOAPERR_INVALID_AUTH, null);
					}

					// SavePassword reflects the dialog checkbox. The entered name and password are
					// copied back to the output only when it is checked.
					SetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackOPData.SavePassword", ref objOut[0], bCheck);

					//認証成功かつパスワードを保存するがtrueならば(ApValidationは認証成功を意味する）
					if (bCheck)
					{
						SetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackOPData.TrackName", ref objOut[0], strTrackName);
						SetObjectValue(a, SoapContainer.OutStructNameSpace, "cConfirmTrackOPData.Password", ref objOut[0], strTrackPass);
					}
				}
			}
			catch (Exception ex)
			{
				m_debugLog.OutputFormattedDebugString(ex.StackTrace);
				// Restoring the namespace here as well keeps it at OutStructNameSpace when any
				// step above throws.
				strInStructNameSpace = SoapContainer.OutStructNameSpace;
				throw;
			}
			strInStructNameSpace = SoapContainer.OutStructNameSpace;
			return (int)openapi_CODE.openApi_CODE_SUCCESS;
		}

		/// <summary>
		/// ログインメソッドのIF共通部分をSOAPProcessにて行うので、
		/// パスワードのIFはこちらで行う。
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="objIn"></param>
		/// <param name="objOut"></param>
		/// <returns></returns>
		protected int UserSettingWithPassword(string cmd, object[] objIn, object[] objOut)
		{
			//処理結果
			int iRet = 0;

			// The current login auth key is captured before dispatch and written back afterwards.
			// The write-back runs only when ProcessCommand returns normally, because the catch
			// rethrows.
			string oldLogKey = loginInfo.GetLoginAuthKey(m_iRootObjHash);

			//処理振り分け4
			try
			{
				ProcessCommand(cmd, objIn, objOut);
			}
			catch (Exception ex)
			{
				m_debugLog.OutputFormattedDebugString(ex.StackTrace);
				throw;
			}

			//ログイン認証KEYのDtkを元に戻す
			loginInfo.SetLoginAuthKey(m_iRootObjHash, oldLogKey);

			// iRet is never changed, so the method returns 0 whenever dispatch does not throw.
			return iRet;
		}

		/// <summary>
		/// Searches the tables in index order and each table's entries in order, returning the
		/// first entry whose cmd matches exactly. For a duplicate name the earliest table wins, and
		/// null is returned when nothing matches.
		/// </summary>
		protected static Command SearchCommandTbl(string cmd)
		{
			int table = 0;
			bool findFlag = false;
			Command retCommand = null;

			//コマンドテーブルを探索する
			table = SoapContainer.GetTblNum();

			for (int i = 0; i < table; i++)
			{
				Command[] commandTbl = SoapContainer.GetCommandTbl(i);

				for (int j = 0; j < commandTbl.Length; j++)
				{
					if (commandTbl[j].cmd == cmd)
					{
						retCommand = commandTbl[j];
						findFlag = true;
						break;
					}
				}

				if (findFlag)
				{
					break;
				}
			}
			if (retCommand == null)
			{
				return null;
			}
			return retCommand;
		}
	}

	[Serializable]
	public struct sTrackInfo
	{
		public string TrackName;
		public string Password;
	}

}
