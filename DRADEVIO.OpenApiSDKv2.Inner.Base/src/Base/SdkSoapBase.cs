/*
 * Turns a command name into a SOAP call made entirely by reflection against a proxy assembly
 * loaded at construction. ProcessCommand finds the command in the SoapContainer tables, builds the
 * proxy request, copies caller input into it along dotted member paths (checked against WSDL
 * documents loaded per root), sets headers, calls the proxy through ExecConnectProxy and copies
 * the response back, writing per-member validity flags into companion structures. Static tables
 * keyed by the outer object's hash hold connection, login, error and WSDL state for all instances;
 * SetEventListener sets that key and must run first. ProcessEvent and CancelEvent drive a separate
 * event-processor process over .NET Remoting TCP channels.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Text;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Collections.Specialized;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.Inner.Event;

/**
*@file	SdkSoapBase.cs
* @brief	SDK共通部品クラスファイル
*/

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	public abstract partial class SdkSoapBase
	{
        /// <summary>
        /// Shared across all instances: maps a root hash (boxed int) to a per-root Hashtable, which
        /// maps a proxy command key (a WSDL file name without extension) to its loaded XmlDocument.
        /// It stays null until the first BuildXmlValidChecker call that gets past the connection
        /// check, and it is never reset to null afterwards.
        /// </summary>
        protected static Hashtable xmlChecker = null;

		//	各SDKから参照する必要のある接続情報を格納する場所
		protected static ConnectionInfo		    connectionInfo = null;
		/// <summary>
		/// Per-root error detail and description text. "No Error" is the detail sentinel written
		/// before each proxy call; ExecConnectProxy and ProcessEvent overwrite it with what the
		/// server or the event manager reports.
		/// </summary>
		protected static OpenApiErrInfo		    openApiErrInfo = null;
        /// <summary>
        /// Per-root login data, plus the event reservation flag and the result URI that
        /// ProcessEvent stores and CancelEvent reads.
        /// </summary>
        protected static LoginInfo loginInfo = null;

        /// <summary>
        /// Static, so the client TCP channel and the well-known EventManager endpoint are
        /// registered at most once per process. ProcessEvent sets it only after both registrations
        /// succeed, so a failed attempt is retried on the next call.
        /// </summary>
        protected static bool bChannelRegistered = false;
        /// <summary>
        /// Static counter appended to each AnswerResult remoting name and post-incremented in
        /// ProcessEvent, so every listener published in this process gets a distinct name.
        /// </summary>
        protected static int nInstance = 0;

        /// <summary>
        /// Delegate shape for certificate handlers. CertificateEVENT below takes a plain EventArgs
        /// and casts it to CertificateEVENTArgs itself.
        /// </summary>
        public delegate void CertificateEVENTHandler(object sender, CertificateEVENTArgs ce);


		// 初期化用テーブル(case文の最適化で不使用）
        protected Command[] GetCommandTbl;
		/// <summary>
		/// Per-instance command arrays; none of the members below reads them, because command
		/// lookups go through the static SoapContainer tables instead.
		/// </summary>
		protected Command[] SetCommandTbl;
		protected Command[] NotifyEvent;
        /// <summary>
        /// First address the constructor gets by resolving the local host name; it stays null when
        /// resolution returns an empty list.
        /// </summary>
        protected string strLocalAddress;
        /// <summary>
        /// Remoting listener that receives event results. ProcessEvent creates and publishes it
        /// once per instance; later ProcessEvent calls reuse it and skip channel setup.
        /// </summary>
        protected Event.AnswerResult ansResult = null;
        /// <summary>
        /// Outer-layer object passed to SetEventListener. PutEventResult calls its public
        /// PutEventResult method by reflection, and ProcessEvent takes its assembly for
        /// AnswerResult.
        /// </summary>
        protected object outerImpl = null;
        /// <summary>
        /// Prefix prepended to the first segment of every input member path so that
        /// Assembly.GetType can resolve the caller's input structure type. For a path "X.Y", the
        /// type looked up is this prefix plus "X".
        /// </summary>
        protected string strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
        /// <summary>
        /// Same prefix, used for the first segment of output member paths when response data is
        /// copied into objOut structures.
        /// </summary>
        protected string strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

        /// <summary>
        /// Proxy assembly loaded in the constructor. Every request, response, header, Version and
        /// OperatorInfo type is looked up in it by full name.
        /// </summary>
        protected Assembly		asmProxyLoader;
		// debug用ログクラス
        protected CMSKDebugLog3 m_debugLog;
        /// <summary>
        /// Hash code of the outer object, set by SetEventListener. It keys every static per-root
        /// table, so it stays 0, and matches no real registration, until SetEventListener has run.
        /// </summary>
        protected int m_iRootObjHash;

		//--------------------------------------------------------------------//
		// メソッド名	：SdkSoapBase
		// 機能概要	：コンストラクタ
		// 引数		：
		// 戻り値	：
		//--------------------------------------------------------------------//
		public SdkSoapBase()
		{
            // Each instance writes to its own debug log under a fixed tag.
            m_debugLog = new CYREVEL.Win32.CMSKDebugLog3("[Inner.Base.SdkSoapBase]");

            //  初期化
            if (SdkSoapBase.connectionInfo == null)
            {
                // The three shared tables are created only when still null, which in practice
                // means by the first instance; later instances reuse them. Per-root entries are
                // added by SetEventListener, not by construction.
                SdkSoapBase.connectionInfo = new ConnectionInfo();
            }
            if (SdkSoapBase.openApiErrInfo == null)
            {
                SdkSoapBase.openApiErrInfo = new OpenApiErrInfo();
            }
            if (SdkSoapBase.loginInfo == null)
            {
                SdkSoapBase.loginInfo = new LoginInfo();
            }
            // ローカルアドレスの取得
            IPHostEntry localhost = System.Net.Dns.Resolve(System.Net.Dns.GetHostName());
            // When resolution yields no address, strLocalAddress stays null. After this the proxy
            // assembly is loaded by Assembly.LoadFrom from the SDK code base, so a missing proxy
            // file makes the constructor throw.
            if (localhost.AddressList.GetLength(0) > 0)
            {
                strLocalAddress = localhost.AddressList[0].ToString();
            }
            //プロキシdll読み込み
            asmProxyLoader = Assembly.LoadFrom(OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase() + "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.dll");
		}

        /// <summary>
        /// WSDLファイルから対象のタグを検索するメソッド
        /// </summary>
        ///  <param name="cmd">コマンド名</param>
        ///  <param name="doc">対象のXmlDocument</param>
        public void GetXmlContentsFormWSDL(String cmd, ref XmlDocument doc)
        {
            // doc is cleared first so that every early exit leaves it null: no dictionary yet, no
            // entry for this root, an unknown command, or an exception (which is logged, not
            // rethrown).
            doc = null;

            try
            {
                if (SdkSoapBase.xmlChecker == null)
                {
                    return;
                }
                //  対象のハッシュテーブルを取得
                IDictionaryEnumerator tblEnumArray = SdkSoapBase.xmlChecker.GetEnumerator();
                Hashtable proxyDocTable = null;
                // Scans every root entry for the key equal to this root's hash. Hashtable keys are
                // unique, so at most one entry matches; the result is the same as indexing
                // xmlChecker by m_iRootObjHash.
                while (tblEnumArray.MoveNext())
                {
                    if (m_iRootObjHash == (int)tblEnumArray.Key)
                    {
                        proxyDocTable = (Hashtable)tblEnumArray.Value;
                    }
                }
                // No WSDL dictionary was ever built for this root, for example because it was not
                // connected when BuildXmlValidChecker ran.
                if (proxyDocTable == null)
                {
                    return;
                }
                //コマンド名から、コマンドテーブル情報を取得
                Command currCommandTbl = SearchCommandTable(cmd);
                // SearchCommandTable returns null for an unknown name. Otherwise the document is
                // read with the key GetProxyCommandKey builds, which must equal a WSDL file base
                // name stored by BuildXmlValidChecker; a missing key gives null.
                if (currCommandTbl == null)
                {
                    return;
                }
                //  コマンドテーブル情報からプロキシ＋識別子をキーにして、登録済みのプロキシテーブルを検索
                doc = (XmlDocument)proxyDocTable[GetProxyCommandKey(currCommandTbl)];
            }
            catch (Exception e)
            {
                // Only the stack trace is logged; the caller sees doc as null.
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
            }
        }

        /// <summary>
        /// <para>コマンド名をもとに、コマンド情報を検索する</para>
        /// </summary>
        /// <param name="cmd">コマンド名</param>
        /// <returns>コマンド情報</returns>
        public virtual Command SearchCommandTable(String cmd)
        {
            // Walks the SoapContainer tables in index order and returns the first Command whose
            // cmd equals the name exactly (ordinal, case-sensitive). Null tables are skipped, so a
            // name listed in two tables always resolves to the lower-indexed one. Returns null
            // when nothing matches.
            Command ret = null;

            // ProcessCommandの引数であるコマンドでコマンドテーブル内を検索する
            for (int i = 0; i < SoapContainer.GetTblNum(); i++)
            {
                Command[] commandList = SoapContainer.GetCommandTbl(i);
                
                if (commandList == null)
                {
                    continue;
                }

                for (int idx = 0; idx < commandList.Length; idx++)
                {
                    if (commandList[idx].cmd == cmd)
                    {
                        ret = commandList[idx];
                        // This break leaves only the inner loop; the ret check after it ends the
                        // outer loop.
                        break;
                    }
                }

                if (ret != null)
                {
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// WSDLから有効なパラメータか判定する辞書ファイルを生成して、SDKに追加するメソッド
        /// </summary>
        public void BuildXmlValidChecker()
        {
            // The dictionary is built only while this root is connected, and only once per root.
            // Once an entry exists, later calls return early, so changed WSDL files are not
            // reloaded until RemoveXmlValidChecker drops the entry.
            try
            {
                //  未ログインの場合は、パラメータの辞書を作らない
                if (!connectionInfo.GetIsConnect(m_iRootObjHash))
                {
                    return;
                }
                // SDKの定義辞書テーブルがnullの場合は、作成
                if (SdkSoapBase.xmlChecker == null)
                {
                    // Created lazily and shared by every root; it is never set back to null.
                    SdkSoapBase.xmlChecker = new Hashtable();
                }
                //  すでに登録済みの定義辞書は、新たに登録しない
                if (SdkSoapBase.xmlChecker.ContainsKey(m_iRootObjHash))
                {
                    return;
                }
                // 定義辞書テーブルを作成
                Hashtable proxyDocTable = new Hashtable();
                // wsdlフォルダから　定義辞書に読み込む対象のフォルダを作成
                DirectoryInfo dirWSDL = new DirectoryInfo(OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase() + "wsdl\\" + connectionInfo.GetFQDNName(m_iRootObjHash));
                // Each server gets its own folder: code base + "wsdl\" + the root's FQDN name.
                // DirectoryInfo does not check existence; GetFiles below throws
                // DirectoryNotFoundException when the folder is absent, and that case has its own
                // catch.
                String strTrace = "    WSDL is form " + dirWSDL.FullName;
                m_debugLog.OutputFormattedDebugString(strTrace);
                // 対象のフォルダ内のwsdlファイルを取得
                FileInfo[] files = dirWSDL.GetFiles("*.wsdl");
                XmlDocument doc;
                // Each file is keyed by its name without extension, so a file "P_s.wsdl" is stored
                // as "P_s", which GetProxyCommandKey must reproduce. A malformed file makes Load
                // throw; the general catch logs it and nothing is stored for this root.
                foreach (FileInfo file in files)
                {
                    doc = new XmlDocument();
                    // wsdlファイルの内容をXmlの形にして、モジュール名とともに辞書テーブルに登録
                    doc.Load(file.FullName);
                    proxyDocTable.Add(Path.GetFileNameWithoutExtension(file.Name), doc);
                }

                // The per-root table is added to xmlChecker only after every file has loaded. A
                // failure part way therefore leaves no entry, and a later call tries again.
                strTrace = "    Complate (^^)v  Num of WSDLs is " + proxyDocTable.Count;
                m_debugLog.OutputFormattedDebugString(strTrace);
                //	rootオブジェクトの辞書テーブルに、モジュール名ベースの辞書テーブルを登録する
                SdkSoapBase.xmlChecker.Add(m_iRootObjHash, proxyDocTable);
            }
            catch (DirectoryNotFoundException)
            {
                // WSDLファイルがない場合は、辞書テーブルが作れないため、エラー処理しない
                m_debugLog.OutputFormattedDebugString("    WSDL files directory is NOT found (T.T) ");
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed. ProcessCommand then runs without a checker
                // document, so input values are not validated.
                m_debugLog.OutputFormattedDebugString(e.Message);
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
            }
        }

        /// <summary>
        /// SDKのWSDLから作成した辞書テーブルを削除するメソッド
        /// </summary>
        public void RemoveXmlValidChecker()
        {
            // Does nothing when there is no dictionary or no entry for this root. It does not
            // reset xmlChecker to null, and ProcessCommand rebuilds lazily only when xmlChecker is
            // null, so after removal this root stays unvalidated until BuildXmlValidChecker is
            // called directly.
            try
            {
                //  辞書テーブルが作られていない場合、もしくは、辞書テーブルが作成されていない場合
                if ((SdkSoapBase.xmlChecker == null) || (!SdkSoapBase.xmlChecker.ContainsKey(m_iRootObjHash)))
                {
                    return;
                }

                // rootオブジェクトから辞書テーブルを削除
                SdkSoapBase.xmlChecker.Remove(m_iRootObjHash);
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
            }
        }

        /// <summary>
        /// コマンドテーブルにコマンドが存在するかをチェックする
        /// </summary>
        /// <param name="cmd">実施するコマンド</param>
        /// <returns>
        /// true = コマンドあり
        /// flase = コマンドなし
        /// </returns>
        public bool ChkCommander(String cmd)
        {
            // 各SDKでコマンドテーブルをチェック
            for (int i = 0; i < SoapContainer.GetTblNum(); i++)
            {
                // A command counts as available only if a command table lists it and the object
                // that owns that table has exactly this object's runtime type, compared by full
                // type name. The same name owned by a different SDK class therefore does not match
                // here.
                Command[] commandList = SoapContainer.GetCommandTbl(i);
                if (commandList == null)
                {
                    continue;
                }
                for (int idx = 0; idx < commandList.Length; idx++)
                {
                    if (commandList[idx].cmd == cmd)
                    {
                        // Exact type-name equality: a subclass of the owning type does not match,
                        // and neither does a base class.
                        if (SoapContainer.GetCommandTblSoapBase(i).GetType().FullName == this.GetType().FullName)
                        {
                            return true;
                        }
                    }
                }
            }
            // イベントリセット系のコマンドテーブルをチェック
            for (int i = 0; i < SoapContainer.GetEventReqTblNum(); i++)
            {
                // The event request tables follow the same rule, so event commands owned by this
                // type also count as present.
                Command[] eventReqCommandList = SoapContainer.GetEventReqCommandTbl(i);
                if (eventReqCommandList == null)
                {
                    continue;
                }
                for (int idx = 0; idx < eventReqCommandList.Length; idx++)
                {
                    if (eventReqCommandList[idx].cmd == cmd)
                    {
                        if (SoapContainer.GetEventReqCommandTblSoapBase(i).GetType().FullName == this.GetType().FullName)
                        {
                            return true;
                        }
                    }
                }
            }
            // メソッドが存在するかをチェック
            MethodInfo mi = this.GetType().GetMethod(cmd, BindingFlags.Instance | BindingFlags.NonPublic);
            // Last fallback: a non-public instance method named exactly cmd, the same binding
            // ProcessEtcCommand uses to call it. Public methods are not found. If several
            // overloads share the name, GetMethod throws AmbiguousMatchException to the caller.
            if (mi != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// SDK独自のコマンドを呼び出すメソッド
        /// </summary>
        /// <param name="method">メソッド名</param>
        /// <param name="cmd">コマンドテーブルにないコマンド名</param>
        /// <param name="objIn">入力構造体</param>
        /// <param name="objOut">出力構造体</param>
        /// <returns></returns>
        public virtual int ProcessEtcCommand(String method, String cmd, object[] objIn, object[] objOut)
        {
            // Arguments are passed as (cmd, objIn, objOut), so the target non-public instance
            // method must accept them in that order; otherwise InvokeMember throws
            // MissingMethodException.
            object[] objArgs = new object[] { cmd, objIn, objOut };
            Type exeType = this.GetType();

            try
            {
                // Exceptions thrown by the target arrive wrapped in TargetInvocationException.
                // They are logged and rethrown unchanged.
                exeType.InvokeMember(method,BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.NonPublic,null, this, objArgs);
            }
            catch ( Exception e )
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw;
            }
            // Always 1 on return; the invoked method's return value is discarded.
            return ( 1 );

        }

        /// <summary>
        /// SDK共通のパラメータ入力からプロキシクラスへ値の代入後、プロキシクラス実行し、結果をSDKの構造体に格納するメソッド
        /// </summary>
        /// <param name="cmd">コマンド名</param>
        /// <param name="objIn">入力構造体</param>
        /// <param name="objOut">出力構造体</param>
        public void ProcessCommand(String cmd, object[] objIn, object[] objOut)
        {
            // The public entry always builds the OperatorInfo header; subclasses can call the
            // protected overload with false to skip it.
            ProcessCommand(cmd, objIn, objOut, true);
        }
        /// <summary>
        /// SDK共通のパラメータ入力からプロキシクラスへ値の代入後、プロキシクラス実行し、結果をSDKの構造体に格納するメソッド
        /// </summary>
        /// <param name="cmd">コマンド名</param>
        /// <param name="objIn">入力構造体</param>
        /// <param name="objOut">出力構造体</param>
        /// <param name="blCreateOpeInfoTag"></param>
        protected virtual void ProcessCommand(String cmd, object[] objIn, object[] objOut, bool blCreateOpeInfoTag)
        {
            // Works in fixed stages, each turning a failure into its own SoapException code:
            // command lookup (NOTSUPPORT), request construction and constants (INNER), input copy
            // and validation (PARA), the network call (CONNECTION or a code from
            // ExecConnectProxy), and output copy (DATA or DATALACK).
            m_debugLog.OutputFormattedDebugString("  Start ProcessCommand");
            // コマンドからコマンドテーブルを検索
            Command currCommandTbl = null;
            try
            {
                // SearchCommandTable returns null instead of throwing for an unknown command. A
                // null result surfaces in the next block as a NullReferenceException, which is
                // wrapped as SOAPERR_INNER.
                currCommandTbl = SearchCommandTable(cmd);
            }
            catch (Exception e)
            {
                throw new SoapException(SoapException.ErrorCode.SOAPERR_NOTSUPPORT, e);
            }
            // パラメータに不正な値がないかチェックするため、定義ファイルから、対象の位置の要素を取得
            XmlDocument checkerDoc;
            string typeStr;
            Type proxyType;
            Object objProxy = null;
            Type memType;
            bool blArray;
            string strInValidMem;

            try
            {
                //  WSDL辞書テーブルが作成されていない場合は、作成する
                if (xmlChecker == null)
                {
                    // The lazy build runs only when no root has a dictionary yet. Once any root
                    // has built one, this branch is skipped, and other roots are validated only if
                    // BuildXmlValidChecker has been called for them.
                    BuildXmlValidChecker();
                }
                //  コマンドからWSDL辞書情報を抽出
                checkerDoc = null;
                // Same per-root lookup as GetXmlContentsFormWSDL. The document is chosen by the
                // command's proxy key; when there is no dictionary, no root entry or no key,
                // checkerDoc stays null and validation is skipped for this call.
                if (xmlChecker != null)
                {
                    IDictionaryEnumerator tblEnumArray1 = xmlChecker.GetEnumerator();
                    Hashtable proxyDocTable = null;
                    while (tblEnumArray1.MoveNext())
                    {
                        if (m_iRootObjHash == (int)tblEnumArray1.Key)
                        {
                            proxyDocTable = (Hashtable)tblEnumArray1.Value;
                        }
                    }
                    if (proxyDocTable != null)
                    {
                        // A key with no WSDL file yields null, which turns validation off rather
                        // than failing.
                        checkerDoc = (XmlDocument)proxyDocTable[GetProxyCommandKey(currCommandTbl)];
                    }
                }

                // The trace names the WSDL source (BaseURI) when a checker document was found,
                // which helps tell whether a rejected value was checked at all.
                string strTrace = "    checkerDoc is ";
                if (checkerDoc != null)
                {
                    strTrace += checkerDoc.BaseURI;
                }
                m_debugLog.OutputFormattedDebugString(strTrace);
                //  コマンドテーブルからプロキシdllのリクエスト型名を取得
                typeStr = GetProxyNameSpace(currCommandTbl) + "TypeAppReq" + currCommandTbl.proxy;
                //  プロキシdllからリクエスト用の型情報を取得
                proxyType = asmProxyLoader.GetType(typeStr);
                //  プロキシdllからリクエスト用の型情報の初期値を取得するコンストラクタを呼び出し、初期値を取得
                try
                {
                    // The request type name is proxy namespace + "TypeAppReq" + proxy; for example
                    // namespace "N.P." and proxy "P" give "N.P.TypeAppReqP". A missing type makes
                    // GetType return null, and the call here then throws. The first public
                    // constructor returned must take no parameters.
                    ConstructorInfo[] conInfo = proxyType.GetConstructors();
                    objProxy = conInfo[0].Invoke(null);
                    // Prepares the request before any input is copied: selected nested objects are
                    // created and optional-field flags are cleared, so later dotted-path writes
                    // find objects to write into.
                    FieldInfo[] fieldInfo = proxyType.GetFields();
                    foreach (FieldInfo fo in fieldInfo)
                    {
                        if (fo.MemberType == MemberTypes.Field)
                        {
                            // プロキシdllの型に定義されているメンバのうち、構造体のメンバを初期化する
                            if (fo.FieldType.IsAnsiClass)
                            {
                                try
                                {
                                    // リクエストヘッダで使うオペレーションはまだ作成していないので、スキップ
                                    if (!blCreateOpeInfoTag && ("OperatorInfo" == fo.Name))
                                    {
                                        // With the operator tag disabled, OperatorInfo keeps its
                                        // default. Otherwise it is pre-built here and later
                                        // replaced by the object from MakeOperator.
                                        continue;
                                    }
                                    // プロキシの初期値を初期化
                                    if (("RequestItem" == fo.Name) || ("OperatorInfo" == fo.Name) || ("LockKey" == fo.Name))
                                    {
                                        // Only RequestItem, OperatorInfo and LockKey get fresh
                                        // instances, with nested class fields filled by
                                        // MakeClassFieldInstance. If such a field's type has no
                                        // parameterless constructor, CreateInstance throws and the
                                        // inner catch only logs it, so the field stays unset for
                                        // SetEtcReqInfo to handle.
                                        object objfo = Activator.CreateInstance(fo.FieldType);
                                        MakeClassFieldInstance(ref objfo);
                                        fo.SetValue(objProxy, objfo);
                                    }
                                }
                                catch (Exception e)
                                {
                                    m_debugLog.OutputFormattedDebugString(e.StackTrace);
                                }
                            }
                            // Specifiedで終わる時は、false = Value無効にして初期化
                            if (fo.Name.EndsWith("Specified") && (fo.FieldType.FullName == "System.Boolean"))
                            {
                                // Every bool field ending in "Specified" starts false.
                                // XmlSerializer then omits the matching optional member unless a
                                // later write sets the flag true.
                                fo.SetValue(objProxy, false);
                            }

                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure while building the bare request is logged and rethrown; the outer
                    // catch turns it into SOAPERR_INNER.
                    m_debugLog.OutputFormattedDebugString("Proxy Table Setting Error");
                    m_debugLog.OutputFormattedDebugString(e.StackTrace);
                    throw;
                }
                #region コマンドテーブルの初期化メモリをプロキシdllに代入
                // ProxyInitMem holds rows of [path below the request type, value text], applied in
                // order. For example the row {"Mode", "1"} targets "TypeAppReqP.Mode";
                // GetMemberType finds that field's type, its TypeConverter parses "1", and
                // SetObjectValue stores the result.
                string[,] InitProxymember = currCommandTbl.ProxyInitMem;
                for (int x = 0; x < InitProxymember.GetLength(0); x++)
                {
                    // The first row with an empty value column ends the constants, so rows after
                    // it are never applied.
                    if (InitProxymember[x, 1] == "")
                    {
                        break;
                    }
                    string strTarget = proxyType.Name +
                                "." + InitProxymember[x, 0];
                    // GetMemberType returns null for an unresolvable path. GetConverter then
                    // throws, and the outer catch turns that into SOAPERR_INNER.
                    memType = GetMemberType(asmProxyLoader, GetProxyNameSpace(currCommandTbl), strTarget, out blArray, out strInValidMem);
                    TypeConverter cv = TypeDescriptor.GetConverter(memType);
                    object o = cv.ConvertFromString(InitProxymember[x, 1]);

                    SetObjectValue(asmProxyLoader, GetProxyNameSpace(currCommandTbl), strTarget, ref objProxy, o);
                }
                #endregion
            }
            catch (Exception e)
            {
                // Any failure while building the request, including bad constants, is reported as
                // an internal error, with the cause kept as the inner exception.
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }

            string[] strMemberTbl;

            // Element 0 is a fixed log prefix naming the proxy and sub-namespace; element 1 is
            // rewritten before each member, so the catch below logs the last member attempted.
            strMemberTbl = new string[2] { "    【ERR_PARA】" + currCommandTbl.proxy +  "  " + currCommandTbl.subNameSpace 
                                         + "  " , ""};

            // コマンドテーブルにある入力情報から、入力構造体のメンバの情報を取り出し、構造体にdll内部の型情報の関係をもとに、代入していく
            try
            {
                // Parallel 2-D tables: cell [i,j] of InArgStructMem is a dotted path in the
                // caller's input structure, and the same cell of InArgProxyMem is the path below
                // TypeAppReq<proxy> that receives it.
                string[,] InMemberTbl = currCommandTbl.InArgStructMem;
                string[,] InMemberProxyTbl = currCommandTbl.InArgProxyMem;
                // idxObjIn is never advanced in this method, so every value is read from objIn[0]
                // and every validity flag is written to objIn[1].
                int idxObjIn = 0;

                //２つ目のobjInで初期値が指定されていたら、objIn[0]のUserがnullならUserの無効化、nullでなければUserを有効
                if (1 < objIn.GetLength(0))
                {
                    // With two or more inputs, objIn[1] is the validity companion of objIn[0].
                    // InitParaInfMember first resets it (enums to their 0 member, bools false,
                    // strings null, numbers 0, arrays null); the copy loop then marks each
                    // successfully copied member valid.
                    InitValidValueOfSetCmd(System.Reflection.Assembly.GetAssembly(objIn[0].GetType()), strInStructNameSpace, objIn[0], System.Reflection.Assembly.GetAssembly(objIn[1].GetType()), strInStructNameSpace, ref objIn[1]);
                }

                // objInには同時に複数のオブジェクトが入力される可能性があるので、複数回のループを実施。
                if (objIn[0] != null)
                {
                    // A null first input skips the whole copy stage, and the request goes out with
                    // only its constants and defaults.
                    for (int i = 0; i < InMemberTbl.GetLength(0); i++)
                    {
                        for (int j = 0; j < InMemberTbl.GetLength(1); j++)
                        {
                            object o = null;
                            object oo = null;
                            string strName;

                            strName = "TypeAppReq" + currCommandTbl.proxy + "." + InMemberProxyTbl[i, j];
                            strMemberTbl[1] = strMemberTbl[0] + InMemberProxyTbl[i, j];

                            // An empty structure path ends the current row only; the outer loop
                            // moves on to the next row. The log text was updated just before this
                            // check.
                            if (InMemberTbl[i, j] == "")
                            {
                                break;
                            }
                            //コマンドテーブルの先頭から順番に入力情報を取得
                            memType = GetMemberType(System.Reflection.Assembly.GetAssembly(objIn[idxObjIn].GetType()), strInStructNameSpace, InMemberTbl[i, j], out blArray, out strInValidMem);

                            // 対象が配列の場合の処理
                            if (blArray == true)
                            {
                                // GetMemberType sets blArray when any segment of the path is an
                                // array. The array-aware helpers then read nested object[] values
                                // (GetObjectValue2), check each element (ChkArrayObjectValue) and
                                // write them element by element (SetObjectValue2).
                                bool blValid = false;
                                // A false result means the path did not resolve against the input.
                                // The member is then skipped silently: not copied and not marked
                                // valid.
                                if (GetObjectValue2(System.Reflection.Assembly.GetAssembly(objIn[idxObjIn].GetType()), strInStructNameSpace, InMemberTbl[i, j], objIn[idxObjIn], ref o, ref blValid) == true)
                                {
                                    //入力情報からプロキシ情報を取り出す
                                    string tglInfo = proxyType.Name +
                                                        "." + InMemberProxyTbl[i, j];
                                    // 入力情報の有効性をチェックする辞書情報があるなら，チェックを実施
                                    if (currCommandTbl.blValidChk && (checkerDoc != null))
                                    {
                                        // Validation runs only when the command enables it and a
                                        // checker document exists. A rejected element throws
                                        // SOAPERR_PARA, which the outer catch wraps again as
                                        // SOAPERR_PARA.
                                        if (ChkArrayObjectValue(checkerDoc, asmProxyLoader, GetProxyNameSpace(currCommandTbl), tglInfo, ref o) == false)
                                        {
                                            throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
                                        }
                                    }

                                    //入力情報のコピー
                                    SetObjectValue2(asmProxyLoader, GetProxyNameSpace(currCommandTbl), tglInfo, ref objProxy, o);

                                    //2つ目以上の入力構造体が存在する場合は、有効性チェックの配列値を格納する
                                    if (1 < objIn.GetLength(0))
                                    {
                                        // Per-element Specified flags are read from the input
                                        // structure and written as validity values into the
                                        // companion objIn[idxObjIn + 1], in the same array shape
                                        // as the copied values.
                                        CheckSpacifiedValidForArray(System.Reflection.Assembly.GetAssembly(objIn[0].GetType()), strInStructNameSpace, InMemberTbl[i, j], objIn[idxObjIn], ref oo);
                                        SetObjectValidValueOfSetCmdForArray(System.Reflection.Assembly.GetAssembly(objIn[idxObjIn].GetType()), strInStructNameSpace, InMemberTbl[i, j], ref objIn[idxObjIn + 1], oo);
                                    }
                                }

                            }
                            // 配列以外の場合の処理
                            else
                            {
                                // Non-array path. GetObjectValue turns a null string member into
                                // "" before it reaches validation and the request.
                                if (GetObjectValue(System.Reflection.Assembly.GetAssembly(objIn[idxObjIn].GetType()), strInStructNameSpace, InMemberTbl[i, j], objIn[idxObjIn], ref o) == true)
                                {
                                    //入力情報からプロキシ情報を取り出す
                                    string tglInfo = proxyType.Name +
                                                        "." + InMemberProxyTbl[i, j];

                                    // Validation comes before CreateTargetMemInstance fills null
                                    // intermediate class fields on the request path and before
                                    // SetObjectValue writes, so a rejected value leaves the
                                    // request untouched.
                                    if (currCommandTbl.blValidChk && (checkerDoc != null))
                                    {
                                        if (ChkObjectValue(checkerDoc, asmProxyLoader, GetProxyNameSpace(currCommandTbl), tglInfo, ref o) == false)
                                        {
                                            throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
                                        }
                                    }

                                    // プロキシのデータ型に不正な要素(データ格納先に対して、存在しないクラスや構造体)が存在するときは、
                                    // プロキシ型に必要な要素であるかを調べて、必要な要素であれば新規作成する
                                    // (データ欠損に備えて値を格納できる状態にする)
                                    this.CreateTargetMemInstance(tglInfo, ref objProxy);
                                    //入力情報をプロキシdllに受け渡す
                                    SetObjectValue(asmProxyLoader, GetProxyNameSpace(currCommandTbl), tglInfo, ref objProxy, o);

                                    //2つ目以上の入力構造体が存在する場合は、有効性チェックデータを格納する
                                    if (1 < objIn.GetLength(0))
                                    {
                                        // After a successful non-array copy the member is marked
                                        // valid (true) in the companion. Members whose read failed
                                        // keep the reset value from InitValidValueOfSetCmd.
                                        SetObjectValidValueOfSetCmd(System.Reflection.Assembly.GetAssembly(objIn[idxObjIn].GetType()), strInStructNameSpace, InMemberTbl[i, j], ref objIn[idxObjIn + 1], true);
                                    }
                                }
                            }
                        }
                        if (idxObjIn >= objIn.GetLength(0))
                        {
                            break;
                        }
                    }
                }
                //ロックキー等の付加情報を設定する
                
                SetEtcReqInfo(ref objProxy);
            }
            catch (Exception e)
            {
                // Logs the last member attempted and reports every failure in this stage as
                // SOAPERR_PARA, including validation rejections, SetEtcReqInfo errors and internal
                // reflection errors.
                m_debugLog.OutputFormattedDebugString(strMemberTbl[1]);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, e);
            }

            if (blCreateOpeInfoTag == true)
            {
                // OperatorInfo is replaced only when the tag is wanted. MakeOperator can throw
                // SOAPERR_PARA or SOAPERR_NOTLOGGEDIN, and they pass through unwrapped because
                // this line is outside any try.
                proxyType.GetField("OperatorInfo").SetValue(objProxy, MakeOperator(currCommandTbl, asmProxyLoader, checkerDoc));
            }

            // The service type is namespace + proxy with no prefix, which differs from the request
            // type TypeAppReq<proxy>; proxyType is reused to hold it.
            typeStr = GetProxyNameSpace(currCommandTbl) + currCommandTbl.proxy;
            proxyType = asmProxyLoader.GetType(typeStr);
            // A new service object is created for every call, so Url and headers never carry over
            // between calls.
            Object objProxyService = Activator.CreateInstance(proxyType);

            try
            {
                // ServicePointManager.CertificatePolicy is process-wide, so each call overwrites
                // it with this root's policy before sending. Failures here are only logged and the
                // call continues.
                if (connectionInfo.GetSoapBasePolicy(m_iRootObjHash) == null)
                {
                    m_debugLog.OutputFormattedDebugString("GetSoapBasePolicy Is NULL!!!!!");
                }

                //証明書ポリシー
                ServicePointManager.CertificatePolicy = connectionInfo.GetSoapBasePolicy(m_iRootObjHash);
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString("*******" + e.Message);
            }

            //  プロキシクラスにURLを代入して、起動先を作る
            string strUrl = "";
            if (connectionInfo.GetIsSSL(m_iRootObjHash))
            {
                strUrl = "https://" + connectionInfo.GetipServer(m_iRootObjHash).Address + ":" + connectionInfo.GetipServer(m_iRootObjHash).Port + "/" + currCommandTbl.proxy;
            }
            else
            {
                strUrl = "http://" + connectionInfo.GetipServer(m_iRootObjHash).Address + ":" + connectionInfo.GetipServer(m_iRootObjHash).Port + "/" + currCommandTbl.proxy;
            }

            // The service type must expose a settable Url property and public AppReqHeader and
            // AppResHeader fields; a missing one throws here without being wrapped.
            proxyType.GetProperty("Url").SetValue(objProxyService, strUrl, null);
            // MakeTypeHeaderReq may validate the user name and password against checkerDoc; it
            // does so at most once per root.
            proxyType.GetField("AppReqHeader").SetValue(objProxyService, MakeTypeHeaderReq(currCommandTbl, asmProxyLoader, checkerDoc));
            proxyType.GetField("AppResHeader").SetValue(objProxyService, MakeTypeHeaderRes(currCommandTbl, asmProxyLoader));

            //  プロキシサーバへのsoapによるソケット接続の準備
            SetOpenApiSoapMsgProtocol(ref objProxyService);

            Object objRes = null;

            // The error info is reset before the call, so after success the detail reads "No
            // Error". ExecConnectProxy also uses this reset to tell whether the server supplied a
            // fault detail.
            openApiErrInfo.SetDetail(m_iRootObjHash, "No Error");
            openApiErrInfo.SetDescription(m_iRootObjHash, "");
            m_debugLog.OutputFormattedDebugString("    Try to connect to {0}", strUrl);

            //  ネットワークに接続して、MFDに対してデバイスの情報を要求する
            if (!connectionInfo.GetIsConnect(m_iRootObjHash))
            {
                // The connection check comes after all request building and validation. A
                // disconnected root therefore still reports parameter errors first, and only then
                // SOAPERR_CONNECTION.
                throw new SoapException(SoapException.ErrorCode.SOAPERR_CONNECTION, null);
            }
            // objRes receives the proxy method's return value, the TypeAppRes<proxy> object that
            // the output stage reads.
            ExecConnectProxy(currCommandTbl, objProxy, objProxyService, ref objRes);

            #region 出力パラメータ設定
            Assembly asm = null;
            // A null first output means the caller wants no result data, so the method returns
            // once the call succeeds.
            if (objOut[0] == null)
            {
                return;
            }
            else
            {
                // The output structure's assembly resolves the first segment of output paths
                // together with strOutStructNameSpace.
                asm = System.Reflection.Assembly.GetAssembly(objOut[0].GetType());
            }
            // Records that a required response member was missing. Copying continues so that the
            // data available is still delivered, and the error is raised at the end.
            bool blLack = false;
            try
            {
                // Parallel output tables. A row ends at the first empty proxy path; the input loop
                // tests the structure column instead.
                string[,] OutMemberTbl = currCommandTbl.OutArgStructMem;
                string[,] OutMemberProxyTbl = currCommandTbl.OutArgProxyMem;

                // objOut is laid out in pairs: an even index holds a data structure and the next
                // index its validity companion. For example, with four outputs, a path rejected by
                // objOut[0] moves to objOut[2], and its flags go to objOut[3].
                int idxObjOut = 0;

                //  出力構造体に対して、プロキシクラスからの出力データを設定する
                for (int i = 0; i < OutMemberTbl.GetLength(0); i++)
                {
                    for (int j = 0; j < OutMemberTbl.GetLength(1); j++)
                    {
                        object o = null;
                        object oo = null;
                        if (OutMemberProxyTbl[i, j] == "")
                        {
                            break;
                        }

                        // The response path is "TypeAppRes" + proxy + "." + cell, resolved against
                        // the objRes returned by the proxy.
                        String outTgtInf = "TypeAppRes" + currCommandTbl.proxy +
                                        "." + OutMemberProxyTbl[i, j];
                        try
                        {
                            // The array flag from GetMemberType picks the array-aware copy or the
                            // scalar copy for this member.
                            Type type = GetMemberType(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, out blArray, out strInValidMem);
                            if (blArray == true)
                            {
                                // Reads nested arrays as object[] and may set blLack by ref when
                                // the path breaks on a required member.
                                if (GetObjectValue2(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, objRes, ref o, ref blLack) == true)
                                {
                                    if (o != null)
                                    {
                                        //プロキシの出力データを出力構造体の対象範囲にコピー
                                        if (SetObjectValue2(asm, strOutStructNameSpace, OutMemberTbl[i, j], ref objOut[idxObjOut], o) == false)
                                        {
                                            // False means the path's root type does not match the
                                            // current output structure. idxObjOut moves to the
                                            // next pair, and j-- with continue retries the same
                                            // cell there; when no pair is left, the row stops.
                                            idxObjOut += 2;
                                            if (idxObjOut < objOut.GetLength(0))
                                            {
                                                // Decrementing j cancels the loop increment, so the
                                                // same column is processed again against the next
                                                // output pair.
                                                j--;
                                                continue;
                                            }
                                            else
                                            {
                                                // Leaves only the inner loop; the idxObjOut check
                                                // after the row ends the outer loop as well.
                                                break;
                                            }
                                        }
                                        //  returnで取り出した構造体に対して複数個の出力データが存在する場合は、有効時態度の処理
                                        if (1 < objOut.GetLength(0))
                                        {
                                            // Per-element Specified flags from the response become
                                            // validity values in the companion of the current
                                            // pair, in the same shape as the copied array.
                                            CheckSpacifiedValidForArray(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, objRes, ref oo);
                                            SetObjectValidValueForArray(asm, strOutStructNameSpace, OutMemberTbl[i, j], ref objOut[idxObjOut + 1], oo);
                                        }
                                    }
                                }
                                else
                                {
                                    // A missing array member is tolerated when its parent type
                                    // declares a matching Specified field, which marks the member
                                    // as optional; otherwise it counts as missing data.
                                    if (IsOpenAPISpecifiedMember(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, objRes))
                                    {
                                        continue;
                                    }
                                    blLack = true;
                                }
                            }
                            else
                            {
                                // Scalar path: GetObjectValue reads the member and returns "" for
                                // null strings.
                                if (GetObjectValue(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, objRes, ref o) == true)
                                {
                                    //  Xs:Choice対応時の処理
                                    //  returnの中にリストで、選ばれているメンバが存在するならプロキシから有効にされていることを読み取り、
                                    // SDK⇒アカウント・ドライバに対するオブジェクトを有効にする
                                    if (!CheckSpecifiedValid(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, objRes))
                                    {
                                        //2つ目以上の出力構造体が存在した場合は、有効時態度の処理
                                        if (1 < objOut.GetLength(0))
                                        {
                                            // The value is present but its Specified flag is
                                            // false, so the companion is marked invalid first. If
                                            // the value is non-null it is still copied, and the
                                            // flag is set again below from the same check.
                                            SetObjectValidValue(asm, strOutStructNameSpace, OutMemberTbl[i, j], ref objOut[idxObjOut + 1], false);
                                        }
                                    }

                                    // A null value falls through to the invalidation and the
                                    // missing-data check below.
                                    if (o != null)
                                    {
                                        //プロキシの出力データを出力構造体の対象範囲にコピー
                                        if (SetObjectValue(asm, strOutStructNameSpace, OutMemberTbl[i, j], ref objOut[idxObjOut], o) == false)
                                        {
                                            // Same pair-advance retry as the array branch, for
                                            // scalar members.
                                            idxObjOut += 2;
                                            if (idxObjOut < objOut.GetLength(0))
                                            {
                                                j--;
                                                continue;
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }
                                        // The companion flag follows the response's Specified
                                        // field; when there is no such field, CheckSpecifiedValid
                                        // returns true and the member is marked valid.
                                        if (1 < objOut.GetLength(0))
                                        {
                                            bool blValid = true;
                                            if (!CheckSpecifiedValid(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, objRes))
                                            {
                                                blValid = false;
                                            }
                                            SetObjectValidValue(asm, strOutStructNameSpace, OutMemberTbl[i, j], ref objOut[idxObjOut + 1], blValid);
                                        }
                                        // A copied member skips the invalidation and missing-data
                                        // handling below.
                                        continue;
                                    }
                                }

                                //2つ目以上の出力構造体が存在した場合は、無効化に
                                if (1 < objOut.GetLength(0))
                                {
                                    // Reached when the read failed or the value was null; the
                                    // companion member is marked invalid.
                                    SetObjectValidValue(asm, strOutStructNameSpace, OutMemberTbl[i, j], ref objOut[idxObjOut + 1], false);
                                }

                                // Optional members, those with a Specified sibling, may be absent
                                // without raising SOAPERR_DATALACK.
                                if (IsOpenAPISpecifiedMember(asmProxyLoader, GetProxyNameSpace(currCommandTbl), outTgtInf, objRes))
                                {
                                    continue;
                                }
                                blLack = true;
                            }
                        }
                        catch (Exception e)
                        {
                            m_debugLog.OutputFormattedDebugString(e.StackTrace);
                            throw;
                        }
                    }
                    // Stops all remaining rows once every output pair has been used.
                    if (idxObjOut >= objOut.GetLength(0))
                    {
                        break;
                    }
                }

                // Raised only after all columns have been processed, so the data that was
                // available is already in objOut.
                if (blLack)
                {
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_DATALACK, null);
                }
            }
            catch (Exception e)
            {
                // The DATALACK thrown just above lands here too and is wrapped again as DATALACK,
                // keeping itself as the inner exception; any other failure becomes SOAPERR_DATA
                // unless missing data was already recorded.
                if (blLack)
                {
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_DATALACK, e);
                }
                throw new SoapException(SoapException.ErrorCode.SOAPERR_DATA, e);
            }
            #endregion
        }

        /// <summary>
        /// プロキシクラスでMFDとの接続処理を実施して、コネクト失敗等の理由でプロキシクラス処理に失敗した場合に、SDKへ失敗理由を伝えるメソッド
        /// 
        /// </summary>
        /// <param name="currCommand"></param>
        /// <param name="objReq"></param>
        /// <param name="objConnect"></param>
        /// <param name="objRes"></param>
        protected void ExecConnectProxy(Command currCommand, Object objReq, Object objConnect, ref Object objRes)
        {
            // The default prefix makes the proxy method name "AppReq" + proxy, the prefix
            // ProcessCommand relies on.
            String cmmndHeader = "AppReq";
            ExecConnectProxy(currCommand, cmmndHeader, objReq, objConnect, ref objRes);
        }
        /// <summary>
        /// Calls the public instance method prefix + proxy on the service object with the request
        /// as its only argument; for example "AppReq" and "P" give AppReqP. On failure it pulls
        /// fault details into openApiErrInfo and throws a SoapException whose code depends on what
        /// it found.
        /// </summary>
        protected void ExecConnectProxy(Command currCommand, String cmmndHeader, Object objReq, Object objConnect, ref Object objRes)
        {
            try
            {
                #region コネクト処理
                //  プロキシdllの通信処理のメソッド名を取得
                string methodName = "";
                // An empty prefix falls back to "AppReq", so the method name is never the bare
                // proxy name.
                if ("" == cmmndHeader)
                {
                    methodName = "AppReq" + currCommand.proxy;
                }
                else
                {
                    methodName = cmmndHeader + currCommand.proxy;
                }
                //  プロキシdllから通信処理のメソッドのインスタンスを取得
                MethodInfo methodInfoConnect = objConnect.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public);
                // 通信処理用のメソッドを実行
                objRes = methodInfoConnect.Invoke(objConnect, new object[1] { objReq });
                #endregion
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                // MethodInfo.Invoke wraps the proxy's exception in TargetInvocationException, so
                // the real cause is InnerException, and the code below inspects only that.
                if (e.InnerException != null)
                {
                    m_debugLog.OutputFormattedDebugString("InnerException:" + e.InnerException.GetType().FullName + "\n");

                    String strSoapErrRes = "";

                    // An HTTP error reply comes as a WebException carrying the response. Its body
                    // is read as UTF-8 to find a fault document.
                    if (e.InnerException.GetType().FullName == "System.Net.WebException")
                    {
                        System.Net.WebException ex = (System.Net.WebException)e.InnerException;

                        // Only an HttpWebResponse has a readable body here; other response types
                        // and a missing response skip the body parsing.
                        if ((ex.Response != null) && (ex.Response.GetType().FullName == "System.Net.HttpWebResponse"))
                        {
                            m_debugLog.OutputFormattedDebugString("Response:" + ((System.Net.HttpWebResponse)ex.Response).StatusDescription + "\n");

                            //文字コードを指定する
                            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("utf-8");

                            // The error body stream belongs to the WebException's response; it is
                            // read completely and then both the reader and the response are
                            // closed.
                            Stream orgStream = ((System.Net.HttpWebResponse)ex.Response).GetResponseStream();

                            //文字を読み込みためのTextReaderを作成
                            if (orgStream.CanRead == true)
                            {
                                // Reads in 256-character chunks until Read returns 0, appending
                                // each chunk, so bodies of any length are collected whole.
                                StreamReader sr = new StreamReader(orgStream, enc);
                                m_debugLog.OutputFormattedDebugString("Response stream received.");
                                char[] readBuff = new char[256];
                                // Read returns the number of characters filled, which can be fewer
                                // than 256; only that many are appended.
                                int e_length = sr.Read(readBuff, 0, 256);
                                while (e_length > 0)
                                {
                                    String respData = new string(readBuff, 0, e_length);
                                    strSoapErrRes += respData;
                                    e_length = sr.Read(readBuff, 0, 256);
                                }
                                m_debugLog.OutputFormattedDebugString("");
                                // The reader is closed first, then the response, so the underlying
                                // connection is released before parsing.
                                sr.Close();
                                ((System.Net.HttpWebResponse)ex.Response).Close();
                                // Keeps the span from the "<" that opens the first tag containing
                                // "Result" to the end of the last "Result>", then adds an XML
                                // declaration. For example
                                // "<e><Result><ErrorDetails>d</ErrorDetails></Result></e>" becomes
                                // "<Result>…</Result>" with a declaration in front.
                                int nResultBegin = strSoapErrRes.IndexOf("Result");
                                if (nResultBegin >= 0)
                                {
                                    nResultBegin = strSoapErrRes.LastIndexOf("<", nResultBegin);
                                    int nResultEnd = strSoapErrRes.LastIndexOf("Result>");
                                    nResultEnd = nResultEnd + 7;
                                    strSoapErrRes = strSoapErrRes.Substring(nResultBegin, (nResultEnd - nResultBegin));
                                    strSoapErrRes = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + strSoapErrRes;
                                }
                            }
                        }
                    }
                    else if (e.InnerException.GetType().FullName == "System.Web.Services.Protocols.SoapException")
                    {
                        // A SOAP fault from the web-services layer already carries a parsed detail
                        // element; its inner XML becomes the document to parse, with a declaration
                        // in front.
                        System.Web.Services.Protocols.SoapException ex = (System.Web.Services.Protocols.SoapException)e.InnerException;

                        if (ex.Detail.InnerXml.Length > 0)
                        {
                            strSoapErrRes = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + ex.Detail.InnerXml;
                        }
                    }
                    // An empty string means no fault text was found, and the exception is mapped
                    // only by status below.
                    if (strSoapErrRes != "")
                    {
                        try
                        {
                            XmlDocument xmlDoc = new XmlDocument();
                            // With XmlResolver null, no external DTDs or entities are fetched
                            // while the server-supplied text is parsed.
                            xmlDoc.XmlResolver = null;
                            xmlDoc.LoadXml(strSoapErrRes);
                            //	属性からソースと解釈者を取得
                            XmlNode itemNode = xmlDoc.SelectSingleNode("descendant::ErrorDetails");
                            // descendant:: from the document node finds the first matching element
                            // at any depth, and only a text first child is used. ErrorDetails sets
                            // the per-root detail, which forces SOAPERR_PROXY below, and
                            // ErrorDescription sets the description; FaultRequest and ResultInfo
                            // are only logged.
                            if (itemNode != null && itemNode.HasChildNodes && itemNode.ChildNodes[0].NodeType == XmlNodeType.Text)
                            {
                                m_debugLog.OutputFormattedDebugString("SoapError ErrorDetails:" + itemNode.ChildNodes[0].Value + "\n");
                                openApiErrInfo.SetDetail(m_iRootObjHash, itemNode.ChildNodes[0].Value);
                            }
                            itemNode = xmlDoc.SelectSingleNode("descendant::FaultRequest");
                            if (itemNode != null && itemNode.HasChildNodes && itemNode.ChildNodes[0].NodeType == XmlNodeType.Text)
                            {
                                m_debugLog.OutputFormattedDebugString("SoapError FaultRequest:" + itemNode.ChildNodes[0].Value + "\n");
                            }
                            itemNode = xmlDoc.SelectSingleNode("descendant::ErrorDescription");
                            if (itemNode != null && itemNode.HasChildNodes && itemNode.ChildNodes[0].NodeType == XmlNodeType.Text)
                            {
                                m_debugLog.OutputFormattedDebugString("SoapError ErrorDescription:" + itemNode.ChildNodes[0].Value + "\n");
                                openApiErrInfo.SetDescription(m_iRootObjHash, itemNode.ChildNodes[0].Value);
                            }
                            itemNode = xmlDoc.SelectSingleNode("descendant::ResultInfo");
                            if (itemNode != null && itemNode.HasChildNodes && itemNode.ChildNodes[0].NodeType == XmlNodeType.Text)
                            {
                                m_debugLog.OutputFormattedDebugString("SoapError ResultInfo:" + itemNode.ChildNodes[0].Value + "\n");
                            }
                        }
                        catch (Exception ex)
                        {
                            // Text that does not parse is logged; the detail stays "No Error", so
                            // the status-based mapping below decides the code.
                            m_debugLog.OutputFormattedDebugString("Can Not Deserialize:" + strSoapErrRes + "\n");
                            m_debugLog.OutputFormattedDebugString("Can Not Deserialize:" + ex.Message + "\n");
                        }
                    }
                }
                //  プロキシのエラー詳細が登録されていれば、プロキシからの戻り値に格納して、プロキシのエラーを出力する
                if ("No Error" != openApiErrInfo.GetDetail(m_iRootObjHash) && "" != openApiErrInfo.GetDetail(m_iRootObjHash))
                {
                    // A detail other than "No Error" or empty means the server supplied a fault,
                    // which is reported as SOAPERR_PROXY. Callers must reset the detail before
                    // calling, as ProcessCommand does, or an older detail would decide this.
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_PROXY, e);
                }
                // Without a server detail, CheckProxyError maps the transport failure: timeouts
                // and 503/504 become TIMEOUT, everything else PROXY_ETC.
                throw new SoapException(CheckProxyError(e), e);
            }
        }

        /// <summary>
        /// プロキシdllのタイプを探すためのキーを作成するメソッド
        /// </summary>
        /// <param name="crrntCmmd">変換元のコマンド名</param>
        /// <returns>プロキシdllのタイプを探すためのキー</returns>
        protected string GetProxyCommandKey(Command crrntCmmd)
        {
            // Must match the WSDL file base names used as dictionary keys. Proxy "P" with no
            // sub-namespace gives "P", sub-namespace "x" gives "P_x", and exactly lowercase
            // "system" gives "P_System".
            if (crrntCmmd.subNameSpace != "")
            {
                if (crrntCmmd.subNameSpace == "system")
                {
                    // システム系SDKのとき
                    return (crrntCmmd.proxy + '_' + "System");
                }
                return (crrntCmmd.proxy + '_' + crrntCmmd.subNameSpace);
            }
            return crrntCmmd.proxy;
        }

        /// <summary>
        /// 対象が有効かどうかをチェックする
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">名前空間</param>
        /// <param name="mem">メンバー情報</param>
        /// <param name="objSrc">メンバーのインスタンス</param>
        /// <returns>取得したメンバーの真偽</returns>
        protected bool CheckSpecifiedValid(Assembly asm, string name, string mem, object objSrc)
        {
            // Walks a dotted path whose first segment plus the namespace prefix names objSrc's
            // exact type. For "R.A.B" it descends to objSrc.A and returns that object's BSpecified
            // as a bool; with no such field, or a one-segment path, it returns true. Reflection
            // errors become SOAPERR_INNER.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            // The root type must equal objSrc's runtime type exactly; otherwise the member is
            // reported as not specified.
            if (objSrc.GetType() != ty)
            {
                return false;
            }
            Object objCurr = objSrc;
            FieldInfo[] fis = objSrc.GetType().GetFields();
            try
            {
                while (true)
                {
                    // 末端のトークンでなければ
                    if (i < tokens.GetUpperBound(0))
                    {
                        // トークンの末端でなければ次の階層のインスタンスを作成
                        if (tyPrev != null)
                        {
                            // Moves objCurr one level down, so at the last segment objCurr is the
                            // parent that owns the leaf and its Specified sibling.
                            objCurr = tyPrev.GetField(token).GetValue(objCurr);
                        }
                    }
                    else
                    {
                        // 末端のトークンなら
                        if (tyPrev != null)
                        {
                            // classのメンバーはまだ見れていないので,メンバー配列から先にSpecifiedを探す
                            foreach (FieldInfo fi in fis)
                            {
                                // fis holds the parent type's fields, captured before ty stepped
                                // down to the leaf type. For "R.A", objSrc's ASpecified is read; a
                                // value not convertible to bool throws and becomes SOAPERR_INNER.
                                if (fi.Name == tokens[tokens.GetUpperBound(0)] + "Specified")
                                {
                                    // Specifiedのオブジェクトを取得
                                    Object objSpecified = fi.GetValue(objCurr);
                                    // Specifiedがbool型に変換できないときは例外(無効は格納されていないため)
                                    bool blTmp = Convert.ToBoolean(objSpecified);
                                    return blTmp;
                                }
                            }
                        }
                        // No Specified sibling means the member is not optional, so it counts as
                        // present.
                        return true;
                    }
                    if (++i >= tokens.Length)
                    {
                        break;
                    }
                    token = tokens[i];
                    tyPrev = ty;
                    // 階層が下がる
                    fis = ty.GetFields();
                    // A segment that is not a public field makes GetField return null; the
                    // dereference throws and is reported as SOAPERR_INNER.
                    ty = ty.GetField(token).FieldType;

                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// 対望のメンバーの型情報を取得するメソッド
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="strNameSpace">名前空間</param>
        /// <param name="strMemName">メンバー名</param>
        /// <param name="blArray">配列かどうか</param>
        /// <param name="strArrayMem">メンバー</param>
        /// <returns>取得したメンバーの型情報</returns>
        protected Type GetMemberType(Assembly asm, string strNameSpace, string strMemName, out bool blArray, out string strArrayMem)
        {
            // Resolves field types along a dotted path, starting from namespace + first segment.
            // It stops at the first array-typed segment; for "R.Items.Name" with Items an array it
            // returns the array type, sets blArray, and sets strArrayMem to "R.Items". An unknown
            // root or field gives null, which is logged.
            char[] tokenArray = { '.' };
            string[] tokens = strMemName.Split(tokenArray);
            blArray = false;
            strArrayMem = null;

            int i = 0;
            string token = tokens[i];
            token = strNameSpace + token;
            // GetType returns null for an unknown root type; the first IsArray test then throws
            // inside the try, and the method returns null.
            Type ty = asm.GetType(token);

            try
            {
                while (true)
                {
                    // 配列判定(ぱっと見,一番最初のオブジェクトを返す)
                    if (ty.IsArray)
                    {
                        // The path is cut at the array, so for array members the caller gets the
                        // array type, not the leaf type.
                        blArray = true;
                        for (int j = 0; j <= i; j++)
                        {
                            strArrayMem += tokens[j];
                            if (j < i)
                            {
                                strArrayMem += ".";
                            }
                        }
                        return ty;
                    }
                    // Once past the last segment, ty is the leaf field type, returned when no
                    // array appeared on the way.
                    if (++i > tokens.GetUpperBound(0))
                    {
                        break;
                    }
                    token = tokens[i];
                    ty.GetFields();
                    ty = ty.GetField(token).FieldType;
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                return null;
            }

            return ty;
        }

        /// <summary>
        /// SDKのイベントリスナーにOuter側層の情報を登録するメソッド
        /// </summary>
        /// <param name="outer">ドライバーアカウントのOuter層インスタンス</param>
        public void SetEventListener(object outer)
        {
            // Must run before any command: the outer object's hash code becomes m_iRootObjHash and
            // gets entries in all three shared tables. A null outer throws here.
            this.outerImpl = outer;
            //RootObject分の情報を新規作成
            SdkSoapBase.connectionInfo.AddTable(outer.GetHashCode());
            SdkSoapBase.loginInfo.AddTable(outer.GetHashCode());
            SdkSoapBase.openApiErrInfo.AddTable(outer.GetHashCode());
            // アカウント毎の一意な情報としてハッシュ値を使用
            m_iRootObjHash = outer.GetHashCode();
        }

        /// <summary>
        /// プロキシクラスの名前空間を作成するメソッド
        /// </summary>
        /// <param name="currCommandTbl">コマンドテーブルの対象情報</param>
        /// <returns></returns>
        protected virtual string GetProxyNameSpace(Command currCommandTbl)
        {
            // Returns base + proxy + "." plus subNameSpace + "." when present. For a base "N.",
            // proxy "P" and sub-namespace "s" give "N.P.s."; every proxy type name is appended to
            // this.
            String strProxyNameSpace = OpenApiSDKv2.util.SdkInfo.GetProxyNameSpaceBase();

            strProxyNameSpace = strProxyNameSpace + currCommandTbl.proxy + ".";
            if (currCommandTbl.subNameSpace != "")
            {
                strProxyNameSpace = strProxyNameSpace + currCommandTbl.subNameSpace + ".";
            }
            return strProxyNameSpace;
        }

        /// <summary>
        /// イベントが実行中である状態で、スレッドを終了するメソッド
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="objIn"></param>
        /// <param name="objOut"></param>
        protected void CancelEvent(String cmd, object[] objIn, object[] objOut)
        {
            // Cancels a reserved event. It needs a connection (otherwise SOAPERR_CONNECTION) and a
            // reservation made by ProcessEvent (otherwise SOAPERR_NOTRESERVE_EVENT). RemoveClient
            // returning -1 is success; any other value, or any exception, ends as
            // SOAPERR_NOTRESERVE_EVENT, and the reservation is cleared either way.
            m_debugLog.OutputFormattedDebugString("m_iRootObjHash=" + m_iRootObjHash);
            m_debugLog.OutputFormattedDebugString("Type=" + this.GetType().FullName);

            //  未ログインの場合は、ドライバーアカウント側にエラーを返す
            if (!connectionInfo.GetIsConnect(m_iRootObjHash))
            {
                throw new SoapException(SoapException.ErrorCode.SOAPERR_CONNECTION, null);
            }
            // 同期処理でイベントを予約したかどうかをチェック
            if (loginInfo.GetEventReserved(m_iRootObjHash))
            {
                // ドライバーアカウントから呼び出されたメソッドで、非非同期状態かを確認して、非非同期処理（ドライバーアカウント層では、同期処理なので、戻り値を返さない）
                m_debugLog.OutputFormattedDebugString("Connect to EventManager.");
                // With the well-known client type registered by ProcessEvent, new EventManager()
                // returns a remoting proxy to the event processor, not a local object.
                EventManager emanager = new EventManager();
                m_debugLog.OutputFormattedDebugString("Connecting to EventManager was successful.");
                try
                {
                    try
                    {
                        // 接続先のMFDに対して、リクエストを発行後、このSDKログイン中のドライバーアカウントでスレッドが作成されていれば、そのスレッドを終了
                        // 成功したら0を返す
                        // RemoveClient()内部でリクエストを発行したまま返事待ちで関数内部で止まっている状態のスレッドを削除
                        m_debugLog.OutputFormattedDebugString("Before RemoveClient.");
                        // The server is identified by its endpoint text (address:port) and this
                        // root's result URI, the same pair ProcessEvent registered.
                        int nResult = emanager.RemoveClient(SdkSoapBase.connectionInfo.GetipServer(m_iRootObjHash).ToString(), SdkSoapBase.loginInfo.GetResUri(m_iRootObjHash));
                        // -1 is success. Another value is cast to an error code, but the bare
                        // catch below replaces it with SOAPERR_NOTRESERVE_EVENT.
                        if (nResult != -1)
                        {
                            throw new SoapException((SoapException.ErrorCode)nResult, null);
                        }
                        m_debugLog.OutputFormattedDebugString("RemoveClient was successful.");
                    }
                    // スレッド処理削除に失敗した時
                    catch
                    {
                        // イベント予約失敗として、予約状態を初期値の"予約なし"に戻す
                        throw new SoapException(SoapException.ErrorCode.SOAPERR_NOTRESERVE_EVENT, null);
                    }
                }
                // イベントの非同期処理から呼び出されたら、とおらす　非同期処理から呼び出された場合は、
                // NotifyCancelEvent()で、EventReservedを初期化してそのあとダイアログで切断伝えて、
                // ドライバーアカウント⇒SDK画面更新⇒スレッド削除処理
                finally
                {
                    // The reservation is cleared whether the removal worked or not, so another
                    // ProcessEvent can reserve again.
                    SdkSoapBase.loginInfo.SetEventReserved(m_iRootObjHash, false);
                }
            }
            else
            {
                // No reservation exists for this root, so there is nothing to cancel.
                throw new SoapException(SoapException.ErrorCode.SOAPERR_NOTRESERVE_EVENT, null);
            }
        }
        /// <summary>
        /// イベント通知受けスレッドを起動するメソッド
        /// </summary>
        /// <param name="cmd">コマンド名</param>
        /// <param name="objIn">イベント指定メソッドからの引数</param>
        /// <param name="objOut">変更なし</param>
        public void ProcessEvent(String cmd, object[] objIn, object[] objOut)
        {
            // Steps run in a fixed order: register the remoting client once; start the event
            // processor if needed; register this process as a client, retrying until it works;
            // find cmd in the event tables; publish an AnswerResult listener once per instance;
            // send AddClient; only then mark the event as reserved.
            m_debugLog.OutputFormattedDebugString("registClientPort=62300");
            //  未起動なら、イベントマネージャのpath作って、リスティング開始（リスティング処理が終了した後に実施）
            String rmtPath;
            if (!bChannelRegistered)
            {
                // The endpoint URI combines a fixed local port, EventManager.strUri and the
                // "[V2_0_2]" tag, and must match what the event processor publishes.
                rmtPath="tcp://localhost:62000/" + EventManager.strUri + "[V2_0_2]";
                m_debugLog.OutputFormattedDebugString(rmtPath);

                try
                {
                    TcpChannel tcpchnl = new TcpChannel(0);
                    ChannelServices.RegisterChannel(tcpchnl);

                    // After this, every new EventManager() in the process yields a remoting proxy
                    // to rmtPath instead of a local instance.
                    RemotingConfiguration.RegisterWellKnownClientType(typeof(EventManager), rmtPath);
                }
                catch (Exception e)
                {
                    m_debugLog.OutputFormattedDebugString(e.StackTrace);
                    m_debugLog.OutputFormattedDebugString(e.Message);
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, null);
                }
                // Set only after both registrations succeed, so a failure here is retried on the
                // next ProcessEvent.
                bChannelRegistered = true;
            }
            else
            {
                m_debugLog.OutputFormattedDebugString("Channel has been already registered.");
            }

            // EventProcessor.exeの起動
            ProcessStartInfo eventProcessorStartup = new ProcessStartInfo();
            // The argument string repeats the port numbers used in this method: the manager
            // endpoint port, the client registration port and the start-notice port, together with
            // the version tag.
            eventProcessorStartup.Arguments = "62000 V2_0_2 62300 62400";
            m_debugLog.OutputFormattedDebugString("ProcessStartInfo(): Arguments={0}", eventProcessorStartup.Arguments);

            // Uses EventProcessorV2_0_2.exe from the Event folder when present, otherwise the
            // default EventProcessor.exe path.
            eventProcessorStartup.FileName = GetEventProcessorPath("V2_0_2");
            eventProcessorStartup.UseShellExecute = false;
            m_debugLog.OutputFormattedDebugString(eventProcessorStartup.FileName);
            // Launches only when no process named "EventProcessorV2_0_2" is running
            // (case-insensitive) and the manager port can still be bound; then it blocks until the
            // start notice arrives. Otherwise no launch happens here.
            if (!ExistProcess("EventProcessorV2_0_2") && PortChecker(62000))
            {
                Process.Start(eventProcessorStartup);
                WaitEventProcessorToStart(62400, "V2_0_2");
            }

            EventManager emanager;
            // The client key is the root hash plus the process id; for example hash 1000 and pid
            // 42 give 1042. Unchecked int addition wraps on overflow.
            int hostHash = m_iRootObjHash + Process.GetCurrentProcess().Id;
            // No attempt limit: each failed registration launches the processor again and sleeps
            // 1000 ms, so the call does not return until registration succeeds.
            while (true)
            {
                try
                {
                    EventClient client;
                    client = new EventClient();

                    // Registers this process with the processor under hostHash and the current
                    // process id, on the fixed client port.
                    client.RegistEventClient(62300, hostHash, Process.GetCurrentProcess().Id);
                    emanager = new EventManager();
                    // Adding stays true until the finally after AddClient clears it.
                    emanager.Adding = true;
                    break;
                }
                catch (Exception remotingException)
                {
                    m_debugLog.OutputFormattedDebugString("$$$ Failed to access EventManager. :{0}", remotingException.Message);
                    m_debugLog.OutputFormattedDebugString("$$$ So, retrying to launch event manager.");
                    Process.Start(eventProcessorStartup);
                    Thread.Sleep(1000);
                }
            }

            bool blFind = false;
            // コマンド名からイベントコマンドテーブルを持つSoapContainerの配列番号を探す
            for (int i = 0; i < SoapContainer.GetEventReqTblNum(); i++)
            {
                // The first event request table entry whose name matches exactly is sent to the
                // manager; null tables are skipped.
                Command[] eventReqCommandList = SoapContainer.GetEventReqCommandTbl(i);
                if (eventReqCommandList == null)
                {
                    continue;
                }
                for (int idx = 0; idx < eventReqCommandList.Length; idx++)
                {
                    if (eventReqCommandList[idx].cmd == cmd)
                    {
                        emanager.SetCommandInfo(eventReqCommandList[idx]);
                        blFind = true;
                        break;
                    }
                }
                if (blFind)
                {
                    break;
                }
            }
            // An unknown event command is SOAPERR_NOTSUPPORT. Otherwise the manager also receives
            // every command table and event result table 0.
            if (blFind == false)
            {
                //	コマンドがない
                throw new SoapException(SoapException.ErrorCode.SOAPERR_NOTSUPPORT, null);
            }

            //  「SoapContainerクラスの配列のコマンド・受信・送信テーブル配列」のレルムを取得
            emanager.CmdAllTbl = SoapContainer.GetAllCommandTbl();
            //  「SoapContainerクラスから受信イベント依存テーブルを取得」
            emanager.EventTbl = SoapContainer.GetEventResultCommandTbl(0);

            //  イベントの完了通知を受け取るためのリスナー作成
            if (ansResult == null)
            {
                // Created once per instance. It is given this object, the outer object's assembly
                // and the output namespace so that event results can be converted into output
                // structures.
                ansResult = new Event.AnswerResult();

                // AnswerResultクラスのPutEvnetendResult()メソッドの初期設定
                // AnswerResultクラスに対して、ドライバーアカウントのインスタンス情報を渡す
                ansResult.SetSdkSoapBaseRef(this);

                // AnswerResultクラスに対して、ドライバーアカウントのプロキシクラスへ渡す出力情報を格納する構造体のアセンブリ情報・名前空間情報を渡す
                Assembly asm = System.Reflection.Assembly.GetAssembly(outerImpl.GetType());
                ansResult.AssemblyStruct = asm;
                ansResult.StructNameSpace = strOutStructNameSpace;

                // The listener port is 62100 plus an index reported by the manager; for example
                // index 3 gives 62103.
                int answerPort = 62100;
                answerPort += emanager.GetAnswerPortIndex();

                String answerName = Event.AnswerResult.strUri + "[V2_0_2]";
                // The name is AnswerResult.strUri + "[V2_0_2]" + "_" + server address + "_" +
                // counter; the counter keeps names distinct within the process.
                answerName = answerName + "_" + connectionInfo.GetipServer(m_iRootObjHash).Address.ToString() + "_" + nInstance++;

                String remotingEventAnswerResult = "tcp://localhost:" + answerPort + "/" + answerName;
                m_debugLog.OutputFormattedDebugString("Client URI={0}", remotingEventAnswerResult);

                // 登録したURIをドライバーアカウント層まで引き渡す
                loginInfo.SetResUri(m_iRootObjHash, remotingEventAnswerResult);

                // The result URI, already stored for this root, is what AddClient and CancelEvent
                // send to the manager to identify this listener.
                try
                {
                    // リスティング用の情報の取得・通信ポートの初期値設定
                    ListDictionary properties = new ListDictionary();
                    properties.Add("name", answerName);
                    properties.Add("port", answerPort);

                    // サーバー側（イベントプロセスの起動通知）とクライアント側の付与するTcpチャンネルの作成
                    BinaryServerFormatterSinkProvider eventProvider = new BinaryServerFormatterSinkProvider();
                    // TypeFilterLevel.Low limits what incoming remoting calls may deserialize to
                    // the basic remoting type set.
                    eventProvider.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
                    TcpChannel chnl = new TcpChannel(properties, new BinaryClientFormatterSinkProvider(), eventProvider);

                    // A port already bound, a duplicate channel name or a failed Marshal all end
                    // in SOAPERR_INNER; the cause is logged and not attached.
                    ChannelServices.RegisterChannel(chnl);
                    // AnswerResultクラスのPutEvnetendResult()をイベントプロセスに開放する設定
                    RemotingServices.Marshal(ansResult, answerName);
                }
                catch (Exception e)
                {
                    m_debugLog.OutputFormattedDebugString(e.Message);
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, null);
                }
            }

            //  イベントのエラー情報初期化
            openApiErrInfo.SetDetail(m_iRootObjHash, "No Error");
            // The error text is reset before AddClient, so the detail and description afterwards
            // come only from its reply.
            openApiErrInfo.SetDescription(m_iRootObjHash, "");

            m_debugLog.OutputFormattedDebugString("before AddClient()");
            // -1 is the success value; it stays -1 only if the reply says so.
            int nRet = -1;
            //  接続先のアドレスにイベント通知要求を送信して、成功・失敗の結果を取得
            try
            {
                // Only these connection fields are copied into the small object sent to the
                // manager; the full per-root table stays in this process.
                ConnectionInfoMini connInfo = new ConnectionInfoMini();

                //  各SDKの共通格納庫のパラメータの中から、ネットワークの接続先に渡す分だけを取りだして、格納
                connInfo.AppManagementID = connectionInfo.GetAppManagementID(m_iRootObjHash);
                connInfo.UserName = connectionInfo.GetUserName(m_iRootObjHash);
                connInfo.Password = connectionInfo.GetPassword(m_iRootObjHash);
                connInfo.Version_Major = connectionInfo.GetVersion_Major(m_iRootObjHash);
                connInfo.Version_Minor = connectionInfo.GetVersion_Minor(m_iRootObjHash);
                connInfo.IsConnect = connectionInfo.GetIsConnect(m_iRootObjHash);
                connInfo.IsSSL = connectionInfo.GetIsSSL(m_iRootObjHash);
                connInfo.ipServer = connectionInfo.GetipServer(m_iRootObjHash);
                connInfo.SoapTimeout = connectionInfo.GetSoapTimeout(m_iRootObjHash);
                //  ネットワークの接続先にイベント通知要求を送信
                string res = emanager.AddClient(connInfo, loginInfo.GetLoginInfoObj(m_iRootObjHash), loginInfo.GetResUri(m_iRootObjHash), cmd, objIn, objOut);
                //  戻り値にエラーが含まれていないかをチェックして、エラーが含まれていれば、例外を投げて、なければ、処理を継続
                char[] sepArray = { ',' };
                // The reply format is "code,detail,description"; "-1,No Error," gives nRet -1,
                // detail "No Error" and an empty description. A reply with fewer than three parts
                // throws here and becomes SOAPERR_INNER.
                string[] strSplit = res.Split(sepArray);
                nRet = Convert.ToInt32(strSplit[0], 10);
                openApiErrInfo.SetDetail(m_iRootObjHash, strSplit[1]);
                openApiErrInfo.SetDescription(m_iRootObjHash, strSplit[2]);
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                m_debugLog.OutputFormattedDebugString(e.Message);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, null);
            }
            finally
            {
                // Adding is cleared whether AddClient succeeded or threw.
                emanager.Adding = false;
            }

            // Any code other than -1 is cast straight to SoapException.ErrorCode.
            if (nRet != -1)
            {
                throw new SoapException((SoapException.ErrorCode)nRet, null); 
            }
            // The reservation flag is set only after a successful AddClient; CancelEvent requires
            // it.
            m_debugLog.OutputFormattedDebugString("after AddClient()");

            //  NotifyEvent()　* 非非同期状態はPutEventResult()に処理が回ってきて、非で受けとった応答情報から、PutEventResult()の
            // AnswerResult.PutEventendResult()の機能を使って、
            // ドライバーアカウント内の処理を同期ブロック⇒ドライバーアカウント非同期処理メソッド⇒アプリで非同期処理実施
            // ドライバーアカウントから呼び出された状態で、セッションの状態をチェックして、非同期処理か否かを判定。
            //   非同期ならドライバーアカウント⇒アプリで、クロススレッドの処理回避
            //  （SDKがイベント操作（＝ドライバーアカウントから投げれらた）中だったら、
            // this.STATE_BUSYでコマンド拒否する）
            loginInfo.SetEventReserved(m_iRootObjHash, true);
        }

        /// <summary>
        /// 指定した名前のプロセスが起動しているかをチェックするメソッド
        /// </summary>
        /// <param name="processName"></param>
        /// <returns></returns>
        public bool ExistProcess(string processName)
        {
            // Compares case-insensitively against every running process. Process.ProcessName has
            // no ".exe", so callers pass the bare name.
            m_debugLog.OutputFormattedDebugString("ExistProcess() ProcessName={0}", processName);
            Process[] processArray = System.Diagnostics.Process.GetProcesses();

            if (processArray != null)
            {
                foreach (Process p in processArray)
                {
                    // Returns on the first match; matching by name alone cannot tell apart two
                    // programs with the same name.
                    if (p.ProcessName.ToLower() == processName.ToLower())
                    {
                        return true;
                    }
                }
            }
            return false;

        }

        /// <summary>
        /// イベント通知を受け取るプロセスが起動するのを待つ処理
        /// </summary>
        /// <param name="port"></param>
        /// <param name="version"></param>
        public void WaitEventProcessorToStart(int port, String version)
        {
            m_debugLog.OutputFormattedDebugString("WaitEventProcessorToStart(): port={0}", port);
            try
            {
                Byte[] bytes = new Byte[256];
                IPAddress inAdr = IPAddress.Parse("127.0.0.1");
                TcpListener inListen = new TcpListener(inAdr, port);
                int inRead = 0;

                inListen.Start();
                do
                {
                    m_debugLog.OutputFormattedDebugString("WaitEventProcessorToStart(): Waiting for notify from EventProcessor{0}.....", version);

                    Socket inSocket = inListen.AcceptSocket();
                    // Only one Receive is read per connection, so a notice split across packets
                    // does not match, and the next connection is awaited.
                    inRead = inSocket.Receive(bytes, 0, bytes.Length, 0);
                    String data = Encoding.UTF8.GetString(bytes, 0, inRead);

                    // For version "V2_0_2" the expected text is "START EVENTPROCESSORV2_0_2".
                    if (data == "START EVENTPROCESSOR" + version)
                    {
                        inSocket.Close();
                        m_debugLog.OutputFormattedDebugString("WaitEventProcessorToStart(): Catch notify from EventProcessor{0}", version);
                        inListen.Stop();
                        break;
                    }
                }
                while (true);
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString("WaitEventProcessorToStart()  NG: {0}", e.Message);
            }
        }

        /// <summary>
        /// イベント情報を取得するプロセスを起動するのに必要なファイルのパスを作成するメソッド
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public string GetEventProcessorPath(String version)
        {
            // Default path, returned whenever the versioned file is not found.
            String path = OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase() + "Event\\EventProcessor.exe";
            DirectoryInfo currentDir = new DirectoryInfo(OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase() + "Event");
            if (currentDir != null)
            {
                String fileName = null;
                // null, "", "V2_0" and "V2_0_1" use EventProcessor.exe; other tags use
                // EventProcessor<tag>.exe, for example "V2_0_2" gives EventProcessorV2_0_2.exe.
                if ((version == null) || (version == "") || (version == "V2_0") || (version == "V2_0_1"))
                {
                    fileName = "EventProcessor.exe";
                }
                else
                {
                    fileName = "EventProcessor" + version + ".exe";
                }
                // A missing Event folder makes GetFiles throw DirectoryNotFoundException to the
                // caller; a missing file falls back to the default path.
                FileInfo[] files = currentDir.GetFiles(fileName);
                if (files != null && files.Length > 0)
                {
                    path = OpenApiSDKv2.util.SdkInfo.GetOpenApiCodeBase() + "Event\\" + files[0].Name;
                    return path;
                }
            }
            return path;
        }

        /// <summary>
        /// EventProcessorが利用するポートが正常に利用できるかをチェックするメソッド
        /// </summary>
        /// <param name="port">EventProcessorが利用する予定のポート</param>
        /// <returns>使用できるかどうかの真偽値</returns>
        public bool PortChecker(int port)
        {
            // Probes a port by registering a named TCP server channel on it and unregistering it
            // right away; success means the port could be bound. Any exception is logged as the
            // port being in use and returns false.
            try
            {
                // リスティング用の情報の取得・通信ポートの初期値設定
                ListDictionary properties = new ListDictionary();
                // The channel name includes the port, so it does not clash by name with other
                // channels already registered in the process.
                String channelName = "EventProcessor_" + port.ToString();
                properties.Add("name", channelName );
                properties.Add("port", port);

                // サーバー側（イベントプロセスの起動通知）とクライアント側の付与するTcpチャンネルの作成
                TcpChannel chnl = new TcpChannel(properties, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider());

                ChannelServices.RegisterChannel(chnl);
                ChannelServices.UnregisterChannel(chnl);
                chnl = null;
                return true;
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString("This port[{0}] is already used!!!: {1}", port, e.Message);
            }
            return false;
        }

        /// <summary>
        /// OpenAPI独自型文字列(小文字、大文字混在して、入力文字列が記述されていることが多い)をC#型文字列に変換
        /// </summary>
        /// <param name="srcStr">OpenAPI独自型文字列</param>
        /// <returns>C#型文字列(メジャー型に未対応)</returns>
        protected string ConvTypeString(string srcStr)
        {
            // Maps lowercase C# keywords to CLR full names, for example "Int" or "INT" to
            // "System.Int32". Anything else, such as "float" or "object", gives null, and callers
            // then compare "System." + segment instead.
            switch (srcStr.ToLower())
            {
                case "bool":
                    return typeof(bool).FullName;
                case "byte":
                    return typeof(byte).FullName;
                case "sbyte":
                    return typeof(sbyte).FullName;
                case "char":
                    return typeof(char).FullName;
                case "decimal":
                    return typeof(decimal).FullName;
                case "double":
                    return typeof(double).FullName;
                case "int":
                    return typeof(int).FullName;
                case "uint":
                    return typeof(uint).FullName;
                case "long":
                    return typeof(long).FullName;
                case "ulong":
                    return typeof(ulong).FullName;
                case "short":
                    return typeof(short).FullName;
                case "ushort":
                    return typeof(ushort).FullName;
                case "string":
                    return typeof(string).FullName;
            }
            return null;
        }

        /// <summary>
        /// 構造体の入力情報からプロキシdllの型に変換して保持する
        /// string[]のような構造体誰とも判別できない(メンバがないため）ような目的のものは、１つ前の要素で判定して、出力する。
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">ファイルネーム</param>
        /// <param name="mem">取得対象のメンバ情報</param>
        /// <param name="objIn">入力情報</param>
        /// <param name="objValue">出力情報（特定コマンドにより、入力情報のオブジェクト型が、プロキシ専用型から入力情報の構造物の型でなくなる可能性があるため）</param>
        /// <returns>処理成否を表す論理値</returns>
        protected bool GetObjectValue(Assembly asm, string name, string mem, object objIn, ref object objValue)
        {
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            // 入力情報と取得情報が異なる場合
            if (objIn.GetType() != ty)
            {
                // objIn is not the root type, so the path is taken as a primitive alias. It
                // succeeds when objIn's type is the keyword's type or System.<segment>, for
                // example segment "String" with a string objIn, and objIn itself becomes the
                // value.
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objIn.GetType().FullName))
                        || ("System." + tokens[i] == objIn.GetType().FullName)
                    )
                {
                    // Converting to objIn's own type gives an equal value.
                    objValue = Convert.ChangeType(objIn, objIn.GetType());
                    if ((objIn.GetType().FullName == "System.String") && (objValue == null))
                    {
                        // 文字列がnullのときは""を代入
                        objValue = "";
                    }
                    return true;
                }
                return false;
            }
            Object objCurr = objIn;

            try
            {
                while (true)
                {
                    // For "R.A.B", the walk moves objCurr to objIn.A, and the last segment then
                    // reads B from it.
                    if (i < tokens.GetUpperBound(0))
                    {
                        if (tyPrev != null)
                        {
                            objCurr = tyPrev.GetField(token).GetValue(objCurr);
                        }
                    }
                    else
                    {
                        if (tyPrev != null)
                        {
                            // The leaf value is read from its parent object; a null string becomes
                            // "" below, so callers never receive a null string here.
                            objValue = tyPrev.GetField(token).GetValue(objCurr);
                        }
                        else
                        {
                            // A one-segment path returns objIn itself.
                            objValue = Convert.ChangeType(objIn, objIn.GetType());
                        }
                        // 文字列がnullのときは""を代入
                        if ((ty.FullName == "System.String") && (objValue == null))
                        {
                            objValue = "";
                        }
                    }
                    if (++i >= tokens.Length)
                    {
                        break;
                    }

                    token = tokens[i];
                    tyPrev = ty;
                    ty.GetFields();
                    ty = ty.GetField(token).FieldType;
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 入力構造体から、プロキシ専用構造体に値をコピーするメソッド
        /// </summary>
        /// <param name="asm">アセンブリ層の情報</param>
        /// <param name="name">アセンブリ情報のファイル名</param>
        /// <param name="mem">プロキシ専用構造体のメンバ情報</param>
        /// <param name="objProxy">プロキシ専用構造体のクラス情報</param>
        /// <param name="objValue">入力構造物の値</param>
        /// <returns>処理の成否を表す論理値</returns>
        protected bool SetObjectValue(Assembly asm, string name, string mem, ref object objProxy, object objValue)
        {
            // Writes objValue at a dotted path below objProxy, converted to the field type, and
            // sets the <field>Specified flag on the root to true. A root-type mismatch is handled
            // as a primitive alias or returns false. Reflection errors throw SOAPERR_INNER.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            if (objProxy.GetType() != ty)
            {
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objProxy.GetType().FullName))
                        || ("System." + tokens[i] == objProxy.GetType().FullName)
                    )
                {
                    objProxy = Convert.ChangeType(objValue, objProxy.GetType());
                    return true;
                }
                return false;
            }
            Object objCurr = objProxy;
            try
            {
                while (true)
                {
                    if (i < tokens.GetUpperBound(0))
                    {
                        if (tyPrev != null)
                        {
                            // Intermediate objects are fetched, filled by SetObjectValueInner and
                            // stored back, because GetValue on a struct field returns a boxed
                            // copy. SetObjectValueInner advances i past the path, which ends this
                            // loop.
                            object objNext = tyPrev.GetField(token).GetValue(objProxy);
                            this.SetObjectValueInner(asm, name, mem, ref objNext, objValue, ref i, tyPrev, ty);
                            tyPrev.GetField(token).SetValue(objProxy, objNext);
                        }
                    }
                    else
                    {
                        if (tyPrev != null)
                        {
                            // Types whose full name starts with the prefix tested here, other than
                            // enums, are assigned as they are. Arrays are copied into a new array
                            // of the field's element type with the value's length.
                            if (ty.FullName.StartsWith("DRADEVIO") && !(ty.IsEnum))
                            {
                                if (ty.IsArray)
                                {
                                    Array typLvl1 = Array.CreateInstance(ty.GetElementType(), ((Array)objValue).GetLength(0));
                                    Array.Copy((Array)objValue, typLvl1, ((Array)objValue).GetLength(0));
                                    tyPrev.GetField(token).SetValue(objCurr, typLvl1);
                                }
                                else
                                {
                                    tyPrev.GetField(token).SetValue(objCurr, objValue);
                                }
                            }
                            else
                            {
                                // Other targets are converted by the field type's converter. Enum
                                // targets and bool values go through text instead: the value's
                                // converter gives a string, for example "True" or an enum name,
                                // and the target converter parses it.
                                TypeConverter cv = TypeDescriptor.GetConverter(ty);
                                if (!ty.IsEnum && objValue.GetType().FullName != "System.Boolean")
                                {
                                    object o = cv.ConvertTo(objValue, ty);
                                    tyPrev.GetField(token).SetValue(objCurr, o);
                                }
                                else
                                {
                                    TypeConverter cmv = TypeDescriptor.GetConverter(objValue.GetType());
                                    string strVal = cmv.ConvertToString(objValue);
                                    object o = cv.ConvertFromString(strVal);

                                    tyPrev.GetField(token).SetValue(objCurr, o);
                                }
                            }
                        }
                        else
                        {
                            // A one-segment path replaces objProxy with the value itself.
                            objProxy = objValue;
                        }
                        // Xs:Choice対応
                        FieldInfo[] fis = tyPrev.GetFields();
                        // A bool <field>Specified on the root is set true, so the member just
                        // written is serialized, as xs:choice members require.
                        foreach (FieldInfo fi in fis)
                        {
                            if (fi.Name == token + "Specified")
                            {
                                if (fi.FieldType.FullName == "System.Boolean")
                                {
                                    tyPrev.GetField(fi.Name).SetValue(objProxy, true);
                                }
                            }
                        }
                    }
                    if (++i >= tokens.Length)
                    {
                        break;
                    }
                    token = tokens[i];
                    tyPrev = ty;
                    ty = ty.GetField(token).FieldType;
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// アカウント入力情報をプロキシに代入
        /// </summary>
        /// <param name="asm">アセンブリ層情報</param>
        /// <param name="name">ファイル名</param>
        /// <param name="mem">参照先メンバー</param>
        /// <param name="objProxy">プロキシモジュール格納先オブジェクト</param>
        /// <param name="objValue">アカウント取得オブジェクト</param>
        /// <param name="iTokenIdx"></param>
        /// <param name="prevType"></param>
        /// <param name="currType"></param>
        /// <returns></returns>
        protected bool SetObjectValueInner(Assembly asm, string name, string mem, ref object objProxy, object objValue, ref int iTokenIdx, Type prevType, Type currType)
        {
            // Recursive continuation of SetObjectValue. objProxy is the object that owns the next
            // segment. Intermediate segments recurse into the field's value and store it back; the
            // last segment converts and assigns, then sets <leaf>Specified true. iTokenIdx is
            // shared by ref, so every caller's loop ends once the leaf is written.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            string strCurrMem = tokens[iTokenIdx];
            try
            {
                while (true)
                {
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    // A segment that is not a public field throws here and becomes SOAPERR_INNER.
                    currType = currType.GetField(strCurrMem).FieldType;

                    // 最後から1つ前の要素か、最後のメンバかで処理が違う
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        // ルート要素なら格納しない 
                        if (prevType != null)
                        {
                            // 最後から1つ前の要素は入れ物となる部分(構造体とかクラスとか)の格納
                            object objNext = prevType.GetField(strCurrMem).GetValue(objProxy);
                            // The nested value is filled and then written back, so struct
                            // intermediates keep the change.
                            this.SetObjectValueInner(asm, name, mem, ref objNext, objValue, ref iTokenIdx, prevType, currType);
                            prevType.GetField(strCurrMem).SetValue(objProxy, objNext);
                        }
                    }
                    else
                    {
                        // ルート要素なら格納しない 
                        if (prevType != null)
                        {
                            // 最後の要素は末端なので、値の格納
                            if (currType.IsArray == false)
                            {
                                TypeConverter cv = TypeDescriptor.GetConverter(currType);
                                // Same conversion rule as SetObjectValue: the target converter
                                // normally, and a text round trip for enum targets or bool values.
                                if (!currType.IsEnum && objValue.GetType().FullName != "System.Boolean")
                                {
                                    object o = cv.ConvertTo(objValue, currType);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, o);
                                }
                                else
                                {
                                    TypeConverter cmv = TypeDescriptor.GetConverter(objValue.GetType());
                                    String strVal = cmv.ConvertToString(objValue);
                                    object o = cv.ConvertFromString(strVal);

                                    prevType.GetField(strCurrMem).SetValue(objProxy, o);
                                }
                            }
                            else
                            {
                                // The new array has the value's length. Enum elements are
                                // converted one by one by name; other elements are copied with
                                // Array.Copy, which needs compatible element types.
                                Array typLvl1 = Array.CreateInstance(currType.GetElementType(), ((Array)objValue).GetLength(0));
                                if (currType.GetElementType().IsEnum)
                                {
                                    for (int i = 0; i < ((Array)objValue).GetLength(0); i++)
                                    {
                                        TypeConverter cv = TypeDescriptor.GetConverter(currType.GetElementType());
                                        TypeConverter cmv = TypeDescriptor.GetConverter(((Array)objValue).GetValue(i).GetType());
                                        String strVal = cmv.ConvertToString(((Array)objValue).GetValue(i));
                                        typLvl1.SetValue(cv.ConvertFromString(strVal), i);
                                    }
                                }
                                else
                                {
                                    Array.Copy((Array)objValue, typLvl1, ((Array)objValue).GetLength(0));
                                }
                                prevType.GetField(strCurrMem).SetValue(objProxy, typLvl1);
                            }
                        }
                        // Xs:Choice対応
                        FieldInfo[] fis = prevType.GetFields();
                        foreach (FieldInfo fi in fis)
                        {
                            if (fi.Name == strCurrMem + "Specified")
                            {
                                if (fi.FieldType.FullName == "System.Boolean")
                                {
                                    prevType.GetField(fi.Name).SetValue(objProxy, true);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// 指定のメンバーが有効かどうかを代入するメソッド(ついでに入力情報があるなら上書きもする)
        /// </summary>
        /// <param name="asm"></param>
        /// <param name="name"></param>
        /// <param name="mem"></param>
        /// <param name="objProxy"></param>
        /// <param name="blValid">bool型の値</param>
        /// <returns></returns>
        protected bool SetObjectValidValue(Assembly asm, string name, string mem, ref object objProxy,bool blValid)
        {
             // Writes a validity flag at a dotted path into an output companion structure,
             // encoding blValid by the target type: an enum gets its member with value 1 or 0, a
             // bool itself, a string "true" or null, other types 1 or 0 converted. Intermediate
             // levels go through SetObjectValidValueInner.
             char[] tokenArray = {'.'};
			string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            Object objTmp = null;
			int i = 0;
			string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            if (objProxy.GetType() != ty)
            {
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objProxy.GetType().FullName))
                        || ("System." + tokens[i] == objProxy.GetType().FullName)
                    )
                {
                    TypeConverter cmv = TypeDescriptor.GetConverter(objProxy.GetType());
                    // Primitive-alias case: objProxy is not the root type but matches the
                    // segment's type name, so the flag encoding replaces objProxy itself.
                    if (objProxy.GetType().IsEnum)
                    {
                        if (blValid)
                        {
                            objTmp = 1;
                        }
                        else
                        {
                            objTmp = 0;
                        }
                        String strVal = cmv.ConvertToString(objTmp);
                        objProxy = cmv.ConvertFromString(strVal);
                    }
                    else if (objProxy.GetType().FullName == "System.Boolean")
                    {
                        objProxy = blValid;
                    }
                    else if (objProxy.GetType().FullName == "System.String")
                    {
                        if (blValid)
                        {
                            objTmp = "true";
                        }
                        else
                        {
                            objTmp = null;
                        }
                        objProxy = blValid;
                    }
                    else
                    {
                        if (blValid)
                        {
                            objTmp = 1;
                        }
                        else
                        {
                            objTmp = 0;
                        }
                        objProxy = cmv.ConvertTo(objTmp, objProxy.GetType());
                    }
                    return true;
                }
                return false;
            }
            while (true)
            {
                try
                {
                    if (i < tokens.GetUpperBound(0))
                    {
                        // 中途にはクラス、構造体が入っているので、Objectベースで扱う
                        if (tyPrev != null)
                        {
                            // Intermediate objects are fetched, flagged recursively and stored
                            // back; the shared index i then ends this loop.
                            objTmp = tyPrev.GetField(token).GetValue(objProxy);
                            this.SetObjectValidValueInner(asm, name, mem, ref objTmp, ref i, tyPrev, ty, blValid);
                            tyPrev.GetField(token).SetValue(objProxy, objTmp);
                        }
                    }
                    // 末端まできたら
                    else
                    {
                        if (tyPrev != null)
                        {
                            // Enumは型の分析が終わってから取得するので、ここでCONVERT処理
                            // 入力情報の反映
                            TypeConverter cmv = TypeDescriptor.GetConverter(ty);
                            // Enum flags go through the enum converter's text, so 1 becomes the
                            // member whose underlying value is 1; GetInitValidValueFromType uses
                            // member 0 as the invalid value.
                            if (ty.IsEnum)
                            {
                                if (blValid)
                                {
                                    objTmp = 1;
                                }
                                else
                                {
                                    objTmp = 0;
                                }
                                String strVal = cmv.ConvertToString(objTmp);
                                tyPrev.GetField(token).SetValue(objProxy, cmv.ConvertFromString(strVal));
                            }
                            else if (ty.FullName == "System.Boolean")
                            {
                                objTmp = blValid;
                                tyPrev.GetField(token).SetValue(objProxy, objTmp);
                            }
                            else if (ty.FullName == "System.String")
                            {
                                if (blValid)
                                {
                                    objTmp = "true";
                                }
                                else
                                {
                                    objTmp = null;
                                }
                                tyPrev.GetField(token).SetValue(objProxy, objTmp);
                            }
                            else
                            {
                                if (blValid)
                                {
                                    objTmp = 1;
                                }
                                else
                                {
                                    objTmp = 0;
                                }
                                tyPrev.GetField(token).SetValue(objProxy, cmv.ConvertTo(objTmp, ty));
                            }
                        }
                        // 厳密ではないので，注意する
                        else
                        {
                            // A one-segment path replaces the whole companion value.
                            TypeConverter cmv = TypeDescriptor.GetConverter(objProxy.GetType());
                            if (objProxy.GetType().IsEnum)
                            {
                                if (blValid)
                                {
                                    objTmp = 1;
                                }
                                else
                                {
                                    objTmp = 0;
                                }
                                String strVal = cmv.ConvertToString(objTmp);
                                objProxy = cmv.ConvertFromString(strVal);
                            }
                            else if (objProxy.GetType().FullName == "System.Boolean")
                            {
                                objProxy = blValid;
                            }
                            else if (objProxy.GetType().FullName == "System.String")
                            {
                                if (blValid)
                                {
                                    objTmp = "true";
                                }
                                else
                                {
                                    objTmp = null;
                                }
                                objProxy = blValid;
                            }
                            else
                            {
                                if (blValid)
                                {
                                    objTmp = 1;
                                }
                                else
                                {
                                    objTmp = 0;
                                }
                                objProxy = cmv.ConvertTo(objTmp, objProxy.GetType());
                            }
                        }
                    }
                    // トークンを進める
                    if (++i >= tokens.Length)
                    {
                        break;
                    }
                    // 更に下の階層へ移動
                    token = tokens[i];
                    tyPrev = ty;
                    ty = ty.GetField(token).FieldType;
                }
                catch (Exception e)
                {
                    m_debugLog.OutputFormattedDebugString(e.StackTrace);
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
                }
            }
            return true;
        }

        /// <summary>
        /// プロキシクラスの型情報からデータ型を構造体に格納
        /// </summary>
        /// <param name="asm"></param>
        /// <param name="name"></param>
        /// <param name="mem"></param>
        /// <param name="objProxy"></param>
        /// <param name="iTokenIdx"></param>
        /// <param name="prevType"></param>
        /// <param name="currType"></param>
        /// <param name="blValid"></param>
        /// <returns></returns>
        protected bool SetObjectValidValueInner(Assembly asm, string name, string mem, ref object objProxy, ref int iTokenIdx, Type prevType, Type currType, bool blValid)
        {
            // Recursive continuation of SetObjectValidValue with the same encoding rules; the
            // shared index ends every caller's loop once the leaf is set.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            string strCurrMem = tokens[iTokenIdx];
            object objCtrl = null;

            try
            {
                while (true)
                {
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    currType = currType.GetField(strCurrMem).FieldType;
                    // 最後から1つ前か、末端かで処理が変わる
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        // ルート要素なら格納しない
                        if (prevType != null)
                        {
                            // 差し当たり初期化
                            object objNext = prevType.GetField(strCurrMem).GetValue(objProxy);
                            this.SetObjectValidValueInner(asm, name, mem, ref objNext, ref iTokenIdx, prevType, currType, blValid);
                            prevType.GetField(strCurrMem).SetValue(objProxy, objNext);
                        }
                    }
                    // 末端だった時
                    else
                    {
                        // ルート要素なら格納しない
                        if (prevType != null)
                        {
                            //ここでConvert処理
                            TypeConverter cmv = TypeDescriptor.GetConverter(currType);
                            // The encoding matches ConvObjectValidValue: enum 1/0 by converter
                            // text, bool itself, string "true"/null, numbers 1/0.
                            if (currType.IsEnum)
                            {
                                if (blValid)
                                {
                                    objCtrl = 1;
                                }
                                else
                                {
                                    objCtrl = 0;
                                }
                                String strVal = cmv.ConvertToString(objCtrl);
                                prevType.GetField(strCurrMem).SetValue(objProxy, cmv.ConvertFromString(strVal));
                            }
                            else if (currType.FullName == "System.Boolean")
                            {
                                objCtrl = blValid;
                                prevType.GetField(strCurrMem).SetValue(objProxy, objCtrl);
                            }
                            else if (currType.FullName == "System.String")
                            {
                                // 文字列に対しては true or null で判定
                                if (blValid)
                                {
                                    objCtrl = "true";
                                }
                                else
                                {
                                    objCtrl = null;
                                }
                                prevType.GetField(strCurrMem).SetValue(objProxy, objCtrl);
                            }
                            else
                            {
                                if (blValid)
                                {
                                    objCtrl = 1;
                                }
                                else
                                {
                                    objCtrl = 0;
                                }
                                prevType.GetField(strCurrMem).SetValue(objProxy, cmv.ConvertTo(objCtrl, currType));
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// Enum or  true or無しlで値を埋める
        /// </summary>
        /// <param name="srcType"></param>
        /// <returns></returns>
        protected object GetInitValidValueFromType(Type srcType)
        {
            // Gives the value that means "not valid": the enum member with value 0, false, a null
            // string, IntPtr.Zero, or 0 converted to the type. A type whose converter cannot
            // produce a value from 0 makes ConvertTo throw to the caller.
            TypeConverter tyConv = TypeDescriptor.GetConverter(srcType);
            if (srcType.IsEnum)
            {
                // Enum型はどの型でも最初の行(0)はTHIS_ITEM_IS_INVALID型のハズ
                Object objTmp = 0;
                String strConv = tyConv.ConvertToString(objTmp);
                return tyConv.ConvertFromString(strConv);
            }
            else
            {
                Object objTmp;

                if (srcType.FullName == "System.Boolean")
                {
                    objTmp = false;
                    return objTmp;
                }
                else if (srcType.FullName == "System.String")
                {
                    objTmp = null;
                    return objTmp;
                }
                else if (srcType.FullName == "System.IntPtr")
                {
                    // IntPtr is returned directly as Zero, not through a converter.
                    return System.IntPtr.Zero;
                }
                else
                {
                    // Enum, Bool以外のときは，数字のみを埋める
                    objTmp = 0;
                }
                return tyConv.ConvertTo(objTmp, srcType);
            }
        }

        /// <summary>
        /// 出力パラメータを初期化
        /// </summary>
        /// <param name="objOut"></param>
        /// <returns></returns>
        protected bool InitParaInfMember(ref object objOut)
        {
            // Resets the public fields of objOut, recursing into nested structs (non-primitive,
            // non-enum value types) and storing each reset copy back. When it reaches an
            // array-typed field it sets that field to null and returns true.
            FieldInfo[] fis = objOut.GetType().GetFields();
            foreach (FieldInfo fi in fis)
            {
                // 型が配列の時
                if (fi.FieldType.IsArray)
                {
                    fi.SetValue(objOut, null);
                    return true;
                }
                // bool以外でValueTypeでEnumでないときは、再帰呼出し
                else if (fi.FieldType.IsValueType && !fi.FieldType.IsPrimitive && !fi.FieldType.IsEnum)
                {
                    // Struct fields come back as boxed copies; the reset copy must be written back
                    // or the reset is lost.
                    Object objOutTmp = fi.GetValue(objOut);
                    if (InitParaInfMember(ref objOutTmp) == false)
                    {
                        return false;
                    }
                    fi.SetValue(objOut, objOutTmp);
                }
                // 出力情報をValueを初期化
                else
                {
                    // Primitives, enums, strings and other reference types get
                    // GetInitValidValueFromType's invalid value.
                    fi.SetValue(objOut, GetInitValidValueFromType(fi.FieldType));
                }
            }
            return true;
        }

        /// <summary>
        /// パラメータのInputの初期値設定のメソッド
        /// Valueの初期化（1）の準備として、objParaInfに対して、アカウント入力⇒OpenAPI入力指定の値代入
        /// Valueの初期化（2）として、
        ///  OutputにValueの初期値を入れておく
        ///  およそ、userがnull ⇒ パスワード無効
        ///  非nullならパスワード有効
        /// </summary>
        /// <param name="inAsm"></param>
        /// <param name="inName"></param>
        /// <param name="objIn"></param>
        /// <param name="outAsm"></param>
        /// <param name="outName"></param>
        /// <param name="objParaInf"></param>
        /// <returns></returns>
        protected bool InitValidValueOfSetCmd(System.Reflection.Assembly inAsm, string inName, object objIn, System.Reflection.Assembly outAsm, string outName, ref object objParaInf)
        {
            // 配列含む:子構造体の総当りでValueを初期化
            if (this.InitParaInfMember(ref objParaInf) == false)
            {
                //エラー
                return false;
            }

            // The result is InitParaInfMember's outcome for objParaInf.
            return true;
        }

        /// <summary>
        /// SDKの区分を見分けて、構造体内のメンバの配置を,SDK内部にもとづき、valueの有効性を代入を処理するメソッド
        /// </summary>
        /// <param name="srcAsm"></param>
        /// <param name="srcName"></param>
        /// <param name="srcMem"></param>
        /// <param name="objParaInf"></param>
        /// <param name="blValid"></param>
        /// <returns></returns>
        protected bool SetObjectValidValueOfSetCmd(Assembly srcAsm, string srcName, string srcMem, ref object objParaInf, bool blValid)
        {
            // Validity writer for input companions. The path's first segment names the input root
            // type and the second segment's field type must equal objParaInf's type; for
            // "In.Settings.Mode" with a Settings-typed objParaInf, Mode's flag is written into it.
            // Encoding is the same as in SetObjectValidValue.
            char[] tokenArray = { '.' };
            string[] tokens = srcMem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = srcName + token;
            Type typTop = srcAsm.GetType(token);
            // Resolved before the try, so an unknown second segment throws an unwrapped
            // NullReferenceException.
            Type ty = typTop.GetField(tokens[++i]).FieldType;

            if (objParaInf.GetType() != ty)
            {
                return false;
            }

            token = tokens[i];
            Object objCurr = null;

            try
            {
                while (true)
                {
                    // 中途にはクラス、構造体が入っているので、Objectベースで扱う
                    if (i < tokens.GetUpperBound(0))
                    {
                        if (tyPrev != null)
                        {
                            objCurr = tyPrev.GetField(token).GetValue(objParaInf);
                            this.SetObjectValidValueInner(srcAsm, srcName, srcMem, ref objCurr, ref i, tyPrev, ty, blValid);
                            tyPrev.GetField(token).SetValue(objParaInf, objCurr);
                        }
                    }
                    // 末端まで来たら
                    else
                    {
                        if (tyPrev != null)
                        {
                            // Enumは型の分析が終わってから取得するので、ここでCONVERT処理
                            // 入力情報の反映
                            TypeConverter cmv = TypeDescriptor.GetConverter(ty);
                            if (ty.IsEnum)
                            {
                                if (blValid)
                                {
                                    objCurr = 1;
                                }
                                else
                                {
                                    objCurr = 0;
                                }
                                String strVal = cmv.ConvertToString(objCurr);
                                tyPrev.GetField(token).SetValue(objParaInf, cmv.ConvertFromString(strVal));
                            }
                            else if (ty.FullName == "System.Boolean")
                            {
                                objCurr = blValid;
                                tyPrev.GetField(token).SetValue(objParaInf, objCurr);
                            }
                            else if (ty.FullName == "System.String")
                            {
                                if (blValid)
                                {
                                    objCurr = "true";
                                }
                                else
                                {
                                    objCurr = null;
                                }
                                tyPrev.GetField(token).SetValue(objParaInf, objCurr);
                            }
                            else
                            {
                                if (blValid)
                                {
                                    objCurr = 1;
                                }
                                else
                                {
                                    objCurr = 0;
                                }
                                tyPrev.GetField(token).SetValue(objParaInf, cmv.ConvertTo(objCurr, ty));
                            }
                        }
                        // 厳密ではないので，注意
                        else
                        {
                            // A two-segment path replaces objParaInf with the encoded flag.
                            TypeConverter cmv = TypeDescriptor.GetConverter(objParaInf.GetType());
                            if (objParaInf.GetType().IsEnum)
                            {
                                if (blValid)
                                {
                                    objCurr = 1;
                                }
                                else
                                {
                                    objCurr = 0;
                                }
                                String strVal = cmv.ConvertToString(objCurr);
                                objParaInf = cmv.ConvertFromString(strVal);
                            }
                            else if (objParaInf.GetType().FullName == "System.Boolean")
                            {
                                objParaInf = blValid;
                            }
                            else if (objParaInf.GetType().FullName == "System.String")
                            {
                                if (blValid)
                                {
                                    objCurr = "true";
                                }
                                else
                                {
                                    objCurr = null;
                                }
                                objParaInf = blValid;
                            }
                            else
                            {
                                if (blValid)
                                {
                                    objCurr = 1;
                                }
                                else
                                {
                                    objCurr = 0;
                                }
                                objParaInf = cmv.ConvertTo(objCurr, objParaInf.GetType());
                            }
                        }
                    }

                    // トークンを進める
                    if (++i >= tokens.Length)
                    {
                        break;
                    }
                    token = tokens[i];
                    tyPrev = ty;
                    ty = ty.GetField(token).FieldType;
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }

            return true;
        }

        /// <summary>
        /// 構造体内のメンバから、dll内部の型情報の関係をもとに、代入していく
        /// </summary>
        /// <param name="asm">アセンブリー情報</param>
        /// <param name="name">ファイルネーム</param>
        /// <param name="mem">データ代入先のメンバー情報</param>
        /// <param name="objOut"></param>
        /// <param name="objValue">入力情報</param>
        /// <returns></returns>
        protected bool SetObjectValueOfSetCmd(Assembly asm, string name, string mem, ref object objOut, object objValue)
        {
            // Value writer that, like SetObjectValidValueOfSetCmd, skips the root segment: the
            // second segment's field type must equal objOut's type. Deeper paths are written
            // through SetObjectValueInner with the same conversions as SetObjectValue.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type typTop = asm.GetType(token);
            // An unknown second segment throws here, outside the try.
            Type ty = typTop.GetField(tokens[++i]).FieldType;

            // クラスのメンバかどうか
            if (objOut.GetType() != ty)
            {
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objOut.GetType().FullName))
                        || ("System." + tokens[i] == objOut.GetType().FullName)
                    )
                {
                    objOut = Convert.ChangeType(objValue, objOut.GetType());
                    return true;
                }
                return false;
            }
            Object objCurr = objOut;

            try
            {
                while (true)
                {
                    // ドットで分割されたトークンが末端でなければ
                    if (i < tokens.GetUpperBound(0))
                    {
                        if (tyPrev != null)
                        {
                            object objNext = tyPrev.GetField(token).GetValue(objOut);
                            this.SetObjectValueInner(asm, name, mem, ref objNext, objValue, ref i, tyPrev, ty);
                            tyPrev.GetField(token).SetValue(objOut, objNext);
                        }
                    }
                    else
                    {
                        if (tyPrev != null)
                        {
                            if (ty.FullName.StartsWith("DRADEVIO") && !(ty.IsEnum))
                            {
                                if (ty.IsArray)
                                {
                                    Array typLvl1 = Array.CreateInstance(ty.GetElementType(), ((Array)objValue).GetLength(0));
                                    Array.Copy((Array)objValue, typLvl1, ((Array)objValue).GetLength(0));
                                    tyPrev.GetField(token).SetValue(objCurr, typLvl1);
                                }
                                else
                                {
                                    tyPrev.GetField(token).SetValue(objCurr, objValue);
                                }
                            }
                            else
                            {
                                TypeConverter cv = TypeDescriptor.GetConverter(ty);
                                if (!ty.IsEnum && objValue.GetType().FullName != "System.Boolean")
                                {
                                    object o = cv.ConvertTo(objValue, ty);
                                    tyPrev.GetField(token).SetValue(objCurr, o);
                                }
                                else
                                {
                                    TypeConverter cmv = TypeDescriptor.GetConverter(objValue.GetType());
                                    string strVal = cmv.ConvertToString(objValue);
                                    object o = cv.ConvertFromString(strVal);

                                    tyPrev.GetField(token).SetValue(objCurr, o);
                                }
                            }
                        }
                        else
                        {
                            objCurr = objValue;
                        }
                    }

                    // トークンを進める
                    if (++i >= tokens.Length)
                    {
                        break;
                    }
                    token = tokens[i];
                    tyPrev = ty;
                    ty = ty.GetField(token).FieldType;
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// 入力でセットした値が、仕様書通りが値かをチェックするメソッド
        /// 入力情報の有効性をチェックする定義辞書ファイルが存在しない場合は、無条件で有効
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="asm"></param>
        /// <param name="name"></param>
        /// <param name="mem"></param>
        /// <param name="objValue"></param>
        /// <returns></returns>
        protected bool ChkObjectValue(XmlDocument doc, Assembly asm, string name, string mem, ref object objValue)
        {
            // Checks one value against the WSDL schema facet for the proxy member at mem. Any
            // exception is logged and counts as a pass. Bool members accept only "true" or "false"
            // in any case; other values are checked by enumeration, numeric range or string
            // length.
            String traceChkObjectValue = "    ChkObjectValue: " + mem;
            m_debugLog.OutputFormattedDebugString(traceChkObjectValue);

            try
            {
                XmlNode tgtSchemaEle = null;

                // 最後のメンバ命名規則が
                // 先頭が小文字 Array・クラスインスタンス
                // 先頭が大文字　simpleType
                Type proxyClsType, proxyClsTypePrev;
                // Gives the leaf type and its parent; when the parent is an array, prevType stays
                // the array type (for example "T[]").
                SearchProxyType(asm, name, mem, out proxyClsType, out proxyClsTypePrev);

                String[] proxyClseMemberArray;
                char[] tokenArray = { '.' };
                proxyClseMemberArray = mem.Split(tokenArray);

                // A bool leaf is checked by its text alone, with no schema lookup.
                if (proxyClsType.FullName == "System.Boolean")
                {
                    if (
                            (objValue.ToString().ToLower() == "true")
                         || (objValue.ToString().ToLower() == "false")
                        )
                    {
                        return true;
                    }
                    return false;
                }

                foreach (XmlNode u in doc)
                {
                    if (u.GetType() == typeof(XmlElement))
                    {
                        // wsdl辞書ファイルの内容取得（シンプルタイプ以外は、型を２つ指定して、シンプルタイプまで辿る方法
                        if (!(proxyClsType.FullName.StartsWith("System.String")))
                        {
                            // Non-System leaf types, such as enums or classes, are found by their
                            // own type name; System types other than string are found by parent
                            // type name plus member name, then followed through the node's "type"
                            // attribute when the second attribute is "type".
                            if (!proxyClsType.FullName.StartsWith("System."))
                            {
                                // String以外は区切りを１つだけ指定して、シンプルタイプまで辿る方法
                                tgtSchemaEle = OpenApiSDKv2.util.SdkUtil.SearchElement((XmlElement)u, proxyClsType.Name, null);
                            }
                            else
                            {
                                tgtSchemaEle = OpenApiSDKv2.util.SdkUtil.SearchElement((XmlElement)u, proxyClsTypePrev.Name, proxyClseMemberArray[proxyClseMemberArray.GetUpperBound(0)]);
                                if (2 <= tgtSchemaEle.Attributes.Count)
                                {
                                    if (tgtSchemaEle.Attributes[1].Name == "type")
                                    {
                                        tgtSchemaEle = OpenApiSDKv2.util.SdkUtil.SearchElement((XmlElement)u, tgtSchemaEle.Attributes[1].Value, null);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // For strings, any "[...]" suffix is cut from the parent name, so an
                            // array parent "T[]" is searched as "T".
                            String strChkObjectMem = proxyClsTypePrev.Name;
                            if (strChkObjectMem.EndsWith("]"))
                            {
                                strChkObjectMem = strChkObjectMem.Substring(0, strChkObjectMem.IndexOf("["));
                            }
                            tgtSchemaEle = OpenApiSDKv2.util.SdkUtil.SearchElement((XmlElement)u, strChkObjectMem, proxyClseMemberArray[proxyClseMemberArray.GetUpperBound(0)]);
                            if (2 <= tgtSchemaEle.Attributes.Count)
                            {
                                if (tgtSchemaEle.Attributes[1].Name == "type")
                                {
                                    tgtSchemaEle = OpenApiSDKv2.util.SdkUtil.SearchElement((XmlElement)u, tgtSchemaEle.Attributes[1].Value, null);
                                }
                            }
                        }

                        // 辞書ファイルのelementタグ要素を発見できているなら
                        if ((tgtSchemaEle != null) && (tgtSchemaEle.GetType() == typeof(XmlElement)))
                        {
                            XmlNodeList tgtSchemaChild;
                            // 出力候補の値によって、入力相違チェック処理の判断を変える
                            // 列挙型なら、
                            tgtSchemaChild = tgtSchemaEle.ChildNodes;
                            // Enumeration check: the value's text minus a leading "Item" must
                            // equal some enumeration value with spaces removed. For example the
                            // enum member Item300 matches value "300", and "AB" matches "A B".
                            if ((0 != tgtSchemaChild.Count) && (tgtSchemaChild[0].Name == "xs:enumeration"))
                            {
                                // FilterValueEnum strips the "Item" prefix that generated enum
                                // names carry when the schema value starts with a digit.
                                String strObjv = FilterValueEnum(objValue.ToString());
                                foreach (XmlNode tgtSchema in tgtSchemaChild)
                                {
                                    String strSchEnu = FilterWSDLEnum(tgtSchema.Attributes[0].Value.ToString());
                                    if (strSchEnu == strObjv)
                                    {
                                        return true;
                                    }
                                }
                                return false;
                            }

                            // 列挙型で無い場合
                            XmlNodeList tgtSchemaChildMinValue = ((XmlElement)tgtSchemaEle).GetElementsByTagName("xs:minLength");
                            // Minimum comes from xs:minLength, else xs:minInclusive; maximum from
                            // xs:maxLength, else xs:maxInclusive. The first match's first
                            // attribute gives the bound, and for strings the length facets apply
                            // to character count.
                            if (tgtSchemaChildMinValue.Count == 0)
                            {
                                tgtSchemaChildMinValue = ((XmlElement)tgtSchemaEle).GetElementsByTagName("xs:minInclusive");
                            }
                            XmlNodeList tgtSchemaChildMaxValue = ((XmlElement)tgtSchemaEle).GetElementsByTagName("xs:maxLength");
                            if (tgtSchemaChildMaxValue.Count == 0)
                            {
                                tgtSchemaChildMaxValue = ((XmlElement)tgtSchemaEle).GetElementsByTagName("xs:maxInclusive");
                            }
                            XmlNodeList tgtSchemaChildLength = ((XmlElement)tgtSchemaEle).GetElementsByTagName("xs:length");

                            // 符号なし整数
                            if ("System.UInt64" == objValue.GetType().FullName)
                            {
                                // Unsigned check: with no facets min is 0 and max 0 means
                                // unlimited. For example min 1, no max and value 5 passes; value 0
                                // fails.
                                UInt64 uMinVal = 0;
                                UInt64 uMaxVal = 0;
                                // 最小値
                                if (0 != tgtSchemaChildMinValue.Count)
                                {
                                    uMinVal = UInt64.Parse(tgtSchemaChildMinValue[0].Attributes[0].Value);
                                }
                                // 最大値
                                if (0 != tgtSchemaChildMaxValue.Count)
                                {
                                    uMaxVal = UInt64.Parse(tgtSchemaChildMaxValue[0].Attributes[0].Value);
                                }
                                // 取得可能値と比較
                                UInt64 uTglVal = UInt64.Parse(objValue.ToString());
                                if ((uMinVal <= uTglVal) && ((uMaxVal == 0) || (uMaxVal >= uTglVal)))
                                {
                                    return true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            // 数値
                            else if ("System.Decimal" == objValue.GetType().FullName || "System.Double" == objValue.GetType().FullName || "System.Single" == objValue.GetType().FullName)
                            {
                                // Decimal check: a max of -1 means no upper bound. For example
                                // with no facets, value 3 passes because -1 ≤ 3 and the max is
                                // unset.
                                Decimal decMinVal = -1;
                                Decimal decMaxVal = -1;
                                System.Globalization.NumberFormatInfo provider = new System.Globalization.CultureInfo("en-US", false).NumberFormat;
                                // 最小値
                                if (0 != tgtSchemaChildMinValue.Count)
                                {
                                    decMinVal = Decimal.Parse(tgtSchemaChildMinValue[0].Attributes[0].Value, provider);
                                }
                                // 最大値
                                if (0 != tgtSchemaChildMaxValue.Count)
                                {
                                    decMaxVal = Decimal.Parse(tgtSchemaChildMaxValue[0].Attributes[0].Value, provider);
                                }
                                Decimal decTglVal = Decimal.Parse(objValue.ToString());
                                if ((decMinVal <= decTglVal) && ((decMaxVal == -1) || (decMaxVal >= decTglVal)))
                                {
                                    return true;
                                }
                                return false;
                            }

                            // 符号付整数
                            // 最小値
                            long lMinVal = -1;
                            // Signed path, which also serves strings: -1 again marks an absent
                            // max.
                            if (0 != tgtSchemaChildMinValue.Count)
                            {
                                lMinVal = Int64.Parse(tgtSchemaChildMinValue[0].Attributes[0].Value);
                            }
                            // 最大値
                            long lMaxVal = -1;
                            if (0 != tgtSchemaChildMaxValue.Count)
                            {
                                lMaxVal = Int64.Parse(tgtSchemaChildMaxValue[0].Attributes[0].Value);
                            }
                            // For strings the tested number is the length, and an xs:length facet
                            // decides alone: length 4 accepts "abcd" and rejects "abc".
                            long lTglVal = 0;

                            // 文字列のとき(最大値＆最小値で判定)
                            if (typeof(string) == objValue.GetType())
                            {
                                // 文字数を入力
                                lTglVal = ((String)(objValue)).Length;
                                // 入力可能長さのカウント(最大値＆最小値で判定)
                                if (tgtSchemaChildLength.Count != 0)
                                {
                                    long chkLength = Int64.Parse(tgtSchemaChildLength[0].Attributes[0].Value);
                                    if (chkLength == lTglVal)
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                            }
                            // 数値のとき
                            else
                            {
                                // Other values are parsed from their text as Int64; text that is
                                // not numeric throws, and the catch lets it pass.
                                lTglVal = Int64.Parse(objValue.ToString());
                            }

                            // For example minLength 1 and maxLength 8 reject "" (length 0) and
                            // accept "abc".
                            if (lMinVal <= lTglVal)
                            {
                                if (lMaxVal >= lTglVal || (lMaxVal == -1))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                }
                // No schema element matched, so the value is accepted.
                return true;
            }
            catch (Exception e)
            {
                // Errors, such as a missing schema element, count as valid so that validation
                // never blocks a call on its own.
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                //エラーの時は，処理を継続させる
                return true;
            }
        }

        /// <summary>
        /// 文字列が、ASCIIであるかをチェックして、boolで結果を返す。
        /// nullや長さ０はfalseになるようにする
        /// </summary>
        /// <param name="objVal">対象文字列</param>
        /// <returns>文字列が、ASCIIであるかどうか</returns>
        private bool CheckStrAscii(object objVal)
        {
            // Non-strings give false. A string passes only if every character, after ToUpper, is
            // 0-9 or A-Z, so an empty string gives true and a space or symbol gives false.
            if (typeof(string).FullName != objVal.GetType().FullName)
            {
                return false;
            }
            String strVal = (String)objVal;
            // 大文字に変更
            strVal = strVal.ToUpper();
            // 文字列判定
            foreach (char c in strVal)
            {
                if (('0' <= c && '9' >= c) || ('A' <= c && 'Z' >= c))
                {
                    continue;
                }
                // 更新判定
                return false;
            }
            // Reached when the string has no characters, or only letters and digits.
            return true;
        }

        /// <summary>
        /// プロキシdllのタイプを探すメソッド
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">プロキシdllのnamespace</param>
        /// <param name="mem">構造体中のメンバの文字列</param>
        /// <param name="currType">探した対象のタイプ情報を返すための引数</param>
        /// <param name="prevType">探した対象の一つ上のタイプ情報を返すための引数</param>
        protected void SearchProxyType(Assembly asm, string name, string mem, out Type currType, out Type prevType)
        {
            //  メンバーの文字列を区切り文字で分割して、配列に格納
            char[] tokenArray = { '.' };
            // Resolves the leaf type and its parent along a dotted path. Through an array the next
            // segment is looked up on the element type, while prevType keeps the array type; for
            // "Req.Items.Name" with Items of type T[], prevType is T[]. Errors become
            // SOAPERR_PARA; an unknown one-segment root returns null without throwing.
            string[] tokens = mem.Split(tokenArray);

            // 探したタイプ情報を格納するための引数の初期化
            int i = 0;
            string token = tokens[i];
            token = name + token;
            prevType = null;
            currType = asm.GetType(token);

            try
            {
                while (true)
                {
                    // 配列ではないなら、一つ上の階層に上がる
                    if (++i >= tokens.Length)
                    {
                        break;
                    }
                    token = tokens[i];
                    prevType = currType;

                    //  要素数が配列なら、最小の要素から検索
                    if (currType.IsArray)
                    {
                        // Array steps read the field from the element type, because array types
                        // have no fields of their own.
                        currType = (currType.GetElementType().GetField(token).FieldType);
                    }
                    else
                    {
                        currType = (currType.GetField(token).FieldType);
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, e);
            }
        }

        /// <summary>
        /// WSDLのEnum部分を取得する
        /// </summary>
        /// <param name="strEnum"></param>
        /// <returns></returns>
        protected string FilterWSDLEnum(string strEnum)
        {
            // Removes every space, so "Full Color" becomes "FullColor", to match enum-style names.
            return (strEnum.Replace(" ", null));
        }

        /// <summary>
        /// input取得値のEnumを取得する
        /// </summary>
        /// <param name="strEnum"></param>
        /// <returns></returns>
        protected string FilterValueEnum(string strEnum)
        {
            // Strips one leading "Item" in any case: "Item300" becomes "300", but "Items" also
            // becomes "s".
            string strItem = "Item";
            if (strEnum.ToUpper().StartsWith(strItem.ToUpper()))
            {
                return strEnum.Remove(0, strItem.Length);
            }
            return strEnum;
        }

        /// <summary>
        /// プロキシdllに通信するバージョン・アプリID・ユーザー情報などを代入する共通処理
        /// </summary>
        /// <param name="currCommandTbl">取得するべきコマンドテーブルの情報</param>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="chkDoc"></param>
        /// <returns>プロキシdll通信用のオブジェクト</returns>
        protected object MakeTypeHeaderReq(Command currCommandTbl, Assembly asm, XmlDocument chkDoc)
        {
            try
            {
                // Builds the request header from the per-root connection info: application IDs,
                // user name, password, and a Version object holding major and minor numbers. The
                // proxy namespace must contain TypeHeaderReq and Version types.
                String typeStr = GetProxyNameSpace(currCommandTbl) + "TypeHeaderReq";
                Type proxyType = asm.GetType(typeStr);
                object objProxy = Activator.CreateInstance(proxyType);
                proxyType.GetField("ApplicationID").SetValue(objProxy, SdkSoapBase.connectionInfo.GetApplicationID(m_iRootObjHash));
                proxyType.GetField("AppManagementID").SetValue(objProxy, SdkSoapBase.connectionInfo.GetAppManagementID(m_iRootObjHash));

                Object objTmp;
                // UserNameが未設定なら設定
                if ((!(SdkSoapBase.connectionInfo.GetIsCheckedUserName(m_iRootObjHash))) && (chkDoc != null))
                {
                    // The checked flag is set before the check runs, so the user name is validated
                    // at most once per root whatever the result. The password below follows the
                    // same rule.
                    connectionInfo.CheckedUserName(m_iRootObjHash);
                    objTmp = connectionInfo.GetUserName(m_iRootObjHash);
                    if (false == ChkObjectValue(chkDoc, asm, GetProxyNameSpace(currCommandTbl), proxyType.Name + ".UserName", ref objTmp))
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】" + currCommandTbl.proxy + "  " + currCommandTbl.subNameSpace + "  UserName");
                        throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
                    }
                }
                // Passwordが未設定ならば，設定
                if ((!(SdkSoapBase.connectionInfo.GetIsCheckedPassword(m_iRootObjHash))) && (chkDoc != null))
                {
                    connectionInfo.CheckedPassword(m_iRootObjHash);
                    objTmp = connectionInfo.GetPassword(m_iRootObjHash);
                    if (false == ChkObjectValue(chkDoc, asm, GetProxyNameSpace(currCommandTbl), proxyType.Name + ".Password", ref objTmp))
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】" + currCommandTbl.proxy + "  " + currCommandTbl.subNameSpace + "  Password");
                        throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
                    }
                }
                // The values are stored even when no checker document exists, in which case they
                // are sent unvalidated.
                proxyType.GetField("UserName").SetValue(objProxy, SdkSoapBase.connectionInfo.GetUserName(m_iRootObjHash));
                proxyType.GetField("Password").SetValue(objProxy, SdkSoapBase.connectionInfo.GetPassword(m_iRootObjHash));

                // Version is a separate proxy type resolved in the same namespace, created and
                // filled here, then attached to the header.
                Type tyVersion = asm.GetType(GetProxyNameSpace(currCommandTbl) + "Version");
                object objVersion = Activator.CreateInstance(tyVersion);
                tyVersion.GetField("Major").SetValue(objVersion, SdkSoapBase.connectionInfo.GetVersion_Major(m_iRootObjHash));
                tyVersion.GetField("Minor").SetValue(objVersion, SdkSoapBase.connectionInfo.GetVersion_Minor(m_iRootObjHash));
                proxyType.GetField("Version").SetValue(objProxy, objVersion);

                return objProxy;
            }
            catch (Exception err)
            {
                m_debugLog.OutputFormattedDebugString(err.StackTrace);
                // A SoapException with the message "Parameter Error" is rethrown unchanged so that
                // validation failures keep their code; anything else is wrapped as SOAPERR_INNER.
                if ((typeof(SoapException).FullName == err.GetType().FullName) && (err.Message == "Parameter Error"))
                {
                    throw;
                }
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, err);
            }
        }

        /// <summary>
        /// プロキシdllに通信するバージョン・アプリIDなどを代入する共通処理
        /// </summary>
        /// <param name="currCommandTbl">取得するべきコマンドテーブルの情報</param>
        /// <param name="asm">アセンブリ情報</param>
        /// <returns></returns>
        protected object MakeTypeHeaderRes(Command currCommandTbl, Assembly asm)
        {
            // Builds the response header with the same IDs and version but no credentials; any
            // failure becomes SOAPERR_INNER.
            try
            {
                // プロキシdllへのアクセス情報など
                Type proxyType = asm.GetType(GetProxyNameSpace(currCommandTbl) + "TypeHeaderRes");
                object objProxy = Activator.CreateInstance(proxyType);
                proxyType.GetField("ApplicationID").SetValue(objProxy, SdkSoapBase.connectionInfo.GetApplicationID(m_iRootObjHash));
                proxyType.GetField("AppManagementID").SetValue(objProxy, SdkSoapBase.connectionInfo.GetAppManagementID(m_iRootObjHash));

                Type tyVersion = asm.GetType(GetProxyNameSpace(currCommandTbl) + "Version");
                object objVersion = Activator.CreateInstance(tyVersion);
                tyVersion.GetField("Major").SetValue(objVersion, SdkSoapBase.connectionInfo.GetVersion_Major(m_iRootObjHash));
                tyVersion.GetField("Minor").SetValue(objVersion, SdkSoapBase.connectionInfo.GetVersion_Minor(m_iRootObjHash));
                proxyType.GetField("Version").SetValue(objProxy, objVersion);

                return objProxy;
            }
            catch (Exception err)
            {
                m_debugLog.OutputFormattedDebugString(err.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, err);
            }
        }

        /// <summary>
        /// プロキシdllに代入したい派生構造体を準備するためのメソッド
        /// </summary>
        /// <param name="currCommandTbl">取得するべきコマンドテーブルの情報</param>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="chkDoc">有効性を判定するWSDLの内容</param>
        /// <returns></returns>
        protected object MakeOperator(Command currCommandTbl, Assembly asm, XmlDocument chkDoc)
        {
            //  OpenAPI認証つきの操作かどうか
            bool blIsOpenAPILogin = false;

            // The operator object's shape decides the login form: an AuthKey field means token
            // login, otherwise user type, user name and password.
            Type proxyType = asm.GetType(GetProxyNameSpace(currCommandTbl) + "OperatorInfo");
            Object objOperator = Activator.CreateInstance(proxyType);

            //プロキシdllに定義されているメンバーを取得して、AACから生成されているかを判定
            //  プロキシにAuthKeyメンバが存在するならOpenAPI認証トークンを使っている
            FieldInfo[] fis = proxyType.GetFields();
            // The loop only records whether an AuthKey field exists; it keeps going after a match.
            foreach (FieldInfo fi in fis)
            {
                if ("AuthKey" == fi.Name)
                {
                    blIsOpenAPILogin = true;
                }
            }

            //  AACのコード呼び出しだったら、AuthKeyを使わないため、SDKがインスタンスを用意しなければいけないパスワードを使わない
            if (!blIsOpenAPILogin)
            {
                // Non-token branch: user type, optional validation, then credentials.
                FieldInfo fiOperator;
                TypeConverter cv;

                //  AACのログイン種別を格納する構造体に、loginInfoで指定しているAACのログイン種別を代入
                fiOperator = proxyType.GetField("UserType");
                cv = TypeDescriptor.GetConverter(fiOperator.FieldType);
                // The user type text from loginInfo is parsed by the UserType field's converter,
                // for example an enum member name.
                fiOperator.SetValue(objOperator, cv.ConvertFromString(loginInfo.GetLoginUserType(m_iRootObjHash)));

                //  アカウントが有効性能力テーブルを用意していて、MFDがOpenAPI認証を使わないで情報を出力した場合は、UserNameが有効性判定
                if ((!(loginInfo.GetIsOpenAPILogin(m_iRootObjHash))) && (currCommandTbl.blValidChk) && (chkDoc != null))
                {
                    // Validation runs only when GetIsOpenAPILogin is false, the command enables
                    // checks and a document exists; the password is checked before the user name.
                    Object objTmp = loginInfo.GetLoginPassword(m_iRootObjHash);

                    //  AACのログイン時間がパスワードとして、
                    if (false == ChkObjectValue(chkDoc, asm, GetProxyNameSpace(currCommandTbl), proxyType.Name + ".Password", ref objTmp))
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】" + currCommandTbl.proxy + "  " + currCommandTbl.subNameSpace + "  Password");
                        throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
                    }

                    //  AAC認証時のユーザー名をAACのコード情報格納オブジェクトに保持
                    objTmp = loginInfo.GetLoginUserName(m_iRootObjHash);
                    if (false == ChkObjectValue(chkDoc, asm, GetProxyNameSpace(currCommandTbl), proxyType.Name + ".UserName", ref objTmp))
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】" + currCommandTbl.proxy + "  " + currCommandTbl.subNameSpace + "  UserName");
                        throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, null);
                    }
                }

                // UserName is optional on this type; Password must exist, or the next line throws.
                if (proxyType.GetField("UserName") != null)
                {
                    proxyType.GetField("UserName").SetValue(objOperator, loginInfo.GetLoginUserName(m_iRootObjHash));
                }

                // The password comes from the per-root login data, not from the connection info
                // used in the header.
                proxyType.GetField("Password").SetValue(objOperator, loginInfo.GetLoginPassword(m_iRootObjHash));
            }
            else
            {
                //  ドライバーアカウントが認証を使わないで利用しようとしたら、SDKの認証トークンが未ログインのため、エラー
                if ("" == loginInfo.GetLoginAuthKey(m_iRootObjHash) && connectionInfo.GetIsConnect(m_iRootObjHash))
                {
                    // An empty token while connected means no token login was done:
                    // SOAPERR_NOTLOGGEDIN. While disconnected, the empty token passes through and
                    // ProcessCommand later fails its connection check.
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_NOTLOGGEDIN, null);
                }

                //  ドライバーアカウントが認証を使ったら、ログイン時のトークンを入力情報に格納して、処理続行
                proxyType.GetField("AuthKey").SetValue(objOperator, loginInfo.GetLoginAuthKey(m_iRootObjHash));
            }
            return objOperator;
        }

        /// <summary>
        /// クラス型のフィールドのインスタンスを作る
        /// ヘッダーのオペレーションは除外
        /// string[]のような構造体誰とも判別できない(メンバがないため）ような目的のものは、１つ前の要素で判定して、出力する。
        /// しかし、string等、100万個出力してアレイの初期化時間を考えた場合は、無視
        /// デリゲートで開始しても、出力時間は使いが、初期化のミリ秒は無視できるので、無視する
        /// </summary>
        /// <param name="objInstance"></param>
        protected void MakeClassFieldInstance(ref object objInstance)
        {
            // Recursively creates every public class-typed field whose namespace starts with the
            // prefix tested below, overwriting existing values, and sets bool fields ending in
            // "Specified" to false. Each created type needs a parameterless constructor.
            Type ty = objInstance.GetType();
            FieldInfo[] fis = ty.GetFields();
            Object objDummy = null;
            foreach (FieldInfo fi in fis)
            {
                // クラスなら
                if (fi.FieldType.IsClass && fi.FieldType.Namespace.StartsWith("DRADEVIO"))
                {
                    // Array fields stay as they are; the array-aware writers create arrays once
                    // values arrive.
                    if (fi.FieldType.IsArray == true)
                    {
                        continue;
                    }
                    // 再帰コール
                    objDummy = Activator.CreateInstance(fi.FieldType);
                    MakeClassFieldInstance(ref objDummy);
                    fi.SetValue(objInstance, objDummy);
                }
                // フィールドがbool型ならfalseで初期化
                if (fi.Name.EndsWith("Specified") && (fi.FieldType.FullName == "System.Boolean"))
                {
                    // Optional members start unspecified, so they are left out unless a writer
                    // sets the flag.
                    fi.SetValue(objInstance, false);
                }
            }
        }

        /// <summary>
        /// リクエストにロックキー・HDD操作キーを設定するメソッド
        /// </summary>
        /// <param name="objReq">プロキシdllのリクエストオブジェクト</param>
        protected void SetEtcReqInfo(ref object objReq)
        {
            // Applies only when the request has a top-level string LockKey; a null stored key is
            // sent as "", never null.
            FieldInfo fi = objReq.GetType().GetField("LockKey");
            if ((fi != null) && (fi.FieldType.FullName == "System.String"))
            {
                string strLockKey = connectionInfo.GetLockKey(m_iRootObjHash);
                if (strLockKey == null)
                {
                    strLockKey = "";
                }
                fi.SetValue(objReq, strLockKey);
            }
            // HddOperationKey is copied as stored, null included.
            fi = objReq.GetType().GetField("HddOperationKey");
            if ((fi != null) && (fi.FieldType.FullName == "System.String"))
            {
                fi.SetValue(objReq, connectionInfo.GetHddOperationKey(m_iRootObjHash));
            }
        }

        /// <summary>
        /// イベントの結果をOuter層に通知するメソッド
        /// </summary>
        /// <param name="cmd">コマンド名</param>
        /// <param name="objIn">入力構造体</param>
        /// <param name="objOut">出力構造体</param>
        public void PutEventResult(String cmd, object[] objIn, object[] objOut)
        {
            // Without a registered outer object the result is dropped. Otherwise the outer type's
            // public PutEventResult is called with (cmd, objIn, objOut); its exceptions arrive
            // wrapped in TargetInvocationException.
            if (outerImpl != null)
            {
                // GetMethod by name alone: the outer type must declare exactly one public
                // PutEventResult.
                MethodInfo mi = outerImpl.GetType().GetMethod("PutEventResult");
                object[] objArgs = new object[] { cmd, objIn, objOut };
                m_debugLog.OutputFormattedDebugString(" ====== PutEventResult: put result ");
                mi.Invoke(outerImpl, objArgs);
                m_debugLog.OutputFormattedDebugString(" ====== PutEventResult: put completely! ");
            }
        }

        /// <summary>
        /// 対象のメンバーに対応するSpecifiedメンバーが存在するかを判定する
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">名前空間</param>
        /// <param name="mem">メンバー情報</param>
        /// <param name="objProxy">プロキシのオブジェクト</param>
        /// <returns>Specifiedメンバーが存在するかどうか</returns>
        protected bool IsOpenAPISpecifiedMember(Assembly asm, string name, string mem, object objProxy)
        {
            // Type-only check: true when the type owning the path's last segment (its element
            // type, if the owner is an array) declares a field named <leaf>Specified. For
            // "Res.Info.Count", Info's type must have CountSpecified. Single-segment paths,
            // unresolvable paths and errors give false.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);
            FieldInfo[] fis = ty.GetFields();
            try
            {
                while (true)
                {
                    // 末端のトークンなら
                    if (i == tokens.GetUpperBound(0))
                    {
                        // Only reached at the last segment, where tyPrev is the owner of the leaf.
                        if (tyPrev != null)
                        {
                            // Array owners are checked through their element type, where the
                            // fields are declared.
                            if (tyPrev.IsArray)
                            {
                                fis = tyPrev.GetElementType().GetFields();
                            }
                            else
                            {
                                fis = tyPrev.GetFields();
                            }
                            foreach (FieldInfo fi in fis)
                            {
                                if (fi.Name == tokens[tokens.GetUpperBound(0)] + "Specified")
                                {
                                    return true;
                                }
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    if (++i >= tokens.Length)
                    {
                        break;
                    }
                    token = tokens[i];
                    tyPrev = ty;
                    // 階層が下がる
                    if (ty.IsArray)
                    {
                        ty = ty.GetElementType().GetField(token).FieldType;
                    }
                    else
                    {
                        ty = ty.GetField(token).FieldType;
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                return false;
            }
            return false;
        }

        /// <summary>
        /// 配列を含む構造体から値を取得するメソッド
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">名前空間</param>
        /// <param name="mem">取得対象のメンバ情報</param>
        /// <param name="objIn">入力情報</param>
        /// <param name="objValue">出力情報</param>
        /// <param name="blLack">データ欠損があるかどうか</param>
        /// <returns>処理成否を表す論理値</returns>
        protected bool GetObjectValue2(Assembly asm, string name, string mem, object objIn, ref object objValue, ref bool blLack)
        {
            // Array-aware read. On a root mismatch with a matching primitive alias, arrays come
            // back as a new object[] with each element converted to its own type, and scalars as
            // in GetObjectValue. Otherwise GetObjectValueBody walks the path.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            // 入力情報と取得情報が異なる場合
            if (objIn.GetType() != ty)
            {
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objIn.GetType().FullName))
                        || ("System." + tokens[i] == objIn.GetType().FullName)
                    )
                {
                    // An array alias is rebuilt as object[], not as the original element type, so
                    // callers must accept object[].
                    if (objIn.GetType().IsArray)
                    {
                        int nLength = ((Array)objIn).GetLength(0);
                        // The new array has the source length; elements keep their values in
                        // order.
                        objValue = new object[nLength];
                        for (int idx = 0; idx < nLength; idx++)
                        {
                            object objElem = ((Array)objIn).GetValue(idx);
                            ((Array)objValue).SetValue(Convert.ChangeType(objElem, objElem.GetType()), idx);
                            if (("System.String" == objElem.GetType().FullName) && (((Array)objValue).GetValue(idx) == null))
                            {
                                ((Array)objValue).SetValue(null, idx);
                            }
                        }
                        return true;
                    }
                    else
                    {
                        objValue = Convert.ChangeType(objIn, objIn.GetType());
                        if ((objIn.GetType().FullName == "System.String") && (objValue == null))
                        {
                            // 文字列がnullのときは""を代入
                            objValue = "";
                        }
                        return true;
                    }
                }
                return false;
            }
            // Starts the walk at the root with no parent type and the first segment still carrying
            // its namespace prefix.
            return GetObjectValueBody(asm, name, mem, objIn, ref objValue, ref blLack, tokens, i, tyPrev, ty, token);
        }

        /// <summary>
        /// 配列を含む構造体からメンバーを辿って値を取得するメソッド
        /// </summary>
        protected bool GetObjectValueBody(Assembly asm, string name, string mem, object objIn, ref object objValue, ref bool blLack, string[] tokens, int iTokenIdx, Type prevType, Type currType, string strCurrMem)
        {
            // Walks from objIn, and for each array on the path returns an object[] level. For
            // "R.Items.Name" with three Items, the result is object[3] of the names. A failed
            // element becomes null instead of aborting the whole read.
            objValue = null;
            object objCurr = objIn;
            int nArrayLength = 0;
            try
            {
                while (true)
                {
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            // 配列の場合は要素ごとに下の階層の値を取得
                            if (prevType.IsArray)
                            {
                                // Below an array the rest of the path is read per element by
                                // GetObjectValueInnerForArray, and the method returns right after.
                                objValue = new object[nArrayLength];
                                object[] objElems = new object[nArrayLength];
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    int iNextTokenIdx = iTokenIdx;
                                    object objElem = ((Array)objCurr).GetValue(idx);
                                    // Each element's value of the current segment is the start of
                                    // that element's recursion.
                                    objElem = objElem.GetType().GetField(strCurrMem).GetValue(objElem);
                                    try
                                    {
                                        GetObjectValueInnerForArray(asm, name, mem, ref iNextTokenIdx, prevType, currType, objElem, ref objElems[idx], ref blLack);
                                    }
                                    catch (Exception)
                                    {
                                        m_debugLog.OutputFormattedDebugString("Err Get array object value. Try next element! ");
                                        objElems[idx] = null;
                                    }
                                    ((Array)objValue).SetValue(objElems[idx], idx);
                                }
                                return true;
                            }
                            // A plain intermediate step moves objCurr down one field.
                            objCurr = prevType.GetField(strCurrMem).GetValue(objCurr);
                        }
                    }
                    else
                    {
                        if (prevType != null)
                        {
                            // Leaf under an array: each element's member is converted to the leaf
                            // type; null members leave a null slot.
                            if (prevType.IsArray)
                            {
                                objValue = new object[nArrayLength];
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    ((Array)objValue).SetValue(null, idx);
                                    object objElem = ((Array)objCurr).GetValue(idx);
                                    objElem = objElem.GetType().GetField(strCurrMem).GetValue(objElem);
                                    if (objElem != null)
                                    {
                                        objElem = Convert.ChangeType(objElem, currType);
                                        if ((currType.FullName == "System.String") && (objElem == null))
                                        {
                                            objElem = "";
                                        }
                                        ((Array)objValue).SetValue(objElem, idx);
                                    }
                                }
                            }
                            else
                            {
                                // A plain leaf value is read directly from its parent object.
                                objValue = prevType.GetField(strCurrMem).GetValue(objCurr);
                            }
                        }
                        else
                        {
                            // A one-segment path returns objIn itself.
                            objValue = objIn;
                        }
                        // 文字列がnullのときは""を代入
                        if ((currType.FullName == "System.String") && (objValue == null))
                        {
                            // Only a null scalar string becomes ""; array slots keep null.
                            objValue = "";
                        }
                    }
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    if (currType.IsArray)
                    {
                        // nArrayLength is taken from the array instance when stepping below it,
                        // and the next field is looked up on the element type.
                        nArrayLength = ((Array)objCurr).GetLength(0);
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                // On error the lack flag is set unless the leaf has a Specified sibling; the
                // method then returns false.
                if (!IsOpenAPISpecifiedMember(asm, name, mem, objValue))
                {
                    blLack = true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 配列の要素から下の階層の値を取得するメソッド
        /// </summary>
        protected bool GetObjectValueInnerForArray(Assembly asm, string name, string mem, ref int iTokenIdx, Type prevType, Type currType, object objSrc, ref object objDest, ref bool blLack)
        {
            // Per-element continuation of GetObjectValueBody. objSrc is the element's value at
            // iTokenIdx; each step advances the shared index and branches again at further arrays,
            // so the result nests one object[] per array level.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            string strCurrMem = tokens[iTokenIdx];
            int nArrayLength = 0;
            try
            {
                while (true)
                {
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    if (currType.IsArray)
                    {
                        nArrayLength = ((Array)objSrc).GetLength(0);
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }

                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            // A nested array repeats the per-element recursion, with failed
                            // elements stored as null.
                            if (prevType.IsArray)
                            {
                                objDest = new object[nArrayLength];
                                object[] objElems = new object[nArrayLength];
                                int iNextTokenIdx = iTokenIdx;
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    iNextTokenIdx = iTokenIdx;
                                    object objElem = ((Array)objSrc).GetValue(idx);
                                    objElem = objElem.GetType().GetField(strCurrMem).GetValue(objElem);
                                    try
                                    {
                                        GetObjectValueInnerForArray(asm, name, mem, ref iNextTokenIdx, prevType, currType, objElem, ref objElems[idx], ref blLack);
                                    }
                                    catch (Exception)
                                    {
                                        m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                        objElems[idx] = null;
                                    }
                                    ((Array)objDest).SetValue(objElems[idx], idx);
                                }
                                // The index resumes where the last element's recursion ended, so
                                // this loop continues past that subtree.
                                iTokenIdx = iNextTokenIdx;
                            }
                            else
                            {
                                objSrc = prevType.GetField(strCurrMem).GetValue(objSrc);
                            }
                        }
                    }
                    else
                    {
                        if (prevType != null)
                        {
                            if (prevType.IsArray)
                            {
                                objDest = new object[nArrayLength];
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    object objElem = ((Array)objSrc).GetValue(idx);
                                    objElem = objElem.GetType().GetField(strCurrMem).GetValue(objElem);
                                    // Leaf elements are converted to the leaf type, and null
                                    // strings become "".
                                    objElem = Convert.ChangeType(objElem, currType);
                                    if ((currType.FullName == "System.String") && (objElem == null))
                                    {
                                        objElem = "";
                                    }
                                    ((Array)objDest).SetValue(objElem, idx);
                                }
                            }
                            else
                            {
                                objDest = prevType.GetField(strCurrMem).GetValue(objSrc);
                            }
                        }
                        else
                        {
                            objDest = Convert.ChangeType(objSrc, objSrc.GetType());
                        }
                        if ((currType.FullName == "System.String") && (objDest == null))
                        {
                            objDest = "";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                if (!IsOpenAPISpecifiedMember(asm, name, mem, objDest))
                {
                    blLack = true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 配列を含む構造体のメンバーが有効かどうかを取得するメソッド
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">名前空間</param>
        /// <param name="mem">メンバー情報</param>
        /// <param name="objSrc">メンバーのインスタンス</param>
        /// <param name="objValidArry">有効性の値(配列の場合は要素ごと)</param>
        protected void CheckSpacifiedValidForArray(Assembly asm, string name, string mem, object objSrc, ref object objValidArry)
        {
            // Builds validity flags shaped like GetObjectValue2's result for the same path: one
            // object[] per array level, with leaf entries taken from <leaf>Specified (true when
            // absent). A root mismatch gives null, and errors become SOAPERR_INNER.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            // Other root types give no flags; callers then pass null to the validity writers.
            if (objSrc.GetType() != ty)
            {
                objValidArry = null;
                return;
            }
            int nArrayLength = 0;
            object objCurr = objSrc;
            try
            {
                while (true)
                {
                    if (i < tokens.GetUpperBound(0))
                    {
                        if (tyPrev != null)
                        {
                            // Below an array each element is handled by the inner helper; an
                            // element that fails gets a null flag.
                            if (tyPrev.IsArray)
                            {
                                objValidArry = new object[nArrayLength];
                                object[] objValids = new object[nArrayLength];
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    int iNextTokenIdx = i;
                                    object objElem = ((Array)objCurr).GetValue(idx);
                                    objElem = objElem.GetType().GetField(token).GetValue(objElem);
                                    try
                                    {
                                        CheckSpacifiedValidInnerForArray(asm, mem, ref iNextTokenIdx, tyPrev, ty, objElem, ref objValids[idx]);
                                    }
                                    catch (Exception)
                                    {
                                        m_debugLog.OutputFormattedDebugString("Err check array valid. Try next element! ");
                                        objValids[idx] = null;
                                    }
                                    ((Array)objValidArry).SetValue(objValids[idx], idx);
                                }
                                return;
                            }
                            objCurr = tyPrev.GetField(token).GetValue(objCurr);
                        }
                    }
                    else if (tyPrev != null)
                    {
                        // At the leaf, CheckSpacifiedValidBaseForArray reads the flags from the
                        // parent object.
                        CheckSpacifiedValidBaseForArray(mem, ref i, tyPrev, ty, objCurr, ref objValidArry);
                    }
                    else
                    {
                        // One-segment path: an array root gives each element converted to bool,
                        // and a scalar root is simply true.
                        if (objSrc.GetType().IsArray)
                        {
                            nArrayLength = ((Array)objSrc).GetLength(0);
                            objValidArry = new object[nArrayLength];
                            for (int idx = 0; idx < nArrayLength; idx++)
                            {
                                ((Array)objValidArry).SetValue(Convert.ToBoolean(((Array)objSrc).GetValue(idx)), idx);
                            }
                            return;
                        }
                        // A scalar root with a one-segment path has no Specified sibling to
                        // consult, so it counts as valid.
                        objValidArry = true;
                        return;
                    }
                    if (++i >= tokens.Length)
                    {
                        return;
                    }
                    token = tokens[i];
                    tyPrev = ty;
                    if (ty.IsArray)
                    {
                        nArrayLength = ((Array)objCurr).GetLength(0);
                        ty = ty.GetElementType().GetField(token).FieldType;
                    }
                    else
                    {
                        ty = ty.GetField(token).FieldType;
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
        }

        /// <summary>
        /// 配列の要素から下の階層のメンバーが有効かどうかを取得するメソッド
        /// </summary>
        protected void CheckSpacifiedValidInnerForArray(Assembly asm, string mem, ref int iTokenIdx, Type prevType, Type currType, object objSrc, ref object objValidDest)
        {
            // Per-element continuation with the same shape rules. Errors are only logged, leaving
            // objValidDest as it was, which may be null.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            string strCurrMem = tokens[iTokenIdx];
            object objCurr = objSrc;
            int nArrayLength = 0;
            try
            {
                while (true)
                {
                    if (++iTokenIdx >= tokens.Length)
                    {
                        return;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    if (currType.IsArray)
                    {
                        nArrayLength = ((Array)objCurr).GetLength(0);
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }

                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            if (prevType.IsArray)
                            {
                                objValidDest = new object[nArrayLength];
                                object[] objValids = new object[nArrayLength];
                                int iNextTokenIdx = iTokenIdx;
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    iNextTokenIdx = iTokenIdx;
                                    object objElem = ((Array)objCurr).GetValue(idx);
                                    objElem = objElem.GetType().GetField(strCurrMem).GetValue(objElem);
                                    try
                                    {
                                        CheckSpacifiedValidInnerForArray(asm, mem, ref iNextTokenIdx, prevType, currType, objElem, ref objValids[idx]);
                                    }
                                    catch (Exception)
                                    {
                                        m_debugLog.OutputFormattedDebugString("Err check array valid. Try next element! ");
                                        objValids[idx] = null;
                                    }
                                    ((Array)objValidDest).SetValue(objValids[idx], idx);
                                }
                                iTokenIdx = iNextTokenIdx;
                            }
                            else
                            {
                                objCurr = prevType.GetField(strCurrMem).GetValue(objCurr);
                            }
                        }
                    }
                    else
                    {
                        // The leaf reached inside an element: its flags are read from the current
                        // object.
                        CheckSpacifiedValidBaseForArray(mem, ref iTokenIdx, prevType, currType, objCurr, ref objValidDest);
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are logged but not rethrown, so one bad element cannot stop the others.
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
            }
        }

        /// <summary>
        /// 末端のメンバーが有効かどうかを取得するメソッド
        /// </summary>
        protected void CheckSpacifiedValidBaseForArray(string mem, ref int iTokenIdx, Type prevType, Type currType, object objSrc, ref object objDest)
        {
            // Leaf flags. Under an array parent there is one entry per element: an object[] of
            // true for an array leaf, else that element's <leaf>Specified (true when missing).
            // Without an array parent: all true for an array leaf, else the parent's Specified
            // value or true.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            string strCurrMem = tokens[iTokenIdx];

            if (prevType.IsArray)
            {
                int nArrayLength = ((Array)objSrc).GetLength(0);
                objDest = new object[nArrayLength];
                for (int i = 0; i < nArrayLength; i++)
                {
                    object objElem = ((Array)objSrc).GetValue(i);
                    if (currType.IsArray)
                    {
                        // An array leaf has no per-element Specified flags, so each of its items
                        // is marked valid.
                        object objMember = prevType.GetElementType().GetField(strCurrMem).GetValue(objElem);
                        int nMemberLength = ((Array)objMember).GetLength(0);
                        object objValids = new object[nMemberLength];
                        for (int j = 0; j < nMemberLength; j++)
                        {
                            ((Array)objValids).SetValue(true, j);
                        }
                        ((Array)objDest).SetValue(objValids, i);
                    }
                    else
                    {
                        FieldInfo[] fis = objElem.GetType().GetFields();
                        bool blValid = true;
                        foreach (FieldInfo fi in fis)
                        {
                            if (fi.Name == tokens[tokens.GetUpperBound(0)] + "Specified")
                            {
                                objElem = fi.GetValue(objElem);
                                blValid = Convert.ToBoolean(objElem);
                                break;
                            }
                        }
                        ((Array)objDest).SetValue(blValid, i);
                    }
                }
                return;
            }
            // Non-array parent with an array leaf: one true per item in that leaf array.
            if (currType.IsArray)
            {
                objSrc = prevType.GetField(strCurrMem).GetValue(objSrc);
                int nLength = ((Array)objSrc).GetLength(0);
                objDest = new object[nLength];
                for (int i = 0; i < nLength; i++)
                {
                    ((Array)objDest).SetValue(true, i);
                }
                return;
            }
            // A scalar leaf under a plain parent uses the parent's Specified flag, defaulting to
            // true.
            FieldInfo[] fisSrc = objSrc.GetType().GetFields();
            foreach (FieldInfo fi in fisSrc)
            {
                if (fi.Name == tokens[tokens.GetUpperBound(0)] + "Specified")
                {
                    Object objSpecified = fi.GetValue(objSrc);
                    objDest = Convert.ToBoolean(objSpecified);
                    return;
                }
            }
            objDest = true;
        }

        /// <summary>
        /// 配列を含む値をプロキシ専用構造体にコピーするメソッド
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">名前空間</param>
        /// <param name="mem">代入先のメンバ情報</param>
        /// <param name="objProxy">代入先のオブジェクト</param>
        /// <param name="objValue">代入する値</param>
        /// <returns>処理の成否を表す論理値</returns>
        protected bool SetObjectValue2(Assembly asm, string name, string mem, ref object objProxy, object objValue)
        {
            // Array-aware write. On a primitive-alias root, an array value turns objProxy into an
            // object[] of elements converted to objProxy's original type, and a scalar is
            // converted in place. Otherwise SetObjectValueBodyForArray walks the path.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            if (objProxy.GetType() != ty)
            {
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objProxy.GetType().FullName))
                        || ("System." + tokens[i] == objProxy.GetType().FullName)
                    )
                {
                    // objProxy's original type is captured before it is replaced by the new array.
                    if (objValue.GetType().IsArray)
                    {
                        int nLength = ((Array)objValue).GetLength(0);
                        Type tyElem = objProxy.GetType();
                        objProxy = new object[nLength];
                        for (int idx = 0; idx < nLength; idx++)
                        {
                            object objElem = ((Array)objValue).GetValue(idx);
                            ((Array)objProxy).SetValue(Convert.ChangeType(objElem, tyElem), idx);
                        }
                    }
                    else
                    {
                        objProxy = Convert.ChangeType(objValue, objProxy.GetType());
                    }
                    return true;
                }
                return false;
            }
            // The walk starts at the root with no parent type.
            return SetObjectValueBodyForArray(asm, name, mem, objValue, ref objProxy, tokens, i, tyPrev, ty, token);
        }

        /// <summary>
        /// 配列を含む構造体のメンバーを辿って値を代入するメソッド
        /// </summary>
        protected bool SetObjectValueBodyForArray(Assembly asm, string name, string mem, object objValue, ref object objProxy, string[] tokens, int iTokenIdx, Type prevType, Type currType, string strCurrMem)
        {
            // Writes objValue along the path into objProxy. A null intermediate is created (arrays
            // sized to the value, each element built by MakeClassFieldInstance and filled by
            // SetObjectValueInnerForArray); an existing one is reused. Element failures are logged
            // and skipped. Other errors become SOAPERR_INNER.
            int nArrayLength = 0;
            object objCurr = objProxy;
            try
            {
                while (true)
                {
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            object objMember = null;
                            if (prevType.IsArray)
                            {
                                objMember = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                            }
                            else
                            {
                                objMember = prevType.GetField(strCurrMem).GetValue(objProxy);
                            }
                            // 格納先が未作成の場合は作成する
                            if (objMember == null)
                            {
                                // A missing array member is built to hold the value.
                                if (currType.IsArray)
                                {
                                    if (objValue.GetType().IsArray)
                                    {
                                        nArrayLength = ((Array)objValue).GetLength(0);
                                    }
                                    // A two-element value gives a new T[2] with two fresh T
                                    // instances, each filled from its matching value element; null
                                    // value elements leave fresh defaults.
                                    Array arrMember = Array.CreateInstance(currType.GetElementType(), nArrayLength);
                                    object[] objElems = new object[nArrayLength];
                                    for (int idx = 0; idx < nArrayLength; idx++)
                                    {
                                        int iNextTokenIdx = iTokenIdx;
                                        objElems.SetValue(arrMember.GetValue(idx), idx);
                                        if (objElems[idx] == null)
                                        {
                                            objElems[idx] = asm.CreateInstance(currType.GetElementType().FullName);
                                            MakeClassFieldInstance(ref objElems[idx]);
                                        }
                                        object objElemValue = ((Array)objValue).GetValue(idx);
                                        if (objElemValue != null)
                                        {
                                            try
                                            {
                                                SetObjectValueInnerForArray(asm, name, mem, ref objElems[idx], objElemValue, ref iNextTokenIdx, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err set array value. Try next element! ");
                                            }
                                        }
                                    }
                                    // The filled elements are copied into the typed array;
                                    // returning here ends the walk, because the recursion consumed
                                    // the rest of the path.
                                    Array.Copy(objElems, arrMember, nArrayLength);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, arrMember);
                                    return true;
                                }
                                objMember = asm.CreateInstance(currType.FullName);
                                MakeClassFieldInstance(ref objMember);
                                SetObjectValueInnerForArray(asm, name, mem, ref objMember, objValue, ref iTokenIdx, prevType, currType);
                                prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                            }
                            else
                            {
                                // An existing array member is updated in place element by element.
                                if (currType.IsArray)
                                {
                                    if (objValue.GetType().IsArray)
                                    {
                                        nArrayLength = ((Array)objValue).GetLength(0);
                                    }
                                    // The existing array must be at least as long as the value
                                    // array; otherwise GetValue throws and the write fails with
                                    // SOAPERR_INNER.
                                    for (int idx = 0; idx < nArrayLength; idx++)
                                    {
                                        int iNextTokenIdx = iTokenIdx;
                                        object objElem = ((Array)objMember).GetValue(idx);
                                        object objElemValue = ((Array)objValue).GetValue(idx);
                                        if (objElemValue != null)
                                        {
                                            try
                                            {
                                                SetObjectValueInnerForArray(asm, name, mem, ref objElem, objElemValue, ref iNextTokenIdx, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err sett array value. Try next element! ");
                                                continue;
                                            }
                                            ((Array)objMember).SetValue(objElem, idx);
                                        }
                                    }
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                    return true;
                                }
                                // An existing plain member is filled below and written back,
                                // because structs come out as copies.
                                SetObjectValueInnerForArray(asm, name, mem, ref objMember, objValue, ref iTokenIdx, prevType, currType);
                                if (prevType.IsArray)
                                {
                                    prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                                else
                                {
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Leaf reached with objCurr still the root: an array root is rewritten
                        // element by element.
                        if (objCurr.GetType().IsArray)
                        {
                            if ((prevType == null) && objValue.GetType().IsArray)
                            {
                                nArrayLength = ((Array)objValue).GetLength(0);
                            }
                            object[] objElems = new object[nArrayLength];
                            for (int idx = 0; idx < nArrayLength; idx++)
                            {
                                objElems[idx] = ((Array)objCurr).GetValue(idx);
                                object objElemValue = ((Array)objValue).GetValue(idx);
                                SetObjectValueBaseForArray(prevType, currType.GetElementType(), strCurrMem, objElemValue, ref objElems[idx]);
                            }
                            if (prevType == null)
                            {
                                objProxy = objElems;
                            }
                            else if (prevType.IsArray)
                            {
                                prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objElems);
                            }
                            else
                            {
                                prevType.GetField(strCurrMem).SetValue(objProxy, objElems);
                            }
                        }
                        else
                        {
                            // For a scalar leaf, for example "R.Count" with value 5, the value is
                            // converted to Count's type, stored on the root, and CountSpecified is
                            // set true if present.
                            SetObjectValueBase(prevType, currType, strCurrMem, objValue, ref objCurr);
                        }
                        // objProxy takes the updated root, which matters when a struct root was
                        // modified as a boxed copy.
                        objProxy = objCurr;
                    }
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    if (currType.IsArray)
                    {
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// 配列の要素の下の階層に値を代入するメソッド
        /// </summary>
        protected bool SetObjectValueInnerForArray(Assembly asm, string name, string mem, ref object objProxy, object objValue, ref int iTokenIdx, Type prevType, Type currType)
        {
            // Per-element continuation of SetObjectValueBodyForArray. It creates missing
            // intermediates and arrays sized to the value, recurses through nested arrays,
            // converts leaves, and advances the shared index.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            string strCurrMem = tokens[iTokenIdx];
            int nArrayLength = 0;
            try
            {
                while (true)
                {
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    if (currType.IsArray)
                    {
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }

                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            object objMember = null;
                            if (prevType.IsArray)
                            {
                                objMember = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                            }
                            else
                            {
                                objMember = prevType.GetField(strCurrMem).GetValue(objProxy);
                            }
                            if (objMember == null)
                            {
                                if (currType.IsArray)
                                {
                                    if (objValue.GetType().IsArray)
                                    {
                                        nArrayLength = ((Array)objValue).GetLength(0);
                                    }
                                    Array arrMember = Array.CreateInstance(currType.GetElementType(), nArrayLength);
                                    int iNextTokenIdx = iTokenIdx;
                                    for (int idx = 0; idx < nArrayLength; idx++)
                                    {
                                        iNextTokenIdx = iTokenIdx;
                                        objMember = arrMember.GetValue(idx);
                                        // Fresh element arrays start with null slots, so each slot
                                        // gets a new instance with its nested class fields
                                        // created.
                                        if (objMember == null)
                                        {
                                            objMember = asm.CreateInstance(currType.GetElementType().FullName);
                                            MakeClassFieldInstance(ref objMember);
                                        }
                                        object objElemValue = ((Array)objValue).GetValue(idx);
                                        // A null value element moves the index to the end of the
                                        // path and leaves that array slot null.
                                        if (objElemValue == null)
                                        {
                                            iNextTokenIdx = tokens.GetLength(0);
                                        }
                                        else
                                        {
                                            try
                                            {
                                                SetObjectValueInnerForArray(asm, name, mem, ref objMember, objElemValue, ref iNextTokenIdx, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                                continue;
                                            }
                                            arrMember.SetValue(objMember, idx);
                                        }
                                    }
                                    // The index resumes where the last element left it, so the
                                    // caller's walk ends after this subtree.
                                    iTokenIdx = iNextTokenIdx;
                                    prevType.GetField(strCurrMem).SetValue(objProxy, arrMember);
                                }
                                else
                                {
                                    objMember = asm.CreateInstance(currType.FullName);
                                    MakeClassFieldInstance(ref objMember);
                                    SetObjectValueInnerForArray(asm, name, mem, ref objMember, objValue, ref iTokenIdx, prevType, currType);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                            }
                            else if (currType.IsArray)
                            {
                                // An existing array member is updated in place; null value
                                // elements leave their slots unchanged.
                                if (objValue.GetType().IsArray)
                                {
                                    nArrayLength = ((Array)objValue).GetLength(0);
                                }
                                int iNextTokenIdx = iTokenIdx;
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    iNextTokenIdx = iTokenIdx;
                                    object objElem = ((Array)objMember).GetValue(idx);
                                    object objElemValue = ((Array)objValue).GetValue(idx);
                                    if (objElemValue == null)
                                    {
                                        iNextTokenIdx = tokens.GetLength(0);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            SetObjectValueInnerForArray(asm, name, mem, ref objElem, objElemValue, ref iNextTokenIdx, prevType, currType);
                                        }
                                        catch (Exception)
                                        {
                                            m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                            continue;
                                        }
                                        ((Array)objMember).SetValue(objElem, idx);
                                    }
                                }
                                iTokenIdx = iNextTokenIdx;
                                prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                            }
                            else
                            {
                                SetObjectValueInnerForArray(asm, name, mem, ref objMember, objValue, ref iTokenIdx, prevType, currType);
                                if (prevType.IsArray)
                                {
                                    prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                                else
                                {
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                            }
                        }
                    }
                    else if (currType.IsArray)
                    {
                        // Array leaf: each element is converted with SetObjectValueBaseForArray,
                        // into a new array sized to the value when absent, or in place otherwise.
                        nArrayLength = ((Array)objValue).GetLength(0);
                        object objMember = null;
                        if (prevType.IsArray)
                        {
                            objMember = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                        }
                        else
                        {
                            objMember = prevType.GetField(strCurrMem).GetValue(objProxy);
                        }
                        // No existing array, so a new one of the value's length is created, filled
                        // and stored on the parent.
                        if (objMember == null)
                        {
                            Array arrMember = Array.CreateInstance(currType.GetElementType(), nArrayLength);
                            for (int idx = 0; idx < nArrayLength; idx++)
                            {
                                object objElem = arrMember.GetValue(idx);
                                object objElemValue = ((Array)objValue).GetValue(idx);
                                SetObjectValueBaseForArray(prevType, currType.GetElementType(), strCurrMem, objElemValue, ref objElem);
                                arrMember.SetValue(objElem, idx);
                            }
                            prevType.GetField(strCurrMem).SetValue(objProxy, arrMember);
                        }
                        else
                        {
                            for (int idx = 0; idx < nArrayLength; idx++)
                            {
                                object objElem = ((Array)objMember).GetValue(idx);
                                object objElemValue = ((Array)objValue).GetValue(idx);
                                SetObjectValueBaseForArray(prevType, currType.GetElementType(), strCurrMem, objElemValue, ref objElem);
                                ((Array)objMember).SetValue(objElem, idx);
                            }
                            prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                        }
                    }
                    else
                    {
                        // A scalar leaf is assigned on its parent, and the Specified flag is set.
                        SetObjectValueBase(prevType, currType, strCurrMem, objValue, ref objProxy);
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// 配列の要素に値を変換して代入するメソッド
        /// </summary>
        protected void SetObjectValueBaseForArray(Type prevType, Type currType, string strCurrMem, object objSrc, ref object objDest)
        {
            // Leaf element conversion: types outside the tested prefix, and enums, go through
            // converters; types inside the prefix are assigned as they are.
            if (!currType.FullName.StartsWith("DRADEVIO") || currType.IsEnum)
            {
                TypeConverter cv = TypeDescriptor.GetConverter(currType);
                if (!currType.IsEnum && currType.FullName != "System.Boolean")
                {
                    objDest = cv.ConvertTo(objSrc, currType);
                    return;
                }
                // Enum and bool targets use the text round trip, for example value 2 parsed as "2"
                // into the enum.
                TypeConverter cmv = TypeDescriptor.GetConverter(objSrc.GetType());
                string strVal = cmv.ConvertToString(objSrc);
                objDest = cv.ConvertFromString(strVal);
                return;
            }
            // Proxy-namespace classes are stored directly with no conversion.
            objDest = objSrc;
        }

        /// <summary>
        /// 末端のメンバーに値を変換して代入し、Specifiedを有効にするメソッド
        /// </summary>
        protected void SetObjectValueBase(Type prevType, Type currType, string strCurrMem, object objSrc, ref object objDest)
        {
            // Assigns the converted value onto objDest (an element when the parent is an array,
            // else a plain object), or replaces objDest when there is no parent.
            if (prevType != null)
            {
                // Array parents resolve the field on their element type, because objDest is one
                // element.
                if (prevType.IsArray)
                {
                    if (!currType.FullName.StartsWith("DRADEVIO") || currType.IsEnum)
                    {
                        TypeConverter cv = TypeDescriptor.GetConverter(currType);
                        if (!currType.IsEnum && currType.FullName != "System.Boolean")
                        {
                            prevType.GetElementType().GetField(strCurrMem).SetValue(objDest, cv.ConvertTo(objSrc, currType));
                        }
                        else
                        {
                            TypeConverter cmv = TypeDescriptor.GetConverter(objSrc.GetType());
                            string strVal = cmv.ConvertToString(objSrc);
                            prevType.GetElementType().GetField(strCurrMem).SetValue(objDest, cv.ConvertFromString(strVal));
                        }
                    }
                    else
                    {
                        prevType.GetElementType().GetField(strCurrMem).SetValue(objDest, objSrc);
                    }
                }
                else if (!currType.FullName.StartsWith("DRADEVIO") || currType.IsEnum)
                {
                    // Plain parent: the same converter rules as for array elements.
                    TypeConverter cv = TypeDescriptor.GetConverter(currType);
                    if (!currType.IsEnum && currType.FullName != "System.Boolean")
                    {
                        prevType.GetField(strCurrMem).SetValue(objDest, cv.ConvertTo(objSrc, currType));
                    }
                    else
                    {
                        TypeConverter cmv = TypeDescriptor.GetConverter(objSrc.GetType());
                        string strVal = cmv.ConvertToString(objSrc);
                        prevType.GetField(strCurrMem).SetValue(objDest, cv.ConvertFromString(strVal));
                    }
                }
                else
                {
                    prevType.GetField(strCurrMem).SetValue(objDest, objSrc);
                }
            }
            else
            {
                // No parent: objDest becomes the value itself.
                objDest = objSrc;
            }
            // Xs:Choice対応
            FieldInfo[] fis = objDest.GetType().GetFields();
            // A bool <member>Specified on objDest is set true, so the member is serialized.
            foreach (FieldInfo fi in fis)
            {
                if ((fi.Name == strCurrMem + "Specified") && (fi.FieldType.FullName == "System.Boolean"))
                {
                    if (prevType.IsArray)
                    {
                        prevType.GetElementType().GetField(fi.Name).SetValue(objDest, true);
                    }
                    else
                    {
                        prevType.GetField(fi.Name).SetValue(objDest, true);
                    }
                }
            }
        }

        /// <summary>
        /// 配列を含む構造体のメンバーに有効性の値を代入するメソッド
        /// </summary>
        /// <param name="asm">アセンブリ情報</param>
        /// <param name="name">名前空間</param>
        /// <param name="mem">代入先のメンバ情報</param>
        /// <param name="objProxy">代入先のオブジェクト</param>
        /// <param name="objValidArry">有効性の値</param>
        /// <returns></returns>
        protected bool SetObjectValidValueForArray(Assembly asm, string name, string mem, ref object objProxy, object objValidArry)
        {
            // Output-side writer for array-shaped validity values from
            // CheckSpacifiedValidForArray. On a primitive-alias root every entry becomes the
            // encoded true value; otherwise SetObjectValidValueBodyForArray walks the path.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);

            if (objProxy.GetType() != ty)
            {
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objProxy.GetType().FullName))
                        || ("System." + tokens[i] == objProxy.GetType().FullName)
                    )
                {
                    // With an array of flags and an alias root, each slot is set to the encoded
                    // true value for objProxy's original type, whatever the individual flags say.
                    if (objValidArry.GetType().IsArray)
                    {
                        int nLength = ((Array)objValidArry).GetLength(0);
                        Type tyElem = objProxy.GetType();
                        objProxy = new object[nLength];
                        for (int idx = 0; idx < nLength; idx++)
                        {
                            ((Array)objProxy).SetValue(ConvObjectValidValue(tyElem, true), idx);
                        }
                    }
                    else
                    {
                        objProxy = ConvObjectValidValue(objProxy.GetType(), true);
                    }
                    return true;
                }
                return false;
            }
            // The walk starts at the root with no parent type, like SetObjectValue2.
            return SetObjectValidValueBodyForArray(asm, name, mem, ref objProxy, objValidArry, tokens, i, tyPrev, ty, token);
        }

        /// <summary>
        /// 入力用の有効性構造体のメンバーに配列を含む有効性の値を代入するメソッド
        /// </summary>
        protected bool SetObjectValidValueOfSetCmdForArray(Assembly asm, string name, string mem, ref object objProxy, object objValidArry)
        {
            // Input-side version: the first segment names the input root type and the second
            // segment's field type must match objProxy, as in SetObjectValidValueOfSetCmd.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);

            Type tyPrev = null;
            int i = 0;
            string token = tokens[i];
            token = name + token;
            Type ty = asm.GetType(token);
            // For "In.List.Name", objProxy must have List's field type; the walk then starts from
            // that second segment.
            ty = ty.GetField(tokens[++i]).FieldType;

            if (objProxy.GetType() != ty)
            {
                String tmpTypeStr = ConvTypeString(tokens[i]);
                if (
                        (tmpTypeStr != null && (tmpTypeStr == objProxy.GetType().FullName))
                        || ("System." + tokens[i] == objProxy.GetType().FullName)
                    )
                {
                    if (objValidArry.GetType().IsArray)
                    {
                        int nLength = ((Array)objValidArry).GetLength(0);
                        Type tyElem = objProxy.GetType();
                        objProxy = new object[nLength];
                        for (int idx = 0; idx < nLength; idx++)
                        {
                            ((Array)objProxy).SetValue(ConvObjectValidValue(tyElem, true), idx);
                        }
                    }
                    else
                    {
                        objProxy = ConvObjectValidValue(objProxy.GetType(), true);
                    }
                    return true;
                }
                return false;
            }
            // The walk continues from the second segment, which already matches objProxy.
            return SetObjectValidValueBodyForArray(asm, name, mem, ref objProxy, objValidArry, tokens, i, tyPrev, ty, token);
        }

        /// <summary>
        /// 配列を含む構造体のメンバーを辿って有効性の値を代入するメソッド
        /// </summary>
        protected bool SetObjectValidValueBodyForArray(Assembly asm, string name, string mem, ref object objProxy, object objValidArry, string[] tokens, int iTokenIdx, Type prevType, Type currType, string strCurrMem)
        {
            // Walks the path writing flags shaped like the values: missing intermediates and
            // arrays are created, elements recurse, and leaves are encoded by
            // ConvObjectValidValue. Element failures are logged and skipped.
            int nArrayLength = 0;
            object objCurr = objProxy;
            try
            {
                while (true)
                {
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            object objMember = null;
                            if (prevType.IsArray)
                            {
                                objMember = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                            }
                            else
                            {
                                objMember = prevType.GetField(strCurrMem).GetValue(objProxy);
                            }
                            // A missing member is created; arrays get the length of the flag
                            // array.
                            if (objMember == null)
                            {
                                if (currType.IsArray)
                                {
                                    if (objValidArry.GetType().IsArray)
                                    {
                                        nArrayLength = ((Array)objValidArry).GetLength(0);
                                    }
                                    // Fresh elements are built with MakeClassFieldInstance before
                                    // their flags are written.
                                    Array arrMember = Array.CreateInstance(currType.GetElementType(), nArrayLength);
                                    object[] objElems = new object[nArrayLength];
                                    for (int idx = 0; idx < nArrayLength; idx++)
                                    {
                                        int iNextTokenIdx = iTokenIdx;
                                        objElems.SetValue(arrMember.GetValue(idx), idx);
                                        if (objElems[idx] == null)
                                        {
                                            objElems[idx] = asm.CreateInstance(currType.GetElementType().FullName);
                                            MakeClassFieldInstance(ref objElems[idx]);
                                        }
                                        object objElemValid = ((Array)objValidArry).GetValue(idx);
                                        if (objElemValid != null)
                                        {
                                            try
                                            {
                                                SetObjectValidValueInnerForArray(asm, name, mem, ref objElems[idx], objElemValid, ref iNextTokenIdx, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err set array valid. Try next element! ");
                                            }
                                        }
                                    }
                                    Array.Copy(objElems, arrMember, nArrayLength);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, arrMember);
                                    return true;
                                }
                                objMember = asm.CreateInstance(currType.FullName);
                                MakeClassFieldInstance(ref objMember);
                                SetObjectValidValueInnerForArray(asm, name, mem, ref objMember, objValidArry, ref iTokenIdx, prevType, currType);
                                prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                            }
                            else
                            {
                                if (currType.IsArray)
                                {
                                    if (objValidArry.GetType().IsArray)
                                    {
                                        nArrayLength = ((Array)objValidArry).GetLength(0);
                                    }
                                    for (int idx = 0; idx < nArrayLength; idx++)
                                    {
                                        int iNextTokenIdx = iTokenIdx;
                                        object objElem = ((Array)objMember).GetValue(idx);
                                        object objElemValid = ((Array)objValidArry).GetValue(idx);
                                        if (objElemValid != null)
                                        {
                                            try
                                            {
                                                SetObjectValidValueInnerForArray(asm, name, mem, ref objElem, objElemValid, ref iNextTokenIdx, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                                continue;
                                            }
                                            ((Array)objMember).SetValue(objElem, idx);
                                        }
                                    }
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                    return true;
                                }
                                SetObjectValidValueInnerForArray(asm, name, mem, ref objMember, objValidArry, ref iTokenIdx, prevType, currType);
                                if (prevType.IsArray)
                                {
                                    prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                                else
                                {
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                            }
                        }
                    }
                    else if (objCurr.GetType().IsArray)
                    {
                        // Leaf with an array root: the length comes from the flag array.
                        if ((prevType == null) && objValidArry.GetType().IsArray)
                        {
                            nArrayLength = ((Array)objValidArry).GetLength(0);
                        }
                        object[] objElems = new object[nArrayLength];
                        for (int idx = 0; idx < nArrayLength; idx++)
                        {
                            objElems[idx] = ((Array)objCurr).GetValue(idx);
                            object objElemValid = ((Array)objValidArry).GetValue(idx);
                            // Each slot gets its own flag encoded for the element type, replacing
                            // the previous value.
                            objElems[idx] = ConvObjectValidValue(objCurr.GetType().GetElementType(), Convert.ToBoolean(objElemValid));
                        }
                        if (prevType == null)
                        {
                            objProxy = objElems;
                        }
                        else if (prevType.IsArray)
                        {
                            prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objElems);
                        }
                        else
                        {
                            prevType.GetField(strCurrMem).SetValue(objProxy, objElems);
                        }
                    }
                    else
                    {
                        // Scalar leaf: the single flag is converted with Convert.ToBoolean and
                        // encoded for the member's type.
                        if (prevType != null)
                        {
                            // A non-bool flag value that Convert.ToBoolean cannot handle throws
                            // and becomes SOAPERR_INNER.
                            object objValid = ConvObjectValidValue(currType, Convert.ToBoolean(objValidArry));
                            if (prevType.IsArray)
                            {
                                prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objValid);
                            }
                            else
                            {
                                prevType.GetField(strCurrMem).SetValue(objProxy, objValid);
                            }
                        }
                        else
                        {
                            objProxy = ConvObjectValidValue(objProxy.GetType(), Convert.ToBoolean(objValidArry));
                        }
                    }
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    if (currType.IsArray)
                    {
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// 配列の要素の下の階層に有効性の値を代入するメソッド
        /// </summary>
        protected bool SetObjectValidValueInnerForArray(Assembly asm, string name, string mem, ref object objProxy, object objValidArry, ref int iTokenIdx, Type prevType, Type currType)
        {
            // Per-element continuation with the same creation and encoding rules. A null flag
            // element moves the index to the end of the path and leaves its slot null.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            string strCurrMem = tokens[iTokenIdx];
            int nArrayLength = 0;
            try
            {
                while (true)
                {
                    if (++iTokenIdx >= tokens.Length)
                    {
                        break;
                    }
                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    if (currType.IsArray)
                    {
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }

                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            object objMember = null;
                            if (prevType.IsArray)
                            {
                                objMember = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                            }
                            else
                            {
                                objMember = prevType.GetField(strCurrMem).GetValue(objProxy);
                            }
                            if (objMember == null)
                            {
                                if (currType.IsArray)
                                {
                                    if (objValidArry.GetType().IsArray)
                                    {
                                        nArrayLength = ((Array)objValidArry).GetLength(0);
                                    }
                                    Array arrMember = Array.CreateInstance(currType.GetElementType(), nArrayLength);
                                    int iNextTokenIdx = iTokenIdx;
                                    for (int idx = 0; idx < nArrayLength; idx++)
                                    {
                                        iNextTokenIdx = iTokenIdx;
                                        objMember = arrMember.GetValue(idx);
                                        if (objMember == null)
                                        {
                                            objMember = asm.CreateInstance(currType.GetElementType().FullName);
                                            MakeClassFieldInstance(ref objMember);
                                        }
                                        object objElemValid = ((Array)objValidArry).GetValue(idx);
                                        // A null element flag means there are no flags for that
                                        // element, so its slot stays empty.
                                        if (objElemValid == null)
                                        {
                                            iNextTokenIdx = tokens.GetLength(0);
                                        }
                                        else
                                        {
                                            try
                                            {
                                                SetObjectValidValueInnerForArray(asm, name, mem, ref objMember, objElemValid, ref iNextTokenIdx, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                                continue;
                                            }
                                            arrMember.SetValue(objMember, idx);
                                        }
                                    }
                                    iTokenIdx = iNextTokenIdx;
                                    prevType.GetField(strCurrMem).SetValue(objProxy, arrMember);
                                }
                                else
                                {
                                    objMember = asm.CreateInstance(currType.FullName);
                                    MakeClassFieldInstance(ref objMember);
                                    SetObjectValidValueInnerForArray(asm, name, mem, ref objMember, objValidArry, ref iTokenIdx, prevType, currType);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                            }
                            else if (currType.IsArray)
                            {
                                if (objValidArry.GetType().IsArray)
                                {
                                    nArrayLength = ((Array)objValidArry).GetLength(0);
                                }
                                int iNextTokenIdx = iTokenIdx;
                                for (int idx = 0; idx < nArrayLength; idx++)
                                {
                                    iNextTokenIdx = iTokenIdx;
                                    object objElem = ((Array)objMember).GetValue(idx);
                                    object objElemValid = ((Array)objValidArry).GetValue(idx);
                                    if (objElemValid == null)
                                    {
                                        iNextTokenIdx = tokens.GetLength(0);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            SetObjectValidValueInnerForArray(asm, name, mem, ref objElem, objElemValid, ref iNextTokenIdx, prevType, currType);
                                        }
                                        catch (Exception)
                                        {
                                            m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                            continue;
                                        }
                                        ((Array)objMember).SetValue(objElem, idx);
                                    }
                                }
                                iTokenIdx = iNextTokenIdx;
                                prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                            }
                            else
                            {
                                SetObjectValidValueInnerForArray(asm, name, mem, ref objMember, objValidArry, ref iTokenIdx, prevType, currType);
                                if (prevType.IsArray)
                                {
                                    prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                                else
                                {
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                                }
                            }
                        }
                    }
                    else if (currType.IsArray)
                    {
                        // Array leaf: the element count follows the flag array, and each entry is
                        // encoded for the element type.
                        nArrayLength = ((Array)objValidArry).GetLength(0);
                        object objMember = null;
                        if (prevType.IsArray)
                        {
                            objMember = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                        }
                        else
                        {
                            objMember = prevType.GetField(strCurrMem).GetValue(objProxy);
                        }
                        if (objMember == null)
                        {
                            Array arrMember = Array.CreateInstance(currType.GetElementType(), nArrayLength);
                            for (int idx = 0; idx < nArrayLength; idx++)
                            {
                                bool blValid = Convert.ToBoolean(((Array)objValidArry).GetValue(idx));
                                object objElem = ConvObjectValidValue(currType.GetElementType(), blValid);
                                arrMember.SetValue(objElem, idx);
                            }
                            if (prevType.IsArray)
                            {
                                prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, arrMember);
                            }
                            else
                            {
                                prevType.GetField(strCurrMem).SetValue(objProxy, arrMember);
                            }
                        }
                        else
                        {
                            for (int idx = 0; idx < nArrayLength; idx++)
                            {
                                bool blValid = Convert.ToBoolean(((Array)objValidArry).GetValue(idx));
                                object objElem = ConvObjectValidValue(currType.GetElementType(), blValid);
                                ((Array)objMember).SetValue(objElem, idx);
                            }
                            prevType.GetField(strCurrMem).SetValue(objProxy, objMember);
                        }
                    }
                    else
                    {
                        // Scalar leaf: one flag is encoded onto the parent or the array element.
                        bool blValid = Convert.ToBoolean(objValidArry);
                        object objValid = ConvObjectValidValue(currType, blValid);
                        if (prevType.IsArray)
                        {
                            prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objValid);
                        }
                        else
                        {
                            prevType.GetField(strCurrMem).SetValue(objProxy, objValid);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
            }
            return true;
        }

        /// <summary>
        /// 有効性の値を指定の型の値に変換するメソッド
        /// </summary>
        /// <param name="typDestObj">変換先の型</param>
        /// <param name="blValid">有効かどうか</param>
        /// <returns>変換後の値</returns>
        protected object ConvObjectValidValue(Type typDestObj, bool blValid)
        {
            // Encodes a validity flag for a target type: an enum gets its member with value 1 or
            // 0, a bool itself, a string "true" or null, any other type 1 or 0 converted by its
            // TypeConverter.
            object objTmp = null;
            TypeConverter cmv = TypeDescriptor.GetConverter(typDestObj);
            if (typDestObj.IsEnum)
            {
                if (blValid)
                {
                    objTmp = 1;
                }
                else
                {
                    objTmp = 0;
                }
                String strVal = cmv.ConvertToString(objTmp);
                return cmv.ConvertFromString(strVal);
            }
            // Bool targets carry the flag unchanged.
            if (typDestObj.FullName == "System.Boolean")
            {
                return blValid;
            }
            // Strings use presence: "true" means valid, null means not valid.
            if (typDestObj.FullName == "System.String")
            {
                // 文字列に対しては true or null で判定
                if (blValid)
                {
                    objTmp = "true";
                }
                else
                {
                    objTmp = null;
                }
                return objTmp;
            }
            // Numeric targets get 1 or 0; types whose converter cannot take an int throw.
            if (blValid)
            {
                objTmp = 1;
            }
            else
            {
                objTmp = 0;
            }
            return cmv.ConvertTo(objTmp, typDestObj);
        }

        /// <summary>
        /// 配列の入力値が仕様書通りの値かをチェックするメソッド
        /// </summary>
        protected bool ChkArrayObjectValue(XmlDocument doc, Assembly asm, string name, string mem, ref object objValue)
        {
            // A null value fails the check, so ProcessCommand reports SOAPERR_PARA for a null
            // array member.
            if (objValue == null)
            {
                return false;
            }
            return ChkArrayObjectValueInner(doc, asm, name, mem, ref objValue);
        }

        /// <summary>
        /// 配列の要素ごとに入力値をチェックするメソッド
        /// </summary>
        protected bool ChkArrayObjectValueInner(XmlDocument doc, Assembly asm, string name, string mem, ref object objValue)
        {
            // Recurses through nested arrays and checks each leaf with ChkObjectValue against the
            // same path. Null elements are skipped, an empty array passes, and the first failure
            // stops the check.
            if (objValue.GetType().IsArray)
            {
                int nLength = ((Array)objValue).GetLength(0);
                for (int idx = 0; idx < nLength; idx++)
                {
                    object objElem = ((Array)objValue).GetValue(idx);
                    // Nested arrays use the same path, because the schema describes the leaf type,
                    // not the array level.
                    if ((objElem != null) && !ChkArrayObjectValueInner(doc, asm, name, mem, ref objElem))
                    {
                        return false;
                    }
                }
                return true;
            }
            return ChkObjectValue(doc, asm, name, mem, ref objValue);
        }

        /// <summary>
        /// インスタンスに対象のプロキシ用型があるかを判定して、型が無い場合は、新規で生成
        /// </summary>
        /// <param name="mem">メンバー情報</param>
        /// <param name="objProxy">オブジェクト</param>
        /// <returns></returns>
        protected bool CreateTargetMemInstance(string mem, ref object objProxy)
        {
            // Starting at segment 1 (segment 0 is the request type name), it fills null
            // class-typed fields in the proxy namespace, excluding arrays, down the path. For
            // "TypeAppReqP.Item.Sub.Value" it makes sure Item and Item.Sub exist. Returns false
            // only after a logged error.
            char[] tokenArray = { '.' };
            string[] tokens = mem.Split(tokenArray);
            int i = 1;

            try
            {
                // objProxy is the request object, so segment 1 is matched against its top-level
                // fields.
                Type ty = objProxy.GetType();
                FieldInfo[] fis = ty.GetFields();
                foreach (FieldInfo fi in fis)
                {
                    // プロキシ型フィールドの型がクラスの下側の場合(=真する確率が高い)
                    if (tokens[i] == fi.Name)
                    {
                        // Existing objects are reused, and each level is stored back after the
                        // recursion so changes to struct copies are kept.
                        if (fi.FieldType.IsClass && fi.FieldType.Namespace.StartsWith("DRADEVIO") && (fi.FieldType.IsArray == false))
                        {
                            //　フィールドの中身が空の場合
                            Object objNext = null;
                            if (fi.GetValue(objProxy) != null)
                            {
                                objNext = fi.GetValue(objProxy);
                            }
                            else
                            {
                                objNext = Activator.CreateInstance(fi.FieldType);
                            }
                            i += 1;
                            // 再帰呼出し
                            CreateTargetMemInstanceInner(ref objNext, i, ref tokens);
                            fi.SetValue(objProxy, objNext);
                            return true;
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
            }
            return false;
        }
        /// <summary>
        /// Recursive step: at a segment before the leaf, creates or reuses the matching class field
        /// and descends; at the leaf or without a match it does nothing.
        /// </summary>
        protected bool CreateTargetMemInstanceInner(ref object objProxy, int idx, ref string[] tokens)
        {
            try
            {
                // Stops before the last segment, so the leaf field itself is never created here.
                if (idx < tokens.GetUpperBound(0))
                {
                    Type ty = objProxy.GetType();
                    FieldInfo[] fis = ty.GetFields();
                    foreach (FieldInfo fi in fis)
                    {
                        // プロキシ型フィールドの型がクラスの下側の場合(=真する確率が高い)
                        if (tokens[idx] == fi.Name)
                        {
                            if (fi.FieldType.IsClass && fi.FieldType.Namespace.StartsWith("DRADEVIO") && (fi.FieldType.IsArray == false))
                            {
                                //　フィールドの中身が空の場合
                                object objNext = null;
                                if (fi.GetValue(objProxy) != null)
                                {
                                    objNext = fi.GetValue(objProxy);
                                }
                                else
                                {
                                    objNext = Activator.CreateInstance(fi.FieldType);
                                }
                                idx += 1;
                                // 再帰呼出し
                                CreateTargetMemInstanceInner(ref objNext, idx, ref tokens);
                                fi.SetValue(objProxy, objNext);
                                return true;
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
            }
            return false;
        }

        /// <summary>
        /// SPECIFIEDで使われているかを判定する
        /// SSOについては、入力でつかわれることはないので、ここではSSO用の処理は使わない
        /// </summary>
        /// <param name="srcObject">アカウントの持つプロキシ代入用のメンバー</param>
        /// <param name="checkMemberName">範例の名前の配列</param>
        /// <param name="enabled"></param>
        /// <returns></returns>
        protected bool IsMemberUsed(object srcObject, string[] checkMemberName, ref bool[] enabled)
        {
            // Copies bool fields of srcObject whose names match checkMemberName (case-insensitive)
            // into enabled at the same index. Unmatched names leave their slot unchanged, null
            // inputs return false, and any error clears all flags and returns false. enabled must
            // be at least as long as checkMemberName.
            if (srcObject == null)
            {
                return false;
            }
            if (enabled == null)
            {
                return false;
            }
            Type ty = srcObject.GetType();
            try
            {
                FieldInfo[] fis = ty.GetFields();
                for (int i = 0; i < checkMemberName.Length; i++)
                {
                    foreach (FieldInfo fi in fis)
                    {
                        // Only bool fields qualify; a same-named field of another type is ignored.
                        if (fi.Name.ToLower() == checkMemberName[i].ToLower() && fi.FieldType == typeof(bool))
                        {
                            enabled[i] = (bool)fi.GetValue(srcObject);
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.StackTrace);
                // On error every flag is cleared, so callers never see a partial result.
                for (int i = 0; i < enabled.Length; i++)
                {
                    enabled[i] = false;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// プロキシdllの戻り値からネットワーク切断の種別を読み取り、多い分類に変換するメソッド
        /// </summary>
        /// <param name="e">プロキシdllの戻り値</param>
        /// <returns>ドライバーアカウント側の切断種別</returns>
        protected SoapException.ErrorCode CheckProxyError(Exception e)
        {
            // Maps the wrapped exception to an error code. A WebException with status Timeout or
            // ConnectFailure, or an HTTP 504 or 503 reply, gives SOAPERR_TIMEOUT; other statuses
            // are only logged, and every other case gives SOAPERR_PROXY_ETC. e.InnerException must
            // be non-null.
            if ("System.Net.WebException" == e.InnerException.GetType().FullName)
            {
                System.Net.WebException ex = (System.Net.WebException)e.InnerException;

                switch (ex.Status)
                {
                    case System.Net.WebExceptionStatus.Timeout:
                        return (SoapException.ErrorCode.SOAPERR_TIMEOUT);
                    case System.Net.WebExceptionStatus.ConnectFailure:
                        m_debugLog.OutputFormattedDebugString("ConnectFailure");
                        return (SoapException.ErrorCode.SOAPERR_TIMEOUT);
                    case System.Net.WebExceptionStatus.ConnectionClosed:
                        m_debugLog.OutputFormattedDebugString("ConnectionClosed");
                        break;
                    case System.Net.WebExceptionStatus.KeepAliveFailure:
                        m_debugLog.OutputFormattedDebugString("KeepAliveFailure");
                        break;
                    case System.Net.WebExceptionStatus.MessageLengthLimitExceeded:
                        m_debugLog.OutputFormattedDebugString("MessageLengthLimitExceeded");
                        break;
                    case System.Net.WebExceptionStatus.NameResolutionFailure:
                        m_debugLog.OutputFormattedDebugString("NameResolutionFailure");
                        break;
                    case System.Net.WebExceptionStatus.Pending:
                        m_debugLog.OutputFormattedDebugString("Pending");
                        break;
                    case System.Net.WebExceptionStatus.PipelineFailure:
                        m_debugLog.OutputFormattedDebugString("PipelineFailure");
                        break;
                    case System.Net.WebExceptionStatus.ProtocolError:
                        m_debugLog.OutputFormattedDebugString("ProtocolError");
                        //    Gateway-Timeout  504
                        if ((null != ex.Response) && ("System.Net.HttpWebResponse" == ex.Response.GetType().FullName))
                        {
                            // For example a 504 reply gives TIMEOUT, while a 500 reply falls
                            // through to PROXY_ETC.
                            if (((int)((System.Net.HttpWebResponse)(ex.Response)).StatusCode) == 504)
                            {
                                m_debugLog.OutputFormattedDebugString("    Gateway-Timeout");
                                return (SoapException.ErrorCode.SOAPERR_TIMEOUT);
                            }
                            //    Service Unavailable  503
                            if (((int)((System.Net.HttpWebResponse)(ex.Response)).StatusCode) == 503)
                            {
                                m_debugLog.OutputFormattedDebugString("    Service Unavailable");
                                return (SoapException.ErrorCode.SOAPERR_TIMEOUT);
                            }
                        }
                        break;
                    case System.Net.WebExceptionStatus.ProxyNameResolutionFailure:
                        m_debugLog.OutputFormattedDebugString("ProxyNameResolutionFailure");
                        break;
                    case System.Net.WebExceptionStatus.ReceiveFailure:
                        m_debugLog.OutputFormattedDebugString("ReceiveFailure");
                        break;
                    case System.Net.WebExceptionStatus.RequestCanceled:
                        m_debugLog.OutputFormattedDebugString("RequestCanceled");
                        break;
                    case System.Net.WebExceptionStatus.SecureChannelFailure:
                        m_debugLog.OutputFormattedDebugString("SecureChannelFailure");
                        break;
                    case System.Net.WebExceptionStatus.ServerProtocolViolation:
                        m_debugLog.OutputFormattedDebugString("ServerProtocolViolation");
                        break;
                    case System.Net.WebExceptionStatus.TrustFailure:
                        m_debugLog.OutputFormattedDebugString("TrustFailure");
                        break;
                    case System.Net.WebExceptionStatus.UnknownError:
                        m_debugLog.OutputFormattedDebugString("UnknownError");
                        break;
                    default:
                        break;
                }
            }
            // Every case not mapped above is logged with the inner message and reported as
            // PROXY_ETC.
            string strTrace = "    Error PROXY ETC Message: " + e.InnerException.Message;
            m_debugLog.OutputFormattedDebugString(strTrace);

            return SoapException.ErrorCode.SOAPERR_PROXY_ETC;
        }

        /// <summary>
        /// SSL 通信用の証明書のチェック
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">証明書情報系統</param>
        public void CertificateEVENT(Object sender, EventArgs e)
        {
            // Stores the certificate details for this root; e must be a CertificateEVENTArgs or
            // the cast throws InvalidCastException.
            SdkSoapBase.connectionInfo.SetCertificateInfo(m_iRootObjHash, (CertificateEVENTArgs)e);
            SdkSoapBase.connectionInfo.GetCertificateInfo(m_iRootObjHash);
        }
	}
}
