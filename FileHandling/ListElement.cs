namespace FileHandling
{
    /// <summary>
    /// One entry of a ListSettingFile, written by XmlSerializer as part of its ListElements array.
    /// Every member is a public read/write property so the serializer can read it back.
    /// </summary>
    public class ListElement
    {
        /// <summary>
        /// Gets or sets the FastConfig State
        /// </summary>
        /// <value><c>true</c> if is fast config; otherwise, <c>false</c>.</value>
        public bool IsFastConfig { get; set; }

        /// <summary>
        /// Gets or sets the Name of the File
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Date of the last changing
        /// </summary>
        /// <value>The date.</value>
        public string ChangeDate { get; set; }

        /// <summary>
        /// Gets or sets the Filename of the content
        /// </summary>
        /// <value>The filename.</value>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; set; }

        public bool IsDeletable { get; set; }

        /// <summary>
        /// ListSettingFile.StartScreenListElement searches this field. A null or empty value never
        /// matches.
        /// </summary>
        public string StartScreenFileName { get; set; }

        public string ColorStartScreenFileName { get; set; }
    }
}
