/*
 * Builds the fax panel settings XML for a SOAP panel request. getDevPanelFaxXML reads one input
 * object, objIn[0], field by field through GetObjectValue, and fills the caller's MainDoc. Each of
 * five groups (file format, resolution, image quality, sharpness, background adjust) is read only
 * when its FaxSetupMask enable flag is true; its values are checked, and its default or value is
 * appended to one XML text buffer. In the same pass, the allowed bits of four of the masks are
 * collected as colon-terminated name lists. At the end the buffer becomes a Fax element and the
 * lists become a MaskFaxData element, both copied under a SetApplicationDocumentSetting root. A
 * field that cannot be read, or a zero value, stops the build with a SoapException carrying
 * SOAP_ERROR_PARAM_FORMAT.
 */
using System;
using System.Xml;
using System.Reflection;
using DRADEVIO.OpenApiSDKv2.CommonGUI;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    public partial class SoapPanel : DRADEVIO.OpenApiSDKv2.Inner.Base.SdkSoapBase
    {
        /// <summary>
        /// パネル表示情報(Fax)XMLの取得
        /// </summary>
        /// <param name="rootAsm">アセンブリ情報</param>
        /// <param name="objIn">引数リスト</param>
        /// <param name="MainDoc">設定情報のXMLドキュメント</param>
        protected void getDevPanelFaxXML(Assembly rootAsm, object[] objIn, ref XmlDocument MainDoc)
        {
            // 設定情報の連結
            String stCDATA = "";
            // objWork is reused by every section and holds whichever field was read last. In the
            // file format section it ends up holding the allowed-value mask. In the resolution,
            // image quality and background adjust sections it holds the setting itself, so its
            // role changes from section to section.
            object objWork = null;
            // objWork2 is the other value of each pair: the setting for file format, and the mask
            // for resolution, image quality, sharpness and background adjust.
            object objWork2 = null;
            // Receives the enum text that a TypeConverter makes from a setting. It is reset to
            // empty before each conversion, so the empty check after it sees only the current
            // result.
            String strWork;

            // メンバ変数のXMLを作成
            // 表示・抑止情報
            String strEnableFileFormat = "";
            // strEnableFileFormat above, these three strings, collect colon-terminated lists of
            // allowed names. Each non-empty list becomes one element under MaskFaxData. Sharpness
            // has no list of its own.
            String strEnableImageQuality = "";
            String strEnableResolution = "";
            // Collects the Auto and Manual bits of the background adjust mask for the
            // Fax.AutoBackgroundDensityMode.DefaultSetting.Auto element.
            String strVisionAutotuning = "";

            // FileFormat
            // 表示・抑止情報 取得チェック
            if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                        "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.FileFormEnable",
                        objIn[0], ref objWork))
            {
                // The enable flag decides whether the section is written at all, so failing to
                // read it is an error rather than a skip. The field path is logged before the
                // exception.
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.FileFormEnable)");
                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
            }
            // Convert.ToBoolean of a null value gives false, so a null flag skips the section just
            // like false. An enabled section must either append text or throw, which is what lets
            // the final empty check detect the all-disabled case.
            if(Convert.ToBoolean(objWork))
            {
                // objWork is overwritten here with the allowed-value mask FaxSetupMask.FileForm,
                // because the flag value is no longer needed.
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.FileForm",
                                    objIn[0], ref objWork))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.FileForm)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // 0チェック
                if (Convert.ToUInt32(objWork) == 0)
                {
                    // Convert.ToUInt32 of null gives 0, so a missing mask also lands here. A
                    // negative or too-large value makes Convert throw OverflowException instead;
                    // that happens before the try below and is not turned into a SoapException.
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.FileForm)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // Errors raised inside this try are not logged where they occur. The catch below
                // logs the FaxSetup.FileForm path when the message is exactly "Parameter Error",
                // then rethrows the same exception object, so the whole build stops either way.
                try
                {
                    // 設定情報 取得チェック
                    if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                                "cDevPanelEditManuSetupFaxIPData.FaxSetup.FileForm",
                                objIn[0], ref objWork2))
                    {
                        // The setting FaxSetup.FileForm goes into objWork2 because objWork still
                        // holds the mask needed for the bit checks below.
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // 0チェック
                    if (Convert.ToUInt32(objWork2) == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }

                    // The setting must share at least one bit with the mask. For example, mask 3
                    // (binary 011) with setting 4 (binary 100) gives 0 and is rejected, while
                    // setting 2 gives 2 and passes.
                    uint Val = Convert.ToUInt32(objWork) & Convert.ToUInt32(objWork2);
                    if (Val == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // ビット情報の返却用
                    // 表示・抑止 処理
                    if ((Convert.ToUInt32(objWork) & (UInt32)FileFormatMask.Tiff) == (UInt32)FileFormatMask.Tiff)
                    {
                        // Each allowed bit adds its enum name followed by ":". For example, a TIFF
                        // and PDF mask gives "Tiff:Pdf:". These
                        // lists feed the MaskFaxData section.
                        strEnableFileFormat += FileFormatMask.Tiff.ToString()+":";
                    }
                    // Each test compares the masked result with the whole member value, so a
                    // member made of several bits is listed only when all of its bits are set in
                    // the mask.
                    if ((Convert.ToUInt32(objWork) & (UInt32)FileFormatMask.Pdf) == (UInt32)FileFormatMask.Pdf)
                    {
                        strEnableFileFormat += FileFormatMask.Pdf.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork) & (UInt32)FileFormatMask.CompactPdf) == (UInt32)FileFormatMask.CompactPdf)
                    {
                        strEnableFileFormat += FileFormatMask.CompactPdf.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork) & (UInt32)FileFormatMask.Jpeg) == (UInt32)FileFormatMask.Jpeg)
                    {
                        strEnableFileFormat += FileFormatMask.Jpeg.ToString()+":";
                    }

                    // 設定情報 処理
                    strWork = "";
                    try
                    {
                        // The FileFormatMask converter turns the numeric setting, not the mask,
                        // into its enum text, and that text becomes the Default element.
                        strWork = System.ComponentModel.TypeDescriptor.GetConverter(typeof(FileFormatMask)).ConvertTo(objWork2, typeof(String)).ToString();
                    }
                    catch (Exception ex)
                    {
                        // The converter's own message is logged here, because the SoapException
                        // thrown next is built from the error code alone.
                        m_debugLog.OutputFormattedDebugString(ex.Message);
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // An empty conversion result is rejected, so FileFormat/Default is never
                    // written empty.
                    if (strWork == "")
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // Adds FileFormat with its Default to the Fax buffer. The mask name list built
                    // above is kept separately for MaskFaxData.
                    stCDATA += "<FileFormat>" + @"<Default>"
                            + strWork + @"</Default></FileFormat>";
                }
                catch (Exception e)
                {
                    // The section path is logged only for exceptions whose Message is exactly
                    // "Parameter Error"; every other exception is rethrown without this extra
                    // line.
                    if ("Parameter Error" == e.Message)
                    {
                        m_debugLog.OutputFormattedDebugString(
                            "    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.FileForm)");
                    }
                    throw e;
                }
            }

            // Resolution
            // 表示・抑止情報 取得チェック
            if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                        "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ResolutionFaxEnable",
                        objIn[0], ref objWork))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ResolutionFaxEnable)");
                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
            }
            // Resolution swaps the roles of the two work values compared with file format. objWork
            // becomes the setting FaxSetup.ResolutionFax, and objWork2 becomes the mask
            // FaxSetupMask.ResolutionFax.
            if (Convert.ToBoolean(objWork))
            {
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.FaxSetup.ResolutionFax",
                                    objIn[0], ref objWork))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.ResolutionFax)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // 0チェック
                if (Convert.ToUInt32(objWork) == 0)
                {
                    // The log names FaxSetup.ResolutionFax because objWork holds the setting at
                    // this point.
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.ResolutionFax)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // Errors thrown inside this try get the mask path FaxSetupMask.ResolutionFax
                // logged by the catch below, not the setting path.
                try
                {
                    // 設定情報 取得チェック
                    if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                                "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ResolutionFax",
                                objIn[0], ref objWork2))
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // 0チェック
                    if (Convert.ToUInt32(objWork2) == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }

                    // Same overlap rule as file format: the setting and the mask must have at
                    // least one bit in common, or the request is rejected.
                    uint Val = Convert.ToUInt32(objWork2) & Convert.ToUInt32(objWork);
                    if (Val == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    strWork = "";
                    // TypeConverterから取得
                    try
                    {
                        // The converter is given objWork, which here is the setting, so Default
                        // again carries the chosen value rather than the mask.
                        strWork = System.ComponentModel.TypeDescriptor.GetConverter(typeof(FaxResorutionMask)).ConvertTo(objWork, typeof(String)).ToString();
                    }
                    catch (Exception ex)
                    {
                        m_debugLog.OutputFormattedDebugString(ex.Message);
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    if (strWork == "")
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // The Default element is appended before the mask names are collected. Because
                    // any later failure throws out of the method, this order does not change the
                    // final output.
                    stCDATA += "<FaxResolution><Default>"
                            + strWork + @"</Default></FaxResolution>";

                    // ビット情報の返却用
                    // 表示・抑止 処理
                    if ((Convert.ToUInt32(objWork2) & (UInt32)FaxResorutionMask.SemiSuperFine) == (UInt32)FaxResorutionMask.SemiSuperFine)
                    {
                        // Names come from objWork2, the mask, and appear in the list in test
                        // order: SemiSuperFine, Normal, Fine, SuperFine, UltraSuperFine. For
                        // example, a mask with the Normal and Fine bits gives "Normal:Fine:".
                        strEnableResolution += FaxResorutionMask.SemiSuperFine.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)FaxResorutionMask.Normal) == (UInt32)FaxResorutionMask.Normal)
                    {
                        strEnableResolution += FaxResorutionMask.Normal.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)FaxResorutionMask.Fine) == (UInt32)FaxResorutionMask.Fine)
                    {
                        strEnableResolution += FaxResorutionMask.Fine.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)FaxResorutionMask.SuperFine) == (UInt32)FaxResorutionMask.SuperFine)
                    {
                        strEnableResolution += FaxResorutionMask.SuperFine.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)FaxResorutionMask.UltraSuperFine) == (UInt32)FaxResorutionMask.UltraSuperFine)
                    {
                        strEnableResolution += FaxResorutionMask.UltraSuperFine.ToString()+":";
                    }
                }
                catch (Exception e)
                {
                    if ("Parameter Error" == e.Message)
                    {
                        m_debugLog.OutputFormattedDebugString(
                            "    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ResolutionFax)");
                    }
                    throw e;
                }
            }

            // ImageQuality
            // 表示・抑止情報 取得チェック
            if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                        "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ImageQualityEnable",
                        objIn[0], ref objWork))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ImageQualityEnable)");
                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
            }
            // Image quality follows the resolution pattern: objWork becomes the setting
            // FaxSetup.ImageQuality, and objWork2 becomes the mask FaxSetupMask.ImageQuality.
            if (Convert.ToBoolean(objWork))
            {
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.FaxSetup.ImageQuality",
                                    objIn[0], ref objWork))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.ImageQuality)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // 0チェック
                if (Convert.ToUInt32(objWork) == 0)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.ImageQuality)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                try
                {
                    // 設定情報 取得チェック
                    if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                                "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ImageQuality",
                                objIn[0], ref objWork2))
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // 0チェック
                    if (Convert.ToUInt32(objWork2) == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }

                    // The setting and the mask must overlap in at least one bit, as in the
                    // sections above.
                    uint Val = Convert.ToUInt32(objWork2) & Convert.ToUInt32(objWork);
                    if (Val == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    strWork = "";
                    // TypeConverterから取得
                    try
                    {
                        // The ImageQualityMask converter gets the setting in objWork. The returned
                        // text is written into ImageQuality/Default as it comes back.
                        strWork = System.ComponentModel.TypeDescriptor.GetConverter(typeof(ImageQualityMask)).ConvertTo(objWork, typeof(String)).ToString();
                    }
                    catch (Exception ex)
                    {
                        m_debugLog.OutputFormattedDebugString(ex.Message);
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    stCDATA += "<ImageQuality><Default>"
                            + strWork + @"</Default></ImageQuality>";

                    // ビット情報の返却用
                    // 表示・抑止 処理
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.Text) == (UInt32)ImageQualityMask.Text)
                    {
                        // Nine ImageQualityMask members are tested in turn against the mask in
                        // objWork2. The resulting list follows this test order.
                        strEnableImageQuality += ImageQualityMask.Text.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.Photo) == (UInt32)ImageQualityMask.Photo)
                    {
                        strEnableImageQuality += ImageQualityMask.Photo.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.TextPhoto) == (UInt32)ImageQualityMask.TextPhoto)
                    {
                        strEnableImageQuality += ImageQualityMask.TextPhoto.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.LowContrastOriginal) == (UInt32)ImageQualityMask.LowContrastOriginal)
                    {
                        strEnableImageQuality += ImageQualityMask.LowContrastOriginal.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.TextPrintedPhoto) == (UInt32)ImageQualityMask.TextPrintedPhoto)
                    {
                        strEnableImageQuality += ImageQualityMask.TextPrintedPhoto.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.PrintedPhoto) == (UInt32)ImageQualityMask.PrintedPhoto)
                    {
                        strEnableImageQuality += ImageQualityMask.PrintedPhoto.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.LinePhoto) == (UInt32)ImageQualityMask.LinePhoto)
                    {
                        strEnableImageQuality += ImageQualityMask.LinePhoto.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.Map) == (UInt32)ImageQualityMask.Map)
                    {
                        strEnableImageQuality += ImageQualityMask.Map.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)ImageQualityMask.GenerationCopy) == (UInt32)ImageQualityMask.GenerationCopy)
                    {
                        strEnableImageQuality += ImageQualityMask.GenerationCopy.ToString()+":";
                    }
                }
                catch (Exception e)
                {
                    // Logs the mask path FaxSetupMask.ImageQuality for "Parameter Error" messages,
                    // then stops the build by rethrowing.
                    if ("Parameter Error" == e.Message)
                    {
                        m_debugLog.OutputFormattedDebugString(
                            "    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.ImageQuality)");
                    }
                    throw e;
                }
            }

            // Sharpness
            // 表示・抑止情報 取得チェック
            if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                        "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.SharpnessEnable",
                        objIn[0], ref objWork))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.SharpnessEnable)");
                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
            }
            // Sharpness has no try block and no overlap test. Each failed read or zero value logs
            // its own path and throws directly.
            if (Convert.ToBoolean(objWork))
            {
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.FaxSetup.Sharpness",
                                    objIn[0], ref objWork))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.Sharpness)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // 0チェック
                if (Convert.ToUInt32(objWork) == 0)
                {
                    // FaxSetup.Sharpness only has to be nonzero. The number that is written out is
                    // read separately from vSharpness below.
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.Sharpness)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // 設定可能値マスク 取得チェック
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                                "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.Sharpness",
                                objIn[0], ref objWork2))
                {
                    // Only a nonzero mask is required. Sharpness adds nothing to MaskFaxData.
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.Sharpness)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // 0チェック
                if (Convert.ToUInt32(objWork2) == 0)
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.Sharpness)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // シャープネスの値 取得チェック
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                                "cDevPanelEditManuSetupFaxIPData.FaxSetup.vSharpness",
                                objIn[0], ref objWork))
                {
                    // objWork is overwritten with vSharpness, the value written into the Sharpness
                    // element.
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.vSharpness)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // The value is written via ToString with no range check, so whatever number the
                // input holds appears in Value.
                stCDATA += "<Sharpness><Value>" + objWork.ToString() + "</Value></Sharpness>";
            }

            // GroundAdjust
            // 表示・抑止情報 取得チェック
            if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                        "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.GroundAdjustEnable",
                        objIn[0], ref objWork))
            {
                m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.GroundAdjustEnable)");
                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
            }
            // Background adjust keeps the setting FaxSetup.GroundAdjust in objWork through the
            // try, because the Auto decision below reads it.
            if (Convert.ToBoolean(objWork))
            {
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.", "cDevPanelEditManuSetupFaxIPData.FaxSetup.GroundAdjust",
                                    objIn[0], ref objWork))
                {
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.GroundAdjust)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // 0チェック
                if (Convert.ToUInt32(objWork) == 0)
                {
                    // Zero is rejected here, so the Auto test below only ever sees nonzero values.
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.GroundAdjust)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                try
                {
                    // 設定可能値マスク 取得チェック
                    if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                                    "cDevPanelEditManuSetupFaxIPData.FaxSetupMask.GroundAdjust",
                                    objIn[0], ref objWork2))
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // 0チェック
                    if (Convert.ToUInt32(objWork2) == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }

                    uint Val = Convert.ToUInt32(objWork2) & Convert.ToUInt32(objWork2);
                    if (Val == 0)
                    {
                        throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                    }
                    // A setting of exactly 1 writes Auto true, and any other nonzero value writes
                    // false. For example, 1 gives true and 2 gives false.
                    if (Convert.ToInt64(objWork) == 1)
                    {
                        // Only the opening tags are written here. DefaultSetting and
                        // AutoBackgroundDensityMode stay open until the Value append after the try
                        // closes them, so the two appends must stay paired.
                        stCDATA += "<AutoBackgroundDensityMode><DefaultSetting><Auto>true</Auto>";
                    }
                    else
                    {
                        stCDATA += "<AutoBackgroundDensityMode><DefaultSetting><Auto>false</Auto>";
                    }

                    // ビット情報の返却用
                    // 表示・抑止 処理
                    if ((Convert.ToUInt32(objWork2) & (UInt32)GroudAdustMask.Auto) == (UInt32)GroudAdustMask.Auto)
                    {
                        // The Auto and Manual bits of the mask in objWork2 fill
                        // strVisionAutotuning. For example, a mask with both bits gives
                        // "Auto:Manual:".
                        strVisionAutotuning += GroudAdustMask.Auto.ToString()+":";
                    }
                    if ((Convert.ToUInt32(objWork2) & (UInt32)GroudAdustMask.Manual) == (UInt32)GroudAdustMask.Manual)
                    {
                        strVisionAutotuning += GroudAdustMask.Manual.ToString()+":";
                    }
                }
                catch (Exception e)
                {
                    // Logs the mask path FaxSetupMask.GroundAdjust for "Parameter Error" messages.
                    // Rethrowing here leaves the opened tags unclosed, but that text is never
                    // parsed because the method exits.
                    if ("Parameter Error" == e.Message)
                    {
                        m_debugLog.OutputFormattedDebugString(
                            "    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetupMask.GroundAdjust)");
                    }
                    throw e;
                }

                // 自動背景かぶり補正の値 取得チェック
                if (!GetObjectValue(rootAsm, "DRADEVIO.OpenApiSDKv2.Outer.Struct.",
                                "cDevPanelEditManuSetupFaxIPData.FaxSetup.vGroundAdjust",
                                objIn[0], ref objWork))
                {
                    // vGroundAdjust replaces objWork only after the Auto decision has already used
                    // the setting.
                    m_debugLog.OutputFormattedDebugString("    【ERR_PARA】(DevPanel_EditManuSetup_Fax)    (cDevPanelEditManuSetupFaxIPData.FaxSetup.vGroundAdjust)");
                    throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
                }
                // Closes the elements opened in the try block above, so AutoBackgroundDensityMode
                // becomes one well-formed element holding Auto and Value.
                stCDATA += "<Value>" + objWork.ToString() + "</Value></DefaultSetting></AutoBackgroundDensityMode>";
            }

            // 抑止すべきものがなかった場合
            if (stCDATA == "")
            {
                // stCDATA is empty exactly when every enable flag was false, since every enabled
                // section either appends text or throws. That case is reported as a parameter
                // error.
                m_debugLog.OutputFormattedDebugString(@"    " + "【ERR_PARA】(DevPanel_EditManuSetup_Fax)    <Illegual Param:No ENABLE member>");
                m_debugLog.OutputFormattedDebugString("PERR_PARA Cannnot Display (All Emable=false!)");
                // ステータスをSOAP_ERROR_PARAM_FORMATで返して終了する
                throw new DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException(Inner.Base.SoapException.ErrorCode.SOAP_ERROR_PARAM_FORMAT);
            }

            //XmlNodeを取得
            XmlDocument ansXMLFragment = new XmlDocument();
            try
            {
                // Wrapping the buffer in one Fax element gives the section elements the single
                // root that LoadXml requires. A parse failure is logged, along with any inner
                // exception message, and is not rethrown.
                ansXMLFragment.LoadXml("<Fax>" + stCDATA + "</Fax>");
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.Message);
                if (e.InnerException != null)
                {
                    m_debugLog.OutputFormattedDebugString(e.InnerException.Message);
                }
            }

            //表示・抑止情報のXMLを作成
            String stEnableXml = "";
            // Only non-empty lists get an element. The order here is file format, image quality,
            // resolution, then background adjust, which differs from the order of the Fax
            // sections. With only Sharpness enabled, no list is added and MaskFaxData is written
            // empty.
            if (strEnableFileFormat != "")
            {
                // Dotted element names are valid XML names. Each one spells the path of the
                // matching element inside Fax; for example, Fax.FileFormat.Default matches
                // Fax/FileFormat/Default.
                stEnableXml += "<Fax.FileFormat.Default>" + strEnableFileFormat + "</Fax.FileFormat.Default>";
            }
            if (strEnableImageQuality != "")
            {
                stEnableXml += "<Fax.ImageQuality.Default>" + strEnableImageQuality + "</Fax.ImageQuality.Default>";
            }
            if (strEnableResolution != "")
            {
                stEnableXml += "<Fax.FaxResolution.Default>" + strEnableResolution + "</Fax.FaxResolution.Default>";
            }
            if (strVisionAutotuning != "")
            {
                stEnableXml += "<Fax.AutoBackgroundDensityMode.DefaultSetting.Auto>" + strVisionAutotuning + "</Fax.AutoBackgroundDensityMode.DefaultSetting.Auto>";
            }

            //XmlNodeを取得
            XmlDocument maskDataXml = new XmlDocument();
            try
            {
                // Wraps the lists in one MaskFaxData root so they parse as a single document.
                // Parse errors are logged the same way as for the Fax fragment.
                maskDataXml.LoadXml("<MaskFaxData>" + stEnableXml + "</MaskFaxData>");
            }
            catch (Exception e)
            {
                m_debugLog.OutputFormattedDebugString(e.Message);
                if (e.InnerException != null)
                {
                    m_debugLog.OutputFormattedDebugString(e.InnerException.Message);
                }
            }
            //最終XML表現形式を取得
            MainDoc.LoadXml(@"<SetApplicationDocumentSetting></SetApplicationDocumentSetting>");
            // The LoadXml call above replaces whatever MainDoc held before. ImportNode with deep
            // set to true copies the parsed element and its whole subtree into MainDoc, because a
            // node owned by another XmlDocument cannot be appended directly.
            System.Xml.XmlNode node = MainDoc.ImportNode(ansXMLFragment.DocumentElement, true);
            // Fax is appended first and MaskFaxData second, so the root's children always come in
            // that order.
            MainDoc.DocumentElement.AppendChild(node);
            System.Xml.XmlNode node2 = MainDoc.ImportNode(maskDataXml.DocumentElement, true);
            MainDoc.DocumentElement.AppendChild(node2);
        }
    }
}
