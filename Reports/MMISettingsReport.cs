using MigraDocCore.Rendering;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.DocumentObjectModel.Shapes;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace Reports {
    using MigraDoc = MigraDocCore;
    /// <summary>
    /// Class which generates the MMI settings report
    /// </summary>
    public class MMISettingsReport {

        MigraDoc.DocumentObjectModel.Document document;
        MigraDoc.DocumentObjectModel.Section section;

        string documentTitle;
        string documentSubject;
        string documentDescription;
        string documentDateTime;

        string headerImage;
        #region Public Members

        /// <summary>
        /// COnstructor - initializes the report with its title, subject,
        /// description, date/time and header image
        /// </summary>
        public MMISettingsReport(string documentTitle, string documentSubject, string documentDescription, string documentDateTime, string headerImage) {
            this.documentTitle = documentTitle;
            this.documentSubject = documentSubject;
            this.documentDescription = documentDescription;
            this.documentDateTime = documentDateTime;
            this.headerImage = headerImage;
        }


        /// <summary>
        /// Initializes the document with all relevant data.
        /// </summary>
        private void InitDocument() {

            // Create a new MigraDoc document
            document = new Document();
            document.Info.Title = documentTitle;
            document.Info.Subject = documentSubject;
            document.Info.Author = DefaultDefinition.DocumentAuthor;

            // Create a section for in the document
            section = document.AddSection();
            section.PageSetup.Orientation = Orientation.Portrait;
            section.PageSetup.PageFormat = PageFormat.A4;

            // Add standard header and footer
            DefaultDefinition.AddHeader(section, headerImage, document, false);
            DefaultDefinition.AddFooter(section);
        }

        /// <summary>
        /// Adds Content to the document
        /// </summary>
        public void AddContentToDocument(string[] labels, string[] values, string[] units) {

            // Each call appends another title block and table to the same section, with no page
            // break between them.
            if (document == null) {
                InitDocument();
            }

            // Add title
            Paragraph paragraph = section.AddParagraph();
            paragraph.AddFormattedText(documentTitle + "\n\n", DefaultDefinition.HeadlineFont);
            paragraph.AddFormattedText(documentDescription + "\n", DefaultDefinition.PageCaptionFont);
            paragraph.AddFormattedText(documentDateTime + "\n\n", DefaultDefinition.SubCaptionFont);

            Table tableSettings = section.AddTable();
            tableSettings.Style = "Table";
            tableSettings.Rows.LeftIndent = 0;
            tableSettings.Borders.Visible = false;

            // Each column is as wide as its widest entry plus 10 pt, measured in the content font.
            Column column = tableSettings.AddColumn(BestFit(labels));
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            column = tableSettings.AddColumn(BestFit(values));
            column.Format.Alignment = ParagraphAlignment.Right;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            column = tableSettings.AddColumn(BestFit(units));
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            // labels decides the row count; values and units must have at least as many entries.
            for(int i = 0; i < labels.Length; i++) {
                Row row = tableSettings.AddRow();
                row.Cells[0].AddParagraph(labels[i]);
                row.Cells[1].AddParagraph(values[i]);
                row.Cells[2].AddParagraph(units[i]);

                for(int c = 0; c < tableSettings.Columns.Count; c++) {
                    row.Cells[c].Format.Font.Name = DefaultDefinition.ContentFont.Name;
                    row.Cells[c].Format.Font.Size = DefaultDefinition.ContentFont.Size;

                    // Every second row, starting with the second (i = 1, 3, ...), is shaded.
                    if(i%2 != 0) {
                        row.Cells[c].Shading.Color = DefaultDefinition.TableGray;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the document with Migradoc type
        /// </summary>
        public MigraDoc.DocumentObjectModel.Document Document {
            get {
                if (document == null) {
                    InitDocument();
                }
                return document;
            }
        }
        #endregion

        // Evaluates the list with different strings, finds the longest
        // string and returns the right widht based on DPI = 72dpi
        private Unit BestFit(string[] elements) {

            // PDF sharp has 72dpi and not 96 of the screen
            Unit unit = new Unit(0.0);

            // create a XGraphics for the following MeasureString call
            PdfDocument pdf = new PdfDocument();
            // A throwaway PDF page provides an XGraphics to measure with. Widths come back in
            // points, the same unit as new Unit(0.0).
            XGraphics xGraphics = XGraphics.FromPdfPage(pdf.AddPage());
            XFont xFont = new XFont(DefaultDefinition.ContentFont.Name, DefaultDefinition.ContentFont.Size);

            foreach (string s in elements) {
                double width = xGraphics.MeasureString(s, xFont).Width;
                // Adds 10 pt of padding to the text width; an empty array gives a zero-width
                // column.
                if (width + 10 > unit.Value) {
                    unit.Value = width + 10;
                }
            }

            // and dispose graphics
            xFont = null;
            // The measuring graphics and document are disposed; only the width is kept.
            xGraphics.Dispose(); xGraphics = null;
            pdf.Dispose(); pdf = null;

            return unit;
        }
    }
}
