/*
 * Result base that carries an SDK error number and an optional last OpenApi error object.
 * SdkErrorCode starts at 1, not 0, and LastOpenApiError stays null until it is set, so readers
 * must allow for a null value.
 */
using DRADEVIO.Framework.Devices.OpenApi;
using DRADEVIO.Framework.Security.Authentication;

namespace DRADEVIO.Framework.Devices.Mosel
{
    public class OpenApiPh3ResultBase : OpenApiResultBase
    {
        #region フィールド
        private int errCode;
        private OpenApiLastErrorResult lastErr = null;
        #endregion

        #region コンストラクタ
        public OpenApiPh3ResultBase()
        {
            errCode = 1;
        }
        #endregion

        #region プロパティ
		/// <summary>
		/// OpenApiのエラー情報にアクセスします。
		/// </summary>
        public OpenApiLastErrorResult LastOpenApiError { get { return lastErr; } set { lastErr = value; } }

		/// <summary>
		/// Sdkからのエラー番号を取得、設定します。
		/// </summary>
		public int SdkErrorCode { get { return errCode; } set { errCode = value; } } 
        #endregion
    }
}
