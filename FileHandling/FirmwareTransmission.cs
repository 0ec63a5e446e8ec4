/*
 * Keeps an append-only history of firmware transmissions in an XML log file, one
 * FirmwareTransmissionDetails per transfer. Each write reads the whole log, adds one entry and
 * rewrites the file, under a lock on the type so writers in the same process do not interleave.
 * AppendDefaultToSpecialFile copies the default log's entries onto the end of another log file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.CompilerServices;

namespace FileHandling
{
    [Serializable()]
    public class FirmwareTransmission
    {
        /// <summary>
        /// Unlike the list file reader, any parse or I/O error is rethrown after logging, so a
        /// damaged log stops WriteFile before it can overwrite the file with a fresh empty list. A
        /// missing file still yields an empty list, which lets the first write create the log.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private static FirmwareTransmission ReadFile(string filename)
        {
            FirmwareTransmission content = new FirmwareTransmission();
            try
            {
                if (System.IO.File.Exists(filename))
                {
                    XmlSerializer serializer = new XmlSerializer(content.GetType());
                    using (StreamReader sr = new StreamReader(filename, Encoding.UTF8))
                    {
                        content = (FirmwareTransmission)serializer.Deserialize(sr);
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalLogger.Instance.WriteLine(ex);
                throw;
            }
            return content;
        }

        /// <summary>
        /// Read, append and rewrite all happen inside one lock on the FirmwareTransmission type;
        /// the nested ReadFile takes the same lock again on the same thread, which Monitor allows.
        /// This keeps two in-process writers from losing each other's entry. The file is rewritten
        /// whole each time, so each write costs more as the history grows.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile(FirmwareTransmissionDetails detail)
        {
            string filename = Directories.Instance.FirmwareTranmissionLogFileName;

            FirmwareTransmission tmp = ReadFile(filename);
            List<FirmwareTransmissionDetails> list = new List<FirmwareTransmissionDetails>(tmp.Firmware);

            list.Add(detail);
            tmp.Firmware = list.ToArray();

            try
            {
                XmlSerializer serializer = new XmlSerializer(tmp.GetType());
                using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    serializer.Serialize(sw, tmp);
                }
            }
            catch (Exception ex)
            {
                GlobalLogger.Instance.WriteLine(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Waits, with the limit of 1000 passed to FileOperation, for the default log to be free,
        /// and returns false if it stays busy. The special file keeps its own entries first,
        /// followed by every entry of the default log. The default log is not cleared, so calling
        /// this twice copies the same entries twice. Any failure is logged and reported as false,
        /// never thrown, and only the two ReadFile calls take the type lock.
        /// </summary>
        public static bool AppendDefaultToSpecialFile(string specialFilename)
        {
            if (!FileOperation.WaitForFileNotUsed(Directories.Instance.FirmwareTranmissionLogFileName, 1000)) return false;

            try
            {
                FirmwareTransmission defaultFile = ReadFile(Directories.Instance.FirmwareTranmissionLogFileName);
                FirmwareTransmission specialFile = ReadFile(specialFilename);
                List<FirmwareTransmissionDetails> list = new List<FirmwareTransmissionDetails>(specialFile.Firmware);

                list.AddRange(defaultFile.Firmware);
                specialFile.Firmware = list.ToArray();

                XmlSerializer serializer = new XmlSerializer(specialFile.GetType());
                using (StreamWriter sw = new StreamWriter(specialFilename, false, Encoding.UTF8))
                {
                    serializer.Serialize(sw, specialFile);
                }
            }
            catch (Exception ex)
            {
                GlobalLogger.Instance.WriteLine(ex);
                return false;
            }

            return true;
        }

        public FirmwareTransmission()
        {
            Firmware = new FirmwareTransmissionDetails[0];
        }

        public FirmwareTransmissionDetails[] Firmware { get; set; }
    }

    [Serializable()]
    public class FirmwareTransmissionDetails
    {
        /// <summary>
        /// XmlSerializer uses this constructor and then sets each property from the file, so the
        /// timestamp taken here is replaced by the stored one when reading.
        /// </summary>
        public FirmwareTransmissionDetails()
        {
            MMISerial = string.Empty;
            FirmwareType = FileHandling.FirmwareListFile.FirmwareType.MMI;
            ServerVersion = 0;
            FirmwareVersion = string.Empty;
            // Local time as 14 digits from year down to second, which sort chronologically as
            // plain strings; no time zone is stored.
            UpdateDateTime = DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        public FirmwareTransmissionDetails(string serial, string version, int serverId, FileHandling.FirmwareListFile.FirmwareType type)
        {
            MMISerial = serial;
            FirmwareVersion = version;
            ServerVersion = serverId;
            FirmwareType = type;
            UpdateDateTime = System.DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        public string MMISerial { get; set; }
        public FileHandling.FirmwareListFile.FirmwareType FirmwareType { get; set; }
        public string UpdateDateTime { get; set; }
        public string FirmwareVersion { get; set; }
        public int ServerVersion { get; set; }
    }
}
