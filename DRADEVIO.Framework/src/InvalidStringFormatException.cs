using System;

namespace DRADEVIO.Framework
{
	/// <summary>
	/// 無効な文字列のフォーマットにエラーが発生したときにスローされる例外です。
	/// </summary>
	public class InvalidStringFormatException : System.ApplicationException
	{
		/// <summary>
		/// InvalidStringFormatExceptionのインスタンスを初期化します。
		/// </summary>
		public InvalidStringFormatException(){}

		/// <summary>
		/// メッセージを指定して、InvalidStringFormatExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Messeage">エラーの原因があるメッセージ。</param>
		public InvalidStringFormatException(string Messeage) : base(Messeage) {}

		/// <summary>
		/// メッセージと内部例外を指定して、InvalidStringFormatExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Message">エラーの原因があるメッセージ。</param>
		/// <param name="InnerException">現在の例外の原因である例外。</param>
		public InvalidStringFormatException(string Message, System.Exception InnerException) : base(Message, InnerException) {}
	}
}
