/*
 * When the registry logging level is 2 or higher, this walks an object's public instance fields
 * recursively and writes a text file listing which leaf members hold a "true" value and which
 * don't. The constructor reads the level and the output directory once. WriteOutTrueMember builds
 * a root name from the object's type, lets GetTrueMembers fill a success list and a failure list,
 * then recreates the file and writes both lists under headers through AppendLine. Any error during
 * the walk or the write is shown in a message box instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Collections;
using System.Windows.Forms;

namespace CYREVEL.Win32
{
    /// <summary>
    /// デバッグログファイルの設定を行うクラス
    /// </summary>
    public class OpenApiDebugParaInf
    {
        #region privateメンバ変数
        private readonly string m_FileDir;
        private readonly bool m_WriteFlg;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OpenApiDebugParaInf()
        {
            m_WriteFlg = false;
            m_FileDir = "";
            RegistryKey rKey = Registry.LocalMachine.OpenSubKey("Software\\DRADEVIO\\OpenAPI_SDK\\V2_0_2", false);
            if (rKey != null)
            {
                // Level 2 or above turns on the member file; level 1 only enables trace output in
                // CMSKDebugLog3.
                if ((int)rKey.GetValue("SystemLogFlag") >= 2)
                {
                    m_WriteFlg = true;
                    // The output directory is read from a value of this same key.
                    m_FileDir = (string)rKey.GetValue("V2_0_2");
                }
            }
        }

        public void WriteOutTrueMember(object obj)
        {
            if (!m_WriteFlg) { return; }

            try
            {

                Type t = obj.GetType();
                // Removes the namespace and its trailing dot from the full type name, so
                // "A.B.Settings" becomes "Settings". This root starts every dotted path in both
                // lists.
                string dllKind = t.FullName.Remove(0, t.Namespace.Length + 1);
                ArrayList okMemberArray = new ArrayList();
                ArrayList ngMemberArray = new ArrayList();

                //パラメータ探索
                GetTrueMembers(obj, dllKind, ref okMemberArray, ref ngMemberArray);

                //ファイル出力
                string outputFilePath = m_FileDir + "\\openapi_debug_parainf.txt";
                // AppendLine only ever appends, so the old file is deleted first and the file ends
                // up holding only this run's output. File.Delete does not throw when the file does
                // not exist.
                File.Delete(outputFilePath);

                AppendLine(outputFilePath, "//成功メンバ\n");
                foreach (String item in okMemberArray) { AppendLine(outputFilePath, item); }

                AppendLine(outputFilePath, "\n\n//失敗メンバ\n");
                foreach (String item in ngMemberArray) { AppendLine(outputFilePath, item); }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        //再帰で使用
        void GetTrueMembers(object obj, string parName, ref ArrayList array, ref ArrayList err_array)
        {
            // A null field is treated as an empty string, so it reaches the string check and goes
            // to the failure list.
            if (obj == null) { obj = ""; }
            Type t = obj.GetType();

            if (t.IsEnum)
            {
                // An enum value of 1 counts as success; any other value goes to the failure list.
                int val = (int)obj;
                if (val == 1)
                {
                    array.Add(parName);
                }
                else
                {
                    err_array.Add(parName);
                }
                return;
            }

            if (t.IsPrimitive)
            {
                string val = obj.ToString();
                // Any primitive whose text is "1" succeeds, and so does a bool true, which prints
                // as "True". Values such as 0, 2 or false fail.
                if (val == "1" || val == "True")
                {
                    array.Add(parName);
                }
                else
                {
                    err_array.Add(parName);
                }
                return;
            }

            // For strings only the lowercase "true" succeeds; "True" or "1" go to the failure
            // list.
            if (t.ToString() == typeof(String).ToString())
            {
                string val = (string)obj;
                if (val == "true")
                {
                    array.Add(parName);
                }
                else
                {
                    err_array.Add(parName);
                }
                return;
            }

            if (t.IsArray)
            {
                Array itemArray = (Array)obj;
                // Only the first element is examined, and it is recorded under the array's own
                // path with no index.
                GetTrueMembers(itemArray.GetValue(0), parName, ref array, ref err_array);

            }
            else
            {
                // Properties and non-public fields are not visited. Each field adds a segment to
                // the path, for example "Settings.Output.Enabled".
                FieldInfo[] fieldInfoArray = t.GetFields(BindingFlags.Public | BindingFlags.Instance);

                foreach (FieldInfo item in fieldInfoArray)
                {
                    string nextParName = parName + "." + item.Name;
                    try
                    {
                        GetTrueMembers(item.GetValue(obj), nextParName, ref array, ref err_array);
                    }
                    catch (Exception ex)
                    {
                        // Every recursion level wraps the exception again, so the outermost
                        // message names the top-level field path. That message is the one shown in
                        // the message box.
                        throw new Exception(nextParName + "デバッグ中にエラーが発生しました。", ex);
                    }
                }
            }

        }
        void AppendLine(string path, object obj)
        {
            FileStream stream = null;
            StreamWriter writer = null;
            try
            {
                stream = new FileStream(path, FileMode.Append, FileAccess.Write);
                writer = new StreamWriter(stream);
                string line = obj.ToString();
                writer.WriteLine(line);
                writer.Flush();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (writer != null)
                {
                    // Closing the writer also closes the underlying stream, so stream is set to
                    // null to skip a second Close.
                    writer.Close();
                    stream = null;
                }

                if (stream != null)
                {
                    stream.Close();
                }

            }
        }

    }
}
