/*
 * Prepares a Windows Forms screen. InitFormCommonUi points a form's HelpProvider1 property at a
 * help file and, for a Form, loads its caption and its controls' captions and tooltips from
 * MyResources in the culture stored in the registry. It then attaches help handling to each
 * LinkLabel and resets every control's font to the system default while keeping its style. Control
 * trees are walked depth-first by recursion, and resource keys are built from the form's full type
 * name plus each nested control's Name. Two static type-name lists, filled by the static
 * constructor, decide which controls get captions and which get tooltips; InitLabel separately
 * appends colons and required marks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Reflection;
using System.Globalization;
using Microsoft.Win32;
using Microsoft.VisualBasic;

#pragma warning disable
namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility.UIUtility
{
    /// <summary>
    /// 画面の各パーツを調整する
    /// </summary>
    public class CCommonUI
    {
        private const string OUTPUT_FORMAT = "{0}={1}";
        /// <summary>
        /// Matched against Type.Name only, so a subclass of Button with a different class name is
        /// not treated as a Button.
        /// </summary>
        private static StringCollection resourceTagetNames = new StringCollection();
        private static StringCollection tooltipTargetnames = new StringCollection();
        /// <summary>
        /// OS default font
        /// </summary>
        /// <remarks>OS defaultの font</remarks>
        public static System.Drawing.Font defaultFont;
        /// <summary>
        /// Registry subkey under LocalMachine whose Culture value holds the numeric culture
        /// identifier (LCID) used for resource lookups.
        /// </summary>
        private const string CULTURE_INFO = @"SOFTWARE\DRADEVIO\Setup Utility for RightFax 1.0";

        /// <summary>
        /// Static initialization constructor
        /// </summary>
        /// <remarks>Static 初期化処理
        /// </remarks>
        static CCommonUI()
        {
            try
            {
                // If this fails, defaultFont stays null and InitFont does nothing.
                defaultFont = System.Windows.Forms.Control.DefaultFont;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
            }

            resourceTagetNames.Clear();
            resourceTagetNames.Add("Label");
            resourceTagetNames.Add("Button");
            resourceTagetNames.Add("LinkLabel");
            resourceTagetNames.Add("GroupBox");
            resourceTagetNames.Add("RadioButton");
            resourceTagetNames.Add("CheckBox");
            // TextBox appears only in the tooltip list, so its text is never replaced from
            // resources; Label, LinkLabel and GroupBox get captions but no tooltip.
            tooltipTargetnames.Clear();
            tooltipTargetnames.Add("Button");
            tooltipTargetnames.Add("RadioButton");
            tooltipTargetnames.Add("CheckBox");
            tooltipTargetnames.Add("TextBox");
        }

        /// <summary>
        /// For UI conversion.
        /// </summary>
        public static void InitFormCommonUi(ContainerControl oContainerControl, ToolTip oToolTip)
        {
            // Only a Form gets captions and tooltips; other containers receive just the LinkLabel
            // handlers and the font pass.
            initHelpProverder(oContainerControl);
            if (oContainerControl is Form)
            {
                initResourceForm((Form)oContainerControl, oToolTip);
            }
            initControlsCommonUi(oContainerControl.Controls);
            InitFont(oContainerControl.Controls);
        }

        private static void initControlsCommonUi(Control.ControlCollection ctrls)
        {
            if (ctrls == null)
            {
                return;
            }

            foreach (Control ctrl in ctrls)
            {
                initControlCommonUi(ctrl);
                initControlsCommonUi(ctrl.Controls);
            }
        }

        private static void initHelpProverder(ContainerControl target)
        {
            // GetProperty finds only a public property named HelpProvider1; a container without
            // one gets no help file.
            PropertyInfo oPropertyInfo = target.GetType().GetProperty("HelpProvider1");
            if (oPropertyInfo == null)
            {
                return;
            }
            HelpProvider oHelpProvider = (HelpProvider)oPropertyInfo.GetValue(target, null);
            oHelpProvider.HelpNamespace = Application.StartupPath + @"\Help\MFPSetupRF.chm";
            // Topic navigation means that the form's HelpKeyword names the page that DoShowHelp
            // later opens inside the .chm file.
            oHelpProvider.SetHelpNavigator(target, HelpNavigator.Topic);
        }

        private static void initControlCommonUi(Control ctrl)
        {
            if (ctrl == null)
            {
                return;
            }
            System.Type oControlType = ctrl.GetType();
            string oType = oControlType.Name;

            // The comparison is on the exact type name, so a class derived from LinkLabel under
            // another name gets no help handler.
            if (oType == "LinkLabel")
            {
                initLinkLabel((LinkLabel)ctrl);
            }
        }
        /// <summary>
        /// LinkLabelの初期化
        /// </summary>
        private static void initLinkLabel(LinkLabel target)
        {
            setHelpLinkLabelEvent(target);
        }

        public static void InitLabel(System.Windows.Forms.Control[] addColon, System.Windows.Forms.Control[] addRequire)
        {
            initLabelColon(addColon);
            initLabelRequire(addRequire);
        }

        private static void initLabelColon(System.Windows.Forms.Control[] addColon)
        {
            if (addColon == null)
            {
                return;
            }
            foreach (System.Windows.Forms.Control ctrl in addColon)
            {
                addLabelColon(ctrl);
            }
        }

        private static void addLabelColon(Control ctrl)
        {
            //'labelの表示文字列に「:」を追加する

            string s1 = ctrl.Text;

            // An existing colon is kept, so "Name" becomes "Name:" and "Name:" is left as is;
            // repeated calls add at most one colon.
            if (s1.EndsWith(":"))
            {
                return;
            }

            ctrl.Text = s1 + ":";
        }

        private static void initLabelRequire(System.Windows.Forms.Control[] addRequire)
        {
            if (addRequire == null)
            {
                return;
            }
            foreach (System.Windows.Forms.Control ctrl in addRequire)
            {
                addRequireMark(ctrl);
            }
        }

        //レイアウト
        //"プロキシサーバー:"
        //↓
        //"プロキシサーバー*:"

        private static void addRequireMark(System.Windows.Forms.Control ctrl)
        {
            //'labelの表示文字列に「:」を追加する
            //'必須文字を追加する

            bool isColoned = false;
            // Removes a trailing colon, adds "*" if it is missing, then puts the colon back:
            // "Proxy:" becomes "Proxy*:", "Proxy" becomes "Proxy*", and "Proxy*:" stays the same,
            // so repeating the call changes nothing.
            string text = ctrl.Text;

            if (text.EndsWith(":"))
            {
                isColoned = true;
                text = text.Substring(0, text.Length - 1);
            }

            if (text.EndsWith("*") == false)
            {
                text = text + "*";
            }

            if (isColoned)
            {
                text = text + ":";
            }

            ctrl.Text = text;
        }

        /// <summary>
        /// ヘルプLinkLabelを検知する
        /// </summary>
        private static void HelpLinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Climbs at most three parents looking for the Form. A link in a GroupBox inside a
            // Panel on a form is found at the third level; anything nested deeper leaves oForm
            // null, and the click does nothing.
            Control oControl = (Control)sender;

            Form oForm = null;
            if (oControl.Parent is Form)
            {
                oForm = (Form)oControl.Parent;
            }
            else if (oControl.Parent is Control)
            {
                oControl = oControl.Parent;
                if (oControl.Parent is Form)
                {
                    oForm = (Form)oControl.Parent;
                }
                else if (oControl.Parent is Control)
                {
                    oControl = oControl.Parent;
                    if (oControl.Parent is Form)
                    {
                        oForm = (Form)oControl.Parent;
                    }
                    else if (oControl.Parent is Control)
                    {
                        oControl = oControl.Parent;
                    }
                }
            }

            if (oForm == null)
            {
                return;
            }

            // The form must expose the same public HelpProvider1 property that initHelpProverder
            // configured.
            PropertyInfo oPropertyInfo = oForm.GetType().GetProperty("HelpProvider1");
            if (oPropertyInfo == null)
            {
                return;
            }

            HelpProvider oHelpProvider = (HelpProvider)oPropertyInfo.GetValue(oForm, null);

            if (oHelpProvider != null)
            {
                DoShowHelp(oForm, oHelpProvider);
            }
            else
            {
                System.Diagnostics.Debug.WriteLine("could not find HelpProvider");
            }
        }

        public static void DoShowHelp(Form objFrm, HelpProvider objHelpProvider)
        {
            try
            {
                string objFRM_KeyWord = objHelpProvider.GetHelpKeyword(objFrm);
                // Help is shown only when the form has a non-empty HelpKeyword; with Topic
                // navigation, that keyword selects the page in HelpNamespace.
                if (!string.IsNullOrEmpty(objFRM_KeyWord))
                {
                    Help.ShowHelp(
                     objFrm,
                     objHelpProvider.HelpNamespace,
                     objHelpProvider.GetHelpNavigator(objFrm),
                     objHelpProvider.GetHelpKeyword(objFrm)
                    );
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            finally
            {
            }
        }
        private static void setHelpLinkLabelEvent(LinkLabel o)
        {
            // Removing the handler before adding it keeps exactly one attached when
            // InitFormCommonUi runs again on the same form; removing a handler that is not
            // attached does nothing.
            o.LinkClicked -= HelpLinkClicked;
            o.LinkClicked += HelpLinkClicked;
        }

        private static void initResourceForm(Form target, ToolTip oToolTip)
        {
            Type oTargetType = target.GetType();

            string name = oTargetType.FullName;

            // Opened read-only. When the key is absent, oResourceCulture stays null and lookups
            // fall back to the thread's CurrentUICulture.
            RegistryKey oRegKey = Registry.LocalMachine.OpenSubKey(CULTURE_INFO, false);
            CultureInfo oResourceCulture = null;

            if (oRegKey != null)
            {
                // Culture is read as an integer LCID, and a value stored as non-numeric text makes
                // Convert.ToInt32 throw. Setting both thread cultures also affects number and date
                // formatting on this thread.
                oResourceCulture = new System.Globalization.CultureInfo(Convert.ToInt32(oRegKey.GetValue("Culture")));
                System.Threading.Thread.CurrentThread.CurrentUICulture = oResourceCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = oResourceCulture;
            }

            // The form's caption key is its normalized full type name, e.g.
            // DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Forms.FrmSetup becomes
            // Forms_FrmSetup; GetString returns null for a missing entry.
            target.Text = MyResources.ResourceManager.GetString(normalizeNamespace(name), oResourceCulture);

            initResourceControls(name, target.Controls, oToolTip, oResourceCulture);
        }

        private static void initResourceControls(string parentName, Control.ControlCollection targets, ToolTip oToolTip, CultureInfo resourceCulture)
        {
            if (targets == null)
            {
                return;
            }

            Type oTargetType;
            string tooltipString;
            string fullname;
            foreach (Control c in targets)
            {
                oTargetType = c.GetType();
                // Keys grow with nesting: a button btnOk inside groupBox1 on that form gives
                // Forms_FrmSetup_groupBox1_btnOk, and its tooltip key is
                // Forms_FrmSetup_groupBox1_btnOk_ToolTip.
                fullname = parentName + Type.Delimiter + c.Name;
                if (isResourceTarget(oTargetType))
                {
                    c.Text = MyResources.ResourceManager.GetString(normalizeNamespace(fullname), resourceCulture);
                }
                if (isTooltipTarget(oTargetType))
                {
                    // No culture is passed here, so tooltips follow the thread's CurrentUICulture,
                    // which matches resourceCulture only when the registry value was found.
                    tooltipString = MyResources.ResourceManager.GetString(normalizeNamespace(fullname + ".ToolTip"));
                    oToolTip.SetToolTip(c, tooltipString);
                }
                // Recurses into every control, including types that are neither resource nor
                // tooltip targets, so a Panel's children are still reached.
                initResourceControls(fullname, c.Controls, oToolTip, resourceCulture);
            }
        }

        private static bool isResourceTarget(Type oTargetType)
        {
            if (resourceTagetNames.Contains(oTargetType.Name) == true)
                return true;
            else
                return false;
        }

        private static bool isTooltipTarget(Type oTargetType)
        {
            if (tooltipTargetnames.Contains(oTargetType.Name) == true)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Removes the library namespace prefix when present and turns every dot into an
        /// underscore; names outside that namespace keep their full path, e.g.
        /// System.Windows.Forms.Form becomes System_Windows_Forms_Form.
        /// </summary>
        private static string normalizeNamespace(string target)
        {
            string result;
            result = target;

            if (target.StartsWith("DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib."))
            {
                result = result.Substring("DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.".Length);
            }
            return result.Replace('.', '_');
        }

        /// <summary>
        /// Recursively gives every control below targetList the default font's family and size
        /// while keeping its own style, so bold or italic text stays bold or italic.
        /// </summary>
        public static void InitFont(Control.ControlCollection targetList)
        {
            if (targetList == null)
            {
                return;
            }

            if (defaultFont == null)
            {
                return;
            }

            foreach (Control c in targetList)
            {
                FontStyle oCssStyle = c.Font.Style;
                // Font(Font, FontStyle) takes family and size from defaultFont and applies the
                // style the control had before.
                c.Font = new Font(defaultFont, oCssStyle);
                InitFont(c.Controls);
            }
        }
    }
}
