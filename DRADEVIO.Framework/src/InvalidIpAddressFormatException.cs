using System;

namespace DRADEVIO.Framework
{
	/// <summary>
	/// フォーマットが「xxx.xxx.xxx.xxx」でないときにスローされる例外です。
	/// </summary>
	public class InvalidIpAddressFormatException : System.ApplicationException
	{
		/// <summary>
		/// InvalidIpAddressFormatExceptionのインスタンスを初期化します。
		/// </summary>
		public InvalidIpAddressFormatException(){}

		/// <summary>
		/// メッセージを指定して、InvalidIpAddressFormatExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Messeage">エラーの原因があるメッセージ。</param>
		public InvalidIpAddressFormatException(string Messeage) : base(Messeage) {}

		/// <summary>
		/// メッセージと内部例外を指定して、InvalidIpAddressFormatExceptionのインスタンスを初期化します。
		/// </summary>
		/// <param name="Message">エラーの原因があるメッセージ。</param>
		/// <param name="InnerException">現在の例外の原因である例外。</param>
		public InvalidIpAddressFormatException(string Message, System.Exception InnerException) : base(Message, InnerException) {}
	}
}
