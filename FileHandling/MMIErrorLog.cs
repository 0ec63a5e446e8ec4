using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;

using System.Runtime.CompilerServices;

namespace FileHandling
{
	[Serializable]
    public class MMIErrorLog
	{
        /// <summary>
        /// XmlSerializer needs this constructor; the empty array lets ReadFile return an empty log
        /// for a missing file.
        /// </summary>
        public MMIErrorLog()
        {
            Error = new MMIErrorDetail[0]; 
        }

        public MMIErrorDetail[] Error { get; set; }


		/// <summary>
		/// Read the given specified File and return Elements
		/// </summary>
		/// <returns>MMIErrorLog content stored in the given filename</returns>
		/// <param name="filename">file name to read</param>
		[MethodImpl(MethodImplOptions.Synchronized)]   
		private static MMIErrorLog ReadFile(string filename)
		{
			MMIErrorLog returnStructue = new MMIErrorLog();
			try
			{
				if (File.Exists(filename))
				{            
					XmlSerializer deserializer = new XmlSerializer(returnStructue.GetType());
                    using (StreamReader inStream = new StreamReader(@filename, System.Text.Encoding.UTF8))
					{
						returnStructue = (MMIErrorLog)deserializer.Deserialize(inStream);
					}
				}
			}
			catch (Exception e)
			{
                GlobalLogger.Instance.WriteLine(e);
                // Rethrown so that a log that cannot be parsed is not overwritten by WriteFile. A
                // missing file gives an empty log.
                throw;
			}
			return returnStructue;
		}

        /// <summary>
        /// Write the given MMI Error file in the default file name
        /// </summary>
        /// <param name="detail">Detail to write to MMI File</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile( MMIErrorDetail detail)
        {
            //Read all actual errors
            string filename = Directories.Instance.MMILogFileName;
            MMIErrorLog content = ReadFile(filename);
            // Replaces the entry with the same three serials, or appends a new one.
            content.UpdateOrAddErrorDetail(detail);
            //Write new error queue
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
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

        /// <summary>
        /// Reads the default file and append all error blocks to a given specific file
        /// </summary>
        /// <returns><c>true</c>, if default to special file was appended, <c>false</c> otherwise.</returns>
        /// <param name="specialFilename">Special filename.</param>
        public static bool AppendDefaultToSpecialFile(string specialFilename)
        {
            //check if the file is accessable (will be deleted / moved)
            if(!FileOperation.WaitForFileNotUsed (Directories.Instance.MMILogFileName, 1000))
            {
                return false;
            }

            try
            {
                // The default file is read but not changed here. Merged by the serial triple: for
                // a shared key the default file's entry wins.
                MMIErrorLog defaultContent = ReadFile(Directories.Instance.MMILogFileName);
                MMIErrorLog specialContent = ReadFile(specialFilename);

                foreach (MMIErrorDetail detail in defaultContent.Error)
                {
                    specialContent.UpdateOrAddErrorDetail(detail);
                }

                //Write new error queue
                XmlSerializer serializer = new XmlSerializer(specialContent.GetType());
                using (StreamWriter outStream = new StreamWriter(specialFilename, false, System.Text.Encoding.UTF8))
                {
                    serializer.Serialize(outStream, specialContent);
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Entries match on motor, MMI and battery serial together; every match is replaced in
        /// place, so order stays as is. wasFound stays true only when nothing matched.
        /// </summary>
        private void UpdateOrAddErrorDetail(MMIErrorDetail detail)
        {
            bool wasFound = true;
            for (int i = 0; i < Error.Length; i++)
            {
                if (Error[i].MotorSerial == detail.MotorSerial &&
                    Error[i].MMISerial == detail.MMISerial &&
                    Error[i].BatterySerial == detail.BatterySerial)
                {
                    Error[i] = detail;
                    wasFound = false;
                }
            }
            if (wasFound)
            {
                List<MMIErrorDetail> tempList = new List<MMIErrorDetail>(Error);
                tempList.Add(detail);
                Error = tempList.ToArray();
            }
        }
	}
}
