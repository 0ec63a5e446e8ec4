/*
 * Main starts logging, connects, and then makes every request through Send. Send blocks until the
 * MMI answers or the timeout passes, and returns the parse result. Values arriving in replies are
 * read from the shared CommandBuilder after each Send. The finally block closes the logger on
 * every exit path, including the early return and exceptions.
 */
using System;
using System.Linq;
using FileHandling;
using MigraDocCore.Rendering;
using MMI;
using Reports;

namespace Example
{
    /// <summary>
    /// Connects to the MMI (here the MMI on the bench of stubs/HidLibrary), writes the default drive settings to it,
    /// reads them back into the parameters and saves them as a PDF settings report.
    /// </summary>
    internal static class Program
    {
        private const int VendorId = 0x1FC9;
        private const int ProductId = 0x0003;
        private const int Timeout = 1000;

        private static readonly CommandBuilder Builder = CommandBuilder.Instance;
        private static readonly Communication Mmi = new Communication(VendorId, ProductId, Timeout);

        /// <summary>
        /// Each request runs in three steps: send, wait for an answer or the timeout, then return
        /// the parse result that Communication stored for it.
        /// </summary>
        private static ParseErrorCodes Send(byte[] message)
        {
            Mmi.SendMessage(message);
            Mmi.WaitForTimeoutOrResponse();
            return Mmi.Response;
        }

        private static int Main(string[] args)
        {
            GlobalLogger.Instance.StartLogging();
            Console.WriteLine("Log: " + Directories.Instance.CaldarixLogFileName);
            try
            {
                Mmi.Connnect();
                // String concatenation is evaluated left to right, so Send runs before
                // OperationMode and MCUVersion are read from the builder. This means they show the
                // values from the hello reply.
                Console.WriteLine("Say hello: " + Send(Builder.SayHello()) + ", operation mode " + Builder.OperationMode + ", MCU " + Builder.MCUVersion);

                ParameterIds id = ParameterIds.MMI_DRIVE_SETTINGS;
                byte[] defaults = Parameters.Instance.GetDefaultSetOfParameters(id);
                Console.WriteLine("Write drive settings: " + Send(Builder.Parameter(SubCommands.SET, id, new ParamterTranmissionPackage(defaults))));
                ParseErrorCodes read = Send(Builder.Parameter(SubCommands.GET, id));
                Console.WriteLine("Read drive settings: " + read);
                // A failed read returns exit code 1 before anything is stored or rendered. The
                // finally block still closes the log.
                if (read != ParseErrorCodes.SUCCESS)
                {
                    return 1;
                }
                // The builder's parameter package is only copied into Parameters after the GET
                // reply parsed successfully.
                Parameters.Instance.SetSetOfParameters(id, Builder.ParameterValues.GetParameterPackage());

                ParameterValue[] values = Parameters.Instance.Dictionary.Values.Where(v => v.ParameterID == id).ToArray();
                foreach (ParameterValue value in values)
                {
                    Console.WriteLine("  " + value.Text + ": " + value.ReadableValue + " " + value.Unit);
                }
                MMISettingsReport report = new MMISettingsReport("MMI settings", "Drive settings", "Drive settings read from the MMI", DateTime.Now.ToString("yyyy-MM-dd HH:mm"), string.Empty);
                // The three arrays are parallel, so the same index in each describes the same
                // setting.
                report.AddContentToDocument(values.Select(v => v.Text).ToArray(), values.Select(v => v.ReadableValue.ToString()).ToArray(), values.Select(v => v.Unit).ToArray());
                // Passing true makes MigraDoc render the PDF with Unicode text.
                PdfDocumentRenderer renderer = new PdfDocumentRenderer(true) { Document = report.Document };
                renderer.RenderDocument();
                // With no argument, the report goes to settings.pdf, relative to the working
                // directory.
                string file = args.Length > 0 ? args[0] : "settings.pdf";
                renderer.PdfDocument.Save(file);
                Console.WriteLine(values.Length + " settings written to " + file);
                return 0;
            }
            finally
            {
                GlobalLogger.Instance.Close();
            }
        }
    }
}
