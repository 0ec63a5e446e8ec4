using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// Root object of an XML list file handled by ReadFile and WriteFile. XmlSerializer needs the
    /// public parameterless constructor.
    /// </summary>
    [Serializable]
    public class ListSettingFile
    {
        /// <summary>
        /// These defaults give an empty list with Length 0. ReadFile returns this state when the
        /// file is missing or cannot be read.
        /// </summary>
        public ListSettingFile()
        {
            this.ListElements = new ListElement[0];
            this.Version = "0";
            this.ServerId = 0;
        }

        /// <summary>
        /// Gets the List of the Files with their Info
        /// </summary>
        /// <value>The List of the Files with their Info</value>
        public ListElement[] ListElements { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the server Id
        /// </summary>
        /// <value>The server Id</value>
        public int ServerId { get; set; }

        /// <summary>
        /// Gets the Lenght of the List
        /// </summary>
        /// <value>The length.</value>
        public int Length
        {
            // Null slots are counted too. The per-position accessors fill such slots on first use.
            get { return this.ListElements.Length; }
        }

        /// <summary>
        /// Reads the ListElement from the List and return the state of the FastConfig
        /// </summary>
        /// <returns>State of FastConfig</returns>
        /// <param name="position">Position of the ListElement</param>
        public bool IsFastConfig(int position)
        {
            // Reading a null slot stores a new ListElement there, so a getter can change the
            // array. Position must be in 0..Length-1, otherwise the array indexer throws
            // IndexOutOfRangeException.
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }
 
            return this.ListElements[position].IsFastConfig;
        }

        /// <summary>
        /// Updates the ListElement in the List with the given values
        /// </summary>
        /// <param name="position">Position of the ListElement</param>
        /// <param name="isFastConfig">State of FastConfig</param>
        public void IsFastConfig(int position, bool isFastConfig)
        {
            // Setters create a missing slot the same way before assigning, so the value is never
            // lost on a null slot.
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].IsFastConfig = isFastConfig;
        }

        /// <summary>
        /// Reads the ListElement from the List and return the Name
        /// </summary>
        /// <returns>Name from ListElement</returns>
        /// <param name="position">Position of the ListElement</param>
        public string Name(int position)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            return this.ListElements[position].Name;
        }

        /// <summary>
        /// Updates the ListElement in the List with the given values
        /// </summary>
        /// <param name="position">Position of the ListElement</param>
        /// <param name="name">Name of the ListElemente</param>
        public void Name(int position, string name)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].Name = name;
        }

        /// <summary>
        /// Reads the ListElement from the List and return the ChangeDate
        /// </summary>
        /// <returns>ChangeDate from ListElement</returns>
        /// <param name="position">Position of the ListElement</param>
        public string ChangeDate(int position)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            return this.ListElements[position].ChangeDate;
        }

        /// <summary>
        /// Updates the ListElement in the List with the given values
        /// </summary>
        /// <param name="position">Position of the ListElement</param>
        /// <param name="changedate">Change date.</param>
        public void ChangeDate(int position, string changedate)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].ChangeDate = changedate;
        }

        /// <summary>
        /// Reads the ListElement from the List and return the content file name
        /// </summary>
        /// <returns>File name to contain the real content file</returns>
        /// <param name="position">Position of the ListElement</param>
        public string ContentFile(int position)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            return this.ListElements[position].FileName;
        }

        /// <summary>
        /// Updates the ListElement in the List with the given values
        /// </summary>
        /// <param name="position">Position of the ListElement</param>
        /// <param name="filename">FileName of the content file</param>
        public void ContentFile(int position, string filename)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].FileName = filename;
        }

        /// <summary>
        /// Reads the ListElement from the List and return the description
        /// </summary>
        /// <returns>Description from ListElement</returns>
        /// <param name="position">Position of the ListElement</param>
        public string Description(int position)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            return this.ListElements[position].Description;
        }

        /// <summary>
        /// Updates the ListElement in the List with the given values
        /// </summary>
        /// <param name="position">Position of the ListElement</param>
        /// <param name="description">Description from ListElement</param>
        public void Description(int position, string description)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].Description = description;
        }

        public bool IsDeletable(int position)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            return this.ListElements[position].IsDeletable;
        }

        public void IsDeletable(int position, bool isDeletable)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].IsDeletable = isDeletable;
        }

        public string StartScreenFileName(int position)
        {
            if(this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            return this.ListElements[position].StartScreenFileName;
        }

        public void StartScreenFileName(int position, string startScreen)
        {
            if(this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].StartScreenFileName = startScreen;
        }

        public string ColorStartScreenFileName(int position)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            return this.ListElements[position].ColorStartScreenFileName;
        }

        public void ColorStartScreenFileName(int position, string colorStartScreen)
        {
            if (this.ListElements[position] == null)
            {
                this.ListElements[position] = new ListElement();
            }

            this.ListElements[position].ColorStartScreenFileName = colorStartScreen;
        }

        /// <summary>
        /// Excluded from XML because it is derived from ListElements and has no setter.
        /// </summary>
        [XmlIgnore()]
        public int NumberOfFastConfigElements
        {
            get
            {
                int count = 0;
                for (int i = 0; i < Length; i++)
                {
                    // Unlike the per-position accessors, this reads each slot directly and does
                    // not create missing entries.
                    if (this.ListElements[i].IsFastConfig)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Returns the index of the first element whose StartScreenFileName equals the argument
        /// (ordinal, case-sensitive), or -1. A null or empty argument always gives -1.
        /// </summary>
        public int StartScreenListElement(string startScreen)
        {
            for (int i = 0; i < Length; i++)
            {
                if(!string.IsNullOrEmpty(this.ListElements[i].StartScreenFileName) &&
                    this.ListElements[i].StartScreenFileName.Equals(startScreen))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Same match rule as StartScreenListElement, but collects every matching index in
        /// ascending order. The list is empty when nothing matches.
        /// </summary>
        public List<int> StartScreenListElements(string startScreen)
        {
            List<int> positions = new List<int>();
            for(int i = 0; i < Length; i++)
            {
                if (!string.IsNullOrEmpty(this.ListElements[i].StartScreenFileName) &&
                    this.ListElements[i].StartScreenFileName.Equals(startScreen))
                {
                    positions.Add(i);
                }
            }
            return positions;
        }

        /// <summary>
        /// Same as StartScreenListElement, applied to ColorStartScreenFileName.
        /// </summary>
        public int ColorStartScreenListElement(string colorStartScreen)
        {
            for (int i = 0; i < Length; i++)
            {
                if (!string.IsNullOrEmpty(this.ListElements[i].ColorStartScreenFileName) &&
                    this.ListElements[i].ColorStartScreenFileName.Equals(colorStartScreen))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// All indexes whose ColorStartScreenFileName matches, ascending. The list is empty when
        /// nothing matches.
        /// </summary>
        public List<int> ColorStartScreenListElements(string colorStartScreen)
        {
            List<int> positions = new List<int>();
            for (int i = 0; i < Length; i++)
            {
                if (!string.IsNullOrEmpty(this.ListElements[i].ColorStartScreenFileName) &&
                    this.ListElements[i].ColorStartScreenFileName.Equals(colorStartScreen))
                {
                    positions.Add(i);
                }
            }
            return positions;
        }

        /// <summary>
        /// Updates the ListElement in the List with the given values
        /// </summary>
        /// <param name="position">Position of the ListElement to update</param>
        /// <param name="fastConfig">State of the FastConfig</param>
        /// <param name="name">File name</param>
        /// <param name="changeDate">Change date</param>
        /// <param name="filename">Filename of the content file</param>
        public void UpdateListElement(int position, bool fastConfig, String name, string description, string changeDate, string filename, 
            bool isDeletable = true, string startScreen = "", string colorStartScreen = "")
        {
            // The element at position must already exist, because no slot is created here. Every
            // field is overwritten, so omitted optional arguments reset IsDeletable to true and
            // both start screens to empty strings.
            ListElements [position].IsFastConfig = fastConfig;
            ListElements [position].Name = name;
            ListElements [position].Description = description;
            ListElements [position].ChangeDate = changeDate;
            ListElements [position].FileName = filename;
            ListElements[position].IsDeletable = isDeletable;
            ListElements[position].StartScreenFileName = startScreen;
            ListElements[position].ColorStartScreenFileName = colorStartScreen;
        }

        /// <summary>
        /// Adds the ListElement to the List.
        /// </summary>
        /// <param name="fastConfig">State of the FastConfig</param>
        /// <param name="name">File name</param>
        /// <param name="changeDate">Change date</param>
        /// <param name="filename">Filename to contain the real content file</param>
        public void AddListElement(bool fastConfig, String name, string description, string changeDate, string filename, 
            bool isDeletable = true, string startScreen = "", string colorStartScreen = "")
        {
            // The array is replaced by a copy one longer, and the new entry goes at the old
            // Length. Code holding the previous array reference does not see it.
            List<ListElement> tempList = new List<ListElement>(ListElements);
            ListElement newEntry = new ListElement();
            newEntry.IsFastConfig = fastConfig;
            newEntry.Name = name;
            newEntry.Description = description;
            newEntry.ChangeDate = changeDate;
            newEntry.FileName = filename;
            newEntry.IsDeletable = isDeletable;
            newEntry.StartScreenFileName = startScreen;
            newEntry.ColorStartScreenFileName = colorStartScreen;
            tempList.Add(newEntry);
            this.ListElements = tempList.ToArray();
        }

        /// <summary>
        /// Removes the ListElement to the List.
        /// </summary>
        /// <param name="position">Position of the ListElemente to remove</param>
        public void RemoveListElement(int position)
        {
            // Later elements move down by one, so stored positions above the removed one refer to
            // the next entry. An out-of-range position throws ArgumentOutOfRangeException.
            List<ListElement> tempList = new List<ListElement>(this.ListElements);
            tempList.RemoveAt(position);
            this.ListElements = tempList.ToArray();
        }

        /// <summary>
        /// Sorts all ListElements starting on the given index and sorting until given lenght
        /// </summary>
        /// <param name="startIndex">Index on which begin the sort</param>
        /// <param name="lenght">Lenght of the values to sort</param>
        public void SortListElements(int startIndex, int lenght)
        {
            // Keys are the Names. Array.Sort reorders keys and ListElements together, only within
            // startIndex..startIndex+lenght-1. For example, startIndex 2 and lenght 3 sorts
            // positions 2, 3 and 4 and leaves 0 and 1 in place. The default string comparer is
            // used, null names sort first, and equal names may swap.
            string[] keys = new string[Length];
            for (int i = 0; i < Length; i++)
                keys[i] = this.ListElements[i].Name;

            Array.Sort(keys, this.ListElements, startIndex, lenght);
        }

        /// <summary>
        /// Sorts all ListElements
        /// </summary>
        public void SortListElements()
        {
            // Sorts the whole array by Name.
            SortListElements(0, Length);
        }

        /// <summary>
        /// Read the given specified File and return Elements
        /// </summary>
        /// <returns>Single File Element if Exists, empty if not</returns>
        /// <param name="filename">The filename to read</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
        public static ListSettingFile ReadFile(string filename)
        {
            ListSettingFile returnStructue = new ListSettingFile();
            try
            {
                // When the file is missing or deserialization fails, the caller gets the default
                // empty instance. The error is logged, not thrown.
                if (File.Exists(filename))
                {
                    // The attribute locks on the type, so ReadFile and WriteFile of this class
                    // never run at the same time within one process.
                    XmlSerializer deserializer = new XmlSerializer(returnStructue.GetType());
                    using (StreamReader inStream = new StreamReader(@filename, System.Text.Encoding.UTF8))
                    {
                        returnStructue = (ListSettingFile)deserializer.Deserialize(inStream);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
            }
            return returnStructue;
        }

        /// <summary>
        /// Write the given FileSettings in the given file name
        /// </summary>
        /// <param name="filename">Rhe name of the file to write in</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile(ListSettingFile content, String filename)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
                // false overwrites the file. Errors are logged and rethrown, unlike ReadFile, so
                // callers see failed writes.
                using (StreamWriter outStream = new StreamWriter(filename, false, System.Text.Encoding.UTF8))
                {
                    serializer.Serialize(outStream, content);
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                throw e;
            }
        }
    }
}
