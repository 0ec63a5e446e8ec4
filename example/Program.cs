using System;
using System.IO;
using System.Linq;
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
        private static readonly CommandBuilder Builder = CommandBuilder.Instance;
        private static readonly Communication Mmi = new Communication(0x1FC9, 0x0003, 1000);

        private static ParseErrorCodes Send(byte[] message)
        {
            Mmi.SendMessage(message);
            Mmi.WaitForTimeoutOrResponse();
            return Mmi.Response;
        }

        private static int Main()
        {
            Mmi.Connnect();
            Console.WriteLine("Say hello: " + Send(Builder.SayHello()) + ", operation mode " + Builder.OperationMode);

            ParameterIds id = ParameterIds.MMI_DRIVE_SETTINGS;
            byte[] defaults = Parameters.Instance.GetDefaultSetOfParameters(id);
            Console.WriteLine("Write drive settings: " + Send(Builder.Parameter(SubCommands.SET, id, new ParamterTranmissionPackage(defaults))));
            ParseErrorCodes read = Send(Builder.Parameter(SubCommands.GET, id));
            Console.WriteLine("Read drive settings: " + read);
            if (read != ParseErrorCodes.SUCCESS)
            {
                return 1;
            }
            Parameters.Instance.SetSetOfParameters(id, Builder.ParameterValues.GetParameterPackage());

            ParameterValue[] values = Parameters.Instance.Dictionary.Values.Where(v => v.ParameterID == id).ToArray();
            MMISettingsReport report = new MMISettingsReport("MMI settings", "Drive settings", "Drive settings read from the MMI", DateTime.Now.ToString("yyyy-MM-dd HH:mm"), string.Empty);
            report.AddContentToDocument(values.Select(v => v.Text).ToArray(), values.Select(v => v.ReadableValue.ToString()).ToArray(), values.Select(v => v.Unit).ToArray());
            PdfDocumentRenderer renderer = new PdfDocumentRenderer(true) { Document = report.Document };
            renderer.RenderDocument();
            string file = Path.Combine(Path.GetTempPath(), "MMISettings.pdf");
            renderer.PdfDocument.Save(file);
            Console.WriteLine(values.Length + " settings written to " + file);
            return 0;
        }
    }
}
