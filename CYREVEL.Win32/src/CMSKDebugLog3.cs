/*
 * Writes formatted debug text, with a prefix in front, to System.Diagnostics.Trace only while a
 * logging flag is nonzero. The parameterless constructor always turns output on and leaves the
 * prefix empty. The prefix constructor reads the flag from a fixed HKLM key and keeps the prefix
 * only when the flag is nonzero. Each output call checks the flag again.
 */
using System;
using System.Diagnostics;
using Microsoft.Win32;

namespace CYREVEL.Win32
{
	/// <summary>
	/// デバッグする為のクラス
	/// </summary>
	public class CMSKDebugLog3
	{
        // 出力 or 出力しない 
        int m_logFlag = 0;

        // 各処理のプレフィックス
        string m_strPrefix = "";
        #region コンストラクタ・デストラクタ
        /// <summary>
		/// コンストラクタ
		/// </summary>
		public CMSKDebugLog3()
		{
            // デバッグの為に強制的に出力にする
            m_logFlag = 1;

        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="prefix"></param>
        public CMSKDebugLog3(string prefix)
        {
            // 「DRADEVIO\\OpenAPI_SDK」は固定としバージョンは「2_0_2」を直接指定する
            RegistryKey rKey = Registry.LocalMachine.OpenSubKey(
                "SOFTWARE\\DRADEVIO\\OpenAPI_SDK\\V2_0_2", false);
            // If the key is absent the flag stays 0, so nothing is ever written.
            if (rKey != null)
            {
                this.m_logFlag = (int)rKey.GetValue("SystemLogFlag");

            }

            if (m_logFlag != 0)
            {
                // プレフィックスの取得
                this.m_strPrefix = prefix;
            }
        }
		#endregion


		#region 出力・入力
        /// <summary>
        /// 出力処理
        /// </summary>
        /// <param name="pcFormat"></param>
        /// <param name="args"></param>
        public void OutputFormattedDebugString(string pcFormat, params Object[] args)
        {
            if (m_logFlag != 0)
            {
                // Example: prefix "[A] ", format "x={0}" and argument 5 give "[A] x=5\n".
                // Trace.Write adds no line break, so "\n" is appended here.
                string strText = m_strPrefix + String.Format(pcFormat, args) + "\n";

                System.Diagnostics.Trace.Write(strText);
            }
        }
		#endregion

	}
	
}
