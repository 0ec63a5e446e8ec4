/*
 * Stores a server id and a readable version string per slot, one slot per Element member, in one
 * XML file at the path Directories gives. ReadFile pads or trims whatever array the file holds to
 * that count, and the per-index accessors fill empty slots on first use. ElementAsString and
 * StringAsElement convert between the enum and lowercase names.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace FileHandling
{
    [Serializable()]
    public class LatestVersionsFile
    {
        #region Definitions

        /// <summary>
        /// The member count sets the array size in the constructor, so adding a member grows the
        /// array and ReadFile pads older files to match; ElementAsString and StringAsElement also
        /// need a case for any new member.
        /// </summary>
        public enum Element
        {
            NEWS,
            NEOSDIAG,
            MOTOR,
            ACCU,
            MMI,
            PROFILE,
            DFI,
            CONNECT_MMI,
        };

        #endregion Definitions

        /// <summary>
        /// Private, so XmlSerializer neither writes nor reads it; the constructor sets it to the
        /// number of Element members (8), including when deserializing.
        /// </summary>
        private Int32 numberOfElements;

        /// <summary>
        /// Locks on the type, as WriteFile does. Missing files and read errors are logged and leave
        /// the default object with all slots null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static LatestVersionsFile ReadFile()
        {
            LatestVersionsFile content = new LatestVersionsFile();
            try
            {
                if (System.IO.File.Exists(Directories.Instance.LastestVersionListFileName))
                {
                    XmlSerializer serializer = new XmlSerializer(content.GetType());
                    using (StreamReader sr = new StreamReader(Directories.Instance.LastestVersionListFileName, Encoding.UTF8))
                    {
                        content = (LatestVersionsFile)serializer.Deserialize(sr);
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalLogger.Instance.WriteLine(ex);
            }

            // The file may hold a different number of entries than the enum has members. With 8
            // members, a file with 6 entries gives an array of 8 whose last two slots stay null
            // until an accessor fills them; a file with 9 keeps the first 8 and drops the last.
            if (content.VersionInformation.Length != content.numberOfElements)
            {
                VersionInformation[] newContent = new VersionInformation[content.numberOfElements];
                for (Int32 i = 0; i < content.VersionInformation.Length && i < content.numberOfElements; i++) newContent[i] = content.VersionInformation[i];
                content.VersionInformation = newContent;
            }
            return content;
        }

        /// <summary>
        /// Overwrites the file whole in UTF-8 and, unlike ReadFile, rethrows after logging.
        /// LastUpdate is written as the caller left it; nothing here sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile(LatestVersionsFile content)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
                using (StreamWriter sw = new StreamWriter(Directories.Instance.LastestVersionListFileName, false, Encoding.UTF8))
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
        /// Names are lowercase except connectMMI; StringAsElement lowercases its input, so every
        /// value returned here maps back to the same member. An undefined value gives an empty
        /// string.
        /// </summary>
        public static string ElementAsString(LatestVersionsFile.Element updateElement)
        {
            string result = string.Empty;
            switch (updateElement)
            {
                case LatestVersionsFile.Element.NEWS:
                    result = "news";
                    break;

                case LatestVersionsFile.Element.NEOSDIAG:
                    result = "neosdiag";
                    break;

                case LatestVersionsFile.Element.MOTOR:
                    result = "motor";
                    break;

                case LatestVersionsFile.Element.ACCU:
                    result = "accu";
                    break;

                case LatestVersionsFile.Element.MMI:
                    result = "mmi";
                    break;

                case LatestVersionsFile.Element.PROFILE:
                    result = "profile";
                    break;

                case LatestVersionsFile.Element.DFI:
                    result = "dfi";
                    break;

                case LatestVersionsFile.Element.CONNECT_MMI:
                    result = "connectMMI";
                    break;

                default:
                    result = string.Empty;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Unknown strings map to NEWS, the same as "news", so callers cannot tell them apart; a
        /// null argument throws on ToLower.
        /// </summary>
        public static LatestVersionsFile.Element StringAsElement(string updateElement)
        {
            updateElement = updateElement.ToLower();
            LatestVersionsFile.Element result = LatestVersionsFile.Element.NEWS;
            switch (updateElement)
            {
                case "news":
                    result = LatestVersionsFile.Element.NEWS;
                    break;

                case "neosdiag":
                    result = LatestVersionsFile.Element.NEOSDIAG;
                    break;

                case "motor":
                    result = LatestVersionsFile.Element.MOTOR;
                    break;

                case "accu":
                    result = LatestVersionsFile.Element.ACCU;
                    break;

                case "mmi":
                    result = LatestVersionsFile.Element.MMI;
                    break;

                case "profile":
                    result = LatestVersionsFile.Element.PROFILE;
                    break;

                case "dfi":
                    result = LatestVersionsFile.Element.DFI;
                    break;

                case "connectmmi":
                    result = LatestVersionsFile.Element.CONNECT_MMI;
                    break;

                default:
                    result = LatestVersionsFile.Element.NEWS;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Runs for new objects and for XmlSerializer, which then replaces the array with the one
        /// from the file; ReadFile restores the size afterwards.
        /// </summary>
        public LatestVersionsFile()
        {
            numberOfElements = Enum.GetNames(typeof(LatestVersionsFile.Element)).Length;
            this.VersionInformation = new VersionInformation[numberOfElements];
        }

        /// <summary>
        /// Accessors put a blank VersionInformation into a null slot first, so an empty slot reads
        /// as 0 or null and stays filled; a position outside the array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public int ServerVersionID(int position)
        {
            if (this.VersionInformation[position] == null) this.VersionInformation[position] = new VersionInformation();
            return this.VersionInformation[position].ServerID;
        }

        public void ServerVersionID(int position, int newValue)
        {
            if (this.VersionInformation[position] == null) this.VersionInformation[position] = new VersionInformation();
            this.VersionInformation[position].ServerID = newValue;
        }

        public string ReadableVersionID(int position)
        {
            if (this.VersionInformation[position] == null) this.VersionInformation[position] = new VersionInformation();
            return this.VersionInformation[position].Version;
        }

        public void ReadableVersionID(int position, string newValue)
        {
            if (this.VersionInformation[position] == null) this.VersionInformation[position] = new VersionInformation();
            this.VersionInformation[position].Version = newValue;
        }

        #region Public Member

        public VersionInformation[] VersionInformation { get; set; }
        /// <summary>
        /// Never assigned in this class; a new object holds DateTime.MinValue until a caller sets
        /// it.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        #endregion Public Member
    }

    /// <summary>
    /// Data for one slot: ServerID as a number and Version as a readable string.
    /// </summary>
    [Serializable()]
    public class VersionInformation
    {
        public int ServerID { get; set; }
        public string Version { get; set; }
    }
}
