/*
 * Checks an XML request document against the constraints that a WSDL file declares for one named
 * operation, and reports each failing element path. CheckData first matches the "major-minor"
 * version text in the WSDL schema element and in the request's operation element. It then flattens
 * the WSDL into WsdlParameter constraint records (WsdlToLst, ReWsdlMethod, GetNextType,
 * SetWsdlData) and the request into MsgParameter leaf records (MessageToLst, CreateMsgParameter),
 * both keyed by slash-joined member paths. InValidLst builds a required-path list, pairs each leaf
 * with its record, runs Compare and collects errors, which ConvertToParameterError folds into a
 * nested ParameterError tree. Paths carry markers: ":n" for a sibling index or maxOccurs, "*" for
 * minOccurs, and a "Type" prefix on the WSDL side; state moves between the steps through ref
 * ArrayList parameters.
 */
using System;
using System.Collections;
using System.Xml;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk
{
  /// <summary>
	/// OpenAPIに沿っているか、パラメータチェックを行う。
	/// </summary>
  public partial class ParameterCheck
  { 
    /// <summary>
    /// TraceSwitch
    /// </summary>
    private static TraceSwitch TrcSwitch =
      new TraceSwitch("TraceLevelSwitch", "SdkParameterChk");

    #region 定数

    /// <summary>
    /// AppreqとAppresの文字数
    /// </summary>
    private const int APPREQLENGTH = 6;

    /// <summary>
    /// 要素の階数
    /// </summary>
    private const int ketaNumber = 4;
    #endregion
    
    #region パブリック メソッド
    /// <summary>
    /// 引数を簡易チェックを行う。
    /// </summary>
    /// <param name="version">バージョン</param>
    /// <param name="path">StrWSDLName</param>
    /// <param name="operationName">実行したい機能</param>
    /// <param name="param">param</param>
    /// <returns>チェックの結果</returns>
    public ParameterError CheckData(Version version, string path, string operationName, XmlDocument param)
    {
      // Every exception raised by the steps below reaches the caller as an SdkException tagged
      // "Check".
      try
      {
         // Result codes: 2 means both version checks passed, 0 means the WSDL schema lacks the
         // version, 1 means the operation element lacks it, 3 means the request has no operation
         // element, and -1 means the WSDL has no schema element.
         int nResult = CheckOpenAPIVersion(version, path, operationName, param);
          // Only code 2 falls through to the detailed checks. The -1 result reaches default and
          // becomes Unidentified. The remaining codes each map to their own error, and only
          // OperationNameUnmatch carries the operation name.
          switch (nResult)
          {
              case 0: return new ParameterError(ErrorCodeList.WsdlVersionError, null, null);
              case 1: return new ParameterError(ErrorCodeList.DataVersionError, null, null);
              case 3: return new ParameterError(ErrorCodeList.OperationNameUnmatch, operationName, null);
              default: return new ParameterError(ErrorCodeList.Unidentified, null, null);
              // The case order inside the switch does not matter, because every other case
              // returns.
              case 2: break;
          }

        //wsdlを調べる
        ArrayList arWsdlLst = new ArrayList(); 
        // A stage that reports false ends the check with null, the same value returned when no
        // errors are found; only the error trace tells the two apart.
        if (WsdlToLst(path, operationName, ref arWsdlLst) == false)
        {
          Trace.WriteLineIf(TrcSwitch.TraceError, "Check/WsdlToLst Error!"); 
          return null;
        }

        //パラメータのデータのlistを作成する
        ArrayList messageLst = new ArrayList(); 
        // The request walk starts at the operation element, which CheckOpenAPIVersion has already
        // confirmed is present (otherwise it returned 3).
        if (MessageToLst(param, operationName, ref messageLst) == false)
        {
          Trace.WriteLineIf(TrcSwitch.TraceError, "Check/MessageToLst Error!");
          return null;
        }

        //パラメータのデータを検証する
        ArrayList arErrorLst = new ArrayList(); 
        // InValidLst fills arErrorLst with failing MsgParameter entries in sorted path order,
        // keeping only the deepest entry of each parent-child pair.
        if (InValidLst(messageLst, arWsdlLst, ref arErrorLst) == false)
        {
          Trace.WriteLineIf(TrcSwitch.TraceError, "Check/InValidLst Error!");
          return null;
        }

        //エラーがなかったときの処理
        ParameterError errorLst = new ParameterError();
        // An empty error list means that every leaf matched a constraint and no required path was
        // left over.
        if (arErrorLst.Count == 0)
        {
          return null;
        }
        

        /////////////////エラーがあったときの処理/////////////////////////

        //Errorをきれいに整列する
        errorLst = ConvertToParameterError(arErrorLst);
        
        return errorLst;
      }
      catch(Exception ex)
      {
          // Wrapping ties the failure to the public entry point while keeping the original
          // exception as the inner one.
          throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("Check", ex);
      }
    }


    /// <summary>
    /// OpneAPIのバージョンをチェックする
    /// </summary>
    /// <param name="ver">　OpenAPIのバージョン2.3の時は 2-3 </param>
    /// <param name="path">　StrWSDLName</param>
    /// <param name="OperationName"> 　実行中機能名</param>
    /// <param name="param">　param</param>
    /// <returns></returns>
    private int CheckOpenAPIVersion(Version ver, string path, string OperationName, XmlDocument param)
    {

        // Version 2.3 is searched for as the text "2-3", built from Major and Minor; Build and
        // Revision play no part.
        try
        {
            //wsdlからチェックをする
            XmlDataDocument xddWsdl = new XmlDataDocument();
            // With whitespace preserved, the walk below also visits whitespace text nodes; their
            // local names never equal "schema", so they are passed over.
            xddWsdl.PreserveWhitespace = true;  //空白を読み込むか
            xddWsdl.Load(path);

            // The walk visits nodes in document order through GetNextXmlNode, starting after the
            // document's first child.
            XmlNode xnWsdl = xddWsdl.FirstChild;
            XmlNode xnPwsdl;
            while (true)
            {
                xnPwsdl = GetNextXmlNode(xnWsdl);     //xmlオブジェクトを次に移動する
                // Reaching the end of the document without meeting a "schema" element gives -1.
                if (xnPwsdl == null) //OpenApiのバージョンを取得できない時は-1を返す
                    return -1;

                // Only the first "schema" element counts. Its first attribute value must contain
                // the version text; this is a substring test, so a value such as "v2-3" also
                // passes for version 2.3.
                if (xnPwsdl.LocalName == "schema")
                {
                    //バージョンが一緒かどうか調べる
                    if (GetOneAttribute(xnPwsdl).IndexOf(Convert.ToString(ver.Major) + "-" + Convert.ToString(ver.Minor)) < 0)
                        return 0;

                    break;
                }
                xnWsdl = xnPwsdl;
            }

            //paramをチェックし、操作名の要素のバージョンを見る

            XmlNode xnP = param.FirstChild;
            XmlNode xn;
            // The same document-order walk over the request stops at the first node whose local
            // name equals the operation name.
            while (true)
            {
                xn = GetNextXmlNode(xnP);     //xmlオブジェクトを次に移動する
                // When no element carries the operation name, the result is 3, which CheckData
                // turns into OperationNameUnmatch.
                if (xn == null) //操作名の要素がない時は3を返す
                    return 3;

                if (xn.LocalName == OperationName)
                {
                    // The operation element's first attribute gets the same substring test; a
                    // mismatch here gives 1 (DataVersionError).
                    if (GetOneAttribute(xn).IndexOf(Convert.ToString(ver.Major) + "-" + Convert.ToString(ver.Minor)) < 0)
                        return 1;

                    break;
                }
                xnP = xn;
            }
            // Both version texts were found.
            return 2;
        }
        catch(Exception ex)
        {
            throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("CheckOpenAPIVersion", ex);
        }
    }

    #endregion

    #region プライベート メソッド
    /// <summary>
    /// ErrorLstを見やすいようErrorに変換する
    /// </summary>
    /// <param name="arLst">ただ、検証したエラーlist</param>
    /// <returns>ParameterErrorに変わったerrorLst</returns>
    private ParameterError ConvertToParameterError(ArrayList arLst)
    {
      try
      {
        // The accumulator starts with a null ElementName, which MargeParameterError reads as
        // "nothing merged yet".
        ParameterError parameterErrorLst = new ParameterError();
        //マージする
        foreach (MsgParameter mpWk in arLst)
        {
          ArrayList peLst = new ArrayList();
          // Each failing path is first split into a chain with one node per segment, then merged
          // into the accumulator tree.
          if (CreateParameterError(mpWk, ref peLst) == false)
            return null;

          if (MargeParameterError(peLst, ref parameterErrorLst) == false)
            return null;
        }

        return parameterErrorLst;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("ConvertToParameterError", ex);
      }
    }

    /// <summary>
    /// エラーをマージする
    /// </summary>
    /// <param name="peLst">マージしたいもの</param>
    /// <param name="pe2">マージされるもの</param>
    /// <returns></returns>
    private bool MargeParameterError(ArrayList peLst, ref ParameterError pe2)
    {
      try
      {
        // On the first merge the accumulator simply becomes the chain root peLst[0], which already
        // links the whole chain through its ParameterErrorLst.
        if (pe2.ElementName == null)
        {
          pe2 = (ParameterError)peLst[0];
          return true;
        }

        ParameterError peWk = new ParameterError();
        ParameterError peTmp = pe2;
        //peLstにあるか、pe2をさがす。あったら、peのエラーコードをまとめる
        ArrayList arMutiErrorlst = new ArrayList();
        ParameterError peMu = null;
        int cnt = 0;
        // The accumulator's children are scanned from last to first while cnt moves along the new
        // chain; whenever segment names agree, peTmp steps one level down.
        for (int i = peTmp.ParameterErrorLst.Count - 1; 0 <= i; i--)
        {
          ParameterError peW = (ParameterError)peTmp.ParameterErrorLst[i];

          for (int j = 0; j < peLst.Count; j++)
          {
            // The chain is indexed by cnt, not j; j only bounds how often the inner loop runs
            // before one of its returns or breaks.
            peMu = (ParameterError)peLst[cnt];

            //もしあったら
            if (peMu.ElementName == peTmp.ElementName)
            {
              if (peMu.ErrorCode != peTmp.ErrorCode)
              {
                peTmp.ErrorCode = ErrorCodeList.MaltiError;
              }
              // peWk keeps the matched parent, peTmp moves to the child peW, and cnt advances to
              // the chain's next segment.
              peWk = peTmp;
              peTmp = peW;
              cnt++;

              if (peTmp.ParameterErrorLst != null)
              {
                // Setting i to the child's count and breaking restarts the outer loop; after its
                // i-- the scan begins at the child's last entry.
                i = peTmp.ParameterErrorLst.Count;
                break;
              }


              // The matched node has no child list, so the chain from segment cnt onward is
              // attached under the last matched parent peWk.
              peWk.ParameterErrorLst.Add(peLst[cnt]);
              return true;
            }

            // Names differ: the new segment cnt is attached under peWk, the deepest parent matched
            // so far.
            if (peTmp.ParameterErrorLst != null)
            {
              peWk.ParameterErrorLst.Add(peLst[cnt]);
              return true;
            }

            // peWk receives a fresh list that holds only the new segment.
            peWk.ParameterErrorLst = new ArrayList();
            peWk.ParameterErrorLst.Add(peLst[cnt]);
            return true;
          }
        }
        // This is also the result when the accumulator root has no children to compare.
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("MargeParameterError", ex);
      }
    }

    /// <summary>
    /// Parameterから、ParameterErrorを作るメソッド
    /// </summary>
    /// <param name="mp">変換前のparameter</param>
    /// <param name="peLst">分解したparameterErrorのlist</param>
    /// <returns></returns>
    private bool CreateParameterError(MsgParameter mp, ref ArrayList peLst)
    {
      try
      {
        ParameterError pe = new ParameterError();

        // Example: member "Op/Items:1/Name" with code LengthError gives three nested nodes "Op" →
        // "Items:1" → "Name", each carrying LengthError. peLst receives them root first, so
        // peLst[0] holds the whole chain, and index suffixes stay in the names.
        string[] strArray = mp.StrMember.Split('/');
        for (int i = 0; i < strArray.Length; i++)
        {
          //２回目以降は、新規作成しparamに突っ込む
          if (0 < i)
          {
            // From the second segment on, the previous node gets a one-item list, and the new node
            // becomes its only child.
            pe.ParameterErrorLst = new ArrayList();
            pe.ParameterErrorLst.Add(new ParameterError());
            pe = (ParameterError)pe.ParameterErrorLst[0];
          }

          pe.ElementName = strArray[i];
          pe.ErrorCode = mp.ErrorCode;

          peLst.Add(pe);
        }
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("UpdateParameterError", ex);
      }
    }

    /// <summary>
    ///　WsdlfilepathからWSDLを読み込んでWsdlFileParameterのListを作る。
    /// </summary>
    /// <param name="strWsdlName">WSDLファイル名</param>
    /// <param name="OperationName">実行中操作名</param>
    /// <param name="arWsdlLst">WsdlRegisterInfoのList</param>
    /// <returns>成功で　True, 失敗で　false</returns>
    private bool WsdlToLst(
      string strWsdlName, string OperationName, ref ArrayList arWsdlLst)
    {
      try
      {
        //XmlDataDcument作成、WSDLを読み込む
        XmlDataDocument xdd = new XmlDataDocument();
        // Whitespace is kept here too, so the node list and the walks below include whitespace
        // text nodes.
        xdd.PreserveWhitespace = true;
        xdd.Load(strWsdlName);

        // The returned list holds the sibling nodes around the first attribute value equal to the
        // operation name; all later type lookups search only this list.
        XmlNodeList xnLst = GetOperationNameNode(xdd, OperationName);
        ArrayList typeLst = new ArrayList();

        ArrayList arWsdlParameterLst = new ArrayList();

        string strName = OperationName;
        string strMember = "";
        int nCurCnt = 0;
        // Each ReWsdlMethod call adds constraint records and returns the next type or name to look
        // up, while strMember holds the current member path; null ends the loop.
        while (true)
        {
          strName = ReWsdlMethod(xnLst, strName, ref strMember, ref arWsdlParameterLst, ref nCurCnt, ref typeLst);
          if (strName == null)
            break;

          // The path is seeded only once, from the first name returned while strMember is still
          // empty.
          if (strMember == "")
            strMember += strName;
        }
        // The caller's list is replaced, not appended to.
        arWsdlLst = arWsdlParameterLst; 
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("WsdlToLst", ex);
      }
    }

    /// <summary>
    /// WSDLから、TypeLst/複合構造型をstrMenberに保存しリスト（arWsdlLst）にする。
    /// </summary>
    /// <param name="xnLst">WsdlRegisterInfoのList</param>
    /// <param name="strName">無視する単語</param>
    /// <param name="strMember">全体のメンバー構造</param>
    /// <param name="wsdlParaLst">WsdlFileParameterのList</param>
    /// <param name="typeList">TypeLst/複合構造型をstrMenberと正相で保存リスト</param>
    /// <returns>ReWsdlVersionMethodの場合は、戻り値がいらないので、nullを返す</returns>
    private string ReWsdlMethod(XmlNodeList xnLst, string strName, ref string strMember, ref ArrayList wsdlParaLst, ref int nCurCnt
      , ref ArrayList typeList)
    {
      try
      {
        // A path that already has a record ends this branch; this stops the loop in WsdlToLst from
        // revisiting members.
        foreach (WsdlParameter wp in wsdlParaLst)
        {
          if (wp.StrMember == strMember)
            return null;
        }

        string[] strArray = null;
        string strType = null;
        XmlNode xnHit=null;
        int num = 0;
        while (true)
        {
          //指定の記号でnameをメンバー構造に分解する。
          if (strName == null || 0 < num)
          {
            // With no name given, or after a failed search, the name is taken from a segment
            // further up the path. For "A/B/C", num 0 gives "B" and num 1 gives "A", with "*" and
            // ":n" removed. Running past the first segment returns null.
            strArray = strMember.Split('/');
            if (0 <= strArray.Length - 2 - num)
              strName = RemoveArrayStr(RemoveAbbrStr(strArray[strArray.Length - 2 - num]));
            else
              return null;
          }

          //XmlNodeを回し、nameとlocalNameが一致するものを拾う。
          bool bFlag=false;
          // The search is circular: it starts at nCurCnt, wraps to 0 once at the end, and stops on
          // coming back to nCurCnt. A hit moves nCurCnt there, so the next lookup resumes from it.
          int nLoop = nCurCnt;
          do
          {
              XmlNode xn = xnLst.Item(nLoop);
              if (xn == null)
                  break;


              strType = null;
              // A node matches when its name attribute equals strName without its ":n" index; its
              // type attribute, if any, is captured in strType.
              if (GetAttributeType(xn, strName, ref strType) == true)
              {
                  nCurCnt = nLoop;
                  xnHit = xn;
                  break;
              }
              if (xnLst.Count <= ++nLoop)
              {
                  bFlag = true;
                  nLoop = 0;              //終端まで検索した場合は、先頭に戻る
              }

          } while (bFlag == false || nCurCnt > nLoop);
     
          // After a miss, num grows, so the next pass takes the name one segment higher in the
          // path.
          if (xnHit != null)
              break;

          num++;
        }

        // A complexType hit is followed by walking its descendants in document order until a
        // suitable element is found.
        if (xnHit.LocalName == "complexType")
        {
          //Xml文章を回し、上で拾ったxnListのnodeの中から、nameとName{*}が同じものを拾う
          if (strMember != "")
          {
            XmlNode xn1 = null;
            while (true)
            {
              xn1 = GetNextXmlNode(xnHit);
              if (xn1 == null)
                break;

              if (xn1.LocalName == "element")
              {
                // A null strArray means the caller's name was found directly. The first element
                // with an attribute collection then extends strMember with its name, "*" and
                // ":max" markers, and its type becomes the next lookup.
                if (strArray == null)
                {
                  strType = null;
                  if (GetAttributeType2(xn1, ref strMember, ref strType) == false)
                  {
                    xnHit = xn1;
                    continue;
                  }
                  else
                    break;
                }

                // Otherwise the walk looks for the element named like the path's last segment
                // whose first child is a simpleType. It records that element's facets and asks
                // GetNextType for the next member to visit.
                if (GetOneAttribute(xn1) == RemoveAbbrStr(strArray[strArray.Length - 1])
                  && xn1.FirstChild != null && xn1.FirstChild.LocalName == "simpleType")
                {
                  WsdlParameter vp = SetWsdlData(xnLst, xn1.FirstChild, strMember);
                  if (vp != null)
                    wsdlParaLst.Add(vp);

                  strType = GetNextType(xnLst, strName, wsdlParaLst, typeList, ref strMember);
                  break;
                }
              }
              xnHit = xn1;
            }
          }
        }
        else if (xnHit.LocalName == "simpleType")
        {
          // A simpleType hit with no type attribute holds the facets directly, so it is recorded
          // and the walk moves on to the next member.
          if (strType == null)
          {
            WsdlParameter vp = SetWsdlData(xnLst, xnHit, strMember);
            if (vp != null)
              wsdlParaLst.Add(vp);

            strType = GetNextType(xnLst, strName, wsdlParaLst, typeList, ref strMember);
          }
        }


        //再帰呼出しを行う。
        if (strType == null)
        {
          // The recursion starts with a null name, so the lookup name is derived from the path
          // segments as above.
          strType = ReWsdlMethod(xnLst, strType, ref strMember, ref wsdlParaLst, ref nCurCnt, ref typeList);
        }

        string strLstMember = "";
        // Only paths whose type is a user-defined complex type are kept in typeList, where
        // GetNextType uses them to substitute a type name for a member name.
        if (ChkMemberType(RemoveArrayStr(RemoveAbbrStr(strMember)), strType, ref strLstMember))
          typeList.Add(new TypeLstParameter(strMember, strType, strLstMember));
        return strType;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("ReWsdlmethod", ex);
      }
    }

    //型が付いている時の処理
    /// <summary>
    /// 型付き変数チェック、基本型であればWSDL更新
    /// </summary>
    /// <param name="strMember">指定データ</param>
    /// <param name="strType">メンバー構造</param>
    /// <param name="strLstMember">指定データに格納される内容は氏名方より後</param>
    /// <returns></returns>
    private bool ChkMemberType(string strMember, string strType, ref string strLstMember)
    {
      try
      {
        // 指定データまたは型が無い場合
        if (strMember == null || strMember == "" || strType == null || strType == "")
          return false;                
        // Type names starting with "Str" or "Enum", and "TypeBool", count as simple types and are
        // never stored in typeList.
        if (3 <= strType.Length && strType.Substring(0, 3) == "Str")
          return false;                
        if (4 <= strType.Length && strType.Substring(0, 4) == "Enum")
          return false;                
        if (strType == "TypeBool")
          return false;                

        // Example: member "A/B/Item" with type "TypeItem" returns true with strLstMember "Item";
        // with type "Item" it returns false, because the last segment already names the type.
        string[] strArray = strMember.Split('/');
        if (strArray == null)
          return false;
        else if (0 <= strArray.Length - 1)
        {
          if (strArray[strArray.Length - 1] == strType)
            return false;

          strLstMember = strArray[strArray.Length - 1];
        }

        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("ChkMemberType", ex);
      }
    }

    /// <summary>
    /// XmlNodで持つAttributeの値をとる。
    ///  Ex.element/nameの場合はxnにはelementだけ、nameが出てくるまで回しnameの値をチェックする。
    /// </summary>
    /// <param name="xn">xmlのNode</param>
    /// <param name="StrName">nameにあるからない値</param>
    /// <param name="strReturn">指定のNodeの次のNode。ただ、更新することもある</param>
    /// <returns></returns>
    private bool GetAttributeType(XmlNode xn, string strName, ref string strReturn)
    {
      try
      {
        bool bReturn = false;
        // Attributes are read in document order; a type attribute overwrites strReturn even when
        // the name does not match, which is why callers reset strType before each call.
        XmlAttributeCollection xc = xn.Attributes;
        if (xc == null)
          return false;
        for (int i = 0; i < xc.Count; i++)
        {
          string name = xc.Item(i).Name;                            //name
          string strValue = xc.Item(i).Value;

          // Example: strName "Items:2" matches name="Items", because the index suffix is removed
          // before comparing.
          if (name == "name" && RemoveArrayStr(strName) == strValue)
            bReturn = true;
          else if (name == "type")
            strReturn = strValue;
          else if (name == "minOccurs")
          { }
          else if (name == "maxOccurs")
            break;
        }
        // Attributes after maxOccurs are not read, so a name placed after maxOccurs never matches.
        return bReturn;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetAttributeType", ex);
      }
    }

    /// <summary>
    /// SetAttributeType2を続く処理
    /// /を必ずpathに付ける処理がある。
    ///  *,:を付ける処理がある
    /// </summary>
    /// <param name="xn">今チェック中のXmlNode</param>
    /// <param name="strReturn">更新ではく、上位のデータと合わせるため、nullで返す</param>
    /// <returns></returns>
    private bool GetAttributeType2(XmlNode xn, ref string strMember, ref string strReturn)
    {
      try
      {
        XmlAttributeCollection xc = xn.Attributes;
        if (xc == null)
          return false;

        // The attribute order in the WSDL shapes the path: name appends "/name", minOccurs stars
        // the last segment, and maxOccurs appends ":value" and ends the scan.
        for (int i = 0; i < xc.Count; i++)
        {
          string name = xc.Item(i).Name;
          string strValue = xc.Item(i).Value;

          if (name == "name")
          {
            strMember = strMember + "/" + strValue;
          }
          else if (name == "type")
          {
            strReturn = strValue;
          }
          else if (name == "minOccurs")
          {
            strMember = strMember.Insert(strMember.LastIndexOf('/') + 1, "*");
          }
          else if (name == "maxOccurs")
          {
            strMember = strMember + ":" + strValue;
            break;
          }
        }
        // The result is false only for a node without an attribute collection, such as a text
        // node; callers then skip that node.
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetAttributeType2", ex);
      }
    }

    /// <summary>
    /// XmlのすべてのAttributeを回す。
    /// </summary>
    /// <param name="xn">今チェック中のXmlNode</param>
    /// <returns></returns>
    private XmlNode GetNextXmlNode(XmlNode xn)
    {
      try
      {
        // Steps through the tree in document order: first child, otherwise next sibling, otherwise
        // the next sibling of the nearest ancestor that has one.
        XmlNode xnRoot = xn;
        XmlNode cnWork = xn.FirstChild;
        if (cnWork == null)
        {

          cnWork = xnRoot.NextSibling;
          if (cnWork == null)
          { 
            do
            {
              // The climb goes up one ancestor at a time; reaching the document root with no
              // further sibling ends the walk with null.
              cnWork = xnRoot.ParentNode;  //本来あるものだが、なければ終了。
              if (cnWork == null)
                return null;                 

              cnWork = cnWork.NextSibling;
              if (cnWork != null)
                return cnWork;

              xnRoot = xnRoot.ParentNode;
            }
            while (xnRoot != null);
                 
            return null;
          }
        }

        return cnWork;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetNextXmlNode", ex);
      }
    }    

    /// <summary>
    /// 次の型を順々に呼び出す
    /// </summary>
    /// <param name="xnLst">WsdlRegisterInfoのList</param>
    /// <param name="strName">無視される単語</param>
    /// <param name="wsdlParaLst">WsdlFileParameterのList</param>
    /// <param name="typeList">TypeLst/複合構造型をstrMenberで保存リスト</param>
    /// <param name="strMember">全体のメンバー構造</param>
    /// <returns></returns>
    private string GetNextType(XmlNodeList xnLst, string strName, ArrayList wsdlParaLst, ArrayList typeList, ref string strMember)
    {
      try
      {
        string strReturn = null;
        string strMem = "";
        int nWk = 0;
        // The current path is split so that each level can be searched for a member that follows
        // the one just handled.
        string[] strArray = strMember.Split('/');

        string strWk = null;
        string strLstMenber = null;

        // The first stored record whose path occurs inside the current path supplies a type name;
        // it replaces a level's segment when that segment equals the record's last member.
        foreach (TypeLstParameter tlp in typeList)
        {
          if(0 <= strMember.IndexOf(tlp.StrMember))
          {
            strLstMenber = tlp.StrLstMember;
            strWk = tlp.StrType;
            break;
          }
        }

        // Levels are tried from the parent of the last segment upward; nWk counts how many levels
        // have been climbed, and passing the first segment gives null.
        while (true)
        {
          if (0 > (strArray.Length - 2 - nWk))
            break;
          if (strWk != null)
          {

            // Example: typeList holds ("Op/Order", "TypeOrder", "Order") and the path is
            // "Op/Order/Id". The parent segment "Order" equals the stored last member, so the
            // definition named "TypeOrder" is searched instead of "Order".
            if (RemoveArrayStr(RemoveAbbrStr(strArray[strArray.Length - 2 - nWk]))
              == RemoveArrayStr(RemoveAbbrStr(strLstMenber)))
              strMem = RemoveArrayStr(RemoveAbbrStr(strWk));
            else
              strMem = RemoveArrayStr(RemoveAbbrStr(strArray[strArray.Length - 2 - nWk]));
          }
          else
            strMem = RemoveArrayStr(RemoveAbbrStr(strArray[strArray.Length - 2 - nWk]));

          bool bFlag = true;
          bool bMenber = false;
          XmlNode xnHit = null;
          // Definitions are searched from the end of the node list toward the start; index 0 is
          // never examined.
          for (int i = xnLst.Count - 1; 0 < i; i--)
          {
            xnHit = xnLst.Item(i);
            if (xnHit == null)
              return null;

            if (GetOneAttribute(xnHit) == strMem)
            {
              bMenber = false;
              // From the matching definition, the walk moves forward through its descendants until
              // it finds the element for the next path segment.
              while (true)
              {
                XmlNode xn = GetNextXmlNode(xnHit);
                if (xn == null)
                  return null;

                if (xn.LocalName == "element")
                {

                  // The element named like the segment below strMem marks the member just handled;
                  // the node right after it decides the next step.
                  if (RemoveArrayStr(RemoveAbbrStr(strArray[strArray.Length - 1 - nWk])) == GetOneAttribute(xn))
                  {
                    //simpleType || complexType
                    xnHit = GetNextXmlNode(xn);
                    if (xnHit == null)
                    {
                      xnHit = xn;
                      continue;
                    }

                    if (xnHit.LocalName == "element")
                    {
                      //strMemberを合わない
                      string strNameWk = "";
                      // Example: path "Op/A/B/C" at nWk 0 is rebuilt as "Op/A/B";
                      // GetAttributeType2 then appends the following element's name, say D, giving
                      // the new member "Op/A/B/D".
                      for (int j = 0; j < strArray.Length - nWk - 1; j++)
                      {
                        if (strNameWk == "")
                          strNameWk = strArray[j];
                        else
                          strNameWk = strNameWk + "/" + strArray[j];
                      }
                      if (GetAttributeType2(xnHit, ref strNameWk, ref strReturn) == false)
                      {
                        xnHit = xn;
                        continue;
                      }

                      strMember = strNameWk;
                      return strReturn;
                    }
                    else if (xnHit.LocalName == "complexType")
                    {
                      // A complexType after the member ends this level's search, and the scan
                      // moves one level up.
                      bFlag = false;
                      break;
                    }

                    // Any other following node sets bMenber, so the next element met in the walk
                    // is taken as the candidate member.
                    bMenber = true;
                    xnHit = xn;
                    continue;
                  }

                  //ElementOfNameがnull
                  if (bMenber == false)
                  {
                    // Elements met before the current member has been found are skipped.
                    xnHit = xn;
                    continue;
                  }

                  //strMemberを合わない
                  string strNameWk1 = "";
                  for (int j = 0; j < strArray.Length - nWk - 1; j++)
                  {
                    if (strNameWk1 == "")
                      strNameWk1 = strArray[j];
                    else
                      strNameWk1 = strNameWk1 + "/" + strArray[j];
                  }
                  // The candidate's path is built from the prefix at this level plus the
                  // candidate's own name and markers.
                  if (GetAttributeType2(xn, ref strNameWk1, ref strReturn) == false)
                  {
                    xnHit = xn;
                    continue;
                  }

                  bool bTemp = false;
                  //wsdlParaに同じstrMenberがあるかないか
                  for (int j = wsdlParaLst.Count - 1; 0 < j; j--)
                  {
                    WsdlParameter wp = (WsdlParameter)wsdlParaLst[j];

                    if (wp.StrMember == strNameWk1)
                    {
                      bTemp = true;
                      break;
                    }
                  }

                  // An unrecorded member becomes the new current path, and its type is returned
                  // for the next lookup.
                  if (bTemp == false)
                  {
                    strMember = strNameWk1;
                    return strReturn;
                  }

                  // Setting i to 0 ends the backward scan after the for loop's decrement, so the
                  // search continues one level up.
                  i = 0;
                  break;
                }
                else if (xn.LocalName == "complexType")
                {
                  bFlag = false;
                  break;
                }

                xnHit = xn;
              }
            }
            if (bFlag == false)
              break;
          }

          nWk++;
        }
        // No level had a further member, which ends the recursion in ReWsdlMethod.
        return null;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetNextType", ex);
      }
    }

    /// <summary>
    /// WSDL情報をデータにセットする
    /// </summary>
    /// <param name="xnLst">WsdlRegisterInfoのList</param>
    /// <param name="xn">最後のXmlNod</param>
    /// <param name="strCurMember">メンバー構造</param>
    /// <returns></returns>
    private WsdlParameter SetWsdlData(XmlNodeList xnLst, XmlNode xn, string strCurMember)
    {
      try
      {
        WsdlParameter vp = new WsdlParameter();

        // The record keeps the member path given by the caller. Facets are gathered by walking
        // forward from xn and stop at the first unrelated node met after at least one facet.
        vp.StrMember    = strCurMember;

        XmlNode cn = xn;
        bool bFlg = false;
        bool bFirst = true;

        XmlNode xnWk = null;
        while (true)
        {
          // The first pass examines xn itself; later passes step through the tree in document
          // order.
          xnWk = bFirst ? cn : GetNextXmlNode(cn);
          bFirst = false;

          if (xnWk.LocalName == "restriction")
          {
            bFlg = true;
            // The restriction's first attribute, with "xs:" removed, becomes the value type, so
            // base="xs:int" yields "int".
            string strWk = GetOneAttribute(xnWk).Replace("xs:", "");

            // A base starting with "Str" names a user-defined type. Its definition is found in the
            // node list and built recursively, and that record is returned instead of this one.
            if (strWk.Substring(0, 3) == "Str")
            {
              for (int j = xnLst.Count - 1; 0 < j; j--)
              {
                XmlNode New_xn = xnLst.Item(j);
                if (GetOneAttribute(New_xn) == strWk)
                {
                  WsdlParameter vp2 = SetWsdlData(xnLst, New_xn, strCurMember);

                  //簡易型でMinLength Maxlengｔh をもらう。
                  if (IsOneAttributeBase(xnWk) == true)
                  {
                    // Facets written under this restriction narrow the inherited ones: non-zero
                    // length, non-empty min and max, a pattern, and a non-empty enumeration list
                    // override the base type's values.
                    WsdlParameter vp3 = SetWsdlData(xnLst, GetNextXmlNode(xnWk), strCurMember);
                    if (vp3.Fixlen != 0)
                      vp2.Fixlen = vp3.Fixlen;
                    if (vp3.Min != null && vp3.Min != "")
                      vp2.Min = vp3.Min;
                    if (vp3.Max != null && vp3.Max != "")
                      vp2.Max = vp3.Max;
                    if (vp3.StrPattern != null)
                      vp2.StrPattern = vp3.StrPattern;
                    if (0 < vp3.ArEnumBoolLst.Count)
                    {
                      // An inherited string or boolean type with enumeration values becomes
                      // "enum"; a numeric type keeps its name and sets NumEnumflg, so Compare
                      // checks list membership instead of range.
                      if (vp2.StrValueType == "string" || vp2.StrValueType == "boolean")
                        vp2.StrValueType = "enum";
                      else if (vp2.StrValueType != "enum")
                        vp2.NumEnumflg = true;
                      vp2.ArEnumBoolLst.Clear();
                      vp2.ArEnumBoolLst.AddRange(vp3.ArEnumBoolLst);
                    }
                  }

                  return vp2;
                }
              }

            }

            vp.StrValueType = strWk;

          }
          else if (xnWk.LocalName == "enumeration")
          {
            // The same rule applies to enumeration facets read directly; each facet's first
            // attribute value is appended to the allowed list.
            if (vp.StrValueType == "string" || vp.StrValueType == "boolean" || vp.StrValueType == "enum")
              vp.StrValueType = "enum";
            else
              vp.NumEnumflg     = true;										

            bFlg = true;
            vp.ArEnumBoolLst.Add(GetOneAttribute(xnWk));
          }
          else if (xnWk.LocalName == "pattern")
          {
            bFlg = true;
            string strWk = GetOneAttribute(xnWk);
            // Pattern values "true" and "false" are added to the allowed list instead of becoming
            // a regex, so booleans are checked by EnumBoolCheck.
            if (strWk == "true" || strWk == "false")
              vp.ArEnumBoolLst.Add(strWk);
            else
              vp.StrPattern = GetOneAttribute(xnWk);
          }
          else if (xnWk.LocalName == "minLength" || xnWk.LocalName == "minInclusive")
          {
            // minLength and minInclusive share Min; Compare reads it as a length for strings and
            // as a numeric bound for other types.
            bFlg = true;
            vp.Min         =GetOneAttribute(xnWk);
          }
          else if (xnWk.LocalName == "maxLength" || xnWk.LocalName == "maxInclusive")
          {
            bFlg = true;
            vp.Max         =GetOneAttribute(xnWk);
          }
          else if (xnWk.LocalName == "length")
          {
            bFlg = true;
            // A length facet sets Fixlen, which StrMinMaxCheck checks before, and in place of, Min
            // and Max.
            vp.Fixlen = Convert.ToInt64(GetOneAttribute(xnWk));
          }
          else if (bFlg == true)
            break;

          // A node that is not a facet is stepped over until the first facet is seen; after that,
          // such a node ends the loop.
          cn = xnWk;
        }

        return vp;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("SetWsdlData", ex);
      }
    }

    /// <summary>
    /// 指定のノードがない時、オーバーロードチェックをする
    /// </summary>
    /// <param name="xn">指定のノード</param>
    /// <returns></returns>
    private bool IsOneAttributeBase(XmlNode xn)
    {
      try
      {
        if (xn == null)
          return false;              

        XmlAttributeCollection xc = xn.Attributes;
        if (xc == null)
          return false;
        // True only when the first attribute is named "base"; any other first attribute ends the
        // check at once.
        for (int i = 0; i < xc.Count; i++)
        {
          string strName = xc.Item(i).Name;                            //name
          if (strName == "base")
            return true;
          else
            break;
        }
        return false;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsOneAttributeBase", ex);
      }
    }

    /// <summary>
    /// 指定のノードのAttribiuteを１個取る
    /// </summary>
    /// <param name="xn">指定のノード</param>
    /// <returns></returns>
    private string GetOneAttribute(XmlNode xn)
    {
      try
      {
        if (xn == null)
          return null;

        string strReturn = "";
        XmlAttributeCollection xc = xn.Attributes;      //属性取得
        if (xc == null)
          return null;
        // Returns the value of the first attribute in document order, "" for an element without
        // attributes, and null for a null node or a node without an attribute collection. Callers
        // therefore depend on name, base or value coming first.
        for (int i = 0; i < xc.Count; i++)
        {
          string strValue = xc.Item(i).Value;
          strReturn = strValue;
          break;
        }
        return strReturn;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetOneAttribute", ex);
      }
    }

    /// <summary>
    /// 指定の操作グループに関するnodeの中の子すべてのXmlNodeを返す
    /// </summary>
    /// <param name="xdd"></param>
    /// <param name="OperationName"></param>
    /// <returns></returns>
    private XmlNodeList GetOperationNameNode(XmlDataDocument xdd, string OperationName)
    {
      try
      {
        XmlNode xn = xdd.FirstChild;
        if (xn == null)
          return null;

        while (true)
        {
          // Any attribute value equal to the operation name selects the node, and the result is
          // the live ChildNodes list of that node's parent.
          XmlNode xn1 = this.GetNextXmlNode(xn);     //xmlオブジェクトを次に移動する

          //属性に登録している項目（名前やデータ型、可変・未定義長等）
          XmlAttributeCollection xc = xn1.Attributes;

          if (xc != null)
          {
            for (int i = 0; i < xc.Count; i++)
            {
              string strName = xc.Item(i).Name;
              string strValue = xc.Item(i).Value;
              // When nothing matches, the walk reaches the end, and reading Attributes of the null
              // node throws, which surfaces as an SdkException.
              if (strValue == OperationName)
                return xn1.ParentNode.ChildNodes;
            }
          }

          xn = xn1;
        }
      
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetOperationNameNode", ex);
      }
    }



    /// <summary>
    /// 指定の操作グループに関するnodeを返す
    /// </summary>
    /// <param name="xd"></param>
    /// <param name="operationName"></param>
    /// <returns></returns>
    private XmlNode GetOperationNameNode(XmlDocument xd, string operationName)
    {
      try
      {
        XmlNode xn = xd.FirstChild;
        if (xn == null)
          return null;

        while (true)
        {
          XmlNode xn1 = this.GetNextXmlNode(xn);     //xmlオブジェクトを次に移動する

          if (xn1 == null)
            break;
          // Unlike the overload above, this one matches on the element's local name and returns
          // the node itself, or null.
          if (xn1.LocalName == operationName)
            return xn1;

          xn = xn1;
        }

        return null;
      }
      catch (Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetOperationNameNode", ex);
      }
    }

    /// <summary>
    /// 机上データlstを作る
    /// </summary>
    /// <param name="param">机上データ</param>
    /// <param name="arMessageLst">MessageParameterのList</param>
    /// <returns></returns>
    private bool MessageToLst(XmlDocument param, string OperationName, ref ArrayList arMessageLst)
    {
      try
      {
        ArrayList arMessageLstWk = new ArrayList();

        // The walk starts at the operation element and continues in document order, without
        // stopping where that element ends.
        XmlNode xnP = GetOperationNameNode(param, OperationName);
        while (true)
        {
          XmlNode xn = GetNextXmlNode(xnP);     //xmlオブジェクトを次に移動する
          if (xn == null)  //最後まで回したら終了する
            break;

          // Nodes without child markup, such as text nodes and empty elements, are the leaves that
          // get a path and a value.
          if (xn.InnerXml == "")                      //最後のnode
          {
            // A null result means that the leaf sits directly on the operation element and has no
            // member path.
            MsgParameter mp = CreateMsgParameter(xn, OperationName);
            if (mp != null)
              arMessageLstWk.Add(mp);
          }
          xnP = xn;
        }
        // The caller's list is replaced only after the whole walk succeeds.
        arMessageLst = arMessageLstWk;
        return true;

      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("MessageToLst", ex);
      }
    }

    /// <summary>
    /// テキストノードを元に一段アップする上位要素を作成する。
    /// </summary>
    /// <param name="xn">基準のノード</param>
    /// <param name="OperationName">実行中操作名</param>
    /// <returns></returns>
    private MsgParameter CreateMsgParameter(XmlNode xn, string OperationName)
    {
      try
      {
        // The value is the leaf's text, which is an empty string for an empty element.
        string strValue = xn.InnerText;
        ArrayList stackLst = new ArrayList();

        XmlNode xnWk = xn;
        // A text node is replaced by its parent element, so that the path ends at the element
        // holding the text.
        if (xnWk.InnerText != "")
          xnWk = xnWk.ParentNode;

        int number;
        string strWk;
        // The climb stops at the first ancestor named like the operation; a leaf outside that
        // element has no such ancestor, and the null parent throws.
        while (true)
        {
          if (xnWk.LocalName == OperationName) //Apachから一番上まで辿る。
            break;

          number = 0;
          strWk = "";
          // Repeated siblings get their position as ":n", where n counts the same-named siblings
          // before them, so the first one is ":0".
          if (CheckEqualLocalNameNode(xnWk, ref number) == 1)
            strWk = ":" + Convert.ToInt32(number);
          stackLst.Add(xnWk.LocalName + strWk);
          xnWk = xnWk.ParentNode;
        }

        /////////////////////
        // Apachから為、今までつんだ情報をスタックから取り出し、ストリングにする
        ////////////////////
        string stackMember = OperationName;
        // The stack holds the levels leaf first and is read backward. Example: the text "b" in
        // <Op><Items><Item>a</Item><Item>b</Item></Items></Op> gives "Op/Items/Item:1" with value
        // "b".
        for (int i = stackLst.Count - 1; 0 <= i; i--)
        {
          stackMember = stackMember + "/" + ((string)stackLst[i]);
        }


        // A path equal to the bare operation name means that no level was pushed.
        if (stackMember != OperationName)
          return new MsgParameter(stackMember, strValue);

        return null;

      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("CreateMsgParameter", ex);
      }
    }

    /// <summary>
    /// たくさん同じ要素があるか、ないか
    /// </summary>
    /// <param name="xn">取り出し対象の要素</param>
    /// <param name="number">upするカウントアップ</param>
    /// <returns>0, 同じ要素ないな時    1, それ以外</returns>
    private int CheckEqualLocalNameNode(XmlNode xn, ref int number)
    {
      try
      {
        // Only the immediately adjacent siblings are compared, so same-named elements separated by
        // another node get no index.
        if (xn.NextSibling != null)
        {
          if (xn.NextSibling.LocalName == xn.LocalName)
          {
            if (GetPreCnt(xn, ref number) == false)
              return -1;

            return 1;
          }
          else if (xn.PreviousSibling != null && xn.PreviousSibling.LocalName == xn.LocalName)
          {
            if (GetPreCnt(xn, ref number) == false)
              return -1;
            return 1;
          }
        }
        else if (xn.PreviousSibling != null && xn.PreviousSibling.LocalName == xn.LocalName)
        {
          if (GetPreCnt(xn, ref number) == false)
            return -1;

          return 1;
        }

        return 0;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("CheckEqualLocalNameNode", ex);
      }
    }

    /// <summary>
    /// номерをもらう
    /// </summary>
    /// <param name="xn">取り出し対象の要素</param>
    /// <param name="number">upするカウントアップ</param>
    /// <returns></returns>
    private bool GetPreCnt(XmlNode xn, ref int number)
    {
      try
      {
        XmlNode xnWk = xn;
        int convNum = 0;
        // Counts the same-named siblings directly before xn; the count stops at the first
        // different sibling.
        while (true)
        {
          if (xnWk.PreviousSibling != null && xnWk.PreviousSibling.LocalName == xn.LocalName)
            convNum++;
          else
          {
            number = convNum;
            break;
          }
          xnWk = xnWk.PreviousSibling;
        }
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("GetPreCnt", ex);
      }
    }

    /// <summary>
    /// 必須チェックリストを作成する
    /// </summary>
    /// <param name="arMessageLst">MessageParameterのList</param>
    /// <param name="arWsdlLst">WsdlRegisterInfoのList</param>
    /// <param name="alRequiredLst">RequiredParameterのList</param>
    /// <returns></returns>
    private bool CreateRequiredLst(ArrayList arMessageLst, ArrayList arWsdlLst, ref ArrayList alRequiredLst)
    {
      try
      {
        // arCntLst collects leaf paths whose last segment has an index. arPLst collects every leaf
        // path, its container and the container's parent, each once.
        ArrayList arCntLst = new ArrayList();
        ArrayList arPLst = new ArrayList();
        foreach (MsgParameter mpmp in arMessageLst)
        {
          //校数をセットする
          string name = "";
          // name keeps the slash, so "Op/A/Item:1" gives "/Item:1". Every message path has a
          // slash, because CreateMsgParameter only builds paths longer than the operation name.
          int strLastIndexOf2 = mpmp.StrMember.LastIndexOf('/');
          if (0 <= strLastIndexOf2)
            name = mpmp.StrMember.Substring(strLastIndexOf2, mpmp.StrMember.Length - strLastIndexOf2);
          if (0 <= name.IndexOf(":"))
          {
            //Rep配列ならば、arCntLstに保存する。同じメンバー構造がないかを判断に利用する
            arCntLst.Add(mpmp.StrMember);
          }

          //必須配列を取る
          string strMenberWk = mpmp.StrMember.Substring(0, mpmp.StrMember.LastIndexOf('/'));

          bool bFleg = false;
          foreach (string str in arPLst)
          {
            if (str == strMenberWk)
            {
              bFleg = true;
              break;
            }
          }

          //過去にConttainerがない時、新規ContainerListを作成する
          if (bFleg == false)
          {
            // A new container such as "Op/A/B" for leaf "Op/A/B/C" is added together with its
            // parent "Op/A" when that parent is not listed yet.
            arPLst.Add(strMenberWk);
            if (0 <= strMenberWk.LastIndexOf('/'))
            {
              strMenberWk = strMenberWk.Substring(0, strMenberWk.LastIndexOf('/'));

              bFleg = false;
              if (0 < arPLst.Count)
              {
                for (int j = arPLst.Count - 1; 0 <= j; j--)
                {
                  string con = (string)arPLst[j];
                  if (con == strMenberWk)
                  {
                    bFleg = true;
                    break;
                  }
                }

                if (bFleg == false)
                {
                  arPLst.Add(strMenberWk);
                  bFleg = false;
                }
              }
            }
          }

          //ContainerがあったらContainerListにAddする
          if (bFleg == true)
          {
            // The leaf path itself is added whenever it is not already present.
            bFleg = false;
            foreach (string str in arPLst)
            {
              if (str == mpmp.StrMember)
              {
                bFleg = true;
              }
            }
          }

          if (bFleg == false)
            arPLst.Add(mpmp.StrMember);
        }

        //必須チェック行、このコンネチョンだと、文章と配列POSまで持つため、
        //RequiredParmeterには文章だけにし配列部には最後までWsdlChkに任せる

        ArrayList arMemberLstWk = new ArrayList();
        // Each constraint record yields required paths; the parallel list arMemberLstWk keeps the
        // WSDL-side path at the same index, or "" when there is none.
        for (int i = 0; i < arWsdlLst.Count; i++)
        {
          WsdlParameter wp = (WsdlParameter)arWsdlLst[i];
          //接尾子として、：　を付けない
          int lastNum = wp.StrMember.LastIndexOf('*');
          if (0 <= lastNum)
          {
            // A record whose last segment is not starred but whose ancestors are is required only
            // inside containers that appear in the request. Records with a starred last segment
            // are never required.
            if (lastNum < wp.StrMember.LastIndexOf('/') && (lastNum - 1 != wp.StrMember.LastIndexOf('/')))
            {
              string strTemp = wp.StrMember.Substring(0, wp.StrMember.LastIndexOf('/'));
              foreach (string strCon in arPLst)
              {
                if (RemoveArrayStr(RemoveAbbrStr(strTemp)) == RemoveArrayStr(("Type" + strCon)))
                {
                  alRequiredLst.Add(strCon + wp.StrMember.Substring(wp.StrMember.LastIndexOf('/'), wp.StrMember.Length - wp.StrMember.LastIndexOf('/')));
                  arMemberLstWk.Add(strTemp + wp.StrMember.Substring(wp.StrMember.LastIndexOf('/'), wp.StrMember.Length - wp.StrMember.LastIndexOf('/')));
                }
              }
            }
          }
          else
          {
            // Example: "TypeOp/A/B" yields the required path "Op/A/B".
            alRequiredLst.Add(wp.StrMember.Remove(0, 4));
            arMemberLstWk.Add("");
          }
        }

        //MBの配列とRep配列で「*」づけチェック
        ArrayList arReLst = new ArrayList();
        foreach (string str1 in arCntLst)
        {
          string[] strArray = str1.Split('/');
          // For a repeated path such as "Op/R:1", strReWk is the unindexed "Op/R".
          string strReWk = str1.Substring(0, str1.LastIndexOf(":"));
          string strCntWk = str1.Substring(str1.LastIndexOf(":") + 1, (str1.Length - str1.LastIndexOf(":") - 1));
          bool blCon = true;
          for (int i = 0; i < alRequiredLst.Count; i++)
          {
            string strWk = (string)alRequiredLst[i];
            string[] strArrayWk = ((string)arMemberLstWk[i]).Split('/');
            // A "*" on any WSDL segment deeper than the repeated path stops the scan for this
            // repeated path altogether.
            for (int j = strArray.Length; j < strArrayWk.Length; j++)
            {
              if (0 <= strArrayWk[j].IndexOf("*"))
              {
                blCon = false;
                break;
              }
            }

            if (blCon == false)
              break;

            // Example: with "Op/R:1", a required "Op/R/S/N" (last slash at 6, longer than 4)
            // becomes "Op/R:1/N". A required "Op/R/N" (last slash at 4) becomes "Op/R:1" itself.
            if (0 <= strWk.IndexOf(strReWk))
            {
              string strArrayOut = str1;
              if (strReWk.Length < strWk.LastIndexOf("/"))
                strArrayOut = strArrayOut + strWk.Substring(strWk.LastIndexOf("/"), strWk.Length - strWk.LastIndexOf("/"));

              // Only a repeat of the last added entry is suppressed here; the loop below removes
              // the remaining duplicates against the required list.
              if (0 <= (arReLst.Count - 1))
              {
                if (Convert.ToString(arReLst[arReLst.Count - 1]) != strArrayOut)
                  arReLst.Add(strArrayOut);
              }
              else
                arReLst.Add(strArrayOut);
            }
          }
        }

        // The indexed forms are added to the required list, skipping exact duplicates.
        foreach (string str1 in arReLst)
        {
          bool blWk = false;
          foreach (string str2 in alRequiredLst)
          {
            if (str1 == str2)
              blWk = true;
          }

          if (blWk == false)
            alRequiredLst.Add(str1);
        }

        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("CreateRequiredLst", ex);
      }
    }
 
    /// <summary>
    /// optionを表示する必要があるエラーリストを検出する
    /// </summary>
    /// <param name="arMessageLst">MessageParameterのList</param>
    /// <param name="arWsdlLst">WsdlRegisterInfoのList</param>
    /// <param name="alErrorLst">エラーのList</param>
    /// <returns></returns>
    private bool InValidLst(ArrayList arMessageLst, ArrayList arWsdlLst, ref ArrayList alErrorLst)
    {
      try
      {
        ArrayList alErrorWkLst = new ArrayList();
        ArrayList alRequiredLst = new ArrayList();
        // The required list shrinks as request leaves satisfy it; whatever remains afterwards is
        // reported as NonXmlElement.
        if (CreateRequiredLst(arMessageLst, arWsdlLst, ref alRequiredLst) == false)
          return false;


        int ins = 0;
        foreach (MsgParameter mp in arMessageLst)
        {
          //必須チェック
          foreach (string str in alRequiredLst)
          {
            // A leaf removes an exact match, or, for an entry without ":", a match once its own
            // indexes are removed, so "Op/A:1/B" satisfies "Op/A/B". Breaking right after Remove
            // keeps the foreach from continuing over the changed list.
            if (mp.StrMember == str)
            {
              alRequiredLst.Remove(str);
              break;
            }
            else if (str.IndexOf(":") < 0 && RemoveArrayStr(mp.StrMember) == str)
            {
              alRequiredLst.Remove(str);
              break;
            }
          }

          //constraint chk
          bool blFalg = false;
          bool blElm = false;
          // A circular search over the records begins at ins, the last matched record, wraps to 0
          // once at the end, and stops on coming back to ins.
          int j = ins;
          do
          {
            WsdlParameter wp = (WsdlParameter)arWsdlLst[j];

            if (("Type" + RemoveArrayStr(mp.StrMember)) == RemoveArrayStr(RemoveAbbrStr(wp.StrMember)))
            {
              blElm = true;

              ErrorCodeList ecL = ErrorCodeList.DataVersionError;
              if (Compare(mp, wp, ref ecL) == false)
              {
                mp.ErrorCode = ecL;
                alErrorWkLst.Add(mp);
              }
              // Consecutive leaves resume the search from the record just matched.
              ins = j;
              break;
            }

            if (arWsdlLst.Count <= ++j)
            {
              blFalg = true;
              j = 0; //終端まで検索した場合は、先頭に戻る
            }
          } while (blFalg == false || ins > j);

          // A leaf with no record anywhere in the list is reported as NonWsdlElement.
          if (blElm == false)
          {
            mp.ErrorCode = ErrorCodeList.NonWsdlElement;
            alErrorWkLst.Add(mp);
          }
        }

        //必須チェック
        {
          // The sort keys are the unmet required paths plus the paths of the failing leaves.
          ArrayList arReWsdlLst = new ArrayList(alRequiredLst);
          foreach (MsgParameter mp in alErrorWkLst)
            arReWsdlLst.Add(mp.StrMember);

          foreach (string requString in alRequiredLst)
            alErrorWkLst.Add(new MsgParameter(requString, ErrorCodeList.NonXmlElement));

          // ArrayList.Sort compares strings with the default culture-sensitive comparer; errors
          // are then copied out in that key order.
          arReWsdlLst.Sort();
          foreach (string str1 in arReWsdlLst)
          {
            foreach (MsgParameter mp in alErrorWkLst)
            {
              if (str1 == mp.StrMember)
                alErrorLst.Add(mp);
            }
          }

          // When the next entry extends the current one with "/", the current one is dropped, so
          // only the deepest error remains; for example "Op/A" followed by "Op/A/B" drops "Op/A".
          // i stays put after a removal so the new pair is checked.
          for (int i = 0; i < (alErrorLst.Count - 1); )
          {
            MsgParameter mp2 = (MsgParameter)alErrorLst[i + 1];
            MsgParameter mp3 = (MsgParameter)alErrorLst[i];
            if (0 <= mp2.StrMember.IndexOf((mp3.StrMember + "/")))
              alErrorLst.RemoveAt(i);
            else
              i++;
          }
        }


        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("InValidLst", ex);
      }
    }

    /// <summary>
    /// 配列/*を削除する
    /// </summary>
    /// <param name="strMember">配列/*を見る文章</param>
    /// <returns></returns>
    private string RemoveAbbrStr(string strMember)
    {
      try
      {
        return strMember.Replace("*", "");
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("RemoveAbbrStr", ex);
      }
    }

    /// <summary>
    /// ：以下文章を削除する
    /// </summary>
    /// <param name="strMember">：以下文章を削除する文章</param>
    /// <returns></returns>
    private string RemoveArrayStr(string strMember)
    {
      try
      {
        string strWk = strMember;

        while (true)
        {
          // Each ":" is removed together with the text up to the next "/" or the end, so
          // "Op/A:1/B:2" becomes "Op/A/B".
          int num = strWk.IndexOf(":");
          if (num < 0)
            break;
          // The search for "/" starts at the colon, so only that segment's suffix is cut.
          int num2 = strWk.IndexOf("/", num);

          if (num2 < 0)
            num2 = strWk.Length;
          strWk = strWk.Remove(num, num2 - num);
        }

        return strWk;
      }
      catch (Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("RemoveArrayStr", ex);
      }
    }

    //対象データを精査し、WSDLと一致するかチェックする
    private bool Compare(MsgParameter mp, WsdlParameter wp, ref ErrorCodeList errorCode)
    {
      try
      {

        string strOut = "";
        // A failing array-size check gives ArrayError. A non-empty strOut replaces the leaf's path
        // whether the check passes or not.
        if (ArraySizeCheck(wp.StrMember, mp.StrMember, ref strOut) == false)
        {
          if (strOut != "")
            mp.StrMember = strOut;
          errorCode = ErrorCodeList.ArrayError;
          return false;
        }
        if (strOut != "")
          mp.StrMember = strOut;

        // "string" gets length and pattern checks, "enum" and "boolean" get list membership, and
        // any other type name is treated as numeric.
        switch (wp.StrValueType)
        {
          //チェック対象が文字列
          case "string":
            //文字数
            if (StrMinMaxCheck(mp.StrValue.Length, wp.Min, wp.Max, wp.Fixlen) == false)
            {
              errorCode = ErrorCodeList.LengthError;
              return false;
            }

            if (StringCheck(mp.StrValue, wp.StrPattern) == false)
            {
              errorCode = ErrorCodeList.InvalidChar;
              return false;
            }

            break;

          case "enum":
          case "boolean": //boolの場合は、enumでつかみ、boolとして登録する
            if (EnumBoolCheck(mp.StrValue, wp.ArEnumBoolLst) == false)
            {
              errorCode = ErrorCodeList.NoExist;
              return false;
            }

            break;

          //数値の場合
          default:

            // An empty numeric value is reported as NumericFormatError before any parsing is
            // attempted.
            if (mp.StrValue == "" || mp.StrValue == null)
            {
              errorCode = ErrorCodeList.NumericFormatError;
              return false;
            }
            //オーバーフローの確認
            if (OverflowCheck(wp.StrValueType, mp.StrValue) == false)
            {
              errorCode = ErrorCodeList.Overflow;
              return false;
            }

            // A numeric type with enumeration values is checked against the list instead of Min
            // and Max.
            if (wp.NumEnumflg == false)
            {
              if (IsMinDecimal(mp.StrValue, wp.Min) == false)
              {
                errorCode = ErrorCodeList.MinError;
                return false;
              }

              if (IsMaxDecimal(mp.StrValue, wp.Max) == false)
              {
                errorCode = ErrorCodeList.MaxError;
                return false;
              }
            }
            else if (EnumBoolCheck(mp.StrValue, wp.ArEnumBoolLst) == false)
            {
              errorCode = ErrorCodeList.NoExist;
              return false;
            }
            break;
        }

        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("Compare", ex);
      }
    }

    /// <summary>
    /// オーバーフローのチェック
    /// </summary>
    /// <param name="type">型</param>
    /// <param name="strValue">値</param>
    /// <returns></returns>
    private bool OverflowCheck(string type, string strValue)
    {
      try
      {
        // Each known XML Schema numeric type is parsed and range-checked; a type name not listed
        // here passes.
        switch (type)
        {
          case "unsignedShort":
            if (IsType_UnsignedShort(strValue) == false)
              return false;

            break;

          case "short":
            if (IsType_Short(strValue) == false)
              return false;
            break;

          case "unsignedLong":
            if (IsType_UnsignedLong(strValue) == false)
              return false;
            break;

          case "long":
            if (IsType_Long(strValue) == false)
              return false;
            break;

          case "unsignedByte":
            if (IsType_UnsignedByte(strValue) == false)
              return false;
            break;

          case "byte":
            if (IsType_Byte(strValue) == false)
              return false;
            break;

          case "float":
            if (IsType_Float(strValue) == false)
              return false;
            break;

          case "decimal":
            if (IsType_Decimal(strValue) == false)
              return false;
            break;

          case "int":
            // int and unsignedInt are bounded by decimal comparison against their 32-bit limits.
            if (IsMinMaxDecimal(strValue, "-2147483648", "2147483647") == false)
              return false;
            break;

          case "unsignedInt":
            if (IsMinMaxDecimal(strValue, "0", "4294967295") == false)
              return false;
            break;

          case "double":
            if (IsType_Double(strValue) == false)
              return false;
            break;
        }
        return true;
      }
      catch
      {
        // Any exception, including a parse failure wrapped by the helpers, becomes false, so text
        // such as "abc" for an int is reported as Overflow.
        return false;
      }
    }

    /// <summary>
    /// 文章が正確に正規表現でチェックする
    /// </summary>
    /// <param name="mp"></param>
    /// <param name="wp"></param>
    /// <returns></returns>
    private bool StringCheck(string mp, string wp)
    {
      try
      {
        // With no pattern, any value passes.
        if (wp == null)
          return true;
        //文章が正確に正規表現でチェックする
        Match match = System.Text.RegularExpressions.Regex.Match(mp, ("^" + wp + "$"));
        // The pattern is anchored with "^" and "$", so the whole value must match; "[0-9]+"
        // rejects "12a". An invalid pattern throws.
        return match.Success;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("StringCheck", ex);
      }
    }

    /// <summary>
    /// min Maxチェック
    /// </summary>
    /// <param name="mp"></param>
    /// <param name="min"></param>
    /// <param name="max"></param>
    /// <param name="fix"></param>
    /// <returns></returns>
    private bool StrMinMaxCheck(long mp, string min, string max, long fix)
    {
      // A non-zero fixed length takes precedence, and the value must then have exactly that many
      // characters.
      try
      {

        //文章長さ指定されていた場合
        if (fix != 0)
        {
          if (mp != fix)
            return false;
          return true;
        }

        // A missing Min acts as 0, and a missing Max leaves no upper limit; both are parsed as
        // int.
        int minVal = 0;
        int maxVal = 0;

        if (min != "" && min != null)
          minVal = Convert.ToInt32(min);
        if (max != "" && max != null)
          maxVal = Convert.ToInt32(max);

        // Example: with min "2" and max "5", a length of 1 or 6 fails and lengths 2 to 5 pass.
        if (mp < minVal)
          return false;
        if (max != "" && max != null && maxVal < mp)
          return false;

        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("StrMinMaxCheck", ex);
      }
    }

    /// <summary>
    /// 文章比較
    /// </summary>
    /// <param name="mp"></param>
    /// <param name="wpLst"></param>
    /// <returns></returns>
    private bool EnumBoolCheck(string mp, ArrayList wpLst)
    {
      try
      {
        // The match is exact and case-sensitive; an empty allowed list rejects every value.
        foreach (string wp in wpLst)
        {
          if (wp == mp)
            return true;
        }
        return false;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("EnumBoolCheck", ex);
      }
    }

    /// <summary>
    /// IsMinDecimal, IsMaxDecimalを同時にチェックする
    /// </summary>
    /// <param name="strValue"></param>
    /// <param name="strWSDLMinValue"></param>
    /// <param name="strWSDLMaxValue"></param>
    /// <returns></returns>
    private bool IsMinMaxDecimal(string strValue, string strWSDLMinValue, string strWSDLMaxValue)
    {
      try
      {
        // Both bounds are inclusive; a missing bound passes.
        if (IsMinDecimal(strValue, strWSDLMinValue) == false)
          return false;

        if (IsMaxDecimal(strValue, strWSDLMaxValue) == false)
          return false;

        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsMinMaxDecimal", ex);
      }
    }

    /// <summary>
    /// 指定の値が最小値以上か確認する
    /// </summary>
    /// <param name="strValue"></param>
    /// <param name="strWSDLMinValue"></param>
    /// <returns></returns>
    private bool IsMinDecimal(string strValue, string strWSDLMinValue)
    {
      try
      {
        decimal dMin = 0;
        decimal dMax = 0;

        // The value is parsed with the current culture and the bound with the invariant culture.
        // With no bound, both stay 0, so the check passes.
        if (strWSDLMinValue != "" && strWSDLMinValue != null)
        {
          dMin = System.Convert.ToDecimal(strValue);
          dMax = System.Decimal.Parse(strWSDLMinValue, System.Globalization.NumberStyles.Any,
            System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        // Example: value "5" with minimum "10" gives 5 < 10, so the result is false.
        if (dMin < dMax)
          return false;
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsMinDecimal", ex);
      }
    }

    /// <summary>
    /// 指定の値が最大値以下か確認する
    /// </summary>
    /// <param name="strValue"></param>
    /// <param name="strWSDLMaxValue"></param>
    /// <returns></returns>
    private bool IsMaxDecimal(string strValue, string strWSDLMaxValue)
    {
      try
      {
        decimal dMin = 0;
        decimal dMax = 0;

        // Same scheme as IsMinDecimal: the check runs only when a maximum is given.
        if (strWSDLMaxValue != "" && strWSDLMaxValue != null)
        {
          dMin = System.Convert.ToDecimal(strValue);
          dMax = System.Decimal.Parse(strWSDLMaxValue, System.Globalization.NumberStyles.Any,
            System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        // Example: value "300" with maximum "255" gives 300 > 255, so the result is false.
        if (dMin > dMax)
          return false;
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsMaxDecimal", ex);
      }
    }

    /// <summary>
    /// バイト型キャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_Byte(string strValue)
    {
      try
      {
        // The first parse throws on non-numeric text before the range check. The range -128 to 127
        // is that of the signed byte type.
        System.Convert.ToDecimal(strValue);

        return IsMinMaxDecimal(strValue, "-128", "127");
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_Byte", ex);
      }
    }

    /// <summary>
    /// 符号であるバイト型キャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_UnsignedByte(string strValue)
    {
      try
      {
        // Unsigned byte values must lie between 0 and 255 inclusive.
        System.Convert.ToDecimal(strValue);

        return IsMinMaxDecimal(strValue, "0", "255");
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_UnsignedByte", ex);
      }
    }

    /// <summary>
    /// 短い形でキャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_Short(string strValue)
    {
      try
      {
        System.Convert.ToDecimal(strValue);

        return IsMinMaxDecimal(strValue, "-32768", "32767");
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_Short", ex);
      }
    }

    /// <summary>
    /// 符号である短い形でキャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_UnsignedShort(string strValue)
    {
      try
      {
        System.Convert.ToDecimal(strValue);

        return IsMinMaxDecimal(strValue, "0", "65535");
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_UnsignedShort", ex);
      }
    }

    /// <summary>
    /// 長い形でキャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_Long(string strValue)
    {
      try
      {
        System.Convert.ToDecimal(strValue);

        // NumberStyles.Any in IsMinDecimal accepts the trailing space after the lower bound.
        return IsMinMaxDecimal(strValue, "-9223372036854775808 ", "9223372036854775807");
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_Long", ex);
      }
    }

    /// <summary>
    /// 符号である長い形でキャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_UnsignedLong(string strValue)
    {
      try
      {
        System.Convert.ToDecimal(strValue);

        return IsMinMaxDecimal(strValue, "0", "18446744073709551615");
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_UnsignedLong", ex);
      }
    }

    /// <summary>
    /// 実数の型でキャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_Float(string strValue)
    {
      try
      {
        // Success of the current-culture parse is the whole test; no range bounds are applied.
        System.Convert.ToSingle(strValue);
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_Float", ex);
      }
    }

    /// <summary>
    /// 浮いたポイントの型でキャスト
    /// </summary>
    /// <param name="strValue">値</param>
    /// <returns></returns>
    private bool IsType_Double(string strValue)
    {
      try
      {
        // As for float, only the parse decides.
        System.Convert.ToDouble(strValue);
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_Double", ex);
      }
    }

    /// <summary>
    /// クオート型でキャスト
    /// </summary>
    /// <param name="strValue"></param>
    /// <returns></returns>
    private bool IsType_Decimal(string strValue)
    {
      try
      {
        // A value outside the decimal range throws during the parse, which OverflowCheck reports
        // as Overflow.
        System.Convert.ToDecimal(strValue);
        return true;
      }
      catch(Exception ex)
      {
        throw new DRADEVIO.OpenAPISDK.Common.SdkException.SdkException("IsType_Decimal", ex);
      }
    }
    #endregion
  }
}
