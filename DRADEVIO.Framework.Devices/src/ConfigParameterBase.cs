/*
 * Holds the configuration kind passed to DeviceBaseInformation.GetConfiguration, which hands it
 * unchanged to the derived getConfig; derived classes can add their own parameters.
 */
namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 設定引数を表すクラスです。
    /// </summary>
    public class ConfigParameterBase
    {
        #region メンバー変数

        // コンフィグの種類
        private ConfigurationTypes config;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.ConfigParameterBase"/> の インスタンスを生成します。
        /// <para>コンフィグに何も設定しない</para>
        /// </summary>
        public ConfigParameterBase()
        {
            // A new parameter has no configuration kind selected until ConfigType is set.
            config = ConfigurationTypes.ConfigurationTypeNone;
        }

        #endregion

        /// <summary>
        /// コンフィグの種類を取得または設定します。
        /// </summary>
        public ConfigurationTypes ConfigType
        {
            get
            {
                return config;
            }
            set
            {
                config = value;
            }
        }
    }
}
