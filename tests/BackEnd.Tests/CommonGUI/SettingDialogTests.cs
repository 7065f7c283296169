/*
 * Drives the fax and scan setting dialogs against a WSDL and a conflict file kept in a data folder
 * beside this source, editing an in-memory request document passed by ref. Actions registered with
 * When change combo boxes, check boxes and track bars. An action may open a sub-dialog by
 * registering a second When before pressing that dialog's button, and then presses OK or Cancel on
 * the main form. Each test reads the edited values back out of the document with XPath. Other
 * cases check that a missing WSDL, an invalid conflict rule and a mask the dialog does not accept
 * raise exceptions before any form shows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DRADEVIO.OpenApiSDKv2.CommonGUI;
using Xunit;
using static BackEnd.Tests.DialogDriver;

namespace BackEnd.Tests
{
    [Collection("CommonGUI dialogs")]
    public class SettingDialogTests
    {
        /// <summary>
        /// The application name passed to every dialog call; it is also the root element of the
        /// requests built below.
        /// </summary>
        const string App = "SetApplicationDocumentSetting";
        /// <summary>
        /// Data resolves the name against this source file's folder through its CallerFilePath
        /// default, so the files are found wherever the tests run from.
        /// </summary>
        static readonly string Wsdl = Data("SetApplicationDocumentSetting.wsdl");
        static readonly string Conflict = Data("Conflict.xml");

        // The panel request as SoapPanel builds it: the settings and the masks of the allowed values.
        static XmlDocument FaxRequest(string fileFormatMask)
        {
            XmlDocument doc = new XmlDocument();
            // The mask element lists the allowed file formats, each followed by a colon. The tests
            // pass Tiff and Pdf, Tiff alone, and Xps.
            doc.LoadXml("<SetApplicationDocumentSetting><Fax><FileFormat><Default>Tiff</Default></FileFormat>"
                + "<ImageQuality><Default>Text</Default></ImageQuality><FaxResolution><Default>Fine</Default></FaxResolution>"
                + "<Sharpness><Value>0</Value></Sharpness><AutoBackgroundDensityMode><DefaultSetting><Auto>false</Auto>"
                + "<Value>1</Value></DefaultSetting></AutoBackgroundDensityMode></Fax><MaskFaxData><Fax.FileFormat.Default>"
                + fileFormatMask + "</Fax.FileFormat.Default></MaskFaxData></SetApplicationDocumentSetting>");
            return doc;
        }

        /// <summary>
        /// Builds a scan request with the given color mode and file format and an empty mask
        /// element. Background density starts on automatic at value 0, which one test turns off.
        /// </summary>
        static XmlDocument ScanRequest(string color, string fileFormat)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<SetApplicationDocumentSetting><Scan><FileFormat><Default>" + fileFormat + "</Default></FileFormat>"
                + "<ImageQuality><Default>Text</Default></ImageQuality><ScanResolution><Default>Dpi300x300</Default></ScanResolution>"
                + "<ColorMode><Default>" + color + "</Default></ColorMode><DirectionMode><Default>Top</Default></DirectionMode>"
                + "<AutoBackgroundDensityMode><DefaultSetting><Auto>true</Auto><Value>0</Value></DefaultSetting>"
                + "</AutoBackgroundDensityMode></Scan><MaskScanData/></SetApplicationDocumentSetting>");
            return doc;
        }

        static string Value(XmlDocument doc, string path)
        {
            // Paths are relative to the root element, so plain requests use Fax/... or Scan/...,
            // and the envelope test starts with * to step through the Body element.
            return doc.DocumentElement.SelectSingleNode(path).InnerText;
        }

        [Fact]
        public void FaxSettingsOkWritesTheEditedValuesAndCancelReturnsFalse()
        {
            Error = null;
            XmlDocument doc = FaxRequest("Tiff:Pdf:");
            object[] fileTypes = null;
            // The option dialog's action is registered before btnOption is pressed, so its timer
            // is already waiting when that form shows. btnOK on the main form is pressed after the
            // option dialog closes.
            When("FaxReadingSetting", main =>
            {
                fileTypes = Get<ComboBox>(main, "cmbFiletype").Items.Cast<object>().ToArray();
                Get<ComboBox>(main, "cmbResolution").SelectedItem = "SuperFine";
                When("FaxOptionSetting", option =>
                {
                    Get<CheckBox>(option, "chkBGDensityAuto").Checked = true;
                    Get<TrackBar>(option, "trSharpness").Value = 2;
                    Press(option, "btnOK");
                });
                Press(main, "btnOption");
                Press(main, "btnOK");
            });
            Assert.True(new CommonGUI().kmcomGuiOpenFaxSetting(Wsdl, Conflict, ref doc, App, "English"));
            Assert.Null(Error);
            // Only the two formats named in the mask Tiff:Pdf: appear in the file type list.
            Assert.Equal(new object[] { "Tiff", "Pdf" }, fileTypes);
            Assert.Equal("SuperFine", Value(doc, "Fax/FaxResolution/Default"));
            Assert.Equal("true", Value(doc, "Fax/AutoBackgroundDensityMode/DefaultSetting/Auto"));
            Assert.Equal("2", Value(doc, "Fax/Sharpness/Value"));

            When("FaxReadingSetting", main =>
            {
                Get<ComboBox>(main, "cmbResolution").SelectedItem = "Normal";
                Press(main, "btnCancel");
            });
            Assert.False(new CommonGUI().kmcomGuiOpenFaxSetting(Wsdl, Conflict, ref doc, App, "English"));
            // Cancel keeps the value the first OK wrote, even though Normal was selected before
            // it.
            Assert.Equal("SuperFine", Value(doc, "Fax/FaxResolution/Default"));
        }

        [Fact]
        public void FaxSettingsReadAndWriteARequestInASoapEnvelope()
        {
            Error = null;
            XmlDocument doc = new XmlDocument();
            // Wraps the same request in a SOAP Body to check that the dialog finds the request
            // inside an envelope and writes back into it.
            doc.LoadXml("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                + FaxRequest("Tiff:Pdf:").OuterXml + "</s:Body></s:Envelope>");
            object shown = null;
            When("FaxReadingSetting", main =>
            {
                shown = Get<ComboBox>(main, "cmbResolution").SelectedItem;
                Get<ComboBox>(main, "cmbResolution").SelectedItem = "SuperFine";
                Press(main, "btnOK");
            });
            Assert.True(new CommonGUI().kmcomGuiOpenFaxSetting(Wsdl, Conflict, ref doc, App, "English"));
            Assert.Null(Error);
            // Fine is the resolution default in the wrapped request, so the dialog read its values
            // through the envelope.
            Assert.Equal("Fine", shown);
            Assert.Equal("SuperFine", Value(doc, "*/SetApplicationDocumentSetting/Fax/FaxResolution/Default"));
        }

        [Fact]
        public void BadFilesAndMasksAreRefusedBeforeTheDialogOpens()
        {
            XmlDocument doc = FaxRequest("Tiff:");
            // The WSDL file is missing and the call throws before any form opens, so no When
            // action is registered for it.
            Exception e = Assert.Throws<Exception>(() => new CommonGUI().kmcomGuiOpenFaxSetting(Data("none.wsdl"), Conflict, ref doc, App, "English"));
            Assert.Equal("Schma CanNot Read", e.Message);

            string invalid = Path.GetTempFileName();
            // Copies the conflict file with one Jpeg case changed from Grayout to Hide. The scan
            // dialog rejects the copy with a validation error, and finally removes the temporary
            // file.
            File.WriteAllText(invalid, File.ReadAllText(Conflict).Replace("<Case Value=\"Jpeg\" Show=\"Grayout\">", "<Case Value=\"Jpeg\" Show=\"Hide\">"));
            try
            {
                e = Assert.Throws<Exception>(() => new CommonGUI().kmcomGuiOpenScanSetting(Wsdl, invalid, ref doc, App, "English"));
                Assert.Equal("Validation Error", e.Message);
            }
            finally { File.Delete(invalid); }

            doc = FaxRequest("Xps:");
            // A mask naming only Xps is refused with a parameter error before the dialog opens.
            e = Assert.Throws<Exception>(() => new CommonGUI().kmcomGuiOpenFaxSetting(Wsdl, Conflict, ref doc, App, "English"));
            Assert.Equal("PARA_ERROR", e.Message);
        }

        [Fact]
        public void ScanSettingsOkWritesMainAndOriginalValuesAndCancelReturnsFalse()
        {
            Error = null;
            XmlDocument doc = ScanRequest("FullColor", "Pdf");
            When("ScanSetting", main =>
            {
                Get<ComboBox>(main, "cmbResolution").SelectedItem = "Dpi600x600";
                Get<CheckBox>(main, "chkAuto").Checked = false;
                // The track bar accepts negative positions. Once automatic is unchecked, -2 is
                // written as the density value.
                Get<TrackBar>(main, "trkBgDensity").Value = -2;
                // Registered before btnOriginal is pressed, like the fax option dialog, so the
                // original dialog is filled and closed before the main OK.
                When("ScnOriginalSetting", original =>
                {
                    Get<ComboBox>(original, "cmbOriginDirection").SelectedItem = "Left";
                    Press(original, "btnOK");
                });
                Press(main, "btnOriginal");
                Press(main, "btnOK");
            });
            Assert.True(new CommonGUI().kmcomGuiOpenScanSetting(Wsdl, Conflict, ref doc, App, "English"));
            Assert.Null(Error);
            Assert.Equal("Dpi600x600", Value(doc, "Scan/ScanResolution/Default"));
            Assert.Equal("false", Value(doc, "Scan/AutoBackgroundDensityMode/DefaultSetting/Auto"));
            Assert.Equal("-2", Value(doc, "Scan/AutoBackgroundDensityMode/DefaultSetting/Value"));
            // The direction chosen in the original sub-dialog is written to DirectionMode
            // alongside the main dialog's values.
            Assert.Equal("Left", Value(doc, "Scan/DirectionMode/Default"));

            When("ScanSetting", main =>
            {
                Get<ComboBox>(main, "cmbResolution").SelectedItem = "Dpi200x200";
                Press(main, "btnCancel");
            });
            Assert.False(new CommonGUI().kmcomGuiOpenScanSetting(Wsdl, Conflict, ref doc, App, "English"));
            Assert.Equal("Dpi600x600", Value(doc, "Scan/ScanResolution/Default"));
        }

        [Fact]
        public void ConflictRuleGreysJpegWhileTheColorIsBlack()
        {
            Error = null;
            XmlDocument doc = ScanRequest("Black", "Pdf");
            // While the color mode is Black, selecting Jpeg does not take and the selection stays
            // at Pdf. After switching to FullColor the same selection holds and is written on OK.
            object whileBlack = null;
            When("ScanSetting", main =>
            {
                ComboBox fileType = Get<ComboBox>(main, "cmbFileType");
                fileType.SelectedItem = "Jpeg";
                whileBlack = fileType.SelectedItem;
                Get<ComboBox>(main, "cmbColor").SelectedItem = "FullColor";
                fileType.SelectedItem = "Jpeg";
                Press(main, "btnOK");
            });
            Assert.True(new CommonGUI().kmcomGuiOpenScanSetting(Wsdl, Conflict, ref doc, App, "English"));
            Assert.Null(Error);
            Assert.Equal("Pdf", whileBlack);
            Assert.Equal("Jpeg", Value(doc, "Scan/FileFormat/Default"));
            Assert.Equal("FullColor", Value(doc, "Scan/ColorMode/Default"));
        }
    }
}
