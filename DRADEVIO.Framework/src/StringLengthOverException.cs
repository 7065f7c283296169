using System;

namespace DRADEVIO.Framework
{
	/// <summary>
	/// 文字列の長さが上限を超えたときにスローされる例外です。
	/// </summary>
	public class StringLengthOverException : System.ApplicationException
	{
		/// <summary>
		/// StringLengthOverExceptionのインスタンスを初期化します。
		/// </summary>
		public StringLengthOverException(){}

		/// <summary>
		/// メッセージを指定して、StringLengthOverExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Messeage">エラーの原因があるメッセージ。</param>
		public StringLengthOverException(string Messeage) : base(Messeage) {}

		/// <summary>
		/// メッセージと内部例外を指定して、StringLengthOverExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Message">エラーの原因があるメッセージ。</param>
		/// <param name="InnerException">現在の例外の原因である例外。</param>
		public StringLengthOverException(string Message, System.Exception InnerException) : base(Message, InnerException) {}
	}
}
