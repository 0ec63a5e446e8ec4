/*
 * Keeps a list of firmware entries for one firmware type in an XML file and lets callers edit it
 * by index. The static read and write overloads turn a FirmwareType into a path, built from a
 * per-type directory plus a shared list file name, and serialize the whole object with
 * XmlSerializer. Entries live in an array that the add, update and remove methods replace or
 * change. Add and update re-sort the array, so an index a caller held before those calls may point
 * at a different entry afterwards. Reading never throws, while writing logs and rethrows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace FileHandling
{
    [Serializable()]
    public class FirmwareListFile
    {
        /// <summary>
        /// XmlSerializer stores these members by name, so renaming one makes existing files that
        /// use the old name fail to deserialize; the explicit numbers only matter where the value
        /// is cast to or from int.
        /// </summary>
        public enum FirmwareType
        {
            MMI = 0,
            CONNECT_MMI = 1,
            ACCU = 2,
            MOTOR = 3,
            DFI = 4
        };

        /// <summary>
        /// Synchronized on a static method locks on the FirmwareListFile type, so reads and writes
        /// through these methods run one at a time within the process. A missing file, or any
        /// failure while opening or parsing, is logged and yields the empty list from the
        /// constructor instead of an exception, so callers cannot tell a missing file from a
        /// damaged one.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static FirmwareListFile ReadFile(string filename)
        {
            FirmwareListFile content = new FirmwareListFile();
            try
            {
                if (System.IO.File.Exists(filename))
                {
                    XmlSerializer serializer = new XmlSerializer(content.GetType());
                    using (StreamReader sr = new StreamReader(filename, Encoding.UTF8))
                    {
                        // XmlSerializer builds a new object through the public parameterless
                        // constructor and then sets FirmwareInformations from the file, replacing
                        // the empty default entirely.
                        content = (FirmwareListFile)serializer.Deserialize(sr);
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalLogger.Instance.WriteLine(ex);
            }
            return content;
        }

        /// <summary>
        /// Only picks the path and defers to the string overload, which takes the lock. An
        /// undefined enum value falls to the default case; File.Exists returns false for an empty
        /// path, so the caller gets an empty list.
        /// </summary>
        public static FirmwareListFile ReadFile(FirmwareListFile.FirmwareType firmware)
        {
            string filename = string.Empty;
            switch (firmware)
            {
                case FirmwareType.ACCU:
                    filename = Directories.Instance.BatteryFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.MMI:
                    filename = Directories.Instance.MMIFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.MOTOR:
                    filename = Directories.Instance.MotorFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.DFI:
                    filename = Directories.Instance.DFIFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.CONNECT_MMI:
                    filename = Directories.Instance.ConnectMMIFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                default:
                    filename = String.Empty;
                    break;
            }
            return ReadFile(filename);
        }

        /// <summary>
        /// Overwrites the whole file (append is false) in UTF-8 with the current state of content;
        /// unlike ReadFile, failures are logged and then passed on to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile(FirmwareListFile content, string filename)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
                using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    serializer.Serialize(sw, content);
                }
            }
            catch (Exception ex)
            {
                GlobalLogger.Instance.WriteLine(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the path selection of ReadFile(FirmwareType); the two switches must stay in step
        /// or a list would be written to one place and read from another. For an undefined value
        /// the empty path makes the StreamWriter constructor throw, which the string overload logs
        /// and rethrows.
        /// </summary>
        public static void WriteFile(FirmwareListFile content, FirmwareListFile.FirmwareType firmware)
        {
            string filename = string.Empty;
            switch (firmware)
            {
                case FirmwareType.ACCU:
                    filename = Directories.Instance.BatteryFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.MMI:
                    filename = Directories.Instance.MMIFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.CONNECT_MMI:
                    filename = Directories.Instance.ConnectMMIFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.MOTOR:
                    filename = Directories.Instance.MotorFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                case FirmwareType.DFI:
                    filename = Directories.Instance.DFIFirmwarePath + Directories.Instance.FirmwareListFileName;
                    break;

                default:
                    filename = String.Empty;
                    break;
            }
            WriteFile(content, filename);
        }

        /// <summary>
        /// Starts with an empty array rather than null so Length and the list operations work on a
        /// fresh object or after reading a missing file.
        /// </summary>
        public FirmwareListFile()
        {
            this.FirmwareInformations = new FirmwareInformation[0];
        }

        public FirmwareInformation[] FirmwareInformations { get; set; }

        /// <summary>
        /// Counts array slots, including any that are null.
        /// </summary>
        public int Length { get { return this.FirmwareInformations.Length; } }

        /// <summary>
        /// Each per-index accessor first puts a blank FirmwareInformation into a null slot, so a
        /// null slot reads as null strings, 0 or false and stays filled afterwards. An index
        /// outside 0 to Length-1 throws IndexOutOfRangeException.
        /// </summary>
        public string Description(int position)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            return this.FirmwareInformations[position].Description;
        }

        public string Warning(int position)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            return this.FirmwareInformations[position].Warning;
        }

        public void Description(int position, string description) 
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            this.FirmwareInformations[position].Description = description;
        }

        public string FirmwareFilename(int position)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            return this.FirmwareInformations[position].FirmwareFilename;
        }

        public void FirmwareFilename(int position, string filename)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            this.FirmwareInformations[position].FirmwareFilename= filename;
        }

        public int ServerId(int position)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            return this.FirmwareInformations[position].ServerID;
        }

        public void ServerId(int position, int id)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            this.FirmwareInformations[position].ServerID = id;
        }

        public string Version(int position)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            return this.FirmwareInformations[position].Version;
        }

        public void Version(int position, string version)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            this.FirmwareInformations[position].Version = version;
        }

        public bool Critical(int position)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            return this.FirmwareInformations[position].Critical;
        }

        public void Critical(int position, bool critical)
        {
            if (this.FirmwareInformations[position] == null) this.FirmwareInformations[position] = new FirmwareInformation();
            this.FirmwareInformations[position].Critical = critical;
        }

        /// <summary>
        /// Overwrites all six fields of the element at position and then re-sorts, so the element
        /// may move. Unlike the single-field accessors it does not fill a null slot, so the slot
        /// must already hold an element. Omitting critical and warning resets them to false and an
        /// empty string rather than keeping the old values.
        /// </summary>
        public void UpdateListElement(int position, string description, string fileName, int serverVersion, string readableVersion, bool critical = false, string warning = "")
        {
            FirmwareInformations[position].Description = description;
            FirmwareInformations[position].FirmwareFilename = fileName;
            FirmwareInformations[position].ServerID = serverVersion;
            FirmwareInformations[position].Version = readableVersion;
            FirmwareInformations[position].Critical = critical;
            FirmwareInformations[position].Warning = warning;

            this.SortListElements();
        }

        /// <summary>
        /// Copies the array into a list, appends the new element and stores a new array, so an
        /// array reference taken earlier does not see the addition. The list is then re-sorted, so
        /// the new element is not necessarily last.
        /// </summary>
        public void AddListElement(string description, string fileName, int serverVersion, string readableVersion, bool critical = false, string warning = "")
        {
            List<FirmwareInformation> tmp = new List<FirmwareInformation>(FirmwareInformations);

            FirmwareInformation newElement = new FirmwareInformation();
            newElement.Description = description;
            newElement.FirmwareFilename = fileName;
            newElement.ServerID = serverVersion;
            newElement.Version = readableVersion;
            newElement.Critical = critical;
            newElement.Warning = warning;

            tmp.Add(newElement);
            FirmwareInformations = tmp.ToArray();

            this.SortListElements();
        }

        /// <summary>
        /// Removal keeps the relative order of the rest, so the sort order holds without calling
        /// SortListElements; every later index shifts down by one. An out-of-range position throws
        /// ArgumentOutOfRangeException from RemoveAt.
        /// </summary>
        public void RemoveListElement(int position)
        {
            List<FirmwareInformation> tmp = new List<FirmwareInformation>(FirmwareInformations);
            tmp.RemoveAt(position);
            FirmwareInformations = tmp.ToArray();
        }

        /// <summary>
        /// Orders by ServerID from highest to lowest and breaks ties by comparing Version as a
        /// string, not as a number. Example: (5, "1.2"), (7, "1.0"), (5, "1.10") becomes (7,
        /// "1.0"), (5, "1.10"), (5, "1.2"), because "1.10" compares before "1.2" character by
        /// character. Every slot must be non-null here, since the key selectors read each element's
        /// properties.
        /// </summary>
        private void SortListElements()
        {
            //List konvertieren
            List<FirmwareInformation> tmp = new List<FirmwareInformation>();
            tmp.AddRange(FirmwareInformations);

            //Liste sortieren
            this.FirmwareInformations = tmp.OrderByDescending(x => x.ServerID).ThenBy(x => x.Version).ToArray();


        }
    }

    /// <summary>
    /// XmlSerializer needs only the public parameterless constructor and public read/write
    /// properties, so a property added here is written to files and left at its default when
    /// reading older ones.
    /// </summary>
    public class FirmwareInformation
    {
        public string Description { get; set; }
        public string Warning { get; set; }
        public string FirmwareFilename { get; set; }
        /// <summary>
        /// Numeric key used first when sorting, highest first.
        /// </summary>
        public int ServerID { get; set; }
        public string Version { get; set; }
        public bool Critical { get; set; }
    }
}
