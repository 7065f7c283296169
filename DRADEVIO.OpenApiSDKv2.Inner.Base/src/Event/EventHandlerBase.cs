/*
 * Builds SOAP requests by reflection, sends them through a generated proxy class, and copies the
 * reply back into caller-side structure objects. It can also hand results to a remote AnswerResult
 * object over a .NET Remoting TCP channel. String tables on each Command name dotted member paths
 * on both sides. The path walkers read or write one value per path, creating missing intermediate
 * objects and setting matching "Specified" flags. The command and event tables are write-once and
 * must be assigned before any lookup, and m_connectionInfo and m_loginInfo must be non-null before
 * ProcessRequest.
 */
using System;
using System.Reflection;
using CYREVEL.Win32;
using System.Net;
using System.Collections;
using System.Collections.Specialized;

using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

using DRADEVIO.OpenApiSDKv2.util;
using DRADEVIO.OpenApiSDKv2.Inner.Base;


using System.Security.Cryptography.X509Certificates;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	// イベント用ハンドラ基本機能クラス
	public partial class EventHandlerBase
	{
		/// <summary>
		/// Static, so one error record is shared by every handler instance and the last request
		/// made by any of them wins. ProcessRequest resets Detail and Description right before each
		/// proxy call, and ExecConnectProxy fills them from a SOAP fault's detail XML.
		/// GetLastErrInfo hands out this same object rather than a copy.
		/// </summary>
		protected static OpenApiErrInfoBase openApiErrInfo = new OpenApiErrInfoBase();

        /// <summary>
        /// Created once in the constructor. Every instance method writes stack traces and progress
        /// text here; the static GetObjectValue cannot reach it and creates its own logger on each
        /// call.
        /// </summary>
        private CMSKDebugLog3 m_debugLog;

		/// <summary>
		/// Sent to the server as Common.PortNo by MakeEventCommonInfo through Convert.ToUInt16, so
		/// it must stay within 0 to 65535. A value such as 70000 throws OverflowException there,
		/// which is rethrown as SOAPERR_INNER. It stays 0 unless something assigns it.
		/// </summary>
		protected int        nPortEvent      = 0;				// イベントポート番号
        /// <summary>
        /// ArrayList whose entries are Command[] groups. Lookups skip null entries, and the first
        /// match in list order wins. It is assigned once through CmdAllTbl and stays null until
        /// then.
        /// </summary>
        protected ArrayList cmdTbl = null;
		/// <summary>
		/// Event result descriptors searched by MakeOutputObject on the pair (proxy, requestItem).
		/// It is assigned once through EventTbl.
		/// </summary>
		protected EventResult[]	evtTbl=null;			// 結果格納用テーブル

        /// <summary>
        /// First address the local host name resolves to, reported to the server as the event
        /// notification Address. If resolution yields no addresses it stays null, and
        /// MakeEventCommonInfo then fails on ToString and rethrows as SOAPERR_INNER.
        /// </summary>
        protected IPAddress localAddress;

        // アセンブリの取得
        protected Assembly asmProxyLoader = null;
        /// <summary>
        /// Two proxy assemblies are held. asmProxyLoader holds the event proxy types and is tried
        /// first by ProcessRequest. asmCmdProxyLoader is the fallback when a request type is not
        /// found there, and CompareObject always reads response types from it.
        /// </summary>
        protected Assembly asmCmdProxyLoader = null;
        /// <summary>
        /// Supplies the server address and port, the SSL flag, the connected flag and the header
        /// credentials and version. It is null here, so ProcessRequest, MakeTypeHeaderReq,
        /// MakeTypeHeaderRes and MakeOperator need it assigned first.
        /// </summary>
        protected ConnectionInfoMini m_connectionInfo = null;
        /// <summary>
        /// Read only by MakeOperator, for the user type, user name and password, or for the
        /// authentication key when the operator type has an AuthKey field.
        /// </summary>
        protected LoginInfoBase m_loginInfo = null;

        // イベントのみで使用されるコンストラクタ
		public EventHandlerBase()
		{
            // The constructor resolves the local address and loads both proxy assemblies up front.
            // A failure in either step throws out of the constructor, so no instance exists
            // without them.
            m_debugLog = new CMSKDebugLog3("[Inner.Base.EventHandlerBase]");
            // Only AddressList[0] is kept, in whatever order the resolver returns the addresses.
            IPHostEntry hostEntry = Dns.Resolve(Dns.GetHostName());
            if (hostEntry.AddressList.GetLength(0) > 0)
            {
                localAddress = hostEntry.AddressList[0];
            }

            // Both assemblies are loaded from the SDK code base directory, joined to the file name
            // by plain string concatenation, so GetOpenApiCodeBase must end with a path separator.
            // Assembly.LoadFrom throws if either file is missing.
            asmProxyLoader = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.Event.dll");
            asmCmdProxyLoader = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.dll");
		}

        // Proxy テーブル, レスポンステーブルは一度だけ有効
        public ArrayList CmdAllTbl
        {
			// Write-only and write-once: any assignment after the first non-null value is silently
			// ignored. Assigning null leaves the field null, so a later real assignment still
			// takes effect. There is no getter, so only this class and derived classes read the
			// table.
			set{ if(this.cmdTbl == null) {this.cmdTbl = value;} }
		}
        public EventResult[] EventTbl
        {
			// Same write-once rule as CmdAllTbl. MakeOutputObject reads the array without a null
			// check, so it must be set before that method runs.
			set{ if(this.evtTbl == null) {this.evtTbl = value;} }
		}

        /// <summary>
        /// Returns the shared static object itself, so a caller holding it sees later requests
        /// overwrite Detail and Description.
        /// </summary>
        public static OpenApiErrInfoBase GetLastErrInfo()
        {
            return openApiErrInfo;
        }

		/// <summary>
		/// openApiErrInfo に 情報をセットし、ポーリング結果への synchronize で使用する
        /// AnswerResult に結果を配置する
		/// </summary>
		/// <param name="objResult">openApi 結果オブジェクト</param>
		/// <param name="strUri">Answer Result の Uri</param>
		/// <param name="strSoapAction">proxy に入力した SoapAction</param>
		/// <param name="strProxyNameSpace">Proxy 名前空間</param>
		/// <param name="strRequestItem">SOAP 指定のリクエストアイテム（#PrintRequest など）</param>
		protected void PutResult(object objResult, string strUri, string strSoapAction, string strProxyNameSpace, string strRequestItem)
        {
            // Delegates with errcode -1, which is passed unchanged to the remote PutResult.
            PutResult(objResult, strUri, strSoapAction, strProxyNameSpace, strRequestItem, -1);
        }

        /// <summary>
        /// Pushes one result to the AnswerResult object published at strUri. Any failure in the
        /// remote calls is only logged, so the caller gets no signal that delivery failed.
        /// </summary>
        protected void PutResult(object objResult, string strUri, string strSoapAction, string strProxyNameSpace, string strRequestItem, int errcode)
		{
			m_debugLog.OutputFormattedDebugString("uri={0}", strUri);

			Uri aUri = new Uri(strUri);
			ListDictionary props = new ListDictionary();
			props.Add("name", "");

			// The "name" property is set to an empty string so that a new TCP channel can be
			// registered on every call without clashing with one registered earlier under the
			// default name. Binary formatters are used on both the client and server sides.
			TcpChannel chan = new TcpChannel(props,
                                    new BinaryClientFormatterSinkProvider(),
                                    new BinaryServerFormatterSinkProvider());
			ChannelServices.RegisterChannel(chan);

			// Create proxy objects on demand
			AnswerResult ar = (AnswerResult)Activator.GetObject(typeof(AnswerResult),strUri);
            // The namespace and assembly are assigned on the remote object before PutResult runs,
            // so they are in place when it is called with the SOAP action and request item. Any
            // remoting or remote-side exception is caught below and only its stack trace is
            // logged.
            try
            {
                ar.ProxyNameSpace = strProxyNameSpace;
                ar.AssemblyProxy = asmProxyLoader;
                m_debugLog.OutputFormattedDebugString("%%%%%%  Let's put result !");
                ar.PutResult(strSoapAction, strRequestItem, objResult, errcode);
                m_debugLog.OutputFormattedDebugString("%%%%%%  put completely !!!");
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
            }
        }

        /// <summary>
        /// Polling variant that defaults errcode to -1. Unlike PutResult, it sets no namespace or
        /// assembly on the remote object and identifies the result only by apiMethod.
        /// </summary>
        protected void PutResultB(object[] objResult, string strUri, string apiMethod)
        {
            PutResultB(objResult, strUri, apiMethod, -1);
        }

        /// <summary>
        /// Same channel registration and proxy creation as PutResult, then a single call to
        /// PutResult_For_Polling with the whole result array. Exceptions are logged and swallowed.
        /// </summary>
        protected void PutResultB(object[] objResult, string strUri, string apiMethod, int errcode)
		{
			m_debugLog.OutputFormattedDebugString("---PutResultB() strUri={0}, apiMethod={1}", strUri, apiMethod);

			ListDictionary props = new ListDictionary();
			props.Add("name", "");

			TcpChannel chan = new TcpChannel(props,
                                    new BinaryClientFormatterSinkProvider(),
                                    new BinaryServerFormatterSinkProvider());
			ChannelServices.RegisterChannel(chan);

			// Create proxy objects on demand
			AnswerResult ar = (AnswerResult)Activator.GetObject(typeof(AnswerResult), strUri);
			try
			{
                ar.PutResult_For_Polling(apiMethod, objResult, errcode);
			}
			catch (Exception ex)
			{
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
            }
        }

        // 引数入力用オブジェクトの作成
        protected bool MakeInputObject(string strCommand, string strSubNameSpace, ref object[] inObj)
        {
            // Finds the command matching both strCommand and strSubNameSpace, then builds one
            // empty structure object per row of its InArgStructMem table. It returns false and
            // leaves inObj untouched when no command matches.
            Command cmdForMake=null;
            string strStructPlefix = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

            // The interface assembly is loaded from the code base on every call; it supplies the
            // Outer.Struct types that the new objects are created from.
            Assembly asm = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "OpenApiSDKv2IF.dll");

            int i,j;
            // The outer loop's cmdForMake == null condition stops the scan once the inner break
            // has found a match, so the first matching command in table order is used. Null groups
            // are treated as empty through the ?? fallback.
            for (i=0; i<cmdTbl.Count && cmdForMake == null; i++)
            {
                foreach (Command c in (Command[])cmdTbl[i] ?? new Command[0])
                {
                    if ((c.cmd == strCommand) && (c.subNameSpace == strSubNameSpace))
                    {
                        cmdForMake = c;
                        break;
                    }
                }
            }
            if (cmdForMake == null)
            {
                return false;
            }

            // 引数入力用のオブジェクトを作成
            int nArgNum = cmdForMake.InArgStructMem.GetUpperBound(0);
            // nArgNum is GetUpperBound(0), the last row index, so the array has one element fewer
            // than the table has rows. For example, a table with 3 rows yields 2 objects, built
            // from rows 0 and 1.
            inObj = new object[nArgNum];

            for (j=0; j<nArgNum; j++)
            {
                // Only column 0 is used, and MakeStructInstance keeps only its first dotted
                // segment. A cell "TypeA.Member" therefore creates an instance of
                // DRADEVIO.OpenApiSDKv2.Outer.Struct.TypeA, with its nested class fields
                // pre-created.
                inObj[j] = MakeStructInstance(asm, strStructPlefix, cmdForMake.InArgStructMem[j, 0]);
            }

            return true;
        }

        // 結果出力用オブジェクトの取得
        protected bool MakeOutputObject(string strSoapAction, string strRequestItem, ref object[] outObj, ref string strMethod)
        {
            // Looks up the event descriptor for a SOAP action and request item, returns its inner
            // command name through strMethod, and builds a pair of empty output structures per
            // row. It returns false and leaves both ref arguments unchanged when nothing matches.
            EventResult evtResForMake = null;
            string strStructPlefix = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

            Assembly asm = Assembly.LoadFrom(SdkInfo.GetOpenApiCodeBase() + "OpenApiSDKv2IF.dll");
            // evtTbl is read without a null check, so calling this before EventTbl is assigned
            // throws NullReferenceException at the loop below.
            EventResult[] evtRes = evtTbl;

            int i;
            // Both proxy and requestItem must match, and the first matching entry wins.
            for (i=0; i<evtRes.Length; i++)
            {
                if (evtRes[i].proxy == strSoapAction && evtRes[i].requestItem == strRequestItem)
                {
                    evtResForMake = evtRes[i];
                    break;
                }
            }

            if (evtResForMake == null)
            {
                return false;
            }

            strMethod = evtResForMake.cmd;  // Inner コマンドを取得

            int nArgNum = evtResForMake.OutArgStructMem.GetUpperBound(0);
            // Two slots per row: the even index holds the "Request" object and the odd index the
            // "Result" object, both of the same type. With an upper bound of 2, rows 0 and 1 fill
            // slots 0 to 3. ProcessRequest relies on this pairing when it steps through output
            // objects by 2 and flags the odd partner as valid.
            outObj = new object[nArgNum*2];

            for (i=0; i<nArgNum; i++)
            {
                // Request
                outObj[i*2] = MakeStructInstance(asm, strStructPlefix, evtResForMake.OutArgStructMem[i, 0]);
                // Result
                outObj[i*2+1] = MakeStructInstance(asm, strStructPlefix, evtResForMake.OutArgStructMem[i, 0]);
            }
            
            return true;
        }

        // プロパティ設定ボタンの使用された項目のみ値を比較
        protected bool CompareObject(Command currCommand, object objOld, object objNow)
        {
            // Compares the response members listed in currCommand between the previous and current
            // response objects. It returns false at the first difference, and true when everything
            // listed matches, when objOld is null, or when any lookup throws. The namespace is
            // built from proxy and optional sub-namespace; for example, proxy "GetX" with
            // sub-namespace "S" gives "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetX.S.".
            string strNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy." + currCommand.proxy + ".";
            if (currCommand.subNameSpace != "")
            {
                strNameSpace += currCommand.subNameSpace + ".";
            }

            // No previous response means there is nothing to compare against, and the result is
            // true.
            if (objOld == null)
            {
                return true;
            }

            Assembly asm = asmCmdProxyLoader;

            int i, j;
            bool blArray=false;
            string strArrayMem=null;
            string[,] strMemList;
            string[,] strActMemList;

            // OutArgStructMem supplies only the table dimensions; the member paths actually
            // compared come from OutArgProxyMem at the same [i, j] positions.
            strMemList = currCommand.OutArgStructMem;
            strActMemList = currCommand.OutArgProxyMem;
            for (i = 0; i < strMemList.GetLength(0); i++)
            {
                //1行に複数有効記述子がある場合は、前値と比較した結果、値が異なれば、後続の記述子がある
                //場合でも処理を中断して、グループ単位のイベント発行on off制御を考慮しない実装とする
                //イベントへの影響は考慮しないが、GroupEvent未監視に対しては対象外の動作も行うが、影響はない。
                for (j = 0; j < strMemList.GetLength(1); j++)
                {
                    object objRes = null;
                    object objRes2 = null;

                    // An empty cell ends the current row, so each row is a list of paths
                    // terminated by "".
                    if (strActMemList[i, j] == "")
                    {
                        break;
                    }

                    // Paths are rooted at the response type "TypeAppRes<proxy>", for example
                    // "TypeAppResGetX.Status.Code".
                    string strTarMem = "TypeAppRes" + currCommand.proxy + "." + strActMemList[i, j];
                    try
                    {
                        // GetMemberType reports whether any segment along the path is an array.
                        // When one is, strArrayMem holds the path up to and including that array
                        // segment, and the arrays are compared element by element instead of as a
                        // single value.
                        Type tyTar = GetMemberType(asm, strNameSpace, strTarMem, out blArray, out strArrayMem);
                        if (true == blArray)
                        {
                            int size = 0;
                            // Both arrays are read at the same array-prefix path, one from the
                            // current object and one from the old one.
                            GetObjectValue(asm, strNameSpace, strArrayMem, objNow, ref objRes);
                            GetObjectValue(asm, strNameSpace, strArrayMem, objOld, ref objRes2);

                            object[] objResArry = (object[])objRes;
                            object[] objResArry2 = (object[])objRes2;

                            // A null array counts as size 0. If the current array has 3 elements
                            // and the old one is null, the result is false; if both are null or
                            // empty, the element loop does nothing.
                            if (objResArry != null)
                            {
                                size = objResArry.GetLength(0);
                            }

                            if (objResArry2 != null)
                            {
                                if (size != objResArry2.GetLength(0))
                                {
                                    return false;
                                }
                            }
                            else if (size != 0)
                            {
                                return false;
                            }

                            // The remainder of the path after the array prefix is re-rooted on the
                            // element type. With strTarMem "TypeAppResX.List.Name", strArrayMem
                            // "TypeAppResX.List" and element type CItem, strElem becomes
                            // "CItem.Name".
                            string strElem = tyTar.GetElementType().Name + "." + strTarMem.Substring(strArrayMem.Length + 1);
                            for (int k = 0; k < size; k++)
                            {
                                // An element pair is compared only when both reads succeed; when
                                // either read fails, that element is skipped and does not count as
                                // a difference.
                                if (GetObjectValue(asm, strNameSpace, strElem, objResArry[k], ref objRes) && GetObjectValue(asm, strNameSpace, strElem, objResArry2[k], ref objRes2))
                                {
                                    // Values are compared as strings through Convert.ToString,
                                    // which turns null into an empty string, so null and "" count
                                    // as equal. Numeric types are compared by their text, for
                                    // example "10" against "10".
                                    if (Convert.ToString(objRes).CompareTo(Convert.ToString(objRes2)) != 0)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Same string comparison for a plain, non-array member. A failed read
                            // on either side skips the member.
                            if (GetObjectValue(asm, strNameSpace, strTarMem, objNow, ref objRes) && GetObjectValue(asm, strNameSpace, strTarMem, objOld, ref objRes2))
                            {
                                if (Convert.ToString(objRes).CompareTo(Convert.ToString(objRes2)) != 0)
                                {
                                    return false;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception while resolving or reading a member stops the whole
                        // comparison and reports the objects as equal.
                        m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                        return true;
                    }
                }
            }

            return true;
        }

        //return member type candidate
        //this method expect that all element on a list(tree) structure.
        //if member is array use strArrarMem as  member info .
        protected Type GetMemberType(Assembly asm, string strNameSpace, string strMemName, out bool blArray, out string strArrayMem)
        {
            // Resolves the type reached by a dotted path such as "TypeAppResX.A.B" by walking
            // public field types from the first segment's type. It stops at the first array type
            // it meets: it returns that array type, sets blArray, and puts the prefix up to it in
            // strArrayMem. Otherwise it returns the last field's type. It returns null if any type
            // or field is missing.
            char[] delMemList = { '.' };
            string[] tokens;

            tokens = strMemName.Split(delMemList);

            blArray = false;
            strArrayMem = null;

            int nIndex = 0;
            string current = tokens[nIndex];

            //set first class type
            current = strNameSpace + current;
            // asm.GetType returns null for an unknown name; the following target.IsArray then
            // throws inside the try, and the method returns null.
            Type target = asm.GetType(current);

            try
            {
                while (true)
                {
                    //if member is array , various for type and name and return target Type
                    if (target.IsArray)
                    {
                        // An array found at the root level (nIndex 0) gives strArrayMem equal to
                        // the first segment alone, without the namespace.
                        blArray = true;

                        //ex. TypeAppResGetDocumentStatus.CDiscovery.CExecutionProgress
                        for (int i = 0; i <= nIndex; i++)
                        {
                            // Worked example: tokens {"TypeAppResX", "List", "Name"} with List
                            // being an array give nIndex 1 and strArrayMem "TypeAppResX.List".
                            strArrayMem += tokens[i];
                            if (i < nIndex)
                            {
                                strArrayMem += ".";
                            }
                        }

                        return target;
                    }

                    // The index is advanced before the bound check. A single-segment path
                    // therefore returns the root type itself.
                    if ((nIndex = nIndex + 1) > tokens.GetUpperBound(0))
                    {
                        break;
                    }

                    current = tokens[nIndex];

                    target.GetFields();

                    // GetField returns null for a missing field name, so .FieldType throws, and
                    // the catch turns that into a null result.
                    target = target.GetField(current).FieldType;
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                return null;
            }

            return target;
        }

        // cmd を元に Command を探す
        protected Command SearchCommand(string cmd)
        {
            // Finds the first Command whose cmd matches, in table order. Unlike MakeInputObject,
            // it ignores subNameSpace, so commands sharing a name in different sub-namespaces
            // resolve to the first one listed. It returns null when the table is unset or nothing
            // matches.
            Command retCommand = null;
            if (cmdTbl == null)
            {
                return null;
            }

            for (int i = 0; i < cmdTbl.Count; i++)
            {
                Command[] commandList = (Command[])cmdTbl[i];

                if (commandList != null)
                {
                    for (int j = 0; j < commandList.GetLength(0); j++)
                    {
                        if (commandList[j].cmd == cmd)
                        {
                            retCommand = commandList[j];
                            return retCommand;
                        }
                    }
                }
            }
            return null;
        }

        protected object MakeStructInstance(Assembly asm, string nameSpace, string mem)
        {
            char[] delMemList = { '.' };
            // Only the first dotted segment of mem names the type; the rest of the path is ignored
            // here.
            string[] tokens = mem.Split(delMemList);

            object objInstance;

            string current = nameSpace + tokens[0];
            // Assembly.CreateInstance returns null for an unknown type name, and
            // MakeClassFieldInstance then throws NullReferenceException on GetType, so the name
            // must exist in asm.
            objInstance = asm.CreateInstance(current);

            MakeClassFieldInstance(ref objInstance);

            return objInstance;
        }

        protected void MakeClassFieldInstance(ref object objInstance)
        {
            // Fills in an object's public fields in place and recurses. A non-array field whose
            // type name starts with a lowercase "c" and whose namespace starts with DRADEVIO gets
            // a fresh default-constructed instance. Every public bool field whose name ends in
            // "Specified" is set to true. Other value fields keep their defaults, and array fields
            // stay null.
            Type objType = objInstance.GetType();
            FieldInfo[] memInfo = objType.GetFields();
            object objField=null;
            foreach (FieldInfo info in memInfo)
            {
                // StartsWith("c") is case-sensitive, so a type name beginning with an uppercase C
                // is not instantiated by this rule.
                if (info.FieldType.Name.StartsWith("c") && info.FieldType.Namespace.StartsWith("DRADEVIO"))
                {
                    if (!info.FieldType.IsArray)
                    {
                        // The new child is filled recursively before it is stored, so a whole tree
                        // of nested class fields is built in one call.
                        objField = Activator.CreateInstance(info.FieldType);
                        MakeClassFieldInstance(ref objField);
                        info.SetValue(objInstance, objField);
                    }
                }
                else if (info.Name.EndsWith("Specified") && info.FieldType.FullName == "System.Boolean")
                {
                    // Marking each optional value as present means objects built here report every
                    // optional field as set. ProcessRequest does the opposite for the request's
                    // own top-level fields.
                    info.SetValue(objInstance, true);
                }
            }
        }

        protected object MakeTypeHeaderReq(Assembly asm, string strProxyNameSpace)
        {
            try
            {
                // Builds the request header from "<namespace>TypeHeaderReq" and
                // "<namespace>Version", filled with the application IDs, the user credentials and
                // the major and minor version from m_connectionInfo. A missing type or field, or a
                // null m_connectionInfo, surfaces as SOAPERR_INNER wrapping the original
                // exception.
                Type aTypeAppReq = asm.GetType(strProxyNameSpace + "TypeHeaderReq");

                object objAppReq = Activator.CreateInstance(aTypeAppReq);
                aTypeAppReq.GetField("ApplicationID").SetValue(objAppReq, m_connectionInfo.ApplicationID);
                aTypeAppReq.GetField("AppManagementID").SetValue(objAppReq, m_connectionInfo.AppManagementID);
                aTypeAppReq.GetField("UserName").SetValue(objAppReq, m_connectionInfo.UserName);
                aTypeAppReq.GetField("Password").SetValue(objAppReq, m_connectionInfo.Password);

                Type aTypeVersion = asm.GetType(strProxyNameSpace + "Version");
                object objVersion = Activator.CreateInstance(aTypeVersion);
                aTypeVersion.GetField("Major").SetValue(objVersion, m_connectionInfo.Version_Major);
                aTypeVersion.GetField("Minor").SetValue(objVersion, m_connectionInfo.Version_Minor);

                // The version object is complete before it is attached, so the header never holds
                // a partly filled Version.
                aTypeAppReq.GetField("Version").SetValue(objAppReq, objVersion);
                return objAppReq;

            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }
        }

        protected object MakeTypeHeaderRes(Assembly asm, string strProxyNameSpace)
        {
            try
            {
                // Response-header counterpart of MakeTypeHeaderReq, built from
                // "<namespace>TypeHeaderRes". It carries the application IDs and the version but
                // no user name or password. Failures are rethrown the same way, as SOAPERR_INNER.
                Type aTypeAppReq = asm.GetType(strProxyNameSpace + "TypeHeaderRes");

                object objAppReq = Activator.CreateInstance(aTypeAppReq);
                aTypeAppReq.GetField("ApplicationID").SetValue(objAppReq, m_connectionInfo.ApplicationID);
                aTypeAppReq.GetField("AppManagementID").SetValue(objAppReq, m_connectionInfo.AppManagementID);

                Type aTypeVersion = asm.GetType(strProxyNameSpace + "Version");
                object objVersion = Activator.CreateInstance(aTypeVersion);
                aTypeVersion.GetField("Major").SetValue(objVersion, m_connectionInfo.Version_Major);
                aTypeVersion.GetField("Minor").SetValue(objVersion, m_connectionInfo.Version_Minor);

                aTypeAppReq.GetField("Version").SetValue(objAppReq, objVersion);
                return objAppReq;

            }
            catch(Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }
        }

        //static public so as to be referenced by ohter class
        static public bool GetObjectValue(Assembly asm, string name, string mem, object objIn, ref object objValue)
        {
            // Static so that other classes can call it; for that reason it logs through a logger
            // created per call instead of m_debugLog.
            CMSKDebugLog3 _TEMP_CMSKLOG = new CMSKDebugLog3("[TEMPLOG]");

            char[] delMemList = { '.' };
            string[] tokens;
            Type current_parent = null;

            // Reads the value at a dotted path. The first segment plus name must be objIn's exact
            // type, or else the first segment must name objIn's primitive type, such as "int" or
            // "Int32". objIn must not be null, because GetType is called on it below without a
            // guard.
            tokens = mem.Split(delMemList);

            int nIndex = 0;
            string strCurrMem = tokens[nIndex];

            strCurrMem = name + strCurrMem;
            // When asm has no such type, current is null and the comparison below fails, so the
            // primitive-type branch is taken.
            Type current = asm.GetType(strCurrMem);

            if (objIn.GetType() == current)
            {
                object inWork = objIn;
                try
                {
                    // Trace for "TypeX.A.B" with objIn of type TypeX. Pass 0 keeps inWork = objIn.
                    // Pass 1 sets inWork = objIn.A. Pass 2 reaches the last index and sets
                    // objValue = inWork.B. The loop then ends at nIndex 3.
                    while (true)
                    {
                        // GetUpperBound(0) is the last token index, so this branch runs exactly
                        // once, on the final segment.
                        if (nIndex >= tokens.GetUpperBound(0))
                        {
                            if (current_parent != null)
                            {
                                // A null field on the way, such as objIn.A being null, makes
                                // GetValue throw TargetException, which the catch turns into
                                // false.
                                objValue = current_parent.GetField(strCurrMem).GetValue(inWork);
                            }
                            else
                            {
                                // A single-segment path returns objIn itself; ChangeType to its
                                // own type returns an equal value.
                                objValue = Convert.ChangeType(objIn, objIn.GetType());
                            }

                            // A null string member is reported as "", so callers never receive a
                            // null string from this method.
                            if (current.FullName == "System.String" && objValue == null)
                            {
                                objValue = "";
                            }
                        }
                        else
                        {
                            if (current_parent != null)
                            {
                                inWork = current_parent.GetField(strCurrMem).GetValue(inWork);
                            }
                            else
                            {
                                inWork = objIn;
                            }
                        }

                        // Moves to the next segment and resolves its declared field type, which
                        // the next pass uses for its checks and conversions.
                        if ((nIndex = nIndex + 1) >= tokens.Length)
                        {
                            break;
                        }

                        strCurrMem = tokens[nIndex];
                        current_parent = current;

                        current.GetFields();

                        current = current.GetField(strCurrMem).FieldType;
                    }
                }
                catch (Exception ex)
                {
                    // Missing fields and null intermediates all end here and produce false.
                    // objValue may have been left unchanged.
                    _TEMP_CMSKLOG.OutputFormattedDebugString(ex.StackTrace);
                    return false;
                }
            }
            else
            {
                // Primitive fallback: the first token is mapped through ConvTypeString or prefixed
                // with "System.". For example, token "int" or "Int32" matches an Int32 objIn, and
                // the value returned is objIn itself.
                string tmpConv = ConvTypeString(tokens[nIndex]);
                if (tmpConv != null && tmpConv.Equals(objIn.GetType().FullName))
                {
                }
                else if (("System." + tokens[nIndex]).Equals(objIn.GetType().FullName))
                {
                }
                else
                {
                    return false;
                }

                objValue = Convert.ChangeType(objIn, objIn.GetType());
                if (objIn.GetType().FullName == "System.String" && objValue == null)
                {
                    objValue = "";
                }
            }

            return true;
        }

        // asm, name は AnswerResult が ref で / mem は 引数を値渡しで取る為にラップしておく
        public bool GetObjectValueX(string strUri, Assembly asm, string name, string mem, object objIn, ref object objValue)
        {
            // Performs the same read as GetObjectValue, but on the remote AnswerResult at strUri
            // through remoting, so the walk runs in the other process.
            CMSKDebugLog3 _TEMP_CMSKLOG = new CMSKDebugLog3("[TEMPLOG]GetObjectValue2()");
            // A transparent proxy only; the network call happens inside the try below.
            AnswerResult ar = (AnswerResult)Activator.GetObject(typeof(AnswerResult), strUri);
            bool blRet = false;
            try
            {
                // Any remoting or remote failure is logged, both message and stack trace, and
                // reported as false.
                blRet = ar.GetObjectValue(asm, name, mem, objIn, ref objValue);
            }
            catch (Exception ex)
            {
                _TEMP_CMSKLOG.OutputFormattedDebugString(ex.Message);
                _TEMP_CMSKLOG.OutputFormattedDebugString(ex.StackTrace);
            }
            return blRet;
        }

        protected bool SetObjectValue(Assembly asm, string name, string mem, ref object objProxy, object objValue )
        {
            char[] delMemList = { '.' };
            string[] tokens;
            Type current_parent = null;

            // Writes objValue at a dotted path inside objProxy and sets the matching
            // "<member>Specified" flag. objProxy must be of the path's root type, or else the
            // first segment must name its primitive type, in which case objProxy itself is
            // replaced. It returns false when an intermediate object is null, and throws
            // SOAPERR_INNER on any reflection or conversion failure.
            tokens = mem.Split(delMemList);

            int nIndex = 0;
            string strCurrMem = tokens[nIndex];

            strCurrMem = name + strCurrMem;
            Type current = asm.GetType(strCurrMem);

            // The root-type match is exact, so an object of a derived or different type falls
            // through to the primitive branch and usually returns false.
            if (objProxy.GetType() == current)
            {
                object objWork;
                try
                {
                    while (true)
                    {
                        if (nIndex >= tokens.GetUpperBound(0))
                        {
                            if (current_parent != null)
                            {
                                // Destination types outside the DRADEVIO namespace, such as System
                                // types, and all enums are converted with the destination type's
                                // TypeConverter. Non-enum types from the DRADEVIO namespace are
                                // stored as they are.
                                if (current.FullName.StartsWith("DRADEVIO") == false || current.IsEnum)
                                {
                                    //let's enum type resolve that shichuan
                                    System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(current);

                                    // Enum destinations and bool sources go through text: the
                                    // source converter's ConvertToString output is parsed by the
                                    // destination converter. A bool true therefore becomes "True"
                                    // before parsing, and an enum can be set from a value whose
                                    // text is a member name.
                                    if (current.IsEnum == false && objValue.GetType().FullName != "System.Boolean")
                                    {
                                        current_parent.GetField(strCurrMem).SetValue(objProxy, cvt_new.ConvertTo(objValue, current));
                                    }
                                    else
                                    {
                                        System.ComponentModel.TypeConverter cvt_old = System.ComponentModel.TypeDescriptor.GetConverter(objValue.GetType());
                                        string strConverted = cvt_old.ConvertToString(objValue);
                                        current_parent.GetField(strCurrMem).SetValue(objProxy, cvt_new.ConvertFromString(strConverted));
                                    }
                                }
                                else if (!current.IsArray)
                                {
                                    // Non-array DRADEVIO types are stored by reference, so later
                                    // changes to objValue show through in objProxy.
                                    current_parent.GetField(strCurrMem).SetValue(objProxy, objValue);
                                }
                                else
                                {
                                    // Arrays are rebuilt with the destination element type and
                                    // copied element by element. Array.Copy throws when the
                                    // element types are incompatible, and that becomes
                                    // SOAPERR_INNER.
                                    System.Array tmpArray = System.Array.CreateInstance(current.GetElementType(), ((System.Array)objValue).GetLength(0));
                                    System.Array.Copy(((System.Array)objValue), tmpArray, ((System.Array)objValue).GetLength(0));
                                    current_parent.GetField(strCurrMem).SetValue(objProxy, tmpArray);
                                }
                            }
                            else
                            {
                                // A single-segment path replaces objProxy entirely; the caller
                                // sees the new object through the ref parameter.
                                objProxy = objValue;
                            }

                            // After the value is stored, a sibling bool field named
                            // "<member>Specified" is set to true. ProcessRequest clears these
                            // flags when it creates a request, so this is what marks a written
                            // optional value as present.
                            FieldInfo[] list = current_parent.GetFields();
                            foreach (FieldInfo info in list)
                            {
                                if (info.Name == strCurrMem + "Specified" && info.FieldType.FullName == "System.Boolean")
                                {
                                    current_parent.GetField(info.Name).SetValue(objProxy, true);
                                }
                            }
                        }
                        else
                        {
                            // Intermediate segment: the existing child object is fetched, and the
                            // rest of the path is written into it by SetObjectValueInner.
                            if (current_parent != null)
                            {
                                objWork = null;
                                objWork = current_parent.GetField(strCurrMem).GetValue(objProxy);
                                // Returning false here lets ProcessRequest try
                                // SetObjectValueOfSetCmd next. Its input copy calls
                                // CreateTargetMemInstance beforehand so that intermediates exist.
                                if (objWork == null)
                                {
                                    return false;
                                }
                                else
                                {
                                    // nIndex is passed by ref, and SetObjectValueInner advances it
                                    // to the end of the path, so the loop here stops at the next
                                    // bound check instead of walking the segments a second time.
                                    SetObjectValueInner(asm, name, mem, ref objWork, objValue, ref nIndex, current_parent, current);
                                    // The child is written back to its parent. If the child is a
                                    // value type, the changes were made on a boxed copy and would
                                    // otherwise be lost.
                                    current_parent.GetField(strCurrMem).SetValue(objProxy, objWork);
                                }
                            }
                        }

                        if ((nIndex = nIndex + 1) >= tokens.Length)
                        {
                            break;
                        }

                        strCurrMem = tokens[nIndex];
                        current_parent = current;

                        current = current.GetField(strCurrMem).FieldType;
                    }
                }
                catch (Exception ex)
                {
                    m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
                }
            }
            else
            {
                // Primitive fallback: for example, a path "int" with objProxy an Int32 0 and
                // objValue "5" makes objProxy the Int32 5 through Convert.ChangeType.
                strCurrMem = ConvTypeString(tokens[nIndex]);
                if (strCurrMem != null && strCurrMem.Equals(objProxy.GetType().FullName))
                {
                }
                else if (("System." + tokens[nIndex]).Equals(objProxy.GetType().FullName))
                {
                }
                else
                {
                    return false;
                }

                objProxy = Convert.ChangeType(objValue, objProxy.GetType());
            }

            return true;
        }

        protected bool SetObjectValueInner(Assembly asm, string name, string mem, ref object objProxy, object objValue, ref int iTokenIdx, Type prevType, Type currType)
        {
            char[] delMemList = { '.' };
            string[] tokens;

            // Continues a write started by SetObjectValue from token iTokenIdx, recursing one
            // level per intermediate segment. iTokenIdx is shared by ref, so after the call it
            // points past the last token and every caller's loop ends. It throws SOAPERR_INNER on
            // failure.
            tokens = mem.Split(delMemList);
            string strCurrMem = tokens[iTokenIdx];

            try
            {
                while (true)
                {
                    // Trace for "TypeX.A.B.C" entered at index 1 with objProxy = A. Index 2 reads
                    // A.B and recurses; the recursion reaches index 3 and sets B.C; each level
                    // then writes its child back and exits when the index reaches 4.
                    if ((iTokenIdx = iTokenIdx + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    currType = currType.GetField(strCurrMem).FieldType;

                    // A segment before the last one recurses into that child and then stores it
                    // back, which keeps nested value types up to date.
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            object objWork = prevType.GetField(strCurrMem).GetValue(objProxy);
                            SetObjectValueInner(asm, name, mem, ref objWork, objValue, ref iTokenIdx, prevType, currType);
                            prevType.GetField(strCurrMem).SetValue(objProxy, objWork);
                        }
                    }
                    else
                    {
                        // The last segment is stored with the same text-based conversion rules as
                        // SetObjectValue. The difference here is that non-array DRADEVIO class
                        // types also go through the converter.
                        if (prevType != null)
                        {
                            if (!currType.IsArray)
                            {
                                //let's enum type resolve that shichuan
                                System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(currType);
                                if (currType.IsEnum == false && objValue.GetType().FullName != "System.Boolean")
                                {
                                    prevType.GetField(strCurrMem).SetValue(objProxy, cvt_new.ConvertTo(objValue, currType));
                                }
                                else
                                {
                                    System.ComponentModel.TypeConverter cvt_old = System.ComponentModel.TypeDescriptor.GetConverter(objValue.GetType());
                                    string strConverted = cvt_old.ConvertToString(objValue);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, cvt_new.ConvertFromString(strConverted));
                                }
                            }
                            else
                            {
                                // The array destination is rebuilt with the length of the source
                                // array.
                                Array volume = System.Array.CreateInstance(currType.GetElementType(), ((System.Array)objValue).GetLength(0));
                                // Enum elements are converted one at a time through their text
                                // form. Other element types are block-copied and must be
                                // assignment compatible.
                                if (currType.GetElementType().IsEnum)
                                {
                                    for (int n = 0; n < ((System.Array)objValue).GetLength(0); n++)
                                    {
                                        System.ComponentModel.TypeConverter cvt_elem = System.ComponentModel.TypeDescriptor.GetConverter(currType.GetElementType());
                                        System.ComponentModel.TypeConverter cvt_src = System.ComponentModel.TypeDescriptor.GetConverter(((System.Array)objValue).GetValue(n).GetType());
                                        string strElem = cvt_src.ConvertToString(((System.Array)objValue).GetValue(n));
                                        volume.SetValue(cvt_elem.ConvertFromString(strElem), n);
                                    }
                                }
                                else
                                {
                                    System.Array.Copy(((System.Array)objValue), volume, ((System.Array)objValue).GetLength(0));
                                }
                                prevType.GetField(strCurrMem).SetValue(objProxy, volume);
                            }
                        }

                        // Marks the written member as present through its "<member>Specified"
                        // flag, if the parent type has one.
                        FieldInfo[] list = prevType.GetFields();
                        foreach (FieldInfo info in list)
                        {
                            if (info.Name == strCurrMem + "Specified" && info.FieldType.FullName == "System.Boolean")
                            {
                                prevType.GetField(info.Name).SetValue(objProxy, true);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }
            return true;
        }

        protected bool SetObjectValue2(Assembly asm, string name, string mem, ref object objProxy, object objValue)
        {
            char[] delMemList = { '.' };
            string[] tokens;
            Type current_parent = null;

            tokens = mem.Split(delMemList);

            int nIndex = 0;
            string strCurrMem = tokens[nIndex];

            strCurrMem = name + strCurrMem;
            Type current = asm.GetType(strCurrMem);

            // For a root-type match, the whole path is handled by SetObjectValueBodyForArray
            // starting at token 0 with no parent type. That method can also create arrays along
            // the way.
            if (objProxy.GetType() == current)
            {
                //もうここまで来たら残すはArrayだけよ！
                return SetObjectValueBodyForArray(asm, name, mem, objValue, ref objProxy, tokens, nIndex, current_parent, current, strCurrMem);
            }
            else
            {
                // Primitive fallback, with the first token matched against objProxy's type by
                // keyword or CLR name, as in SetObjectValue.
                strCurrMem = ConvTypeString(tokens[nIndex]);
                if (strCurrMem != null && strCurrMem.Equals(objProxy.GetType().FullName))
                {
                }
                else if (("System." + tokens[nIndex]).Equals(objProxy.GetType().FullName))
                {
                }
                else
                {
                    return false;
                }

                // An array value becomes an object[] of the same length, with each element
                // converted to objProxy's current type. For example, objProxy Int32 and objValue
                // {"1", "2"} give object[] {1, 2}. The result is not a typed array.
                if (objValue.GetType().IsArray)
                {
                    int size = ((System.Array)objValue).GetLength(0);
                    Type elemType = objProxy.GetType();
                    objProxy = new object[size];
                    for (int i = 0; i < size; i++)
                    {
                        object objTmp = ((System.Array)objValue).GetValue(i);
                        ((System.Array)objProxy).SetValue(Convert.ChangeType(objTmp, elemType), i);
                    }
                }
                else
                {
                    // A scalar value is converted to objProxy's type and replaces objProxy.
                    objProxy = Convert.ChangeType(objValue, objProxy.GetType());
                }
            }

            return true;
        }

        protected object MakeOperator(Assembly asm, string strProxyNameSpace)
        {
            bool blAuth = false;
            // Builds "<namespace>OperatorInfo". If that type has an AuthKey field, only the key
            // from m_loginInfo is set. Otherwise UserType, parsed from text by its field type's
            // converter, UserName and Password are set.
            Type aTypeOperator = asm.GetType(strProxyNameSpace + "OperatorInfo");	// ex) TypeOperatorInfo
            object objOperator = Activator.CreateInstance(aTypeOperator);
            // The presence of a public AuthKey field is the only signal used to choose key-based
            // credentials over user name and password.
            FieldInfo[] fieldList = aTypeOperator.GetFields();

            // BasicAuthの場合、OpeInfoにAuthKeyが存在する
            foreach (FieldInfo info in fieldList)
            {
                if ("AuthKey" == info.Name)
                {
                    blAuth = true;
                    break;
                }
            }

            if (!blAuth)
            {
                FieldInfo fieldUserType = aTypeOperator.GetField("UserType");
                System.ComponentModel.TypeConverter cvt_userType = System.ComponentModel.TypeDescriptor.GetConverter(fieldUserType.FieldType);
                // LoginUserType is text, so for an enum-typed UserType it must be text that the
                // field type's converter accepts.
                fieldUserType.SetValue(objOperator, cvt_userType.ConvertFromString( m_loginInfo.LoginUserType));
                aTypeOperator.GetField("UserName").SetValue(objOperator, m_loginInfo.LoginUserName);
                aTypeOperator.GetField("Password").SetValue(objOperator, m_loginInfo.LoginPassword);
            }
            else
            {
                // An empty key while connected throws SOAPERR_NOTLOGGEDIN. Inside ProcessRequest
                // this arrives wrapped as SOAPERR_PARA, with this exception as the inner one. When
                // not connected, the empty key is simply stored.
                if ( "" == m_loginInfo.LoginAuthKey && m_connectionInfo.IsConnect )
                {
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_NOTLOGGEDIN, null);
                }
                else
                {
                    aTypeOperator.GetField("AuthKey").SetValue(objOperator, m_loginInfo.LoginAuthKey);
                }
            }
            return objOperator;
        }

        protected object MakeEventCommonInfo(Assembly asm, string strProxyNameSpace)
        {
            try
            {
                // Builds "<namespace>Common" for event notification requests. Address comes from
                // localAddress, PortNo from nPortEvent as UInt16, and Time is fixed at 30 as
                // Int16. Any failure is rethrown as SOAPERR_INNER.
                Type aTypeCommon = asm.GetType(strProxyNameSpace + "Common");	// ex) TypeCommon
                object objCommon = Activator.CreateInstance(aTypeCommon);

                FieldInfo aField = aTypeCommon.GetField("Address");
                aField.SetValue(objCommon, localAddress.ToString());

                aField = aTypeCommon.GetField("PortNo");
                // ToUInt16 throws OverflowException for values outside 0 to 65535, for example -1
                // or 70000.
                aField.SetValue(objCommon, System.Convert.ToUInt16(nPortEvent));

                aField = aTypeCommon.GetField("Time");
                aField.SetValue(objCommon, System.Convert.ToInt16(30));

                return objCommon;
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }
        }

        protected object ProcessRequest(Command currCommand, object[] objIn, object[] objOut, bool blCreateOpeInfoTag)
        {
            // Uses the default caller-side structure namespace,
            // "DRADEVIO.OpenApiSDKv2.Outer.Struct.".
            return ProcessRequest(currCommand, objIn, objOut, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", blCreateOpeInfoTag);
        }

        /// <summary>
        /// Runs one command end to end. It builds the request object from defaults and the caller's
        /// input structures, sets up the proxy, calls it, and copies the reply into the output
        /// structure pairs. Build failures surface as SOAPERR_INNER, input-copy failures as
        /// SOAPERR_PARA, and not being connected as SOAPERR_CONNECTION, raised before any network
        /// call. It returns the raw reply object.
        /// </summary>
        protected object ProcessRequest(Command currCommand, object[] objIn, object[] objOut, string strStructNameSpace, bool blCreateOpeInfoTag)
        {
            //こいつは結局　DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.XXXXXX
            string currCommandNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy." + currCommand.proxy + ".";

            // With a sub-namespace, every request and proxy type is looked up one namespace level
            // deeper, for example "…Proxy.GetX.S.".
            if (currCommand.subNameSpace != "")
            {
                currCommandNameSpace += currCommand.subNameSpace + ".";
            }

            m_debugLog.OutputFormattedDebugString("Start ProcessRequest");

            //Proxy Struct setting
            Assembly asm = asmProxyLoader;
            Type aType;
            object objInstance = null;
            bool blArray;
            string strArrayMem;

            try
            {
                //proxyのクラスを読み込みます
                string aProxyTypeAppReq = currCommandNameSpace + "TypeAppReq" + currCommand.proxy;
                // The request type is named "TypeAppReq<proxy>", looked up first in the event
                // proxy assembly.
                aType = asm.GetType(aProxyTypeAppReq);

                // 一部のパラメーターはコマンド用 Proxy アセンブリに実装してある
                // そのような場合は探し出す
                if (aType == null)
                {
                    // asm is switched together with the type, so all later lookups for this
                    // request, including the proxy class and the header types, use the command
                    // proxy assembly.
                    aType = asmCmdProxyLoader.GetType(aProxyTypeAppReq);
                    asm = asmCmdProxyLoader;
                }

                try
                {
                    ConstructorInfo[] conList = aType.GetConstructors();
                    // Invokes the first public constructor with no arguments, so that constructor
                    // must be parameterless.
                    objInstance = conList[0].Invoke(null);

                    //ここでfieldの値が使われていないものをnullにする
                    //xsdでは値が入らなくても全てのフィールドが書かれている
                    //number型はnullにできないので(some number)Specifiedがtrueの場合のみ通知される
                    FieldInfo[] memInfo = aType.GetFields();

                    // Each top-level field of the new request is visited. Only RequestItem, and
                    // OperatorInfo when blCreateOpeInfoTag is set, are instantiated. Every bool
                    // "...Specified" field is cleared, so no optional value is sent until a writer
                    // sets its flag again.
                    foreach (FieldInfo info in memInfo)
                    {
                        if (MemberTypes.Field == info.MemberType)
                        {
                            // IsAnsiClass holds for types with the default ANSI string format,
                            // which covers ordinary classes and structs, so the name checks below
                            // make the real selection.
                            if (info.FieldType.IsAnsiClass)
                            {
                                object objField = null;
                                try
                                {
                                    //実装したのはRequestItemとOperatorInfo
                                    if (false == blCreateOpeInfoTag && "OperatorInfo" == info.Name)
                                    {
                                        //更新系の際にはOperatorInfoは作られない
                                    }
                                    else if ("RequestItem" == info.Name || "OperatorInfo" == info.Name)
                                    {
                                        // Objects created through MakeClassFieldInstance have
                                        // their own nested "Specified" flags set to true; the
                                        // clearing below applies only to the request's top-level
                                        // fields.
                                        objField = Activator.CreateInstance(info.FieldType);
                                        MakeClassFieldInstance(ref objField);
                                        info.SetValue(objInstance, objField);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                                }
                            }

                            // A failure while creating one field is only logged, but the flag
                            // reset still runs for that field.
                            if (info.Name.EndsWith("Specified") && info.FieldType.FullName == "System.Boolean")
                            {
                                info.SetValue(objInstance, false);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    m_debugLog.OutputFormattedDebugString("Proxy Table Setting Error");
                    m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                    // Rethrows the original exception unchanged, and the outer catch then wraps it
                    // as SOAPERR_INNER.
                    throw;
                }

                //table を使い outerdll から　proxy へ値をコピーする

                string[,] strInitMemList;
                int i;

                // ProxyInitMem rows are {member path, value text}; a row with empty value text
                // ends the table. For example, {"RequestItem.Count", "3"} sets
                // TypeAppReqGetX.RequestItem.Count to 3 after the text is parsed by the member
                // type's converter.
                strInitMemList = currCommand.ProxyInitMem;
                for (i = 0; i < strInitMemList.GetLength(0); i++)
                {
                    if (strInitMemList[i, 1] == "")
                    {
                        break;
                    }

                    string strNum = aType.Name + "." + strInitMemList[i, 0];
                    bool tmpBl;
                    string tmpStr;
                    // The declared member type is resolved first, so the default text is parsed
                    // into the right type before it is written.
                    Type tmpTy = GetMemberType(asm, currCommandNameSpace, strNum, out tmpBl, out tmpStr);

                    System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(tmpTy);

                    object objI_PRM = cvt_new.ConvertFromString(strInitMemList[i, 1]);
                    // When a direct write fails, for example because an intermediate object is
                    // null, SetObjectValueOfSetCmd gets a second try.
                    if (!SetObjectValue(asm, currCommandNameSpace, strNum, ref objInstance, objI_PRM))
                    {
                        SetObjectValueOfSetCmd(asm, currCommandNameSpace, strNum, ref objInstance, objI_PRM);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the request or applying its defaults is reported as
                // SOAPERR_INNER, with the cause as the inner exception.
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }

            //INソース関連オブジェクト情報
            string[,] strMemList;
            string aOutPrefix;
            try
            {
                strMemList = currCommand.InArgStructMem;
                string[,] strActMemList = currCommand.InArgProxyMem;

                int i;
                int j;
                int objDestIndex = 0;

                // Input copying is skipped entirely when objIn[0] is null, so a command with no
                // input sends only its defaults.
                if (objIn[0] != null)
                {
                    // Row i of InArgStructMem and InArgProxyMem describes objIn[i]: each cell
                    // pairs a source path in that structure with a destination path under the
                    // request type. objDestIndex moves on once per row, and copying stops when
                    // objIn runs out.
                    for (i = 0; i < strMemList.GetLength(0); i++)
                    {
                        for (j = 0; j < strMemList.GetLength(1); j++)
                        {

                            object objDest = null;
                            // An empty cell ends the row.
                            if (strMemList[i, j] == "")
                            {
                                break;
                            }

                            // Source paths are resolved in the assembly that defines the caller's
                            // object, so structures from any assembly can be read as long as they
                            // live in strStructNameSpace.
                            Type tmp = GetMemberType(Assembly.GetAssembly(objIn[objDestIndex].GetType()), strStructNameSpace, strMemList[i, j], out blArray, out strArrayMem);
                            if (true == blArray)
                            {
                                bool blLack = false;
                                // Array paths go through the array-aware reader and writer. The
                                // return value of SetObjectValue2 is not checked, so a failed
                                // write leaves that member as it was.
                                if (true == GetObjectValue2(Assembly.GetAssembly(objIn[objDestIndex].GetType()), strStructNameSpace, strMemList[i, j], objIn[objDestIndex], ref objDest, ref blLack))
                                {
                                    string strEl = aType.Name + "." + strActMemList[i, j];
                                    SetObjectValue2(asm, currCommandNameSpace, strEl, ref objInstance, objDest);
                                }
                            }
                            else
                            {
                                // A failed read skips the cell, leaving the request member at its
                                // default.
                                if (true == GetObjectValue(Assembly.GetAssembly(objIn[objDestIndex].GetType()), strStructNameSpace, strMemList[i, j], objIn[objDestIndex], ref objDest))
                                {
                                    string strEl = aType.Name + "." + strActMemList[i, j];
                                    // Intermediate objects along the destination path are created
                                    // first; otherwise SetObjectValue would return false on a null
                                    // intermediate.
                                    CreateTargetMemInstance(strEl, ref objInstance);
                                    SetObjectValue(asm, currCommandNameSpace, strEl, ref objInstance, objDest);
                                }
                            }
                        }

                        // A later objIn element that is null makes GetType throw, which is
                        // reported as SOAPERR_PARA.
                        objDestIndex++;
                        if (objDestIndex >= objIn.GetLength(0))
                        {
                            break;
                        }
                    }
                }

                // OperatorInfo is replaced with a fully filled operator only when requested. It
                // runs inside this try, so a not-logged-in error is wrapped as SOAPERR_PARA.
                if (true == blCreateOpeInfoTag)
                {
                    aType.GetField("OperatorInfo").SetValue(objInstance, MakeOperator(asm, currCommandNameSpace));
                }
            }
            catch (Exception ex)
            {
                // All input-copy and operator failures surface as SOAPERR_PARA, keeping the cause
                // as the inner exception.
                throw new SoapException(SoapException.ErrorCode.SOAPERR_PARA, ex);
            }

            // イベント系の処理
            if (currCommand.proxy == "SetEventNotification")
            {
                // Only the SetEventNotification proxy gets the local address, port and time block,
                // and only if its request type declares a Common field.
                FieldInfo aField = aType.GetField("Common");
                if (null != aField)
                {
                    aField.SetValue(objInstance, MakeEventCommonInfo(asm, currCommandNameSpace));
                }
            }

            // The proxy class is named exactly like the proxy, inside the resolved namespace and
            // assembly.
            String proxyName = currCommandNameSpace + currCommand.proxy;
            Type proxyType = asm.GetType(proxyName);
            Object proxy = Activator.CreateInstance(proxyType);

            //set custom policy
            System.Net.ServicePointManager.CertificatePolicy = new SdkSoapBasePolicy(false);

            // ServicePointManager.CertificatePolicy, set on the line above, is process-wide, so
            // every request made afterwards in the process uses the new policy object.
            string strCon = "";
            if (m_connectionInfo.IsSSL)
            {
                strCon = "https://" + m_connectionInfo.ipServer.Address + ":" + m_connectionInfo.ipServer.Port + "/" + currCommand.proxy;
            }
            else
            {
                strCon = "http://" + m_connectionInfo.ipServer.Address + ":" + m_connectionInfo.ipServer.Port + "/" + currCommand.proxy;
            }
            // Url is set through reflection as a property, while the headers below are set as
            // public fields, matching how the proxy class exposes them.
            proxyType.GetProperty("Url").SetValue(proxy, strCon, null);

            proxyType.GetField("AppReqHeader").SetValue(proxy, MakeTypeHeaderReq(asm, currCommandNameSpace));
            proxyType.GetField("AppResHeader").SetValue(proxy, MakeTypeHeaderRes(asm, currCommandNameSpace));

            // The proxy is passed by ref, so SetOpenApiSoapMsgProtocol can replace the object as
            // well as change it.
            SetOpenApiSoapMsgProtocol(ref proxy);

            object objOutFromProxy = null;

            // ExecConnectProxy()内で一度エラー情報が消去される為、コール
            openApiErrInfo.Detail = "No Error";
            // Both fields are reset right before the call, because ExecConnectProxy treats any
            // Detail other than "No Error" or "" as a server-reported error. A value left from an
            // earlier failure would otherwise be reported again as SOAPERR_PROXY.
            openApiErrInfo.Description = "";

            m_debugLog.OutputFormattedDebugString("Try to connect to {0}", strCon);

            // このフラグの値変更はAPI固有１回目を飛ばす為の値であり
            // 機能を指定していない時は実行させない
            if (!m_connectionInfo.IsConnect)
            {
                // The whole request has been built at this point, but nothing is sent while not
                // connected.
                throw new SoapException(SoapException.ErrorCode.SOAPERR_CONNECTION, null);
            }

            // ExecConnectProxy either fills objOutFromProxy or throws a SoapException with a code
            // chosen from the failure.
            ExecConnectProxy(currCommand, objInstance, proxy, ref objOutFromProxy);

            // Without output structures, the raw reply is returned without any mapping.
            if (objOut[0] == null)
            {
                return objOutFromProxy;
            }

            // Output paths are resolved in the assembly that defines the caller's output
            // structures.
            Assembly asmOut = Assembly.GetAssembly(objOut[0].GetType());
            bool blTmp=false;
            try
            {
                string[,] strInMemList;
                string[,] strActInMemList;
                // Here OutArgProxyMem[i, j] is the source path under "TypeAppRes<proxy>", and
                // OutArgStructMem[i, j] is the destination inside objOut[objDestIndex].
                strInMemList = currCommand.OutArgStructMem;
                strActInMemList = currCommand.OutArgProxyMem;
                int i; int j;
                int objDestIndex = 0;
                // objDestIndex begins at the first pair's even "Request" slot and is not reset per
                // row. It only moves forward, by 2, when a member cannot be written to the current
                // pair.
                for (i = 0; i < strInMemList.GetLength(0); i++)
                {
                    for (j = 0; j < strInMemList.GetLength(1); j++)
                    {
                        object objDest = null;
                        // An empty source cell ends the row.
                        if (strActInMemList[i, j] == "")
                        {
                            break;
                        }

                        string strActTmp = "TypeAppRes" + currCommand.proxy + "." + strActInMemList[i, j];
                        try
                        {
                            Type tmp = GetMemberType(asm, currCommandNameSpace, strActTmp, out blArray, out strArrayMem);
                            if (true == blArray)
                            {
                                // A null array value is skipped without trying any destination.
                                if (true == GetObjectValue2(asm, currCommandNameSpace, strActTmp, objOutFromProxy, ref objDest, ref blTmp))
                                {
                                    if (null != objDest)
                                    {
                                        if (true == SetObjectValue2(asmOut, strStructNameSpace, strInMemList[i, j], ref objOut[objDestIndex], objDest))
                                        {
                                        }
                                        else
                                        {
                                            // If neither array writer accepts the current object,
                                            // the same cell is retried on the next pair:
                                            // objDestIndex goes up by 2, j-- undoes the loop
                                            // increment, and continue repeats the cell.
                                            if (true == SetObjectValidOfSetCmdForArray(asmOut, strStructNameSpace, strInMemList[i, j], ref objOut[objDestIndex], objDest))
                                            {
                                            }
                                            else
                                            {
                                                // Example with 4 slots: a cell refused by objOut[0]
                                                // is retried on objOut[2]. If objOut[2] also
                                                // refuses, the index reaches 4, the inner loop
                                                // breaks, and the check after it stops the row loop
                                                // as well.
                                                objDestIndex += 2;
                                                if (objDestIndex >= objOut.GetLength(0))
                                                {
                                                    break;
                                                }
                                                j--;
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Scalar members: a failed read or a null value leaves the
                                // destination untouched.
                                if (true == GetObjectValue(asm, currCommandNameSpace, strActTmp, objOutFromProxy, ref objDest))
                                {
                                    if (null != objDest)
                                    {
                                        // The direct writer expects an object of the path's root
                                        // type; SetObjectValueOfSetCmd is the second try for an
                                        // object of the first member's type.
                                        if (false == SetObjectValue(asmOut, strStructNameSpace, strInMemList[i, j], ref objOut[objDestIndex], objDest))
                                        {
                                            if (false == SetObjectValueOfSetCmd(asmOut, strStructNameSpace, strInMemList[i, j], ref objOut[objDestIndex], objDest))
                                            {
                                                // Same advance-and-retry rule as for arrays: the
                                                // cell moves on to the next even slot.
                                                objDestIndex += 2;
                                                if (objDestIndex >= objOut.GetLength(0))
                                                {
                                                    break;
                                                }
                                                j--;
                                                continue;
                                            }
                                        }
                                        else
                                        {
                                            // I-Fax2chでValidにしたい値が残ったので対応
                                            //OutのValidの値をセットする処理を追加
                                            if (1 < objOut.GetLength(0))
                                            {
                                                // After a successful direct write, the odd partner
                                                // objOut[objDestIndex + 1] of the same pair gets the
                                                // same member marked valid. Depending on the member
                                                // type this is 1, true or "true". It runs only when
                                                // objOut has more than one slot.
                                                m_debugLog.OutputFormattedDebugString("########SetValidValue#########");
                                                SetObjectValidValueOfSetCmd(asmOut, strStructNameSpace, strInMemList[i, j], ref objOut[objDestIndex + 1], true);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                            // Mapping errors are rethrown unchanged, without a SoapException
                            // wrapper, so callers may see raw reflection or conversion exceptions
                            // here.
                            throw;
                        }
                    }

                    // Stops the row loop once the pairs are used up, whether the inner loop broke
                    // or finished.
                    if (objDestIndex >= objOut.GetLength(0))
                    {
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace preserved.
                throw;
            }

            // The raw proxy reply is returned even when output structures were filled.
            return objOutFromProxy;
        }

        //SetObjectValueOfSetCmd()の valid 値をセットする特殊処理版
        protected bool SetObjectValidValueOfSetCmd(Assembly srcAsm, string srcName, string srcMem, ref object objParaInf, bool blValid)
        {
            char[] delMemList = { '.' };
            string[] tokens;
            Type current_parent = null;

            // Sets the member named by srcMem inside objParaInf to a "valid" or "invalid" marker
            // chosen by the member's type. objParaInf must be an instance of the type of the
            // path's second segment, not of the root. For "TypeS.A.B", objParaInf must be an A,
            // and A.B is the member that gets set.
            tokens = srcMem.Split(delMemList);

            int nIndex = 0;
            string strCurrMem = tokens[nIndex];

            strCurrMem = srcName + strCurrMem;
            // The root type is resolved only to reach the type of the second segment; an unknown
            // root name makes current null, and the next line throws NullReferenceException before
            // the try.
            Type current = srcAsm.GetType(strCurrMem);
            // ++nIndex moves the walk to token 1, so the loop starts one level below the root.
            current = current.GetField(tokens[++nIndex]).FieldType;

            // Any other type of objParaInf returns false without changes.
            if (objParaInf.GetType() == current)
            {
            }
            else
            {
                return false;
            }

            strCurrMem = tokens[nIndex];
            object objValue = null;
            try
            {
                while (true)
                {
                    // On the first pass there is no parent yet. A two-token path like "TypeS.Flag"
                    // therefore replaces objParaInf itself, while a longer path writes into a
                    // field of it.
                    if (nIndex >= tokens.GetUpperBound(0))
                    {
                        if (current_parent != null)
                        {
                            //let's enum type resolve that shichuan
                            System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(current);

                            // Enums get the number 1 or 0 passed through the enum's converter as
                            // text; bools get blValid directly.
                            if (current.IsEnum)
                            {
                                if (blValid)
                                {
                                    objValue = 1;
                                }
                                else
                                {
                                    objValue = 0;
                                }
                                string strConverted = cvt_new.ConvertToString(objValue);
                                current_parent.GetField(strCurrMem).SetValue(objParaInf, cvt_new.ConvertFromString(strConverted));
                            }
                            else if (current.FullName == "System.Boolean")
                            {
                                objValue = blValid;
                                current_parent.GetField(strCurrMem).SetValue(objParaInf, objValue);
                            }
                            else if (current.FullName == "System.String")
                            {
                                // Strings get "true" for valid and null for invalid.
                                if (blValid)
                                {
                                    objValue = "true";
                                }
                                else
                                {
                                    objValue = null;
                                }

                                current_parent.GetField(strCurrMem).SetValue(objParaInf, objValue);
                            }
                            else
                            {
                                // Any other type gets 1 or 0 converted by its own converter.
                                if (blValid)
                                {
                                    objValue = 1;
                                }
                                else
                                {
                                    objValue = 0;
                                }

                                current_parent.GetField(strCurrMem).SetValue(objParaInf, cvt_new.ConvertTo(objValue, current));
                            }
                        }
                        else
                        {
                            // No parent: the object itself is the member, so the marker replaces
                            // objParaInf through the ref parameter using the same type rules.
                            System.ComponentModel.TypeConverter cvt_old = System.ComponentModel.TypeDescriptor.GetConverter(objParaInf.GetType());

                            if (objParaInf.GetType().IsEnum)
                            {
                                if (blValid)
                                {
                                    objValue = 1;
                                }
                                else
                                {
                                    objValue = 0;
                                }

                                string strConverted = cvt_old.ConvertToString(objValue);
                                objParaInf = cvt_old.ConvertFromString(strConverted);
                            }
                            else if (objParaInf.GetType().FullName == "System.Boolean")
                            {
                                objParaInf = blValid;
                            }
                            else if (objParaInf.GetType().FullName == "System.String")
                            {
                                if (blValid)
                                {
                                    objValue = "true";
                                }
                                else
                                {
                                    objValue = null;
                                }

                                objParaInf = blValid;
                            }
                            else
                            {
                                if (blValid)
                                {
                                    objValue = 1;
                                }
                                else
                                {
                                    objValue = 0;
                                }
                                objParaInf = cvt_old.ConvertTo(objValue, objParaInf.GetType());
                            }
                        }
                    }
                    else
                    {
                        // A segment before the last one: the child object is fetched,
                        // SetObjectValidValueInner sets the marker further down, and the child is
                        // written back.
                        if (current_parent != null)
                        {
                            objValue = null;
                            objValue = current_parent.GetField(tokens[nIndex]).GetValue(objParaInf);
                            // nIndex is shared by ref, so the recursive call consumes the
                            // remaining tokens and this loop ends on its next bound check.
                            SetObjectValidValueInner(srcAsm, srcName, srcMem, ref objValue, ref nIndex, current_parent, current, blValid);
                            current_parent.GetField(strCurrMem).SetValue(objParaInf, objValue);
                        }
                    }

                    if ((nIndex = nIndex + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[nIndex];
                    current_parent = current;

                    current = current.GetField(strCurrMem).FieldType;
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }
            return true;
        }

        // SetObjectValueOfSetCmd()インナーの valid 値をセットする特殊処理版
        protected bool SetObjectValidValueInner(Assembly asm, string name, string mem, ref object objProxy, ref int iTokenIdx, Type prevType, Type currType, bool blValid)
        {
            char[] delMemList = { '.' };
            string[] tokens;

            // Recursive continuation of SetObjectValidValueOfSetCmd from token iTokenIdx. It
            // applies the same per-type markers at the last segment and writes each intermediate
            // child back after descending into it. It throws SOAPERR_INNER on failure.
            tokens = mem.Split(delMemList);
            string strCurrMem = tokens[iTokenIdx];
            object objValue = null;
            try
            {
                while (true)
                {
                    if ((iTokenIdx = iTokenIdx + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    currType = currType.GetField(strCurrMem).FieldType;

                    // A segment before the last one recurses with the shared index; for
                    // "TypeS.A.B.C.D" entered at index 2, it descends through B.C and sets C.D.
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            object objWork = prevType.GetField(strCurrMem).GetValue(objProxy);
                            SetObjectValidValueInner(asm, name, mem, ref objWork, ref iTokenIdx, prevType, currType, blValid);
                            prevType.GetField(strCurrMem).SetValue(objProxy, objWork);
                        }
                    }
                    else
                    {
                        // Same marker rules as the outer method: enum 1 or 0 through text, bool
                        // blValid, string "true" or null, and other types 1 or 0 through their
                        // converter.
                        if (prevType != null)
                        {
                            //let's enum type resolve that shichuan
                            System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(currType);

                            if (currType.IsEnum)
                            {
                                if (blValid)
                                {
                                    objValue = 1;
                                }
                                else
                                {
                                    objValue = 0;
                                }
                                string strConverted = cvt_new.ConvertToString(objValue);
                                prevType.GetField(strCurrMem).SetValue(objProxy, cvt_new.ConvertFromString(strConverted));
                            }
                            else if (currType.FullName == "System.Boolean")
                            {
                                objValue = blValid;
                                prevType.GetField(strCurrMem).SetValue(objProxy, objValue);
                            }
                            else if (currType.FullName == "System.String")
                            {
                                if (blValid)
                                {
                                    objValue = "true";
                                }
                                else
                                {
                                    objValue = null;
                                }

                                prevType.GetField(strCurrMem).SetValue(objProxy, objValue);
                            }
                            else
                            {
                                if (blValid)
                                {
                                    objValue = 1;
                                }
                                else
                                {
                                    objValue = 0;
                                }

                                prevType.GetField(strCurrMem).SetValue(objProxy, cvt_new.ConvertTo(objValue, currType));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }

            return true;
        }

        protected bool SetObjectValueOfSetCmd(Assembly asm, string name, string mem, ref object objOut, object objValue)
        {
            char[] delMemList = { '.' };
            string[] tokens;
            Type current_parent = null;

            tokens = mem.Split(delMemList);

            int nIndex = 0;
            string strCurrMem = tokens[nIndex];

            // Fallback writer for an object that is an instance of the type of the path's second
            // segment, not of the root, unlike SetObjectValue. For "TypeS.A.B" with objOut an A,
            // it sets A.B. It does not update any "Specified" flag.
            strCurrMem = name + strCurrMem;
            Type current = asm.GetType(strCurrMem);
            // The walk starts at token 1; an unknown root name throws NullReferenceException here,
            // before the try.
            current = current.GetField(tokens[++nIndex]).FieldType;

            if (objOut.GetType() == current)
            {
            }
            else
            {
                // If objOut is not that member type, the second token must name objOut's primitive
                // type, such as "int", and objOut is replaced by objValue converted to it.
                strCurrMem = ConvTypeString(tokens[nIndex]);
                if (strCurrMem != null && strCurrMem.Equals(objOut.GetType().FullName))
                {
                }
                else if (("System." + tokens[nIndex]).Equals(objOut.GetType().FullName))
                {
                }
                else
                {
                    return false;
                }

                objOut = Convert.ChangeType(objValue, objOut.GetType());
                return true;
            }

            strCurrMem = tokens[nIndex];
            object objWork;
            try
            {
                while (true)
                {
                    if (nIndex >= tokens.GetUpperBound(0))
                    {
                        if (current_parent != null)
                        {
                            // Conversion rules at the last segment: DRADEVIO non-enum types are
                            // stored as they are or, for arrays, copied; other types and enums go
                            // through converters, via text for enums and bool sources.
                            if (current.FullName.StartsWith("DRADEVIO") == false || current.IsEnum)
                            {
                                //let's enum type resolve that shichuan
                                System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(current);

                                if (current.IsEnum == false && objValue.GetType().FullName != "System.Boolean")
                                {
                                    current_parent.GetField(strCurrMem).SetValue(objOut, cvt_new.ConvertTo(objValue, current));
                                }
                                else
                                {
                                    System.ComponentModel.TypeConverter cvt_old = System.ComponentModel.TypeDescriptor.GetConverter(objValue.GetType());
                                    string strConverted = cvt_old.ConvertToString(objValue);
                                    current_parent.GetField(strCurrMem).SetValue(objOut, cvt_new.ConvertFromString(strConverted));
                                }
                            }
                            else
                            {
                                if (current.IsArray)
                                {
                                    System.Array tmpArray = System.Array.CreateInstance(current.GetElementType(), ((System.Array)objValue).GetLength(0));
                                    System.Array.Copy(((System.Array)objValue), tmpArray, ((System.Array)objValue).GetLength(0));
                                    current_parent.GetField(strCurrMem).SetValue(objOut, tmpArray);
                                }
                                else
                                {
                                    current_parent.GetField(strCurrMem).SetValue(objOut, objValue);
                                }
                            }
                        }
                        else
                        {
                            // A two-token path has no parent, so objOut itself is replaced by
                            // objValue.
                            objOut = objValue;
                        }
                    }
                    else
                    {
                        // Intermediate segments descend through SetObjectValueInner, which sets
                        // the "Specified" flag for the final member, and then write the child
                        // back.
                        if (current_parent != null)
                        {
                            objWork = current_parent.GetField(strCurrMem).GetValue(objOut);
                            SetObjectValueInner(asm, name, mem, ref objWork, objValue, ref nIndex, current_parent, current);
                            current_parent.GetField(strCurrMem).SetValue(objOut, objWork);
                        }
                    }

                    if ((nIndex = nIndex + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[nIndex];
                    current_parent = current;

                    current = current.GetField(strCurrMem).FieldType;
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }
            return true;
        }

        //objValidArryから Array型の値をObjPrxyへセットする。
        protected bool SetObjectValidOfSetCmdForArray(Assembly asm, string name, string mem, ref object objProxy, object objValidArry)
        {
            char[] delMemList = { '.' };
            string[] tokens;
            Type current_parent = null;

            tokens = mem.Split(delMemList);

            int nIndex = 0;
            string strCurrMem = tokens[nIndex];

            strCurrMem = name + strCurrMem;
            Type current = asm.GetType(strCurrMem);
            // Array counterpart of SetObjectValueOfSetCmd: objProxy must be an instance of the
            // second segment's type, or else match the second token as a primitive type name.
            current = current.GetField(tokens[++nIndex]).FieldType;

            if (objProxy.GetType() == current)
            {
            }
            else
            {
                strCurrMem = ConvTypeString(tokens[nIndex]);
                if (strCurrMem != null && strCurrMem.Equals(objProxy.GetType().FullName))
                {
                }
                else if (("System." + tokens[nIndex]).Equals(objProxy.GetType().FullName))
                {
                }
                else
                {
                    return false;
                }

                // Primitive fallback: an array value becomes an object[] of converted elements,
                // and a scalar replaces objProxy after conversion.
                if (objValidArry.GetType().IsArray)
                {
                    int size = ((System.Array)objValidArry).GetLength(0);
                    Type elemType = objProxy.GetType();
                    objProxy = new object[size];
                    for (int i = 0; i < size; i++)
                    {
                        object objTmp = ((System.Array)objValidArry).GetValue(i);
                        ((System.Array)objProxy).SetValue(Convert.ChangeType(objTmp, elemType), i);
                    }
                }
                else
                {
                    objProxy = Convert.ChangeType(objValidArry, objProxy.GetType());
                }

                return true;
            }

            // For an object of the member type, the array-aware writer continues from token 1 with
            // no parent type.
            return SetObjectValueBodyForArray(asm, name, mem, objValidArry, ref objProxy, tokens, nIndex, current_parent, current, strCurrMem);
        }

        // 和名にMemberの最終エレメントを含む オブジェクトを作成する
        // ex) mem = "DocumentResponse.Email"
        protected bool CreateTargetMemInstance(string mem, ref object objProxy)
        {
            char[] delMemList = { '.' };
            string[] tokens;

            tokens = mem.Split(delMemList);

            // Creates every intermediate object on the path below the root, reusing existing ones
            // and default-constructing missing ones. Token 0 is the root type name, so matching
            // starts at token 1. For "TypeAppReqX.A.B.C", A is created on objProxy and B on A, and
            // C is left for the writer.
            int idx = 1;
            Type objType;

            try
            {
                objType = objProxy.GetType();

                FieldInfo[] parentInfoList = objType.GetFields();
                foreach (FieldInfo info in parentInfoList)
                {
                    // Only a public field whose name matches the token is followed. A path with no
                    // matching field changes nothing and still returns true.
                    if (tokens[idx] == info.Name)
                    {
                        if (info.FieldType.IsClass)
                        {
                            // Only class types from the DRADEVIO namespace are created; other
                            // field types, including strings, stop the walk without changes.
                            if (info.FieldType.Namespace.StartsWith("DRADEVIO"))
                            {
                                if (info.FieldType.IsArray == false)
                                {
                                    //とりあえず　デフォルトコンストラクタしか使えないですが、各クラスフィールドをnew する。
                                    object objChild = null;
                                    // An existing child is kept, so values already copied into it
                                    // survive.
                                    if (info.GetValue(objProxy) != null)
                                    {
                                        objChild = info.GetValue(objProxy);
                                    }
                                    else
                                    {
                                        objChild = Activator.CreateInstance(info.FieldType);
                                    }

                                    // For a two-token path such as "TypeAppReqX.A", A itself is
                                    // created here, and the inner call does nothing because index
                                    // 2 is past the last token index.
                                    idx++;
                                    CreateTargetMemInstanceInner(ref objChild, idx, ref tokens);
                                    info.SetValue(objProxy, objChild);
                                    return true;
                                }
                                else
                                {
                                    // Array fields are not created here; the array writers build
                                    // them when values arrive.
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                // A reflection failure is logged and reported as false. ProcessRequest ignores the
                // result and still attempts the write.
                return false;
            }
            return true;
        }

        //CreateTargetMemInstance() のインナー
        //tokens の一番うしろのトークンを含むオブジェクトを作る。作り方はメンバー作られてなかったらnewするだけ。
        //最終dif からみると一段上のメンバーがもうできてる前提を置く
        protected bool CreateTargetMemInstanceInner(ref object objProxy, int idx, ref string[] tokens)
        {
            // Continues CreateTargetMemInstance one level per call. It stops before the last
            // token, so the final member is never created here, and it keeps any object that
            // already exists.
            try
            {
                // With tokens {"T", "A", "B", "C"}, the upper bound is 3, so it creates at index 2
                // (B) and stops at index 3.
                if (idx < tokens.GetUpperBound(0))
                {
                    Type objType = objProxy.GetType();
                    FieldInfo[] parentInfoList = objType.GetFields();
                    foreach (FieldInfo info in parentInfoList)
                    {
                        if (tokens[idx] == info.Name)
                        {
                            if (info.FieldType.IsClass)
                            {
                                if (info.FieldType.Namespace.StartsWith("DRADEVIO"))
                                {
                                    if (info.FieldType.IsArray == false)
                                    {
                                        //とりあえず　デフォルトコンストラクタしか使えないですが、各クラスフィールドをnew する。
                                        object objChild = null;
                                        if (info.GetValue(objProxy) != null)
                                        {
                                            objChild = info.GetValue(objProxy);
                                        }
                                        else
                                        {
                                            objChild = Activator.CreateInstance(info.FieldType);
                                        }

                                        // The child is filled recursively before it is stored in
                                        // its parent, so a newly created chain is attached whole.
                                        idx++;
                                        CreateTargetMemInstanceInner(ref objChild, idx, ref tokens);
                                        info.SetValue(objProxy, objChild);
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                return false;
            }
            return true;
        }

        protected void ExecConnectProxy(Command currCommand, object objReq, object objConnect, ref object objRes)
        {
            try
            {
                // Calls the proxy's public instance method "AppReq<proxy>", for example
                // AppReqGetStatus, with the request object, and returns the reply through objRes.
                // Every failure becomes a SoapException.
                string strCommand = "AppReq" + currCommand.proxy;
                m_debugLog.OutputFormattedDebugString("ExecConnectProxy() strCommand={0}", strCommand);

                // MethodInfo.Invoke wraps exceptions thrown by the proxy in
                // TargetInvocationException, which is why the catch inspects e.InnerException.
                MethodInfo method = objConnect.GetType().GetMethod(strCommand, BindingFlags.Public | BindingFlags.Instance);
                //結構ネストしちゃいます　ユーザのアプリ開発用の VSの一時的オブジェクト保管の性質上なので。
                objRes = method.Invoke(objConnect, new object[] { objReq });
            }
            catch (Exception e)
            {
                // Only a SOAP fault with detail XML can fill the shared error info here; the code
                // thrown at the end depends on whether Detail changed.
                m_debugLog.OutputFormattedDebugString(e.StackTrace);

                // ここで取得する相手先の独自エラー詳細情報は
                // GetLastErrInfo() で取得できる
                if (e.InnerException.GetType().FullName == "System.Web.Services.Protocols.SoapException")
                {
                    // The fault detail's inner XML is parsed as its own document to pick out
                    // ErrorDetails, FaultRequest, ErrorDescription and ResultInfo.
                    System.Web.Services.Protocols.SoapException soapException = (System.Web.Services.Protocols.SoapException)e.InnerException;
                    // An empty detail skips parsing, leaving Detail at "No Error".
                    if (0 < soapException.Detail.InnerXml.Length)
                    {
                        System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                        // With XmlResolver set to null, loading the detail does not fetch external
                        // resources such as a DTD.
                        xmlDoc.XmlResolver = null;
                        xmlDoc.LoadXml(soapException.Detail.InnerXml);

                        //ErrorDetails
                        System.Xml.XmlNode tmpNode = xmlDoc.SelectSingleNode("descendant::ErrorDetails");
                        // "descendant::" matches the first such element at any depth under the
                        // root. Its value is used only when the element's first child is a text
                        // node.
                        if (null != tmpNode && tmpNode.HasChildNodes && tmpNode.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text)
                        {
                            m_debugLog.OutputFormattedDebugString("SoapError ErrorDetails:" + tmpNode.ChildNodes[0].Value + "\n");
                            // Server-side detail text goes into the shared error record that
                            // GetLastErrInfo exposes.
                            openApiErrInfo.Detail = tmpNode.ChildNodes[0].Value;
                        }

                        //FaultRequest
                        tmpNode = xmlDoc.SelectSingleNode("descendant::FaultRequest");
                        // FaultRequest and ResultInfo are only logged; they are not stored.
                        if (null != tmpNode && tmpNode.HasChildNodes && tmpNode.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text)
                        {
                            m_debugLog.OutputFormattedDebugString("SoapError FaultRequest:" + tmpNode.ChildNodes[0].Value + "\n");
                        }

                        //ErrorDescription
                        tmpNode = xmlDoc.SelectSingleNode("descendant::ErrorDescription");
                        if (null != tmpNode && tmpNode.HasChildNodes && tmpNode.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text)
                        {
                            m_debugLog.OutputFormattedDebugString("SoapError ErrorDescription:" + tmpNode.ChildNodes[0].Value + "\n");
                            // Description is stored only when the server supplies an
                            // ErrorDescription element.
                            openApiErrInfo.Description = tmpNode.ChildNodes[0].Value;
                        }

                        //ResultInfo
                        tmpNode = xmlDoc.SelectSingleNode("descendant::ResultInfo");
                        if (null != tmpNode && tmpNode.HasChildNodes && tmpNode.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text)
                        {
                            m_debugLog.OutputFormattedDebugString("SoapError ResultInfo:" + tmpNode.ChildNodes[0].Value + "\n");
                        }
                    }
                }

                // 相手先からの独自エラー詳細情報が取得できれば
                // ここでは無条件に SOAPERR_PROXYをスローする
                if ("No Error" != openApiErrInfo.Detail && "" != openApiErrInfo.Detail)
                {
                    // When the server supplied detail text, the code is always SOAPERR_PROXY.
                    // Otherwise CheckProxyError chooses a code from the transport exception.
                    // Either way the original exception is kept as the inner one.
                    throw new SoapException(SoapException.ErrorCode.SOAPERR_PROXY, e);
                }

                // SDKのみの判定ならば、詳細な例外をスローする
                throw new SoapException(CheckProxyError(e), e);
            }
        }

        protected SoapException.ErrorCode CheckProxyError(Exception e)
        {
            // Maps the transport failure inside a wrapped exception to an SDK error code. Timeout,
            // and an HTTP 504 Gateway Timeout reply, give SOAPERR_TIMEOUT; every other case gives
            // SOAPERR_PROXY_ETC. e.InnerException must be non-null.
            if ("System.Net.WebException" == e.InnerException.GetType().FullName)
            {
                System.Net.WebException webEx = (System.Net.WebException)e.InnerException;
                // Apart from Timeout and ProtocolError, the listed statuses are only logged by
                // name before falling through to SOAPERR_PROXY_ETC.
                switch (webEx.Status)
                {
                    case System.Net.WebExceptionStatus.Timeout:
                        return SoapException.ErrorCode.SOAPERR_TIMEOUT;
                    case System.Net.WebExceptionStatus.ConnectFailure:
                        m_debugLog.OutputFormattedDebugString("ConnectFailure");
                        break;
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
                        {
                            m_debugLog.OutputFormattedDebugString("ProtocolError");
                            // A protocol error counts as a timeout only when the response is an
                            // HttpWebResponse with status 504. For example, a 500 reply gives
                            // SOAPERR_PROXY_ETC.
                            if (null != webEx.Response)
                            {
                                if ("System.Net.HttpWebResponse" == webEx.Response.GetType().FullName)
                                {
                                    System.Net.HttpWebResponse httpRes = (System.Net.HttpWebResponse)webEx.Response;
                                    if ((int)System.Net.HttpStatusCode.GatewayTimeout == (int)httpRes.StatusCode)
                                    {
                                        m_debugLog.OutputFormattedDebugString("    Gateway-Timeout");
                                        return SoapException.ErrorCode.SOAPERR_TIMEOUT;
                                    }
                                }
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
                }
            }

            // Exceptions that are not WebExceptions, such as a SOAP fault without detail text,
            // also end here with their message logged.
            string strErrorInfo = "    Error PROXY ETC Message: " + e.InnerException.Message;
            m_debugLog.OutputFormattedDebugString(strErrorInfo);
            return SoapException.ErrorCode.SOAPERR_PROXY_ETC;
        }

        protected bool GetObjectValue2(Assembly asm, string name, string mem, object objIn, ref object objValue, ref bool blLack)
        {
            char[] delMemList = { '.' };
            string[] tokens;
            Type current_parent = null;

            // Array-aware read of a dotted path. With a root-type match the walk is delegated to
            // GetObjectValueBody, which returns an object[] for any path that crosses an array.
            // Otherwise the first token must name objIn's primitive type and objIn itself is
            // returned.
            tokens = mem.Split(delMemList);

            int nIndex = 0;
            string strCurrMem = tokens[nIndex];

            strCurrMem = name + strCurrMem;
            Type current = asm.GetType(strCurrMem);

            // The root-type test is exact; an unknown root name gives null, which never equals
            // objIn's type.
            if (objIn.GetType() != current)
            {
                strCurrMem = ConvTypeString(tokens[nIndex]);
                if (strCurrMem != null && strCurrMem.Equals(objIn.GetType().FullName))
                {
                }
                else if (("System." + tokens[nIndex]).Equals(objIn.GetType().FullName))
                {
                }
                else
                {
                    return false;
                }

                // A primitive array is copied into a new object[] of the same length, each element
                // converted to its own type, so the caller never holds the source array itself.
                if (objIn.GetType().IsArray)
                {
                    int size = ((System.Array)objIn).GetLength(0);
                    objValue = new object[size];
                    for (int i = 0; i < size; i++)
                    {
                        // Elements are read with GetType, so a null element throws here; this
                        // branch has no try.
                        object objTmp = ((System.Array)objIn).GetValue(i);
                        ((System.Array)objValue).SetValue(Convert.ChangeType(objTmp, objTmp.GetType()), i);
                        if (objTmp.GetType().FullName == "System.String" && ((System.Array)objValue).GetValue(i) == null)
                        {
                            ((System.Array)objValue).SetValue(null, i);
                        }
                    }
                    return true;
                }
                else
                {
                    // A scalar is returned as itself, and a null string becomes "".
                    objValue = Convert.ChangeType(objIn, objIn.GetType());
                    if (objIn.GetType().FullName == "System.String" && objValue == null)
                    {
                        objValue = "";
                    }
                    return true;
                }

                return false;
            }

            // The walk starts at token 0 with no parent type and with strCurrMem still holding the
            // namespace-qualified root name.
            return GetObjectValueBody(asm, name, mem, objIn, ref objValue, ref blLack, tokens, nIndex, current_parent, current, strCurrMem);
        }

        protected bool GetObjectValueBody(Assembly asm, string name, string mem, object objIn, ref object objValue, ref bool blLack, string[] tokens, int iTokenIdx, Type prevType, Type currType, string strCurrMem)
        {
            // objValue is cleared first, so a failure part-way returns false with objValue null or
            // partly built.
            objValue = null;
            object objWork = objIn;
            int iArrayElementCnt = 0;

            try
            {
                // Trace for "TypeR.Items.Name" with Items a CItem[]. Pass 0 does nothing. Pass 1
                // reads objWork = objIn.Items. When advancing to "Name", prevType becomes CItem[]
                // and iArrayElementCnt the array length. Pass 2 collects each element's Name.
                while (true)
                {
                    // Before the last segment, a non-array parent only descends into the child,
                    // while an array parent splits the walk per element.
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            if (prevType.IsArray)
                            {
                                // Paths that go past an array, such as "TypeR.Items.Sub.X", are
                                // finished per element by GetObjectValueInnerForArray, and the
                                // results are gathered into an object[] with one entry per
                                // element.
                                objValue = new object[iArrayElementCnt];
                                object[] objDest = new object[iArrayElementCnt];

                                for (int i = 0; i < iArrayElementCnt; i++)
                                {
                                    // Each element restarts from the same token index, so one
                                    // element's walk cannot shift the others.
                                    int iTokenIdxSave = iTokenIdx;
                                    object objArrEl = ((System.Array)objWork).GetValue(i);
                                    objArrEl = objArrEl.GetType().GetField(strCurrMem).GetValue(objArrEl);
                                    try
                                    {
                                        GetObjectValueInnerForArray(asm, name, mem, ref iTokenIdxSave, prevType, currType, objArrEl, ref objDest[i], ref blLack);
                                    }
                                    catch (Exception)
                                    {
                                        m_debugLog.OutputFormattedDebugString("Err Get array object value. Try next element! ");
                                        // A failing element yields null in its slot instead of
                                        // failing the whole read.
                                        objDest[i] = null;
                                    }
                                    ((System.Array)objValue).SetValue(objDest[i], i);
                                }

                                // Returns at once, since the per-element calls have already
                                // consumed the rest of the path.
                                return true;
                            }
                            else
                            {
                                // A null intermediate makes the next GetValue throw, and the catch
                                // reports false.
                                objWork = prevType.GetField(strCurrMem).GetValue(objWork);
                            }
                        }
                    }
                    else
                    {
                        if (prevType != null)
                        {
                            // Last segment under an array: the member of every element is
                            // collected into an object[].
                            if (prevType.IsArray)
                            {
                                objValue = new object[iArrayElementCnt];
                                for (int i = 0; i < iArrayElementCnt; i++)
                                {
                                    ((System.Array)objValue).SetValue(null, i);
                                    object objArrEl = ((System.Array)objWork).GetValue(i);
                                    objArrEl = objArrEl.GetType().GetField(strCurrMem).GetValue(objArrEl);
                                    // Each value is converted to the declared member type, and a
                                    // null string becomes "". For example, names "a" and null give
                                    // {"a", ""}.
                                    objArrEl = Convert.ChangeType(objArrEl, currType);
                                    if (currType.FullName == "System.String" && objArrEl == null)
                                    {
                                        objArrEl = "";
                                    }
                                    ((System.Array)objValue).SetValue(objArrEl, i);
                                }


                            }
                            else
                            {
                                // Plain last segment: the field's value on the current object.
                                objValue = prevType.GetField(strCurrMem).GetValue(objWork);
                            }
                        }
                        else
                        {
                            // A single-token path returns objIn itself.
                            objValue = objIn;
                        }

                        // A null string result is normalized to "" for scalar reads.
                        if (currType.FullName == "System.String" && objValue == null)
                        {
                            objValue = "";
                        }
                    }

                    if ((iTokenIdx = iTokenIdx + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    // Crossing an array records its length from the current object and continues
                    // with the element type's field, so the next pass knows it is iterating
                    // elements.
                    if (currType.IsArray)
                    {
                        iArrayElementCnt = ((System.Array)objWork).GetLength(0);
                        currType = currType.GetElementType().GetField(strCurrMem).FieldType;
                    }
                    else
                    {
                        currType = currType.GetField(strCurrMem).FieldType;
                    }
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                return false;
            }
            return true;
        }

        protected bool GetObjectValueInnerForArray(Assembly asm, string name, string mem, ref int iTokenIdx, Type prevType, Type currType, object objSrc, ref object objDest, ref bool blLack)
        {
            char[] delMemList = { '.' };
            string[] tokens;

            tokens = mem.Split(delMemList);
            string strCurrMem = tokens[iTokenIdx];
            int iArrayElementCnt=0;

            try
            {
                while (true)
                {
                    // Per-element continuation of GetObjectValueBody. objSrc is the element's
                    // member reached so far, and objDest receives the value or an object[] when
                    // another array is crossed, so nested arrays yield nested object[] values.
                    // iTokenIdx is advanced by ref.
                    if ((iTokenIdx = iTokenIdx + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    // A nested array records its length from objSrc before the walk moves to its
                    // element type.
                    if (currType.IsArray)
                    {
                        iArrayElementCnt = ((System.Array)objSrc).GetLength(0);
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
                            // Another array level splits the walk again, with one recursive call
                            // per element, each starting from the same saved index.
                            if (prevType.IsArray)
                            {
                                objDest = new object[iArrayElementCnt];

                                object[] ObjAry = new object[iArrayElementCnt];
                                // The saved index after the loop holds the last element's final
                                // position, which past this point means the end of the path, so
                                // this level's loop stops.
                                int iTokenIdxSave = iTokenIdx;
                                for (int i = 0; i < iArrayElementCnt; i++)
                                {
                                    iTokenIdxSave = iTokenIdx;
                                    object objArrEl = ((System.Array)objSrc).GetValue(i);
                                    objArrEl = objArrEl.GetType().GetField(strCurrMem).GetValue(objArrEl);
                                    try
                                    {
                                        GetObjectValueInnerForArray(asm, name, mem, ref iTokenIdxSave, prevType, currType, objArrEl, ref ObjAry[i], ref blLack);
                                    }
                                    catch (Exception)
                                    {
                                        m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                        ObjAry[i] = null;
                                    }
                                    ((System.Array)objDest).SetValue(ObjAry[i], i);
                                }

                                iTokenIdx = iTokenIdxSave;
                            }
                            else
                            {
                                // A non-array parent simply descends into the child field.
                                objSrc = prevType.GetField(strCurrMem).GetValue(objSrc);
                            }
                        }
                    }
                    else
                    {
                        if (prevType != null)
                        {
                            // Last segment under an array: each element's member is converted to
                            // the declared type, and null strings become "".
                            if (prevType.IsArray)
                            {
                                objDest = new object[iArrayElementCnt];
                                for (int i = 0; i < iArrayElementCnt; i++)
                                {
                                    object objArrEl = ((System.Array)objSrc).GetValue(i);
                                    objArrEl = objArrEl.GetType().GetField(strCurrMem).GetValue(objArrEl);
                                    // Convert.ChangeType throws when the member cannot be
                                    // converted; the exception ends this call with false, and the
                                    // caller stores null for that element.
                                    objArrEl = Convert.ChangeType(objArrEl, currType);
                                    if (currType.FullName == "System.String" && objArrEl == null)
                                    {
                                        objArrEl = "";
                                    }
                                    ((System.Array)objDest).SetValue(objArrEl, i);
                                }

                            }
                            else
                            {
                                // Plain last segment: the field's value on objSrc.
                                objDest = prevType.GetField(strCurrMem).GetValue(objSrc);
                            }
                        }
                        else
                        {
                            // With no parent type, objSrc itself is the value.
                            objDest = Convert.ChangeType(objSrc, objSrc.GetType());
                        }

                        if (currType.FullName == "System.String" && objDest == null)
                        {
                            objDest = "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                return false;
            }
            return true;
        }

        static protected string ConvTypeString(string srcStr)
        {
            // Maps a C# type keyword, compared case-insensitively, to the CLR full name; for
            // example "Int" and "int" both give "System.Int32".
            switch (srcStr.ToLower())
            {
                case "bool":
                    return typeof(bool).FullName;	//"System.Boolean";
                case "byte":
                    return typeof(byte).FullName;	//"System.Byte";
                case "sbyte":
                    return typeof(sbyte).FullName;	//"System.SByte";
                case "char":
                    return typeof(char).FullName;	//"System.Char";
                case "decimal":
                    return typeof(decimal).FullName;	//"System.Decimal";
                case "double":
                    return typeof(double).FullName;	//"System.Double";
                case "int":
                    return typeof(int).FullName;	//"System.Int32";
                case "uint":
                    return typeof(uint).FullName;	//"System.UInt32";
                case "long":
                    return typeof(long).FullName;	//"System.Int64";
                case "ulong":
                    return typeof(ulong).FullName;	//"System.UInt64";
                case "short":
                    return typeof(short).FullName;	//"System.Int16";
                case "ushort":
                    return typeof(ushort).FullName;	//"System.UInt16";
                case "string":
                    return typeof(string).FullName;	//"System.String";
            }

            // Unlisted names return null; "float", for example, is not mapped, so callers then try
            // "System." + token, which matches "Single" but not "float".
            return null;
        }

        protected bool SetObjectValueBodyForArray(Assembly asm, string name, string mem, object objValue, ref object objProxy, string[] tokens, int iTokenIdx, Type prevType, Type currType, string strCurrMem)
        {
            int iArrayElementCnt = 0;
            // Array-aware writer for a path that may cross arrays. It walks from iTokenIdx, fills
            // or creates children, and sizes new arrays from the length of objValue. A per-element
            // failure is logged and skipped; any other failure becomes SOAPERR_INNER.
            object objWork = objProxy;

            try
            {
                while (true)
                {
                    // Before the last segment, and only once a parent type is known, the child is
                    // read or created and the rest of the path is handed to
                    // SetObjectValueInnerForArray.
                    if (iTokenIdx < tokens.GetUpperBound(0))
                    {
                        if (prevType != null)
                        {
                            object objChild = null;
                            // The child is read through the element type when the parent is an
                            // array type.
                            if (prevType.IsArray)
                            {
                                objChild = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                            }
                            else
                            {
                                objChild = prevType.GetField(strCurrMem).GetValue(objProxy);
                            }

                            // The child field is null, so it must be built here.
                            if (objChild == null)
                            {
                                // A missing array child is built with one element per entry of
                                // objValue, or with length 0 when objValue is not an array.
                                if (currType.IsArray)
                                {
                                    if (objValue.GetType().IsArray)
                                    {
                                        iArrayElementCnt = ((Array)objValue).GetLength(0);
                                    }

                                    // Example: objValue with 3 entries gives a new 3-element array
                                    // of the member's element type.
                                    Array arrayResult = Array.CreateInstance(currType.GetElementType(), iArrayElementCnt);

                                    object[] tmpObjArry = new object[iArrayElementCnt];
                                    for (int i = 0; i < iArrayElementCnt; i++)
                                    {
                                        int iTokenIdxSave = iTokenIdx;

                                        // For class elements the new array holds nulls, so each
                                        // slot gets a fresh instance with its nested class fields
                                        // pre-created; value-type slots keep their defaults.
                                        tmpObjArry.SetValue(arrayResult.GetValue(i), i);
                                        if (tmpObjArry[i] == null)
                                        {
                                            tmpObjArry[i] = asm.CreateInstance(currType.GetElementType().FullName);
                                            MakeClassFieldInstance(ref tmpObjArry[i]);
                                        }

                                        // A null source entry leaves that element as freshly
                                        // created, with no values written into it.
                                        object objTGT = ((System.Array)objValue).GetValue(i);
                                        if (objTGT != null)
                                        {
                                            try
                                            {
                                                SetObjectValueInnerForArray(asm, name, mem, ref tmpObjArry[i], objTGT, ref iTokenIdxSave, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err set array value. Try next element! ");
                                            }
                                        }
                                    }
                                    // The built elements are copied into the typed array, which is
                                    // stored on the parent, and the method returns at once because
                                    // the element calls consumed the rest of the path.
                                    Array.Copy(tmpObjArry, arrayResult, iArrayElementCnt);

                                    prevType.GetField(strCurrMem).SetValue(objProxy, arrayResult);
                                    return true;
                                }
                                else
                                {
                                    // A missing non-array child is created, filled through the
                                    // shared token index, and attached to the parent.
                                    objChild = asm.CreateInstance(currType.FullName);
                                    MakeClassFieldInstance(ref objChild);
                                    SetObjectValueInnerForArray(asm, name, mem, ref objChild, objValue, ref iTokenIdx, prevType, currType);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objChild);
                                }
                            }
                            else
                            {
                                // An existing array child is updated in place for each index of
                                // objValue, so it must be at least as long as objValue. A shorter
                                // array throws, which becomes SOAPERR_INNER.
                                if (currType.IsArray)
                                {
                                    if (objValue.GetType().IsArray)
                                    {
                                        iArrayElementCnt = ((Array)objValue).GetLength(0);
                                    }

                                    int iTokenIdxSave = iTokenIdx;
                                    // Each element restarts from the same token index; a failing
                                    // element is skipped and keeps its old value.
                                    for (int i = 0; i < iArrayElementCnt; i++)
                                    {
                                        iTokenIdxSave = iTokenIdx;
                                        object objArrEl = ((System.Array)objChild).GetValue(i);
                                        object objWork2 = ((Array)objValue).GetValue(i);
                                        if (objWork2 != null)
                                        {
                                            try
                                            {
                                                SetObjectValueInnerForArray(asm, name, mem, ref objArrEl, objWork2, ref iTokenIdxSave, prevType, currType);
                                            }
                                            catch (Exception)
                                            {
                                                m_debugLog.OutputFormattedDebugString("Err sett array value. Try next element! ");
                                                continue;
                                            }
                                            ((System.Array)objChild).SetValue(objArrEl, i);
                                        }
                                    }

                                    // The updated array is stored back on the parent, and the
                                    // method returns.
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objChild);
                                    return true;
                                }
                                else
                                {
                                    // An existing non-array child is filled through the shared
                                    // token index, then written back, through the element type
                                    // when the parent is an array.
                                    SetObjectValueInnerForArray(asm, name, mem, ref objChild, objValue, ref iTokenIdx, prevType, currType);

                                    if (prevType.IsArray)
                                    {
                                        prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objChild);
                                    }
                                    else
                                    {
                                        prevType.GetField(strCurrMem).SetValue(objProxy, objChild);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Last segment, the root object is an array: each element is rebuilt from
                        // the matching objValue entry through SetObjectValueBaseForArray.
                        // iArrayElementCnt is only taken from objValue when there is no parent
                        // type, and otherwise stays 0.
                        if (objWork.GetType().IsArray)
                        {
                            if (prevType == null)
                            {
                                if (objValue.GetType().IsArray)
                                {
                                    iArrayElementCnt = ((Array)objValue).GetLength(0);
                                }
                            }
                            // The result is an object[], not an array of the declared element
                            // type.
                            object[] objTmpAry = new object[iArrayElementCnt];
                            Array arrayResult = null;

                            for (int i = 0; i < iArrayElementCnt; i++)
                            {
                                if (objWork == null)
                                {
                                    objWork = new object[iArrayElementCnt];
                                    //構造体のArrayはInstanceを作ってあげる
                                    if (objWork.GetType().IsClass && objWork.GetType().IsPrimitive == false && objWork.GetType().IsEnum == false)
                                    {
                                        objTmpAry.SetValue(asm.CreateInstance(objWork.GetType().GetElementType().FullName), i);
                                        MakeClassFieldInstance(ref objTmpAry[i]);
                                    }
                                    else
                                    {
                                        if (arrayResult == null)
                                        {
                                            arrayResult = Array.CreateInstance(objWork.GetType().GetElementType(), iArrayElementCnt);
                                        }

                                        objTmpAry.SetValue(arrayResult.GetValue(i), i);
                                    }
                                }
                                else
                                {
                                    // objWork is non-null at this point, since GetType was just
                                    // called on it, so existing elements are taken from it one by
                                    // one.
                                    objTmpAry[i] = ((Array)objWork).GetValue(i);
                                }
                                object objT = ((Array)objValue).GetValue(i);
                                // Each element is converted to the declared element type, or
                                // passed through as is for DRADEVIO non-enum types.
                                SetObjectValueBaseForArray(prevType, currType.GetElementType(), strCurrMem, objT, ref objTmpAry[i]);
                            }

                            // With no parent, the converted object[] replaces objProxy; otherwise
                            // it is stored on the parent's field.
                            if (prevType == null)
                            {
                                objProxy = objTmpAry;
                            }
                            else
                            {
                                if (prevType.IsArray)
                                {
                                    prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objTmpAry);
                                }
                                else
                                {
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objTmpAry);
                                }
                            }
                        }
                        else
                        {
                            // Scalar last segment: stored in objWork with the usual conversions
                            // and "Specified" handling.
                            SetObjectValueBase(prevType, currType, strCurrMem, objValue, ref objWork);
                        }

                        // objWork ends up either stored on the parent or as the new objProxy, so
                        // the caller always sees the final object.
                        if (prevType != null)
                        {
                            prevType.GetField(strCurrMem).SetValue(objProxy, objWork);
                        }
                        else
                        {
                            objProxy = objWork;
                        }
                    }

                    if ((iTokenIdx = iTokenIdx + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    // Crossing an array moves on to the element type's field, so the next pass
                    // resolves members per element.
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
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }
            return true;
        }

        protected bool SetObjectValueInnerForArray(Assembly asm, string name, string mem, ref object objProxy, object objValue, ref int iTokenIdx, Type prevType, Type currType)
        {
            char[] delMemList = { '.' };
            string[] tokens;

            tokens = mem.Split(delMemList);
            string strCurrMem = tokens[iTokenIdx];
            int iArrayElementCnt = 0;

            try
            {
                while (true)
                {
                    // Recursive continuation of SetObjectValueBodyForArray from token iTokenIdx,
                    // which is shared by ref. At each level it creates or reuses the child, splits
                    // into elements at array segments, and at the last segment converts and stores
                    // the value. Per-element failures are logged and skipped; other failures
                    // become SOAPERR_INNER.
                    if ((iTokenIdx = iTokenIdx + 1) >= tokens.Length)
                    {
                        break;
                    }

                    strCurrMem = tokens[iTokenIdx];
                    prevType = currType;
                    // Crossing an array continues from the element type's field, so later segments
                    // are resolved per element.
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
                            object objChild = null;
                            if (prevType.IsArray)
                            {
                                objChild = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                            }
                            else
                            {
                                objChild = prevType.GetField(strCurrMem).GetValue(objProxy);
                            }

                            // A missing child is created before descending: an array sized from
                            // objValue, or a single pre-filled instance.
                            if (objChild == null)
                            {
                                if (currType.IsArray)
                                {
                                    if (objValue.GetType().IsArray)
                                    {
                                        iArrayElementCnt = ((Array)objValue).GetLength(0);
                                    }

                                    // Example: objValue with 2 entries gives a new 2-element array
                                    // of the member's element type.
                                    Array arrayResult = Array.CreateInstance(currType.GetElementType(), iArrayElementCnt);

                                    int iTokenIdxSave = iTokenIdx;
                                    for (int i = 0; i < iArrayElementCnt; i++)
                                    {
                                        iTokenIdxSave = iTokenIdx;

                                        // Class-typed slots start as null and get a fresh
                                        // pre-filled instance; value-type slots start at their
                                        // default.
                                        objChild = arrayResult.GetValue(i);
                                        if (objChild == null)
                                        {
                                            objChild = asm.CreateInstance(currType.GetElementType().FullName);
                                            MakeClassFieldInstance(ref objChild);
                                        }
                                        object objWork2 = ((Array)objValue).GetValue(i);
                                        //2008.08.07
                                        if (objWork2 == null)
                                        {
                                            // A null source entry skips its element, which stays
                                            // at the array default, usually null. Setting the
                                            // saved index to the token count makes the index
                                            // copied back below end this level's loop, just as a
                                            // completed element walk would.
                                            iTokenIdxSave = tokens.GetLength(0);
                                            continue;
                                        }
                                        try
                                        {
                                            SetObjectValueInnerForArray(asm, name, mem, ref objChild, objWork2, ref iTokenIdxSave, prevType, currType);
                                        }
                                        catch (Exception)
                                        {
                                            m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                            continue;
                                        }
                                        arrayResult.SetValue(objChild, i);
                                    }

                                    // The shared index takes the last element's end position, so
                                    // the caller's loop ends as well.
                                    iTokenIdx = iTokenIdxSave;


                                    prevType.GetField(strCurrMem).SetValue(objProxy, arrayResult);
                                }
                                else
                                {
                                    // A missing non-array child is created, filled through the
                                    // shared index, and attached.
                                    objChild = asm.CreateInstance(currType.FullName);
                                    MakeClassFieldInstance(ref objChild);
                                    SetObjectValueInnerForArray(asm, name, mem, ref objChild, objValue, ref iTokenIdx, prevType, currType);
                                    prevType.GetField(strCurrMem).SetValue(objProxy, objChild);
                                }
                            }
                            else
                            {
                                // An existing array child is updated in place for each entry of
                                // objValue, so it must be at least as long as objValue; failing
                                // elements keep their old contents.
                                if (currType.IsArray)
                                {
                                    if (objValue.GetType().IsArray)
                                    {
                                        iArrayElementCnt = ((Array)objValue).GetLength(0);
                                    }

                                    int iTokenIdxSave = iTokenIdx;
                                    for (int i = 0; i < iArrayElementCnt; i++)
                                    {
                                        iTokenIdxSave = iTokenIdx;
                                        object objArrEl = ((System.Array)objChild).GetValue(i);
                                        object objWork2 = ((Array)objValue).GetValue(i);
                                        //2008.08.07
                                        if (objWork2 == null)
                                        {
                                            // Same rule for a null source entry: the element is
                                            // left as is, and the saved index marks the path as
                                            // consumed.
                                            iTokenIdxSave = tokens.GetLength(0);
                                            continue;
                                        }
                                        try
                                        {
                                            SetObjectValueInnerForArray(asm, name, mem, ref objArrEl, objWork2, ref iTokenIdxSave, prevType, currType);
                                        }
                                        catch (Exception)
                                        {
                                            m_debugLog.OutputFormattedDebugString("Err Get array value. Try next element! ");
                                            continue;
                                        }
                                        ((System.Array)objChild).SetValue(objArrEl, i);
                                    }
                                    // The array is written back after the loop, and the shared
                                    // index moves past the path.
                                    iTokenIdx = iTokenIdxSave;

                                    prevType.GetField(strCurrMem).SetValue(objProxy, objChild);
                                }
                                else
                                {
                                    SetObjectValueInnerForArray(asm, name, mem, ref objChild, objValue, ref iTokenIdx, prevType, currType);

                                    if (prevType.IsArray)
                                    {
                                        prevType.GetElementType().GetField(strCurrMem).SetValue(objProxy, objChild);
                                    }
                                    else
                                    {
                                        prevType.GetField(strCurrMem).SetValue(objProxy, objChild);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Last segment that is an array: every entry of objValue is converted to
                        // the element type and stored. objValue must be an array, and an existing
                        // destination array must be at least as long as it.
                        if (currType.IsArray)
                        {
                            iArrayElementCnt = ((Array)objValue).GetLength(0);

                            object objChild = null;
                            if (prevType.IsArray)
                            {
                                objChild = prevType.GetElementType().GetField(strCurrMem).GetValue(objProxy);
                            }
                            else
                            {
                                objChild = prevType.GetField(strCurrMem).GetValue(objProxy);
                            }

                            if (objChild == null)
                            {

                                // A missing destination array is created with objValue's length,
                                // and every slot is filled by conversion.
                                Array arrayResult = Array.CreateInstance(currType.GetElementType(), iArrayElementCnt);
                                for (int i = 0; i < iArrayElementCnt; i++)
                                {
                                    object objArrEl = arrayResult.GetValue(i);
                                    object objV2 = ((Array)objValue).GetValue(i);
                                    SetObjectValueBaseForArray(prevType, currType.GetElementType(), strCurrMem, objV2, ref objArrEl);
                                    arrayResult.SetValue(objArrEl, i);
                                }

                                prevType.GetField(strCurrMem).SetValue(objProxy, arrayResult);
                            }
                            else
                            {
                                // An existing destination array is overwritten slot by slot for
                                // the length of objValue.
                                for (int i = 0; i < iArrayElementCnt; i++)
                                {
                                    object objArrEl = ((System.Array)objChild).GetValue(i);
                                    object objV2 = ((Array)objValue).GetValue(i);
                                    SetObjectValueBaseForArray(prevType, currType.GetElementType(), strCurrMem, objV2, ref objArrEl);
                                    ((System.Array)objChild).SetValue(objArrEl, i);
                                }

                                prevType.GetField(strCurrMem).SetValue(objProxy, objChild);
                            }
                        }
                        else
                        {
                            // Scalar last segment: stored in objProxy with conversion, and its
                            // "Specified" flag is set.
                            SetObjectValueBase(prevType, currType, strCurrMem, objValue, ref objProxy);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_debugLog.OutputFormattedDebugString(ex.StackTrace);
                throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, ex);
            }

            return true;
        }

        protected void SetObjectValueBaseForArray(Type prevType, Type currType, string strCurrMem, object objSrc, ref object objDest)
        {
            // Converts one array element into objDest. Non-DRADEVIO types and enums go through
            // converters, and DRADEVIO class types are passed through as they are. For example, a
            // source 2 for an Int32 element converts directly, while an enum element is parsed
            // from the source's text.
            if (currType.FullName.StartsWith("DRADEVIO") == false || currType.IsEnum)
            {
                //let's enum type resolve that shichuan
                System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(currType);

                // Bool and enum destinations are parsed from the source's text, so for example the
                // text "True" becomes true.
                if (currType.IsEnum == false && currType.FullName != "System.Boolean")
                {
                    objDest = cvt_new.ConvertTo(objSrc, currType);
                }
                else
                {
                    System.ComponentModel.TypeConverter cvt_old = System.ComponentModel.TypeDescriptor.GetConverter(objSrc.GetType());
                    string strConverted = cvt_old.ConvertToString(objSrc);
                    objDest = cvt_new.ConvertFromString(strConverted);
                }
            }
            else
            {
                // DRADEVIO class elements are passed by reference.
                objDest = objSrc;
            }
        }

        protected void SetObjectValueBase(Type prevType, Type currType, string strCurrMem, object objSrc, ref object objDest)
        {
            // Stores objSrc in field strCurrMem of objDest with the same conversion rules,
            // resolving the field on the element type when prevType is an array type. Then it sets
            // the sibling "<member>Specified" flag to true.
            if (prevType != null)
            {
                // An array parent means objDest is one element, so the field is looked up on the
                // element type.
                if (prevType.IsArray)
                {
                    if (currType.FullName.StartsWith("DRADEVIO") == false || currType.IsEnum)
                    {
                        //let's enum type resolve that shichuan
                        System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(currType);

                        if (currType.IsEnum == false && currType.FullName != "System.Boolean")
                        {
                            prevType.GetElementType().GetField(strCurrMem).SetValue(objDest, cvt_new.ConvertTo(objSrc, currType));
                        }
                        else
                        {
                            System.ComponentModel.TypeConverter cvt_old = System.ComponentModel.TypeDescriptor.GetConverter(objSrc.GetType());
                            string strConverted = cvt_old.ConvertToString(objSrc);
                            prevType.GetElementType().GetField(strCurrMem).SetValue(objDest, cvt_new.ConvertFromString(strConverted));
                        }
                    }
                    else
                    {
                        prevType.GetElementType().GetField(strCurrMem).SetValue(objDest, objSrc);
                    }
                }
                else if (currType.FullName.StartsWith("DRADEVIO") == false || currType.IsEnum)
                {
                    //let's enum type resolve that shichuan
                    System.ComponentModel.TypeConverter cvt_new = System.ComponentModel.TypeDescriptor.GetConverter(currType);

                    if (currType.IsEnum == false && currType.FullName != "System.Boolean")
                    {
                        prevType.GetField(strCurrMem).SetValue(objDest, cvt_new.ConvertTo(objSrc, currType));
                    }
                    else
                    {
                        System.ComponentModel.TypeConverter cvt_old = System.ComponentModel.TypeDescriptor.GetConverter(objSrc.GetType());
                        string strConverted = cvt_old.ConvertToString(objSrc);
                        prevType.GetField(strCurrMem).SetValue(objDest, cvt_new.ConvertFromString(strConverted));
                    }
                }
                else
                {
                    prevType.GetField(strCurrMem).SetValue(objDest, objSrc);
                }
            }
            else
            {
                // Without a parent type, objDest is simply replaced by objSrc.
                objDest = objSrc;
            }

            // A bool "<member>Specified" flag on objDest is set to true so that the written value
            // counts as present.
            FieldInfo[] list = objDest.GetType().GetFields();
            foreach (FieldInfo info in list)
            {
                if (info.Name == strCurrMem + "Specified" && info.FieldType.FullName == "System.Boolean")
                {
                    if (prevType.IsArray)
                    {
                        prevType.GetElementType().GetField(info.Name).SetValue(objDest, true);
                    }
                    else
                    {
                        prevType.GetField(info.Name).SetValue(objDest, true);
                    }
                }
            }
        }
    }
}
