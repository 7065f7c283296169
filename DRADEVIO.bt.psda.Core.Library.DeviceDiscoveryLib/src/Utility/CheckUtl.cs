/*
 * Validates user-entered text for network and discovery settings, and reads SNMP setting tables
 * held as Hashtables. The chk methods return true on success and report any failure as an
 * EChkErrorCode through their ref argument. Where a method has them, the required check runs
 * first, then the length check, then the format or character checks, so the first rule that fails
 * decides the code. Length is measured as display width: the string is encoded to UTF-8, and
 * cntStrLen walks the bytes, asking cntCharLen about each one- to three-byte sequence. The
 * Hashtable helpers all go through GetMode, which turns the "Mode" entry into a search mode that
 * picks the keys to compare or the display format.
 */
using System;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
{
    /// <summary>
    /// Stateless helper: all members are static and share no fields, so calls can come in any
    /// order.
    /// </summary>
    internal class CheckUtl
    {
        /// <summary>
        /// Result codes written through the ref argument of the chk methods; NONE means the value
        /// passed, and each other code comes from a specific check below.
        /// </summary>
        internal enum EChkErrorCode
        {
            NONE, NECESSARY, MAX_LENGTH, ALPHABET_OR_NUM, ASCII, YEN_ZERO,
            PROHIBITION, NUMERIC, RANGE, IP_FORMAT, SUBNET_MASK
        }
        /// <summary>
        /// Four dotted octets, each one of: a single digit, two digits optionally led by 0 or 1 (00
        /// to 199), 200 to 249, or 250 to 255. Leading zeros such as "010" match, while "256" fails
        /// every alternative.
        /// </summary>
        private const string PATTERN_IPADDRESS = @"^(\d|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d|[01]?\d\d|2[0-4]\d|25[0-5])\.(\d|[01]?\d\d|2[0-4]\d|25[0-5])$";
        /// <summary>
        /// IP v4アドレスチェック
        /// </summary>
        /// <param name="strCheckValue">チェック対象文字列</param>
        /// <param name="enmErrorCode">エラーコード名称</param>
        /// <returns></returns>
        internal static bool chkIPAddress(string strCheckValue, ref CheckUtl.EChkErrorCode enmErrorCode)
        {
            bool chkIPAddress = default(bool);

            // Null and "" both count as a missing value and give NECESSARY before any format test.
            if (string.IsNullOrEmpty(strCheckValue))
            {
                enmErrorCode = CheckUtl.EChkErrorCode.NECESSARY;
                chkIPAddress = false;
            }
            else
            {
                Match m = Regex.Match(strCheckValue, PATTERN_IPADDRESS);
                if (!m.Success)
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.IP_FORMAT;
                    chkIPAddress = false;
                }
                else
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.NONE;
                    chkIPAddress = true;
                }
            }
            return chkIPAddress;
        }

        /// <summary>
        /// IP v6アドレスチェック
        /// </summary>
        /// <param name="strCheckValue">チェック対象文字列</param>
        /// <param name="enmErrorCode">エラーコード名称</param>
        /// <returns></returns>
        internal static bool chkIPV6Address(string strCheckValue, ref CheckUtl.EChkErrorCode enmErrorCode)
        {
            bool chkIPV6Address = default(bool);
            if (string.IsNullOrEmpty(strCheckValue))
            {
                enmErrorCode = CheckUtl.EChkErrorCode.NECESSARY;
                chkIPV6Address = false;
            }
            else
            {
                System.Net.IPAddress ipv6 = null;
                try
                {
                    // IPAddress.Parse throws on text it cannot read; the catch turns any exception
                    // into IP_FORMAT and returns at once, so ipv6 holds a parsed address below.
                    ipv6 = System.Net.IPAddress.Parse(strCheckValue);
                }
                catch (Exception)
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.IP_FORMAT;
                    chkIPV6Address = false;
                    return chkIPV6Address;
                }

                if (ipv6.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.NONE;
                    chkIPV6Address = true;
                }
                else
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.IP_FORMAT;
                    chkIPV6Address = false;
                }
            }
            return chkIPV6Address;
        }

        /// <summary>
        /// サブネットマスクチェック
        /// </summary>
        /// <param name="strCheckValue">チェック対象文字列</param>
        /// <param name="enmErrorCode">エラーコード名称</param>
        /// <returns></returns>
        internal static bool chkSubnetMask(string strCheckValue, ref CheckUtl.EChkErrorCode enmErrorCode)
        {
            // The IPv4 check rejects bad text and leaves its own NECESSARY or IP_FORMAT code in
            // enmErrorCode, so the mask rules below only see four valid octets.
            if (!chkIPAddress(strCheckValue, ref enmErrorCode))
            {
                return false;
            }
            string[] arr = strCheckValue.Split('.');
            bool key = false;
            for (int i = arr.GetUpperBound(0); i >= 0; i--)
            {
                if (key)
                {
                    if (arr[i] != "255")
                    {
                        enmErrorCode = CheckUtl.EChkErrorCode.SUBNET_MASK;
                        return false;
                    }
                }
                else
                {
                    if (arr[i] == "255")
                    {
                        key = true;
                    }
                }
            }
            enmErrorCode = CheckUtl.EChkErrorCode.NONE;
            return true;

        }


        /// <summary>
        /// パスワードチェック
        /// </summary>
        /// <param name="strCheckValue">チェック対象文字列</param>
        /// <param name="enmErrorCode">エラーコード名称</param>
        /// <returns>True:正常、False：異常</returns>
        internal static bool chkPassword(string strCheckValue, ref CheckUtl.EChkErrorCode enmErrorCode)
        {
            // An empty or null password is accepted with NONE, so callers that need a value must
            // test for it themselves.
            if (string.IsNullOrEmpty(strCheckValue))
            {
                enmErrorCode = CheckUtl.EChkErrorCode.NONE;
                return true;
            }

            // Matches only when the whole value is the two characters backslash and zero; the same
            // pair inside a longer password is not caught here.
            if (strCheckValue == "\\0")
            {
                enmErrorCode = CheckUtl.EChkErrorCode.YEN_ZERO;
                return false;
            }

            // A space, a double quote or a plus anywhere in the value gives PROHIBITION; every
            // other character is allowed.
            if ((strCheckValue.IndexOf(' ') > -1) || (strCheckValue.IndexOf('"') > -1) || (strCheckValue.IndexOf('+') > -1))
            {
                enmErrorCode = CheckUtl.EChkErrorCode.PROHIBITION;
                return false;
            }

            enmErrorCode = CheckUtl.EChkErrorCode.NONE;
            return true;
        }

        /// <summary>
        /// 数値チェック
        /// </summary>
        /// <param name="strCheckValue">チェック対象文字列</param>
        /// <param name="blnNecessary">必須チェック</param>
        /// <param name="intMaxLength">最大長チェック</param>
        /// <param name="enmErrorCode">エラーコード名称</param>
        /// <returns></returns>
        internal static bool chkNumeric(string strCheckValue, bool blnNecessary, int intMaxLength, ref CheckUtl.EChkErrorCode enmErrorCode)
        {
            // The required check must run before the empty shortcut below; otherwise a required
            // empty value would pass.
            if (blnNecessary)
            {
                if (string.IsNullOrEmpty(strCheckValue))
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.NECESSARY;
                    return false;
                }
            }

            // An optional empty value returns true without touching enmErrorCode, so the caller
            // sees whatever code it passed in.
            if (string.IsNullOrEmpty(strCheckValue))
            {
                return true;
            }

            // Length is the display width from cntStrLen, not the character count, and it is
            // checked before the digits. With intMaxLength 3, a value holding a three-byte
            // character counts it as 2, so it can give MAX_LENGTH before the digit loop could
            // report NUMERIC.
            if (intMaxLength < cntStrLen(Encoding.UTF8.GetBytes(strCheckValue)))
            {
                enmErrorCode = CheckUtl.EChkErrorCode.MAX_LENGTH;
                return false;
            }

            // Only ASCII '0' to '9' are accepted, so signs, decimal points and spaces all give
            // NUMERIC; "12a" fails at index 2.
            for (int intCMB = 0; intCMB <= strCheckValue.Length - 1; intCMB++)
            {
                switch (strCheckValue[intCMB])
                {
                    case '0':
                    case '1':
                    case '2':
                    case '3':
                    case '4':
                    case '5':
                    case '6':
                    case '7':
                    case '8':
                    case '9':
                        continue;
                    default:
                        enmErrorCode = CheckUtl.EChkErrorCode.NUMERIC;
                        return false;
                }
            }
            enmErrorCode = CheckUtl.EChkErrorCode.NONE;
            return true;
        }

        /// <summary>
        /// 数値チェック
        /// </summary>
        /// <param name="strCheckValue">チェック対象文字列</param>
        /// <param name="blnNecessary">必須チェック</param>
        /// <param name="intMaxLength">最大長チェック</param>
        /// <param name="intMinValue">最小値</param>
        /// <param name="intMaxValue">最大値</param>
        /// <param name="enmErrorCode">エラーコード名称</param>
        /// <returns></returns>
        internal static bool chkNumeric(string strCheckValue, bool blnNecessary, int intMaxLength, int intMinValue, int intMaxValue, ref CheckUtl.EChkErrorCode enmErrorCode)
        {
            // Runs the required, length and digit rules first; any code that call sets is passed
            // back unchanged.
            if (!chkNumeric(strCheckValue, blnNecessary, intMaxLength, ref enmErrorCode))
            {
                return false;
            }

            // An optional empty value has no number to compare against the range.
            if (string.IsNullOrEmpty(strCheckValue))
            {
                return true;
            }

            // Both bounds are inclusive: with bounds 1 and 65535, "0" and "65536" give RANGE and
            // "65535" passes. A digit string above 2147483647 makes Convert.ToInt32 throw
            // OverflowException instead of returning RANGE, so intMaxLength decides whether such
            // input can reach this line.
            if ((Convert.ToInt32(strCheckValue) < intMinValue) | (Convert.ToInt32(strCheckValue) > intMaxValue))
            {
                enmErrorCode = CheckUtl.EChkErrorCode.RANGE;
                return false;
            }

            enmErrorCode = CheckUtl.EChkErrorCode.NONE;
            return true;
        }

        /// <summary>
        /// 文字列チェック
        /// </summary>
        /// <param name="strCheckValue">メソッドに渡される対象文字列</param>
        /// <param name="blnNecessary">必須入力指定値</param>
        /// <param name="intMaxLength">文字列格納最大長。この最大長を超えると、戻に値が返されます。</param>
        /// <param name="blnAscii">IsAscii()メソッドにてチェックを行うか指定する。</param>
        /// <param name="blnAlphabetOrNum">AlphabetOrNumメソッドにてチェックを行うか指定する。</param>
        /// <param name="blnAlphabetOrNumSpaceOK">AlphabetOrNumメソッドにて、スペースを入力されるのを許可するか指定する。</param>
        /// <param name="enmErrorCode"></param>
        /// <returns></returns>
        internal static bool chkString(string strCheckValue, bool blnNecessary, int intMaxLength, bool blnAscii, bool blnAlphabetOrNum, bool blnAlphabetOrNumSpaceOK, ref CheckUtl.EChkErrorCode enmErrorCode)
        {

            // Same required, empty and length steps as chkNumeric, in the same order; an optional
            // empty value likewise leaves enmErrorCode as passed in.
            if (blnNecessary)
            {
                if (string.IsNullOrEmpty(strCheckValue))
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.NECESSARY;
                    return false;
                }
            }

            if (string.IsNullOrEmpty(strCheckValue))
            {
                return true;
            }

            if (intMaxLength < cntStrLen(Encoding.UTF8.GetBytes(strCheckValue)))
            {
                enmErrorCode = CheckUtl.EChkErrorCode.MAX_LENGTH;
                return false;
            }

            // When blnAlphabetOrNum is true, blnAscii is ignored; the alphanumeric test admits
            // only bytes up to 7A, so passing it already implies the ASCII rule.
            if (blnAlphabetOrNum)
            {
                if (!IsAlphabetOrNumerical(strCheckValue, blnAlphabetOrNumSpaceOK))
                {
                    enmErrorCode = CheckUtl.EChkErrorCode.ALPHABET_OR_NUM;
                    return false;
                }
            }
            else
            {
                if (blnAscii)
                {
                    if (!IsAscii(strCheckValue))
                    {
                        enmErrorCode = CheckUtl.EChkErrorCode.ASCII;
                        return false;
                    }
                }
            }

            enmErrorCode = CheckUtl.EChkErrorCode.NONE;
            return true;
        }

        /// <summary>
        /// サーバに投げるマルチバイト文字の文字数をカウント
        /// </summary>
        /// <param name="byt">文字数</param>
        /// <returns></returns>
        private static int cntStrLen(byte[] byt)
        {
            int functionReturnValue = default(int);
            // If a lead byte announces more bytes than remain, the read in cntCharLen throws and
            // the empty catch returns the width counted so far; bytes from Encoding.UTF8.GetBytes
            // always form complete sequences.
            try
            {
                functionReturnValue = 0;
                // GetUpperBound(0) is Length minus 1, so an empty array gives -1 and the method
                // returns 0.
                int iMax = byt.GetUpperBound(0);
                if (iMax < 0)
                {
                    return functionReturnValue;
                }

                int iCMB = 0;
                do
                {
                    // Dispatches on the UTF-8 lead byte: 00 to 7F is a single byte, C0 to DF
                    // starts two bytes, E0 to EF three and F0 to F7 four. The index then jumps
                    // over the whole sequence.
                    byte btByteCheck = byt[iCMB];
                    // 半角文字、特殊文字はそのまま追加
                    if ((btByteCheck >= 0x0 && btByteCheck <= 0x7F))
                    {

                        // One- to three-byte sequences get their width from cntCharLen, which
                        // reads iLen bytes starting at iCMB.
                        functionReturnValue = functionReturnValue + cntCharLen(1, iCMB, byt);
                        iCMB = iCMB + 1;
                    }
                    else if ((btByteCheck >= 0xC0 && btByteCheck <= 0xDF))
                    {
                        functionReturnValue = functionReturnValue + cntCharLen(2, iCMB, byt);
                        iCMB = iCMB + 2;
                    }
                    else if ((btByteCheck >= 0xE0 && btByteCheck <= 0xEF))
                    {
                        functionReturnValue = functionReturnValue + cntCharLen(3, iCMB, byt);
                        iCMB = iCMB + 3;
                    }
                    else if ((btByteCheck >= 0xF0 && btByteCheck <= 0xF7))
                    {
                        // Unicodeサブリメントへの対策
                        functionReturnValue = functionReturnValue + 2;
                        // A four-byte sequence counts 2 without asking cntCharLen; for bytes F0 9F
                        // 98 80, the total grows by 2 and the index moves four.
                        iCMB = iCMB + 4;
                    }
                    else
                    {
                        // Any other lead byte, 80 to BF or F8 to FF, counts 1 and advances one
                        // byte so the walk can go on.
                        functionReturnValue = functionReturnValue + 1;
                        iCMB = iCMB + 1;
                    }

                    // The loop ends once the index passes the last byte. For bytes 61 E3 81 82,
                    // the index goes 0, 1, 4 and stops with a width of 1 + 2 = 3.
                    if (iCMB > iMax)
                    {
                        break;
                    }

                } while (true);


            }
            catch (Exception)
            {
            }
            finally
            {
            }
            return functionReturnValue;
        }

        /// <summary>
        /// サーバに投げる文字の文字数をカウント(引数追加)
        /// </summary>
        /// <param name="iLen">文字数</param>
        /// <param name="iPos"></param>
        /// <param name="byt"></param>
        /// <returns></returns>
        private static int cntCharLen(int iLen, int iPos, byte[] byt)
        {
            int functionReturnValue = 0, iCMB;
            string strByte = "";
            for (iCMB = 1; iCMB <= iLen; iCMB++)
            {
                // Builds an upper-case hex key with two digits per byte, padding a single digit
                // with "0"; bytes C3 97 give "C397" and byte 0A gives "0A".
                strByte = strByte + Strings.Right("0" + Conversion.Hex(byt[iPos + iCMB - 1]).ToUpper(), 2);
            }

            // The listed two-byte keys count 1, the same width the iLen 2 rule below gives.
            switch (strByte)
            {
                case "C2B4":
                case "C2A8":
                case "C2B1":
                case "C397":
                case "C3B7":
                case "C2B0":
                case "C2A7":
                case "C2B6":
                    functionReturnValue = 1;
                    break;
                default:
                    // Ordinal comparison of equal-length upper-case hex strings follows numeric
                    // order, because '0' to '9' sort before 'A' to 'F'. One- and two-byte keys all
                    // sort below "EF", so only three-byte keys can fall in these ranges; bytes EF
                    // BD B1 count 1 instead of 2.
                    if ((string.CompareOrdinal(strByte, "EFBDA1") >= 0 && string.CompareOrdinal(strByte, "EFBDBF") <= 0)
                        || (string.CompareOrdinal(strByte, "EFBE80") >= 0 && string.CompareOrdinal(strByte, "EFBE9F") <= 0))
                    {
                        functionReturnValue = 1;
                        break;
                    }
                    // One- and two-byte sequences count 1 and three-byte sequences count 2; any
                    // other iLen would leave 0, but cntStrLen only passes 1 to 3.
                    switch (iLen)
                    {
                        case 1:
                            // 半角
                            functionReturnValue = 1;
                            break;
                        case 2:
                            // 半角カナ
                            functionReturnValue = 1;
                            break;
                        case 3:
                            // 全角
                            functionReturnValue = 2;
                            break;
                    }
                    break;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// 全ての文字列が半角であるか確かめる
        /// </summary>
        /// <param name="strCheckValue"></param>
        /// <returns>全ての文字列が半角であるか</returns>
        private static bool IsAscii(string strCheckValue)
        {
            // For an empty string the byte array is empty, UBound returns -1 and the loop never
            // runs, so the result is true.
            bool fAns = true;

            // Unicode文字のバイト数を数えるが、
            // 半角文字はすべて1バイト文字であるため、Unicode文の文字列の長さ＝半角でないバイト数となる

            // 変換した文字列のバイトデータ取得
            byte[] byText = Encoding.UTF8.GetBytes(strCheckValue);

            // 半角かの判定
            for (int iCnt = 0; iCnt <= Information.UBound(byText, 1); iCnt++)
            {
                // Every non-ASCII character encodes to UTF-8 bytes of 80 or above, so the first
                // such byte marks the whole string as not ASCII.
                if (byText[iCnt] < 0x00 | byText[iCnt] > 0x7f)
                {
                    fAns = false;
                    break;
                }
            }

            // Memory Clear
            byText = null;

            return fAns;
        }

        /// <summary>
        /// 数値と英字以外の文字があるか確かめる
        /// </summary>
        /// <param name="strCheckValue">英数字かのチェック文字列</param>
        /// <param name="bInSpace">スペースを許可するか</param>
        /// <returns>数値と英字以外の文字があったか</returns>
        private static bool IsAlphabetOrNumerical(string strCheckValue, bool bInSpace)
        {
            // Returns true when every byte passes, so true means the string holds only allowed
            // bytes.
            bool fAns = true;

            // Unicode文字のバイト数を数えるが、
            // 半角文字はすべて1バイト文字であるため、Unicode文の文字列の長さ＝半角でないバイト数となる
            int iSCnt;

            // iSCnt is the one byte outside digits and letters that may pass: the space byte 20
            // when bInSpace is true, otherwise 21.
            if (bInSpace)
            {
                iSCnt = 0x20;
            }
            else
            {
                iSCnt = 0x21;
            }

            // 変換した文字列のバイトデータ取得
            byte[] byText = Encoding.UTF8.GetBytes(strCheckValue);

            // 半角かの判定
            for (int iCnt = 0; iCnt <= Information.UBound(byText, 1); iCnt++)
            {
                // Because & binds tighter than |, a byte fails when it is below iSCnt, between
                // iSCnt and '0', between '9' and 'A', between 'Z' and 'a', or above 'z'. Digits,
                // ASCII letters and the iSCnt byte pass. With bInSpace true, "AB 12" passes and
                // "A-1" fails on the 2D byte; every non-ASCII byte fails because it lies above 7A.
                if (byText[iCnt] < iSCnt | byText[iCnt] > iSCnt
                    & byText[iCnt] < 0x30 | byText[iCnt] > 0x39
                    & byText[iCnt] < 0x41 | byText[iCnt] > 0x5a
                    & byText[iCnt] < 0x61 | byText[iCnt] > 0x7a)
                {
                    fAns = false;
                    break;
                }
            }

            // Memory Clear
            byText = null;

            return fAns;
        }
        /// <summary>
        /// hashが既に登録済み内容か判断する。
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static bool IsDuplicateSnmpSetting(Hashtable target, ArrayList dataList)
        {
            string[] keylist;
            // The target's mode picks the keys that identify a setting: the IPv4 modes compare
            // seven keys including SubnetMask, and IPv6 multicast compares six without it.
            switch (GetMode(target))
            {
                case DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.
                    CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast:
                case DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast:
                    keylist = new string[] { "CommunityName","DiscoveryUserName","ContextName", 
                        "Port","IpAddress","SubnetMask", "Mode"};
                    break;
                case DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv6Multicast:
                    keylist = new string[] { "CommunityName","DiscoveryUserName","ContextName", "Port","IpAddress","Mode"};
                    break;
                default:
                    keylist = new string[] { };
                    break;
            }
            var isMatch = true;
            // The foreach casts each element of dataList to Hashtable; an empty list returns
            // false.
            foreach (Hashtable item in dataList)
            {
                isMatch = true;
                foreach (var key in keylist)
                {
                    // Values are compared as text, and Convert.ToString turns a missing key or
                    // null value into "", so a key absent on both sides counts as equal; the
                    // comparison is ordinal and case-sensitive. The raw "Mode" text is compared
                    // too, so a target with no Mode and an item with "Ipv4Broadcast" get the same
                    // GetMode result but do not match.
                    if (!Convert.ToString(item[key]).Equals(Convert.ToString(target[key])))
                    {
                        isMatch = false;
                        break;
                    }
                }
                // Returns at the first item that matches on every key; the rest of the list is not
                // scanned.
                if(isMatch)return true;
            }


            return false;

        }

        /// <summary>
        /// サーチ種別を取得する
        /// </summary>
        /// <param name="setting"></param>
        /// <returns></returns>
        public static
                    Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum GetMode(Hashtable setting)
        {
            // Matching is exact and case-sensitive: a missing, null or unknown Mode, such as
            // "ipv4unicast", falls back to Ipv4Broadcast. The text "Ipv4Unicast" maps to the
            // member Ipv4Unitcast.
            string str = Convert.ToString(setting["Mode"]);
            switch (str)
            {
                case "Ipv4Broadcast":
                    return Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast;
                case "Ipv4Unicast":
                    return Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast;
                case "Ipv6Multicast":
                    return Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv6Multicast;
                default:
                    return Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast;
            }

        }
        /// <summary>
        /// サーチ種別の画面表示文字列を取得する
        /// </summary>
        /// <param name="setting"></param>
        /// <returns></returns>
        public static string GetModeDisplayString(Hashtable setting)
        {
            // Resolves the mode through GetMode, so an unrecognised Mode shows the Ipv4Broadcast
            // text.
            switch (CheckUtl.GetMode(setting))
            {
                case Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast:
                    return MyResources.Enum_SearchModeEnum_Ipv4Broadcast;
                case Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast:
                    return MyResources.Enum_SearchModeEnum_Ipv4Unitcast;
                case Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv6Multicast:
                    return MyResources.Enum_SearchModeEnum_Ipv6Multicast;
                default:
                    return "";
            }

        }
        /// <summary>
        /// サーチアドレスの画面表示文字列を取得する
        /// </summary>
        /// <param name="setting"></param>
        /// <returns></returns>
        public static string GetAddressDisplayString(Hashtable setting)
        {
            switch (CheckUtl.GetMode(setting))
            {
                case Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Broadcast:
                    return string.Format("{0}/{1}",
                        setting["IpAddress"], setting["SubnetMask"]);
                // Unicast joins the same two entries with "-" instead.
                case Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv4Unitcast:
                    return string.Format("{0}-{1}",
                        setting["IpAddress"], setting["SubnetMask"]);
                // IPv6 multicast shows only the address; SubnetMask is not read.
                case Core.Library.DeviceDiscoveryLib.DataModel.
                        CSnmpSettingManager.SearchModeEnum.Ipv6Multicast:
                    return Convert.ToString(setting["IpAddress"]);
                default:
                    return "";
            }

        }
        /// <summary>
        /// HashTableをコピーする。
        /// </summary>
        /// <param name="source">コピー対象＝コピー元</param>
        /// <returns>コピーされたHashTable＝コピー先</returns>
        public static Hashtable GetHashTableCopy(Hashtable source)
        {
            // A null source gives null rather than an empty table.
            if (source == null) return null;
            var result = new Hashtable();
            foreach (object keyObject in source.Keys)
            {
                string key = Convert.ToString(keyObject);
                // Keys and values are both stored as strings, so the copy shares no value objects
                // with the source. Each value is looked up by the string form of its key, so a
                // non-string key such as the integer 5 copies whatever sits under "5", or "" if
                // nothing does. Keys with equal string forms collapse into one entry.
                result[key] = Convert.ToString(source[key]);
            }
            return result;
        }
    }
}
