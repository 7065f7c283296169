/*
 * Shows a fax settings dialog pair (a main form and an option form) whose controls are driven by a
 * service schema, a conflict file and an XML request document. kmcomGuiOpenFaxSetting runs in a
 * fixed order. First it picks a culture and help file. Next it enables, fills and bounds each
 * control from the schema, then loads conflict and show rules from Conflict.xml, then copies the
 * values in doc into the controls. Only after the user confirms does it write control values back
 * into doc. Each stage logs and rethrows on failure, and a cancel returns false before doc is
 * touched.
 */
using System;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI {
	#region CommonGUI
	public partial class CommonGUI {
        #region Public Function
        /// <summary>
		/// CommonGUI API
		/// </summary>
		/// <param name="strWsdlname">イニシャル取得時にとって来たWSDLファイル名</param>
		/// <param name="strConflictname">Conflict.xmlファイル名</param>
		/// <param name="doc">XMLDocument引数 入出力</param>
		/// <param name="strAppname">画面の種類(SetApplicationDocumentSetting 他)</param>
		/// <param name="strLocalize">表示言語取得用</param>
		/// <returns>True=OK INPUT,False=CANCEL</returns>		
		public bool kmcomGuiOpenFaxSetting(string strWsdlname,
            string strConflictname,
            ref System.Xml.XmlDocument doc,
			string strAppname,
			string strLocalize)
		{
			#region Setting Language
			System.Globalization.CultureInfo ci;
			// Both "UseOSLanguage" and any unrecognised value fall back to the current thread
			// culture, so an unknown language name never fails here.
			if (strLocalize == "UseOSLanguage") {
				ci = System.Threading.Thread.CurrentThread.CurrentCulture;
			} else if (strLocalize == "English") {
				ci = new System.Globalization.CultureInfo("en");
			} else if (strLocalize == "French") {
				ci = new System.Globalization.CultureInfo("fr");
			} else if (strLocalize == "Italy") {
				ci = new System.Globalization.CultureInfo("it");
			} else if (strLocalize == "Germany") {
				ci = new System.Globalization.CultureInfo("de");
			} else if (strLocalize == "Spanish") {
				ci = new System.Globalization.CultureInfo("es");
			} else if (strLocalize == "Japanese") {
				ci = new System.Globalization.CultureInfo("ja");
			} else if (strLocalize == "Chinese_S") {
				ci = new System.Globalization.CultureInfo("zh-CHS");
			} else if (strLocalize == "Chinese_T") {
				ci = new System.Globalization.CultureInfo("zh-CHT");
			} else if (strLocalize == "Korea") {
				ci = new System.Globalization.CultureInfo("ko");
			} else {
				ci = System.Threading.Thread.CurrentThread.CurrentCulture;
			}
			#endregion

			#region Initialize Variable
			// Both forms are rebuilt on every call, so state from an earlier call is not carried
			// over; their Change_Setting events both go to CommonGUIEVENT.
			faxMain = new FaxReadingSetting(ci,
						 bLog);
			faxMain.Change_Setting += new System.EventHandler(CommonGUIEVENT);

			faxOption = new FaxOptionSetting(ci,
						 bLog);
			faxOption.Change_Setting += new System.EventHandler(CommonGUIEVENT);
			// The language-specific help file is copied over one shared path inside
			// HelpfileDirName. If the copy fails, the error is swallowed and the forms still get
			// that path, whatever file is there.
			string strHelpFilePath = HelpfileDirName + "\\" + HelpFileNameFax;
			try {
				// Chinese needs the full culture name ("zh-CHS" or "zh-CHT") as folder, since the
				// neutral part would be "zh" for both. Other cultures use the part before '-',
				// e.g. "en-US" gives "en".
				if ((strLocalize == "Chinese_S") || (strLocalize == "Chinese_T")) {
					System.IO.File.Copy(HelpfileDirName + @"\" + ci.Name + @"\" + HelpFileNameFax, strHelpFilePath, true);
				} else {
					System.IO.File.Copy(HelpfileDirName + @"\" + ci.Name.Split('-')[0] + @"\" + HelpFileNameFax, strHelpFilePath, true);
				}
			} catch (System.Exception) {
			}
			faxMain.SetHelpFile(strHelpFilePath);
			faxOption.SetHelpFile(strHelpFilePath);

			bool bAdvancedShow = false;
			string strFuncValue = "";
			// strPath is the request element name, e.g. "AppReqSetProgramKey" for strAppname
			// "SetProgramKey". strWsdlName is the WSDL file name with its extension stripped, e.g.
			// "Fax.wsdl" gives "Fax".
			string strPath = "AppReq" + strAppname;
			System.IO.FileInfo fi = new System.IO.FileInfo(strWsdlname);
			string strWsdlName = fi.Name.Replace(fi.Extension, "");

			// Each table has two columns per row: column 0 is the dotted data path (empty means
			// unsupported) and column 1 is the control name. Length / 2 is therefore the row
			// count.
			string[,] strGUI2DataConv = null;
			string[,] strGUIAdvanceConv = null;
			if (strAppname == "SetApplicationDocumentSetting") {
				strGUI2DataConv = FaxMainFormObject_Panel;
				strGUIAdvanceConv = FaxOptionFormObject_Panel;
			} else {
				strGUI2DataConv = FaxMainFormObject_Main;
				strGUIAdvanceConv = FaxOptionFormObject_Main;
			}
			#endregion

			#region WSDL Schma Chk
			try {
				#region Local Variable
				System.Xml.Schema.XmlSchema xmlSchema = new System.Xml.Schema.XmlSchema();
				#endregion

				// Any schema failure, including this one, reaches the catch below, which logs and
				// rethrows; no dialog is shown.
				if (!GetWSDLValue(strWsdlname, ref xmlSchema)) {
					throw new System.Exception("Schma CanNot Read");
				}
				string strType = "";
				bool bMinMax = false;
				int iAdvanceButtonChkCount = 0;
				string strResult = "";
				for (int j = 0; j < (strGUI2DataConv.Length / 2); j++) {
					#region ComboBox ListBox Enable DisableState Setting
					if (strGUI2DataConv[j, 0] == "") {
						faxMain.setShowControl(strGUI2DataConv[j, 1],
											   "Disable",
											   "");
					} else {
						// The schema key gets an extra ".ProgramKey." or ".DocumentSettingInfo."
						// level depending on the screen kind; other screens use the row path
						// directly under strPath.
						if (strAppname == "SetProgramKey") {
							strFuncValue = strPath + ".ProgramKey." + strGUI2DataConv[j, 0];
						} else if (strAppname.StartsWith("SetApplication")) {
							strFuncValue = strPath + ".DocumentSettingInfo." + strGUI2DataConv[j, 0];
						} else {
							strFuncValue = strPath + "." + strGUI2DataConv[j, 0];
						}
						// strFuncValue is passed by reference and read afterwards as a
						// colon-separated value list. A false result means the item is absent from
						// the schema, so its control is disabled.
						if (getWsdlType(xmlSchema,
										  ref strFuncValue,
										  ref strType) == false) {
							faxMain.setShowControl(strGUI2DataConv[j, 1],
											   "Disable",
											   "");
						} else {
							if (strType.StartsWith("enum")) {
								strResult = "";
								// When getMaskEnum succeeds, its result restricts the list; an
								// empty result is treated as a parameter error and aborts.
								// Otherwise the full schema list in strFuncValue is used.
								if (getMaskEnum(doc,
												strGUI2DataConv[j, 0],
												ref strResult,
												strFuncValue)) {
									if (strResult == "") {
										if (bLog) {
											System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + "PARA_ERROR Mask&&WSDL=0 \n");
										}
										throw new System.Exception("PARA_ERROR");
									}
									faxMain.setEnum(strGUI2DataConv[j, 1],
												strResult);
								} else {
									faxMain.setEnum(strGUI2DataConv[j, 1],
												strFuncValue);
								}
							} else if (strType.StartsWith("float")
									  || strType.StartsWith("SByte")
									  || strType.StartsWith("byte")
									  || strType.StartsWith("unsignedShort")
									  || strType.StartsWith("short")) {
								// Each type segment between the first and last that starts with
								// MinInclusive or MaxInclusive pairs with value segment k-1. For
								// example, strType "float:MinInclusive:MaxInclusive:" with
								// strFuncValue "0:100:" calls setMaxMin with ("MinInclusive","0")
								// and ("MaxInclusive","100").
								if (strType.Split(':').Length > 2) {
									for (int k = 1; k < strType.Split(':').Length - 1; k++) {
										if ((strType.Split(':')[k].StartsWith("MinInclusive"))
											|| (strType.Split(':')[k].StartsWith("MaxInclusive"))) {
											bMinMax = true;
											// A bound is applied only if its text is made of
											// digits, '-' and '.'; bMinMax is reset to true for
											// every bound segment, so one rejected bound does not
											// block the next.
											for (int i = 0; i < strFuncValue.Split(':')[k - 1].Length; i++) {
												if ((!Char.IsNumber(strFuncValue.Split(':')[k - 1].ToString(), i))
													 && (strFuncValue.Split(':')[k - 1][i] != '-')
													 && (strFuncValue.Split(':')[k - 1][i] != '.')) {
													bMinMax = false;
													break;
												}
											}
											if (bMinMax) {
												faxMain.setMaxMin(strGUI2DataConv[j, 1].ToString(),
																   strType.Split(':')[k].ToString(),
																   strFuncValue.Split(':')[k - 1]);
											}
										}
									}
								}
							} else {
								// Duplex rows that are neither enum nor numeric get fixed lists; a
								// CoverAndDuplex row adds its choice to cmbDuplex rather than to
								// its own control.
								if (strGUI2DataConv[j, 0].IndexOf("DuplexMode") > -1) {
									faxMain.setEnum(strGUI2DataConv[j, 1],
													"Simplex:Duplex:");
								} else if (strGUI2DataConv[j, 0].IndexOf("CoverAndDuplex") > -1) {
									faxMain.setEnum("cmbDuplex",
													"CoverAndDuplex:");
								}
							}
							// Cleared so the next row does not see this row's schema result.
							strFuncValue = "";
							strType = ""; ;
						}
					}
					#endregion
				}
				#region Expand Button State
				// iAdvanceButtonChkCount counts option rows that offer nothing: empty paths, rows
				// missing from the schema, and Bind.Enable, which is never checked against the
				// schema.
				for (int j = 0; j < (strGUIAdvanceConv.Length / 2); j++) {
					if (strGUIAdvanceConv[j, 0] == "") {
						faxOption.setShowControl(strGUIAdvanceConv[j, 1],
											   "Disable",
											   "");
						iAdvanceButtonChkCount++;
						continue;
					}
					if (strGUIAdvanceConv[j, 0] == "ScanConfiguration.Bind.Enable") {
						iAdvanceButtonChkCount++;
						continue;
					}
					if (strAppname == "SetProgramKey") {
						strFuncValue = strPath + ".ProgramKey." + strGUIAdvanceConv[j, 0];
					} else if (strAppname.StartsWith("SetApplication")) {
						strFuncValue = strPath + ".DocumentSettingInfo." + strGUIAdvanceConv[j, 0];
					} else {
						strFuncValue = strPath + "." + strGUIAdvanceConv[j, 0];
					}

					if (getWsdlType(xmlSchema,
										  ref strFuncValue,
										  ref strType) == false) {
						faxOption.setShowControl(strGUIAdvanceConv[j, 1],
											   "Disable",
											   "");
						iAdvanceButtonChkCount++;
					} else {
						if (strType.StartsWith("enum")) {
							// "Right:" is removed from the list, so cmbBindDirection never offers
							// that entry.
							if (strGUIAdvanceConv[j, 1] == "cmbBindDirection") {
								strFuncValue = strFuncValue.Replace("Right:", "");
							}
							faxOption.setEnum(strGUIAdvanceConv[j, 1],
												strFuncValue);
						} else if (strType.StartsWith("float")
								  || strType.StartsWith("SByte")
								  || strType.StartsWith("byte")
								  || strType.StartsWith("unsignedShort")
								  || strType.StartsWith("short")) {
							if (strType.Split(':').Length > 2) {
								for (int k = 1; k < strType.Split(':').Length - 1; k++) {
									if ((strType.Split(':')[k].StartsWith("MinInclusive"))
										|| (strType.Split(':')[k].StartsWith("MaxInclusive"))) {
										bMinMax = true;
										for (int i = 0; i < strFuncValue.Split(':')[k - 1].Length; i++) {
											if ((!Char.IsNumber(strFuncValue.Split(':')[k - 1].ToString(), i))
												 && (strFuncValue.Split(':')[k - 1][i] != '-')
												 && (strFuncValue.Split(':')[k - 1][i] != '.')) {
												bMinMax = false;
												break;
											}
										}
										if (bMinMax) {
											faxOption.setMaxMin(strGUIAdvanceConv[j, 1].ToString(),
															   strType.Split(':')[k].ToString(),
															   strFuncValue.Split(':')[k - 1]);
										}
									}
								}
							}
						} else {
							// The mask decides the background density control: without "Auto:" the
							// control is disabled, and without "Manual:" only its Manual choice is
							// grayed out.
							if (strGUIAdvanceConv[j, 0] == "Fax.AutoBackgroundDensityMode.DefaultSetting.Auto") {
								strResult = "";
								if (getMaskEnum(doc,
												strGUIAdvanceConv[j, 0],
												ref strResult,
												"Auto:Manual:")) {
									if (strResult == "") {
										throw new System.Exception("PARA_ERROR");
									}
									if (strResult.IndexOf("Auto:") < 0) {
										faxOption.setShowControl(strGUIAdvanceConv[j, 1],
																"Disable",
																"");
									}
									if (strResult.IndexOf("Manual:") < 0) {
										faxOption.setShowControl(strGUIAdvanceConv[j, 1],
																"Grayout",
																"Manual");
									}
								}
							}
						}
						strFuncValue = "";
						strType = ""; ;
					}
				}
				// If every option row was counted, e.g. 8 of 8, the option button is disabled and
				// bAdvancedShow stays false, which later skips all option-form work.
				if (iAdvanceButtonChkCount == (strGUIAdvanceConv.Length / 2)) {
					faxMain.setShowControl("btnOption",
											"Disable",
											"");
				} else {
					bAdvancedShow = true;
				}
				#endregion
			} catch (System.Exception exce) {
				if (bLog) {
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + "Exception in WSDL perse \n");
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + exce.Message + "\n");
				}
				// A bare throw keeps the original exception and stack for the caller.
				throw;
			}

			#endregion

			#region Conflict.xml Chk
			try {
				// The empty loop reads the whole file once so every DTD violation reaches
				// ValidationHandler, which throws and ends the read.
				System.Xml.XmlTextReader txtReader = new System.Xml.XmlTextReader(strConflictname);
				System.Xml.XmlValidatingReader reader;
				reader = new System.Xml.XmlValidatingReader(txtReader);
				reader.ValidationType = System.Xml.ValidationType.DTD;
				reader.ValidationEventHandler +=
					new System.Xml.Schema.ValidationEventHandler(ValidationHandler);
				do {
				} while (reader.Read());
				System.Xml.XmlDocument docH = new System.Xml.XmlDocument();

				docH.Load(strConflictname);
				System.Xml.XmlElement rootNode = docH.DocumentElement;
				// guiObject is the same array as guiObjecttmp. Nulling slot 1 when there is no
				// option form keeps the conflict and show-rule builders from using the option
				// table.
				object[] guiObjecttmp = { strGUI2DataConv,
										 strGUIAdvanceConv };
				object[] guiObject = guiObjecttmp;

				#region Make Conflict(Kinsoku) Config
				string strOut = "";
				string strOut2 = "";
				if (!bAdvancedShow) {
					guiObject[1] = null;
				}
				// The last argument picks the table, 0 for main and 1 for option. Their fragments
				// are joined and the numeric Gui tags are renamed to the form names before
				// parsing.
				CreateKinsokuxml(doc,
								 guiObject,
								 rootNode,
								 strPath,
								 strWsdlName,
								 ref strOut,
								 0);
				if (bAdvancedShow) {
					CreateKinsokuxml(doc,
								 guiObject,
								 rootNode,
								 strPath,
								 strWsdlName,
								 ref strOut2,
								 1);
					if (strOut2 != "") {
						strOut = strOut + strOut2;
					}
				}
				if (strOut != "") {
					strOut = strOut.Replace("<Gui>1</Gui>", "<Gui>faxOption</Gui>");
					strOut = strOut.Replace("<Gui>0</Gui>", "<Gui>faxMain</Gui>");
					doc_Kinsoku = new System.Xml.XmlDocument();
					// The fragments may hold several top-level elements, so they are wrapped in
					// one root to form a valid document.
					doc_Kinsoku.LoadXml("<Conflict>" + strOut + "</Conflict>");
					#region 2305 Debug
					OutputXmlLog("ConfFaxXml.dat", strOut);
					#endregion
				}
				#endregion

				#region Make ShowConfig ComboList
				string strColorMode = "";
				string outajuststring = "";
				string outajuststring2 = "";
				string outajuststringAdvance = "";
				for (int j = 0; j < (strGUI2DataConv.Length / 2); j++) {
					if (strGUI2DataConv[j, 0] == "") {
						continue;
					}
					// Feature keys here are "<wsdl name>.<strPath>.<row path>", without the
					// ProgramKey or DocumentSettingInfo level used in the schema step.
					strFuncValue = strWsdlName + "." + strPath + "." + strGUI2DataConv[j, 0];
					System.Xml.XmlNodeList nodeList = rootNode.SelectNodes("descendant::Feature[@Key='" +
																			 strFuncValue + "']");
					foreach (System.Xml.XmlNode curNode in nodeList) {
						if (curNode != null) {
							// setShowGUIValue decides whether the control gets a show state.
							// setShowGUIConfig appends every matching Feature to the show-rule
							// text, tagged with table index 0 or 1.
							if (setShowGUIValue(curNode,
												 doc,
												 ref strColorMode,
												 ref outajuststring,
												 strWsdlName + "." + strPath + ".")) {
								faxMain.setShowControl(strGUI2DataConv[j, 1],
													   outajuststring,
													   strColorMode);
							}
							setShowGUIConfig(curNode,
											  guiObject,
											  ref outajuststring2,
											  strWsdlName + "." + strPath + ".",
											  0);
						}
					}
					strFuncValue = "";
				}
				// Reset so the option pass does not reuse the last main-form show state.
				strColorMode = "";
				outajuststring = "";
				if (bAdvancedShow) {
					for (int j = 0; j < (strGUIAdvanceConv.Length / 2); j++) {
						if (strGUIAdvanceConv[j, 0] == "") {
							continue;
						}
						strFuncValue = strWsdlName + "." + strPath + "." + strGUIAdvanceConv[j, 0];
						System.Xml.XmlNodeList nodeList =
							rootNode.SelectNodes("descendant::Feature[@Key='" +
												  strFuncValue + "']"
							);
						foreach (System.Xml.XmlNode curNode in nodeList) {
							if (curNode != null) {
								if (setShowGUIValue(curNode,
											 doc,
											 ref strColorMode,
											 ref outajuststring,
											 strWsdlName + "." + strPath + ".")) {
									faxOption.setShowControl(strGUIAdvanceConv[j, 1],
															outajuststring,
															strColorMode);
								}
								setShowGUIConfig(curNode,
											  guiObject,
											  ref outajuststringAdvance,
											  strWsdlName + "." + strPath + ".",
											  1);
							}
						}
						strFuncValue = "";
					}
				}
				// Main and option show rules are joined, renamed and stored in doc_ShowControl
				// only when at least one rule was produced.
				outajuststring2 += outajuststringAdvance;
				#region 2305 Debug
				if (outajuststring2 != "") {
					outajuststring2 = outajuststring2.Replace("<Gui>1</Gui>", "<Gui>faxOption</Gui>");
					outajuststring2 = outajuststring2.Replace("<Gui>0</Gui>", "<Gui>faxMain</Gui>");
					doc_ShowControl = new System.Xml.XmlDocument();
					doc_ShowControl.LoadXml("<root>" + outajuststring2 + "</root>");
					OutputXmlLog("ShowFaxXml.dat", outajuststring2);
				}
				#endregion
				#endregion
			} catch (System.Exception e) {
				if (bLog) {
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + "Exception in Conflict Wrok Operation\n");
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + e.Message + "\n");
				}
				// Exceptions whose type name contains "Xml" are replaced by a generic "XML
				// INVALID". The "Validation Error" from ValidationHandler is a plain
				// System.Exception, so it is rethrown unchanged.
				if (e.GetType().FullName.IndexOf("Xml") > -1) {
					throw new System.Exception("XML INVALID");
				} else {
					throw;
				}
			}
			#endregion

			#region Make FAX Setting GUI
			string xpath = "";
			System.Xml.XmlElement docRoot = doc.DocumentElement;
			System.Xml.XmlNamespaceManager nsManager = new System.Xml.XmlNamespaceManager(doc.NameTable);
			#region Document File --> Control Setting
			try {
				System.Xml.XmlNode sourceNode;
				// For a SOAP envelope, the first element in Body must be named strAppname;
				// otherwise the method returns false without showing the dialog or changing doc.
				if (docRoot.LocalName == "Envelope") {
					nsManager.AddNamespace(docRoot.Prefix, docRoot.NamespaceURI);
					xpath = "//" + docRoot.Name + "/" + docRoot.Prefix + ":Body";
					sourceNode = docRoot.SelectSingleNode(xpath, nsManager);
					if (sourceNode == null) {
						return false;
					}
					if (sourceNode.FirstChild == null) {
						return false;
					}
					if (sourceNode.FirstChild.LocalName != strAppname) {
						return false;
					}
					nsManager.AddNamespace(sourceNode.FirstChild.Prefix, sourceNode.FirstChild.NamespaceURI);
					// The ProgramKey level is added here only when strAppname is
					// "SetProgramKey". Rows mapped under ProgramKey in the service
					// description are then read relative to that node.
					if (strAppname == "SetProgramKey") {
						xpath = xpath + "/" + sourceNode.FirstChild.Name + "/ProgramKey";
					} else {
						xpath = xpath + "/" + sourceNode.FirstChild.Name;
					}
				} else {
					// A bare document is searched for the strAppname element anywhere, and its
					// root namespace is registered only when it has one.
					xpath = "//" + strAppname;
					if (docRoot.NamespaceURI.Length > 0) {
						nsManager.AddNamespace(docRoot.Prefix, docRoot.NamespaceURI);
					}
				}
				bool bDuplex = false;
				bool bCoverAndDuplex = false;
				bool bOriginalSizeAuto = false;
				bool bBindAuto = false;
				bool bBindEnable = false;
				for (int j = 0; j < (strGUI2DataConv.Length / 2); j++) {
					if (strGUI2DataConv[j, 0] == "") {
						continue;
					}
					// Dots in the row path become XPath steps, e.g. "A.B" reads xpath + "/A/B".
					// Only elements whose first child is text are read.
					sourceNode = docRoot.SelectSingleNode(xpath + "/" + strGUI2DataConv[j, 0].Replace(".", "/"), nsManager);
					if ((sourceNode != null)
						&& (sourceNode.HasChildNodes)
						&& (sourceNode.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text)) {
						// The two duplex flags are collected rather than set directly, because
						// together they choose one cmbDuplex value after the loop.
						// Convert.ToBoolean throws on text other than true or false.
						if (sourceNode.Name == "DuplexMode") {
							bDuplex = Convert.ToBoolean(sourceNode.ChildNodes[0].Value);
						} else if (sourceNode.Name == "CoverAndDuplex") {
							bCoverAndDuplex = Convert.ToBoolean(sourceNode.ChildNodes[0].Value);
						} else if (!faxMain.setDataValue(strGUI2DataConv[j, 1],
														 sourceNode.ChildNodes[0].Value)) {
							throw new System.Exception("PARA_ERROR");
						}
					}
				}
				if (bAdvancedShow) {
					int iAdvanceItemCount = 0;
					for (int j = 0; j < (strGUIAdvanceConv.Length / 2); j++) {
						// Dummy rows have no data node and are skipped; a missing node disables
						// its option control.
						if ((strGUIAdvanceConv[j, 0].StartsWith("Dummy"))
							|| (strGUIAdvanceConv[j, 0] == "")) {
							continue;
						}
						sourceNode = docRoot.SelectSingleNode(xpath + "/" + strGUIAdvanceConv[j, 0].Replace(".", "/"), nsManager);
						if (sourceNode != null) {
							if ((sourceNode.HasChildNodes)
								&& (sourceNode.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text)) {
								if (strGUIAdvanceConv[j, 0] == "ScanConfiguration.OriginalSize.Auto") {
									bOriginalSizeAuto = Convert.ToBoolean(sourceNode.ChildNodes[0].Value);
								} else if (strGUIAdvanceConv[j, 0] == "ScanConfiguration.Bind.Enable") {
									bBindEnable = Convert.ToBoolean(sourceNode.ChildNodes[0].Value);
								} else if (strGUIAdvanceConv[j, 0] == "ScanConfiguration.Bind.Auto") {
									bBindAuto = Convert.ToBoolean(sourceNode.ChildNodes[0].Value);
								} else if (!faxOption.setDataValue(strGUIAdvanceConv[j, 1],
																   sourceNode.ChildNodes[0].Value)) {
									throw new System.Exception("PARA_ERROR");
								}
							}
							iAdvanceItemCount++;
						} else {
							faxOption.setShowControl(strGUIAdvanceConv[j, 1],
													"Disable",
													"");
						}
					}
					// These run after the loop, so "Auto" overrides any size or direction value
					// set from the document. A disabled bind forces "OFF" whatever Auto holds.
					if (bOriginalSizeAuto) {
						faxOption.setDataValue("cmbOriginalSize", "Auto");
					}
					if ((bBindEnable) && (bBindAuto)) {
						faxOption.setDataValue("cmbBindDirection", "Auto");
					}
					if (!bBindEnable) {
						faxOption.setDataValue("cmbBindDirection", "OFF");
					}
					// The option button is disabled when none of the option nodes exist in doc,
					// even though the schema allowed them.
					if (iAdvanceItemCount == 0) {
						faxMain.setShowControl("btnOption",
												"Disable",
												"");
					}
				}
				// CoverAndDuplex takes precedence over Duplex; with neither flag set, cmbDuplex
				// shows Simplex.
				if (bCoverAndDuplex) {
					faxMain.setDataValue("cmbDuplex", "CoverAndDuplex");
				} else if (bDuplex) {
					faxMain.setDataValue("cmbDuplex", "Duplex");
				} else {
					faxMain.setDataValue("cmbDuplex", "Simplex");
				}
			} catch (System.Exception ex) {
				if (bLog) {
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + "Exception in MainXml perse\n");
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + ex.Message + "\n");
				}
				throw;
			}
			#endregion

			// The option form and its table are handed to the main form before ShowDialog, since
			// the option form is presumably reached from the main dialog.
			faxMain.setOption(ref faxOption, strGUIAdvanceConv);
			// Cancel returns false before any write-back, so doc stays exactly as it was read.
			if (faxMain.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) {
				return false;
			}
			try {
				#region Control Setting 202309 --> Document File

				string strValue = "";
				for (int j = 0; j < (strGUI2DataConv.Length / 2); j++) {
					if (strGUI2DataConv[j, 0] == "") {
						continue;
					}
					strValue = "";
					// Only rows for which getDataValue returns true are written back.
					if (faxMain.getDataValue(strGUI2DataConv[j, 1],
										 ref strValue)) {
						if (bLog) {
							System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]"
							+ " getDataValue control:"
							+ strGUI2DataConv[j, 1]
							+ " value:"
							+ strValue
							+ "\n");
						}
						System.Xml.XmlNode targetNode =
										docRoot.SelectSingleNode(xpath + "/" + strGUI2DataConv[j, 0].Replace(".", "/"), nsManager);
						if (targetNode != null) {
							#region DocumentSettingNode Chk
							if (targetNode.HasChildNodes) {
								if (targetNode.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text) {
									// Duplex nodes take their values from getDuplex, not from the
									// combo text in strValue.
									if (targetNode.Name == "CoverAndDuplex") {
										targetNode.ChildNodes[0].Value = faxMain.getDuplex("CoverAndDuplex");
									} else if (targetNode.Name == "DuplexMode") {
										targetNode.ChildNodes[0].Value = faxMain.getDuplex("Duplex");
									} else {
										targetNode.ChildNodes[0].Value = strValue;
									}
								}
							} else {
								// An existing but empty element receives a new text node; a
								// missing element is handed to setChild with the same xpath and
								// namespace manager.
								System.Xml.XmlText textNode;
								textNode = doc.CreateTextNode(strValue);
								targetNode.AppendChild(textNode);
							}
							#endregion
						} else {
							setChild(ref docRoot, ref doc, strGUI2DataConv[j, 0], strValue, xpath, nsManager);
						}
					}
				}
				#endregion

				#region Advance Setting 202309 --> Document File
				// These flags are set while the loop runs, so the chkOriginalErase and
				// rdOriginalEraseFrame rows must come before the FrameErase and Top rows in the
				// table, or those nodes see false.
				bool bOriginalCkeckChk = false;
				bool bOriginalCkeckState = false;
				if (bAdvancedShow) {
					for (int j = 0; j < (strGUIAdvanceConv.Length / 2); j++) {
						if (strGUIAdvanceConv[j, 0] == "") {
							continue;
						}
						strValue = "";
						if (faxOption.getDataValue(strGUIAdvanceConv[j, 1],
												  ref strValue)) {
							if (bLog) {
								System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]"
								+ " getDataValue control:"
								+ strGUIAdvanceConv[j, 1]
								+ " value:"
								+ strValue
								+ "\n");
							}
							// The erase check box only sets the flag and is never written itself;
							// the frame radio button is both recorded and written.
							if (strGUIAdvanceConv[j, 1] == "chkOriginalErase") {
								bOriginalCkeckChk = Convert.ToBoolean(strValue);
							} else {
								if (strGUIAdvanceConv[j, 1] == "rdOriginalEraseFrame") {
									bOriginalCkeckState = Convert.ToBoolean(strValue);
								}
								System.Xml.XmlNode targetNodeAdvance =
												docRoot.SelectSingleNode(xpath + "/" + strGUIAdvanceConv[j, 0].Replace(".", "/"), nsManager);
								if (targetNodeAdvance != null) {
									#region AdvanceNode Chk
									if (targetNodeAdvance.HasChildNodes) {
										if (targetNodeAdvance.ChildNodes[0].NodeType == System.Xml.XmlNodeType.Text) {
											// Every node named "Auto" takes true only when its
											// combo value is "Auto" or its check box is on, so
											// OriginalSize.Auto and Bind.Auto follow their combos.
											if (targetNodeAdvance.Name == "Auto") {
												if ((strValue == "Auto") || (strValue == "true")) {
													targetNodeAdvance.ChildNodes[0].Value = "true";
												} else {
													targetNodeAdvance.ChildNodes[0].Value = "false";
												}
											} else if (strGUIAdvanceConv[j, 0] == "ScanConfiguration.OriginalSize.SizeCode") {
												// "Auto" is not a size code; it is stored through
												// the Auto node instead, and SizeCode keeps its
												// previous value.
												if (strValue != "Auto") {
													targetNodeAdvance.ChildNodes[0].Value = strValue;
												}
											} else if (strGUIAdvanceConv[j, 0] == "ScanConfiguration.Bind.Direction") {
												// "OFF" and "Auto" leave Direction untouched, since
												// Bind.Enable and Bind.Auto carry those states.
												if ((strValue.ToUpper() != "OFF")
													&& (strValue != "Auto")) {
													targetNodeAdvance.ChildNodes[0].Value = strValue;
												}
											} else if (strGUIAdvanceConv[j, 0] == "ScanConfiguration.Bind.Enable") {
												if (strValue.ToUpper() != "OFF") {
													targetNodeAdvance.ChildNodes[0].Value = "true";
												} else {
													targetNodeAdvance.ChildNodes[0].Value = "false";
												}
											} else if (targetNodeAdvance.Name == "FrameErase") {
												if (bOriginalCkeckChk) {
													targetNodeAdvance.ChildNodes[0].Value = strValue;
												} else {
													targetNodeAdvance.ChildNodes[0].Value = "false";
												}
											} else if (targetNodeAdvance.Name == "Top") {
												if (!bOriginalCkeckChk) {
													targetNodeAdvance.ChildNodes[0].Value = "0";
												} else {
													// Two controls write the node named Top: the frame
													// control's value applies in frame mode, and the top
													// control's value applies otherwise.
													if ((bOriginalCkeckState)
														&& (strGUIAdvanceConv[j, 1] == "udOriginalEraseFrame")) {
														targetNodeAdvance.ChildNodes[0].Value = strValue;
													}
													if ((!bOriginalCkeckState)
														&& (strGUIAdvanceConv[j, 1] == "udOriginalEraseTop")) {
														targetNodeAdvance.ChildNodes[0].Value = strValue;
													}
												}
											} else {
												targetNodeAdvance.ChildNodes[0].Value = strValue;
											}
										}
									} else {
										System.Xml.XmlText textNodeAdvance;
										textNodeAdvance = doc.CreateTextNode(strValue);
										targetNodeAdvance.AppendChild(textNodeAdvance);
									}
									#endregion
								} else {
									setChild(ref docRoot,
											  ref doc,
											  strGUIAdvanceConv[j, 0],
											  strValue,
											  xpath,
											  nsManager);
								}
							}
						}
					}
				}
				#endregion
			} catch (System.Exception e) {
				if (bLog) {
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]"
						+ "Exception in Output Work Operation \n");
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]"
						+ e.Message + "\n");
				}
				throw;
			}
			// true is returned only after the user confirms and every value has been written back
			// into doc.
			return true;
			#endregion
		}
		/// <summary>
		/// Conflict.xmlチェック用ValidationEventHandler.
		/// </summary>
		/// <param name="sender">Sender Object.</param>
		/// <param name="args">書式違反情報.</param>
		private static void ValidationHandler(object sender, System.Xml.Schema.ValidationEventArgs args) {
			// bLog must be static because this handler is static; it is registered on the reader
			// for Conflict.xml.
			if (bLog) {
				System.Diagnostics.Trace.WriteLine("[DRADEVIO.OpenApiSDKv2.CommonGUI]" + "Validation error Severity:" + args.Severity);
				System.Diagnostics.Trace.WriteLine("[DRADEVIO.OpenApiSDKv2.CommonGUI]" + "Validation error Message :" + args.Message);
			}
			// Every event is treated as fatal, warnings included, and the read of Conflict.xml
			// stops at the first one.
			throw new System.Exception("Validation Error");
		}
		#endregion
	}
	#endregion
}
