using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FileHandling
{
	/// <summary>
	/// Root object of the news list XML. Every add or full update re-sorts the array by ServerID,
	/// highest first, and the list is trimmed to at most 100 entries.
	/// </summary>
	[Serializable]
	public class NewsListFile
	{
		public NewsListFile()
		{
			this.NewsInformation = new NewsInformation[]{};
		}
		
		public NewsInformation[] NewsInformation { get; set; }
		
		public int Length
		{
			get {
				return this.NewsInformation.Length;
			}
		}
		
		/// <summary>
		/// Like the other getters here, a null slot is replaced by a new NewsInformation, so a read
		/// can change the array.
		/// </summary>
		public int ServerId(int position)
		{
			if (this.NewsInformation[position] == null) {
				this.NewsInformation[position] = new NewsInformation();
			}
			return this.NewsInformation[position].ServerID;
		}
		
		public string Version(int position)
		{
			if (this.NewsInformation[position] == null) {
				this.NewsInformation[position] = new NewsInformation();
			}
			return this.NewsInformation[position].Version;
		}
		
		public string Caption(int position)
		{
			if (this.NewsInformation[position] == null) {
				this.NewsInformation[position] = new NewsInformation();
			}
			return this.NewsInformation[position].Caption;
		}
		
		public string Text(int position)
		{			
			if (this.NewsInformation[position] == null) {
				this.NewsInformation[position] = new NewsInformation();
			}
			return this.NewsInformation[position].Text;
		}
		
		public string PdfFile(int position)
		{
			if (this.NewsInformation[position] == null) {
				this.NewsInformation[position] = new NewsInformation();
			}
			return this.NewsInformation[position].PdfFile;
		}
		
		public bool WasRead(int position)
		{
			if (this.NewsInformation[position] == null) {
				this.NewsInformation[position] = new NewsInformation();
			}
			return this.NewsInformation[position].WasRead;
		}
		
		/// <summary>
		/// Updates the ListElement in the List with the given values
		/// </summary>
		/// <param name="position">Position of the ListElement to update</param>
		/// <param name="serverVersion">Version List</param>
		/// <param name="version">Version supported</param>
		/// <param name="caption">Name of the NEWS</param>
		/// <param name="text">Text of the given Pdf</param>
		/// <param name="pdfFile">Pdf.</param>
		/// <param name="wasRead">If set to <c>true</c> was read.</param>
		public void UpdateListElement(int position, int serverVersion, string version, string caption, string text, string pdfFile, bool wasRead)
		{			
			// The element at position must already exist. The re-sort afterwards may move it, so
			// position may no longer point to this entry.
			this.NewsInformation[position].Caption = caption;
			this.NewsInformation[position].Version = version;
			this.NewsInformation[position].Text = text;
			this.NewsInformation[position].ServerID = serverVersion;
			this.NewsInformation[position].PdfFile = pdfFile;
			this.NewsInformation[position].WasRead = wasRead;
			SortListElements();
		}
		
		/// <summary>
		/// Updates the ListElement in the List with the given values
		/// </summary>
		/// <param name="position">Position of the ListElement to update</param>
		/// <param name="wasRead">If set to <c>true</c> was read.</param>
		public void UpdateReadState(int position, bool wasRead)
		{
			// No re-sort here, because WasRead is not the sort key.
			this.NewsInformation[position].WasRead = wasRead;
		}

		/// <summary>
		/// Adds the ListElement to the List.
		/// </summary>
		/// <param name="serverVersion">Version List</param>
		/// <param name="version">Version supported</param>
		/// <param name="caption">Name of the NEWS</param>
		/// <param name="text">Text of the given Pdf</param>
		/// <param name="pdfFile">Pdf.</param>
		/// <param name="wasRead">If set to <c>true</c> was read.</param>
		public void AddListElement(int serverVersion, string version, string caption, string text, string pdfFile, bool wasRead = false)
		{
			List<NewsInformation> tempList = new List<NewsInformation> (this.NewsInformation);
			NewsInformation newEntry = new NewsInformation ();
			newEntry.Version = version;
			newEntry.Caption = caption;
			newEntry.Text = text;
			newEntry.ServerID = serverVersion;
			newEntry.PdfFile = pdfFile;
			newEntry.WasRead = wasRead;
			tempList.Add (newEntry);
			this.NewsInformation = tempList.ToArray ();
			// Sorting first puts the lowest ServerID last, and the loop removes that entry. For
			// example, adding to a list of 100 gives 101, so the entry with the smallest ServerID
			// is dropped along with its PDF file and folder.
			SortListElements ();
			// delete oldest element:
			while (this.Length > 100) {
				// The path is NewsPath joined by plain concatenation with the stored PdfFile name.
				String pdf = Directories.Instance.NewsPath + this.PdfFile(this.Length -1);
				FileOperation.DeleteFile(pdf);
				FileOperation.RecursiveDeleteDirectory(Path.GetDirectoryName(pdf));
				this.RemoveListElement(this.Length - 1);
			}
		}
		
		/// <summary>
		/// Removes the ListElement to the List.
		/// </summary>
		/// <param name="position">Position of the ListElemente to remove</param>
		public void RemoveListElement(int position)
		{
			List<NewsInformation> tempList = new List<NewsInformation> (this.NewsInformation);
			tempList.RemoveAt (position);
			this.NewsInformation = tempList.ToArray ();
		}
		
		/// <summary>
		/// Sorts all ListElements
		/// </summary>
		private void SortListElements()
		{
			// Array.Sort orders by ServerID ascending, and the Reverse makes it descending. The
			// order of entries with equal ServerID is not fixed.
			int[] keys = new int[this.Length];
			for (int i = 0; i < this.Length; i++) {
				keys[i] = this.NewsInformation[i].ServerID;
			}                        
			Array.Sort(keys, this.NewsInformation);
			Array.Reverse(this.NewsInformation);
		}
		
		/// <summary>
		/// Read the given NewsListFile and return (if exist)
		/// </summary>
		/// <returns>The NewsList File</returns>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static NewsListFile ReadFile()
		{
			string fileName = Directories.Instance.NewsListFileName;
			NewsListFile returnStructue = new NewsListFile();
			try
			{
				// A missing or unreadable file gives an empty list. The error is logged, not
				// thrown.
				if (File.Exists(fileName))
				{            
					XmlSerializer deserializer = new XmlSerializer(returnStructue.GetType());
					using (StreamReader inStream = new StreamReader(@fileName, System.Text.Encoding.UTF8))
					{
						returnStructue = (NewsListFile)deserializer.Deserialize(inStream);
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
		/// Write the given NewsFile in the default file name
		/// </summary>
		/// <param name="content">The news list to write</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void WriteFile(NewsListFile content)
		{
			string fileName = Directories.Instance.NewsListFileName;
			try
			{
				XmlSerializer serializer = new XmlSerializer(content.GetType());
				// Overwrites the file. Errors are logged and rethrown.
				using (StreamWriter outStream = new StreamWriter(fileName, false, System.Text.Encoding.UTF8))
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
