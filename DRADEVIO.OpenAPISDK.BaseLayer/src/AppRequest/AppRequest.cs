/*
 * Sends OpenAPI messages to a device as SOAP over HTTP or HTTPS and returns the parsed reply.
 * Connection settings and credentials are held in instance fields, which the constructors or
 * properties fill. Every Request overload ends up in the one that takes an XmlDocument, a stream
 * and a content ID. That overload wraps the message in a SOAP envelope, packs an attachment as
 * MIME when one is given, posts it, and unpacks the reply into an AppResponse. The file-path
 * overloads also read an outgoing attachment from disk, or write the reply's attachment to disk.
 * SSL requests take a process-wide lock so the server certificate captured by the nested policy
 * can be copied into the instance.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using DRADEVIO.OpenAPISDK.Common.Utility;
using DRADEVIO.OpenAPISDK.Common.Logging;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap;
using System.Threading;
using System.Security.Cryptography.X509Certificates;

namespace DRADEVIO.OpenAPISDK.BaseLayer.AppRequest
{
	/// <summary>
	/// One instance describes one target device: address, port, SSL flag, credentials, OpenAPI
	/// version and optional proxy. Any number of requests can then be sent through the Request
	/// overloads. The only public constructors need the device settings, and the proxy is optional.
	/// The Log property may be set afterwards; while it is null, every logging call in this class
	/// is skipped because each one checks m_Log first.
	/// </summary>
	public class AppRequest
	{
		#region 内部クラス - MyPolicy

		// インナークラスでCertificatePolicyを継承し、ICertificatePolicy.CheckValidationResultメソッドをオーバーライド
		internal class MyPolicy : ICertificatePolicy
		{
			/// <summary>
			/// Returns the outer class's static field, so it shows the last certificate seen by any
			/// SSL handshake in the process, not one tied to a particular AppRequest instance.
			/// </summary>
			public X509Certificate Certificate
			{
				get
				{
					return m_Certificate;
				}
			}

			/// <summary>
			/// The framework calls this during the TLS handshake. The presented certificate is
			/// stored in the shared static field before returning true. The main Request method
			/// copies that value into the instance after the exchange, while it still holds
			/// m_CertificateLock.
			/// </summary>
			public bool CheckValidationResult( System.Net.ServicePoint srvPoint, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Net.WebRequest request, int certificateProblem )
			{
				m_Certificate = certificate;
				return true;
			}
		}

		#endregion

		#region メンバ変数定義

		/// <summary>
		/// Milliseconds. It is copied into HttpWebRequest.Timeout each time a request is built, so
		/// a change affects only later requests.
		/// </summary>
		private int m_Timeout = 5000;
		/// <summary>
		/// Filled in the constructor from GetOwnIPAddress. It is the input to Mime.CreateContentID
		/// when the overloads build a content ID for attachments.
		/// </summary>
		private string m_HostIpAddr;
		/// <summary>
		/// Besides being the URL host, this value is the first argument of every log call, so log
		/// lines are tagged with the target device.
		/// </summary>
		private string m_DevIpAddr;
		/// <summary>
		/// Goes into the URL after the colon. Zero is the default when a property sets nothing
		/// else.
		/// </summary>
		private int    m_DevPortNo;
		/// <summary>
		/// Chooses the https scheme. It also decides whether the certificate lock is taken and the
		/// certificate copied.
		/// </summary>
		private bool   m_UseSSL;
		private string m_OpenAPIUserName;
		private string m_OpenAPIPassword;
		/// <summary>
		/// Passed into the SOAP envelope. When no FunctionVersion is given, its Major and Minor
		/// also form the SOAPAction, so it must be non-null for those requests.
		/// </summary>
		private ExVersion m_OpenAPIVersion;
		/// <summary>
		/// A null or empty value means a direct connection. Otherwise it is joined with
		/// m_ProxyPortNo as "address:port" for a WebProxy.
		/// </summary>
		private string m_ProxyIpAddr;
		private int    m_ProxyPortNo;
		/// <summary>
		/// Replaced by the header collection of the most recent request that got as far as setting
		/// its headers. It is null before that.
		/// </summary>
		private WebHeaderCollection m_HTTPHeader;
		/// <summary>
		/// Static and shared by all instances. MyPolicy writes it during any handshake in the
		/// process, which is why reads are made under m_CertificateLock.
		/// </summary>
		private static X509Certificate m_Certificate;
		/// <summary>
		/// Per-instance copy made from the static certificate's raw data after an SSL exchange. It
		/// keeps its previous value if no certificate was recorded.
		/// </summary>
		private X509Certificate m_MyCertificate;
		private LoggingAbstract m_Log;

		/// <summary>
		/// Static, so SSL requests from all instances are serialized on this one object from
		/// sending the request until the certificate is copied.
		/// </summary>
		private static object m_CertificateLock = new Object();

		#endregion
		
		#region プロパティ
		/// <summary>
		/// HostIPアドレス
		/// </summary>
		public string HostIpAddr
		{
			get
			{
				// Each property accessor writes a debug line when a logger is set. Reading a
				// property can therefore produce log output.
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.HostIpAddr get " + ( m_HostIpAddr == null ? "null" : "["+m_HostIpAddr+"]" ), null ); }
				return m_HostIpAddr;
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.HostIpAddr set " + ( value == null ? "null" : "["+value+"]" ), null ); }
				m_HostIpAddr = value; 
			}
		}
		/// <summary>
		/// 対象機器IPアドレス
		/// </summary>
		public string DevIpAddr
		{
			get 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.DevIpAddr get " + ( m_DevIpAddr == null ? "null" : "["+m_DevIpAddr+"]" ), null ); }
				return m_DevIpAddr; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.DevIpAddr set " + ( value == null ? "null" : "["+value+"]" ), null ); }
				m_DevIpAddr = value; 
			}
		}
		/// <summary>
		/// 対象機器ポート番号
		/// </summary>
		public int DevPortNo
		{
			get 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.DevPortNo get [" + m_DevPortNo.ToString() + "]", null ); }
				return m_DevPortNo; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.DevPortNo set [" + value.ToString() + "]", null ); }
				m_DevPortNo = value; 
			}
		}
		/// <summary>
		/// SSL使用の有無
		/// </summary>
		public bool UseSSL
		{
			get 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.UseSSL get [" + m_UseSSL.ToString() + "]", null ); }
				return m_UseSSL; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.UseSSL set [" + value.ToString() + "]", null ); }
				m_UseSSL = value; 
			}
		}
		/// <summary>
		/// OpenAPI利用ユーザ名
		/// </summary>
		public string OpenAPIUserName
		{
			get 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.OpenAPIUserName get " + ( m_OpenAPIUserName == null ? "null" : "["+m_OpenAPIUserName+"]" ), null ); }
				return m_OpenAPIUserName; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.OpenAPIUserName set " + ( value == null ? "null" : "["+value+"]" ), null ); }
				m_OpenAPIUserName = value;
			}
		}
		/// <summary>
		/// OpenAPI利用パスワード
		/// </summary>
		public string OpenAPIPassword
		{
			get 
			{ 
				// The password is masked as asterisks in the log, and only null-ness is shown.
				// Keep this masking if the logging here changes.
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.OpenAPIPassword get " + ( m_OpenAPIPassword == null ? "null" : "[********]" ), null ); }
				return m_OpenAPIPassword; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.OpenAPIPassword set " + ( value == null ? "null" : "[********]" ), null ); }
				m_OpenAPIPassword = value;
			}
		}
		/// <summary>
		/// OpenAPIバージョン
		/// </summary>
		public ExVersion OpenAPIVersion
		{
			get 
			{ 
				if ( m_Log != null ) 
				{ 
					string strOpenAPIVersion = "null";
					// ExVersion is turned into text by string concatenation, which uses its
					// ToString.
					if ( m_OpenAPIVersion != null ) { strOpenAPIVersion = "[" + m_OpenAPIVersion + "]"; }
					m_Log.Debug( m_DevIpAddr, "AppRequest.OpenAPIVersion get " + strOpenAPIVersion, null );
				}
				return m_OpenAPIVersion; 
			}
			set 
			{ 
				if ( m_Log != null )
				{ 
					string strOpenAPIVersion = "null";
					if ( value != null ) { strOpenAPIVersion = "[" + value + "]"; }
					m_Log.Debug( m_DevIpAddr, "AppRequest.OpenAPIVersion set " + strOpenAPIVersion, null ); 
				}
				m_OpenAPIVersion = value;
			}
		}
		/// <summary>
		/// プロキシIPアドレス
		/// </summary>
		public string ProxyIpAddr
		{
			get 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.ProxyIpAddr get " + ( m_ProxyIpAddr == null ? "null" : "["+m_ProxyIpAddr+"]" ), null ); }
				return m_ProxyIpAddr; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.ProxyIpAddr set " + ( value == null ? "null" : "["+value+"]" ) , null ); }
				m_ProxyIpAddr = value;
			}
		}
		/// <summary>
		/// プロキシポート番号
		/// </summary>
		public int ProxyPortNo
		{
			get 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.ProxyPortNo get [" + m_ProxyPortNo.ToString() + "]", null ); }
				return m_ProxyPortNo; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.ProxyPortNo set [" + value.ToString() + "]", null ); }
				m_ProxyPortNo = value;
			}
		}
		/// <summary>
		/// Timeout時間
		/// </summary>
		public int Timeout
		{
			get 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.Timeout get [" + m_Timeout.ToString() + "]", null ); }
				return m_Timeout; 
			}
			set 
			{ 
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "AppRequest.Timeout set [" + value.ToString() + "]", null ); }
				// Not checked for range. The value is handed to HttpWebRequest.Timeout when the
				// next request is built, and the framework rejects invalid values there.
				m_Timeout = value; 
			}
		}
		/// <summary>
		/// Http通信データ取得（送受信データのStringリスト）
		/// </summary>
		public WebHeaderCollection HTTPHeader
		{
			get
			{
				if ( m_Log != null ) 
				{ 
					string strWebHeader = "null";
					// Only a getter exists. The collection is assigned inside the main Request
					// method, just before the body is sent.
					if ( m_HTTPHeader != null ) { strWebHeader = "[" + m_HTTPHeader.ToString() + "]"; }
					m_Log.Debug( m_DevIpAddr, "AppRequest.HTTPHeader get " + strWebHeader, null ); 
				}
				return m_HTTPHeader;
			}
		}
		/// <summary>
		/// ロギング Log4Netを使用する場合は、インスタンスを与えること。与えない場合は、ロギングしない・・・
		/// </summary>
		public LoggingAbstract Log
		{
			get
			{
				// Leave this null to turn off logging. Every log statement in the class is guarded
				// by a null check on this field.
				return m_Log;
			}
			set
			{
				m_Log = value;
			}
		}
		/// <summary>
		/// 証明書取得
		/// </summary>
		public X509Certificate Certificate
		{
			get
			{
				// Null until an SSL request finishes with a certificate captured. After that it
				// holds the copy from the latest such request on this instance.
				return m_MyCertificate;
			}
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		private AppRequest()
		{
			// SDKを使用するアプリケーションがPC上で動作しているので、
			// SDKで所有するIPアドレスは、そのPCのIPアドレスである。
			// ※SDKを使用するアプリケーションがMFPなどで動作している場合、
			// SDKで所有するIPアドレスは、アプリケーションが決めてよい。
			m_HostIpAddr = GetOwnIPAddress();

			// 対象機器IPアドレスの初期化
			m_DevIpAddr = null;
			// 対象機器ポート番号の初期化
			m_DevPortNo = 0;
			// SSL使用の有無初期化
			m_UseSSL = false;
			// OpenAPI利用ユーザ名の初期化
			m_OpenAPIUserName = null;
			// OpenAPI利用パスワードの初期化
			m_OpenAPIPassword = null;
			// OpenAPIﾊﾞｰｼﾞｮﾝの初期化
			m_OpenAPIVersion = null;
			// プロキシIPアドレスの初期化
			m_ProxyIpAddr = null;
			// プロキシポート番号の初期化
			m_ProxyPortNo = 0;


			// .NETFrameworkのサーバ証明書の検証を無視する
			ServicePointManager.CertificatePolicy = new MyPolicy();

			// ロギング
			m_Log = null;
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="DevIpAddr">対象機器IPアドレス</param>
		/// <param name="DevPortNo">対象機器ポート番号</param>
		/// <param name="UseSSL">SSL使用の有無</param>
		/// <param name="OpenAPIUserName">OpenAPI利用ユーザ名</param>
		/// <param name="OpenAPIPassword">OpenAPI利用パスワード</param>
		/// <param name="OpenAPIVersion">OpenAPIバージョン</param>
		public AppRequest( string DevIpAddr, int DevPortNo, bool UseSSL, string OpenAPIUserName, string OpenAPIPassword
			              ,ExVersion OpenAPIVersion )
		:this()
		{
			// The chained private constructor has already resolved the host IP and installed the
			// certificate policy process-wide. These assignments replace its null or zero
			// defaults.
			m_DevIpAddr       = DevIpAddr;		// 対象機器IPアドレス
			m_DevPortNo       = DevPortNo;		// 対象機器ポート番号

			m_UseSSL          = UseSSL;			// SSL使用の有無
			m_OpenAPIUserName = OpenAPIUserName;// OpenAPI利用ユーザ名
			m_OpenAPIPassword = OpenAPIPassword;// OpenAPI利用パスワード

			m_OpenAPIVersion  = OpenAPIVersion; // OpenAPIﾊﾞｰｼﾞｮﾝ
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="DevIpAddr">対象機器IPアドレス</param>
		/// <param name="DevPortNo">対象機器ポート番号</param>
		/// <param name="UseSSL">SSL使用の有無</param>
		/// <param name="OpenAPIUserName">OpenAPI利用ユーザ名</param>
		/// <param name="OpenAPIPassword">OpenAPI利用パスワード</param>
		/// <param name="OpenAPIVersion">OpenAPIバージョン</param>
		/// <param name="ProxyIpAddr">プロキシIPアドレス</param>
		/// <param name="ProxyPortNo">プロキシポート番号</param>
		public AppRequest( string DevIpAddr, int DevPortNo, bool UseSSL, string OpenAPIUserName, string OpenAPIPassword
						  ,ExVersion OpenAPIVersion
						  ,string ProxyIpAddr, int ProxyPortNo )
		:this( DevIpAddr, DevPortNo, UseSSL, OpenAPIUserName, OpenAPIPassword, OpenAPIVersion)
		{
			// Runs after the six-argument constructor, so only the proxy fields differ from it. A
			// null or empty address here still means a direct connection.
			m_ProxyIpAddr     = ProxyIpAddr;	// プロキシIPアドレス
			m_ProxyPortNo     = ProxyPortNo;	// プロキシポート番号
		}

		#endregion

		#region Public メソッド

		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public XmlDocument Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage )
		{
			// Thin wrapper: it calls the seven-argument XmlDocument overload with no function
			// version, no attachment path and AttachFlg false. As a result, no file is read or
			// written.
			if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "-> public XmlDocument Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage)", null ); }
			XmlDocument result = null;
			try
			{
				// A null FunctionVersion makes the SOAPAction use m_OpenAPIVersion. A null path
				// skips both attachment branches in the callee.
				result = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, null, null, false );
			}
			catch (SdkException)
			{
				// SdkException passes through unchanged so it is not wrapped twice. Any other
				// exception is logged as fatal and wrapped once.
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public XmlDocument Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage)", null ); }
			}
			return result;
		}
		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public XmlDocument Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion )
		{
			if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "-> public XmlDocument Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion)", null ); }
			XmlDocument result = null;
			try
			{
				// Same as the four-argument form, but the caller's FunctionVersion is passed
				// through. A non-null value switches the SOAPAction to its external form.
				result = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, FunctionVersion, null, false );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public XmlDocument Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion)", null ); }
			}
			return result;
		}
		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="AttachFilePath">添付ファイルパス[i]</param>
		/// <param name="AttachFlg">添付ファイルフラグ[i](true仕様、false受信)</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public XmlDocument Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, string AttachFilePath, bool AttachFlg )
		{
			if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "-> public XmlDocument Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, string AttachFilePath, bool AttachFlg)", null ); }
			XmlDocument result = null;
			try
			{
				// Passes the attachment path and direction flag but no function version. The
				// callee decides whether the path is read from or written to.
				result = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, null, AttachFilePath, AttachFlg );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public XmlDocument Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, string AttachFilePath, bool AttachFlg)", null ); }
			}
			return result;
		}

		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <param name="AttachFilePath">添付ファイルパス[i]</param>
		/// <param name="AttachFlg">添付ファイルフラグ[i](true仕様、false受信)</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public XmlDocument Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion, string AttachFilePath, bool AttachFlg )
		{
			// The direction depends on AttachFlg. With true and a non-empty path, that file is
			// streamed out as the request attachment. With false and a non-empty path, the reply's
			// attachment is written to that file. With a null or empty path, neither happens. The
			// reply's attachment stream is closed before this method returns, so a written file is
			// the only way this overload hands the attachment to the caller.
			if ( m_Log != null )
			{
				m_Log.Trace( m_DevIpAddr, "-> public XmlDocument AppRequest.Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion, string AttachFilePath, bool AttachFlg)", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() AttachFilePath " + ( AttachFilePath == null ? "null" : "["+AttachFilePath+"]" ), null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() AttachFlg [" + AttachFlg.ToString() + "]", null );
			}
			XmlDocument result = null;
			FileStream OpenAPIMessageFileStream = null;
			FileStream outputFileStream = null;
			AppResponse response = null;
			try
			{
				#region 添付ファイル入力パス指定

				// 添付ファイル入力パス指定の場合
				if( ( AttachFlg == true ) && ( AttachFilePath != null ) && ( AttachFilePath.Length > 0 ) )
				{
					// Soap/Mime指定ファイルの存在チェック
					if ( !File.Exists( AttachFilePath ) )
					{
						// The file is checked before opening so that a missing file gets its own
						// message, separate from other open failures.
						SdkException se = new SdkException("AppRequest.Request() Input Attachment file not found. [" + AttachFilePath + "]");
						if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() Input Attachment file not found. [" + AttachFilePath + "]", se ); }
						throw se;
					}
					try
					{
						// Opened read-only. The finally block closes it after the send, whether
						// the send succeeds or fails.
						OpenAPIMessageFileStream = new FileStream( AttachFilePath, FileMode.Open, FileAccess.Read );
						if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Input Attachment file opened. [" + AttachFilePath + "]", null ); }
					}
					catch ( Exception e)
					{
						if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() Input Attachment file cannot open. [" + AttachFilePath + "]", e ); }
						throw new SdkException( "AppRequest.Request() Input Attachment file cannot open. [" + AttachFilePath + "]", e );
					}
				}

				#endregion

				#region 送信

                // A new content ID is made from the host address for each call. If no file was
                // opened, the stream is null and the callee sends plain SOAP without MIME.
                response = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, FunctionVersion, OpenAPIMessageFileStream, (new Mime( m_DevIpAddr, m_Log )).CreateContentID( m_HostIpAddr ) );

				// The callee can return null when the device reply held no SOAP part. The null
				// check avoids a dereference and only logs a warning.
				if ( response != null )
				{
					// If the reply's SOAP part was missing, this can still be null even though the
					// response object exists.
					result = response.OpenAPIMessage;

					// Soap/Mime指定ファイルを出力する場合
					if ( ( AttachFlg == false ) && ( AttachFilePath != null ) && ( AttachFilePath.Length > 0 ) )
					{
						// The reply may have no attachment. Then nothing is written and any
						// existing file at the path is left untouched.
						if ( response.AttachStream != null )
						{
							// FileMode.Create truncates an existing file, so the previous content
							// is lost as soon as an attachment arrives.
							outputFileStream = new FileStream( AttachFilePath, FileMode.Create, FileAccess.Write );
							if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Output Attachment file opend. [" + AttachFilePath + "]", null ); }
							// The chunk size is arbitrary. The loop relies only on Read returning
							// 0 at the end of the stream.
							byte[] byteBuffer = new byte[1024];
							int iTotalSize = 0;
				
							// Read returns how many bytes it filled, and only that many are
							// written. For example, a 2500-byte attachment is copied as 1024, 1024
							// and then 452 bytes.
							while ( (iTotalSize = response.AttachStream.Read( byteBuffer, 0, 1024 )) > 0 )
							{
								outputFileStream.Write( byteBuffer, 0, iTotalSize );
							}
						}
						else
						{
							if ( m_Log != null ) { m_Log.Warn( m_DevIpAddr, "Response AttachmentStream is null", null ); }
						}
					}
				}
				else
				{
					if ( m_Log != null ) { m_Log.Warn( m_DevIpAddr, "Response is null", null ); }
				}
				#endregion

			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e )
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				// Cleanup runs in this order: the reply's attachment stream, then the output file,
				// then the input file. Each runs only if it was opened, so an early exception
				// leaves nothing to close.
				if ( response != null )
				{
					if ( response.AttachStream != null )
					{
						response.AttachStream.Close();
						if ( m_Log != null )
						{
							m_Log.Debug( m_DevIpAddr, "Response AttachmentStream closed.", null );
						}
					}
				}
				if ( outputFileStream != null )
				{
					// Soap/Mime指定ファイルを閉じる
					outputFileStream.Close();
					if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Output Attachment file closed. [" + AttachFilePath + "]", null ); }
				}
				if ( OpenAPIMessageFileStream != null )
				{
					// Soap/Mime指定ファイルを閉じる
					OpenAPIMessageFileStream.Close();
					if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Input Attachment file closed. [" + AttachFilePath + "]", null ); }
				}

				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public XmlDocument Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion, string AttachFilePath, bool AttachFlg)", null ); }
			}

			return result;
		}

		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public string Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage )
		{
			// String twin of the XmlDocument wrapper. The text is parsed later, in the
			// string-and-stream overload, and a parse failure there becomes an SdkException.
			if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "-> public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage)", null ); }
			string result = null;
			try
			{
				result = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, null, null, false );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage)", null ); }
			}
			return result;
		}
		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public string Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion )
		{
			if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "-> public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion)", null ); }
			string result = null;
			try
			{
				// Passes the FunctionVersion on with no attachment path, so no file is touched.
				result = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, FunctionVersion, null, false );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion)", null ); }
			}
			return result;
		}
		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="AttachFilePath">添付ファイルパス[i]</param>
		/// <param name="AttachFlg">添付ファイルフラグ[i](true仕様、false受信)</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public string Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, string AttachFilePath, bool AttachFlg )
		{
			if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "-> public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, string AttachFilePath, bool AttachFlg)", null ); }
			string result = null;
			try
			{
				// Same direction rules as the XmlDocument file overload, with string input and
				// string output.
				result = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, null, AttachFilePath, AttachFlg );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, string AttachFilePath, bool AttachFlg)", null ); }
			}
			return result;
		}
		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <param name="AttachFilePath">添付ファイルパス[i]</param>
		/// <param name="AttachFlg">添付ファイルフラグ[i](true仕様、false受信)</param>
		/// <returns>OpenAPI受信メッセージ[o]</returns>
		public string Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, string AttachFilePath, bool AttachFlg )
		{
			// Mirrors the XmlDocument file overload step for step. The only difference is that the
			// reply is returned as OpenAPIMessageString rather than as a document.
			if ( m_Log != null )
			{
				m_Log.Trace( m_DevIpAddr, "-> public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, string AttachFilePath, bool AttachFlg)", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() AttachFilePath " + ( AttachFilePath == null ? "null" : "["+AttachFilePath+"]" ), null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() AttachFlg [" + AttachFlg.ToString() + "]", null );
			}
			string result = null;
			FileStream OpenAPIMessageFileStream = null;
			FileStream outputFileStream = null;
			AppResponse response = null;
			try
			{
				#region 添付ファイル入力パス指定

				// 添付ファイル入力パス指定の場合
				if( ( AttachFlg == true ) && ( AttachFilePath != null ) && ( AttachFilePath.Length > 0 ) )
				{
					// Soap/Mime指定ファイルの存在チェック
					if ( !File.Exists( AttachFilePath ) )
					{
						SdkException se = new SdkException("AppRequest.Request() Input Attachment file not found. [" + AttachFilePath + "]");
						if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() Input Attachment file not found. [" + AttachFilePath + "]", se ); }
						throw se;
					}
					try
					{
						// Read-only open, released in the finally block below.
						OpenAPIMessageFileStream = new FileStream( AttachFilePath, FileMode.Open, FileAccess.Read );
						if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Input Attachment file opened. [" + AttachFilePath + "]", null ); }
					}
					catch ( Exception e)
					{
						if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() Input Attachment file cannot open. [" + AttachFilePath + "]", e ); }
						throw new SdkException( "AppRequest.Request() Input Attachment file cannot open. [" + AttachFilePath + "]", e );
					}
				}

				#endregion

				#region 送信

                // Reaches the main method through the string-with-content-ID overload, which
                // parses the text first.
                response = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, FunctionVersion, OpenAPIMessageFileStream, (new Mime( m_DevIpAddr, m_Log )).CreateContentID( m_HostIpAddr ) );

				if ( response != null )
				{
					// Null when the reply had no SOAP part. A string result is built only from
					// what AppResponse exposes.
					result = response.OpenAPIMessageString;

					// Soap/Mime指定ファイルを出力する場合
					if ( ( AttachFlg == false ) && ( AttachFilePath != null ) && ( AttachFilePath.Length > 0 ) )
					{
						if ( response.AttachStream != null )
						{
							// Truncates any existing file once an attachment is present.
							outputFileStream = new FileStream( AttachFilePath, FileMode.Create, FileAccess.Write );
							if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Output Attachment file opend. [" + AttachFilePath + "]", null ); }
							byte[] byteBuffer = new byte[1024];
							int iTotalSize = 0;
				
							// Copies in chunks until Read returns 0. The last write uses the byte
							// count of the short read.
							while ( (iTotalSize = response.AttachStream.Read( byteBuffer, 0, 1024 )) > 0 )
							{
								outputFileStream.Write( byteBuffer, 0, iTotalSize );
							}
						}
						else
						{
							if ( m_Log != null ) { m_Log.Warn( m_DevIpAddr, "Response AttachmentStream is null", null ); }
						}
					}
				}
				else
				{
					if ( m_Log != null ) { m_Log.Warn( m_DevIpAddr, "Response is null", null ); }
				}
				#endregion

			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				// The reply's attachment is closed here, so callers of this overload cannot read
				// it after return except through the file.
				if ( response != null )
				{
					if ( response.AttachStream != null )
					{
						response.AttachStream.Close();
						if ( m_Log != null )
						{
							m_Log.Debug( m_DevIpAddr, "Response AttachmentStream closed.", null );
						}
					}
				}
				if ( outputFileStream != null )
				{
					// Soap/Mime指定ファイルを閉じる
					outputFileStream.Close();
					if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Output Attachment file closed. [" + AttachFilePath + "]", null ); }
				}
				if ( OpenAPIMessageFileStream != null )
				{
					// Soap/Mime指定ファイルを閉じる
					OpenAPIMessageFileStream.Close();
					if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Input Attachment file closed. [" + AttachFilePath + "]", null ); }
				}
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public string Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, string AttachFilePath, bool AttachFlg)", null ); }
			}

			return result;
		}

		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <param name="AttachmentsStream">添付ファイルストリーム[i]</param>
		/// <returns>レスポンス[o]</returns>
		public AppResponse Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream )
		{
			// Parses the text with whitespace preserved before sending, so the message body is
			// kept as written. The caller's stream is passed through, and a fresh content ID is
			// built from the host address.
			AppResponse response = null;
			if ( m_Log != null )
			{
				m_Log.Trace( m_DevIpAddr, "-> public AppResponse Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream)", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() OpenAPIMessage " + ( OpenAPIMessage == null ? "null" : "["+OpenAPIMessage+"]" ), null );
			}
			XmlDocument xmlOpenAPIMessage = new XmlDocument();
			xmlOpenAPIMessage.PreserveWhitespace = true;
			try
			{
				// Malformed text raises XmlException, which is turned into an SdkException that
				// carries the offending text.
				xmlOpenAPIMessage.LoadXml( OpenAPIMessage );
                // The caller owns AttachmentsStream. This method does not close it.
                response = this.Request(OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, xmlOpenAPIMessage, FunctionVersion, AttachmentsStream, (new Mime( m_DevIpAddr, m_Log )).CreateContentID( m_HostIpAddr ));
			}
			catch ( XmlException xe )
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() OpenAPIMessage is xml format error. [" + OpenAPIMessage + "]", xe ); }
				throw new SdkException( "OpenAPIMessage is xml format error. [" + OpenAPIMessage + "]", xe );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public AppResponse Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream)", null ); }
			}
			return response;
		}

		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <param name="AttachmentsStream">添付ファイルストリーム[i]</param>
		/// <returns>レスポンス[o]</returns>
		public AppResponse Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream )
		{
			// The document is already parsed, so this overload only creates a content ID and
			// delegates. The XmlException handler covers failures raised further down.
			AppResponse response = null;
			if ( m_Log != null )
			{
				m_Log.Trace( m_DevIpAddr, "-> public AppResponse Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream)", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() OpenAPIMessage " + ( OpenAPIMessage == null ? "null" : "["+OpenAPIMessage.OuterXml+"]" ), null );
			}
			try
			{
                // The content ID comes from Mime.CreateContentID with m_HostIpAddr. It is used
                // only if the stream is non-null.
                response = Request(OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, OpenAPIMessage, FunctionVersion, AttachmentsStream, (new Mime( m_DevIpAddr, m_Log )).CreateContentID( m_HostIpAddr ));
			}
			catch ( XmlException xe )
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() OpenAPIMessage is xml format error. [" + OpenAPIMessage + "]", xe ); }
				throw new SdkException( "OpenAPIMessage is xml format error. [" + OpenAPIMessage + "]", xe );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e )
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public AppResponse Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream)", null ); }
			}
			return response;
		}

		/// <summary>
		/// OpenAPI送受信
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <param name="AttachmentsStream">添付ファイルストリーム[i]</param>
		/// <param name="ContentID">SOAPヘッダのMimeデータComntentID</param>
		/// <returns>レスポンス[o]</returns>
		public AppResponse Request( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream, string ContentID )
		{
			// Lets callers pick the content ID themselves. The text is parsed with whitespace
			// preserved and then handed to the main method unchanged.
			if ( m_Log != null )
			{
				m_Log.Trace( m_DevIpAddr, "-> public AppResponse Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream, string ContentID)", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() OpenAPIMessage " + ( OpenAPIMessage == null ? "null" : "["+OpenAPIMessage+"]" ), null );
			}
			AppResponse response = null;
			XmlDocument xmlOpenAPIMessage = new XmlDocument();
			xmlOpenAPIMessage.PreserveWhitespace = true;
			try
			{
				xmlOpenAPIMessage.LoadXml( OpenAPIMessage );
				// A null or empty ContentID, or a null stream, makes the main method skip MIME
				// packing.
				response = this.Request( OpenAPIMsgName, OpenAPIApplicationID, OpenAPIManagementID, xmlOpenAPIMessage, FunctionVersion, AttachmentsStream, ContentID );
			}
			catch ( XmlException xe )
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() OpenAPIMessage is xml format error. [" + OpenAPIMessage + "]", xe ); }
				throw new SdkException( "OpenAPIMessage is xml format error. [" + OpenAPIMessage + "]", xe );
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e )
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public AppResponse Request(string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, string OpenAPIMessage, FunctionVersion FunctionVersion, Stream AttachmentsStream, string ContentID)", null ); }
			}
			return response;
		}
		/// <summary>
		/// OpenAPI送受信メイン
		/// </summary>
		/// <param name="openAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="openAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="openAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="openAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="functionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <param name="attachmentsStream">添付ファイルストリーム[i]</param>
		/// <param name="contentID">SOAPヘッダのMimeデータComntentID</param>
		/// <returns>レスポンス[o]</returns>
		public AppResponse Request( string openAPIMsgName, int openAPIApplicationID, int openAPIManagementID, XmlDocument openAPIMessage, FunctionVersion functionVersion, Stream attachmentsStream, string contentID )
		{
			// Main send-and-receive path. It validates input, builds the envelope, optionally
			// packs MIME, sets up the URL, proxy and headers, posts the body, and splits the
			// reply. A 500 reply is parsed like a normal reply rather than thrown. The same Mime
			// object both packs the request and unpacks the reply.
			if ( m_Log != null )
			{
				m_Log.Trace( m_DevIpAddr, "-> public AppResponse Request(string openAPIMsgName, int openAPIApplicationID, int openAPIManagementID, XmlDocument openAPIMessage, FunctionVersion functionVersion, Stream attachmentsStream, string contentID)", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() openAPIMsgName " + ( openAPIMsgName == null ? "null" : "["+openAPIMsgName+"]" ), null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() openAPIApplicationID [" + openAPIApplicationID + "]", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() openAPIManagementID [" + openAPIManagementID + "]", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() openAPIMessage " + ( openAPIMessage == null ? "null" : "["+openAPIMessage.OuterXml+"]" ), null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() functionVersion " + ( functionVersion == null ? "null" : "["+functionVersion.ToStringFull()+"]" ), null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.Request() attachmentsStream " + ( attachmentsStream == null ? "null" : "[not null]" ), null );
			}
			// Checked before any network work. A null or empty name is rejected because the
			// SOAPAction and the envelope both need it.
			if ( (openAPIMsgName == null) || (openAPIMsgName.Length <= 0) )
			{
				SdkException se = new SdkException("AppRequest.Request() OpenAPIMsgName is empty");
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() OpenAPIMsgName is empty", se ); }
				throw se;
			}
			// An empty document has an empty OuterXml and is rejected here too, not only a null
			// one.
			if ( (openAPIMessage == null) || (openAPIMessage.OuterXml == null) || (openAPIMessage.OuterXml.Length <= 0) ) 
			{
				SdkException se = new SdkException("AppRequest.Request() OpenAPIMessage is empty");
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() OpenAPIMessage is empty", se ); }
				throw se;
			}

			/* 送信メッセージ作成 */
			AppResponse result = null;
			HttpWebRequest httpWebRequest = null;
			HttpWebResponse httpWebResponse = null;
			Stream httpWebRequestStream = null;
			StreamReader httpWebResponseReader = null;
			// One instance serves both Attachments for the request and Dettachments for the reply.
			Mime mime = new Mime( m_DevIpAddr, m_Log );

			try
			{
				// strSrcSoapMessage stays the plain envelope. It is what gets logged, while
				// strDstSoapMessage may be replaced by the MIME-packed form.
				string strSrcSoapMessage = this.CreateSoapMessage( openAPIMsgName, openAPIApplicationID, openAPIManagementID, openAPIMessage, functionVersion).OuterXml;
				string strDstSoapMessage = strSrcSoapMessage;

				/* Mimeデータ設定 */
				string strAttachmentsContentID = null;
				string strContentType = null;
				bool blnIsAttachments = false;
				// All three conditions must hold. Otherwise the body is plain SOAP and
				// blnIsAttachments stays false.
				if ( (attachmentsStream != null) && (contentID != null) && (contentID.Length != 0) )
				{
					String srcAttachmentsContentID = contentID;
					// Two IDs are derived: the one given, and a copy with "0002@" replaced by
					// "0001@". If the given ID lacks "0002@", both IDs are the same.
					String dstAttachmentsContentID = srcAttachmentsContentID.Replace("0002@", "0001@");
					// Returns whether packing took place. It also writes the packed body into
					// strDstSoapMessage, and that body is what gets sent.
					blnIsAttachments = mime.Attachments( dstAttachmentsContentID, srcAttachmentsContentID, attachmentsStream, strSrcSoapMessage, out strDstSoapMessage, out strAttachmentsContentID );
					// The content type is built from the rewritten ID. It is applied only if
					// Attachments returned true.
					strContentType = mime.CreateContentType( dstAttachmentsContentID );
				}

				/* httpヘッダの中身に、コンテントタイプが必要 */
				Byte[] bytes = System.Text.Encoding.UTF8.GetBytes(strDstSoapMessage);

				#region URLの設定

				// m_DevIpAddrに ":" が入っていると、 IPv6リテラルと判断して "[]" で括るよう
				// Uriクラスの初期化メソッドで改変するので、括ってはいけない。
				// つまり、アプリケーションの引き渡したホスト名またはIPアドレスの
				// 書式まで見ているのは、このAppRequestであるため、ここで、
				// m_DevIpAddr変数をいじるのではなく、URLを作成する際に、IPv6リテラルを
				// ":" ではなく "[]" で括るように改変する。
				string strURL = "http://" + IPv6Normalize(m_DevIpAddr) + ":" + m_DevPortNo.ToString() + "/OpenAPI";
				if ( m_UseSSL )
				{
					strURL = "https://" + IPv6Normalize(m_DevIpAddr) + ":" + m_DevPortNo.ToString() + "/OpenAPI";
				}
		
				#endregion

				// KeepAlive is turned off so each call uses its own connection. The timeout is
				// taken from the field at this moment.
				httpWebRequest = (HttpWebRequest)WebRequest.Create(strURL);
				httpWebRequest.KeepAlive = false;
				httpWebRequest.Timeout = m_Timeout;
				httpWebRequest.Method = "POST";

				#region プロキシの設定

				//プロキシ経由で通信する場合
				string strProxyURL;
				// An empty address is treated like null, so "" also gives a direct connection.
				if ( (m_ProxyIpAddr != null) && (m_ProxyIpAddr.Length > 0) )
				{
					strProxyURL = m_ProxyIpAddr + ":" + m_ProxyPortNo.ToString();
                    httpWebRequest.Proxy = new WebProxy(strProxyURL);
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, " set to proxy was " + m_ProxyIpAddr + ":" + m_ProxyPortNo.ToString(), null ); }
				}
					//プロキシ経由で通信しない場合
				else
				{
					// The empty proxy keeps the request off any system-wide default proxy when no
					// proxy is configured.
					httpWebRequest.Proxy = GlobalProxySelection.GetEmptyWebProxy();
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, " set to proxy was direct connection", null ); }
				}

				#endregion
				
				// A MIME body needs the multipart content type and a MIME-Version header. A plain
				// body is sent as UTF-8 XML.
				if ( blnIsAttachments )
				{
					httpWebRequest.ContentType = strContentType;
					httpWebRequest.Headers.Set( "MIME-Version", "1.0" );
				}
				else
				{
					httpWebRequest.ContentType = "text/xml; charset=\"utf-8\"";
				}

				/* OpenAPIメッセージ名を格納 */
				string strSoapAction = "";
				// Without a FunctionVersion, the action carries the OpenAPI major and minor
				// version. For example, Major 2, Minor 1 and name X give "...OpenAPI-2-1#X". With
				// a FunctionVersion, the action has no version and uses the ExtOpenAPI path. The
				// quotes are part of the header value.
				if ( functionVersion == null )
				{
					strSoapAction = string.Format( "\"http://www.dradevio.com/service/OpenAPI-{0}-{1}#{2}\"",
							m_OpenAPIVersion.Major, m_OpenAPIVersion.Minor, openAPIMsgName );
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, " soap action is internal", null ); }
				}
				else
				{
					strSoapAction = string.Format( "\"http://www.dradevio.com/service/ExtOpenAPI#{0}\"",
							openAPIMsgName );
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, " soap action is external", null ); }
				}
				httpWebRequest.Headers.Set( "SOAPAction", strSoapAction );

				// The length is the UTF-8 byte count, not the character count. For example, a body
				// with one "é" among 100 ASCII characters is 102 bytes.
				httpWebRequest.ContentLength = bytes.Length;

				// Headers are captured before sending so the HTTPHeader property matches what was
				// sent. The log shows the envelope before MIME packing.
				m_HTTPHeader = httpWebRequest.Headers;
				if ( m_Log != null ) { m_Log.OpenAPIMessage( m_DevIpAddr, "AppReq", openAPIMsgName, m_HTTPHeader, LoggingAbstract.XML_DECLARATION + strSrcSoapMessage, strAttachmentsContentID ); }

				/* リクエスト送信・レスポンス受信 */
				string strResponseDstSoapMessage = null;
				// Only SSL requests take the lock. It covers the handshake that writes the static
				// certificate and the copy made in the inner finally block.
				if ( m_UseSSL )
				{
					Monitor.Enter( m_CertificateLock );
				}


				try
				{
					// Getting the request stream opens the connection, which is where the SSL
					// handshake and MyPolicy run.
					httpWebRequestStream = httpWebRequest.GetRequestStream();
					httpWebRequestStream.Write( bytes, 0, bytes.Length );
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, " Request send", null ); }

					// A non-success status makes GetResponse throw WebException. That is handled
					// in the outer catch, where a 500 reply is parsed.
					httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
					httpWebResponseReader = new StreamReader( httpWebResponse.GetResponseStream(), System.Text.Encoding.UTF8) ;
					// The whole reply, including any MIME parts, is read into one string as UTF-8
					// before it is split.
					strResponseDstSoapMessage = httpWebResponseReader.ReadToEnd();
				}
				finally
				{
					// Runs even if sending fails, so the lock is released. Enter and Exit are both
					// keyed on m_UseSSL, so that field must stay unchanged while a request is
					// running.
					if ( m_UseSSL )
					{
						// 証明書は後からでないととる方法がなく、プロパティとして公開したりするのは手間なのでそうしてない。
						// しかし、他の動きがあると、意味がなくなるので注意。
						if ( m_Certificate != null )
						{
							// The certificate is copied from its raw bytes while the lock is held,
							// before another handshake can overwrite the static field. If nothing
							// was recorded, the previous copy stays.
							m_MyCertificate = new System.Security.Cryptography.X509Certificates.X509Certificate( m_Certificate.GetRawCertData() );
						}
						Monitor.Exit( m_CertificateLock );
					}
				}
				// Logged before the reply is split, so the raw text appears even if parsing fails
				// later.
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, " Response receive [" + strResponseDstSoapMessage.ToString() + "]", null ); }
				if ( (m_UseSSL) && (m_Log != null ))
				{
					// Each detail is logged separately. This runs only for SSL requests with a
					// logger set.
					if ( m_MyCertificate != null )
					{
						m_Log.Trace( m_DevIpAddr, "Certificate Name: " + m_MyCertificate.GetName(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate IssuerName: " + m_MyCertificate.GetIssuerName(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate EffectiveDate: " + m_MyCertificate.GetEffectiveDateString(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate ExpirationDate: " + m_MyCertificate.GetExpirationDateString(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate HashCode: " + m_MyCertificate.GetHashCode(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate SerialNumberString: " + m_MyCertificate.GetSerialNumberString(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate CertHashString: " + m_MyCertificate.GetCertHashString(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate Format: " + m_MyCertificate.GetFormat(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate KeyAlgorithm: " + m_MyCertificate.GetKeyAlgorithm(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate KeyAlgorithmParametersString: " + m_MyCertificate.GetKeyAlgorithmParametersString(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate PublicKeyString: " + m_MyCertificate.GetPublicKeyString(), null );
						m_Log.Trace( m_DevIpAddr, "Certificate RawCertDataString: " + m_MyCertificate.GetRawCertDataString(), null );
					}
					else
					{
						m_Log.Trace( m_DevIpAddr, "m_MyCertificate is null", null );
					}
				}

				/* Mimeデータ取得 */
				string strResponseAttachmentsContentID = null;
				Stream strResponseAttachmentsStream = null;
				string strResponseContentTypeWithBoundary = null;
				// Splits the raw reply. The first out value is the text later parsed as the SOAP
				// body, and the stream holds any attachment.
				mime.Dettachments( (string)strResponseDstSoapMessage.Clone(), out strResponseAttachmentsContentID, out strResponseAttachmentsStream, out strResponseContentTypeWithBoundary );

				/* 受信メッセージ解析 */
				if ( m_Log != null ) 
				{ 
					// Maps a request name to its reply name for the log. For example, "AppReqFoo"
					// becomes "AppResFoo". A name without one of the three prefixes is logged as
					// "unkown".
					string logMsgName = "unkown";
					if ( openAPIMsgName.IndexOf( "AppReq" ) == 0 )
					{
						logMsgName = openAPIMsgName.Replace( "AppReq", "AppRes" );
					}
					else if ( openAPIMsgName.IndexOf( "DevReq" ) == 0 )
					{
						logMsgName = openAPIMsgName.Replace( "DevReq", "DevRes" );
					}
					else if ( openAPIMsgName.IndexOf( "IgcReq" ) == 0 )
					{
						logMsgName = openAPIMsgName.Replace( "IgcReq", "IgcRes" );
					}
					m_Log.OpenAPIMessage( m_DevIpAddr, "AppRes receive", logMsgName, null, LoggingAbstract.XML_DECLARATION + strResponseAttachmentsContentID, strResponseContentTypeWithBoundary );
				}
				XmlDocument xmlSoapResponse = null;
				// If no SOAP part was found, the document stays null and AppResponse is built with
				// a null message.
				if ( strResponseAttachmentsContentID != null )
				{
					xmlSoapResponse = new XmlDocument();
					xmlSoapResponse.PreserveWhitespace = true;
					HttpMessage httpMessage = new HttpMessage();
					// ParseBody and then GetBody pull the XML body out of the HTTP-style text
					// before it is loaded.
					httpMessage.ParseBody( strResponseAttachmentsContentID );
					xmlSoapResponse.LoadXml( httpMessage.GetBody() );
				}
				// The attachment stream is handed to the caller inside AppResponse. The file
				// overloads close it, and direct callers of this overload are left to close it
				// themselves.
				result = new AppResponse( xmlSoapResponse, strResponseAttachmentsStream );
			}
			catch ( WebException we )
			{
				// Starts as true, so any WebException other than an HTTP 500 protocol error is
				// logged and wrapped.
				bool blnIsUnkonwException = true;
                if (we.Status == WebExceptionStatus.ProtocolError)
                {
                    // Assigned to the outer variable so the finally block closes the error
                    // response too.
                    httpWebResponse = (HttpWebResponse)we.Response;
                    // A 500 reply carries a SOAP body and is processed like a success. Other
                    // status codes fall through and are wrapped.
                    if ( ( (int)httpWebResponse.StatusCode) == 500)
                    {
                        blnIsUnkonwException = false;
                        if (m_Log != null) { m_Log.Warn(m_DevIpAddr, "InternalServerError at AppRequest.Request()", null); }

                        // Also kept in the outer variable, so the finally block closes the reader.
                        httpWebResponseReader = new StreamReader(httpWebResponse.GetResponseStream(), System.Text.Encoding.UTF8);
                        string strResponseDstSoapMessage = httpWebResponseReader.ReadToEnd();
                        if (m_Log != null) { m_Log.Trace(m_DevIpAddr, " InternalServerError response [" + strResponseDstSoapMessage.ToString() + "]", null); }

                        /* Mimeデータ取得 */
                        string strResponseAttachmentsContentID = null;
                        Stream strResponseAttachmentsStream = null;
                        string strResponseContentTypeWithBoundary = null;
                        // Same split as the success path, so callers get the fault body in an
                        // AppResponse rather than as an exception.
                        mime.Dettachments((string)strResponseDstSoapMessage.Clone(), out strResponseAttachmentsContentID, out strResponseAttachmentsStream, out strResponseContentTypeWithBoundary);

                        /* 受信メッセージ解析 */
                        if (m_Log != null)
                        {
                            string logMsgName = "unkown";
                            if (openAPIMsgName.IndexOf("AppReq") == 0)
                            {
                                logMsgName = openAPIMsgName.Replace("AppReq", "AppRes");
                            }
                            else if (openAPIMsgName.IndexOf("DevReq") == 0)
                            {
                                logMsgName = openAPIMsgName.Replace("DevReq", "DevRes");
                            }
                            else if (openAPIMsgName.IndexOf("IgcReq") == 0)
                            {
                                logMsgName = openAPIMsgName.Replace("IgcReq", "IgcRes");
                            }
                            // The label marks this entry as coming from the error path. It is
                            // otherwise identical to the success-path log.
                            m_Log.OpenAPIMessage(m_DevIpAddr, "AppRes receive (ProtocolError)", logMsgName, null, LoggingAbstract.XML_DECLARATION + strResponseAttachmentsContentID, strResponseContentTypeWithBoundary);
                        }
                        XmlDocument xmlSoapResponse = null;
                        if (strResponseAttachmentsContentID != null)
                        {
                            xmlSoapResponse = new XmlDocument();
                            xmlSoapResponse.PreserveWhitespace = true;
                            HttpMessage httpMessage = new HttpMessage();
                            httpMessage.ParseBody(strResponseAttachmentsContentID);
                            xmlSoapResponse.LoadXml(httpMessage.GetBody());
                        }
                        // Returned normally, so a 500 reply reaches callers as a result rather
                        // than as an exception.
                        result = new AppResponse(xmlSoapResponse, strResponseAttachmentsStream);
                    }
                }
                if ( blnIsUnkonwException ) 
				{
					if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", we ); }
					throw new SdkException( "AppRequest.Request() catch Exception", we );
				}
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e )
			{
				if ( m_Log != null ) { m_Log.Fatal( m_DevIpAddr, "AppRequest.Request() catch Exception", e ); }
				throw new SdkException( "AppRequest.Request() catch Exception", e );
			}
			finally
			{
				// Closes in the order reader, response, request stream. Each is closed only if it
				// was created, which covers failures at any stage.
				if ( httpWebResponseReader != null )
				{
					httpWebResponseReader.Close();
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "HttpWebResponse Stream closed", null ); }
				}
				if ( httpWebResponse != null )
				{
					httpWebResponse.Close();
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "HttpWebResponse closed", null ); }
				}
				if ( httpWebRequestStream != null )
				{
					httpWebRequestStream.Close();
					if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "HttpWebRequest Stream closed", null ); }
				}

				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- public AppResponse Request(string openAPIMsgName, int openAPIApplicationID, int openAPIManagementID, XmlDocument openAPIMessage, FunctionVersion functionVersion, Stream attachmentsStream, string contentID)", null ); }
			}
			return result;
		}

		#endregion

		#region Private メソッド

		/// <summary>
		/// SOAPメッセージ作成
		/// </summary>
		/// <param name="OpenAPIMsgName">OpenAPIメッセージ名[i]</param>
		/// <param name="OpenAPIApplicationID">OpenAPIユーザ認証ID[i](-1記録しない場合は、0を指定 or 設定しない[OpenAPIの仕様とSDKの動作が異なる])</param>
		/// <param name="OpenAPIManagementID">OpenAPI管理ID[i](アプリケーションで完結したい認証が必要な場合に指定[認証IDに紐付いた管理ID])</param>
		/// <param name="OpenAPIMessage">OpenAPI送信メッセージ[i]</param>
		/// <param name="FunctionVersion">機能バージョン指定[i](null指定時はOpenAPIのバージョンで軸動作)</param>
		/// <returns>SOAPメッセージ[o]</returns>
		private XmlDocument CreateSoapMessage( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion )
		{
			if ( m_Log != null )
			{
				m_Log.Trace( m_DevIpAddr, "-> private XmlDocument CreateSoapMessage( string OpenAPIMsgName, int OpenAPIApplicationID, int OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion)", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.CreateSoapMessage() OpenAPIMsgName " + ( OpenAPIMsgName == null ? "null" : "["+OpenAPIMsgName+"]" ), null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.CreateSoapMessage() OpenAPIApplicationID [" + OpenAPIApplicationID + "]", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.CreateSoapMessage() OpenAPIManagementID [" + OpenAPIManagementID + "]", null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.CreateSoapMessage() OpenAPIMessage " + ( OpenAPIMessage == null ? "null" : "["+OpenAPIMessage.OuterXml+"]" ), null );
				m_Log.Debug( m_DevIpAddr, "AppRequest.CreateSoapMessage() FunctionVersion " + ( FunctionVersion == null ? "null" : "["+FunctionVersion.ToStringFull()+"]" ), null );
			}
			// Soapメッセージの作成
			OpenAPISoapEnvelope soapMsg = new OpenAPISoapEnvelope();
			// Version and credentials come from the instance. The name, IDs, parameters and
			// function version come from the call.
			soapMsg.OpenAPIVer = m_OpenAPIVersion;			// OpenAPIバージョン
			soapMsg.OpenAPIName = OpenAPIMsgName;			// OpenAPIメッセージ名
			soapMsg.UserName = m_OpenAPIUserName;			// OpenAPIクラスに上で設定したユーザ名
			soapMsg.Password = m_OpenAPIPassword;			// 同上 パスワード
			soapMsg.ApplicationID = OpenAPIApplicationID;	// OpenAPIアプリケーションID
			soapMsg.AppManagementID = OpenAPIManagementID;	// アプリケーション管理ID
			soapMsg.Parameters = OpenAPIMessage;			// OpenAPI送信メッセージ
			soapMsg.FunctionVersion = FunctionVersion;		// 機能バージョン
			// Builds the XML. This must run before GetXmlSoapMessage, which returns what it built.
			soapMsg.MakeXmlEnvelope();						// Soapメッセージ作成

            if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- private XmlDocument CreateSoapMessage( string OpenAPIMsgName, int OpenAPIApplicationID,\tint OpenAPIManagementID, XmlDocument OpenAPIMessage, FunctionVersion FunctionVersion)", null ); }
            return soapMsg.GetXmlSoapMessage();
		}
		/// <summary>
		/// ローカルIPアドレスの取得
		/// </summary>
		/// <returns></returns>
		private string GetOwnIPAddress()
		{
			// Called from the private constructor, before m_Log or m_DevIpAddr are set, so the log
			// calls here do nothing during construction.
			string result = null;
			if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "-> GetOwnIPAddress()", null ); }
			try
			{
				// The address comes from resolving the machine's own host name.
				string hostName = Dns.GetHostName();
				if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Host name = [" + hostName + "]", null ); }
				IPHostEntry ipHostEntry = new IPHostEntry();
				ipHostEntry = Dns.GetHostByName( hostName );
				IPAddress ipAddress = new IPAddress(0);
				// Takes the first resolved address, so whether it is IPv4 or IPv6 depends on the
				// resolver's order. An empty list throws and becomes an SdkException, which
				// propagates out of the constructor.
				ipAddress = ipHostEntry.AddressList[0];
				result = ipAddress.ToString();
                if ( m_Log != null ) { m_Log.Debug( m_DevIpAddr, "Host IP Address = [" + result + "]", null ); }
			}
			catch (SdkException)
			{
				throw;
			}
			catch ( Exception e)
			{
				throw new SdkException( "AppRequest.GetOwnIPAddress() catch Exception", e );
			}
			finally
			{
				if ( m_Log != null ) { m_Log.Trace( m_DevIpAddr, "<- GetOwnIPAddress()", null ); }
			}

			return result;
		}

        private string IPv6Normalize(string ipOrHostName)
        {
            string result = null;

            // まず、ipOrHostNameがIPv6アドレスかどうかを判別する。クエスチョンが付いているのは、
            // プロトタイプが文字列ではなくIPAddressなので、ipOrHostNameがIPv6アドレスではないからである。
            // ここでは、IPv6アドレスかどうかしか確認しないので、IPAdressという名前は相応しくないが・・・
            bool bHostName = false;
            IPAddress ipQuestion = null;
            try
            {
                // Used only to classify the text. Anything IPAddress.Parse rejects with
                // FormatException is treated as a host name.
                ipQuestion = IPAddress.Parse(ipOrHostName);
            }
            catch ( FormatException )
            {
                // ipOrHostNameは、ホスト名と判断する。もし、[]でくくられていたり、間違ったIPアドレスと
                // 呼ばれていたとしても知ったこっちゃない。
                result = ipOrHostName;
                // A host name is returned unchanged and skips the family checks.
                bHostName = true;
            }

            if ( ! bHostName ) 
            {
                // An IPv6 literal needs brackets in a URL host, and the Uri parser would otherwise
                // misread the colons.
                if ( ipQuestion.AddressFamily == AddressFamily.InterNetworkV6 )
                {
                    // ipOrHostNameはIPv6アドレス、つまりIPv6リテラルである。IPv6リテラルの場合は、リテラル
                    // と宣言するために、[]で括らないといけない。string変数ipOrHostNameは、IPv4、IPv6で共有した
                    // い関係で、[]がThisクラスで付けられていることを前提にしている。
                    // 已に[]がついていることも判別できなくなってしまったので、相手もわからないだろう・・・
                    // IPv6アドレスでなかったとしても、[]で括られている文字列は想定していない。
                    if ( ipOrHostName[0] == '[' && ipOrHostName[ipOrHostName.Length-1] == ']')
                    {
                        // Text already wrapped in brackets is kept, so it does not get a second
                        // pair.
                        result = ipOrHostName;
                    }
                    else
                    {
                        result = "[" + ipOrHostName + "]";
                    }
                }
                else if ( ipQuestion.AddressFamily == AddressFamily.InterNetwork )
                {
                    // IPv4具替えるときは不要
                    result = ipOrHostName;
                }
            }

            // Null only if the parsed family is neither IPv4 nor IPv6. Every other path has set
            // the result.
            return result;
        }

		#endregion
	}
}
