/*
 * Builds the lookup tables that tie dotted job-setting paths for scan, fax and print to the names
 * of the WinForms controls that edit them, and sets up message format strings. Several screens
 * also get a second table that ties device panel default keys to the same control names. The
 * constructor does all of this, then reads one registry value that can switch on the shared static
 * logging flag. The help directory starts empty, and SetHelpFile can replace it at any time after
 * construction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Web;
using System.Web.Services.Protocols;
using Microsoft.Win32;

using DRADEVIO.OpenApiSDKv2.CommonGUI;
using DRADEVIO.OpenApiSDKv2.USE.AccessAll;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	public partial class CommonGUI
	{
		/// <summary>
		/// スキャンプリセットの最大数
		/// </summary>
		private const int PRESETMAX = 50;

		/// <summary>
		/// Starts as an empty string in the constructor and is replaced wholesale by SetHelpFile.
		/// </summary>
		private string HelpfileDirName;

		/// <summary>
		/// The constructor does not load this document, so it stays null until some other member
		/// assigns it.
		/// </summary>
		private XmlDocument doc_Kinsoku;
		/// <summary>
		/// Like doc_Kinsoku, this is not created by the constructor and is null until assigned.
		/// </summary>
		private XmlDocument doc_ShowControl;

		#region メイン画面、オプション画面定義
        /// <summary>スキャンのメイン画面オブジェクト定義</summary>
        private string[,] ScanMainFormObject_Main;
        /// <summary>スキャンのメイン画面オブジェクト定義(パネル)</summary>
        private string[,] ScanMainFormObject_Panel;
		/// <summary>スキャンのオプション画面のオブジェクト定義</summary>
		private string[,] ScanOptionFormObject_Main;
		/// <summary>スキャンの原稿設定画面のオブジェクト定義</summary>
		private string[,] ScanOriginalFormObject_Main;
        /// <summary>スキャンの原稿設定(パネル)のオブジェクト定義</summary>
        private string[,] ScanOriginalFormObject_Panel;

		/// <summary>ファクスのオプション画面のオブジェクト定義</summary>
		private string[,] FaxOptionFormObject_Main;
        /// <summary>ファクスのオプション画面のオブジェクト定義(パネル)</summary>
        private string[,] FaxOptionFormObject_Panel;
		/// <summary>ファクスのメイン画面のオブジェクト定義</summary>
		private string[,] FaxMainFormObject_Main;
        /// <summary>ファクスのメイン画面のオブジェクト定義(パネル)</summary>
        private string[,] FaxMainFormObject_Panel;

		/// <summary>印刷のメイン画面オブジェクト定義</summary>
		private string[,] PrintFormObject;
		#endregion

		#region 詳細設定アクセスクラス
		/// <summary>
		/// None of these setting objects is created in the constructor, so each stays null until
		/// assigned.
		/// </summary>
		private PrintSetting printMain;
		private ScanSetting scanMain;
		private ScnOptionSetting scanOption;
		private ScnOriginalSetting scanOriginal;
		private FaxReadingSetting faxMain;
		private FaxOptionSetting faxOption;
		#endregion

		/// <summary>
		/// These three are composite format strings, each with two placeholders; the constructor
		/// gives them their values.
		/// </summary>
		private string message_Default;
		private string message_Case;
		private string message_Trigger;

		/// <summary>
		/// HelpKeyの初期化
		/// </summary>
		public void SetHelpFile(string strDirName)
		{
			// Stores the argument exactly as given. There is no check for null, an empty string or
			// whether the directory exists.
			this.HelpfileDirName = strDirName;
		}
		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CommonGUI()
		{
			//HelpKeyの初期化
			this.HelpfileDirName = "";

            #region スキャンのメイン画面定義
            // Each row is {setting path, control name}. One control can appear under several
            // paths. OriginalSize.Auto and OriginalSize.SizeCode both go to cmbReadSize, and
            // ColorInfo.Auto and ColorInfo.Mode both go to cmbColor, so one combo box carries an
            // auto flag and a concrete value. The last two control names are two-part dotted names
            // that start with m_scnDensity.
            ScanMainFormObject_Main = new string[,]{
				{"ScanConfiguration.FileFormat", "cmbFileType"},
				{"ScanConfiguration.OutputPageMode", "rdByPage"},
				{"ScanConfiguration.OriginalImage.Type", "cmbOriginalType"},
				{"ScanConfiguration.Resolution.Type", "cmbResolution"},
				{"ScanConfiguration.OriginalSize.Auto", "cmbReadSize"},
				{"ScanConfiguration.OriginalSize.SizeCode","cmbReadSize"},
				{"ScanConfiguration.OriginalSize.FeedDirection","rdFeedDirectionSef"},
				{"ScanConfiguration.OriginalSize.Dimension.X", "udReadSizeX"},
				{"ScanConfiguration.OriginalSize.Dimension.Y", "udReadSizeY"},
				{"ScanConfiguration.DuplexMode","cmbDuplex"},
				{"ScanConfiguration.DividedReading", "chkReadingMode"},
				{"JobCommonConfiguration.ColorInfo.Auto", "cmbColor"},
				{"JobCommonConfiguration.ColorInfo.Mode", "cmbColor"},
				{"JobCommonConfiguration.ImageAdjust.BackGroundDensity", "m_scnDensity.trkBgDensity"},
				{"JobCommonConfiguration.ImageAdjust.AutoExpo", "m_scnDensity.chkAuto"}
            };
            // Pairs panel default keys from the "Scan." key set with the same control names. Rows
            // with an empty key list a control that has no key. This table has 14 rows against 15
            // in ScanMainFormObject_Main, and cmbReadSize appears twice.
            ScanMainFormObject_Panel = new string[,]{
                {"Scan.FileFormat.Default", "cmbFileType"},
				{"", "rdByPage"},
                {"Scan.ImageQuality.Default", "cmbOriginalType"},
                {"Scan.ScanResolution.Default", "cmbResolution"},
                {"", "cmbReadSize"},
				{"", "cmbReadSize"},
                {"", "rdFeedDirectionSef"},
                {"", "udReadSizeX"},
                {"", "udReadSizeY"},
                {"", "cmbDuplex"},
                {"", "chkReadingMode"},
				{"Scan.ColorMode.Default", "cmbColor"},
                {"Scan.AutoBackgroundDensityMode.DefaultSetting.Value", "m_scnDensity.trkBgDensity"},
                {"Scan.AutoBackgroundDensityMode.DefaultSetting.Auto", "m_scnDensity.chkAuto"}
            };
            #endregion

			#region スキャンのオプション画面定義
			// BookCopy.Enable and BookCopyType both go to cmbBookCopy. chkOriginalErase is paired
			// with the literal key "Dummy" instead of a ScanConfiguration path. OriginalErase.Top
			// is listed twice, first for udOriginalEraseFrame and then for udOriginalEraseTop, so
			// the frame width and the top margin share one key.
			ScanOptionFormObject_Main = new string[,]{
				{"ScanConfiguration.BookCopy.Enable","cmbBookCopy"},
				{"ScanConfiguration.BookCopy.BookCopyType","cmbBookCopy"},
				{"ScanConfiguration.BookCopy.Bind","rdRightBind"},
				{"Dummy","chkOriginalErase"},
				{"ScanConfiguration.OriginalErase.Center","udCentorErase"},
				{"ScanConfiguration.OriginalErase.FrameErase","rdOriginalEraseFrame"},
				{"ScanConfiguration.OriginalErase.Top","udOriginalEraseFrame"},
				{"ScanConfiguration.OriginalErase.Top","udOriginalEraseTop"},
				{"ScanConfiguration.OriginalErase.Left","udOriginalEraseLeft"},
				{"ScanConfiguration.OriginalErase.Right","udOriginalEraseRight"},
				{"ScanConfiguration.OriginalErase.Bottom","udOriginalEraseBottom"}
			};
			#endregion


			#region スキャンの原稿設定画面定義
			// Bind.Enable, Bind.Auto and Bind.Direction all go to cmbBindDirection, so that one
			// combo box stands for three settings.
			ScanOriginalFormObject_Main = new string[,]{
				{"ScanConfiguration.SpecialOriginModeType", "cmbMixedOrigin"},
				{"ScanConfiguration.Thick", "rdThickOriginOn"},
				{"ScanConfiguration.OriginalOrientation.Direction", "cmbOriginDirection"},
				{"ScanConfiguration.Bind.Enable", "cmbBindDirection"},
				{"ScanConfiguration.Bind.Auto", "cmbBindDirection"},
				{"ScanConfiguration.Bind.Direction", "cmbBindDirection"}
			};

            // Lists each distinct control of the original-settings screen once, four rows in all.
            // Only cmbOriginDirection has a panel key.
            ScanOriginalFormObject_Panel = new string[,]
			    {
				    {"","cmbMixedOrigin"},
				    {"","rdThickOriginOn"},
				    {"Scan.DirectionMode.Default","cmbOriginDirection"},
				    {"","cmbBindDirection"}
			    };
            #endregion

			#region ファクスのオプション画面定義
            // Reuses ScanConfiguration and JobCommonConfiguration paths for the fax option screen.
            // OriginalErase.Top again serves two controls, but here udOriginalEraseTop comes
            // before udOriginalEraseFrame, the reverse of the scan option table.
            // OriginalSize.SizeCode and OriginalSize.Auto both go to cmbOriginalSize.
            FaxOptionFormObject_Main = new string[,]
            {
				{"ScanConfiguration.Bind.Enable", "cmbBindDirection"},
				{"ScanConfiguration.Bind.Auto", "cmbBindDirection"},
				{"ScanConfiguration.Bind.Direction", "cmbBindDirection"},
				{"ScanConfiguration.SpecialOriginModeType", "cmbMixedOrigin"},
				{"Dummy", "chkOriginalErase"},
				{"ScanConfiguration.OriginalErase.FrameErase", "rdOriginalEraseFrame"},
				{"ScanConfiguration.OriginalErase.Top", "udOriginalEraseTop"},
				{"ScanConfiguration.OriginalErase.Top", "udOriginalEraseFrame"},
				{"ScanConfiguration.OriginalErase.Left", "udOriginalEraseLeft"},
				{"ScanConfiguration.OriginalErase.Right", "udOriginalEraseRight"},
				{"ScanConfiguration.OriginalErase.Bottom", "udOriginalEraseBottom"},
				{"ScanConfiguration.OriginalSize.SizeCode", "cmbOriginalSize"},
				{"ScanConfiguration.OriginalSize.FeedDirection", "rdFeedDirectionSef"},
				{"ScanConfiguration.OriginalSize.Auto", "cmbOriginalSize"},
				{"JobCommonConfiguration.ImageAdjust.BackGroundDensity", "trBGDensity"},
				{"JobCommonConfiguration.ImageAdjust.AutoExpo", "chkBGDensityAuto"},
				{"JobCommonConfiguration.ImageAdjust.Sharpness", "trSharpness"},
				{"FaxConfiguration.FaxCommonMode.NumberOfOriginal","udOrginalNum"}
            };
            // Only the background density value, its auto flag and sharpness have keys, all under
            // "Fax.". Every other row has an empty key.
            FaxOptionFormObject_Panel = new string[,]{
                {"","cmbBindDirection"},
				{"","cmbMixedOrigin"},
				{"","rdOriginalEraseFrame"},
				{"","chkOriginalErase"},
				{"","udOriginalEraseTop"},
				{"","udOriginalEraseFrame"},
				{"","udOriginalEraseLeft"},
				{"","udOriginalEraseRight"},
				{"","udOriginalEraseBottom"},
				{"","rdTowinOneOn"},
				{"","cmbOriginalSize"},
				{"","rdFeedDirectionSef"},
				{"","cmbOriginalSize"},
				{"Fax.AutoBackgroundDensityMode.DefaultSetting.Value", "trBGDensity"},
				{"Fax.AutoBackgroundDensityMode.DefaultSetting.Auto", "chkBGDensityAuto"},
				{"Fax.Sharpness.Value", "trSharpness"},
				{"","udOrginalNum"}
            };
			#endregion

			#region ファクスのメイン画面定義
			// DuplexMode and CoverAndDuplex both go to cmbDuplex. Density and MonochromeDensity
			// both go to trDensity.
			FaxMainFormObject_Main = new string[,]{
				{"ScanConfiguration.OriginalImage.Type", "cmbOriginalImageType"},
				{"ScanConfiguration.DuplexMode","cmbDuplex"},
				{"ScanConfiguration.CoverAndDuplex","cmbDuplex"},
				{"ScanConfiguration.Resolution.Type","cmbResolution"},
				{"ScanConfiguration.DividedReading", "chkDividedReading"},
				{"ScanConfiguration.FileFormat", "cmbFiletype"},
				{"JobCommonConfiguration.ImageAdjust.Density", "trDensity"},
				{"JobCommonConfiguration.ImageAdjust.MonochromeDensity", "trDensity"}
			};
            // Six rows, one for each distinct control in FaxMainFormObject_Main. Keys are given
            // for image quality, resolution and file format only.
            FaxMainFormObject_Panel = new string[,]{
                {"Fax.ImageQuality.Default", "cmbOriginalImageType"},
				{"","cmbDuplex"},
				{"Fax.FaxResolution.Default", "cmbResolution"},
				{"","chkDividedReading"},
				{"Fax.FileFormat.Default", "cmbFiletype"},
				{"", "trDensity"}
            };
			#endregion

            #region 印刷のメイン画面定義
            // Print has one table and no panel counterpart. cmbBindPosition receives five paths:
            // the three BindCreate entries plus Staple.Direction and Punch.Direction. cmbPrintSort
            // covers both booklet mode and duplex mode. The m_prnLockJob, m_prnOHP and m_prnAuth
            // prefixes form two-part dotted control names.
            PrintFormObject = new string[,]{
				{"PrintConfiguration.PrintCommon.PaperSource", "cmbPaperSource"},
				{"PrintConfiguration.PaperConfiguration.PrintPaperInfo.Type", "cmbPrintPaperInfo"},
				{"PrintConfiguration.PageEditInfo.OhpInterleaving.Enable", "chkOhpInterleaving"},
				{"PrintConfiguration.ImagePrintPositionInfo.BookletMode.Booklet", "cmbPrintSort"},
				{"PrintConfiguration.PrintCommon.DuplexMode", "cmbPrintSort"},
				{"PrintConfiguration.Finishing.BindCreate.Enable", "cmbBindPosition"},
				{"PrintConfiguration.Finishing.BindCreate.Direction.Auto", "cmbBindPosition"},
				{"PrintConfiguration.Finishing.BindCreate.Direction.Direction", "cmbBindPosition"},
				{"PrintConfiguration.Finishing.Staple.Direction", "cmbBindPosition"},
				{"PrintConfiguration.Finishing.Punch.Direction", "cmbBindPosition"},
				{"PrintConfiguration.ImagePrintPositionInfo.BookletMode.BindDirection", "cmbBookletBind"},
				{"PrintConfiguration.Finishing.Staple.Enable", "chkStaple"},
				{"PrintConfiguration.Finishing.Staple.Type", "cmbStaple"},
				{"PrintConfiguration.Finishing.Punch.Enable", "chkPunch"},
				{"PrintConfiguration.Finishing.Punch.Hole", "cmbPunch"},
				{"JobCommonConfiguration.JobInfo.ProofPrint", "cmbJobType"},
				{"JobCommonConfiguration.JobInfo.LockJobInfo.LockJobID", "m_prnLockJob.txtPrintID"},
				{"JobCommonConfiguration.JobInfo.LockJobInfo.LockPassword", "m_prnLockJob.txtPassword"},
				{"PrintConfiguration.PrintCommon.Copies", "udCopyNumber"},
				{"PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID", "cmbOutputTray"},
				{"PrintConfiguration.Finishing.Face", "cmbOutputMode"},
				{"PrintConfiguration.PrintCommon.Sort.Enable", "chkSort"},
				{"PrintConfiguration.Finishing.Offset", "chkOffset"},
				{"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Enable", "chkFrontCover"},
				{"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.Insertion", "rdFrInsertionNoPrint"},
				{"PrintConfiguration.PageEditInfo.InterSheet.FrontCover.PaperSource", "cmbFrPaperSource"},
				{"PrintConfiguration.PageEditInfo.InterSheet.BackCover.Enable", "chkBackCover"},
				{"PrintConfiguration.PageEditInfo.InterSheet.BackCover.Insertion", "rdBkInsertionNoPrint"},
				{"PrintConfiguration.PageEditInfo.InterSheet.BackCover.PaperSource", "cmbBkPaperSource"},
				{"PrintConfiguration.ImagePrintPositionInfo.Repeat.Enable", "chkRepeat"},
				{"PrintConfiguration.ImagePrintPositionInfo.Repeat.FixedRepeat", "cmbRepeat"},
				{"PrintConfiguration.Finishing.Folding.Enable", "chkFolding"},
				{"PrintConfiguration.Finishing.Folding.Type", "cmbFolding"},
				{"PrintConfiguration.PageEditInfo.OhpInterleaving.OhpInterleavingImage", "m_prnOHP.rdNonPrint"},
				{"PrintConfiguration.PageEditInfo.OhpInterleaving.PaperSource", "m_prnOHP.cmbPaperSource"},
				{"OperatorInfo.UserName", "m_prnAuth.txtUsername"},
				{"OperatorInfo.Password", "m_prnAuth.txtUPassword"},
				{"OperatorInfo.UserType", "m_prnAuth.rdPublic"},
				{"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword", "m_prnAuth.txtDPassword"},
				{"JobCommonConfiguration.JobInfo.TrackInfo.TrackName", "m_prnAuth.txtDepartment"}
			};

			#endregion

			// Formatted with string.Format("a", "b"), this gives " a => b\n", with a leading space
			// and a newline.
			this.message_Default = " {0} => {1}\n";
			// Formatting with "a" and "b" gives "a : b \n". message_Trigger below uses the same
			// text.
			this.message_Case = "{0} : {1} \n";
			this.message_Trigger = "{0} : {1} \n";

			// The key is opened read-only because the second argument is false. If the key is
			// absent, OpenSubKey returns null and logging is left unchanged.
			RegistryKey oClsKey;
			oClsKey = Registry.LocalMachine.OpenSubKey(@"Software\DRADEVIO\OpenAPI_SDK\V2_0_2", false);
			if (oClsKey != null)
			{
				// GetValue returns null when the value name does not exist.
				object logFlag = oClsKey.GetValue("SystemLogFlag");
				// A boxed int is what a REG_DWORD value reads back as. A string or any other type,
				// even one holding a number, fails the "is int" test and is ignored. For example,
				// a DWORD of 0 leaves logging off, and a DWORD of 1 turns it on.
				if (logFlag is int && (int)logFlag != 0)
				{
					// bLog is static, so turning it on affects every CommonGUI instance. It is
					// only ever set to true here and never reset to false, so a later instance
					// cannot switch logging back off.
					CommonGUI.bLog = true;
				}
			}
		}
		#endregion

	}
}
