using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;

using FileHandling;

namespace Reports {
    using MigraDoc = MigraDocCore;

    /// <summary>
    /// This class has all it takes to add a standard template like
    /// header or footer to a MigraDoc section. Has to be called every
    /// time a new section is added to the document
    /// </summary>
    internal static class DefaultDefinition {

        #region Public Members

        /// <summary>
        /// Definition of the document author
        /// </summary>
        public const string DocumentAuthor = "smartDiagnostic";

        /// <summary>
        /// Definition of the return address font and size
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Font ReturnAddress = new MigraDoc.DocumentObjectModel.Font("Lucida Sans", 6);

        /// <summary>
        /// Definition of the footer font and size
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Font FooterFont = new MigraDoc.DocumentObjectModel.Font("Lucida Sans", 7);

        /// <summary>
        /// Definition of the content font and size
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Font ContentFont = new MigraDoc.DocumentObjectModel.Font("Lucida Sans", 8);

        /// <summary>
        /// Definition of the fax font and size
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Font FaxFont = new MigraDoc.DocumentObjectModel.Font("Lucida Sans", 9);

        /// <summary>
        /// Definition of the sub caption font and size
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Font SubCaptionFont = new MigraDoc.DocumentObjectModel.Font("Lucida Sans", 10);

        /// <summary>
        /// Definition of the headline font and size
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Font HeadlineFont = new MigraDoc.DocumentObjectModel.Font("Lucida Sans", 15);

        /// <summary>
        /// Definition of the page caption font and size
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Font PageCaptionFont = new MigraDoc.DocumentObjectModel.Font("Lucida Sans", 12);

        /// <summary>
        /// Definition of the light gray color
        /// </summary>
        public static readonly MigraDoc.DocumentObjectModel.Color TableGray = new MigraDoc.DocumentObjectModel.Color(246, 246, 247);

        /// <summary>
        /// Adds a defiend footer to a given section
        /// </summary>
        /// <param name="section"></param>
        public static void AddFooter(Section section) {

            // Both paragraphs sit in the primary footer in the order added: the site text first,
            // right-aligned, then the printed-by line, left-aligned.
            Paragraph footerCenter = section.Footers.Primary.AddParagraph();
            Paragraph footerLeft = section.Footers.Primary.AddParagraph();
            footerCenter.AddFormattedText("www.vendor-site.example", DefaultDefinition.FooterFont);
            footerCenter.Format.Alignment = ParagraphAlignment.Right;
            footerLeft.AddFormattedText("Printed by smartDiagnostic", DefaultDefinition.FooterFont);
            footerLeft.Format.Alignment = ParagraphAlignment.Left;
        }

        /// <summary>
        /// Adds a defiend header to a given section
        /// The image should be 2:1 (wide)
        /// </summary>
        /// <param name="section"></param>
        public static void AddHeader(Section section, string filename, Document document, bool faxNumberIsVisible) {

            // The top margin is set on this section only and must leave room for the header table
            // above the body text.
            section.PageSetup.TopMargin = Unit.FromCentimeter(3.25);

            // Add columns to the header
            Table tableHeading = section.Headers.Primary.AddTable();
            tableHeading.Style = "Table";
            tableHeading.Rows.LeftIndent = 0;
            tableHeading.Borders.Visible = false;

            // Half the printable width of the document's default page setup, in points, so the two
            // header columns fill it. For example, a 21 cm page with 2 cm margins on each side
            // gives two 8.5 cm columns. The section's own margins are not used here.
            Unit width = (Unit)(((float)document.DefaultPageSetup.PageWidth -
                      (float)document.DefaultPageSetup.RightMargin -
                      (float)document.DefaultPageSetup.LeftMargin) / 2f);

            Column column = tableHeading.AddColumn(width);
            column.Format.Alignment = ParagraphAlignment.Left;
            column = tableHeading.AddColumn(width);
            column.Format.Font.Name = DefaultDefinition.FaxFont.Name;
            column.Format.Font.Size = DefaultDefinition.FaxFont.Size;
            column.Format.Alignment = ParagraphAlignment.Right;
            column.Format.Font.Bold = true;

            Row row = tableHeading.AddRow();
            // A missing image file is not an error; the left cell simply stays empty.
            if (File.Exists(filename)) {
                // The image is built inside a throwaway paragraph, and the cell receives a clone
                // of it.
                Image image = new Paragraph().AddImage(filename);
                image.LockAspectRatio = true;
                // With the aspect ratio locked, only the height is fixed, so a 2:1 image comes out
                // 3 cm wide.
                image.Height = new Unit(1.5, UnitType.Centimeter);

                row.Cells[0].VerticalAlignment = MigraDoc.DocumentObjectModel.Tables.VerticalAlignment.Center;
                row.Cells[0].Add(image.Clone());
            }

            if(faxNumberIsVisible) {
                // This runs after the image branch and so overrides its centred alignment whenever
                // the fax number is shown.
                row.Cells[0].VerticalAlignment = MigraDoc.DocumentObjectModel.Tables.VerticalAlignment.Top;
                row.Cells[1].AddParagraph(Reports.Report_Header_Fax_Number);
            }
        }

        /// <summary>
        /// Adds the address block to the document
        /// </summary>
        /// <param name="section">the section to which should be the address added</param>
        /// <param name="document">the document for the information of the margins</param>
        public static void AddAddress(Section section, Document document, bool calnorixAddress, string newAddress) {

            // Add empty paragraph
            section.AddParagraph().Format.Alignment = ParagraphAlignment.Left;

            // Add column definitons
            Table tableAddress = section.AddTable();
            tableAddress.Style = "Table";
            tableAddress.Rows.LeftIndent = 0;
            tableAddress.Borders.Visible = false;

            // Fixed widths of 80, 20 and 70 mm (170 mm in all), independent of the page margins.
            // The 70 and 34 character wraps below go into the first and third of these columns.
            Column column = tableAddress.AddColumn(new Unit(80, UnitType.Millimeter));
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.PageCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.PageCaptionFont.Size;
            column.Format.Font.Bold = true;

            column = tableAddress.AddColumn(new Unit(20, UnitType.Millimeter));
            column.Format.Alignment = ParagraphAlignment.Left;
            column.Format.Font.Name = DefaultDefinition.PageCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.PageCaptionFont.Size;
            column.Format.Font.Bold = true;

            column = tableAddress.AddColumn(new Unit(70, UnitType.Millimeter));
            column.Format.Alignment = ParagraphAlignment.Right;
            column.Format.Font.Name = DefaultDefinition.PageCaptionFont.Name;
            column.Format.Font.Size = DefaultDefinition.PageCaptionFont.Size;
            column.Format.Font.Bold = true;

            // Start with three empty lines
            Row rowAddress = tableAddress.AddRow();
            rowAddress.Format.Font.Name = DefaultDefinition.HeadlineFont.Name;
            rowAddress.Format.Font.Size = DefaultDefinition.HeadlineFont.Size;
            rowAddress.Format.Alignment = ParagraphAlignment.Center;
            // Only the first cell gets text; three line breaks in the 15 pt headline font act as
            // vertical space.
            rowAddress.Cells[0].AddParagraph("\n\n\n");

            // Show company header
            rowAddress = tableAddress.AddRow();
            rowAddress.Format.Font.Name = DefaultDefinition.ReturnAddress.Name;
            rowAddress.Format.Font.Size = DefaultDefinition.ReturnAddress.Size;
            rowAddress.Format.Alignment = ParagraphAlignment.Center;

            if(RegistrationInformation.RegistrationInformationExists) {
                // read username from the file and create string with registration information
                FileHandling.RegistrationInformation register = FileHandling.RegistrationInformation.ReadFile();
                // Single-line return address: the parts are joined by " * " and each is wrapped at
                // 70 characters. A null ComanyName makes WordWrap throw.
                string companyData = "\n" + WordWrap(register.ComanyName, 70) + " * " +
                                            WordWrap(register.Street + " " + register.StreetNumber, 70) + " * " +
                                            WordWrap(register.Zip + " " + register.City, 70);
                rowAddress.Cells[0].VerticalAlignment = MigraDoc.DocumentObjectModel.Tables.VerticalAlignment.Center;
                rowAddress.Cells[0].AddParagraph(companyData);
            } else {
                rowAddress.Cells[0].VerticalAlignment = MigraDoc.DocumentObjectModel.Tables.VerticalAlignment.Center;
                rowAddress.Cells[0].AddParagraph(Reports.Report_Header_NoRegInfo_SingleLine);
            }

            // Add author block
            rowAddress = tableAddress.AddRow();
            // The fixed address takes precedence over newAddress; with neither, the recipient cell
            // stays empty.
            if(calnorixAddress) {
                rowAddress.Cells[0].AddParagraph("\n" + Reports.Report_Calnorix_Address);
            } else if(!string.IsNullOrEmpty(newAddress)) {
                rowAddress.Cells[0].AddParagraph("\n" + newAddress);
            }

            // Show company address
            if(RegistrationInformation.RegistrationInformationExists) {
                // read username from the file and create address
                FileHandling.RegistrationInformation register = FileHandling.RegistrationInformation.ReadFile();
                // in case of single line - allow only one !
                if(newAddress == null || newAddress.Split('\n').Length > 2) {
                    // Null, or text with more than one line break, is dropped before wrapping:
                    // "a\nb" splits into 2 parts and is kept, "a\nb\nc" splits into 3 and is
                    // dropped. This only affects the block below, since the recipient cell above
                    // already got newAddress unchanged. Null must not reach WordWrap, which would
                    // throw.
                    newAddress = string.Empty;
                }
                // Wrapped at 34 characters for the 70 mm column; the country is not wrapped.
                // ComanyName and PhoneNumber must not be null, because WordWrap cannot take null.
                string companyAddress = WordWrap(register.ComanyName, 34) + "\n" +
                                            WordWrap(register.Street + " " + register.StreetNumber, 34) + "\n" +
                                            WordWrap(register.Zip + " " + register.City, 34) + "\n" +
                                            register.Country + "\n\n" +
                                            WordWrap(register.PhoneNumber, 34) + "\n\n" +
                                            WordWrap(newAddress, 34);
                rowAddress.Cells[2].Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
                rowAddress.Cells[2].Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
                rowAddress.Cells[2].VerticalAlignment = MigraDoc.DocumentObjectModel.Tables.VerticalAlignment.Center;
                rowAddress.Cells[2].AddParagraph(companyAddress);
            } else {
                rowAddress.Cells[2].Format.Font.Name = DefaultDefinition.SubCaptionFont.Name;
                rowAddress.Cells[2].Format.Font.Size = DefaultDefinition.SubCaptionFont.Size;
                rowAddress.Cells[2].VerticalAlignment = MigraDoc.DocumentObjectModel.Tables.VerticalAlignment.Center;
                rowAddress.Cells[2].AddParagraph(Reports.Report_Header_NoRegInfo);
            }
            section.AddParagraph("\n\n\n");
        }

        // Word wrap for a given number of characters
        private static string WordWrap(string str, int width) {
            // Explode keeps every separator: whitespace becomes a token of its own, and a dash
            // stays on the word before it, so "ab-cd ef" gives "ab-", "cd", " ", "ef". The width
            // must be at least 2; with 1 the split loop cuts nothing and never ends.
            string[] words = Explode(str, splitChars);

            int curLineLength = 0;
            StringBuilder strBuilder = new StringBuilder();
            for(int i = 0; i < words.Length; i += 1) {
                string word = words[i];
                // If adding the new word to the current line would be too long,
                // then put it on a new line (and split it up if it's too long).
                if(curLineLength + word.Length > width) {
                    // Only move down to a new line if we have text on the current line.
                    // Avoids situation where wrapped whitespace causes emptylines in text.
                    if(curLineLength > 0) {
                        strBuilder.Append("\n");
                        curLineLength = 0;
                    }

                    // If the current word is too long to fit on a line even on it's own then
                    // split the word up.
                    while(word.Length > width) {
                        // Each piece is width - 1 characters plus a hyphen, so every split line is
                        // exactly width long. With width 34, an 80-character word becomes 33 + 33
                        // + 14.
                        strBuilder.Append(word.Substring(0, width - 1) + "-\n");
                        word = word.Substring(width - 1);
                    }

                    // Remove leading whitespace from the word so the new line starts flush to the left.
                    word = word.TrimStart();
                }
                strBuilder.Append(word);
                // Line breaks already in the text pass through as tokens but do not reset this
                // count.
                curLineLength += word.Length;
            }
            return strBuilder.ToString();
        }

        // Splits a given string for a set of splist chars
        private static string[] Explode(string str, char[] splitChars) {
            List<string> parts = new List<string>();
            int startIndex = 0;
            while(true) {
                // Null input throws here. Consecutive separators yield empty words, and an empty
                // string yields one empty part.
                int index = str.IndexOfAny(splitChars, startIndex);

                if(index == -1) {
                    parts.Add(str.Substring(startIndex));
                    return parts.ToArray();
                }

                string word = str.Substring(startIndex, index - startIndex);
                char nextChar = str.Substring(index, 1)[0];
                // Dashes and the likes should stick to the word occuring before it.
                // Whitespace doesn't have to.
                if(char.IsWhiteSpace(nextChar)) {
                    parts.Add(word);
                    parts.Add(nextChar.ToString());
                } else {
                    parts.Add(word + nextChar.ToString());
                }

                // Skip the separator, which has already been stored above.
                startIndex = index + 1;
            }
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Only these four characters split; all other punctuation stays inside its word.
        /// </summary>
        private static readonly char[] splitChars = new char[] { ' ', '-', '\t', '\n' };

        #endregion
    }
}
