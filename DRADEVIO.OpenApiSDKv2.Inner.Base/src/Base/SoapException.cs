namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// <br>
	/// <b>[説　　明]</b> OpenAPIのProxyDLLで起きたExceptionを<br>
	/// 		 OpenAPISDK用に変換して渡す。<br>
	/// 		 OpenAPIからの戻り値を使ったExceptionを作成します。<br>
	/// <br>
	/// <b>[補　　足]</b>
	/// </br>
	/// </summary>
	[System.SerializableAttribute()]
	public class SoapException : System.ApplicationException
	{
		/// <summary>
		/// Every code is negative and -1 means success. Code exposes the raw integer, so a new
		/// member needs a value not yet used, below -89.
		/// </summary>
		public enum ErrorCode
		{
			SOAPERR_OK							= -1,		/* 成功 */
			SOAPERR_NOTSUPPORT					= -2,		/* 未サポート */
			SOAPERR_TIMEOUT						= -3,		/* 時間切れ */
			SOAPERR_PARA						= -4,		/* 引数エラー */
			SOAPERR_CONNECTION					= -5,		/* 通信エラー */
			SOAPERR_PROXY						= -6,		/* Proxyエラー */
			SOAPERR_INNER						= -7,		/* 内部エラー */
			SOAPERR_DATA						= -8,		/* データ不正 */
			SOAPERR_LOGIN						= -9,		/* ログインできない */
			SOAPERR_NONEEDAUTH					= -10,		/* 認証不要 */
			SOAPERR_NONEEDTRCK					= -11,		/* アカウントトラック設定不要 */
			SOAPERR_NOTLOGGEDIN					= -12,		/* 未ログイン */
			SOAPERR_NOTCONNECTED				= -13,		/* 未接続 */
			SOAPERR_SIZE						= -14,		/* メモリ不足 */
			SOAPERR_DATALACK					= -15,		/* データ不足 */
			SOAPERR_GETAUTHSETTING				= -16,		/* アカウント認証の設定情報の取得に失敗しました。ログインした状態で本処理を実行した場合、デバイスからの返り値が「未ログイン」の場合に返されます。 */
			SOAPERR_OPENAPIINF					= -17,		/* OpenAPIが無効です。 */
			SOAPERR_SENDFILE_INVALIDFILE		= -18,		/* 指定されたファイルからの読み出しに失敗しました。また、ファイルサイズが0です。どちらの場合においてもシステム制御は戻りません。 */
			SOAPERR_SENDFILE_SENDFAIL			= -19,		/* ファイルのSOAP通信に失敗しました。処理途中でのファイル書き込みに失敗した場合など、第４引数で指定したファイルが壊れた可能性があります。再試行する場合は事前に元のファイルをバックアップしておく必要があります。 */
			SOAPERR_PROXY_ETC					= -20,		/* Proxyでエラーが発生。Proxyのエラーメッセージを返す */
			SOAPERR_INVALID_WSDL				= -21,		/* WSDLファイルの形式が不正 */
			SOAPERR_INVALIDFILEPATH				= -22,		/* 指定されたパス以下のファイルにアクセスできなかった場合 */
			SOAPERR_INVALID_IPADDRESS			= -23,		/* IP Addressフォーマット不正 */
			SOAPERR_INVALID_XML					= -24,		/* EventNotification用XML定義書をパース中にエラー発生 */
			SOAPERR_INVALID_AUTH				= -25,		/* 認証エラー */
			SOAPERR_IMAGEDATA					= -26,		/* 機器画面でリセットできないエラーが発生し、復旧の見込みがない状態 */
			SOAPERR_DEVICE_JAM					= -27,		/* （ジャム印刷時のみ）プリントジョブを通過させるために機器からジャム紙が存在しない旨の返答を受けたが実際には物理的なジャムが発生している場合（ジャム紙捜索中） */
			SOAPERR_NOTRESERVE_EVENT			= -28,		/* 機器へ変更されるリソースの通知予約が必要 */
			SOAPERR_CANCEL						= -29,		/* キャンセルされた。権限がない等により、WEBページなどのログインのユーザー認証が失敗し、中止された場合など。 */
			SOAPERR_DUPLICATE_APICALL			= -30,		/* API呼び出しが3重呼び出しにより中止された。（複合機側の表示と処理を同期をするため） */
			SOAPERR_INVALID_SSL					= -31,	   /* SSL通信時の許可なし証明書による切断 */

			SOAPERR_NOT_DEVPANEL_START			= -32,		/* デバイスパネル＆ＯＳ通知を受けていない時に通知設定した時エラー */

			// Names used by the other parts (connect, impl, discovery, image, v1); each has its own value.
			SOAPERR_NO							= -1,		/* 成功 (= SOAPERR_OK) */
			IF_E_NONE							= -1,		/* 成功 (= SOAPERR_OK) */
			/// <summary>
			/// From here the values run from -33 to -89 without gaps, so each of these names can be
			/// told apart by Code alone.
			/// </summary>
			ERR_PARA								= -33,
			ERR_NOGET								= -34,
			ERR_CONNECT								= -35,
			ERR_CERT								= -36,
			ERR_SSLCERT								= -37,
			ERR_LOGIN_DENIED						= -38,
			ERR_TRACK_NOTMISS						= -39,
			ERR_AUTH_LOCK							= -40,
			ERR_AUTH_ALREADY						= -41,
			ERR_LOGOUT								= -42,
			ERR_ORIGINAL							= -43,
			ERR_AUTH_SYSTEM							= -44,
			ERR_INTERFACE							= -45,
			ERR_INTERNAL							= -46,
			KMSC_NET_ERROR							= -47,
			KMSC_PARAMERROR							= -48,
			KMSC_PCOMMANDGETERROR					= -49,
			MUU										= -50,
			ERR_DEVICE_INFO_NOT_FOUND				= -51,
			ERR_FILE_NOT_FOUND						= -52,
			ERR_MAKE_TYPE							= -53,
			ERR_NOT_CONNECT							= -54,
			ERR_NO_CONNECT							= -55,
			ERR_NO_MANDATORY						= -56,
			ERR_PORTNO								= -57,
			ERR_WSDL_READ							= -58,
			ERR_XML_INVALID							= -59,
			ERR_LOAD_XML							= -60,
			ERR_SCHEMA								= -61,
			PARAMETER_ERROR							= -62,
			PARAMETER_NULL							= -63,
			SOAP_ERROR_PARAM_FORMAT					= -64,
			ERR_PARAMETER							= -65,
			BadParameter							= -66,
			Incomplete_Command						= -67,
			PARAMERROR								= -68,
			INTERNLA_FUNCTION_CMD_PARAM_ERROR		= -69,
			INVALID_XML_CONTENT						= -70,
			OPE_ERR_PARAM							= -71,
			OPE_ERR_XML_FORMAT						= -72,
			GHOST_COMMAND							= -73,
			GHOST_INTERNAL							= -74,
			GHOST_OBJECT							= -75,
			GHOST_OBJECT_PARAM						= -76,
			XML_PARSE_ERROR							= -77,
			ALREADY_EXECUTE							= -78,
			STC_ERR_BADCOMMAND						= -79,
			STC_ERR_IMPOSSIBLE_REQUEST				= -80,
			STC_ERR_PARA							= -81,
			CREATEFAIL_SOAP_HEADER					= -82,
			LOADFAIL_SOAP_MESSAGE					= -83,
			LOAD_CONVERSION_VALUE_SOAPDEV_REQUIRED	= -84,
			NOCONNECT_FOR_HOST						= -85,
			IF_E_CONNECTFAILED						= -86,
			IF_E_CONNECTTIMEOUT						= -87,
			IF_E_OPTIONSETNG						= -88,
			IF_E_UNKNOWN							= -89,
		}

		/// <summary>
		/// Only these texts reach Exception.Message; the constructor picks one from the code.
		/// </summary>
		private const string strNotSupport = "Command not Saported";
		private const string strTimeout = "Connection Timeout";
		private const string strParameter = "Parameter Error";
		private const string strConnection = "Cannot Connection";
		private const string strProxy = "Proxy command Error";
		private const string strInner = "Inner Error";
		private const string strData = "Data Error";
		private const string strDataLack = "Lack of Data";
		private const string strSize = "Memory Size Error";
		private const string strProxyEtc = "Proxy other Error";
		private const string strNoRsvEvnt = "Not Reserve Event";

		/// <summary>
		/// <br>
		/// <b>[説　　明]</b> エラーコードを返します<br>
		/// <br>
		/// <b>[補　　足]</b></br>
		/// </summary>
		public int Code
		{
			get
			{
				// Raw enum value, e.g. SOAPERR_TIMEOUT gives -3 and IF_E_UNKNOWN gives -89.
				return (int)erCode;
			}
		}

		/// <summary>
		/// Set by the constructor; derived classes can overwrite it, which changes Code but not
		/// Message.
		/// </summary>
		protected SoapException.ErrorCode erCode;

		/// <summary>
		/// <br>
		/// <b>[説　　明]</b> エラーコードから例外を作成します<br>
		/// <br>
		/// <b>[補　　足]</b>
		/// </br>
		/// </summary>
		/// <param name="code">戻り値</param>
		/// <param name="innerException">内部エラー</param>
		public SoapException(SoapException.ErrorCode code,
							System.Exception innerException)
			: base(DetectSoapExceptionMessage (
					code), innerException)
		{
			// Message was already chosen from this code in the base call, so assigning erCode
			// afterwards affects Code only.
			erCode = code;
		}

		/// <summary>
		/// エラーコードだけから例外を作成します
		/// </summary>
		/// <param name="code">戻り値</param>
		public SoapException(SoapException.ErrorCode code)
			: this(code, null)
		{
		}

		/// <summary>
		/// <br>
		/// <b>[説　　明]</b> エラーメッセージをエラーコードから設定し返します<br>
		/// <br>
		/// <b>[補　　足]</b></br>
		/// </summary>
		/// <param name="code">戻り値</param>
		private static string DetectSoapExceptionMessage(SoapException.ErrorCode code)
		{
			// Only eleven codes have their own text; everything else, including SOAPERR_OK,
			// SOAPERR_LOGIN and every code from -33 down, falls to the default.
			switch (code)
			{
				case SoapException.ErrorCode.SOAPERR_NOTSUPPORT:						// Command not Saported
					return strNotSupport;

				case SoapException.ErrorCode.SOAPERR_TIMEOUT:						// Connection Timeout
					return strTimeout;

				case SoapException.ErrorCode.SOAPERR_PARA:							// Parameter Error
					return strParameter;

				case SoapException.ErrorCode.SOAPERR_CONNECTION:						// Connetion Error
					return strConnection;

				case SoapException.ErrorCode.SOAPERR_PROXY:							// Proxy error
					return strProxy;

				case SoapException.ErrorCode.SOAPERR_INNER:							// Proxy inner error
					return strInner;

				case SoapException.ErrorCode.SOAPERR_DATA:							// Data error
					return strData;

				case SoapException.ErrorCode.SOAPERR_SIZE:  						// Out of memory
					return strSize;

				case SoapException.ErrorCode.SOAPERR_DATALACK:  						// Lack of Data
					return strDataLack;

				case SoapException.ErrorCode.SOAPERR_PROXY_ETC:						// Proxy Error (error data is returned by return value)
					return strProxyEtc;

				case SoapException.ErrorCode.SOAPERR_NOTRESERVE_EVENT:				// Must reserve notify of resource
					return strNoRsvEvnt;

				// Unmapped codes all read "Cannot Connection", so callers that need the real
				// reason must check Code rather than Message.
				default:
					return strConnection;
			}
		}
	}
}
