/*
 * Builds a printable short error report as a MigraDoc document. The header, address, title and
 * footer come from the shared DefaultDefinition helpers, and the content is a series of tables in
 * a single portrait A4 section. Nothing is built in the constructor. The Document getter and every
 * Add method first call InitDocument if no document exists yet, so the title block and column
 * widths are always in place before any table. Content then appears in the order the Add methods
 * are called, each one appending a caption paragraph and its tables to the same section. Rows are
 * shaded gray by index where they alternate, and each label array drives the row count of its
 * table.
 */
using System;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;

namespace Reports
{
    using MigraDoc = MigraDocCore;
    /// <summary>
    /// Klasse zur Erstellung des Inhalts des Berichtes
    /// </summary>
    public class ShortErrorReport
    {
        /// <summary>
        /// Created on first use by InitDocument and returned by the Document getter; it stays null
        /// until one of those paths runs.
        /// </summary>
        private MigraDoc.DocumentObjectModel.Document document;
        /// <summary>
        /// The only section of the document, so every paragraph and table the Add methods create
        /// goes here in call order.
        /// </summary>
        private Section section;


        /// <summary>
        /// Handed to DefaultDefinition.AddHeader when the document is first built.
        /// </summary>
        private string HeaderImageFilename { get; set; }

        /// <summary>
        /// Used for the document metadata and, centered, as the visible title.
        /// </summary>
        private string DocumentTitle { get; set; }

        private string DocumentSubject { get; set; }

        /// <summary>
        /// Set only in InitDocument, so each Add method must check for a missing document before
        /// using these widths.
        /// </summary>
        private Unit ColumnOneThirdOfPage { get; set; }
        /// <summary>
        /// A quarter of the usable width, used by the four-column tables in
        /// AddComponentDetailInformation.
        /// </summary>
        private Unit ColumnOneFourthOfPage { get; set; }

        /// <summary>
        /// One hundredth of the usable width; the tables multiply it so their column widths sum to
        /// exactly 100 percent (66 + 34, or 60 + 30 + 10).
        /// </summary>
        private Unit OnePercentOfPage { get; set; }



        /// <summary>
        /// Passed to both the header and the address helpers, so it affects both blocks.
        /// </summary>
        bool useCalnorixAddress;
        /// <summary>
        /// Passed unchanged to DefaultDefinition.AddAddress together with the address flag.
        /// </summary>
        string addressText;

        /// <summary>
        /// Initialisierung des Berichtes
        /// </summary>
        /// <param name="docTitle">Titel des Berichtes</param>
        /// <param name="docSubject">Thema/Untertitel des Berichtes</param>
        /// <param name="headerImage">Bildname des Headerbildes</param>
        public ShortErrorReport(string docTitle, string docSubject, string headerImage, bool useCalnorixAddress, string addressText)
        {
            // Only stores the inputs; the document is built lazily, so later changes to this
            // constructor take effect only before the first document access.
            this.DocumentTitle = docTitle;
            this.DocumentSubject = docSubject;
            this.HeaderImageFilename = headerImage;
            this.useCalnorixAddress = useCalnorixAddress;
            this.addressText = addressText;
            
        }

        /// <summary>
        /// Plant die Formatierung des Berichtes.
        /// </summary>
        private void InitDocument()
        {
            // Replaces any earlier document reference, so this must run only once per report; each
            // caller guards it with a null check.
            document = new MigraDoc.DocumentObjectModel.Document();

            document.Info.Title = DocumentTitle;
            document.Info.Subject = DocumentSubject;
            // The author comes from the shared definitions, not from a constructor argument.
            document.Info.Author = DefaultDefinition.DocumentAuthor;

            //define page format
            document.DefaultPageSetup.PageFormat = PageFormat.A4;

            //add new section
            section = document.AddSection();

            //define orientation of section
            section.PageSetup.Orientation = Orientation.Portrait;


            //add header
            DefaultDefinition.AddHeader(section, HeaderImageFilename, document, useCalnorixAddress);

            //add address
            DefaultDefinition.AddAddress(section, document, useCalnorixAddress, addressText);


            //add title
            Paragraph title = section.AddParagraph();

            //set title alignment
            title.Format.Alignment = ParagraphAlignment.Center;

            //Format title font
            DefaultDefinition.HeadlineFont.Bold = true;

            //add title text
            title.AddFormattedText("\n" + DocumentTitle + "\n" + "\n", DefaultDefinition.HeadlineFont);


            // Usable width is page width minus both margins, taken from the default page setup.
            // For example, a usable width of 16 cm gives a third of about 5.33 cm, a fourth of 4
            // cm and one percent of 0.16 cm, so a 66 percent column would be 10.56 cm.
            ColumnOneThirdOfPage = (document.DefaultPageSetup.PageWidth - document.DefaultPageSetup.RightMargin - document.DefaultPageSetup.LeftMargin) / 3;
            ColumnOneFourthOfPage = (document.DefaultPageSetup.PageWidth - document.DefaultPageSetup.RightMargin - document.DefaultPageSetup.LeftMargin) / 4;
            OnePercentOfPage = (document.DefaultPageSetup.PageWidth - document.DefaultPageSetup.RightMargin - document.DefaultPageSetup.LeftMargin) / 100;

            //Define footer
            DefaultDefinition.AddFooter(section);
        }

        /// <summary>
        /// Rueckgabe des fertig gestalltem Berichtes.
        /// </summary>
        public Document Document
        {
            get
            {
                // Builds the document on first access, so reading Document before any Add call
                // still yields the header, address, title and footer.
                if (document == null) InitDocument();
                return document;
            }
        }


        /// <summary>
        /// Adds a bold caption and a borderless three-column table with three label/value rows. The
        /// rows appear in the order kilometer, version, production, which is not the parameter
        /// order. Only the first two cells of each row are filled, and the third column stays
        /// empty.
        /// </summary>
        public void AddComponentInformation(string componentInformationCaption, string productionLabel, string productionInformation, string kilometerLabel,
            string kilometerInformation, string neoVersionLabel, string neoVersionInformation)
        {
            // Needed before the table code, because the column widths are computed in
            // InitDocument.
            if (document == null) InitDocument();


            //add paragraph
            Paragraph paragraph = section.AddParagraph();

            //set alignment
            paragraph.Format.Alignment = ParagraphAlignment.Left;

            //add text
            DefaultDefinition.PageCaptionFont.Bold = true;
            // The trailing newline puts space between the caption and the table below it.
            paragraph.AddFormattedText(componentInformationCaption + "\n", DefaultDefinition.PageCaptionFont);

            Table table = section.AddTable();
            table.Style = "Table";

            //Before you can add content you must add columns
            table.Rows.LeftIndent = 0;
            table.Borders.Visible = false;


            //Define columns
            Column column = table.AddColumn(ColumnOneThirdOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;


            column = table.AddColumn(ColumnOneThirdOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;
            

            column = table.AddColumn(ColumnOneThirdOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;


            Row row = table.AddRow();
            row.Cells[0].AddParagraph(kilometerLabel);
            row.Cells[1].AddParagraph(kilometerInformation);

            // Font settings are repeated on every cell of the row, including the empty third one.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                row.Cells[i].Format.Font.Name = DefaultDefinition.ContentFont.Name;
                row.Cells[i].Format.Font.Size = DefaultDefinition.ContentFont.Size;
            }

            // Only this middle row is shaded, which gives a gray band between the two unshaded
            // rows.
            row = table.AddRow();
            row.Cells[0].AddParagraph(neoVersionLabel);
            row.Cells[1].AddParagraph(neoVersionInformation);

            for (int i = 0; i < table.Columns.Count; i++)
            {
                row.Cells[i].Format.Font.Name = DefaultDefinition.ContentFont.Name;
                row.Cells[i].Format.Font.Size = DefaultDefinition.ContentFont.Size;
                row.Cells[i].Shading.Color = DefaultDefinition.TableGray;
            }

            row = table.AddRow();
            row.Cells[0].AddParagraph(productionLabel);
            row.Cells[1].AddParagraph(productionInformation);

            for (int i = 0; i < table.Columns.Count; i++)
            {
                row.Cells[i].Format.Font.Name = DefaultDefinition.ContentFont.Name;
                row.Cells[i].Format.Font.Size = DefaultDefinition.ContentFont.Size;
            }
        }

        /// <summary>
        /// Adds two tables of four equal columns. The first holds bold captions in cells 1 to 3
        /// above the value columns, and its cell 0 stays empty to line up with the label column.
        /// The second holds one row per entry in rowLabels. The three value arrays are indexed by
        /// the same i, so each must have at least rowLabels.Length entries, or the loop throws
        /// IndexOutOfRangeException partway through and leaves a partly filled table in the
        /// document.
        /// </summary>
        public void AddComponentDetailInformation(string motorTableCaption, string batteryTableCaption, string mmiTableCaption,
            string[] rowLabels, string[] motorRowInformation, string[] batteryRowInformation, string[] mmiRowInformation)
        {
            // Guarantees that ColumnOneFourthOfPage has been computed before the columns are
            // added.
            if (document == null) InitDocument();

            //add paragraph
            Paragraph paragraph = section.AddParagraph();

            //set alignment
            paragraph.Format.Alignment = ParagraphAlignment.Left;

            // The caption table is separate from the detail table so the captions can use the bold
            // subcaption font while the details use the content font.
            Table table = section.AddTable();
            table.Style = "Table";

            //Before you can add content you must add columns
            table.Rows.LeftIndent = 0;
            table.Borders.Visible = false;


            //Define columns
            Column column = table.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
            column.Format.Font.Bold = true;


            column = table.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
            column.Format.Font.Bold = true;

            column = table.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
            column.Format.Font.Bold = true;

            column = table.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
            column.Format.Font.Bold = true;

            // Captions start at cell 1, leaving cell 0 above the row label column blank.
            Row row = table.AddRow();
            row.Cells[1].AddParagraph(motorTableCaption);
            row.Cells[2].AddParagraph(batteryTableCaption);
            row.Cells[3].AddParagraph(mmiTableCaption);

            for (int i = 0; i < table.Columns.Count; i++)
            {
                row.Cells[i].Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
                row.Cells[i].Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
                row.Cells[i].Format.Font.Bold = true;
            }

            // This table's columns use the same quarter widths as the caption table, so the
            // captions line up over their values.
            Table detailTable = section.AddTable();
            detailTable.Style = "Table";

            //Before you can add content you must add columns
            detailTable.Rows.LeftIndent = 0;
            detailTable.Borders.Visible = false;

            //Define columns
            column = detailTable.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            column = detailTable.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            column = detailTable.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            column = detailTable.AddColumn(ColumnOneFourthOfPage);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            // An empty rowLabels array adds no rows, so only the caption row is shown.
            for (int i = 0; i < rowLabels.Length; i++)
            {
                row = detailTable.AddRow();
                row.Cells[0].AddParagraph(rowLabels[i]);
                row.Cells[1].AddParagraph(motorRowInformation[i]);
                row.Cells[2].AddParagraph(batteryRowInformation[i]);
                row.Cells[3].AddParagraph(mmiRowInformation[i]);

                for (int n = 0; n < detailTable.Columns.Count; n++)
                {
                    row.Cells[n].Format.Font.Name = DefaultDefinition.ContentFont.Name;
                    row.Cells[n].Format.Font.Size = DefaultDefinition.ContentFont.Size;

                    // Odd indexes are shaded, so with four labels the second and fourth rows (i =
                    // 1 and i = 3) are gray.
                    if (i % 2 != 0)
                    {
                        row.Cells[n].Shading.Color = DefaultDefinition.TableGray;
                    }
                }
                
            }

        }

        /// <summary>
        /// Adds a bordered two-column header row and then one bordered row per error detail. Column
        /// 0 shows the detail text and column 1 a recommendation looked up in the
        /// RecommendedProcedure resources. When accuHasError is true, the last detail always gets
        /// the AccuError resource instead of a parsed recommendation.
        /// </summary>
        public void AddErrorDetailInformation(string diagnoseOverviewCaption, string recommendedProcedureCaption, string diagnoseTableCapiton, string[] errorDetails, bool accuHasError)
        {
            if (document == null) InitDocument();


            //add paragraph
            Paragraph paragraph = section.AddParagraph();

            //set alignment
            paragraph.Format.Alignment = ParagraphAlignment.Left;

            //add text
            DefaultDefinition.PageCaptionFont.Bold = true;
            // Two leading newlines put extra space between the previous table and this caption.
            paragraph.AddFormattedText("\n" + "\n" + diagnoseOverviewCaption + "\n", DefaultDefinition.PageCaptionFont);

            Table diagnoseTable = section.AddTable();
            diagnoseTable.Style = "Table";

            //Before you can add content you must add columns
            diagnoseTable.Rows.LeftIndent = 0;
            diagnoseTable.Borders.Visible = true;

            //Define columns
            Column column = diagnoseTable.AddColumn(OnePercentOfPage * 66);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
            column.Format.Font.Bold = true;


            column = diagnoseTable.AddColumn(OnePercentOfPage * 34);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
            column.Format.Font.Bold = true;

            Row row = diagnoseTable.AddRow();
            row.Cells[0].AddParagraph(diagnoseTableCapiton);
            row.Cells[1].AddParagraph(recommendedProcedureCaption);

            for (int i = 0; i < diagnoseTable.Columns.Count; i++)
            {
                row.Cells[i].Format.Font.Name = DefaultDefinition.SubCaptionFont.Name; 
                row.Cells[i].Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
                row.Cells[i].Format.Font.Bold = true;
            }


            Table errorTable = section.AddTable();
            errorTable.Style = "Table";

            //Before you can add content you must add columns
            errorTable.Rows.LeftIndent = 0;
            errorTable.Borders.Visible = true;

            //Define columns
            column = errorTable.AddColumn(OnePercentOfPage * 66);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;


            column = errorTable.AddColumn(OnePercentOfPage * 34);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            // The resource manager is created once per call and reused for every row lookup.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecommendedProcedure));

            for (int i = 0; i < errorDetails.Length; i++)
            {
                row = errorTable.AddRow();
                row.Cells[0].AddParagraph(errorDetails[i]);

                // With an empty errorDetails array the loop never runs, so this check never meets
                // a negative index.
                if (accuHasError && i == errorDetails.Length - 1)
                {
                    row.Cells[1].AddParagraph(resources.GetString("AccuError"));
                }
                else
                {
                    try
                    {
                        // The key is the text between the first '#' and the next '-'. For
                        // "E12#R5-x", IndexOf('#') is 3, which leaves "R5-x", and IndexOf('-') is
                        // 2, which gives the key "R5". With no '#', IndexOf returns -1, so the
                        // whole string is searched for '-'.
                        string recommendation = errorDetails[i].Substring(errorDetails[i].IndexOf('#') + 1);
                        // With no '-', IndexOf returns -1 and Substring(0, -1) throws
                        // ArgumentOutOfRangeException, which the catch below turns into an empty
                        // cell.
                        recommendation = recommendation.Substring(0, recommendation.IndexOf('-'));
                        row.Cells[1].AddParagraph(resources.GetString(recommendation));
                    }
                    catch (Exception)
                    {
                        // Any failure in parsing or in adding the recommendation leaves an empty
                        // paragraph, so the row still has both cells filled.
                        row.Cells[1].AddParagraph("");
                    }
                }

                for (int n = 0; n < errorTable.Columns.Count; n++)
                {
                    // Only the font name is set per cell; the size comes from the column format
                    // set above.
                    row.Cells[n].Format.Font.Name = DefaultDefinition.ContentFont.Name;

                    if (i % 2 != 0)
                    {
                        row.Cells[n].Shading.Color = DefaultDefinition.TableGray;
                    }
                }
            }
        }


        /// <summary>
        /// Adds a caption and a borderless table with label, value and unit columns at 60, 30 and
        /// 10 percent of the usable width. One row is added per label. The values and units arrays
        /// are indexed alongside the labels, so each must be at least as long as labels.
        /// </summary>
        public void AddSettingInformation(string settingsCaption, string[] labels, string[] values, string[] units)
        {
            if (document == null) InitDocument();

            Paragraph paragraph = section.AddParagraph();

            // Unlike the other captions, this one does not set Bold on PageCaptionFont first, so
            // it uses whatever that font currently holds.
            paragraph.AddFormattedText("\n" + settingsCaption + "\n", DefaultDefinition.PageCaptionFont);

            Table table = section.AddTable();
            table.Style = "Table";

            //Before you can add content you must add columns
            table.Rows.LeftIndent = 0;
            table.Borders.Visible = false;


            //Define columns
            Column column = table.AddColumn(OnePercentOfPage * 60);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            column = table.AddColumn(OnePercentOfPage * 30);
            // Values are right-aligned so they sit next to the units in the narrow column after
            // them.
            column.Format.Alignment = ParagraphAlignment.Right;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;

            column = table.AddColumn(OnePercentOfPage * 10);
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.ContentFont.Name;
            column.Format.Font.Size = DefaultDefinition.ContentFont.Size;


            for (int i = 0; i < labels.Length; i++)
            {
                Row row = table.AddRow();
                row.Cells[0].AddParagraph(labels[i]);
                row.Cells[1].AddParagraph(values[i]);
                row.Cells[2].AddParagraph(units[i]);

                for (int n = 0; n < table.Columns.Count; n++)
                {
                    row.Cells[n].Format.Font.Name = DefaultDefinition.ContentFont.Name;
                    row.Cells[n].Format.Font.Size = DefaultDefinition.ContentFont.Size;

                    // Alternate rows are shaded in the same way as the detail and error tables,
                    // starting with the second row.
                    if (i % 2 != 0)
                    {
                        row.Cells[n].Shading.Color = DefaultDefinition.TableGray;
                    }
                }

            }
        }

        /// <summary>
        /// Appends one paragraph with four formatted runs: the checklist caption, the checkbox
        /// text, the comment caption and the comment. The captions use the page caption font and
        /// the bodies use the subcaption font. The newlines around each caption keep the text
        /// blocks on separate lines.
        /// </summary>
        public void AddServiceOrderChecklist(string checklistLabel, string checkboxes, string commentLabel, string comment)
        {
            if (document == null) InitDocument();

            Paragraph paragraph = section.AddParagraph();

            paragraph.AddFormattedText("\n" + checklistLabel + "\n", DefaultDefinition.PageCaptionFont);
            paragraph.AddFormattedText(checkboxes, DefaultDefinition.SubCaptionFont);
            paragraph.AddFormattedText("\n" + commentLabel + "\n", DefaultDefinition.PageCaptionFont);
            paragraph.AddFormattedText(comment, DefaultDefinition.SubCaptionFont);
        }
    }
}
