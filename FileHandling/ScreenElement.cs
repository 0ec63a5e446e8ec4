using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace FileHandling
{
    /// <summary>
    /// Represents a Bootscreens element.
    /// </summary>
    [Serializable]
    public class ScreenElement
    {
        /// <summary>
        /// Byte arrays and strings start empty rather than null, and an element is deletable unless
        /// set otherwise.
        /// </summary>
        public ScreenElement()
        {
            Description = String.Empty;
            Filename = String.Empty;
            ColorFilename = String.Empty;
            Thumbnail = new byte[0];
            ColorThumbnail = new byte[0];
            IsDeletable = true;
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the thumbnail.
        /// </summary>
        public byte[] Thumbnail { get; set; }

        /// <summary>
        /// Gets or sets the color thumbnail.
        /// </summary>
        public byte[] ColorThumbnail { get; set; }
        
        /// <summary>
        /// Gets or sets the filename.
        /// </summary>
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets the filename of the color-screens.
        /// </summary>
        public string ColorFilename { get; set; }

        public bool IsDeletable { get; set; }

        /// <summary>
        /// Converts an image to a byte array.
        /// </summary>
        public static byte[] imageToByteArray(Image imageIn)
        {
            // A null image becomes an empty array, and byteArrayToImage turns an empty array back
            // into null, so "no image" survives a round trip.
            if (imageIn == null)
            {
                return new byte[0];
            }
            using (MemoryStream ms = new MemoryStream())
            {
                // Always stored as BMP, whatever format the source image had.
                imageIn.Save(ms, ImageFormat.Bmp);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Converts a byte array to an image.
        /// </summary>
        public static Image byteArrayToImage(byte[] byteArrayIn)
        {
            if (byteArrayIn.Length == 0)
            {
                return null;
            }
            // the image needs its stream open for its lifetime
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }
    }
}
