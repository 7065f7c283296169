using DRADEVIO.Framework.Infrastructure.Smb;

namespace DRADEVIO.Framework.Infrastructure
{
    /// <summary>
    /// FTP通信時のアップロード認証タイプ定義
    /// </summary>
    public enum FtpCertificationTypes
    {
        /// <summary>
        /// 認証なし
        /// </summary>
        BasicMode = 0,
        /// <summary>
        /// KerberosV5
        /// </summary>
        KerberosV5Mode = 1,
        /// <summary>
        /// NTLMv1
        /// </summary>
        NtlmV1Mode = 2,
        /// <summary>
        /// NTLMv2
        /// </summary>
        NtlmV2Mode = 3,
        /// <summary>
        /// NDS
        /// </summary>
        NdsMode = 4
    }
}
