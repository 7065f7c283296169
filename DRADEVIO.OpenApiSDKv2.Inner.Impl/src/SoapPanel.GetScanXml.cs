/*
 * Reads the scan settings in objIn[0] and writes them into MainDoc as two XML parts: a Scan
 * element with each enabled setting's default, and a MaskScanData element listing the choices each
 * setting's mask allows. Six settings are handled in turn: file format, resolution, image quality,
 * color, direction and background adjust. For each one the enable flag is read through
 * GetObjectValue. When it is set, the setup value and the mask are read, checked to be nonzero and
 * to share a bit, and appended to the result strings. Any failed read or check is logged through
 * m_debugLog and thrown as SoapException with ERR_PARA.
 */
using System;
using System.Xml;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2.CommonGUI;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    public partial class SoapPanel : SdkSoapBase
    {
        /// <summary>
        /// Only objIn[0] is read, so objIn must have at least one element. rootAsm and the
        /// namespace prefix are passed to GetObjectValue on every lookup. On success MainDoc is
        /// reloaded, so anything it held before is discarded.
        /// </summary>
        protected void getDevPanelScanXML(System.Reflection.Assembly rootAsm, object[] objIn, ref System.Xml.XmlDocument MainDoc)
        {
            // Text form of the current setting's default. It is reset to "" before each conversion
            // and reused by every section.
            String strDefault = "";

            // Holds each enable flag and is then overwritten by that setting's setup value, so
            // after the flag test it no longer holds the flag.
            object obj = null;

            // Holds the current setting's mask of allowed choices; its bits drive the
            // colon-separated lists built below.
            object obj1 = null;

            // Colon-separated lists of allowed choices, one per setting. Each stays empty when its
            // setting is disabled, and only non-empty ones reach the MaskScanData part.
            String strFileFormat = "";
            String strImageQuality = "";
            String strScanDirection = "";
            String strAuto = "";
            String strResolution = "";

            // Accumulates the inner XML of the Scan element in section order. If it is still empty
            // after all six sections, no setting was enabled.
            String strResult = "";
            String strColorMode = "";

            // Every section starts this way. If the enable flag can't be read, that is an error
            // even when the setting isn't wanted, so the struct must expose all six flags for the
            // call to succeed.
            if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.FileFormEnable", objIn[0], ref obj) == false)
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.FileFormEnable)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA);
            }

            // Convert.ToBoolean accepts a bool or a number; any nonzero number counts as enabled.
            if (Convert.ToBoolean(obj))
            {
                // Unlike the later sections, file format reads and checks the mask before the
                // setup value. It also builds its choice list before the default.
                if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.FileForm", objIn[0], ref obj1) == false)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.FileForm)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                // A mask of 0 allows no format and is rejected. A negative value would make
                // Convert.ToUInt32 throw OverflowException instead of SoapException.
                if (Convert.ToUInt32(obj1) == 0)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.FileForm)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                // Exceptions inside this block are caught only to add a log line, then rethrown.
                // The caller still sees the same exception object.
                try
                {
                    // The setup value goes into obj while obj1 keeps the mask; both are needed for
                    // the overlap test below.
                    if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetup.FileForm", objIn[0], ref obj) == false)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if (Convert.ToUInt32(obj) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    // The default must share at least one bit with the mask. Default 4 against
                    // mask 0x6 gives 4 and passes; default 1 against 0x6 gives 0 and fails. Any
                    // overlap is enough, so default 3 against mask 2 also passes.
                    if ((Convert.ToUInt32(obj1) & Convert.ToUInt32(obj)) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);


                    // Each set bit appends the enum member name followed by ":", so mask 0x5 gives
                    // "Jpeg:Pdf:" with the trailing colon kept. Bits above 0x8
                    // add nothing.
                    if ((Convert.ToUInt32(obj1) & 0x0000001) == 0x0000001)
                    {
                        strFileFormat = strFileFormat + FileFormatMask.Jpeg.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000002) == 0x0000002)
                    {
                        strFileFormat = strFileFormat + FileFormatMask.Tiff.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000004) == 0x0000004)
                    {
                        strFileFormat = strFileFormat + FileFormatMask.Pdf.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000008) == 0x0000008)
                    {
                        strFileFormat = strFileFormat + FileFormatMask.CompactPdf.ToString() + ":";
                    }


                    // The mask type's converter renders the raw default as text. A converter
                    // exception is logged and mapped to ERR_PARA, and an empty result is rejected
                    // too.
                    strDefault = "";
                    try
                    {
                        strDefault = System.ComponentModel.TypeDescriptor.GetConverter(typeof(FileFormatMask)).ConvertTo(obj, typeof(string)).ToString();
                    }
                    catch (Exception e)
                    {
                        this.m_debugLog.OutputFormattedDebugString(e.Message);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    if (strDefault == "")
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    // The converter's text is inserted as-is, giving for example
                    // <FileFormat><Default>text</Default></FileFormat>.
                    strResult = strResult + "<FileFormat><Default>" + strDefault + "</Default></FileFormat>";


                }
                catch (Exception e)
                {

                    // The extra log line naming the field is written only when the message is
                    // exactly "Parameter Error"; other exceptions pass through without it.
                    if ("Parameter Error" == e.Message)
                    {
                        this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.FileForm)");
                    }
                    throw e;
                }
            }

            // Resolution and the later sections read the setup value first and check it outside
            // the inner try, then read the mask inside it.
            if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.ResolutionScanEnable", objIn[0], ref obj) == false)
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.ResolutionScanEnable)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA);
            }

            if (Convert.ToBoolean(obj))
            {
                if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetup.ResolutionScan", objIn[0], ref obj) == false)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.ResolutionScan)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                // A default of 0 selects nothing and is rejected before the mask is read.
                if (Convert.ToUInt32(obj) == 0)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.ResolutionScan)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                try
                {
                    // The mask goes into obj1, leaving the setup value in obj for the overlap
                    // test.
                    if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.ResolutionScan", objIn[0], ref obj1) == false)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);

                    if (Convert.ToUInt32(obj1) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if ((Convert.ToUInt32(obj1) & Convert.ToUInt32(obj)) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);

                    strDefault = "";
                    try
                    {
                        // The same conversion rule as for file format applies: a converter
                        // exception or an empty text becomes ERR_PARA.
                        strDefault = System.ComponentModel.TypeDescriptor.GetConverter(typeof(ScanResorutionMask)).ConvertTo(obj, typeof(string)).ToString();
                    }
                    catch (Exception e)
                    {
                        this.m_debugLog.OutputFormattedDebugString(e.Message);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    if (strDefault == "")
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    // Here the default element is appended before the mask list is built. The
                    // order does not affect the output, since the two go to separate strings.
                    strResult = strResult + "<ScanResolution><Default>" + strDefault + "</Default></ScanResolution>";
                    // Bits 0x1 to 0x8 map to the 200, 300, 400 and 600 dpi members. Mask 0xA gives
                    // "Dpi300x300:Dpi600x600:", and bits above 0x8 add nothing.
                    if ((Convert.ToUInt32(obj1) & 0x0000001) == 0x0000001)
                    {
                        strResolution = strResolution + ScanResorutionMask.Dpi200x200.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000002) == 0x0000002)
                    {
                        strResolution = strResolution + ScanResorutionMask.Dpi300x300.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000004) == 0x0000004)
                    {
                        strResolution = strResolution + ScanResorutionMask.Dpi400x400.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000008) == 0x0000008)
                    {
                        strResolution = strResolution + ScanResorutionMask.Dpi600x600.ToString() + ":";
                    }
                }
                catch (Exception e)
                {

                    if ("Parameter Error" == e.Message)
                    {
                        this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.ResolutionScan)");
                    }
                    throw e;
                }

            }

            // Image quality follows the resolution pattern, with nine mask bits instead of four.
            if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.ImageQualityEnable", objIn[0], ref obj) == false)
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.ImageQualityEnable)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA);
            }

            if (Convert.ToBoolean(obj))
            {
                if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetup.ImageQuality", objIn[0], ref obj) == false)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.ImageQuality)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                // The zero check comes before the mask read, so a zero default fails even if the
                // mask could not be read.
                if (Convert.ToUInt32(obj) == 0)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.ImageQuality)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                try
                {
                    if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.ImageQuality", objIn[0], ref obj1) == false)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if (Convert.ToUInt32(obj1) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if ((Convert.ToUInt32(obj1) & Convert.ToUInt32(obj)) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);


                    strDefault = "";
                    try
                    {
                        // The default is converted with the image-quality mask's converter; the
                        // default alone does not have to be a single listed bit, only overlap the
                        // mask.
                        strDefault = System.ComponentModel.TypeDescriptor.GetConverter(typeof(ImageQualityMask)).ConvertTo(obj, typeof(string)).ToString();
                    }
                    catch (Exception e)
                    {
                        this.m_debugLog.OutputFormattedDebugString(e.Message);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    if (strDefault == "")
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    strResult = strResult + "<ImageQuality><Default>" + strDefault + "</Default></ImageQuality>";

                    // Bits 0x1 through 0x100 each add one member's text followed by a colon. Mask
                    // 0x3 gives "Text:TextPhoto:", and mask 0x180 gives "Map:GenerationCopy:".
                    if ((Convert.ToUInt32(obj1) & 0x0000001) == 0x0000001)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.Text.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000002) == 0x0000002)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.TextPhoto.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000004) == 0x0000004)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.Photo.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000008) == 0x0000008)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.LowContrastOriginal.ToString() + ":";
                    }

                    if ((Convert.ToUInt32(obj1) & 0x0000010) == 0x0000010)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.TextPrintedPhoto.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000020) == 0x0000020)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.PrintedPhoto.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000040) == 0x0000040)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.LinePhoto.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000080) == 0x0000080)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.Map.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000100) == 0x0000100)
                    {
                        strImageQuality = strImageQuality + ImageQualityMask.GenerationCopy.ToString() + ":";
                    }
                }
                catch (Exception e)
                {

                    if ("Parameter Error" == e.Message)
                    {
                        this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.ImageQuality)");
                    }
                    throw e;
                }

            }

            // Color mode uses the same checks and conversion, with six mask bits.
            if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.ColorEnable", objIn[0], ref obj) == false)
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.ColorEnable)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA);
            }

            if (Convert.ToBoolean(obj))
            {
                if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetup.Color", objIn[0], ref obj) == false)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.Color)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                if (Convert.ToUInt32(obj) == 0)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.Color)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                try
                {
                    if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.Color", objIn[0], ref obj1) == false)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if (Convert.ToUInt32(obj1) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    // With mask 0x6 (FullColor and Black), a default of 0x10 fails this test,
                    // while 0x2 passes.
                    if ((Convert.ToUInt32(obj1) & Convert.ToUInt32(obj)) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);

                    strDefault = "";
                    try
                    {
                        strDefault = System.ComponentModel.TypeDescriptor.GetConverter(typeof(ScanColorModeMask)).ConvertTo(obj, typeof(string)).ToString();
                    }
                    catch (Exception e)
                    {
                        this.m_debugLog.OutputFormattedDebugString(e.Message);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    if (strDefault == "")
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    strResult = strResult + "<ColorMode><Default>" + strDefault + "</Default></ColorMode>";

                    // Mask 0x14, which is bits 0x4 and 0x10, gives "Black:Grayscale:". Bits above
                    // 0x20 add nothing.
                    if ((Convert.ToUInt32(obj1) & 0x0000001) == 0x0000001)
                    {
                        strColorMode = strColorMode + ScanColorModeMask.Auto.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000002) == 0x0000002)
                    {
                        strColorMode = strColorMode + ScanColorModeMask.FullColor.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000004) == 0x0000004)
                    {
                        strColorMode = strColorMode + ScanColorModeMask.Black.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000008) == 0x0000008)
                    {
                        strColorMode = strColorMode + ScanColorModeMask.BiColor.ToString() + ":";
                    }

                    if ((Convert.ToUInt32(obj1) & 0x0000010) == 0x0000010)
                    {
                        strColorMode = strColorMode + ScanColorModeMask.Grayscale.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000020) == 0x0000020)
                    {
                        strColorMode = strColorMode + ScanColorModeMask.MonoColor.ToString() + ":";
                    }
                }
                catch (Exception e)
                {

                    if ("Parameter Error" == e.Message)
                    {
                        this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.Color)");
                    }
                    throw e;
                }
            }

            // Direction mode uses the same checks and conversion, with four mask bits from Top to
            // Bottom.
            if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.DirectionModeEnable", objIn[0], ref obj) == false)
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.DirectionModeEnable)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA);
            }

            if (Convert.ToBoolean(obj))
            {
                if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetup.DirectionMode", objIn[0], ref obj) == false)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.DirectionMode)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                if (Convert.ToUInt32(obj) == 0)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.DirectionMode)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                try
                {
                    if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.DirectionMode", objIn[0], ref obj1) == false)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if (Convert.ToUInt32(obj1) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if ((Convert.ToUInt32(obj1) & Convert.ToUInt32(obj)) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);

                    strDefault = "";
                    try
                    {
                        // The direction default is rendered with the direction mask's converter
                        // before the list is built.
                        strDefault = System.ComponentModel.TypeDescriptor.GetConverter(typeof(ScanDirectionMask)).ConvertTo(obj, typeof(string)).ToString();
                    }
                    catch (Exception e)
                    {
                        this.m_debugLog.OutputFormattedDebugString(e.Message);
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    if (strDefault == "")
                    {
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    }
                    strResult = strResult + "<DirectionMode><Default>" + strDefault + "</Default></DirectionMode>";

                    // Mask 0x9 gives "Top:Bottom:". Mask 0x6 gives "Left:Right:".
                    if ((Convert.ToUInt32(obj1) & 0x0000001) == 0x0000001)
                    {
                        strScanDirection = strScanDirection + ScanDirectionMask.Top.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000002) == 0x0000002)
                    {
                        strScanDirection = strScanDirection + ScanDirectionMask.Left.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000004) == 0x0000004)
                    {
                        strScanDirection = strScanDirection + ScanDirectionMask.Right.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000008) == 0x0000008)
                    {
                        strScanDirection = strScanDirection + ScanDirectionMask.Bottom.ToString() + ":";
                    }
                }
                catch (Exception e)
                {

                    if ("Parameter Error" == e.Message)
                    {
                        this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.DirectionMode)");
                    }
                    throw e;
                }
            }

            // Background adjust differs from the other sections. Its default is not converted to
            // text; it becomes an Auto flag plus a separate numeric value.
            if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.GroundAdjustEnable", objIn[0], ref obj) == false)
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.GroundAdjustEnable)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA);
            }

            if (Convert.ToBoolean(obj))
            {
                // The setup value here selects automatic or manual adjustment, and it must be
                // nonzero like the others.
                if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetup.GroundAdjust", objIn[0], ref obj) == false)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.GroundAdjust)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                if (Convert.ToUInt32(obj) == 0)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.GroundAdjust)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }

                try
                {
                    if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetupMask.GroundAdjust", objIn[0], ref obj1) == false)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if (Convert.ToUInt32(obj1) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                    if ((Convert.ToUInt32(obj1) & Convert.ToUInt32(obj1)) == 0)
                        throw new SoapException(SoapException.ErrorCode.ERR_PARA);

                    // Only a setup value of exactly 1 yields <Auto>true</Auto>; any other nonzero
                    // value, such as 2, yields false, and 0 was already rejected. The elements
                    // opened here are closed only after the value is appended below.
                    if (Convert.ToInt64(obj) == 1)
                    {
                        strResult = strResult + "<AutoBackgroundDensityMode><DefaultSetting><Auto>true</Auto>";
                    }
                    else
                    {
                        strResult = strResult + "<AutoBackgroundDensityMode><DefaultSetting><Auto>false</Auto>";
                    }


                    // Only bits 0x1 and 0x2 are mapped, to the Auto and Manual members. Mask 0x3
                    // gives "Auto:Manual:" and mask 0x2 gives "Manual:".
                    if ((Convert.ToUInt32(obj1) & 0x0000001) == 0x0000001)
                    {
                        strAuto = strAuto + GroudAdustMask.Auto.ToString() + ":";
                    }
                    if ((Convert.ToUInt32(obj1) & 0x0000002) == 0x0000002)
                    {
                        strAuto = strAuto + GroudAdustMask.Manual.ToString() + ":";
                    }
                }
                catch (Exception e)
                {

                    if ("Parameter Error" == e.Message)
                    {
                        this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetupMask.GroundAdjust)");
                    }
                    throw e;
                }


                // The adjust value is read into obj after the mask checks, replacing the setup
                // value. It is read only when background adjust is enabled.
                if (this.GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupScanIPData.ScanSetup.vGroundAdjust", objIn[0], ref obj) == false)
                {
                    this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    (cDevPanelEditManuSetupScanIPData.ScanSetup.vGroundAdjust)");
                    throw new SoapException(SoapException.ErrorCode.ERR_PARA);
                }
                // The value is written through obj.ToString() with no range check. This also
                // closes DefaultSetting and AutoBackgroundDensityMode, which were opened above.
                strResult = strResult + "<Value>" + obj.ToString() + "</Value></DefaultSetting></AutoBackgroundDensityMode>";

            }

            // Each enabled section either appends to strResult or throws, so an empty result here
            // means all six enable flags were false. That case is itself treated as a parameter
            // error.
            if (strResult == "")
            {
                this.m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Scan)    <Illegual Param:No ENABLE member>");
                this.m_debugLog.OutputFormattedDebugString("PERR_PARA Cannnot Display (All Emable=false!)");
                throw new SoapException(SoapException.ErrorCode.ERR_PARA);
            }


            // Parse errors here are logged, including any inner exception, and are not rethrown,
            // so execution carries on to build MainDoc.
            XmlDocument Stream_Scan_Doc = new XmlDocument();
            try
            {
                // strResult holds sibling elements with no single root, so it is wrapped in <Scan>
                // to form one document element.
                Stream_Scan_Doc.LoadXml("<Scan>" + strResult + "</Scan>");
            }
            catch (Exception e)
            {
                this.m_debugLog.OutputFormattedDebugString(e.Message);
                if (e.InnerException != null)
                {
                    this.m_debugLog.OutputFormattedDebugString(e.InnerException.Message);
                }
            }
            // The MaskScanData children use dotted element names. Their order is file format,
            // image quality, resolution, color, direction, auto, which differs from the order in
            // the Scan element.
            String strOutput = "";
            // Only lists with at least one allowed choice are emitted, so a disabled setting has
            // no element in this part.
            if (strFileFormat != "")
            {
                strOutput = strOutput + "<Scan.FileFormat.Default>" + strFileFormat + "</Scan.FileFormat.Default>";
            }
            if (strImageQuality != "")
            {
                strOutput = strOutput + "<Scan.ImageQuality.Default>" + strImageQuality + "</Scan.ImageQuality.Default>";
            }
            if (strResolution != "")
            {
                strOutput = strOutput + "<Scan.ScanResolution.Default>" + strResolution + "</Scan.ScanResolution.Default>";
            }
            if (strColorMode != "")
            {
                strOutput = strOutput + "<Scan.ColorMode.Default>" + strColorMode + "</Scan.ColorMode.Default>";
            }
            if (strScanDirection != "")
            {
                strOutput = strOutput + "<Scan.DirectionMode.Default>" + strScanDirection + "</Scan.DirectionMode.Default>";
            }
            // With strAuto "Auto:Manual:", this gives
            // <Scan.AutoBackgroundDensityMode.DefaultSetting.Auto>Auto:Manual:</Scan.AutoBackgroundDensityMode.DefaultSetting.Auto>.
            if (strAuto != "")
            {
                strOutput = strOutput + "<Scan.AutoBackgroundDensityMode.DefaultSetting.Auto>" + strAuto + "</Scan.AutoBackgroundDensityMode.DefaultSetting.Auto>";
            }
            // This is parsed the same way as the Scan part, and a failure is likewise only logged.
            XmlDocument Mask_Scan_Doc = new XmlDocument();
            try
            {
                // Even when strOutput is empty, this still parses as an empty MaskScanData root.
                Mask_Scan_Doc.LoadXml("<MaskScanData>" + strOutput + "</MaskScanData>");
            }
            catch (Exception e)
            {
                this.m_debugLog.OutputFormattedDebugString(e.Message);
                if (e.InnerException != null)
                {
                    this.m_debugLog.OutputFormattedDebugString(e.InnerException.Message);
                }
            }


            // LoadXml replaces whatever MainDoc held with a fresh empty root, so afterwards Scan
            // and MaskScanData are its only children.
            MainDoc.LoadXml("<SetApplicationDocumentSetting></SetApplicationDocumentSetting>");
            // ImportNode with deep set to true copies the whole Scan subtree into MainDoc.
            // Appending a node owned by another XmlDocument directly would throw.
            XmlNode importNode1 = MainDoc.ImportNode(Stream_Scan_Doc.DocumentElement, true);
            MainDoc.DocumentElement.AppendChild(importNode1);

            // MaskScanData is imported the same way and appended second, after Scan.
            XmlNode importNode2 = MainDoc.ImportNode(Mask_Scan_Doc.DocumentElement, true);
            MainDoc.DocumentElement.AppendChild(importNode2);
        }
    }
}
