/*
 * Checks the input parameters of device-panel SOAP commands and throws SoapException with ERR_PARA
 * on the first violation, logging a debug line first. The general checker looks up the command
 * table entry, finds the XML check data for the current root object in the lazily built xmlChecker
 * cache, then reads each listed member from the input and validates it against that XML. The
 * extension-setting checker first rebuilds the outer input struct into the inner
 * cDevPanelSetAppScreenIPDataInner by reflection, one setup item at a time through the GetItemUI_
 * helpers. It then swaps the shared strInStructNameSpace and strOutStructNameSpace fields to the
 * inner namespace, runs the general checker on that copy and restores both fields.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.Inner.Impl;


namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
    /// SOAP処理共通クラス（Panel）
    /// </summary>
    public partial class SoapPanel : SdkSoapBase
    {
        /// <summary>
        /// 入力パラメータのデータ型検査。
        /// </summary>
        /// <param name="cmd">コマンド名</param>
        /// <param name="objIn">入力パラメータ (チェック対象)</param>
        /// <param name="objOut">出力パラメータ (チェック対象)</param>
        /// <returns>整合性識別子(0:有効/-1:無効)</returns>
        protected int DevPanelParamChecker(string cmd, object[] objIn, object[] objOut)
        {
            // Only objIn is required here; objOut may be null or empty. The check runs before any
            // try, so this ERR_PARA has no inner exception and no debug line.
            if ((objIn == null) || (objIn.GetLength(0) == 0))
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            // The outer catch only rethrows. A failure in SearchCommandTable therefore reaches the
            // caller unchanged, neither logged nor turned into ERR_PARA.
            try
            {
                Command cmdInfo = SearchCommandTable(cmd);

                // デバッグ用文字列作成
                string[] funcName = {"    【ERR_PARA】" + cmdInfo.proxy + "  " + cmdInfo.subNameSpace + "  ", ""};

                // funcName[1] stays empty unless a member fails the XML check. A failure of any
                // other kind logs that empty string before being wrapped.
                try
                {
                    // A null infoXml means no check data exists for this command: members are
                    // still read, but the XML check at the member loop is skipped.
                    XmlDocument infoXml = null;
                    // チェック用データの取得
                    if (xmlChecker == null)
                    {
                        // Built on first use and kept in xmlChecker for later calls. If it is
                        // still null afterwards, the else branch leaves infoXml null.
                        BuildXmlValidChecker();
                    }
                    if (xmlChecker != null)
                    {
                        // チェック可否判定用データの取得
                        Hashtable ht = null;
                        // The key cast to int assumes every key is a boxed int; any other key type
                        // throws, and the inner catch reports it as ERR_PARA.
                        IDictionaryEnumerator ie = xmlChecker.GetEnumerator();
                        while (ie.MoveNext())
                        {
                            // Hashtable keys are unique, so at most one entry matches, even though
                            // the loop keeps going after a match.
                            if (m_iRootObjHash == (int)ie.Key)
                            {
                                ht = (Hashtable)ie.Value;
                            }
                        }

                        if ((object)ht != null)
                        {
                            // The Hashtable indexer returns null for a missing key, so a command
                            // with no entry gets a null infoXml and skips the XML check.
                            infoXml = (XmlDocument)ht[GetProxyCommandKey(cmdInfo)];
                        }
                    }
                    else
                    {
                        infoXml = null;
                    }

                    // Proxyの取得
                    Type proxyType = asmProxyLoader.GetType(
                        GetProxyNameSpace(cmdInfo) + "TypeAppReq" + cmdInfo.proxy);

                    // パラメータチェック
                    String[,] struct_member = cmdInfo.InArgStructMem;
                    // proxy_member is indexed with the same [i, j] as struct_member. The struct
                    // name says where to read the value, and the proxy name forms the XML lookup
                    // key and the logged member name.
                    String[,] proxy_member = cmdInfo.InArgProxyMem;
                    // Selects which element of objIn the members are read from; it starts at the
                    // first element.
                    int objInIndex = 0;

                    // With a null first input no members are read, and the method returns 0.
                    if (objIn[0] != null)
                    {
                        // Rows are indexed by i and columns by j. Each row lists member paths and
                        // may be padded with empty strings.
                        for (int i = 0; i < struct_member.GetLength(0); i++)
                        {
                            for (int j = 0; j < struct_member.GetLength(1); j++)
                            {
                                Object target = null;
                                // An empty entry ends the current row. For example, a row {"A.B",
                                // "A.C", ""} checks two members and then moves to the next row.
                                if (struct_member[i, j] == "")
                                {
                                    break;
                                }
                                bool objExistedFlg = false;
                                // Reads the member at this path, resolving the struct types with
                                // the strInStructNameSpace prefix and the assembly of the input
                                // object. A false result skips the member without error;
                                // objExistedFlg is not used afterwards.
                                if (GetObjectValue2(Assembly.GetAssembly(objIn[objInIndex].GetType()), strInStructNameSpace,
                                    struct_member[i, j], objIn[objInIndex], out target, out objExistedFlg))
                                {
                                    // proxyType is named "TypeAppReq" plus cmdInfo.proxy, so the
                                    // key is that name, a dot and the proxy member name. If
                                    // Assembly.GetType found no such type, proxyType is null, this
                                    // access throws, and the catch turns it into ERR_PARA.
                                    String str = proxyType.Name + "." + proxy_member[i, j];

                                    // target is passed by ref, so the checker may replace the
                                    // value it read.
                                    if ((infoXml != null) &&
                                        (!ChkArrayObjectValue(infoXml, asmProxyLoader, GetProxyNameSpace(cmdInfo), str, ref target)))
                                    {
                                        // Set before the throw so that the catch below logs which
                                        // member failed.
                                        funcName[1] = funcName[0] + proxy_member[i, j];
                                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                                    }
                                }
                            }
                            if (objInIndex >= objIn.GetLength(0))
                            {
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception exInnnerSoap)
                {
                    // Every failure inside the inner try ends here, including the ERR_PARA thrown
                    // above. That ERR_PARA is therefore wrapped again as the inner exception of a
                    // new ERR_PARA.
                    m_debugLog.OutputFormattedDebugString(funcName[1]);
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, exInnnerSoap);
                }
            }
            catch (System.Exception)
            {
                // Bare throw keeps the original exception and stack trace.
                throw;
            }

            // Failures surface only as exceptions, so reaching this line means every member the
            // table lists and the XML covers passed.
            return 0;
        }


        /// <summary>
        /// Converts the outer SetApplicationExtensionSetting input into the inner struct, item by
        /// item, then validates that copy through the table-driven checker. Unlike the general
        /// checker, this one also requires a non-empty objOut.
        /// </summary>
        protected int DevPanel_SetupScreen_ExtensionSetting_ParamChecker(string cmd, object[] objIn, object[] objOut)
        {
            if (objIn == null || objIn.GetLength(0) == 0 || objOut == null || objOut.GetLength(0) == 0)
            {
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }

            // inObj is a struct held in a local, so the nested field assignments below write
            // straight into it. It is boxed into objInWork only after every field is filled.
            cDevPanelSetAppScreenIPDataInner inObj = new cDevPanelSetAppScreenIPDataInner();
            cDevPanelSetAppScreenOPDataInner outObj = new cDevPanelSetAppScreenOPDataInner();

            // Outer struct types are resolved from the assembly that defines objIn[0]'s type. A
            // null objIn[0] throws here as a plain NullReferenceException, not ERR_PARA.
            Assembly tmpAssembly = Assembly.GetAssembly(objIn[0].GetType());
            // Prefix passed to GetObjectValue along with each dotted path into the outer struct.
            string tmpNamespace7 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";
            object stObj = null;

            // Each required field is read in turn. When a path can't be read, the field's name in
            // the public API is logged and ERR_PARA is thrown.
            if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                  "cDevPanelSetAppScreenIPData.AppInfo.AppInfoMini.Index", objIn[0], out stObj))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ApplicationNo");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            // Convert.ToInt32 turns a null value into 0 rather than throwing.
            inObj.AppInfo.AppInfoMini.Index = Convert.ToInt32(stObj);

            if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.Title", objIn[0], out stObj))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.Title");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            // A null Title would make ToString throw a plain NullReferenceException, which is not
            // mapped to ERR_PARA.
            inObj.AppInfo.SetupScrn.Title = stObj.ToString();

            if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.ItemNum", objIn[0], out stObj))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ArraySize");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            inObj.AppInfo.SetupScrn.ItemNum = Convert.ToInt32(stObj);

            // At least one setup item is required. For example, ItemNum 0 or -1 is rejected with
            // ERR_PARA.
            if (inObj.AppInfo.SetupScrn.ItemNum <= 0)
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ArraySize");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }

            object enumObj = null;
            bool objExistedFlg = true;
            // Reads the UI value of the setup items through the array path. The result is later
            // cast to Array, one UI value per item, and drives the per-item conversion below.
            if (!GetObjectValue2(tmpAssembly, tmpNamespace7,
                                  "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem.UI", objIn[0], out enumObj, out objExistedFlg))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.InputType");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            
            object setupItemArray = null;
            // If the item array itself can't be read, no items are converted and the check goes
            // ahead with empty item lists.
            if (GetObjectValue2(tmpAssembly, tmpNamespace7,
                                    "cDevPanelSetAppScreenIPData.AppInfo.SetupScrn.SetUpItem", objIn[0], out setupItemArray, out objExistedFlg))
            {
                // The loop count comes from the UI array, not from ItemNum. setupItemArray is read
                // with the same index, so it must hold at least as many elements, or GetValue
                // throws outside any ERR_PARA mapping.
                int num = ((Array)enumObj).Length;
                for (int i = 0; i < num; ++i)
                {
                    object tmpObj = ((Array)enumObj).GetValue(i);
                    // Outer and inner UI enums are different types, so they are matched by name.
                    // The outer value is turned into its name string and compared with each inner
                    // enum name; for example, an outer value named Numeric selects the numeric
                    // branch.
                    TypeConverter conv = TypeDescriptor.GetConverter(tmpObj.GetType());
                    string aaa = conv.ConvertToString(tmpObj);
                    object obje = null;

                    object ttObj = ((Array)setupItemArray).GetValue(i);

                    if (eSetupItemUIInner.String.ToString() == aaa)
                    {
                        // The helper fills obje through reflection and may replace it with a new
                        // instance when the list is still null, so the result is cast back and
                        // stored in the field. Each branch below follows the same pattern.
                        obje = inObj.AppInfo.SetupScrn.SetupItem_StringInfo;
                        GetItemUI_StringInfo(ttObj, i, ref obje);
                        inObj.AppInfo.SetupScrn.SetupItem_StringInfo = (cSetupItem_StringInfo)obje;
                    }
                    else if (eSetupItemUIInner.Numeric.ToString() == aaa )
                    {
                        obje = inObj.AppInfo.SetupScrn.SetupItem_NumericInfo;
                        GetItemUI_NumericInfo(ttObj, i, ref obje);
                        inObj.AppInfo.SetupScrn.SetupItem_NumericInfo = (cSetupItem_NumericInfo)obje;
                    }
                    else if( eSetupItemUIInner.DateTime.ToString() == aaa)
                    {
                        obje = inObj.AppInfo.SetupScrn.SetupItem_DateTimeInfo;
                        GetItemUI_DateTimeInfo(ttObj, i, ref obje);
                        inObj.AppInfo.SetupScrn.SetupItem_DateTimeInfo = (cSetupItem_DateTimeInfo)obje;
                    }
                    else if( eSetupItemUIInner.Selection.ToString() == aaa )
                    {
                        obje = inObj.AppInfo.SetupScrn.SetupItem_SelectInfoInfo;
                        GetItemUI_SelectionInfo(ttObj, i, ref obje);
                        inObj.AppInfo.SetupScrn.SetupItem_SelectInfoInfo = (cSetupItem_SelectInfo)obje;
                    }
                    else
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.InputType");
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                }
            }           

            // The namespace fields are shared state that DevPanelParamChecker reads. They are
            // saved here and pointed at the inner namespace so that the member paths resolve
            // against the inner structs built above.
            string tmpChkSchemaPath = strInStructNameSpace;
            string tmpChkSchemaOutPath = strOutStructNameSpace;

            strInStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Impl.";
            strOutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Impl.";

            // The inner structs are boxed into a new array for the generic checker; objOutWork is
            // a one-slot array passed as the output argument.
            object[] objInWork = new object[] { inObj, outObj };
            object[] objOutWork = new object[1];


            try
            {
                // Uses a fixed command-table entry that lists the inner-struct member paths to
                // check.
                DevPanelParamChecker("SetApplicationExtensionSettingParameterCheckTBL", objInWork, objOutWork);

                strInStructNameSpace = tmpChkSchemaPath;
                strOutStructNameSpace = tmpChkSchemaOutPath;
            }
            catch (Exception)
            {
                // Restored before rethrowing, so a failed check never leaves later calls resolving
                // paths against the inner namespace.
                strInStructNameSpace = tmpChkSchemaPath;
                strOutStructNameSpace = tmpChkSchemaOutPath;
                throw;
            }
            return 0;
        }

        /// <summary>
        /// Copies the fields common to every setup-item kind from the outer cSetupItem into a list
        /// entry by reflection: Index, Show, Title and ThisSchema. It also records itemIdx, the
        /// item's position in the outer array, in IndexOfSetupItem. objDest must be a boxed
        /// instance with public fields of those names, and the writes land in that box;
        /// ParentSchema is not touched.
        /// </summary>
        private void GetItemUI_Common(object objSrc, int itemIdx, ref object objDest)
        {
            Assembly tmpAssembly = Assembly.GetAssembly(objSrc.GetType());
            string tmpNamespace7 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

            object ttObj = null;

            // Each failed read logs the matching public field name and throws ERR_PARA. The
            // callers catch that, log a second line and throw a new ERR_PARA.
            if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                     "cSetupItem.Index", objSrc, out ttObj))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Index");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            // The value is stored as read, so its type must already be assignable to the
            // destination field.
            objDest.GetType().GetField("Index").SetValue(objDest, ttObj);

            if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cSetupItem.Show", objSrc, out ttObj))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.ButtonType");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            // Show is an enum in both the outer and the inner struct, so the value crosses by
            // name. conv2 comes from the type of the destination's current value, and conv3 turns
            // the outer value into its name. A name missing from the inner enum makes
            // ConvertFromString throw.
            TypeConverter conv2 = TypeDescriptor.GetConverter(objDest.GetType().GetField("Show").GetValue(objDest).GetType());
            TypeConverter conv3 = TypeDescriptor.GetConverter(ttObj.GetType());
            string aaaaa = conv3.ConvertToString(ttObj);

            objDest.GetType().GetField("Show").SetValue(objDest, conv2.ConvertFromString(aaaaa));

            if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                "cSetupItem.Title", objSrc, out ttObj))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Name");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            objDest.GetType().GetField("Title").SetValue(objDest, ttObj);

            if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                "cSetupItem.ThisSchema", objSrc, out ttObj))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.Schema");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
            objDest.GetType().GetField("ThisSchema").SetValue(objDest, ttObj);
            // Links the entry back to its position in the outer setup-item array, which is the
            // caller's loop index.
            objDest.GetType().GetField("IndexOfSetupItem").SetValue(objDest, itemIdx);
        }

        /// <summary>
        /// Appends one string-type entry to objDest's StringInfoList and increments ArraySize.
        /// objDest is created when null, which happens for the first string item. For example, with
        /// ArraySize 2 a new three-element array gets the two old entries at 0 and 1, the new entry
        /// at 2, and ArraySize becomes 3.
        /// </summary>
        private void GetItemUI_StringInfo(object objSrc, int itemIdx, ref object objDest)
        {
            if (objDest == null)
            {
                object obje = new cSetupItem_StringInfo();
                objDest = obje;
            }

            try
            {
                // ArraySize must be an int field; it says how many existing entries are copied
                // into the grown array.
                int arraySize = (int)objDest.GetType().GetField("ArraySize").GetValue(objDest);

                Assembly tmpAssembly = Assembly.GetAssembly(objSrc.GetType());
                string tmpNamespace7 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                // Held as object so that GetItemUI_Common's reflection writes go into this box,
                // which is later stored in the list.
                object objObj = new cStringInfoList();
                object stObj = null;
                GetItemUI_Common(objSrc, itemIdx, ref objObj);

                // An ERR_PARA thrown here is caught by this method's own catch, so two debug lines
                // are logged: this specific one and the generic one.
                if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cSetupItem.StringInfo", objSrc, out stObj))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }

                // A null StringInfo ends the method without appending, so this item is dropped and
                // ArraySize stays the same.
                if (null == stObj)
                {
                    return;
                }

                object obj = new cStringInfoInner();

                // Copies each public field of the outer string info to the inner field of the same
                // name, so the two types' field names must match. The GetObjectValue result is
                // ignored; a null value such as an unset string fails at GetType and is reported
                // through the catch.
                foreach (FieldInfo info in stObj.GetType().GetFields())
                {
                    object tmpObj = null;
                    try
                    {
                        GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cStringInfo." + info.Name, stObj, out tmpObj);
                        // Enum fields cross by name, as Show does in GetItemUI_Common.
                        if(tmpObj.GetType().IsEnum)
                        {
                            TypeConverter conv2 = TypeDescriptor.GetConverter(obj.GetType().GetField(info.Name).GetValue(obj).GetType());
                            TypeConverter conv3 = TypeDescriptor.GetConverter(tmpObj.GetType());
                            string aaaaa = conv3.ConvertToString(tmpObj);
                            tmpObj = conv2.ConvertFromString(aaaaa);
                        }
                        obj.GetType().GetField(info.Name).SetValue(obj, tmpObj);
                    }
                    catch (Exception)
                    {
                        // The field name is appended directly to the message, and the outer catch
                        // then logs its generic line as well.
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo" + info.Name);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                }
                objObj.GetType().GetField("StringInfo").SetValue(objObj, obj);

                // A one-longer array is allocated and the old entries copied over, because the
                // list is kept at exactly ArraySize elements.
                Array array = Array.CreateInstance(objObj.GetType(), arraySize + 1);
                for (int i = 0; i < arraySize; ++i)
                {
                    // When arraySize is above 0, the existing list must be non-null and hold at
                    // least arraySize entries.
                    array.SetValue(((Array)objDest.GetType().GetField("StringInfoList").GetValue(objDest)).GetValue(i), i);
                }
                array.SetValue(objObj, arraySize);
                
                // The array and the count are updated together, so ArraySize keeps matching the
                // list length, and the caller sees the change through the ref object.
                objDest.GetType().GetField("StringInfoList").SetValue(objDest, array);
                objDest.GetType().GetField("ArraySize").SetValue(objDest, arraySize + 1);
            }
            catch (Exception)
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.StringInfo");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
        }

        /// <summary>
        /// Same append steps as the string variant, applied to NumericInfoList with
        /// cNumericInfoList entries built from the outer NumericInfo.
        /// </summary>
        private void GetItemUI_NumericInfo(object objSrc, int itemIdx, ref object objDest)
        {
            if (objDest == null)
            {
                object obje = new cSetupItem_NumericInfo();
                objDest = obje;
            }

            try
            {
                int arraySize = (int)objDest.GetType().GetField("ArraySize").GetValue(objDest);

                Assembly tmpAssembly = Assembly.GetAssembly(objSrc.GetType());
                string tmpNamespace7 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                object objObj = new cNumericInfoList();
                object stObj = null;
                GetItemUI_Common(objSrc, itemIdx, ref objObj);

                if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cSetupItem.NumericInfo", objSrc, out stObj))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }

                // A null NumericInfo drops the item without appending.
                if (null == stObj)
                {
                    return;
                }

                object obj = new cNumericInfoInner();

                foreach (FieldInfo info in stObj.GetType().GetFields())
                {
                    object tmpObj = null;
                    try
                    {
                        // Field names of the outer numeric info must exist in cNumericInfoInner; a
                        // null value fails at GetType and is reported as ERR_PARA.
                        GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cNumericInfo." + info.Name, stObj, out tmpObj);
                        if (tmpObj.GetType().IsEnum)
                        {
                            TypeConverter conv2 = TypeDescriptor.GetConverter(obj.GetType().GetField(info.Name).GetValue(obj).GetType());
                            TypeConverter conv3 = TypeDescriptor.GetConverter(tmpObj.GetType());
                            string aaaaa = conv3.ConvertToString(tmpObj);
                            tmpObj = conv2.ConvertFromString(aaaaa);
                        }
                        obj.GetType().GetField(info.Name).SetValue(obj, tmpObj);
                    }
                    catch (Exception)
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo" + info.Name);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                }
                objObj.GetType().GetField("NumericInfo").SetValue(objObj, obj);

                // Grows NumericInfoList by one, as in the string variant: for example, ArraySize 0
                // produces a one-element array and ArraySize 1.
                Array array = Array.CreateInstance(objObj.GetType(), arraySize + 1);
                for (int i = 0; i < arraySize; ++i)
                {
                    array.SetValue(((Array)objDest.GetType().GetField("NumericInfoList").GetValue(objDest)).GetValue(i), i);
                }
                array.SetValue(objObj, arraySize);

                objDest.GetType().GetField("NumericInfoList").SetValue(objDest, array);
                objDest.GetType().GetField("ArraySize").SetValue(objDest, arraySize + 1);
            }
            catch (Exception)
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.NumericInfo");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
        }

        /// <summary>
        /// Same append steps for date-time items, building a cDateTimeInfoList. In that struct the
        /// Show field, the DateTimeInfo fields and Message must be filled by name.
        /// </summary>
        private void GetItemUI_DateTimeInfo(object objSrc, int itemIdx, ref object objDest)
        {
            if (objDest == null)
            {
                object obje = new cSetupItem_DateTimeInfo();
                objDest = obje;
            }

            try
            {
                int arraySize = (int)objDest.GetType().GetField("ArraySize").GetValue(objDest);

                Assembly tmpAssembly = Assembly.GetAssembly(objSrc.GetType());
                string tmpNamespace7 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                object objObj = new cDateTimeInfoList();
                object stObj = null;
                GetItemUI_Common(objSrc, itemIdx, ref objObj);

                if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cSetupItem.DateTimeInfo", objSrc, out stObj))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }

                // A null DateTimeInfo drops the item; ArraySize is not changed.
                if (null == stObj)
                {
                    return;
                }

                object obj = new cDateTimeInfoInner();

                foreach (FieldInfo info in stObj.GetType().GetFields())
                {
                    object tmpObj = null;
                    try
                    {
                        GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cDateTimeInfo." + info.Name, stObj, out tmpObj);
                        // The four enum fields of cDateTimeInfoInner cross from the outer enums by
                        // name, and Message is copied as is.
                        if (tmpObj.GetType().IsEnum)
                        {
                            TypeConverter conv2 = TypeDescriptor.GetConverter(obj.GetType().GetField(info.Name).GetValue(obj).GetType());
                            TypeConverter conv3 = TypeDescriptor.GetConverter(tmpObj.GetType());
                            string aaaaa = conv3.ConvertToString(tmpObj);
                            tmpObj = conv2.ConvertFromString(aaaaa);
                        }
                        obj.GetType().GetField(info.Name).SetValue(obj, tmpObj);
                    }
                    catch (Exception)
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInfo" + info.Name);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                }
                objObj.GetType().GetField("DateTimeInfo").SetValue(objObj, obj);

                // Grows DateTimeInfoList by one entry and keeps ArraySize equal to its length.
                Array array = Array.CreateInstance(objObj.GetType(), arraySize + 1);
                for (int i = 0; i < arraySize; ++i)
                {
                    array.SetValue(((Array)objDest.GetType().GetField("DateTimeInfoList").GetValue(objDest)).GetValue(i), i);
                }
                array.SetValue(objObj, arraySize);

                objDest.GetType().GetField("DateTimeInfoList").SetValue(objDest, array);
                objDest.GetType().GetField("ArraySize").SetValue(objDest, arraySize + 1);
            }
            catch (Exception)
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.DateTimeInf");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
        }

        /// <summary>
        /// Same append steps for selection items, except that the Selection field is an array of
        /// outer selection structs. It is rebuilt element by element into a new cSelectionInner
        /// array.
        /// </summary>
        private void GetItemUI_SelectionInfo(object objSrc, int itemIdx, ref object objDest)
        {
            if (objDest == null)
            {
                object obje = new cSetupItem_SelectInfo();
                objDest = obje;
            }
            try
            {
                int arraySize = (int)objDest.GetType().GetField("ArraySize").GetValue(objDest);

                Assembly tmpAssembly = Assembly.GetAssembly(objSrc.GetType());
                string tmpNamespace7 = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

                object objObj = new cSelectInfoList();
                object stObj = null;
                GetItemUI_Common(objSrc, itemIdx, ref objObj);

                if (!GetObjectValue(tmpAssembly, tmpNamespace7,
                                    "cSetupItem.SelectInfo", objSrc, out stObj))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.SelectInfo");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                }

                if (null == stObj)
                {
                    return;
                }

                object obj = new cSelectInfoInner();
                
                foreach (FieldInfo info in stObj.GetType().GetFields())
                {
                    object tmpObj = null;

                    try
                    {
                        GetObjectValue(tmpAssembly, tmpNamespace7,
                                                        "cSelectInfo." + info.Name, stObj, out tmpObj);
                        // Only the field named Selection takes the array path; every other field
                        // is copied as in the other variants.
                        if ("Selection" == info.Name)
                        {
                            // A null Selection is skipped, and the inner field keeps its default
                            // value.
                            if (null == tmpObj)
                            {
                                continue;
                            }
                            int num = ((Array)tmpObj).Length;
                            // The new array has the same length as the outer one; for example,
                            // three outer selections give three inner elements.
                            object obe = new cSelectionInner[num];
                            for (int j = 0; j < num; ++j)
                            {
                                // The element read from the new array is filled field by field and
                                // written back with SetValue at the end of the inner loop. GetType
                                // is called on it, so it needs a non-null default.
                                object totoObj1 = ((Array)obe).GetValue(j);
                                // 構造体を配列化した領域を未配列化状態の構造体のように扱う
                                object totoObj2 = ((Array)tmpObj).GetValue(j);
                                
                                // Each public field of the outer selection must have an inner
                                // field of the same name. A null value fails at GetType and is
                                // reported through the catch with the name Selection.
                                FieldInfo[] tmpInfo2 = totoObj2.GetType().GetFields();
                                foreach (FieldInfo info2 in tmpInfo2)
                                {
                                    object hogeObje = null;
                                    GetObjectValue(tmpAssembly, tmpNamespace7,
                                                    "cSelection." + info2.Name, totoObj2, out hogeObje);
                                    if(hogeObje.GetType().IsEnum)
                                    {
                                        TypeConverter conv2 = TypeDescriptor.GetConverter(totoObj1.GetType().GetField(info2.Name).GetValue(totoObj1).GetType());
                                        TypeConverter conv3 = TypeDescriptor.GetConverter(hogeObje.GetType());
                                        string aaaaa = conv3.ConvertToString(hogeObje);
                                        hogeObje = conv2.ConvertFromString(aaaaa);
                                    }
                                    totoObj1.GetType().GetField(info2.Name).SetValue(totoObj1, hogeObje);
                                }
                                ((Array)obe).SetValue(totoObj1, j);
                            }
                            // After conversion tmpObj is the inner array rather than an enum, so
                            // the enum step below leaves it unchanged.
                            tmpObj = obe;
                        }
                        if (tmpObj.GetType().IsEnum)
                        {
                            TypeConverter conv2 = TypeDescriptor.GetConverter(obj.GetType().GetField(info.Name).GetValue(obj).GetType());
                            TypeConverter conv3 = TypeDescriptor.GetConverter(tmpObj.GetType());
                            string aaaaa = conv3.ConvertToString(tmpObj);
                            tmpObj = conv2.ConvertFromString(aaaaa);
                        }
                        obj.GetType().GetField(info.Name).SetValue(obj, tmpObj);
                    }
                    catch (Exception)
                    {
                        m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.SelectInfo" + info.Name);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
                    }
                }
                objObj.GetType().GetField("SelectInfo").SetValue(objObj, obj);

                // Grows SelectInfoList by one entry and increments ArraySize, as in the other
                // variants.
                Array array = Array.CreateInstance(objObj.GetType(), arraySize + 1);
                for (int i = 0; i < arraySize; ++i)
                {
                    array.SetValue(((Array)objDest.GetType().GetField("SelectInfoList").GetValue(objDest)).GetValue(i), i);
                }
                array.SetValue(objObj, arraySize);

                objDest.GetType().GetField("SelectInfoList").SetValue(objDest, array);
                objDest.GetType().GetField("ArraySize").SetValue(objDest, arraySize + 1);
            }
            catch (Exception)
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】SetApplicationExtensionSetting    ExtensionSettingInfo.ButtonInfoList.ButtonInfo.SelectInfo");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA, null);
            }
        }
    }
}
