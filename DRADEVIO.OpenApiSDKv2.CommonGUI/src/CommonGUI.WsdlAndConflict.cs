using System;
using System.IO;
using System.Security;
using System.Xml;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDKv2.DllCommonFormat;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
	/// <summary>
	/// Helpers of the setting dialogs: the service description (WSDL schema) and the Conflict.xml
	/// rules.
	///
	/// Conflict.xml holds Feature elements keyed "&lt;wsdl name&gt;.AppReq&lt;app&gt;.&lt;dotted path&gt;".
	/// A Feature holds Default elements (a choice always shown as Show="Disable"/"Grayout") and Case
	/// elements (the same, while every Trigger, another Feature key, has its Value). Value="" means
	/// the whole control.
	/// </summary>
	public partial class CommonGUI
	{
		/// <summary>Log switch, set from the SystemLogFlag registry value.</summary>
		private static bool bLog;

		/// <summary>Help file of the fax dialogs, kept per language folder under the help folder.</summary>
		private const string HelpFileNameFax = "CommonGUI_Fax.chm";

		#region WSDL
		/// <summary>Reads the first schema of a WSDL file (or of a bare schema file) and compiles it.</summary>
		private bool GetWSDLValue(string strWsdlname, ref XmlSchema xmlSchema)
		{
			try {
				XmlDocument wsdl = new XmlDocument();
				wsdl.Load(strWsdlname);
				XmlNodeList schemas = wsdl.GetElementsByTagName("schema", XmlSchema.Namespace);
				if (schemas.Count == 0) {
					return false;
				}
				XmlSchemaSet set = new XmlSchemaSet();
				xmlSchema = set.Add(XmlSchema.Read(new XmlNodeReader(schemas[0]), null));
				set.Compile();
				return true;
			} catch (Exception e) {
				if (bLog) {
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + e.Message + "\n");
				}
				return false;
			}
		}

		/// <summary>
		/// Looks up the element at the dotted path. An enumeration gives type "enum" and the values
		/// "a:b:"; any other simple type gives "&lt;base type&gt;:&lt;facet&gt;:…" with the facet values
		/// "v:…", e.g. "short:MinInclusive:MaxInclusive:" and "0:255:". The values replace the path.
		/// </summary>
		private bool getWsdlType(XmlSchema xmlSchema, ref string strPath, ref string strType)
		{
			string[] names = strPath.Split('.');
			XmlSchemaElement element = null;
			foreach (XmlSchemaElement global in xmlSchema.Elements.Values) {
				if (global.QualifiedName.Name == names[0]) {
					element = global;
				}
			}
			for (int i = 1; (i < names.Length) && (element != null); i++) {
				XmlSchemaComplexType complex = element.ElementSchemaType as XmlSchemaComplexType;
				element = (complex == null) ? null : FindElement(complex.ContentTypeParticle, names[i]);
			}
			if ((element == null) || !(element.ElementSchemaType is XmlSchemaSimpleType)) {
				return false;
			}
			string enums = "";
			string facetNames = "";
			string facetValues = "";
			XmlSchemaType type = element.ElementSchemaType;
			for (; (type != null) && (type.QualifiedName.Namespace != XmlSchema.Namespace); type = type.BaseXmlSchemaType) {
				XmlSchemaSimpleTypeRestriction restriction = ((XmlSchemaSimpleType)type).Content as XmlSchemaSimpleTypeRestriction;
				if (restriction == null) {
					continue;
				}
				// The most derived restriction with enumerations decides the list.
				bool ownEnums = enums == "";
				foreach (XmlSchemaFacet facet in restriction.Facets) {
					if (facet is XmlSchemaEnumerationFacet) {
						if (ownEnums) enums += facet.Value + ":";
					} else {
						string name = facet.GetType().Name.Replace("XmlSchema", "").Replace("Facet", "");
						if (facetNames.IndexOf(name + ":") < 0) {
							facetNames += name + ":";
							facetValues += facet.Value + ":";
						}
					}
				}
			}
			if (enums != "") {
				strType = "enum";
				strPath = enums;
			} else {
				strType = ((type == null) ? "string" : type.QualifiedName.Name) + ":" + facetNames;
				strPath = facetValues;
			}
			return true;
		}

		private static XmlSchemaElement FindElement(XmlSchemaParticle particle, string name)
		{
			XmlSchemaElement element = particle as XmlSchemaElement;
			if (element != null) {
				return (element.QualifiedName.Name == name) ? element : null;
			}
			XmlSchemaGroupBase group = particle as XmlSchemaGroupBase;
			if (group != null) {
				foreach (XmlSchemaObject item in group.Items) {
					element = FindElement(item as XmlSchemaParticle, name);
					if (element != null) {
						return element;
					}
				}
			}
			return null;
		}
		#endregion

		#region Conflict.xml
		/// <summary>
		/// Turns the Case rules of the Features of table <paramref name="iGui"/> into rules for
		/// CommonGUIEVENT: &lt;Rule&gt;&lt;Gui/&gt;&lt;Control/&gt;&lt;Mode/&gt;&lt;Item/&gt;&lt;Trigger&gt;&lt;Gui/&gt;&lt;Control/&gt;&lt;Value/&gt;&lt;/Trigger&gt;…&lt;/Rule&gt;.
		/// A trigger on a setting that no shown control holds is decided now from the request: the
		/// rule is dropped when it does not hold.
		/// </summary>
		private void CreateKinsokuxml(XmlDocument doc, object[] guiObject, XmlElement rootNode, string strPath,
			string strWsdlName, ref string strOut, int iGui)
		{
			string[,] table = guiObject[iGui] as string[,];
			string prefix = strWsdlName + "." + strPath + ".";
			for (int j = 0; (table != null) && (j < table.GetLength(0)); j++) {
				if (table[j, 0] == "") {
					continue;
				}
				foreach (XmlNode feature in rootNode.SelectNodes("descendant::Feature[@Key='" + prefix + table[j, 0] + "']")) {
					foreach (XmlNode rule in feature.SelectNodes("Case")) {
						string triggers = "";
						bool holds = true;
						foreach (XmlNode trigger in rule.SelectNodes("Trigger")) {
							string key = StripPrefix(Attribute(trigger, "Key"), prefix);
							int iTrigger;
							string ctrl = FindControlOfKey(guiObject, key, out iTrigger);
							if (ctrl != null) {
								triggers += "<Trigger><Gui>" + iTrigger + "</Gui><Control>" + ctrl + "</Control><Value>"
									+ SecurityElement.Escape(Attribute(trigger, "Value")) + "</Value></Trigger>";
							} else if (GetRequestValue(doc, key) != Attribute(trigger, "Value")) {
								holds = false;
							}
						}
						if (holds) {
							strOut += "<Rule><Gui>" + iGui + "</Gui><Control>" + table[j, 1] + "</Control><Mode>"
								+ SecurityElement.Escape(Attribute(rule, "Show")) + "</Mode><Item>"
								+ SecurityElement.Escape(Attribute(rule, "Value")) + "</Item>" + triggers + "</Rule>";
						}
					}
				}
			}
		}

		/// <summary>
		/// The show state of a Feature for the request as it is: its Default choices, and the choices
		/// of the Cases whose triggers hold in the request. Items come as "a:b:"; false when none.
		/// </summary>
		private bool setShowGUIValue(XmlNode curNode, XmlDocument doc, ref string strItem, ref string strMode, string strPrefix)
		{
			strItem = "";
			strMode = "";
			foreach (XmlNode rule in curNode.SelectNodes("Default|Case")) {
				bool holds = true;
				foreach (XmlNode trigger in rule.SelectNodes("Trigger")) {
					string value = GetRequestValue(doc, StripPrefix(Attribute(trigger, "Key"), strPrefix));
					if (bLog) {
						System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + string.Format(message_Trigger, Attribute(trigger, "Key"), value));
					}
					holds &= value == Attribute(trigger, "Value");
				}
				if (bLog) {
					System.Diagnostics.Trace.Write("[OpenApiSDKv2.CommonGUI]" + string.Format((rule.Name == "Case") ? message_Case : message_Default,
						Attribute(curNode, "Key"), Attribute(rule, "Value") + " " + Attribute(rule, "Show") + (holds ? "" : " (no)")));
				}
				if (holds) {
					strMode = Attribute(rule, "Show");
					strItem += Attribute(rule, "Value") + ":";
				}
			}
			return strMode != "";
		}

		/// <summary>
		/// Records the Default show states of a Feature of table <paramref name="iGui"/>, which
		/// CommonGUIEVENT restores after releasing the Case rules:
		/// &lt;Show&gt;&lt;Gui/&gt;&lt;Control/&gt;&lt;Mode/&gt;&lt;Item/&gt;&lt;/Show&gt;.
		/// </summary>
		private void setShowGUIConfig(XmlNode curNode, object[] guiObject, ref string strOut, string strPrefix, int iGui)
		{
			string[,] table = guiObject[iGui] as string[,];
			string key = StripPrefix(Attribute(curNode, "Key"), strPrefix);
			for (int j = 0; (table != null) && (j < table.GetLength(0)); j++) {
				if (table[j, 0] != key) {
					continue;
				}
				foreach (XmlNode rule in curNode.SelectNodes("Default")) {
					strOut += "<Show><Gui>" + iGui + "</Gui><Control>" + table[j, 1] + "</Control><Mode>"
						+ SecurityElement.Escape(Attribute(rule, "Show")) + "</Mode><Item>"
						+ SecurityElement.Escape(Attribute(rule, "Value")) + "</Item></Show>";
				}
			}
		}

		/// <summary>
		/// Change_Setting of every dialog: releases the choices the rules disabled, restores the
		/// Default show states and applies each rule whose triggers hold for the values shown now.
		/// </summary>
		private void CommonGUIEVENT(object sender, EventArgs e)
		{
			if (doc_Kinsoku == null) {
				return;
			}
			XmlNodeList rules = doc_Kinsoku.DocumentElement.SelectNodes("Rule");
			foreach (XmlNode rule in rules) {
				ShowControl(rule, "Enable");
			}
			if (doc_ShowControl != null) {
				foreach (XmlNode show in doc_ShowControl.DocumentElement.SelectNodes("Show")) {
					ShowControl(show, show["Mode"].InnerText);
				}
			}
			foreach (XmlNode rule in rules) {
				bool holds = true;
				foreach (XmlNode trigger in rule.SelectNodes("Trigger")) {
					SettingForm form = GetGuiForm(trigger["Gui"].InnerText);
					string value = null;
					holds &= (form != null) && form.getDataValue(trigger["Control"].InnerText, ref value)
						&& (value == trigger["Value"].InnerText);
				}
				if (holds) {
					ShowControl(rule, rule["Mode"].InnerText);
				}
			}
		}

		private void ShowControl(XmlNode rule, string mode)
		{
			SettingForm form = GetGuiForm(rule["Gui"].InnerText);
			if (form != null) {
				form.setShowControl(rule["Control"].InnerText, mode, rule["Item"].InnerText);
			}
		}

		/// <summary>The dialog that a Gui name (GUIType) stands for.</summary>
		private SettingForm GetGuiForm(string strGui)
		{
			switch ((GUIType)Enum.Parse(typeof(GUIType), strGui)) {
				case GUIType.scanMain: return scanMain;
				case GUIType.scanOption: return scanOption;
				case GUIType.scanOriginal: return scanOriginal;
				case GUIType.faxMain: return faxMain;
				case GUIType.faxOption: return faxOption;
				default: return printMain;
			}
		}

		/// <summary>The control and table index of the first row with this key, or null.</summary>
		private static string FindControlOfKey(object[] guiObject, string key, out int iGui)
		{
			for (iGui = 0; iGui < guiObject.Length; iGui++) {
				string[,] table = guiObject[iGui] as string[,];
				for (int j = 0; (table != null) && (j < table.GetLength(0)); j++) {
					if (table[j, 0] == key) {
						return table[j, 1];
					}
				}
			}
			return null;
		}

		/// <summary>The text of the request element at a dotted path, wherever it starts; null if absent.</summary>
		private static string GetRequestValue(XmlDocument doc, string key)
		{
			string[] names = key.Split('.');
			foreach (XmlNode start in doc.GetElementsByTagName(names[0], "*")) {
				XmlNode node = start;
				for (int i = 1; (i < names.Length) && (node != null); i++) {
					XmlNode child = null;
					foreach (XmlNode n in node.ChildNodes) {
						if (n.LocalName == names[i]) {
							child = n;
							break;
						}
					}
					node = child;
				}
				if (node != null) {
					return node.InnerText;
				}
			}
			return null;
		}

		private static string StripPrefix(string key, string prefix)
		{
			return key.StartsWith(prefix) ? key.Substring(prefix.Length) : key;
		}

		private static string Attribute(XmlNode node, string name)
		{
			XmlAttribute attribute = node.Attributes[name];
			return (attribute == null) ? "" : attribute.Value;
		}
		#endregion

		#region Request XML
		/// <summary>Creates the elements of a dotted path missing under the request element and sets the value.</summary>
		private void setChild(ref XmlElement docRoot, ref XmlDocument doc, string strKey, string strValue, string xpath, XmlNamespaceManager nsManager = null)
		{
			XmlNode parent = docRoot.SelectSingleNode(xpath, nsManager);
			if (parent == null) {
				return;
			}
			foreach (string name in strKey.Split('.')) {
				XmlNode child = null;
				foreach (XmlNode n in parent.ChildNodes) {
					if (n.LocalName == name) {
						child = n;
						break;
					}
				}
				if (child == null) {
					child = parent.AppendChild(doc.CreateElement(name, parent.NamespaceURI));
				}
				parent = child;
			}
			parent.InnerText = strValue;
		}

		/// <summary>Writes a generated rule set to the temp folder when logging is on.</summary>
		private void OutputXmlLog(string strFileName, string strXml)
		{
			if (!bLog) {
				return;
			}
			try {
				File.WriteAllText(Path.Combine(Path.GetTempPath(), strFileName), strXml);
			} catch (Exception) {
			}
		}
		#endregion
	}
}
