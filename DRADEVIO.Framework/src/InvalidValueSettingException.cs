using System;

namespace DRADEVIO.Framework
{
	/// <summary>
	/// 無効な値（NG / null）が設定されたときにスローされる例外です。
	/// </summary>
	public class InvalidValueSettingException : System.ApplicationException
	{
		/// <summary>
		/// メッセージを指定して、InvalidValueSettingExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Messeage">エラーの原因があるメッセージ。</param>
		public InvalidValueSettingException(string Messeage) : base(Messeage) {}

		/// <summary>
		/// メッセージと内部例外を指定して、InvalidValueSettingExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Message">エラーの原因があるメッセージ。</param>
		/// <param name="InnerException">現在の例外の原因である例外。</param>
		public InvalidValueSettingException(string Message, System.Exception InnerException) : base(Message, InnerException) {}

		/// <summary>
		/// InvalidValueSettingExceptionのインスタンスを初期化します。
		/// </summary>
		public InvalidValueSettingException() {}
	}
}
