/*
 * Builds the job command table and hands it to SoapContainer when a SoapJob is constructed, and
 * finds which local IPv4 address the machine would use to reach the connected device. Each Command
 * entry names a SOAP proxy method and an optional request item, then gives parallel arrays of SDK
 * struct member paths and proxy member paths for the inputs and for the outputs. The constructor
 * stores the finished array in GetCommandTbl before registering, because registration takes that
 * field by reference. LocalAddressToDevice reads the device endpoint from connectionInfo under
 * m_iRootObjHash, so it only gives a result once that endpoint is known.
 */
using System;
using System.Net;
using System.Net.Sockets;

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	public partial class SoapJob : SdkSoapBase
	{
		/// <summary>
		/// Registers the job commands with SoapContainer: the jobs (copy, scan, fax), their
		/// end and deletion, and the job-id notification that SetJobIDReport asks the device for.
		/// Struct members pair with proxy members by position.
		/// </summary>
		public SoapJob()
		{
			// There are eight entries, with indexes 0 to 7 in the inline markers. Entries with no
			// request item pass { { "", "" } }, and entries with no output pass { { "" } } for
			// both output arrays. Within a pair the two input arrays must stay the same length,
			// since they are matched by position. When a field is added, put it at the same index
			// in both arrays, or every later member is shifted onto the wrong proxy member. Most
			// proxy paths are the struct path with its leading data-object prefix removed. For
			// example, "cRegistJobCopyIPData.CopyJob.ScanConfiguration.Thick" becomes
			// "ScanConfiguration.Thick".
			Command[] CmdTbl = {
				new Command( /* 0 */
					"SetEnd_AllPage_None",
					"SetEndAllPage",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetEndAllPageIPData.JobID"
						}
					},
					new string[,] {
						{
							"JobID"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 1 */
					"SetEnd_AllPage_ForceEnd",
					"SetEndAllPage",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cSetEndAllPageIPData.JobID", "cSetEndAllPageIPData.ForceEndJobCause"
						}
					},
					new string[,] {
						{
							"JobID", "ForceEndJobCause"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 2 */
					"Regist_Job_Copy",
					"SetJob",
					"Copy",
					new string[,] {
						{ "RequestItem", "Copy" }
					},
					new string[,] {
						{
							"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.JobType", "cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.JobName",
							"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
							"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
							"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.Auto", "cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ColorInfo.Mode",
							"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.AutoExpo",
							"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.BackGroundDensity",
							"cRegistJobCopyIPData.CopyJob.JobCommonConfiguration.ImageAdjust.CreateMode", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.DuplexMode",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.CoverAndDuplex", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.DividedReading",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Thick", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.NegPosReverse",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.NoImageAreaErase", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.FullRangeImage",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalOrientation.Direction", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalImage.Type",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.Auto", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.SizeCode",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalSize.FeedDirection", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.SpecialOriginModeType",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Resolution.Type", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.FileFormat",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.EncipherPdfSetting.OpenPassword",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OutputPageMode", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.FrameErase",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Center", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Top",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Bottom", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Left",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.OriginalErase.Right", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.Bind.Auto",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.Bind.Direction", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.BookCopy.Enable",
							"cRegistJobCopyIPData.CopyJob.ScanConfiguration.BookCopy.BookCopyType", "cRegistJobCopyIPData.CopyJob.ScanConfiguration.BookCopy.Bind",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.Copies",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.OutputTrayInfo.Auto",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.DuplexMode", "cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.Sort.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.PrintCommon.Sort.Type", "cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Offset",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Face", "cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Staple.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Staple.Type",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Staple.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Punch.Enable", "cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Punch.Hole",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Punch.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Folding.Enable", "cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.Folding.Type",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.Direction.Auto",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.Finishing.BindCreate.Width",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Only1stPage",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Type",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.Position",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Stamp.CharacterSize",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Only1stPage",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.StartDocument",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Density",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Numbering.Color",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.Only1stPage",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.DateType",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.TimeType",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.CharacterSize",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.CharacterType",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.Position",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.Type",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StartPage",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StartChapter",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.Position",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.CharacterType",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StampCover",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StampCopyInsert",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.PageStamp.StampBlankPageInsert",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.Type",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.Density",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Centering",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value",
							"cRegistJobCopyIPData.CopyJob.PrintConfiguration.ImageAdjustInfo.ImageShift.Interval", "cRegistJobCopyIPData.CopyJob.SendConfiguration.SendGroup",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.NotificationMode.Notification",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.NotificationMode.EmailMode.To", "cRegistJobCopyIPData.CopyJob.SendConfiguration.EmailInfo.SubjectNo",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.EmailInfo.ContentsNo", "cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.SendMode",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.EmailMode.To",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.User",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.Password",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.Folder",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.Address",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.PortNo",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.Proxy",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FtpServerMode.Passive",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.SmbMode.Host", "cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.SmbMode.User",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.SmbMode.Password",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.SmbMode.Folder",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.BoxMode.Name",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.BoxMode.BoxID",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.FaxMode.PhoneNumber",
							"cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.AbbrNo", "cRegistJobCopyIPData.CopyJob.SendConfiguration.AddressInfo.GroupAbbrNo"
						}
					},
					new string[,] {
						{
							"JobCommonConfiguration.JobInfo.JobType", "JobCommonConfiguration.JobInfo.JobName", "JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
							"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword", "JobCommonConfiguration.ColorInfo.Auto", "JobCommonConfiguration.ColorInfo.Mode",
							"JobCommonConfiguration.ImageAdjust.AutoExpo", "JobCommonConfiguration.ImageAdjust.BackGroundDensity",
							"JobCommonConfiguration.ImageAdjust.CreateMode", "ScanConfiguration.DuplexMode", "ScanConfiguration.CoverAndDuplex",
							"ScanConfiguration.DividedReading", "ScanConfiguration.Thick", "ScanConfiguration.NegPosReverse", "ScanConfiguration.NoImageAreaErase",
							"ScanConfiguration.FullRangeImage", "ScanConfiguration.OriginalOrientation.Direction", "ScanConfiguration.OriginalImage.Type",
							"ScanConfiguration.OriginalSize.Auto", "ScanConfiguration.OriginalSize.SizeCode", "ScanConfiguration.OriginalSize.FeedDirection",
							"ScanConfiguration.SpecialOriginModeType", "ScanConfiguration.Resolution.Type", "ScanConfiguration.FileFormat",
							"ScanConfiguration.EncipherPdfSetting.EncipherLevel", "ScanConfiguration.EncipherPdfSetting.OpenPassword",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel", "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage", "ScanConfiguration.OutputPageMode",
							"ScanConfiguration.OriginalErase.FrameErase", "ScanConfiguration.OriginalErase.Center", "ScanConfiguration.OriginalErase.Top",
							"ScanConfiguration.OriginalErase.Bottom", "ScanConfiguration.OriginalErase.Left", "ScanConfiguration.OriginalErase.Right",
							"ScanConfiguration.Bind.Auto", "ScanConfiguration.Bind.Direction", "ScanConfiguration.BookCopy.Enable", "ScanConfiguration.BookCopy.BookCopyType",
							"ScanConfiguration.BookCopy.Bind", "PrintConfiguration.PrintCommon.Copies", "PrintConfiguration.PrintCommon.OutputTrayInfo.Auto",
							"PrintConfiguration.PrintCommon.OutputTrayInfo.OutputTrayID", "PrintConfiguration.PrintCommon.DuplexMode",
							"PrintConfiguration.PrintCommon.Sort.Enable", "PrintConfiguration.PrintCommon.Sort.Type", "PrintConfiguration.Finishing.Offset",
							"PrintConfiguration.Finishing.Face", "PrintConfiguration.Finishing.Staple.Enable", "PrintConfiguration.Finishing.Staple.Type",
							"PrintConfiguration.Finishing.Staple.Direction", "PrintConfiguration.Finishing.Punch.Enable", "PrintConfiguration.Finishing.Punch.Hole",
							"PrintConfiguration.Finishing.Punch.Direction", "PrintConfiguration.Finishing.Folding.Enable", "PrintConfiguration.Finishing.Folding.Type",
							"PrintConfiguration.Finishing.BindCreate.Enable", "PrintConfiguration.Finishing.BindCreate.Direction.Auto",
							"PrintConfiguration.Finishing.BindCreate.Width", "PrintConfiguration.TextPrintInfo.Stamp.Enable",
							"PrintConfiguration.TextPrintInfo.Stamp.Only1stPage", "PrintConfiguration.TextPrintInfo.Stamp.Type",
							"PrintConfiguration.TextPrintInfo.Stamp.Position", "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Enable",
							"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Direction",
							"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Horizontal.Value", "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Enable",
							"PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Direction", "PrintConfiguration.TextPrintInfo.Stamp.PositionAdjust.Vertical.Value",
							"PrintConfiguration.TextPrintInfo.Stamp.CharacterSize", "PrintConfiguration.TextPrintInfo.Numbering.Enable",
							"PrintConfiguration.TextPrintInfo.Numbering.Only1stPage", "PrintConfiguration.TextPrintInfo.Numbering.StartDocument",
							"PrintConfiguration.TextPrintInfo.Numbering.Density", "PrintConfiguration.TextPrintInfo.Numbering.Color",
							"PrintConfiguration.TextPrintInfo.DateStamp.Enable", "PrintConfiguration.TextPrintInfo.DateStamp.Only1stPage",
							"PrintConfiguration.TextPrintInfo.DateStamp.DateType", "PrintConfiguration.TextPrintInfo.DateStamp.TimeType",
							"PrintConfiguration.TextPrintInfo.DateStamp.CharacterSize", "PrintConfiguration.TextPrintInfo.DateStamp.CharacterType",
							"PrintConfiguration.TextPrintInfo.DateStamp.Position", "PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Enable",
							"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Direction",
							"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Horizontal.Value",
							"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Enable",
							"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Direction",
							"PrintConfiguration.TextPrintInfo.DateStamp.PositionAdjust.Vertical.Value", "PrintConfiguration.TextPrintInfo.PageStamp.Enable",
							"PrintConfiguration.TextPrintInfo.PageStamp.Type", "PrintConfiguration.TextPrintInfo.PageStamp.StartPage",
							"PrintConfiguration.TextPrintInfo.PageStamp.StartChapter", "PrintConfiguration.TextPrintInfo.PageStamp.Position",
							"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Enable",
							"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Direction",
							"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Horizontal.Value",
							"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Enable",
							"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Direction",
							"PrintConfiguration.TextPrintInfo.PageStamp.PositionAdjust.Vertical.Value", "PrintConfiguration.TextPrintInfo.PageStamp.CharacterType",
							"PrintConfiguration.TextPrintInfo.PageStamp.StampCover", "PrintConfiguration.TextPrintInfo.PageStamp.StampCopyInsert",
							"PrintConfiguration.TextPrintInfo.PageStamp.StampBlankPageInsert", "PrintConfiguration.TextPrintInfo.Watermark.Enable",
							"PrintConfiguration.TextPrintInfo.Watermark.Type", "PrintConfiguration.TextPrintInfo.Watermark.Density",
							"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Enable",
							"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Direction",
							"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Horizontal.Value",
							"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Enable",
							"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Direction",
							"PrintConfiguration.TextPrintInfo.Watermark.PositionAdjust.Vertical.Value", "PrintConfiguration.ImageAdjustInfo.ImageShift.Centering",
							"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Enable", "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Direction",
							"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Horizontal.Value", "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Enable",
							"PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Direction", "PrintConfiguration.ImageAdjustInfo.ImageShift.Front.Vertical.Value",
							"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Enable", "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Direction",
							"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Horizontal.Value", "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Enable",
							"PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Direction", "PrintConfiguration.ImageAdjustInfo.ImageShift.Back.Vertical.Value",
							"PrintConfiguration.ImageAdjustInfo.ImageShift.Interval", "SendConfiguration.SendGroup", "SendConfiguration.NotificationMode.Notification",
							"SendConfiguration.NotificationMode.EmailMode.To", "SendConfiguration.EmailInfo.SubjectNo", "SendConfiguration.EmailInfo.ContentsNo",
							"SendConfiguration.AddressInfo.SendMode", "SendConfiguration.AddressInfo.EmailMode.To", "SendConfiguration.AddressInfo.FtpServerMode.User",
							"SendConfiguration.AddressInfo.FtpServerMode.Password", "SendConfiguration.AddressInfo.FtpServerMode.Folder",
							"SendConfiguration.AddressInfo.FtpServerMode.Address", "SendConfiguration.AddressInfo.FtpServerMode.PortNo",
							"SendConfiguration.AddressInfo.FtpServerMode.Proxy", "SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
							"SendConfiguration.AddressInfo.FtpServerMode.Passive", "SendConfiguration.AddressInfo.SmbMode.Host", "SendConfiguration.AddressInfo.SmbMode.User",
							"SendConfiguration.AddressInfo.SmbMode.Password", "SendConfiguration.AddressInfo.SmbMode.Folder", "SendConfiguration.AddressInfo.BoxMode.Name",
							"SendConfiguration.AddressInfo.BoxMode.BoxID", "SendConfiguration.AddressInfo.FaxMode.PhoneNumber", "SendConfiguration.AddressInfo.AbbrNo",
							"SendConfiguration.AddressInfo.GroupAbbrNo"
						}
					},
					new string[,] {
						{
							"cRegistJobCopyOPData.JobID"
						}
					},
					new string[,] {
						{
							"JobID"
						}
					},
					true
				),
				new Command( /* 3 */
					"Regist_Job_Scan",
					"SetJob",
					"Scan",
					new string[,] {
						{ "RequestItem", "Scan" }
					},
					new string[,] {
						{
							"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.JobType", "cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.JobName",
							"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
							"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
							"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ColorInfo.Auto", "cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ColorInfo.Mode",
							"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ImageAdjust.AutoExpo",
							"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ImageAdjust.BackGroundDensity",
							"cRegistJobScanIPData.ScanJob.JobCommonConfiguration.ImageAdjust.CreateMode", "cRegistJobScanIPData.ScanJob.ScanConfiguration.DuplexMode",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.CoverAndDuplex", "cRegistJobScanIPData.ScanJob.ScanConfiguration.DividedReading",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.Thick", "cRegistJobScanIPData.ScanJob.ScanConfiguration.NegPosReverse",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.NoImageAreaErase", "cRegistJobScanIPData.ScanJob.ScanConfiguration.FullRangeImage",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalOrientation.Direction", "cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalImage.Type",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.Auto", "cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.SizeCode",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalSize.FeedDirection", "cRegistJobScanIPData.ScanJob.ScanConfiguration.SpecialOriginModeType",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.Resolution.Type", "cRegistJobScanIPData.ScanJob.ScanConfiguration.FileFormat",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.OpenPassword",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.OutputPageMode", "cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.FrameErase",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Center", "cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Top",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Bottom", "cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Left",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.OriginalErase.Right", "cRegistJobScanIPData.ScanJob.ScanConfiguration.Bind.Auto",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.Bind.Direction", "cRegistJobScanIPData.ScanJob.ScanConfiguration.BookCopy.Enable",
							"cRegistJobScanIPData.ScanJob.ScanConfiguration.BookCopy.BookCopyType", "cRegistJobScanIPData.ScanJob.ScanConfiguration.BookCopy.Bind",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.SendGroup", "cRegistJobScanIPData.ScanJob.SendConfiguration.NotificationMode.Notification",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.NotificationMode.EmailMode.To", "cRegistJobScanIPData.ScanJob.SendConfiguration.EmailInfo.SubjectNo",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.EmailInfo.ContentsNo", "cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.SendMode",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.EmailMode.To",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.User",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.Password",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.Folder",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.Address",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.PortNo",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.Proxy",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FtpServerMode.Passive",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.SmbMode.Host", "cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.SmbMode.User",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.SmbMode.Password",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.SmbMode.Folder",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.BoxMode.Name",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.BoxMode.BoxID",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.FaxMode.PhoneNumber",
							"cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.AbbrNo", "cRegistJobScanIPData.ScanJob.SendConfiguration.AddressInfo.GroupAbbrNo"
						}
					},
					new string[,] {
						{
							"JobCommonConfiguration.JobInfo.JobType", "JobCommonConfiguration.JobInfo.JobName", "JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
							"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword", "JobCommonConfiguration.ColorInfo.Auto", "JobCommonConfiguration.ColorInfo.Mode",
							"JobCommonConfiguration.ImageAdjust.AutoExpo", "JobCommonConfiguration.ImageAdjust.BackGroundDensity",
							"JobCommonConfiguration.ImageAdjust.CreateMode", "ScanConfiguration.DuplexMode", "ScanConfiguration.CoverAndDuplex",
							"ScanConfiguration.DividedReading", "ScanConfiguration.Thick", "ScanConfiguration.NegPosReverse", "ScanConfiguration.NoImageAreaErase",
							"ScanConfiguration.FullRangeImage", "ScanConfiguration.OriginalOrientation.Direction", "ScanConfiguration.OriginalImage.Type",
							"ScanConfiguration.OriginalSize.Auto", "ScanConfiguration.OriginalSize.SizeCode", "ScanConfiguration.OriginalSize.FeedDirection",
							"ScanConfiguration.SpecialOriginModeType", "ScanConfiguration.Resolution.Type", "ScanConfiguration.FileFormat",
							"ScanConfiguration.EncipherPdfSetting.EncipherLevel", "ScanConfiguration.EncipherPdfSetting.OpenPassword",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel", "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage", "ScanConfiguration.OutputPageMode",
							"ScanConfiguration.OriginalErase.FrameErase", "ScanConfiguration.OriginalErase.Center", "ScanConfiguration.OriginalErase.Top",
							"ScanConfiguration.OriginalErase.Bottom", "ScanConfiguration.OriginalErase.Left", "ScanConfiguration.OriginalErase.Right",
							"ScanConfiguration.Bind.Auto", "ScanConfiguration.Bind.Direction", "ScanConfiguration.BookCopy.Enable", "ScanConfiguration.BookCopy.BookCopyType",
							"ScanConfiguration.BookCopy.Bind", "SendConfiguration.SendGroup", "SendConfiguration.NotificationMode.Notification",
							"SendConfiguration.NotificationMode.EmailMode.To", "SendConfiguration.EmailInfo.SubjectNo", "SendConfiguration.EmailInfo.ContentsNo",
							"SendConfiguration.AddressInfo.SendMode", "SendConfiguration.AddressInfo.EmailMode.To", "SendConfiguration.AddressInfo.FtpServerMode.User",
							"SendConfiguration.AddressInfo.FtpServerMode.Password", "SendConfiguration.AddressInfo.FtpServerMode.Folder",
							"SendConfiguration.AddressInfo.FtpServerMode.Address", "SendConfiguration.AddressInfo.FtpServerMode.PortNo",
							"SendConfiguration.AddressInfo.FtpServerMode.Proxy", "SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
							"SendConfiguration.AddressInfo.FtpServerMode.Passive", "SendConfiguration.AddressInfo.SmbMode.Host", "SendConfiguration.AddressInfo.SmbMode.User",
							"SendConfiguration.AddressInfo.SmbMode.Password", "SendConfiguration.AddressInfo.SmbMode.Folder", "SendConfiguration.AddressInfo.BoxMode.Name",
							"SendConfiguration.AddressInfo.BoxMode.BoxID", "SendConfiguration.AddressInfo.FaxMode.PhoneNumber", "SendConfiguration.AddressInfo.AbbrNo",
							"SendConfiguration.AddressInfo.GroupAbbrNo"
						}
					},
					new string[,] {
						{
							"cRegistJobScanOPData.JobID"
						}
					},
					new string[,] {
						{
							"JobID"
						}
					},
					true
				),
				new Command( /* 4 */
					"Regist_Job_FAX",
					"SetJob",
					"Fax",
					new string[,] {
						{ "RequestItem", "Fax" }
					},
					new string[,] {
						{
							"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.JobType", "cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.JobName",
							"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
							"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword",
							"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ColorInfo.Auto", "cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ColorInfo.Mode",
							"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.AutoExpo",
							"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.BackGroundDensity",
							"cRegistJobFAXIPData.FAXJob.JobCommonConfiguration.ImageAdjust.CreateMode", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.DuplexMode",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.CoverAndDuplex", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.DividedReading",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.Thick", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.NegPosReverse",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.NoImageAreaErase", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.FullRangeImage",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalOrientation.Direction", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalImage.Type",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalSize.Auto", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalSize.SizeCode",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalSize.FeedDirection", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.SpecialOriginModeType",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.Resolution.Type", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.FileFormat",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.EncipherLevel",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.OpenPassword",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OutputPageMode", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.FrameErase",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Center", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Top",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Bottom", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Left",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.OriginalErase.Right", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.Bind.Auto",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.Bind.Direction", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.BookCopy.Enable",
							"cRegistJobFAXIPData.FAXJob.ScanConfiguration.BookCopy.BookCopyType", "cRegistJobFAXIPData.FAXJob.ScanConfiguration.BookCopy.Bind",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.SendGroup", "cRegistJobFAXIPData.FAXJob.SendConfiguration.NotificationMode.Notification",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.NotificationMode.EmailMode.To", "cRegistJobFAXIPData.FAXJob.SendConfiguration.EmailInfo.SubjectNo",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.EmailInfo.ContentsNo", "cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.SendMode",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.EmailMode.To",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.User",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.Password",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.Folder",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.Address",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.PortNo",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.Proxy",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FtpServerMode.Passive",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.SmbMode.Host", "cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.SmbMode.User",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.SmbMode.Password",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.SmbMode.Folder", "cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.BoxMode.Name",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.BoxMode.BoxID",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.FaxMode.PhoneNumber", "cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.AbbrNo",
							"cRegistJobFAXIPData.FAXJob.SendConfiguration.AddressInfo.GroupAbbrNo", "cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.FaxCapability",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.CommLine.Auto", "cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.CommLine.Line",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.Overseas", "cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.Ecm",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.V34Modem", "cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxCommonMode.Check",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.PasswordSend", "cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.FCode",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.Timer.Enable",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute",
							"cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.TxSUB", "cRegistJobFAXIPData.FAXJob.FaxConfiguration.FaxSendMode.TxPWD"
						}
					},
					new string[,] {
						{
							"JobCommonConfiguration.JobInfo.JobType", "JobCommonConfiguration.JobInfo.JobName", "JobCommonConfiguration.JobInfo.TrackInfo.TrackName",
							"JobCommonConfiguration.JobInfo.TrackInfo.TrackPassword", "JobCommonConfiguration.ColorInfo.Auto", "JobCommonConfiguration.ColorInfo.Mode",
							"JobCommonConfiguration.ImageAdjust.AutoExpo", "JobCommonConfiguration.ImageAdjust.BackGroundDensity",
							"JobCommonConfiguration.ImageAdjust.CreateMode", "ScanConfiguration.DuplexMode", "ScanConfiguration.CoverAndDuplex",
							"ScanConfiguration.DividedReading", "ScanConfiguration.Thick", "ScanConfiguration.NegPosReverse", "ScanConfiguration.NoImageAreaErase",
							"ScanConfiguration.FullRangeImage", "ScanConfiguration.OriginalOrientation.Direction", "ScanConfiguration.OriginalImage.Type",
							"ScanConfiguration.OriginalSize.Auto", "ScanConfiguration.OriginalSize.SizeCode", "ScanConfiguration.OriginalSize.FeedDirection",
							"ScanConfiguration.SpecialOriginModeType", "ScanConfiguration.Resolution.Type", "ScanConfiguration.FileFormat",
							"ScanConfiguration.EncipherPdfSetting.EncipherLevel", "ScanConfiguration.EncipherPdfSetting.OpenPassword",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.EnableAuthority",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ChangeAuthorizePassword",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitPrintLevel", "ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.PermitChangeLevel",
							"ScanConfiguration.EncipherPdfSetting.AuthorizeSetting.ExtractImage", "ScanConfiguration.OutputPageMode",
							"ScanConfiguration.OriginalErase.FrameErase", "ScanConfiguration.OriginalErase.Center", "ScanConfiguration.OriginalErase.Top",
							"ScanConfiguration.OriginalErase.Bottom", "ScanConfiguration.OriginalErase.Left", "ScanConfiguration.OriginalErase.Right",
							"ScanConfiguration.Bind.Auto", "ScanConfiguration.Bind.Direction", "ScanConfiguration.BookCopy.Enable", "ScanConfiguration.BookCopy.BookCopyType",
							"ScanConfiguration.BookCopy.Bind", "SendConfiguration.SendGroup", "SendConfiguration.NotificationMode.Notification",
							"SendConfiguration.NotificationMode.EmailMode.To", "SendConfiguration.EmailInfo.SubjectNo", "SendConfiguration.EmailInfo.ContentsNo",
							"SendConfiguration.AddressInfo.SendMode", "SendConfiguration.AddressInfo.EmailMode.To", "SendConfiguration.AddressInfo.FtpServerMode.User",
							"SendConfiguration.AddressInfo.FtpServerMode.Password", "SendConfiguration.AddressInfo.FtpServerMode.Folder",
							"SendConfiguration.AddressInfo.FtpServerMode.Address", "SendConfiguration.AddressInfo.FtpServerMode.PortNo",
							"SendConfiguration.AddressInfo.FtpServerMode.Proxy", "SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
							"SendConfiguration.AddressInfo.FtpServerMode.Passive", "SendConfiguration.AddressInfo.SmbMode.Host", "SendConfiguration.AddressInfo.SmbMode.User",
							"SendConfiguration.AddressInfo.SmbMode.Password", "SendConfiguration.AddressInfo.SmbMode.Folder", "SendConfiguration.AddressInfo.BoxMode.Name",
							"SendConfiguration.AddressInfo.BoxMode.BoxID", "SendConfiguration.AddressInfo.FaxMode.PhoneNumber", "SendConfiguration.AddressInfo.AbbrNo",
							"SendConfiguration.AddressInfo.GroupAbbrNo", "FaxConfiguration.FaxCommonMode.FaxCapability", "FaxConfiguration.FaxCommonMode.CommLine.Auto",
							"FaxConfiguration.FaxCommonMode.CommLine.Line", "FaxConfiguration.FaxCommonMode.Overseas", "FaxConfiguration.FaxCommonMode.Ecm",
							"FaxConfiguration.FaxCommonMode.V34Modem", "FaxConfiguration.FaxCommonMode.Check", "FaxConfiguration.FaxSendMode.PasswordSend",
							"FaxConfiguration.FaxSendMode.FCode", "FaxConfiguration.FaxSendMode.Timer.Enable", "FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour",
							"FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute", "FaxConfiguration.FaxSendMode.TxSUB", "FaxConfiguration.FaxSendMode.TxPWD"
						}
					},
					new string[,] {
						{
							"cRegistJobFAXOPData.JobID"
						}
					},
					new string[,] {
						{
							"JobID"
						}
					},
					true
				),
				new Command( /* 5 */
					"Delete_Job",
					"DeleteJob",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"cDeleteJobIPData.DeleteFlg.DeleteNo"
						}
					},
					new string[,] {
						{
							"JobID"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 6 */
					"SetJobIdNotification",
					"SetJobIdNotification",
					"",
					new string[,] { { "", "" } },
					new string[,] {
						{
							"sCommon.IpAddress", "sCommon.PortNo", "sCommon.OverWrite"
						}
					},
					new string[,] {
						{
							"Common.Address", "Common.PortNo", "Common.OverWrite"
						}
					},
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				),
				new Command( /* 7 */
					"CancelJobIdNotification",
					"CancelJobIdNotification",
					"",
					new string[,] { { "", "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					new string[,] { { "" } },
					false
				)
			};

			// The table is copied into the field first, because the registration call takes
			// GetCommandTbl itself by ref rather than the local CmdTbl. If this assignment came
			// after the call, registration would see whatever the field held before.
			GetCommandTbl = CmdTbl;
			// Because the argument is passed by ref, the call can replace the array that
			// GetCommandTbl points to. Code that runs later should read the field, not CmdTbl, to
			// see what was actually registered. The three SetJob entries (Copy, Scan, Fax) share
			// one proxy method and differ only in their request item and member lists. They are
			// the only entries with the final flag set to true.
			SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);
		}

		/// <summary>
		/// The local address on the route to the connected device: the job-id listener binds it
		/// and the device is told to report there. The UDP socket only picks the route; nothing is
		/// sent.
		/// </summary>
		private IPAddress LocalAddressToDevice()
		{
			// An IPv4 datagram socket is used, so the device endpoint must be an IPv4 address. The
			// using block disposes the socket once the local address has been read, and the
			// returned IPAddress stays valid after that.
			using (Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
			{
				// Connecting a UDP socket sends no packet. It only makes the operating system pick
				// a route to the endpoint and bind the socket to that route's local address. If no
				// route exists, this throws, and nothing is returned.
				s.Connect(connectionInfo.GetipServer(m_iRootObjHash));
				// After Connect, LocalEndPoint holds the chosen local address and an ephemeral
				// port, and only the address is kept. For example, on a host with one adapter on
				// the device's network and another elsewhere, this returns the first adapter's
				// address.
				return ((IPEndPoint)s.LocalEndPoint).Address;
			}
		}
	}
}
