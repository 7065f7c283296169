/*
 * Builds the command table of SoapUser and registers it with SoapContainer. Three commands are
 * written out literally; the program key and address book registration commands are generated by
 * nested loops that build each command name and choose which static section tables it carries.
 * SectionCommand joins those sections into the single-row input member and proxy arrays that a
 * Command takes. Each section is a two-row table whose columns pair a struct member path with a
 * proxy member path, and the joining keeps that pairing by index. The finished table is stored in
 * GetCommandTbl and registered once, at the end of the constructor, after every command has been
 * added.
 */
using System;
using System.Collections;

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	public partial class SoapUser : SdkSoapBase
	{
		// Sections of the program key and address book commands: row 0 holds the struct members,
		// row 1 the proxy members they pair with by position (a SendTemporary key has the members
		// of ProgramKey under the element SendTemporary). A command sends the sections its name
		// asks for (see Regist_ProgramKey and Regist_Abbr): _WOPassword leaves out the passwords of
		// the send settings, _Scan adds the scan settings, _Com the send settings, and the fax
		// settings go with them unless _NotFAX.
		private static readonly string[,] PROGRAMKEY_COMMON = {
			{
				"cRegistProgramKeyIPData.CreateCondition.Auto", "cRegistProgramKeyIPData.CreateCondition.OverWrite", "cRegistProgramKeyIPData.ProgramKey.KeyNo",
				"cRegistProgramKeyIPData.ProgramKey.Name", "cRegistProgramKeyIPData.ProgramKey.EnableScanSetting",
				"cRegistProgramKeyIPData.ProgramKey.EnableCommunicationSetting", "cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.JobInfo.JobName",
				"cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.ColorInfo.Auto",
				"cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.ColorInfo.Mode",
				"cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.ImageAdjust.AutoExpo",
				"cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.ImageAdjust.Brightness",
				"cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.ImageAdjust.Density",
				"cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.ImageAdjust.MonochromeDensity",
				"cRegistProgramKeyIPData.ProgramKey.JobCommonConfiguration.ImageAdjust.BackGroundDensity"
			},
			{
				"CreateCondition.Auto", "CreateCondition.OverWrite", "ProgramKey.KeyNo", "ProgramKey.Name", "ProgramKey.EnableScanSetting",
				"ProgramKey.EnableCommunicationSetting", "ProgramKey.JobCommonConfiguration.JobInfo.JobName", "ProgramKey.JobCommonConfiguration.ColorInfo.Auto",
				"ProgramKey.JobCommonConfiguration.ColorInfo.Mode", "ProgramKey.JobCommonConfiguration.ImageAdjust.AutoExpo",
				"ProgramKey.JobCommonConfiguration.ImageAdjust.Brightness", "ProgramKey.JobCommonConfiguration.ImageAdjust.Density",
				"ProgramKey.JobCommonConfiguration.ImageAdjust.MonochromeDensity", "ProgramKey.JobCommonConfiguration.ImageAdjust.BackGroundDensity"
			}
		};

		/// <summary>
		/// Scan settings: 30 column pairs, carried only by commands whose name has _Scan (scan ==
		/// 1). Because C# requires every row of a rectangular array initializer to be the same
		/// length, a member added to one row without its partner in the other will not compile.
		/// This keeps the struct/proxy pairing aligned by count, but not by meaning.
		/// </summary>
		private static readonly string[,] PROGRAMKEY_SCAN = {
			{
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.DuplexMode", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.CoverAndDuplex",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.DividedReading", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.Thick",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.NegPosReverse", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.NoImageAreaErase",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.FullRangeImage", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.DoneStamp",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalOrientation.Direction",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalImage.Type", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalSize.Auto",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalSize.SizeCode",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalSize.FeedDirection",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.SpecialOriginModeType", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.Resolution.Type",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.FileFormat", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OutputPageMode",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.Zoom.XYZoom.X", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.Zoom.XYZoom.Y",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalErase.FrameErase",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalErase.Center",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalErase.Top",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalErase.Bottom",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalErase.Left",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.OriginalErase.Right", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.Bind.Auto",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.Bind.Direction", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.BookCopy.Enable",
				"cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.BookCopy.BookCopyType", "cRegistProgramKeyIPData.ProgramKey.ScanConfiguration.BookCopy.Bind"
			},
			{
				"ProgramKey.ScanConfiguration.DuplexMode", "ProgramKey.ScanConfiguration.CoverAndDuplex", "ProgramKey.ScanConfiguration.DividedReading",
				"ProgramKey.ScanConfiguration.Thick", "ProgramKey.ScanConfiguration.NegPosReverse", "ProgramKey.ScanConfiguration.NoImageAreaErase",
				"ProgramKey.ScanConfiguration.FullRangeImage", "ProgramKey.ScanConfiguration.DoneStamp",
				"ProgramKey.ScanConfiguration.OriginalOrientation.Direction", "ProgramKey.ScanConfiguration.OriginalImage.Type",
				"ProgramKey.ScanConfiguration.OriginalSize.Auto", "ProgramKey.ScanConfiguration.OriginalSize.SizeCode",
				"ProgramKey.ScanConfiguration.OriginalSize.FeedDirection", "ProgramKey.ScanConfiguration.SpecialOriginModeType",
				"ProgramKey.ScanConfiguration.Resolution.Type", "ProgramKey.ScanConfiguration.FileFormat", "ProgramKey.ScanConfiguration.OutputPageMode",
				"ProgramKey.ScanConfiguration.Zoom.XYZoom.X", "ProgramKey.ScanConfiguration.Zoom.XYZoom.Y", "ProgramKey.ScanConfiguration.OriginalErase.FrameErase",
				"ProgramKey.ScanConfiguration.OriginalErase.Center", "ProgramKey.ScanConfiguration.OriginalErase.Top",
				"ProgramKey.ScanConfiguration.OriginalErase.Bottom", "ProgramKey.ScanConfiguration.OriginalErase.Left",
				"ProgramKey.ScanConfiguration.OriginalErase.Right", "ProgramKey.ScanConfiguration.Bind.Auto", "ProgramKey.ScanConfiguration.Bind.Direction",
				"ProgramKey.ScanConfiguration.BookCopy.Enable", "ProgramKey.ScanConfiguration.BookCopy.BookCopyType", "ProgramKey.ScanConfiguration.BookCopy.Bind"
			}
		};

		/// <summary>
		/// Send settings without the passwords: 22 column pairs, carried by every _Com command (com
		/// 1 or 2). The password members are kept in a separate table so that a _WOPassword command
		/// can leave them out while keeping the rest.
		/// </summary>
		private static readonly string[,] PROGRAMKEY_SEND = {
			{
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.SendGroup",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.NotificationMode.Notification",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.NotificationMode.EmailMode.To",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.EmailInfo.SubjectNo",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.EmailInfo.ContentsNo",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.SendMode",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.EmailMode.To",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.User",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Folder",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Address",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.PortNo",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Proxy",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Passive",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.SmbMode.Host",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.SmbMode.User",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.SmbMode.Folder",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.BoxMode.Name",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.BoxMode.BoxID",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FaxMode.PhoneNumber",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.AbbrNo",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.GroupAbbrNo"
			},
			{
				"ProgramKey.SendConfiguration.SendGroup", "ProgramKey.SendConfiguration.NotificationMode.Notification",
				"ProgramKey.SendConfiguration.NotificationMode.EmailMode.To", "ProgramKey.SendConfiguration.EmailInfo.SubjectNo",
				"ProgramKey.SendConfiguration.EmailInfo.ContentsNo", "ProgramKey.SendConfiguration.AddressInfo.SendMode",
				"ProgramKey.SendConfiguration.AddressInfo.EmailMode.To", "ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.User",
				"ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Folder", "ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Address",
				"ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.PortNo", "ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Proxy",
				"ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Anonymous", "ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Passive",
				"ProgramKey.SendConfiguration.AddressInfo.SmbMode.Host", "ProgramKey.SendConfiguration.AddressInfo.SmbMode.User",
				"ProgramKey.SendConfiguration.AddressInfo.SmbMode.Folder", "ProgramKey.SendConfiguration.AddressInfo.BoxMode.Name",
				"ProgramKey.SendConfiguration.AddressInfo.BoxMode.BoxID", "ProgramKey.SendConfiguration.AddressInfo.FaxMode.PhoneNumber",
				"ProgramKey.SendConfiguration.AddressInfo.AbbrNo", "ProgramKey.SendConfiguration.AddressInfo.GroupAbbrNo"
			}
		};

		/// <summary>
		/// The two send passwords, FTP and SMB. They are added only when a command carries send
		/// settings and its name lacks _WOPassword.
		/// </summary>
		private static readonly string[,] PROGRAMKEY_SEND_PASSWORD = {
			{
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Password",
				"cRegistProgramKeyIPData.ProgramKey.SendConfiguration.AddressInfo.SmbMode.Password"
			},
			{
				"ProgramKey.SendConfiguration.AddressInfo.FtpServerMode.Password", "ProgramKey.SendConfiguration.AddressInfo.SmbMode.Password"
			}
		};

		/// <summary>
		/// Fax settings for program keys: 14 column pairs, added only when com == 1, that is for
		/// _Com commands without _NotFAX.
		/// </summary>
		private static readonly string[,] PROGRAMKEY_FAX = {
			{
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxCommonMode.FaxCapability",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxCommonMode.CommLine.Auto",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxCommonMode.CommLine.Line",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxCommonMode.Overseas",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxCommonMode.Ecm",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxCommonMode.V34Modem",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxCommonMode.Check",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxSendMode.PasswordSend",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxSendMode.FCode",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxSendMode.Timer.Enable",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute",
				"cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxSendMode.TxSUB", "cRegistProgramKeyIPData.ProgramKey.FaxConfiguration.FaxSendMode.TxPWD"
			},
			{
				"ProgramKey.FaxConfiguration.FaxCommonMode.FaxCapability", "ProgramKey.FaxConfiguration.FaxCommonMode.CommLine.Auto",
				"ProgramKey.FaxConfiguration.FaxCommonMode.CommLine.Line", "ProgramKey.FaxConfiguration.FaxCommonMode.Overseas",
				"ProgramKey.FaxConfiguration.FaxCommonMode.Ecm", "ProgramKey.FaxConfiguration.FaxCommonMode.V34Modem",
				"ProgramKey.FaxConfiguration.FaxCommonMode.Check", "ProgramKey.FaxConfiguration.FaxSendMode.PasswordSend",
				"ProgramKey.FaxConfiguration.FaxSendMode.FCode", "ProgramKey.FaxConfiguration.FaxSendMode.Timer.Enable",
				"ProgramKey.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Hour", "ProgramKey.FaxConfiguration.FaxSendMode.Timer.TimeAccessValue.Minute",
				"ProgramKey.FaxConfiguration.FaxSendMode.TxSUB", "ProgramKey.FaxConfiguration.FaxSendMode.TxPWD"
			}
		};

		/// <summary>
		/// Address book common part: 6 column pairs. Every Regist_Abbr command carries it first.
		/// None of its proxy paths start with "ProgramKey.", so SectionCommand passes them through
		/// unchanged.
		/// </summary>
		private static readonly string[,] ABBR_COMMON = {
			{
				"cRegistAbbrIPData.CreateCondition.Auto", "cRegistAbbrIPData.CreateCondition.OverWrite", "cRegistAbbrIPData.Abbr.AbbrNo",
				"cRegistAbbrIPData.Abbr.Name", "cRegistAbbrIPData.Abbr.SearchKey", "cRegistAbbrIPData.Abbr.WellUse"
			},
			{
				"CreateCondition.Auto", "CreateCondition.OverWrite", "Abbr.AbbrNo", "Abbr.Name", "Abbr.SearchKey", "Abbr.WellUse"
			}
		};

		/// <summary>
		/// Address book send settings without passwords: 15 column pairs. Unlike program keys,
		/// every Regist_Abbr variant carries them.
		/// </summary>
		private static readonly string[,] ABBR_SEND = {
			{
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.SendMode", "cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.EmailMode.To",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.User",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Folder",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Address",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.PortNo",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Proxy",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Passive", "cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.SmbMode.Host",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.SmbMode.User", "cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.SmbMode.Folder",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.BoxMode.Name", "cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.BoxMode.BoxID",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FaxMode.PhoneNumber"
			},
			{
				"Abbr.SendConfiguration.AddressInfo.SendMode", "Abbr.SendConfiguration.AddressInfo.EmailMode.To",
				"Abbr.SendConfiguration.AddressInfo.FtpServerMode.User", "Abbr.SendConfiguration.AddressInfo.FtpServerMode.Folder",
				"Abbr.SendConfiguration.AddressInfo.FtpServerMode.Address", "Abbr.SendConfiguration.AddressInfo.FtpServerMode.PortNo",
				"Abbr.SendConfiguration.AddressInfo.FtpServerMode.Proxy", "Abbr.SendConfiguration.AddressInfo.FtpServerMode.Anonymous",
				"Abbr.SendConfiguration.AddressInfo.FtpServerMode.Passive", "Abbr.SendConfiguration.AddressInfo.SmbMode.Host",
				"Abbr.SendConfiguration.AddressInfo.SmbMode.User", "Abbr.SendConfiguration.AddressInfo.SmbMode.Folder",
				"Abbr.SendConfiguration.AddressInfo.BoxMode.Name", "Abbr.SendConfiguration.AddressInfo.BoxMode.BoxID",
				"Abbr.SendConfiguration.AddressInfo.FaxMode.PhoneNumber"
			}
		};

		/// <summary>
		/// The FTP and SMB passwords for the address book, left out by the _WOPassword variants.
		/// </summary>
		private static readonly string[,] ABBR_SEND_PASSWORD = {
			{
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.FtpServerMode.Password",
				"cRegistAbbrIPData.Abbr.SendConfiguration.AddressInfo.SmbMode.Password"
			},
			{
				"Abbr.SendConfiguration.AddressInfo.FtpServerMode.Password", "Abbr.SendConfiguration.AddressInfo.SmbMode.Password"
			}
		};

		/// <summary>
		/// Address book fax settings: 7 column pairs, all under FaxCommonMode. They are left out by
		/// the _NotFAX variants.
		/// </summary>
		private static readonly string[,] ABBR_FAX = {
			{
				"cRegistAbbrIPData.Abbr.FaxConfiguration.FaxCommonMode.FaxCapability", "cRegistAbbrIPData.Abbr.FaxConfiguration.FaxCommonMode.CommLine.Auto",
				"cRegistAbbrIPData.Abbr.FaxConfiguration.FaxCommonMode.CommLine.Line", "cRegistAbbrIPData.Abbr.FaxConfiguration.FaxCommonMode.Overseas",
				"cRegistAbbrIPData.Abbr.FaxConfiguration.FaxCommonMode.Ecm", "cRegistAbbrIPData.Abbr.FaxConfiguration.FaxCommonMode.V34Modem",
				"cRegistAbbrIPData.Abbr.FaxConfiguration.FaxCommonMode.Check"
			},
			{
				"Abbr.FaxConfiguration.FaxCommonMode.FaxCapability", "Abbr.FaxConfiguration.FaxCommonMode.CommLine.Auto",
				"Abbr.FaxConfiguration.FaxCommonMode.CommLine.Line", "Abbr.FaxConfiguration.FaxCommonMode.Overseas", "Abbr.FaxConfiguration.FaxCommonMode.Ecm",
				"Abbr.FaxConfiguration.FaxCommonMode.V34Modem", "Abbr.FaxConfiguration.FaxCommonMode.Check"
			}
		};

		/// <summary>
		/// Registers the user commands with SoapContainer: the track type and track check of
		/// ConfirmTrack, the deletion of program keys, and every form of Regist_ProgramKey (for the
		/// ProgramKey and SendTemporary keys) and of Regist_Abbr.
		/// </summary>
		public SoapUser()
		{
			// Commands are collected in the order they are added, and that order becomes the order
			// of GetCommandTbl.
			ArrayList CmdTbl = new ArrayList();

			// GetTrackType calls the proxy GetAuthCapability with no input members, each input
			// array holding a single empty string. It returns a string, read from TrackType.
			CmdTbl.Add(new Command(
				"GetTrackType",
				"GetAuthCapability",
				"",
				new string[,] { { "", "" } },
				new string[,] { { "" } },
				new string[,] { { "" } },
				new string[,] { { "string" } },
				new string[,] { { "TrackType" } },
				false
			));
			// The track is given as sTrackInfo (of this assembly or of Connect); the result is the
			// track ID.
			CmdTbl.Add(new Command(
				"ConfirmTrack",
				"ConfirmTrack",
				"",
				new string[,] { { "", "" } },
				new string[,] { { "sTrackInfo.TrackName", "sTrackInfo.Password" } },
				new string[,] { { "TrackName", "Password" } },
				new string[,] { { "short" } },
				new string[,] { { "TrackID" } },
				false
			));
			// The three struct members map by position to RequestItem, AllItem and KeyNo, and the
			// command has no output members.
			CmdTbl.Add(new Command(
				"Delete_ProgramKey",
				"DeleteProgramKey",
				"",
				new string[,] { { "", "" } },
				new string[,] { { "cDeleteProgramKeyIDPata.KeyType", "cDeleteProgramKeyIDPata.DeleteFlg.DeleteAll", "cDeleteProgramKeyIDPata.DeleteFlg.DeleteNo" } },
				new string[,] { { "RequestItem", "AllItem", "KeyNo" } },
				new string[,] { { "" } },
				new string[,] { { "" } },
				false
			));

			// The key type is used three times for each command: in the command name, as the
			// sub-namespace and second proxyInit value, and as the proxy element that replaces
			// ProgramKey in the input paths. The loops give 2 × 2 × 2 × 3 = 24 program key
			// commands.
			string[] keyTypes = { "ProgramKey", "SendTemporary" };
			foreach (string keyType in keyTypes)
			{
				// pw 0 keeps the send passwords, and pw 1 adds the _WOPassword suffix and drops
				// them.
				for (int pw = 0; pw < 2; pw++)
				{
					// scan 1 adds the _Scan suffix and the PROGRAMKEY_SCAN section.
					for (int scan = 0; scan < 2; scan++)
					{
						// com: 0 no send settings, 1 with the fax settings, 2 without (_NotFAX)
						for (int com = 0; com < 3; com++)
						{
							// Suffixes always appear in the order _WOPassword, _Scan, _Com,
							// _NotFAX. For example, keyType "SendTemporary", pw 1, scan 0 and com
							// 2 give "Regist_ProgramKey_SendTemporary_WOPassword_Com_NotFAX".
							// _NotFAX only ever follows _Com, because it needs com == 2.
							string cmd = "Regist_ProgramKey_" + keyType + ((pw == 0) ? "" : "_WOPassword") + ((scan == 0) ? "" : "_Scan")
								+ ((com == 0) ? "" : "_Com") + ((com == 2) ? "_NotFAX" : "");
							// A new list is built for each command, and the order of the Add calls
							// below is the column order of the command's input.
							ArrayList sections = new ArrayList();
							// The common part is always first, so KeyNo and the create conditions
							// lead every input row.
							sections.Add(PROGRAMKEY_COMMON);
							// The order of these checks is the order of the sections: common,
							// scan, send, passwords, fax.
							if (scan == 1) sections.Add(PROGRAMKEY_SCAN);
							if (com != 0) sections.Add(PROGRAMKEY_SEND);
							// With com == 0 no send section is added, so the _WOPassword command
							// and the plain command for the same key type and scan choice carry
							// identical sections and differ only in name.
							if (com != 0 && pw == 0) sections.Add(PROGRAMKEY_SEND_PASSWORD);
							// Worked example: Regist_ProgramKey_ProgramKey_Scan_Com has pw 0, scan
							// 1 and com 1. It carries 14 + 30 + 22 + 2 + 14 = 82 input columns.
							if (com == 1) sections.Add(PROGRAMKEY_FAX);
							// Program key commands all call SetProgramKey, with the key type as
							// sub-namespace and in proxyInit next to RequestItem. They return the
							// key number read from cRegistProgramKeyOPData.KeyNo into KeyNo.
							CmdTbl.Add(SectionCommand(cmd, "SetProgramKey", keyType, new string[,] { { "RequestItem", keyType } },
								new string[,] { { "cRegistProgramKeyOPData.KeyNo" } }, new string[,] { { "KeyNo" } }, sections, keyType));
						}
					}
				}
			}

			// Four address book variants: Regist_Abbr, _WOPassword, _NotFAX and
			// _WOPassword_NotFAX.
			for (int pw = 0; pw < 2; pw++)
			{
				// Here fax 0 keeps the fax section, the reverse of com, where 1 means fax
				// included.
				for (int fax = 0; fax < 2; fax++)
				{
					// Suffix order is _WOPassword before _NotFAX. For example, pw 1 and fax 1 give
					// "Regist_Abbr_WOPassword_NotFAX".
					string cmd = "Regist_Abbr" + ((pw == 0) ? "" : "_WOPassword") + ((fax == 0) ? "" : "_NotFAX");
					ArrayList sections = new ArrayList();
					// The address book common part and send settings are added unconditionally, so
					// even the smallest variant has 6 + 15 = 21 columns.
					sections.Add(ABBR_COMMON);
					sections.Add(ABBR_SEND);
					// The full Regist_Abbr carries 6 + 15 + 2 + 7 = 30 columns.
					if (pw == 0) sections.Add(ABBR_SEND_PASSWORD);
					if (fax == 0) sections.Add(ABBR_FAX);
					// Address book commands use an empty sub-namespace and an empty proxyInit
					// pair, like the literal commands, and return the number read from
					// cRegistAbbrOPData.AbbrNo. The keyElement "ProgramKey" changes no path, since
					// no Abbr path starts with "ProgramKey." and replacing the prefix with itself
					// would be an identity anyway.
					CmdTbl.Add(SectionCommand(cmd, "SetAbbr", "", new string[,] { { "", "" } },
						new string[,] { { "cRegistAbbrOPData.AbbrNo" } }, new string[,] { { "AbbrNo" } }, sections, "ProgramKey"));
				}
			}

			// ArrayList.ToArray(Type) returns an Array of the given element type. The cast to
			// Command[] holds because only Command objects were added.
			GetCommandTbl = (Command[])CmdTbl.ToArray(typeof(Command));
			// The field is set before the call because it is passed by reference, together with
			// this instance.
			SoapContainer.RegiestCommandTbl(ref GetCommandTbl, this);
		}

		/// <summary>
		/// A command whose input is the given sections, one after the other in one row; proxy
		/// members under ProgramKey are taken under keyElement.
		/// </summary>
		private static Command SectionCommand(string cmd, string proxy, string subNameSpace, string[,] proxyInit,
			string[,] outStruct, string[,] outProxy, ArrayList sections, string keyElement)
		{
			// The first pass only sizes the arrays. GetLength(1) is the column count, which is the
			// same for both rows of a section.
			int count = 0;
			foreach (string[,] section in sections)
			{
				count += section.GetLength(1);
			}
			// There is a single row: all sections end up side by side in row 0 of the input
			// arrays.
			string[,] inStruct = new string[1, count];
			string[,] inProxy = new string[1, count];
			// k is the running column across all sections, while j restarts at 0 in each section.
			// A section's columns therefore land right after those of the section before it.
			int k = 0;
			foreach (string[,] section in sections)
			{
				// j and k advance together, so after the last section k equals count and every
				// slot has been filled.
				for (int j = 0; j < section.GetLength(1); j++, k++)
				{
					// Struct paths are copied unchanged, including their cRegist...IPData prefix.
					inStruct[0, k] = section[0, j];
					// Only the proxy path is renamed, by swapping the leading ProgramKey for
					// keyElement. For example, with keyElement "SendTemporary", "ProgramKey.KeyNo"
					// becomes "SendTemporary" + ".KeyNo" = "SendTemporary.KeyNo".
					// "CreateCondition.Auto" does not start with "ProgramKey." and stays as it is.
					inProxy[0, k] = section[1, j].StartsWith("ProgramKey.") ? keyElement + section[1, j].Substring("ProgramKey".Length) : section[1, j];
				}
			}
			// Output members and proxyInit pass through as given. The last argument is true here,
			// where the three literal commands pass false.
			return new Command(cmd, proxy, subNameSpace, proxyInit, inStruct, inProxy, outStruct, outProxy, true);
		}
	}
}
