/*
 * Scan settings for a panel: a resolution and a color mode, each with a flag telling whether it is
 * custom set. Base Equals first compares file format and its flag, then calls equalImple here,
 * which compares the four scan values. Cloning is a MemberwiseClone of the whole object, so base
 * and derived fields are copied together.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.PanelShared;
using DRADEVIO.Framework.Devices.PanelShared.Definitions;
using DRADEVIO.Framework.Devices.ScanSetting;
using DRADEVIO.Framework.Security.Authentication;

namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{
	public class ScanSetupInformation : SetupInformationBase
    {
        #region フィールド

        private ScanSetupResolutionTypes reso ;
        private ColorModeTypes color ;

        private bool colEnab ;
        private bool resEnab ;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// ScanSetupInformationの新しいインスタンスを初期化します。
        /// </summary>
        public ScanSetupInformation()
        {
            // Defaults are 200 resolution and auto color, with both custom flags off, so a fresh
            // object counts as not customized.
            reso = ScanSetupResolutionTypes.Resolution200 ;
            color = ColorModeTypes.AutoColor ;
            colEnab = false ;
            resEnab = false ;
        }

        #endregion

        #region プロパティ
        /// <summary>
        /// カラーモードを取得または設定を行います。
        /// </summary>
        public ColorModeTypes ColorMode { get { return color; } set { color = value; } }

        /// <summary>
        /// カラーモードをカスタム設定しているかどうかを取得または設定します。
        /// </summary>
        public bool ColorModeEnabled { get { return colEnab; } set { colEnab = value; } }

        protected override bool equalImple(SetupInformationBase setup)
        {
            // The cast throws InvalidCastException if setup is another SetupInformationBase
            // subclass.
            ScanSetupInformation tmp = (ScanSetupInformation)setup ;
            ScanSetupInformation myInfo = tmp ;
            // The fields are checked in order and the first mismatch returns false. For example,
            // equal color modes with different ColorModeEnabled flags return false at the second
            // check.
            if (!(myInfo.ColorMode.Equals(ColorMode))) return false;
            if (!(myInfo.ColorModeEnabled.Equals(ColorModeEnabled))) return false;
            if (!(myInfo.Resolution.Equals(Resolution))) return false;
            if (!(myInfo.ResolutionEnabled.Equals(ResolutionEnabled))) return false;
            myInfo = null;

            return true;
        }

        protected override SetupInformationBase getCloneInstance()
        {
            ScanSetupInformation t = (ScanSetupInformation)MemberwiseClone();
            return t;
        }

        /// <summary>
        /// 解像度を取得または設定を行います。
        /// </summary>
        public ScanSetupResolutionTypes Resolution { get { return reso; } set { reso = value; } }

        /// <summary>
        /// 解像度をカスタム設定しているかどうかを取得または設定します。
        /// </summary>
        public bool ResolutionEnabled { get { return resEnab; } set { resEnab = value; } }

        #endregion
    }
}
