using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
	/// <summary>
	/// バージョンクラス
	/// </summary>
	public class Version
	{
		/// <summary>
		/// バージョン（major）
		/// </summary>
		private short m_Major = 0;

		/// <summary>
		/// バージョン（minor）
		/// </summary>
		private short m_Minor = 0;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Version()
		{
			m_Major = 0;
			m_Minor = 0;
		}

		/// <summary>
		///      コンストラクタ
		/// </summary>
		/// <param name="major">設定する対象majorバージョン値</param>
		/// <param name="minor">設定する対象minorバージョン値</param>
		public Version( short major , short minor )
		{
			m_Major = major;
			m_Minor = minor;
		}
        
		/// <summary>
		///      現インスタンスをログ出力用に文字列化する
		/// </summary>
		public string ToString()
		{
			// Example: Major 2 and Minor 1 give "2-1".
			string strBuf = "" + m_Major + "-" + m_Minor;
			return strBuf;
		}

		/// <summary>
		///      引数のバージョンと比較する
		/// </summary>
		/// <param name="version">比較対象のバージョン</param>
		public bool Equals( Version version )
		{
			bool ret = false;
			if(
				version.m_Major == m_Major &&
				version.m_Minor == m_Minor
			)
			{
				ret = true;
			}
			return ret;
		}

		/// <summary>
		///      majorバージョンを設定／取得する
		/// </summary>
		public short Major
		{
			set
			{
				m_Major = value;
			}
			get
			{
				return m_Major;
			}
		}

		/// <summary>
		///      minorバージョンを設定／取得する
		/// </summary>
		public short Minor
		{
			set
			{
				m_Minor = value;
			}
			get
			{
				return m_Minor;
			}
		}
	}

	/// <summary>
	///      Apiのバージョンも追加したバージョンクラス
	/// </summary>
	public class ExVersion : Version
	{
		/// <summary>
		///     ImplementVersionクラス
		/// </summary>
		private ImplementVersion m_ImplementVersion;
        
		///<summary>
		///     コンストラクタ
		///</summary>
		public ExVersion() : base()
		{
			// The base constructor already sets both fields to 0; these lines set them again.
			Major = 0;
			Minor = 0;
			m_ImplementVersion = null;
		}
        
		///<summary>
		///     コンストラクタ
		///</summary>
		///<param name="version">Versionクラス</param>
		///<param name="implementVersion">ImplementVersionクラス</param>
		public ExVersion( Version version , ImplementVersion implementVersion ) : base()
		{
			// A null version leaves Major and Minor at 0 from the base constructor.
			if(version !=null)
			{
				Major = version.Major;
				Minor = version.Minor;
			}
			// A null implementVersion leaves the field at its default of null.
			if(implementVersion !=null)
			{
				m_ImplementVersion = implementVersion;
			}
		}
        
		///<summary>
		///     コンストラクタ
		///</summary>
		///<param name="major">Majorバージョン</param>
		///<param name="minor">Minorバージョン</param>
		///<param name="implementVersion">ImplementVersionクラス</param>
		public ExVersion( short major , short minor , ImplementVersion implementVersion ) : base()
		{
			Major = major;
			Minor = minor;
			if(implementVersion !=null)
			{
				m_ImplementVersion = implementVersion;
			}
		}
        
		/// <summary>
		///      実装バージョンを設定／取得します
		/// </summary>
		public ImplementVersion ImplementVersion
		{
			set
			{
				m_ImplementVersion = value;
			}
			get
			{
				return m_ImplementVersion;
			}
		}
        
		/// <summary>
		///      現インスタンスをログ出力用に文字列化する
		/// </summary>
		public new string ToString()
		{
			string strBuf = "Major=[" + Major.ToString() + "]";
			strBuf += ", Minor=[" + Minor.ToString() + "]";
			if( m_ImplementVersion != null )
			{
				// Example: "Major=[1], Minor=[2], ImplementVersion=[Core=[a],
				// DeviceCustomize=null]".
				strBuf += ", ImplementVersion=[" + m_ImplementVersion.ToString() + "]";
			}
			return strBuf;
		}
	}

	/// <summary>
	///      アプリバージョン
	/// </summary>
	public class FunctionVersion : Version
	{
		/// <summary>
		///      アプリケーション種別
		/// </summary>
		private int m_ApplicationType;
		/// <summary>
		///      スペシャルバージョン情報
		/// </summary>
		private string m_Special=null;

		/// <summary>
		///      コンストラクタ
		/// </summary>
		public FunctionVersion() : base()
		{
			m_ApplicationType = 0;
			m_Special = null;
		}

		/// <summary>
		///      コンストラクタ
		/// </summary>
		/// <param name="ApplicationType">アプリケーション種別</param>
		/// <param name="Major">設定する対象majorバージョン値</param>
		/// <param name="Minor">設定する対象minorバージョン値</param>
		/// <param name="Special">スペシャルバージョン情報</param>
		public FunctionVersion( int ApplicationType, short Major , short Minor ,string Special) : base()
		{
			this.m_ApplicationType = ApplicationType;
			this.Major = Major;
			this.Minor = Minor;
			this.m_Special= Special;
		}

		/// <summary>
		///      アプリケーション種別設定／取得
		/// </summary>
		public int ApplicationType
		{
			get
			{
				return m_ApplicationType;
			}
			set
			{
				m_ApplicationType = value;
			}
		}

		/// <summary>
		///      スペシャルバージョン情報
		/// </summary>
		public string Special
		{
			get
			{
				return m_Special;
			}
			set
			{
				m_Special=value;
			}
		}

		/// <summary>
		///      引数のバージョンと比較する
		/// </summary>
		/// <param name="version">比較対象のバージョン</param>
		public bool Equals( FunctionVersion version )
		{
			// All three parts must match: application type, then Major and Minor, then Special.
			bool ret = true;
			if(version.m_ApplicationType != m_ApplicationType)
			{
				ret=false;
			}
			else if(version.Major != Major || version.Minor != Minor)
			{
				ret=false;
			}
			else if(version.m_Special != m_Special)
			{
				ret=false;
			}
			return ret;
		}

		/// <summary>
		///     現インスタンスをログ出力用に文字列化する
		/// </summary>
		public string ToStringFull()
		{
			string strBuf = "";
			strBuf += "ApplicationType=" + m_ApplicationType.ToString() + ", ";
			// Calls Version.ToString, so this part reads like "Version=3-0".
			strBuf += "Version=" + ToString() + ", ";
			strBuf += "Special=" + ((m_Special==null)? "null":m_Special);
			return strBuf;
		}

	}
    
	/// <summary>
	///      実装バージョンクラス
	/// </summary>
	public class ImplementVersion
	{
		/// <summary>
		///      Coreバージョン
		/// </summary>
		private string	m_Core = null;
        
		/// <summary>
		///      DeviceCustomizeバージョン
		/// </summary>
		private string m_DeviceCustomize = null;
        
		/// <summary>
		///      コンストラクタ
		/// </summary>
		public ImplementVersion()
		{
		}
        
		/// <summary>
		///      Coreバージョンを設定／取得します
		/// </summary>
		public string Core
		{
			set 
			{
				m_Core = value;
			}
			get 
			{
				return m_Core;
			}
		}
        
		/// <summary>
		///      DeviceCustomizeバージョンを設定／取得します
		/// </summary>
		public string DeviceCustomize
		{
			set 
			{
				m_DeviceCustomize = value;
			}
			get 
			{
				return m_DeviceCustomize;
			}
		}
       
		/// <summary>
		///      現インスタンスをログ出力用に文字列化する
		/// </summary>
		public string ToString()
		{
			// Example: Core "a" and DeviceCustomize null give "Core=[a], DeviceCustomize=null".
			string strBuf = "";
			strBuf += "Core=";
			if( m_Core != null )
			{
				strBuf += "[" + m_Core + "]";
			}
			else
			{
				strBuf += "null";
			}
			strBuf += ", DeviceCustomize=";
			if( m_DeviceCustomize != null )
			{
				strBuf += "[" + m_DeviceCustomize + "]";
			}
			else
			{
				strBuf += "null";
			}
			return strBuf;
		}
	}
}
