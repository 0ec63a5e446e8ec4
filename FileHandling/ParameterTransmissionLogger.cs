using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace FileHandling
{
	/// <summary>
	/// Appends one semicolon-separated line per parameter transmission to the parameter logging
	/// file.
	/// </summary>
	public class ParameterTransmissionLogger
	{
		/// <summary>
		/// The path is read once per instance, at construction.
		/// </summary>
		private string filename = Directories.Instance.ParameterLoggingFileName;

		/// <summary>
		/// Gets or sets the motor serial.
		/// </summary>
		/// <value>The motor serial.</value>
		private string MotorSerial { get; set; }

		/// <summary>
		/// Gets or sets the MMI serial.
		/// </summary>
		/// <value>The MMI serial.</value>
		private string MMISerial { get; set; }

		/// <summary>
		/// Gets or sets the accu serial.
		/// </summary>
		/// <value>The accu serial.</value>
		private string AccuSerial { get; set; }

		/// <summary>
		/// Gets or sets the string P.
		/// </summary>
		/// <value>The label on the production</value>
		private string ProductionLabel { get; set; }

		/// <summary>
		/// Gets or sets the always writen string.
		/// </summary>
		/// <value>The describtion for the parameter transmision.</value>
		private string AdditionalLabel { get; set; }

		/// <summary>
		/// Writes an entry with the given values to the Parameter Logger
		/// </summary>
		/// <returns>Always <c>false</c>.</returns>
		/// <param name="motor">Motor Serial Number</param>
		/// <param name="mmi">MMI Serial Number</param>
		/// <param name="accu">Accu Serial Number</param>
		/// <param name="production">Production Label</param>
		/// <param name="additional">Additional Information</param>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public bool Write(string motor, string mmi, string accu, string production, string additional)
		{
			// The method is synchronized on this instance, so another Write on the same logger
			// cannot replace these fields before the line is built.
			this.MotorSerial = motor;
			this.MMISerial = mmi;
			this.AccuSerial = accu;
			this.ProductionLabel = production;
			this.AdditionalLabel = additional;
						
			// The result of the private Write is not passed on, so failures only reach the log.
			this.Write ();
			
			return false;
		}

		/// <summary>
		/// Reads the default file and append all entries to a given specific file
		/// </summary>
		public static bool AppendDefaultToSpecialFile(string specialFilename)
		{
            //check if the file is accessable (will be deleted / moved)
            if(!FileOperation.WaitForFileNotUsed (Directories.Instance.ParameterLoggingFileName, 1000))
            {
                // Returns false without reading when the file stays in use through the wait.
                return false;
            }

			string[] textline = new string[0];

			try
			{
				// The whole default file is read into memory before anything is appended to the
				// target.
				textline = File.ReadAllLines(Directories.Instance.ParameterLoggingFileName);
			}
			catch (Exception e)
			{
				GlobalLogger.Instance.WriteLine(e);
				return false;
			}

			try
			{
				// AppendText creates the target file when it is missing.
				using (StreamWriter str = File.AppendText(specialFilename))
				{
					// Starts at 1, so the first line of the default file is never copied. A file
					// with one line or none copies nothing and still returns true.
					for (int i = 1; i < textline.Length; i++)
					{
						str.WriteLine(textline[i]);
					}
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
		/// Write the Content to the given Filename
		/// </summary>
		/// <returns></returns>
		private bool Write()
		{
			try
			{
				// Each call opens, appends and closes the file, so no handle stays open between
				// entries.
				using (StreamWriter outStream = File.AppendText (filename)) 
				{
					WriteContent (outStream);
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
		/// Write the Content into the given StreamWriter
		/// </summary>
		/// <param name="outStream">Stream to write in</param>
		void WriteContent (TextWriter outStream)
		{
			try
			{
				outStream.WriteLine (this.LineOfFile (this.MotorSerial,
													  this.MMISerial,
													  this.AccuSerial,
													  this.ProductionLabel,
													  this.AdditionalLabel));
			}
			catch (IOException e) {
				//No Logger needed: Done in upper Class
				throw e;
			}
		}

		/// <summary>
		/// Builds up the string for the given serials.
		/// </summary>
		/// <returns>The of file.</returns>
		/// <param name="motor">Motors Serial</param>
		/// <param name="mmi">MMIs Serial</param>
		/// <param name="accu">Accus Serial</param>
		/// <param name="production">Parameter Content</param>
		private string LineOfFile(string motor, string mmi, string accu, string production, string additional)
		{
			// Fixed field order: motor;mmi;accu;production;additional. For example, serials M1,
			// X2, A3 with labels P and note give "M1;X2;A3;P;note".
			return String.Format ("{0};{1};{2};{3};{4}", motor, mmi, accu, production, additional);
		}

    }
}
