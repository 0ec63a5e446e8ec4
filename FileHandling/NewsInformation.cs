using System;

namespace FileHandling
{
	/// <summary>
	/// One news entry stored inside NewsListFile. ServerID is the key that file sorts on, highest
	/// first.
	/// </summary>
	public class NewsInformation
	{
		private bool wasRead;
		
		/// <summary>
		/// Gets or sets the server id.
		/// </summary>
		/// <value>The server version.</value>
		public int ServerID { get; set; }
		
		/// <summary>
		/// Gets or sets the version.
		/// </summary>
		/// <value>The version.</value>
		public string Version { get; set; }
		
		/// <summary>
		/// Gets or sets the caption.
		/// </summary>
		/// <value>The caption.</value>
		public string Caption { get; set; }
			
		/// <summary>
		/// Gets or sets the text.
		/// </summary>
		/// <value>The text.</value>
		public string Text { get; set; }
		
		/// <summary>
		/// Gets or sets the pdf file.
		/// </summary>
		/// <value>The pdf file.</value>
		public string PdfFile { get; set; }
		
		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="FileHandling.NewsInformation"/> was read.
		/// </summary>
		/// <value><c>true</c> if was read; otherwise, <c>false</c>.</value>
		public bool WasRead { 
			get {return this.wasRead;}
			set { this.wasRead = value;}
		}
	}
}
