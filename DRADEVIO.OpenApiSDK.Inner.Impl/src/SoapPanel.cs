/*
 * Turns a device request carried in a raw HTTP/SOAP message into an event for the outer
 * implementation and, when that event yields a result object, builds the HTTP response carrying
 * the matching DevRes. ProcessDevReq drives the whole path. DetectSoapAction and DetectSoapBody
 * cut the action name and the envelope out of the message, and CheckDevReqCmmd finds the Command
 * for that action. DeserializeDevReqString fills a proxy object from the body, and the member
 * tables on the Command copy values between proxy objects and the outer structs in both
 * directions. The proxy assembly is loaded once, by a file name built from the connection's major
 * and minor version, and kept in asmProxyLoader. Afterwards MakeTypeHeaderDevRes,
 * MakeTypeHeaderDevReq, SerializeDevRes and SerializeDevResBody build the reply, and most failures
 * while building it yield an empty string.
 */
using System;
using System.Net;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;
using System.IO;
using System.Collections;
using System.ComponentModel;
using DRADEVIO.OpenApiSDK;
using DRADEVIO.OpenApiSDK.util;
using DRADEVIO.OpenApiSDK.Inner.Base;
using CYREVEL.Win32;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	/// <summary>
	/// デバイスからのDevReqを処理し、DevResを作成する
	/// </summary>
	public partial class SoapPanel : SdkSoapBase
	{
		// Start Default Soap Contents Definition xsd
		protected string xsdString = 
			" xmlns:soap=\"http://www.dradevio.com/service/SDK.Soap.Proxy/2-0-1\"" +			// #1
			" xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\""                   +	        // #2
			" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\""                +	        // #3
			" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\""                         +         // #4
			" xmlns:xs=\"http://www.w3.org/1999/XMLSchema-instance\""                 +         // #5
			" xmlns:s=\"http://www.w3.org/1999/XMLSchema\""                           +         // #6
			">";


		/// <summary>
		///  Host側からのメッセージキュー用ポート番号
		/// </summary>
		private long m_lPortNo;

		protected Command [] GetCommandTbl;

		/// <summary>
		///  DevResHeader serializers by header type and namespace: a serializer built with an
		///  XmlRootAttribute is not cached by the framework, and each new one loads a new assembly.
		/// </summary>
		private static readonly Hashtable m_htDevResHeaderSerializer = new Hashtable();

		/// <summary>
		/// Failures up to the event are logged and only turn the result code into -1. After the
		/// event an empty string means no DevRes is sent. Errors from the header builders, from the
		/// proxy class lookup and from the connection check propagate to the caller.
		/// </summary>
		private string ProcessDevReq(string strHttpMessage)
		{
			//失敗用
			int nFailResult = -1;	//debug
			//成功用
			int nResult = 0;

			// Stays null until the action is matched to a command table entry. objDevReq holds the
			// outer-side struct handed to the event, not the proxy request object.
			Command currCommand = null;
			object objDevReq = null;

			//devReqからdevResを作る

			try
			{
				//mono用
				if (strHttpMessage == "")
				{
					// Lands in the catch below, so the event is still raised, with a null struct
					// and result -1.
					throw new SoapException(SoapException.ErrorCode.LOADFAIL_SOAP_MESSAGE, null);
				}

				//ここでproxyのアセンブリを読み込む
				// Proxy読み込む部分　win32 ifdef
				if (this.asmProxyLoader == null)
				{
					// The proxy assembly is loaded once and kept for later requests. Its file name
					// comes from the connection version, e.g. major 2 and minor 0 give
					// "DRADEVIO.OpenApiSDKv2.0.Inner.Soap.Proxy.dll" under the SDK code base.
					asmProxyLoader = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase()
						+ "DRADEVIO.OpenApiSDKv"
						+ SdkSoapBase.connectionInfo.GetVersion_Major(this.m_iRootObjHash).ToString()
						+ "."
						+ SdkSoapBase.connectionInfo.GetVersion_Minor(this.m_iRootObjHash).ToString()
						+ ".Inner.Soap.Proxy.dll");
				}


				//HTTPメッセージの解析開始
				string strSoapClass = DetectSoapAction( strHttpMessage );

				//HTTPメッセージのBodyを解析
				string strSoapBody = DetectSoapBody( strHttpMessage );

				//所属しているコマンドテーブルを探し出す
				currCommand = CheckDevReqCmmd(strSoapClass);

				//ここでXSDのClassを取得しておく
				string strClassName = this.GetProxyNameSpace( currCommand ) + strSoapClass;
				// The name is the proxy namespace plus the "Type"-prefixed action, for example
				// "TypeDevReqGetStatus". Invoke(null) passes no arguments, so the first public
				// constructor must take none.
				Type typeDevReq = asmProxyLoader.GetType(strClassName);
				ConstructorInfo [] cnstInfoDevReq = typeDevReq.GetConstructors ();
				object proxyDevReq = cnstInfoDevReq[0].Invoke(null);
				// 内部クラスのフィールドはProxyクラスではnewしてないので、ここでnewしておく（普通ならコンストラクタがやってくれるはず）
				FieldInfo [] fiDevReq = typeDevReq.GetFields();
				// Gives every class-typed public field a fresh instance, built recursively by
				// MakeClassFieldInstance. Strings, enums and primitives keep their defaults.
				foreach (FieldInfo fi2 in fiDevReq)
				{
					if (fi2.MemberType == MemberTypes.Field)
					{
						if (fi2.FieldType.IsAnsiClass && !fi2.FieldType.IsEnum && !fi2.FieldType.IsPrimitive)
						{
							try
							{
								// 文字列型のフィールドのみnewしない
								if (fi2.FieldType != Type.GetType("System.String"))
								{
									// Needs a public parameterless constructor. Types without one
									// throw here, and the catch just logs and leaves the field as
									// it was.
									object newInstance = System.Activator.CreateInstance(fi2.FieldType);
									// フィールドの中にフィールドがある場合もあるため、newするのも再帰的に。
									this.MakeClassFieldInstance( ref newInstance );
									fi2.SetValue(proxyDevReq, newInstance);
								}
							}
							// Proxyで初期値を入れると、コンストラクタの時点で例外が発生するものがいるため、その場合は
							// 初期値の入ったオブジェクトで上書き
							catch(Exception ex)
							{
								this.m_debugLog.OutputFormattedDebugString(
									ex.StackTrace
									);
							}
						}
						// N_UP_:2Col 受信側プロトコルに応じて、受信時、送信時に「有無」フラグを立てています。
						if(fi2.Name.EndsWith("Specified") && fi2.FieldType.FullName == "System.Boolean")
						{
							// Each bool field whose name ends in "Specified" is reset to false, so
							// an optional member counts as absent until deserialization sets it.
							fi2.SetValue(proxyDevReq, false);
						}	
					}
				}


				//Classの名前とBodyを出してみる
				if(! this.DeserializeDevReqString(asmProxyLoader, currCommand, strSoapClass, strSoapBody, ref proxyDevReq))
				{
					// This overload returns false only for an empty action or body. Parse problems
					// inside it surface as exceptions instead.
					throw new SoapException ( SoapException.ErrorCode.LOADFAIL_SOAP_MESSAGE, null );
				}

				Type outerImplType = this.outerImpl.GetType();

				if(outerImplType.Assembly == null)
				{
					throw new SoapException ( SoapException.ErrorCode.LOADFAIL_SOAP_MESSAGE, null );
				}


				// The first struct member path names the output struct. For "OutFoo.Value"
				// everything from the first dot is removed, which leaves "OutFoo" before the
				// namespace is prefixed. A path with no dot makes Remove throw, which ends in the
				// failure result.
				string strOutStructName = currCommand.OutArgStructMem[0,0];
				int deletepoint = strOutStructName.IndexOf(".");
				int deletelen = strOutStructName.Length;
				strOutStructName = strOutStructName.Remove(deletepoint, deletelen - deletepoint);
				strOutStructName = this.strOutStructNameSpace + strOutStructName;

				// The struct type is looked up in the outer implementation's assembly, and its
				// first constructor is invoked with no arguments.
				Type returnStructType = outerImplType.Assembly.GetType(strOutStructName);
				ConstructorInfo [] cnstInfReturnStruct = returnStructType.GetConstructors ();
				objDevReq = cnstInfReturnStruct[0].Invoke(null);


				//default初期化
				bool bCnmtAlreadyGetValue = false;	// Requiredエラーのログを２回吐き出さないようにするため

				try
				{
					// The two tables are aligned cell by cell: [i,j] of OutArgProxyMem is the
					// proxy member path and [i,j] of OutArgStructMem is where its value goes in
					// the struct.
					string [,] tmeminfo   = currCommand.OutArgStructMem;
					string [,] tmeminfo3  = currCommand.OutArgProxyMem;

					//ここを拡張すれば任意の深さまでいけるぉ
					for(int i=0; i< tmeminfo.GetLength(0); i++)
					{
						for(int j=0; j< tmeminfo.GetLength(1); j++)
						{
							object o = null;
							// An empty proxy cell ends the current row, so rows may be padded with
							// "" to the table's width.
							if(tmeminfo3[i,j] == "")
							{
								break;
							}
							// Proxy paths are rooted at the request class name, for example
							// "TypeDevReqGetStatus.Header.Id".
							string strTmpMem = "TypeDevReq" + currCommand.proxy + "." + tmeminfo3[i,j];
							try
							{
								if(this.GetObjectValue2(
									asmProxyLoader,
									this.GetProxyNameSpace( currCommand ),
									strTmpMem,
									proxyDevReq,
									ref o,
									ref bCnmtAlreadyGetValue)
									)
									{
										// A successful read with a non-null value is written into
										// the struct. The result of SetObjectValue2 is not
										// checked, so a member that cannot be set is simply
										// skipped.
										if(o != null)
										{
											if( this.SetObjectValue2(
												outerImplType.Assembly,
												this.strOutStructNameSpace,
												tmeminfo[i,j],
												ref objDevReq,
												o)
												)
											{
												continue;
											}
										}
										else	// Specifiedプロパティの場合はnullが返る
										{
											continue;
										}
									}
									else //Specifiedプロパティの場合の処理
									{
										// A member that could not be read is tolerated only if it
										// is a Specified-style optional member. Otherwise the
										// required flag is raised and the loop goes on, so every
										// missing member is visited.
										if( this.IsOpenAPISpecifiedMember(
											asmProxyLoader,
											this.GetProxyNameSpace( currCommand ),
											strTmpMem,
											proxyDevReq
											) ) continue;
										
										bCnmtAlreadyGetValue = true;
									}
								}
							    catch(Exception exSetError)
							    {
									this.m_debugLog.OutputFormattedDebugString(
										exSetError.StackTrace
										);
							    	// Rethrown after logging. The outer catch then decides whether
							    	// the caller sees LOADFAIL or the original exception.
							    	throw;
							    }
						}
					}
					// When the required flag is set, the catch below rethrows this error, so the
					// event is raised with the struct filled so far and the failure result. Any
					// other failure becomes LOADFAIL_SOAP_MESSAGE.
					if (bCnmtAlreadyGetValue) throw new SoapException (SoapException.ErrorCode.LOAD_CONVERSION_VALUE_SOAPDEV_REQUIRED, null);

				}
				catch
				{
					//ここでネへの部分は空になる
					if (!bCnmtAlreadyGetValue) throw new SoapException (SoapException.ErrorCode.LOADFAIL_SOAP_MESSAGE, null);
					// Reached only with the required flag set, so the exception keeps its own code
					// instead of becoming LOADFAIL.
					throw;
				}


				
				//正常だとIntだとおもう
				if (objDevReq == null)
				{
					throw new SoapException ( SoapException.ErrorCode.LOADFAIL_SOAP_MESSAGE, null );
				}
			}
			catch (Exception ex)
			{
				//ここでエラーが発生したらもここで処理して下さい
				this.m_debugLog.OutputFormattedDebugString(
					"    Err happend in DevReq Process "
					);
				this.m_debugLog.OutputFormattedDebugString(
					ex.Message
					);

				// objDevReq is not cleared here, so a struct that was partly filled before the
				// error is still passed to the event along with -1.
				nResult = nFailResult;	//debug
			}

			// EventReturnが空の場合
			int	nFailResult2 = -1;	//debug

			//まともに戻る値
			object [] objEvent = {objDevReq, nResult};	//debug
			// objCancel starts as {null, -1}. The code after the event reads slot 0 as the
			// handler's result object and slot 1 as its code, so if the slots stay as set here the
			// reply is suppressed.
			object objReturn = null;
			//まともに失敗した値
			object [] objCancel = { objReturn, nFailResult2};	//debug

			// currCommand is dereferenced here, so this line needs the command lookup above to
			// have succeeded.
			PutEventResult ( currCommand.cmd,objEvent,objCancel);

			//ここでDevResを作る
			//DevResのヘッダーもあったらここに

			if(objCancel[0] == null || (objCancel[1]!= null && (int)objCancel[1] != -1))	//debug
			{
				// A DevRes is built only when a result object is present and its code is null or
				// -1. Any other code means the reply is left to the caller.
				return "";

			}

			string ClassName;
			Type typeDevRes;
			object proxyDevRes = null;

			// The response class name is the proxy namespace plus "TypeDevRes" plus the command's
			// proxy name.
			ClassName = this.GetProxyNameSpace( currCommand ) + "TypeDevRes" + currCommand.proxy;
			typeDevRes = asmProxyLoader.GetType(ClassName);
			ConstructorInfo [] cnstInfoDevRes = typeDevRes.GetConstructors ();
			try{
				proxyDevRes = cnstInfoDevRes[0].Invoke(null);

				// 内部クラスのフィールドはProxyクラスではnewしてないので、ここでnewしておく（普通ならコンストラクタがやってくれるはず）
				FieldInfo [] fiDevRes = typeDevRes.GetFields();
				// Same field preparation as for the request object: nested class instances are
				// created and Specified flags are reset to false.
				foreach (FieldInfo fi in fiDevRes)
				{
					if (fi.MemberType == MemberTypes.Field)
					{
						if (fi.FieldType.IsAnsiClass && !fi.FieldType.IsEnum && !fi.FieldType.IsPrimitive)
						{
							try
							{
								// 文字列型のフィールドのみnewしない
								if (fi.FieldType != Type.GetType("System.String"))
								{
									object newInstance = System.Activator.CreateInstance(fi.FieldType);
									// フィールドの中にフィールドがある場合もあるため、newするのも再帰的に。
									this.MakeClassFieldInstance( ref newInstance );
									fi.SetValue(proxyDevRes, newInstance);
								}
							}
							// Proxyで初期値を入れると、コンストラクタの時点で例外が発生するものがいるため、その場合は
							// 初期値の初期値の入ったオブジェクトで上書き
							catch(Exception ex)
							{
								this.m_debugLog.OutputFormattedDebugString(
									ex.StackTrace
									);
							}
						}
						// N_UP_:2Col 受信側プロトコルに応じて、受信時、送信時に「有無」フラグを立てています。
						if(fi.Name.EndsWith("Specified") && fi.FieldType.FullName == "System.Boolean")
						{
							fi.SetValue(proxyDevRes, false);
						}	
					}
				}

				//ここで任意の値を入れる
				// dev_reqとは逆

				string [,] nInitFieldInfo = currCommand.ProxyInitMem;
				TypeConverter convert = null;
				//ここを拡張すれば任意の深さまでいくよん
				for(int i=0; i<nInitFieldInfo.GetLength(0); i++)
				{
					if(nInitFieldInfo[i,1] == "")
					{
						break;
					}
					// Paths are rooted at the type's short name, for example
					// "TypeDevResGetStatus.Result".
					string strTmpMem = typeDevRes.Name + "." + nInitFieldInfo[i,0];
					bool bIsArray = false;
					string strArrayType = null;
					Type memberType = this.GetMemberType( asmProxyLoader, this.GetProxyNameSpace( currCommand ) , strTmpMem, out bIsArray, out strArrayType );
					// The text is converted with the member type's TypeConverter. For an Int32
					// member, "0" becomes 0. Text that cannot be converted throws and the method
					// returns "".
					convert = TypeDescriptor.GetConverter(memberType);
					object obj = convert.ConvertFromString(nInitFieldInfo[i,1]);

					this.SetObjectValue( asmProxyLoader, this.GetProxyNameSpace( currCommand ), strTmpMem, ref proxyDevRes, obj);
				}

			}
			catch
			{
				return "";
			}

			// 結果のObjectからDevRes用にコピー
			try
			{
				// InArgStructMem holds paths inside the handler's result object and InArgProxyMem
				// holds the matching paths in the DevRes proxy, cell for cell.
				string [,] memDevRes   = currCommand.InArgStructMem;
				string [,] memDevRes3  = currCommand.InArgProxyMem;

				if (objCancel[0] != null)		// 失敗値が返ってきた場合は、送らない
				{
					//ここを拡張すれば任意の深さまでいけるぉ
					for(int i=0; i< memDevRes.GetLength(0); i++)
					{
						for(int j=0; j< memDevRes.GetLength(1); j++)
						{
							
							object o = null;	//最終的に代入する値をいれる

							//メンバをProxy用に画作る
							
							String ProxyMem = "TypeDevRes" + currCommand.proxy+ "." + memDevRes3[i,j];
							// Unlike the request loop, the row end is detected on the struct-side
							// cell.
							if(memDevRes[i,j] == "")
							{
								break;
							}
							bool bCnmtAlreadyGetValue = false;
							// The value is first read directly from the result object, using that
							// object's own assembly and the input struct namespace.
							if( this.GetObjectValue2(
								System.Reflection.Assembly.GetAssembly( objCancel[0].GetType() ),
								this.strInStructNameSpace,
								memDevRes[i,j],
								objCancel[0],
								ref o,
								ref bCnmtAlreadyGetValue)
								)
							{
								//値が取れてるので何もしない
							}
							else//だめならこんどはChild
							{
								//ここだめだと放棄してアルファは廃棄でよし！
								object objTmp = null;
								// As a fallback, the code takes the result property whose type
								// name equals the first path segment and retries the read on that
								// child object. If neither attempt works, the member is skipped.
								if(this.GetPropertyObject( memDevRes[i,j] , objCancel[0] , ref objTmp) != true)
								{
									continue;
								}
								if( this.GetObjectValue2(
									System.Reflection.Assembly.GetAssembly( objCancel[0].GetType() ),
									this.strInStructNameSpace,
									memDevRes[i,j],
									objTmp,
									ref o,
									ref bCnmtAlreadyGetValue)
									)
								{
									//値が取れてるので何もしない
								}
								else
								{
									//それでもしなかった場合は仕方ないので処分
									continue;
								}
							}

							//で、こんどはDevRes用に値を突っ込む
							//ここのメンバも変わるよ
							String MemberName = typeDevRes.Name + "." + memDevRes3[i,j];

							// The value is written under the response type's name. Whether the
							// write succeeded makes no difference to the loop.
							if(this.SetObjectValue2(
								asmProxyLoader,
								this.GetProxyNameSpace( currCommand ),
								MemberName,
								ref proxyDevRes,
								o)
								)
							{
								continue;
							}
						}
					}
				}
			}
			catch
			{
				return "";
			}

			//ここでDevRes生成
			string ProxyNameSpace = this.GetProxyNameSpace( currCommand );
			// The client class is named by the proxy name alone, without a "TypeDevRes" prefix.
			// Only its header fields are used, for serialization.
			string ProxyClassName = ProxyNameSpace+currCommand.proxy;

			Type proxyClass = asmProxyLoader.GetType(ProxyClassName);
			object obj2 = System.Activator.CreateInstance(proxyClass);

			// --- 対象アプリのWebService(ServicePoint)に適用されているPolicyを再読み込みさせるためにnullをセット
			//     readOnlyとなっている、対象アプリのServicePointを初期化する機会が他になかったため、DevRes送信前に
			//     ここに、監視/変更を加えることした。･･･以下で、警告出されるけど、仕方ない。
			try
			{
				// ServicePointManager is process-wide, so this replaces the certificate policy for
				// every request in the process. It is cleared first and restored only when the
				// connection holds a policy. Errors are logged and ignored.
				System.Net.ServicePointManager.CertificatePolicy = null;
				if( SdkSoapBase.connectionInfo.GetSoapBasePolicy(this.m_iRootObjHash) == null ) {
					this.m_debugLog.OutputFormattedDebugString("GetSoapBasePolicy Is NULL!!!!!");
				} else {
					System.Net.ServicePointManager.CertificatePolicy = SdkSoapBase.connectionInfo.GetSoapBasePolicy(this.m_iRootObjHash);
				}
			}
			catch(Exception e)
			{
				this.m_debugLog.OutputFormattedDebugString("*******" + e.Message);
			}
			
			//まずはヘッダー接続
			proxyClass.GetField("DevResHeader").SetValue(obj2,this.MakeTypeHeaderDevRes(currCommand,asmProxyLoader));

			//ここで接続IPを登録
			proxyClass.GetField("DevReqHeader").SetValue(obj2,this.MakeTypeHeaderDevReq(currCommand,asmProxyLoader));

			//ここでコネクションが張られているのかをチェック
			if(!SdkSoapBase.connectionInfo.GetIsConnect(this.m_iRootObjHash))
			{
				// Thrown outside any try block in this method, so it reaches the caller of
				// ProcessDevReq.
				throw new SoapException(SoapException.ErrorCode.NOCONNECT_FOR_HOST,null);
			}

			//HeaderDevResから値を取り出す
			FieldInfo tmp = proxyClass.GetField("DevResHeader");
			object aaa = tmp.GetValue(obj2);

			string strVerMajor = SdkSoapBase.connectionInfo.GetVersion_Major(this.m_iRootObjHash).ToString();
			string strVerMinor = SdkSoapBase.connectionInfo.GetVersion_Minor(this.m_iRootObjHash).ToString();

			// The reply is built from the response object and from the DevResHeader on the client
			// object. Any serialization failure turns into an empty string.
			string tmpSoapDevResMessage = SerializeDevRes(currCommand, proxyDevRes, obj2);

			return tmpSoapDevResMessage;
		}


		/// <summary>
		/// Splits the member path on '.' and matches its first segment against the type name of
		/// each public property, not the property name. For "OutFoo.Value" the first property whose
		/// type is named "OutFoo" is read into objDest. If nothing matches, it returns false and
		/// objDest is left untouched.
		/// </summary>
		protected bool GetPropertyObject(string mem, object objSrc , ref object objDest)
		{
			//この処理でObjの値が返ってくるんだが・・・
			bool bResult = false;

			/// 文字列分解
			char charCharacterCode = new char(); charCharacterCode = '.';
			char[] charArrayCharacterCode = { charCharacterCode };
			string[] tmpStr = mem.Split(charArrayCharacterCode);

			PropertyInfo[] pinfo = objSrc.GetType().GetProperties();

			foreach(PropertyInfo prop in pinfo)
			{
				if(prop.PropertyType.Name == tmpStr[0])
				{
					objDest = prop.GetValue(objSrc , null);
					bResult = true;
					break;
				}
			}
			return bResult;
		}

		/// <summary>
		/// メッセージQueue用ヘッダを作る
		/// </summary>
		/// <param name="currCommandTbl"></param>
		/// <returns></returns>
		protected object MakeTypeHeaderDevRes(Command currCommandTbl, Assembly asm)
		{
			// Builds the response header from the connection data: ApplicationID, DevManagementID,
			// taken from GetAppManagementID, and a Version object with Major and Minor. A missing
			// proxy type or field shows up as an exception and is wrapped as
			// CREATEFAIL_SOAP_HEADER.
			try
			{
				Type type = asm.GetType(this.GetProxyNameSpace( currCommandTbl )  + "TypeHeaderRes");

				object proxyClass = System.Activator.CreateInstance(type);



				type.GetField("ApplicationID").SetValue(proxyClass,SdkSoapBase.connectionInfo.GetApplicationID(this.m_iRootObjHash));

				type.GetField("DevManagementID").SetValue(proxyClass,SdkSoapBase.connectionInfo.GetAppManagementID(this.m_iRootObjHash));



				Type subType = asm.GetType(this.GetProxyNameSpace( currCommandTbl ) +"Version");
				object proxySubClass = System.Activator.CreateInstance(subType);


				subType.GetField("Major").SetValue(proxySubClass, SdkSoapBase.connectionInfo.GetVersion_Major(this.m_iRootObjHash));
				subType.GetField("Minor").SetValue(proxySubClass, SdkSoapBase.connectionInfo.GetVersion_Minor(this.m_iRootObjHash));

				type.GetField("Version").SetValue(proxyClass,proxySubClass);

				return proxyClass;

			}
			catch (Exception ex)
			{
				this.m_debugLog.OutputFormattedDebugString(
					ex.StackTrace
					);

				// Only an exception whose exact type is SoapException and whose message is
				// "Parameter Error" is passed on unchanged. Subclasses and all other errors are
				// wrapped.
				if(typeof(SoapException).FullName == ex.GetType().FullName)
				{
					if("Parameter Error" == ex.Message)
					{
						throw;
					}
				}
				throw new SoapException ( SoapException.ErrorCode.CREATEFAIL_SOAP_HEADER, ex );

			}
		}

		/// <summary>
		/// メッセージQueue用ヘッダを作る
		/// </summary>
		/// <param name="currCommandTbl"></param>
		/// <returns></returns>
		protected object MakeTypeHeaderDevReq(Command currCommandTbl, Assembly asm)
		{
			// Builds the request-side header with the same fields as the response header. Unlike
			// that builder, every failure is wrapped as CREATEFAIL_SOAP_HEADER.
			try
			{
				Type type = asm.GetType(this.GetProxyNameSpace( currCommandTbl ) + "TypeHeaderReq");

				object proxyClass = System.Activator.CreateInstance(type);


				type.GetField("ApplicationID").SetValue(proxyClass,SdkSoapBase.connectionInfo.GetApplicationID(this.m_iRootObjHash));

				type.GetField("DevManagementID").SetValue(proxyClass,SdkSoapBase.connectionInfo.GetAppManagementID(this.m_iRootObjHash));

				//version入れないとだぉ


				Type subType = asm.GetType(this.GetProxyNameSpace( currCommandTbl ) + "Version");
				object proxySubClass = System.Activator.CreateInstance(subType);





				subType.GetField("Major").SetValue(proxySubClass, SdkSoapBase.connectionInfo.GetVersion_Major(this.m_iRootObjHash));
				subType.GetField("Minor").SetValue(proxySubClass, SdkSoapBase.connectionInfo.GetVersion_Minor(this.m_iRootObjHash));

				type.GetField("Version").SetValue(proxyClass,proxySubClass);

				return proxyClass;

			}
			catch (Exception ex)
			{
				this.m_debugLog.OutputFormattedDebugString(
					ex.StackTrace
					);

				throw new SoapException ( SoapException.ErrorCode.CREATEFAIL_SOAP_HEADER, ex );

			}
		}

		/// <summary>
		/// HTTPメッセージをうまく修正
		/// </summary>
		/// <param name="objRes"></param>
		protected void SetEtcDevResInfo ( ref object objRes )
		{
		}

		/// <summary>
		/// テーブルから探すやーつ
		/// </summary>
		/// <param name="strSoapClass"></param>
		/// <returns></returns>
		protected Command CheckDevReqCmmd(string strSoapClass)
		{
			Command cmmd = null;
			// "TypeDevReqGetStatus" becomes "GetStatus", which is compared with each entry's proxy
			// name.
			string strClass = strSoapClass.Replace( "TypeDevReq","");

			for(int i=0; i<SoapContainer.GetTblNum();i++)
			{
				Command [] tmpGetCommandTbl =  SoapContainer.GetCommandTbl (i);
				if(tmpGetCommandTbl != null)
				{
					for(int j=0; j<tmpGetCommandTbl.Length;j++)
					{
						if (tmpGetCommandTbl[j].proxy == strClass)
						{
							cmmd = tmpGetCommandTbl[j];
							// The break leaves only the inner loop, so scanning goes on through
							// later tables and a match there replaces an earlier one. When nothing
							// matches, null is returned.
							break;
						}

					}
				}
			}
			return cmmd;
		}


		/// <summary>
		/// DevReqを解析しXMLオブジェクトに変換する
		/// </summary>
		/// <param name="strClass"></param>
		/// <param name="strBody"></param>
		/// <param name="objDevReq"></param>
		/// <returns></returns>
		protected bool DeserializeDevReqString( 
			Assembly asm,
			Command currCommand,
			string strClass,
			string strBody,
			ref object objDevReq)
		{
			if ("" == strClass || "" == strBody) 
			{
				return false;
			}

			ArrayList [] element = new ArrayList[1];
			element[0] = new ArrayList();

			string strVerMajor = SdkSoapBase.connectionInfo.GetVersion_Major(this.m_iRootObjHash).ToString();
			string strVerMinor = SdkSoapBase.connectionInfo.GetVersion_Minor(this.m_iRootObjHash).ToString();

			// The versioned OpenAPI namespace declaration for the "m" prefix is removed so that
			// the request element's start tag reads exactly like "<m:DevReqGetStatus>".
			string soapBodyStr = strBody.Replace(" xmlns:m=\"http://www.dradevio.com/service/OpenAPI-" + strVerMajor + "-" + strVerMinor + "\"","");

			// Replace removes every "Type" in the name, not just the prefix, so a proxy name
			// containing "Type" changes here too.
			string regexFull   = "<m:" + strClass.Replace("Type", "") + ">";

			string strBuffer = RequiredParts(soapBodyStr, regexFull);
			// Removes every "m:" in the text, including any inside values, so the element table
			// uses bare names.
			strBuffer = strBuffer.Replace("m:","");

			element[0] = CreateXmlElementTableFrom(strBuffer);
			object Get = null;
			// The proxy object is rebuilt from the element table, starting at depth 1. This
			// overload reports success whenever both inputs are non-empty.
			objDevReq = CreateDevReqObject(objDevReq, currCommand, 1, element, ref Get);
			return true;
		}


		/// <summary>
		/// DevReqを解析しXMLオブジェクトに変換する
		/// </summary>
		/// <param name="strClass"></param>
		/// <param name="strBody"></param>
		/// <param name="objDevReq"></param>
		/// <returns></returns>
		protected bool DeserializeDevReqString( 
			string strClass,
			string strBody,
			ref object objDevReq)
		{
			if ("" == strClass || "" == strBody) 
			{
				return false;
			}

			XmlTextReader reader = null;
			XmlSerializer ser = null;

			string strInternalClass = "<?xml version=\"1.0\"?>" + strBody;

			// The text is encoded as UTF-8, the encoding the parser assumes for a declaration without one.
			MemoryStream m = new  MemoryStream(
				System.Text.Encoding.UTF8.GetBytes(strInternalClass));
			// Both readers have XmlResolver set to null, so no external entities or DTDs are
			// fetched while the envelope is parsed.
			XmlTextReader textReader = new XmlTextReader(m);
			textReader.XmlResolver = null;
			XmlValidatingReader v	   = new XmlValidatingReader(textReader);
			v.XmlResolver = null;
			XmlDocument rDoc	   = new XmlDocument();

			rDoc.Load(v);

			string strDevName = strClass.Replace("Type",""); 

			string strTmpBuff	= "DevReq";
			// The "DevReq" prefix is cut from the request name to get the command name, which
			// picks the proxy sub-namespace. "TypeDevReqGetStatus" resolves to
			// "DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetStatus.TypeDevReqGetStatus".
			string regexFull	= strDevName.Substring(strTmpBuff.Length);
			regexFull			= "DRADEVIO.OpenApiSDK.Inner.Soap.Proxy." + regexFull;
			Assembly asmProxy = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "DRADEVIO.OpenApiSDKv" + SdkSoapBase.connectionInfo.GetVersion_Major(this.m_iRootObjHash).ToString() + "." + SdkSoapBase.connectionInfo.GetVersion_Minor(this.m_iRootObjHash).ToString() + ".Inner.Soap.Proxy.dll");
			Type typeDevReq = asmProxy.GetType(regexFull+"."+strClass);

			//RootMessageContainerをデシリアライズ
			if(typeDevReq == null) return false;
			FieldInfo [] fi = typeDevReq.GetFields();
			// A type without public fields is rejected, because the serializer would have nothing
			// to fill.
			if(fi == null || fi.Length==0)
			{
				this.m_debugLog.OutputFormattedDebugString(
					"SoapEventDecoder.DeceodeObject() NG(Nothing is the member in the class({0}).)",
					typeDevReq
					);
				return false;
			}

			string strDevRes = "";
			XmlRootAttribute xRoot = new XmlRootAttribute();
			xRoot.ElementName = strClass.Replace("Type", "");
			// Searches the Body element (local name matched case-insensitively) for a child named
			// after the request. If none is found, strDevRes stays empty and deserialization below
			// fails, which returns false.
			foreach (XmlNode node in rDoc.DocumentElement.ChildNodes)
			{
				if(node.NodeType == XmlNodeType.Element)
				{
					if(node.LocalName.ToLower() == "body")
					{
						foreach (XmlNode node2 in node.ChildNodes)
						{
							if(node2.LocalName == strClass.Replace("Type", "") )
							{
								//固有なので代入
								strDevRes				= node2.OuterXml;
								xRoot.Namespace			= node2.NamespaceURI;
								break;
							}
						}	
					}
				}
			}

			//ここでHedaerDevReqのＸmを書く
			strDevRes = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + strDevRes;
			ser = new System.Xml.Serialization.XmlSerializer(typeDevReq);

			using (reader = new XmlTextReader(new StringReader(strDevRes)))
			{
				try
				{
					// The serializer is built from the type alone, so the element name and
					// namespace come from the proxy type's own XML attributes.
					objDevReq = ser.Deserialize(reader) ;
				}
				catch(Exception  ex)
				{
				   m_debugLog.OutputFormattedDebugString(
					   ex.Message
					   );
			   
				   return false;
				}

				//ここでobjDevReqの解析開始
				return true;
			}
			
		}

		/// <summary>
		/// HTTPメッセージをうまく修正
		/// </summary>
		/// <param name="strHttpMessageBody"></param>
		/// <returns></returns>
		protected string DetectSoapAction( string strHttpMessageBody)
		{
			if (null == strHttpMessageBody) 
			{
				return "";
			}

			// The header name is matched in upper case only. A message without it gives "".
			int nStart = strHttpMessageBody.IndexOf(( "SOAPACTION"), 0);

			if (-1 >= nStart)
			{
				return "";
			}

			int nEnd = strHttpMessageBody.IndexOf("\n", nStart);
			if (-1 >= nEnd)
			{
				return "";
			}

			// Searches backwards from the end of the header line for its closing quote, so the
			// cut-out text runs from "SOAPACTION" up to just before that quote.
			nEnd = strHttpMessageBody.LastIndexOf("\"", nEnd);
			if (-1 >= nEnd)
			{
				return "";
			}

			string strTmp = strHttpMessageBody.Substring(nStart, nEnd - nStart);

			nStart = strTmp.IndexOf(("#"), 0);
			// Takes what follows '#'. A header value of "x#DevReqGetStatus" yields
			// "DevReqGetStatus", which is returned as "TypeDevReqGetStatus". Without a '#',
			// IndexOf gives -1 and the whole cut-out text is kept.
			string strSoapAction = strTmp.Substring(nStart+1);

			string buf = "DevReq";
			nStart = strSoapAction.IndexOf(buf);

			// An action that does not contain "DevReq" anywhere is rejected with "".
			if (-1 >= nStart)
			{
				return "";
			}

			return "Type"+strSoapAction;
		}

		/// <summary>
		/// HTTPメッセージをうまく修正
		/// </summary>
		/// <param name="strHttpMessageBody"></param>
		/// <returns></returns>
		protected string DetectSoapBody( string strHttpMessageBody)
		{
			string strTmp  = "<e:Envelope";

			// If "<e:Envelope" is absent, IndexOf returns -1 and Substring throws. ProcessDevReq
			// turns that into the failure result.
			int tmpStart = strHttpMessageBody.IndexOf(strTmp, 0);

			string strTmp2 = strHttpMessageBody.Substring(tmpStart);

			// xsdString is inserted right after the element name. It declares the soap, e, xsi,
			// xsd, xs and s prefixes and ends with '>', which closes the start tag.
			return strTmp2.Insert(strTmp.Length, this.xsdString);
		}

		/// <summary>
		/// DectResを作る
		/// </summary>
		protected string SerializeDevRes( Command cmd, object objDevRes, object objCnnct)
		{
			string strHttpMessage  = "";

			Stream stm = null;

			try
			{
				XmlDocument doc = new XmlDocument();
				// A skeleton envelope with an empty Header as child 0 and an empty Body as child
				// 1. The header and body nodes are later appended by these positions.
				doc.LoadXml(
					"<e:Envelope"
					+ " xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\"" 
					+ " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\""
					+ " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" 
					+ "<e:Header/>"
					+ "<e:Body/>"
					+ "</e:Envelope>"
					);

				//DevResHeader serialize
				FieldInfo fi = objCnnct.GetType().GetField("DevResHeader");
				object fiVal = fi.GetValue(objCnnct);
				object fiVer = fiVal.GetType().GetField("Version").GetValue(fiVal);
				string fiVerMajor = fiVer.GetType().GetField("Major").GetValue(fiVer).ToString();
				string fiVerMinor = fiVer.GetType().GetField("Minor").GetValue(fiVer).ToString();

				string strDevRes = null;
				// The body element is named "DevRes" plus the proxy name. Its "m" namespace is
				// built from the header's version: major 2 and minor 0 give the namespace ending
				// "OpenAPI-2-0".
				strDevRes = 
					"<m:"+"DevRes"+cmd.proxy +
					" xmlns:m=\"http://www.dradevio.com/service/OpenAPI-"
					+ fiVerMajor
					+"-"+ fiVerMinor + "\">";

				strDevRes += this.SerializeDevResBody(cmd.proxy, objDevRes);
				strDevRes +=  "</m:" + "DevRes" + cmd.proxy + ">";

				XmlRootAttribute xRoot = new XmlRootAttribute();
				xRoot.ElementName = "DevResHeader";
				xRoot.Namespace = 
					"http://www.dradevio.com/service/OpenAPI-"
					+ fiVerMajor +"-"+ fiVerMinor;
				xRoot.IsNullable = false;
				// The key joins the assembly-qualified header type name and the namespace, so each
				// version gets its own serializer, built once under the lock.
				string strSerializerKey = fiVal.GetType().AssemblyQualifiedName + " " + xRoot.Namespace;
				XmlSerializer fSerializer;
				lock (m_htDevResHeaderSerializer)
				{
					fSerializer = (XmlSerializer)m_htDevResHeaderSerializer[strSerializerKey];
					if (fSerializer == null)
					{
						fSerializer =
							new XmlSerializer(fiVal.GetType(), xRoot);
						m_htDevResHeaderSerializer[strSerializerKey] = fSerializer;
					}
				}
				Stream stmHeader = new MemoryStream ();
				fSerializer.Serialize( stmHeader, fiVal );
				stmHeader.Seek(0, SeekOrigin.Begin);
				XmlDocument tDocHeaderdoc   = new XmlDocument();
				XmlDocument tdocHeaderDocs  = new XmlDocument();
				tDocHeaderdoc.LoadXml( strDevRes );
				tdocHeaderDocs.Load( stmHeader );
				stmHeader.Close();

				// DevRes(Header+Body) node join
				XmlNode node = null;
				// Each fragment is parsed into its own document and imported, because nodes cannot
				// be appended across documents.
				node = doc.ImportNode(tDocHeaderdoc.DocumentElement , true);
				doc.DocumentElement.ChildNodes[1].AppendChild(node);
				XmlNode nodes = doc.ImportNode(tdocHeaderDocs.DocumentElement , true);
				doc.DocumentElement.ChildNodes[0].AppendChild(nodes);


				//生成したdevResからHTTPメッセージを作る
				stm = new MemoryStream ();

				doc.Save(stm);
				stm.Seek(0, SeekOrigin.Begin);

				TextReader tr = TextReader.Synchronized(new StreamReader(stm));
				string strTmp = "";
				strTmp = tr.ReadToEnd();

				//改行とタブを消す
				strTmp = strTmp.Replace("\r","");
				// Strips carriage returns and the whitespace between tags. Whitespace-only element
				// content such as "<a> </a>" is emptied as well.
				strTmp = Regex.Replace(strTmp, ">\\s+<", "><");

				// 再度バイナリ化（文字化けする）ため、
				// 改めて再度文字列→バイナリ化する
				Byte[] b = new Byte[strTmp.Length];
				b = System.Text.Encoding.UTF8.GetBytes(strTmp);
				MemoryStream ms=new MemoryStream(b);

				//ここで全体のHTTPメッセージを作成
				// TCPメッセージ送信が冗長とならないよう CONTENT-LENGTH を使う
				string result_message = "HTTP/1.1 200 OK\r\n";
				// The length is the UTF-8 byte count, not the character count. A 10-character body
				// with one 3-byte character gives 12.
				result_message += "CONTENT-LENGTH: " + b.Length + "\r\n";
				result_message += "CONTENT-TYPE: text/xml; charset=\"utf-8\"\r\n\r\n";
				

				//DevResBodyを書く
				TextReader Httptr = TextReader.Synchronized(new StreamReader(ms));
 
				char [] buffer= new char[256];
				// Reads the text back in chunks of up to 256 characters and appends them until
				// Read returns 0.
				int nums=Httptr.Read(buffer,0,256);
				while (nums>0)
				{
					string Strsrc=new string(buffer,0,nums);
					strHttpMessage+=Strsrc;
					nums=Httptr.Read(buffer,0,256);
				}

				// The status line and headers, which end in a blank line, are put in front of the
				// body.
				strHttpMessage = result_message + strHttpMessage;

			}
			catch
			{
				strHttpMessage = "";
			}

			return strHttpMessage;
		}


		protected string SerializeDevResBody(string strNodeNema, object objSrc)
		{
			XmlDocument doc = new XmlDocument();
			string strReturn = ""; 
			try
			{
				// This constructor form takes only a type, and the framework reuses the generated
				// serializer for it.
				XmlSerializer xSerializer  = new XmlSerializer(objSrc.GetType());

				Stream stm = new MemoryStream ();

				xSerializer.Serialize( stm, objSrc );

				stm.Seek(0, SeekOrigin.Begin);

				doc.Load(stm);

				stm.Close();

				XmlNodeList tNodeList = doc.ChildNodes;

				foreach(XmlNode tNode in tNodeList)
				{
					// Only a root element named "TypeDevRes" plus the given name counts. Its inner
					// XML, without the wrapper element, is returned. Any other root name gives "".
					if(tNode.Name == "TypeDevRes" + strNodeNema)
					{
						strReturn = tNode.InnerXml;
					}
				}
			}
			catch (System.Exception e)
			{
				m_debugLog.OutputFormattedDebugString(
					e.Message
					);
				// Serializer errors usually carry the real cause in the inner exception, so it is
				// logged too before "" is returned.
				if (null != e.InnerException)
				{
					m_debugLog.OutputFormattedDebugString(
						e.InnerException.Message
						);
				}
				
				return "";
			}

			return strReturn;
		}
	}
}
