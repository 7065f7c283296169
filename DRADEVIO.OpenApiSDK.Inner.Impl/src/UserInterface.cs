using System ;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	//--------------------------------------------------------------------------
	/// <summary>
	/// <para>使用する添付するアドレス帳の形式の定義</para>
	/// </summary>
	//--------------------------------------------------------------------------
	[Serializable]
	public enum eAddressType
	{
		/// <summary>略称</summary>
		Abbr = 0,
		///  <summary>ファンクションキー</summary>
		ProgramKey = 1
	}

	//--------------------------------------------------------------------------
	/// <summary>
	/// <para>Smime情報構造体</para>
	/// <para>このDLLで使用する変数</para>
	/// </summary>
	//--------------------------------------------------------------------------
	[Serializable]
	public struct sSetSMime
	{
		///  <summary>使用する添付するアドレス帳の形式</summary>
		public eAddressType AddressType;

		/// <summary>アドレス帳番号</summary>
		public Int16 AddressNo;

		///  <summary>一時ファイル名：証明書データから取り出すための一時ファイル</summary>
		public string FileName;

		/// <summary>LocalIP</summary>
		public String LocalIP;
	}

	//--------------------------------------------------------------------------
	/// <summary>
	/// <para>タイトル：Smime情報設定IP定義</para>
	/// <para>機能概要：Smime情報設定IP定義を行う</para>
	/// <para>引数：なし</para>
	/// <para>返却値：無し</para>
	/// </summary>
	//--------------------------------------------------------------------------
	[Serializable]
	public struct sSetSMimeIPData
	{
		/// <summary>入力情報</summary>
		public sSetSMime Input;

		/// <summary>パラメータ管理情報</summary>
		public sSetSMime ParaInf;
	}
}
