using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.MigraDoc.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Shapes;
using PdfSharpCore.Utils;
using SixLabors.ImageSharp.PixelFormats;

namespace Reports {
    /// <summary>
    /// Adds an image by its file name, as MigraDoc did: MigraDocCore takes an image source, read through ImageSharp.
    /// </summary>
    internal static class ParagraphExtensions {

        public static Image AddImage(this Paragraph paragraph, string filename) {
            // ImageSource.ImageSourceImpl is static, so this sets the ImageSharp source once for
            // the process and keeps one installed elsewhere beforehand.
            if(ImageSource.ImageSourceImpl == null) {
                ImageSource.ImageSourceImpl = new ImageSharpImageSource<Rgba32>();
            }
            return paragraph.AddImage(ImageSource.FromFile(filename));
        }
    }
}
