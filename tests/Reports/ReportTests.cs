using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using FileHandling;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;
using MMI;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.IO;
using Reports;
using Xunit;

namespace Tests.Reports
{
    [Collection("Data")]
    public class ReportTests
    {
        /// <summary>
        /// Every test here overwrites this one file. That only works because the collection runs
        /// the tests one after another.
        /// </summary>
        private readonly string pdfFile = TempData.File("report.pdf");

        /// <summary>
        /// Renders and saves the document as a caller does; gives the text shown on each page of the saved PDF.
        /// </summary>
        private string[] Render(Document document)
        {
            PdfDocumentRenderer renderer = new PdfDocumentRenderer(false) { Document = document };
            renderer.RenderDocument();
            // Content streams stay uncompressed so the Tj text operators can be read back. This
            // has to be set before Save.
            renderer.PdfDocument.Options.CompressContentStreams = false;
            renderer.PdfDocument.Save(pdfFile);
            PdfDocument pdf = PdfReader.Open(pdfFile, PdfDocumentOpenMode.Import);
            // Each Tj operand is one run of text. Runs are joined with spaces, so a word split at
            // a line end reads as "power- stage".
            return pdf.Pages.Cast<PdfPage>().Select(page => string.Join(" ",
                Regex.Matches(Encoding.GetEncoding(1252).GetString(page.Contents.CreateSingleContent().Stream.UnfilteredValue), @"\((.*?)\) Tj")
                    .Cast<Match>().Select(m => m.Groups[1].Value))).ToArray();
        }

        [Fact]
        public void ErrorDetailReportHasAnOverviewPageAndOnePagePerSnapshot()
        {
            // The image path does not exist, yet the report still has to render.
            ErrorDetailReport report = new ErrorDetailReport(3, "missing.png");
            report.ErrorOverviewInformation = "Three snapshots";
            report.SystemErrorInformation = new[] { "Watchdog timeout", "Damaged amplifier", "Undervoltage" };
            report.AddContentToDocument();
            string[] pages = Render(report.Document);
            // One overview page plus one page for each of the three snapshots.
            Assert.Equal(4, pages.Length);
            Assert.Contains("Overview Three snapshots", pages[0]);
            // The caption time grows by 500 ms per snapshot: 0, 500, 1000.
            Assert.Contains("Page Caption 0ms SystemError Watchdog timeout", pages[1]);
            Assert.Contains("Page Caption 500ms SystemError Damaged amplifier", pages[2]);
            Assert.Contains("Page Caption 1000ms SystemError Undervoltage", pages[3]);
        }

        [Fact]
        public void SettingsReportListsLabelsValuesAndUnitsInMeasuredColumns()
        {
            MMISettingsReport report = new MMISettingsReport("Settings", "MMI", "Drive settings", "2026-12-10", "missing.png");
            report.AddContentToDocument(new[] { "Radumfang", "Maximale Geschwindigkeit" }, new[] { "2100", "25.5" }, new[] { "mm", "km/h" });
            Table table = report.Document.Sections[0].Elements.OfType<Table>().Single();
            // The label column must be the widest, and no column may collapse to zero.
            Assert.True(table.Columns[0].Width > table.Columns[1].Width && table.Columns[1].Width > 0 && table.Columns[2].Width > 0);

            string[] pages = Render(report.Document);
            Assert.Single(pages);
            Assert.Contains("Radumfang 2100 mm Maximale Geschwindigkeit 25.5 km/h", pages[0]);

            // a later label wider by less than the margin still sets the width
            report = new MMISettingsReport("Settings", "MMI", "Drive settings", "2026-12-10", "missing.png");
            report.AddContentToDocument(new[] { "Radumfangs" }, new[] { "2100" }, new[] { "mm" });
            MMISettingsReport twoLabels = new MMISettingsReport("Settings", "MMI", "Drive settings", "2026-12-10", "missing.png");
            twoLabels.AddContentToDocument(new[] { "Radumfang", "Radumfangs" }, new[] { "2100", "2100" }, new[] { "mm", "mm" });
            Assert.Equal(report.Document.Sections[0].Elements.OfType<Table>().Single().Columns[0].Width.Point,
                twoLabels.Document.Sections[0].Elements.OfType<Table>().Single().Columns[0].Width.Point);
        }

        [Fact]
        public void ShortErrorReportShowsHeaderAddressComponentsErrorsSettingsAndChecklist()
        {
            string image = TempData.File("header.png");
            using (Bitmap bitmap = new Bitmap(40, 20))
            {
                bitmap.Save(image, ImageFormat.Png);
            }
            // The registration file must exist before the report is constructed. It is deleted
            // only after rendering.
            File.WriteAllText(Directories.Instance.RegistrationInformationFileName,
                "<RegistrationInformation><ComanyName>Bikes and Service Workshop Ltd Berlin</ComanyName><Street>Main Road</Street><StreetNumber>7</StreetNumber><Zip>10115</Zip><City>Berlin</City><PhoneNumber>0049301234567890123456789012345678901234</PhoneNumber></RegistrationInformation>");
            ShortErrorReport report = new ShortErrorReport("Service Report", "Errors", image, true, "Workshop A");
            report.AddComponentInformation("Components", "Production", "2026", "Distance", "1234 km", "Version", "3.4");
            report.AddComponentDetailInformation("Motor", "Battery", "MMI", new[] { "Serial" }, new[] { "M1" }, new[] { "A1" }, new[] { "D1" });
            string motorError = new ErrorNumberMotor().ErrorNumberMessage(8, 1, 0, 0);
            report.AddErrorDetailInformation("Diagnosis", "Procedure", "Error", new[] { motorError, "Accu error 3" }, true);
            report.AddSettingInformation("Settings", new[] { "Radumfang" }, new[] { "2100" }, new[] { "mm" });
            report.AddServiceOrderChecklist("Checklist", "[x] Motor", "Comment", "All done");
            // Rendering happens before the registration file is deleted.
            string page = string.Join(" ", Render(report.Document));
            File.Delete(Directories.Instance.RegistrationInformationFileName);

            // This checks that the header bitmap was embedded as an image object.
            Assert.Contains("/Subtype /Image", File.ReadAllText(pdfFile));
            Assert.Contains("Fax:", page);
            Assert.Contains("Bikes and Service Workshop Ltd Berlin * Main Road 7 * 10115 Berlin", page);
            // The company line must fit without being hyphenated.
            Assert.DoesNotContain("Be-", page);
            Assert.Contains("Calnorix Service", page);
            // The phone number is too long for its cell and is broken with a hyphen.
            Assert.Contains("004930123456789012345678901234567- 8901234", page);
            Assert.Contains("Distance 1234 km Version 3.4 Production 2026", page);
            Assert.Contains("Motor Battery MMI Serial M1 A1 D1", page);
            Assert.Contains("#8- 1: - Motor Error: - Motor temperature above 90\u00b0C - Power- stage overheat. Check the motor and power- stage temperature.", page);
            Assert.Contains("Accu error 3 Check the battery: read its error records.", page);
            Assert.Contains("Radumfang 2100 mm", page);
            Assert.Contains("Checklist [x] Motor Comment All done", page);

            // The registration file is gone and the flag is false. So there is no fax line, and
            // the placeholder text appears instead.
            page = Render(new ShortErrorReport("Service Report", "Errors", image, false, "Workshop A").Document).Single();
            Assert.DoesNotContain("Fax:", page);
            Assert.Contains("No registration information available", page);
        }
    }
}
