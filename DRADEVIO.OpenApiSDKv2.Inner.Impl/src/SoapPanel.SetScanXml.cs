/*
 * Reads default scan settings from an XML document and writes each one into the object held in
 * objOut[0]. For every setting, SetObjectValue gets the assembly, a namespace prefix and a dotted
 * member path under cDevPanelEditManuSetupScanOPData.ScanSetup. Settings whose element is absent
 * or has no leading text are skipped, so those fields keep their previous values. objOut must hold
 * at least one element.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	//
	//  <<MAIN FUNCTION> SOAP - CONTROLLER - パネル
	//
	public partial class SoapPanel : DRADEVIO.OpenApiSDKv2.Inner.Base.SdkSoapBase
	{

		//---------------------------------------------------------
		// Convert Panel Scan Item
		//---------------------------------------------------------

        /// <summary>パネルスキャン項目設定XML変換</summary>
        protected void setDevPanelScanXML(Assembly rootAsm, ref object[] objOut, XmlDocument MainDoc)
        {
            // The descendant axis from the document node finds the first Scan/FileFormat/Default
            // in document order, wherever Scan is nested.
            XmlNode chkNode = MainDoc.SelectSingleNode("descendant::Scan/FileFormat/Default");
            // Applies the value only if the first child is a text node. An empty element, or one
            // whose first child is a comment or element, is skipped rather than read as empty
            // text.
            if (chkNode != null && chkNode.HasChildNodes && chkNode.ChildNodes[0].NodeType == XmlNodeType.Text)
            {
                // The converter for the mask type parses the element text into that type's value.
                // Convert.ToInt64 then turns it into the numeric form that is stored. Text the
                // converter cannot parse throws here, and settings already applied stay applied.
                object objFileFormat = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(CommonGUI.FileFormatMask)).ConvertFrom(chkNode.ChildNodes[0].Value));
                SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.FileForm", ref objOut[0], objFileFormat);
            }
            chkNode = MainDoc.SelectSingleNode("descendant::Scan/ImageQuality/Default");
            if (chkNode != null && chkNode.HasChildNodes && chkNode.ChildNodes[0].NodeType == XmlNodeType.Text)
            {
                // The same parse-then-widen step as FileFormat, using the image quality mask type.
                object objFileFormat = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(CommonGUI.ImageQualityMask)).ConvertFrom(chkNode.ChildNodes[0].Value));
                SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.ImageQuality", ref objOut[0], objFileFormat);
            }
            chkNode = MainDoc.SelectSingleNode("descendant::Scan/ScanResolution/Default");
            if (chkNode != null && chkNode.HasChildNodes && chkNode.ChildNodes[0].NodeType == XmlNodeType.Text)
            {
                // Uses the resolution mask type. Its spelling must match the declared type as it
                // stands.
                object objFileFormat = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(CommonGUI.ScanResorutionMask)).ConvertFrom(chkNode.ChildNodes[0].Value));
                SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.ResolutionScan", ref objOut[0], objFileFormat);
            }
            chkNode = MainDoc.SelectSingleNode("descendant::Scan/ColorMode/Default");
            if (chkNode != null && chkNode.HasChildNodes && chkNode.ChildNodes[0].NodeType == XmlNodeType.Text)
            {
                // Uses the color mode mask type.
                object objFileFormat = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(CommonGUI.ScanColorModeMask)).ConvertFrom(chkNode.ChildNodes[0].Value));
                SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.Color", ref objOut[0], objFileFormat);
            }
            chkNode = MainDoc.SelectSingleNode("descendant::Scan/DirectionMode/Default");
            if (chkNode != null && chkNode.HasChildNodes && chkNode.ChildNodes[0].NodeType == XmlNodeType.Text)
            {
                // Uses the scan direction mask type.
                object objFileFormat = Convert.ToInt64(TypeDescriptor.GetConverter(typeof(CommonGUI.ScanDirectionMask)).ConvertFrom(chkNode.ChildNodes[0].Value));
                SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.DirectionMode", ref objOut[0], objFileFormat);
            }
            chkNode = MainDoc.SelectSingleNode("descendant::Scan/AutoBackgroundDensityMode/DefaultSetting/Default");
            if (chkNode != null && chkNode.HasChildNodes && chkNode.ChildNodes[0].NodeType == XmlNodeType.Text)
            {
                // Unlike the settings above, the density value is passed on as the raw string,
                // without conversion.
                SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.vGroundAdjust", ref objOut[0], chkNode.ChildNodes[0].Value);
            }
            chkNode = MainDoc.SelectSingleNode("descendant::Scan/AutoBackgroundDensityMode/DefaultSetting/Auto");
            if (chkNode != null && chkNode.HasChildNodes && chkNode.ChildNodes[0].NodeType == XmlNodeType.Text)
            {
                // Convert.ToBoolean accepts only "True" or "False", ignoring case and surrounding
                // white space. Any other text, such as "1", throws.
                if (Convert.ToBoolean(chkNode.ChildNodes[0].Value))
                {
                    // Check Automatic
                    SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.GroundAdjust", ref objOut[0], CommonGUI.GroudAdustMask.Auto);
                }
                else
                {
                    // Check Manual
                    SetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanOPData.ScanSetup.GroundAdjust", ref objOut[0], CommonGUI.GroudAdustMask.Manual);
                }
            }

        }
	}
}
