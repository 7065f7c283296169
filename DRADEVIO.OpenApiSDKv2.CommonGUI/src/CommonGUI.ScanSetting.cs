using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;
using DRADEVIO.OpenApiSDKv2.USE.AccessAll;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>
	/// The scan settings dialog. It works as kmcomGuiOpenFaxSetting does, with one pass of shared
	/// helpers per dialog: scanMain, scanOption (opened by btnOption) and scanOriginal (btnOriginal).
	/// </summary>
	public partial class CommonGUI
	{
		/// <summary>Help file of the scan dialogs, kept per language folder under the help folder.</summary>
		private const string HelpFileNameScan = "CommonGUI_Scan.chm";

		/// <summary>
		/// CommonGUI API: shows the scan settings of the request in <paramref name="doc"/> and writes
		/// the edited values back into it.
		/// </summary>
		/// <param name="strWsdlname">WSDL file of the request</param>
		/// <param name="strConflictname">Conflict.xml file</param>
		/// <param name="doc">request XML, edited in place</param>
		/// <param name="strAppname">request name (SetApplicationDocumentSetting selects the panel tables)</param>
		/// <param name="strLocalize">display language</param>
		/// <returns>True=OK, False=Cancel</returns>
		public bool kmcomGuiOpenScanSetting(string strWsdlname, string strConflictname, ref XmlDocument doc,
			string strAppname, string strLocalize)
		{
			CultureInfo ci = GetCulture(strLocalize);
			scanMain = new ScanSetting(ci, bLog);
			scanOption = new ScnOptionSetting(ci, bLog);
			scanOriginal = new ScnOriginalSetting(ci, bLog);
			SettingForm[] forms = { scanMain, scanOption, scanOriginal };
			string strHelpFilePath = CopyHelpFile(ci, strLocalize, HelpFileNameScan);
			foreach (SettingForm form in forms) {
				form.Change_Setting += new EventHandler(CommonGUIEVENT);
				form.SetHelpFile(strHelpFilePath);
			}
			string strPath = "AppReq" + strAppname;
			FileInfo fi = new FileInfo(strWsdlname);
			string strWsdlName = fi.Name.Replace(fi.Extension, "");
			// The panel request has no option table: its option dialog stays closed.
			bool bPanel = strAppname == "SetApplicationDocumentSetting";
			object[] guiObject = {
				bPanel ? ScanMainFormObject_Panel : ScanMainFormObject_Main,
				bPanel ? null : ScanOptionFormObject_Main,
				bPanel ? ScanOriginalFormObject_Panel : ScanOriginalFormObject_Main
			};
			string[] buttons = { "", "btnOption", "btnOriginal" };

			XmlSchema xmlSchema = new XmlSchema();
			if (!GetWSDLValue(strWsdlname, ref xmlSchema)) {
				throw new Exception("Schma CanNot Read");
			}
			for (int i = 0; i < forms.Length; i++) {
				string[,] table = guiObject[i] as string[,];
				// A sub dialog whose rows the description does not support at all stays closed.
				if ((table != null) && (ApplyWsdlToForm(xmlSchema, doc, forms[i], table, strPath, strAppname) == table.GetLength(0)) && (i > 0)) {
					guiObject[i] = null;
				}
				if ((guiObject[i] == null) && (i > 0)) {
					scanMain.setShowControl(buttons[i], "Disable", "");
				}
			}

			ApplyConflictRules(strConflictname, doc, guiObject, forms, new string[] { "scanMain", "scanOption", "scanOriginal" },
				strPath, strWsdlName, "Scan");

			XmlElement docRoot = doc.DocumentElement;
			XmlNamespaceManager nsManager = new XmlNamespaceManager(doc.NameTable);
			string xpath = GetRequestXPath(doc, strAppname, nsManager);
			if (xpath == null) {
				return false;
			}
			for (int i = 0; i < forms.Length; i++) {
				string[,] table = guiObject[i] as string[,];
				if ((table != null) && (LoadFormValues(docRoot, xpath, nsManager, forms[i], table, i > 0) == 0) && (i > 0)) {
					scanMain.setShowControl(buttons[i], "Disable", "");
				}
			}
			scanMain.setOption(ref scanOption, guiObject[1] as string[,]);
			scanMain.setOption(ref scanOriginal, guiObject[2] as string[,]);
			// Cancel returns false before any write, so the request XML keeps its loaded state.
			if (scanMain.ShowDialog() != DialogResult.OK) {
				return false;
			}
			for (int i = 0; i < forms.Length; i++) {
				if (guiObject[i] != null) {
					SaveFormValues(doc, docRoot, xpath, nsManager, forms[i], (string[,])guiObject[i]);
				}
			}
			return true;
		}

		#region Shared by the setting dialogs
		/// <summary>The culture of a language name; unknown names give the thread's culture.</summary>
		private static CultureInfo GetCulture(string strLocalize)
		{
			string[] names = { "English", "en", "French", "fr", "Italy", "it", "Germany", "de", "Spanish", "es",
				"Japanese", "ja", "Chinese_S", "zh-CHS", "Chinese_T", "zh-CHT", "Korea", "ko" };
			for (int i = 0; i < names.Length; i += 2) {
				if (names[i] == strLocalize) {
					return new CultureInfo(names[i + 1]);
				}
			}
			return System.Threading.Thread.CurrentThread.CurrentCulture;
		}

		/// <summary>Copies the help file of the language into the help folder; a failed copy is ignored.</summary>
		private string CopyHelpFile(CultureInfo ci, string strLocalize, string strFileName)
		{
			string strHelpFilePath = HelpfileDirName + "\\" + strFileName;
			string strFolder = ((strLocalize == "Chinese_S") || (strLocalize == "Chinese_T")) ? ci.Name : ci.Name.Split('-')[0];
			try {
				File.Copy(HelpfileDirName + @"\" + strFolder + @"\" + strFileName, strHelpFilePath, true);
			} catch (Exception) {
			}
			return strHelpFilePath;
		}

		/// <summary>
		/// Fills the lists and ranges of one dialog from the service description and the request's
		/// masks. Returns the number of rows that have no setting of their own (unmapped, not in the
		/// description, or an Enable flag).
		/// </summary>
		private int ApplyWsdlToForm(XmlSchema xmlSchema, XmlDocument doc, SettingForm form, string[,] table,
			string strPath, string strAppname)
		{
			int iUnsupported = 0;
			for (int j = 0; j < table.GetLength(0); j++) {
				string key = table[j, 0];
				string ctrl = table[j, 1];
				string strFuncValue = (strAppname == "SetProgramKey") ? strPath + ".ProgramKey." + key
					: strAppname.StartsWith("SetApplication") ? strPath + ".DocumentSettingInfo." + key
					: strPath + "." + key;
				string strType = "";
				if ((key == "") || !getWsdlType(xmlSchema, ref strFuncValue, ref strType)) {
					form.setShowControl(ctrl, "Disable", "");
					iUnsupported++;
				} else if (strType.StartsWith("enum")) {
					string strResult = "";
					if (getMaskEnum(doc, key, ref strResult, strFuncValue)) {
						if (strResult == "") {
							throw new Exception("PARA_ERROR");
						}
						strFuncValue = strResult;
					}
					form.setEnum(ctrl, strFuncValue);
				} else if (strType.StartsWith("float") || strType.StartsWith("SByte") || strType.StartsWith("byte")
					|| strType.StartsWith("unsignedShort") || strType.StartsWith("short")) {
					string[] facets = strType.Split(':');
					for (int k = 1; k < facets.Length - 1; k++) {
						string value = strFuncValue.Split(':')[k - 1];
						bool bNumber = facets[k].StartsWith("MinInclusive") || facets[k].StartsWith("MaxInclusive");
						foreach (char c in value) {
							bNumber &= Char.IsNumber(c) || (c == '-') || (c == '.');
						}
						if (bNumber) {
							form.setMaxMin(ctrl, facets[k], value);
						}
					}
				} else if (key.EndsWith("DuplexMode")) {
					// Flags shown as a list: Duplex as Simplex/Duplex, an Auto flag as the entry "Auto",
					// an Enable flag as "OFF" (which, like Bind.Enable in the fax dialog, has no
					// setting of its own).
					form.setEnum(ctrl, "Simplex:Duplex:");
				} else if (ctrl.StartsWith("cmb") && key.EndsWith(".Auto")) {
					form.setEnum(ctrl, "Auto:");
				} else if (ctrl.StartsWith("cmb") && key.EndsWith(".Enable")) {
					form.setEnum(ctrl, "OFF:");
					iUnsupported++;
				} else if (key.EndsWith("AutoBackgroundDensityMode.DefaultSetting.Auto")) {
					string strResult = "";
					if (getMaskEnum(doc, key, ref strResult, "Auto:Manual:")) {
						if (strResult == "") {
							throw new Exception("PARA_ERROR");
						}
						if (strResult.IndexOf("Auto:") < 0) {
							form.setShowControl(ctrl, "Disable", "");
						}
						if (strResult.IndexOf("Manual:") < 0) {
							form.setShowControl(ctrl, "Grayout", "Manual");
						}
					}
				}
			}
			return iUnsupported;
		}

		/// <summary>
		/// Validates Conflict.xml against its DTD and applies its rules to the dialogs: the show
		/// states for the request now, and the rules and Default states for CommonGUIEVENT.
		/// </summary>
		private void ApplyConflictRules(string strConflictname, XmlDocument doc, object[] guiObject, SettingForm[] forms,
			string[] guiNames, string strPath, string strWsdlName, string strLogName)
		{
			doc_Kinsoku = null;
			doc_ShowControl = null;
			try {
				XmlValidatingReader reader = new XmlValidatingReader(new XmlTextReader(strConflictname));
				reader.ValidationType = ValidationType.DTD;
				reader.ValidationEventHandler += new ValidationEventHandler(ValidationHandler);
				while (reader.Read()) {
				}
				reader.Close();
				XmlDocument docH = new XmlDocument();
				docH.Load(strConflictname);
				string strPrefix = strWsdlName + "." + strPath + ".";
				string strRules = "";
				string strShow = "";
				for (int i = 0; i < guiObject.Length; i++) {
					string[,] table = guiObject[i] as string[,];
					if (table == null) {
						continue;
					}
					CreateKinsokuxml(doc, guiObject, docH.DocumentElement, strPath, strWsdlName, ref strRules, i);
					for (int j = 0; j < table.GetLength(0); j++) {
						if (table[j, 0] == "") {
							continue;
						}
						foreach (XmlNode curNode in docH.DocumentElement.SelectNodes("descendant::Feature[@Key='" + strPrefix + table[j, 0] + "']")) {
							string strItem = "";
							string strMode = "";
							if (setShowGUIValue(curNode, doc, ref strItem, ref strMode, strPrefix)) {
								forms[i].setShowControl(table[j, 1], strMode, strItem);
							}
							setShowGUIConfig(curNode, guiObject, ref strShow, strPrefix, i);
						}
					}
				}
				for (int i = 0; i < guiNames.Length; i++) {
					strRules = strRules.Replace("<Gui>" + i + "</Gui>", "<Gui>" + guiNames[i] + "</Gui>");
					strShow = strShow.Replace("<Gui>" + i + "</Gui>", "<Gui>" + guiNames[i] + "</Gui>");
				}
				if (strRules != "") {
					doc_Kinsoku = new XmlDocument();
					doc_Kinsoku.LoadXml("<Conflict>" + strRules + "</Conflict>");
					OutputXmlLog("Conf" + strLogName + "Xml.dat", strRules);
				}
				if (strShow != "") {
					doc_ShowControl = new XmlDocument();
					doc_ShowControl.LoadXml("<root>" + strShow + "</root>");
					OutputXmlLog("Show" + strLogName + "Xml.dat", strShow);
				}
			} catch (Exception e) {
				if (bLog) {
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + "Exception in Conflict Wrok Operation\n" + e.Message + "\n");
				}
				if (e.GetType().FullName.IndexOf("Xml") > -1) {
					throw new Exception("XML INVALID");
				}
				throw;
			}
		}

		/// <summary>
		/// The XPath of the request element: the first child of a SOAP Body, which must be named
		/// <paramref name="strAppname"/> (else null), or the element of that name anywhere.
		/// </summary>
		private static string GetRequestXPath(XmlDocument doc, string strAppname, XmlNamespaceManager nsManager)
		{
			XmlElement docRoot = doc.DocumentElement;
			if (docRoot.LocalName != "Envelope") {
				return "//" + strAppname;
			}
			nsManager.AddNamespace(docRoot.Prefix, docRoot.NamespaceURI);
			string xpath = "//" + docRoot.Name + "/" + docRoot.Prefix + ":Body";
			XmlNode body = docRoot.SelectSingleNode(xpath, nsManager);
			if ((body == null) || (body.FirstChild == null) || (body.FirstChild.LocalName != strAppname)) {
				return null;
			}
			nsManager.AddNamespace(body.FirstChild.Prefix, body.FirstChild.NamespaceURI);
			return xpath + "/" + body.FirstChild.Name + ((strAppname == "SetProgramKey") ? "/ProgramKey" : "");
		}

		/// <summary>
		/// Shows the request's values in one dialog. Auto and Enable flags of a list are shown as
		/// its "Auto" and "OFF" entries, OFF first. In a sub dialog a row missing from the request
		/// is disabled. Returns the number of rows found in the request.
		/// </summary>
		private int LoadFormValues(XmlElement docRoot, string xpath, XmlNamespaceManager nsManager, SettingForm form, string[,] table, bool bDisableAbsent)
		{
			int iPresent = 0;
			Dictionary<string, string> flags = new Dictionary<string, string>();
			for (int j = 0; j < table.GetLength(0); j++) {
				string key = table[j, 0];
				string ctrl = table[j, 1];
				if ((key == "") || key.StartsWith("Dummy")) {
					continue;
				}
				XmlNode node = docRoot.SelectSingleNode(xpath + "/" + key.Replace(".", "/"), nsManager);
				if (node == null) {
					if (bDisableAbsent) {
						form.setShowControl(ctrl, "Disable", "");
					}
					continue;
				}
				iPresent++;
				if (!node.HasChildNodes || (node.ChildNodes[0].NodeType != XmlNodeType.Text)) {
					continue;
				}
				string value = node.ChildNodes[0].Value;
				if (ctrl.StartsWith("cmb") && (node.LocalName == "Enable")) {
					if (!Convert.ToBoolean(value)) {
						flags[ctrl] = "OFF";
					}
				} else if (ctrl.StartsWith("cmb") && (node.LocalName == "Auto")) {
					if (Convert.ToBoolean(value) && !flags.ContainsKey(ctrl)) {
						flags[ctrl] = "Auto";
					}
				} else if (node.LocalName == "DuplexMode") {
					form.setDataValue(ctrl, Convert.ToBoolean(value) ? "Duplex" : "Simplex");
				} else if (!form.setDataValue(ctrl, value)) {
					throw new Exception("PARA_ERROR");
				}
			}
			foreach (KeyValuePair<string, string> flag in flags) {
				form.setDataValue(flag.Key, flag.Value);
			}
			return iPresent;
		}

		/// <summary>
		/// Writes one dialog's values into the request, creating missing elements. Auto and Enable
		/// flags come from the list's entries, which leave the value row as it was. The erase rows
		/// follow the fax dialog: erase off writes Top 0 and FrameErase false, erase on takes FrameErase
		/// from the frame radio and Top from the frame or the top width.
		/// </summary>
		private void SaveFormValues(XmlDocument doc, XmlElement docRoot, string xpath, XmlNamespaceManager nsManager, SettingForm form, string[,] table)
		{
			bool bErase = false;
			bool bFrame = false;
			for (int j = 0; j < table.GetLength(0); j++) {
				string key = table[j, 0];
				string ctrl = table[j, 1];
				string value = "";
				if ((key == "") || !form.getDataValue(ctrl, ref value)) {
					continue;
				}
				string name = key.Substring(key.LastIndexOf('.') + 1);
				if (ctrl == "chkOriginalErase") {
					bErase = Convert.ToBoolean(value);
					continue;
				} else if (ctrl == "rdOriginalEraseFrame") {
					bFrame = Convert.ToBoolean(value);
				}
				if (ctrl.StartsWith("cmb") && (name == "Auto")) {
					value = (value == "Auto") ? "true" : "false";
				} else if (ctrl.StartsWith("cmb") && (name == "Enable")) {
					value = (value.ToUpper() == "OFF") ? "false" : "true";
				} else if (name == "DuplexMode") {
					value = (value == "Duplex") ? "true" : "false";
				} else if (name == "FrameErase") {
					value = bErase ? value : "false";
				} else if (name == "Top") {
					if (!bErase) {
						value = "0";
					} else if (ctrl != (bFrame ? "udOriginalEraseFrame" : "udOriginalEraseTop")) {
						continue;
					}
				} else if (((value == "Auto") || (value.ToUpper() == "OFF")) && HasFlagRow(table, ctrl)) {
					continue;
				}
				XmlNode node = docRoot.SelectSingleNode(xpath + "/" + key.Replace(".", "/"), nsManager);
				if (node == null) {
					setChild(ref docRoot, ref doc, key, value, xpath, nsManager);
				} else if (!node.HasChildNodes) {
					node.AppendChild(doc.CreateTextNode(value));
				} else if (node.ChildNodes[0].NodeType == XmlNodeType.Text) {
					node.ChildNodes[0].Value = value;
				}
			}
		}

		/// <summary>Whether the control also shows an Auto or Enable flag of the table.</summary>
		private static bool HasFlagRow(string[,] table, string ctrl)
		{
			for (int j = 0; j < table.GetLength(0); j++) {
				if ((table[j, 1] == ctrl) && (table[j, 0].EndsWith(".Auto") || table[j, 0].EndsWith(".Enable"))) {
					return true;
				}
			}
			return false;
		}
		#endregion
	}
}
