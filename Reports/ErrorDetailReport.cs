using MigraDocCore.Rendering;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.DocumentObjectModel.Shapes;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace Reports {
    using MigraDoc = MigraDocCore;
    /// <summary>
    /// Class which generates the error detail report
    /// </summary>
    public class ErrorDetailReport {

        MigraDoc.DocumentObjectModel.Document document;
        MigraDoc.DocumentObjectModel.Section section;

        /// <summary>
        /// Counts AddContentToDocument calls since the document was created; only the second and
        /// later calls start with a page break.
        /// </summary>
        int addCounter;
        string headerImage;
        #region Public Members

        /// <summary>
        /// Number of available error pages for the report
        /// </summary>
        public int NumberOfErrorPages {
            get; set;
        }

        /// <summary>
        /// Get/Set the document title
        /// </summary>
        public string DocumentTitle {
            get; set;
        }

        /// <summary>
        /// Get/Set the document subject
        /// </summary>
        public string DocumentSubject {
            get; set;
        }

        /// <summary>
        /// Get/Set the error overview caption
        /// </summary>
        public string ErrorOverviewCaption {
            get; set;
        }

        /// <summary>
        /// Get/Set the page caption
        /// </summary>
        public string PageCaption {
            get; set;
        }

        /// <summary>
        /// Get/Set the system error caption
        /// </summary>
        public string SystemErrorCaption {
            get; set;
        }

        /// <summary>
        /// Get/Set the MMI state caption
        /// </summary>
        public string MMIStateCaption {
            get; set;
        }

        /// <summary>
        /// Get/Set the battery state caption
        /// </summary>
        public string BatteryStateCaption {
            get; set;
        }

        /// <summary>
        /// Get/Set the motor state caption
        /// </summary>
        public string MotorStateCaption {
            get; set;
        }

        /// <summary>
        /// Get/Set the sensor data caption
        /// </summary>
        public string SensorDataCaption {
            get; set;
        }

        /// <summary>
        /// Get/Set the error overview information
        /// </summary>
        public string ErrorOverviewInformation {
            get; set;
        }

        /// <summary>
        /// Get/Set the system error information
        /// </summary>
        public string[] SystemErrorInformation {
            get; set;
        }

        /// <summary>
        /// Get/Set the MMI state information
        /// </summary>
        public string[] MMIStateInformation {
            get; set;
        }

        /// <summary>
        /// Get/Set the battery state information
        /// </summary>
        public string[] BatteryStateInformation {
            get; set;
        }

        /// <summary>
        /// Get/Set the motor state information
        /// </summary>
        public string[] MotorStateInformation {
            get; set;
        }

        /// <summary>
        /// Get/Set the sensor data information
        /// </summary>
        public string[] SensorDataInformation {
            get; set;
        }


        /// <summary>
        /// COnstructor - initializes the report with setting the
        /// number of available report pages
        /// </summary>
        /// <param name="numberOfPages">Set the number if available error pages</param>
        public ErrorDetailReport(int numberOfPages, string headerImage) {
            ResetContent(numberOfPages, headerImage);
        }

        /// <summary>
        /// Resets the content of the class but keeps the number
        /// of report pages.
        /// </summary>
        public void ResetContent(int numberOfPages, string headerImage) {

            // Captions go back to their English defaults and all per-page texts to empty. The
            // document built so far is kept, so later content is appended to it, and its Info
            // title and subject stay as first set.
            NumberOfErrorPages = numberOfPages;
            DocumentTitle = "Error Report";
            DocumentSubject = "Showing details of the erorrs";
            ErrorOverviewCaption = "Overview";
            SystemErrorCaption = "SystemError";
            BatteryStateCaption = "Battery";
            MMIStateCaption = "MMI";
            MotorStateCaption = "Motor";
            SensorDataCaption = "Sensors";
            PageCaption = "Page Caption";
            this.headerImage = headerImage;

            ErrorOverviewInformation = "";
            // One entry per page; a negative count throws here. Entries start empty, so an
            // unfilled page prints only its captions.
            SystemErrorInformation = new string[numberOfPages];
            MMIStateInformation = new string[numberOfPages];
            BatteryStateInformation = new string[numberOfPages];
            MotorStateInformation = new string[numberOfPages];
            SensorDataInformation = new string[numberOfPages];

            for (int i = 0; i < NumberOfErrorPages; i++) {
                SystemErrorInformation[i] = string.Empty;
                MMIStateInformation[i] = string.Empty;
                BatteryStateInformation[i] = string.Empty;
                MotorStateInformation[i] = string.Empty;
                SensorDataInformation[i] = string.Empty;
            }
        }


        /// <summary>
        /// Initializes the document with all relevant data.
        /// </summary>
        private void InitDocument() {

            // Create a new MigraDoc document
            document = new Document();
            // Info title and subject are read once, when the document is created. Later changes to
            // DocumentTitle or DocumentSubject only reach the headlines.
            document.Info.Title = DocumentTitle;
            document.Info.Subject = DocumentSubject;
            document.Info.Author = DefaultDefinition.DocumentAuthor;

            // Create a section for in the document
            section = document.AddSection();
            section.PageSetup.Orientation = Orientation.Portrait;
            section.PageSetup.PageFormat = PageFormat.A4;

            // Add standard header and footer
            DefaultDefinition.AddHeader(section, headerImage, document, false);
            DefaultDefinition.AddFooter(section);

            // reset the internal add counter
            addCounter = 0;
        }

        /// <summary>
        /// Adds Content to the document
        /// </summary>
        public void AddContentToDocument() {

            // The document is created lazily, so the properties can be set between construction
            // and the first call.
            if (document == null) {
                InitDocument();
            }

            // add a page break to separate different errors
            if (addCounter != 0) {
                section.AddPageBreak();
            }

            // Add title
            Paragraph paragraph = section.AddParagraph();
            paragraph.AddFormattedText(DocumentTitle + "\n\n", DefaultDefinition.HeadlineFont);
            paragraph.AddFormattedText(ErrorOverviewCaption + "\n\n", DefaultDefinition.PageCaptionFont);
            paragraph.AddFormattedText(ErrorOverviewInformation + "\n", DefaultDefinition.ContentFont);

            // NumberOfErrorPages must not exceed the length of any of the five information arrays,
            // because each is indexed up to it.
            for (int i = 0; i < NumberOfErrorPages; i++) {

                // Each error page starts on a page of its own, after the overview.
                section.AddPageBreak();

                // recreate the paragraph
                paragraph = section.AddParagraph();
                paragraph.AddFormattedText(DocumentTitle + "\n\n", DefaultDefinition.HeadlineFont);
                // Pages are 500 ms apart: page 0 is labelled "0ms" and page 3 "1500ms".
                paragraph.AddFormattedText(PageCaption + " " + (i*500).ToString() + "ms\n\n", DefaultDefinition.PageCaptionFont);
                paragraph.AddFormattedText(SystemErrorCaption + "\n", DefaultDefinition.SubCaptionFont);
                paragraph.AddFormattedText(SystemErrorInformation[i] + "\n", DefaultDefinition.ContentFont);
                paragraph.AddFormattedText(MMIStateCaption + "\n", DefaultDefinition.SubCaptionFont);
                paragraph.AddFormattedText(MMIStateInformation[i] + "\n", DefaultDefinition.ContentFont);
                paragraph.AddFormattedText(BatteryStateCaption + "\n", DefaultDefinition.SubCaptionFont);
                paragraph.AddFormattedText(BatteryStateInformation[i] + "\n", DefaultDefinition.ContentFont);
                paragraph.AddFormattedText(MotorStateCaption + "\n", DefaultDefinition.SubCaptionFont);
                paragraph.AddFormattedText(MotorStateInformation[i] + "\n", DefaultDefinition.ContentFont);
                paragraph.AddFormattedText(SensorDataCaption + "\n", DefaultDefinition.SubCaptionFont);
                paragraph.AddFormattedText(SensorDataInformation[i] + "\n", DefaultDefinition.ContentFont);
            }

            addCounter++;
        }

        /// <summary>
        /// Returns the document with Migradoc type
        /// </summary>
        public MigraDoc.DocumentObjectModel.Document Document {
            get {
                // Reading the document before any content is added gives an empty document that
                // already has its header and footer.
                if (document == null) {
                    InitDocument();
                }
                return document;
            }
        }


        #endregion
    }
}
