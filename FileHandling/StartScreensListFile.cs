/*
 * Holds the list of start screen entries as a ScreenElement array and loads and saves it as UTF-8
 * XML. It offers accessors by position plus add, remove, search and sort operations. Add and
 * remove build a List copy and replace the Screens array, so an array reference taken earlier
 * keeps the old contents. The index-first accessors replace a null slot with a default
 * ScreenElement, so even their getters can change the array. File access mirrors
 * StartScreenImageFile: reads log failures and fall back to an empty list, while writes log and
 * rethrow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// Represents a Boot screens configuration file.
    /// </summary>
    [Serializable]
    public class StartScreensListFile
    {

        /// <summary>
        /// Gets or sets the <see cref="ScreenElement"/> s.
        /// </summary>
        public ScreenElement[] Screens { get; set; }

        /// <summary>
        /// Gets the number of <see cref="ScreenElement"/> s.
        /// </summary>
        public int Length { get { return Screens.Length; } }

        /// <summary>
        /// Reads a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static StartScreensListFile ReadFile(string filename)
        {
            // This instance is returned when the file is missing or deserialization fails, so
            // callers get an empty list rather than null.
            StartScreensListFile listFile = new StartScreensListFile();
            try
            {
                if (File.Exists(filename))
                {
                    XmlSerializer serializer = new XmlSerializer(listFile.GetType());
                    using (StreamReader sr = new StreamReader(filename, Encoding.UTF8))
                    {
                        listFile = (StartScreensListFile)serializer.Deserialize(sr);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
            }
            return listFile;
        }

        /// <summary>
        /// Writes a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile(StartScreensListFile content, string filename)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
                // The false argument overwrites the file. On failure the exception is logged and
                // rethrown to the caller.
                using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    serializer.Serialize(sw, content);
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public StartScreensListFile()
        {
            // Starts empty so Length and the loops below work on a new instance without a null
            // check.
            Screens = new ScreenElement[0];
        }

        /// <summary>
        /// Sets the description of the <see cref="ScreenElement"/> s at the position.
        /// </summary>
        public void Description(int position, string description)
        {
            // A null slot is replaced by a default ScreenElement before use. An index outside
            // 0..Length-1 throws IndexOutOfRangeException, as in the other accessors of this kind
            // below.
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            Screens[position].Description = description;
        }

        /// <summary>
        /// Gets the description of the <see cref="ScreenElement"/> s at the position.
        /// </summary>
        public string Description(int position)
        {
            // Even this getter writes to Screens when the slot is null, so reading a position
            // leaves a default element there.
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            return Screens[position].Description;
        }

        public void IsDeletable(int position, bool deletable)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            Screens[position].IsDeletable = deletable;
        }

        /// <summary>
        /// RemoveListElement calls this getter, so a null slot reads as deletable, because a
        /// default element has IsDeletable set to true.
        /// </summary>
        public bool IsDeletable(int position)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            return Screens[position].IsDeletable;
        }

        /// <summary>
        /// Stores the caller's array reference as given, without copying or validating it.
        /// </summary>
        public void Thumbnail(int position, byte[] thumbnail)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            Screens[position].Thumbnail = thumbnail;
        }

        public void ColorThumbnail(int position, byte[] thumbnail)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            Screens[position].ColorThumbnail = thumbnail;
        }

        public byte[] Thumbnail(int position)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            return Screens[position].Thumbnail;
        }

        public byte[] ColorThumbnail(int position)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            return Screens[position].ColorThumbnail;
        }

        /// <summary>
        /// Filename is the value StartScreenListElement matches against, so changing it changes
        /// which position that search finds.
        /// </summary>
        public void Filename(int position, string path)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            Screens[position].Filename = path;
        }

        public void ColorFilename(int position, string path)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            Screens[position].ColorFilename = path;
        }

        public string Filename(int position)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            return Screens[position].Filename;
        }

        public string ColorFilename(int position)
        {
            if (Screens[position] == null)
            {
                Screens[position] = new ScreenElement();
            }
            return Screens[position].ColorFilename;
        }

        /// <summary>
        /// Fuegt der Liste ein Element hinzu.
        /// </summary>
        public void AddScreenElement(string description, string filename, Image thumbnail, string colorFilename, Image colorThumbnail, bool isDeletable)
        {
            // Copying into a List and back creates a new array one element longer, so each add
            // costs time in proportion to the current length.
            List<ScreenElement> screenElements = new List<ScreenElement>(Screens);
            ScreenElement element = new ScreenElement();
            element.Description = description;
            element.Filename = filename;
            element.ColorFilename = colorFilename;
            // imageToByteArray stores the image as BMP bytes and turns a null image into an empty
            // array, which ThumbnailImage later reads back as null.
            element.Thumbnail = ScreenElement.imageToByteArray(thumbnail);
            element.ColorThumbnail = ScreenElement.imageToByteArray(colorThumbnail);
            element.IsDeletable = isDeletable;
            screenElements.Add(element);
            Screens = screenElements.ToArray();
        }

        /// <summary>
        /// Converts the image the same way AddScreenElement does, but indexes the slot directly
        /// without first replacing a null entry.
        /// </summary>
        public void Thumbnail(Image newThumbnail, int pos)
        {
            Screens[pos].Thumbnail = ScreenElement.imageToByteArray(newThumbnail);
        }

        public void ColorThumbnail(Image newThumbnail, int pos)
        {
            Screens[pos].ColorThumbnail = ScreenElement.imageToByteArray(newThumbnail);
        }

        /// <summary>
        /// Gibt das Thumbnail des Bootscreens als Image-Objekt zurueck.
        /// </summary>
        /// <param name="position">Zu suchende Position.</param>
        /// <returns></returns>
        public Image ThumbnailImage(int position)
        {
            // This accessor checks bounds and returns null for an index outside 0..Length-1. An
            // empty stored thumbnail also yields null from byteArrayToImage.
            if (position >= 0 && position < Length)
            {
                return ScreenElement.byteArrayToImage(Screens[position].Thumbnail);
            }
            else
            {
                return null;
            }
        }

        public Image ColorThumbnailImage(int position)
        {
            if (position >= 0 && position < Length)
            {
                return ScreenElement.byteArrayToImage(Screens[position].ColorThumbnail);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Entfernt ein Element an der Position, wenn dieses entfernbar ist.
        /// </summary>
        public void RemoveListElement(int pos)
        {
            // IsDeletable also fills a null slot and throws for an out-of-range index. A
            // non-deletable entry is left in place with no signal to the caller.
            if (!IsDeletable(pos))
                return;
            List<ScreenElement> list = new List<ScreenElement>(Screens);
            // Later entries shift down by one, so removing position 1 from A, B, C leaves A, C.
            list.RemoveAt(pos);
            Screens = list.ToArray();
        }

        /// <summary>
        /// Gibt die Position des BootScreen-Elements des aktuell gesetzten BootScreens zurueck.
        /// </summary>
        /// <param name="startScreen">Dateiname des BootScreens</param>
        /// <returns>Die gesuchte Position oder -1</returns>
        public int StartScreenListElement(string startScreen)
        {
            // Linear scan with ordinal, case-sensitive comparison. The first matching position
            // wins, and -1 means no entry matched.
            for (int i = 0; i < Screens.Length; i++)
            {
                if (Screens[i].Filename.Equals(startScreen))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Sortiert die Elemente der Liste alphabetisch.
        /// </summary>
        public void SortListElements()
        {
            // Descriptions are copied into a parallel key array because Array.Sort(keys, items)
            // reorders both arrays by the keys, which leaves Screens sorted in place.
            string[] keys = new string[Length];
            for (int i = 0; i < Length; i++)
            {
                keys[i] = Screens[i].Description;
            }
            // Uses the default culture-sensitive string comparison and an unstable sort.
            // Descriptions b, a, c become a, b, c, while entries with equal descriptions may
            // change their relative order.
            Array.Sort(keys, Screens);
        }
    }
}
