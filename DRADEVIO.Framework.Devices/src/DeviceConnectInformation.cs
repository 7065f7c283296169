/*
 * Extends a device identity with an OpenAPI connection description, so it can be used anywhere a
 * DeviceIdentity is expected, for example as the id passed to DeviceFactoryBase.GetDevice.
 */
using DRADEVIO.Framework.Devices.OpenApi;

namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// デバイスの接続情報を表すクラスです。
    /// </summary>
    public class DeviceConnectInformation : DeviceIdentity
    {
        #region メンバー変数

        // OPENAPIの接続情報
        private OpenApiInformation connect;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.DeviceConnectInformation"/> クラス の新しいインスタンスを生成します。
        /// </summary>
        public DeviceConnectInformation()
        {
            // This starts as a new OpenApiInformation, separate from the OpenApiSetting object the
            // base constructor creates, so the two properties refer to different objects.
            connect = new OpenApiInformation();
        }

        #endregion

        /// <summary>
        /// OPENAPIの接続情報を取得または設定します。
        /// </summary>
        public OpenApiInformation ConnectInfo
        {
            get
            {
                return connect;
            }
            set
            {
                connect = value;
            }
        }
    }
}
