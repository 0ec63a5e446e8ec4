/*
 * Encrypts text into files and decrypts it back with Rijndael, using one key and initialization
 * vector pair for the license file and another pair for arbitrary XML files. Each read or write
 * method opens the file and wraps it in a CryptoStream built from the matching pair. It then
 * passes ownership of each stream to the next wrapper, so only one object disposes it. A file
 * round-trips only when the encrypt and decrypt calls use the same pair, and the license path
 * comes from Directories.Instance in both directions. Cryptographic and access errors are logged
 * and reported through the return value, while other exceptions propagate.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace FileHandling
{
    /// <summary>
    /// Enthaelt den Rijndael-Managed-Algotithmus zum Ver- und Entschluesseln von Dateien.
    /// </summary>
    public class Security
    {
        /// <summary>
        /// Der Schluessel fuer Ver- und Entschluesselung der Lizenzdatei.
        /// </summary>
        private byte[] keyForEncryptionLic;

        /// <summary>
        /// Der Initialvektor fuer Ver- und Entschluesselung der Lizenzdatei.
        /// </summary>
        private byte[] initLicVector;

        /// <summary>
        /// Der Schluessel fuer Ver- und Entschluesselung der XML-Dateien.
        /// </summary>
        private byte[] keyForEncryptionXML;

        /// <summary>
        /// Der Initialvektor fuer Ver- und Entschluesselung der XML-Dateien.
        /// </summary>
        private byte[] initXMLVector;

        /// <summary>
        /// Konstruktor. Generiert Schluessel und Initialvektor.
        /// </summary>
        public Security()
        {
            // The arrays have Rijndael's 256-bit key size and 128-bit block size, which the
            // encryptors and decryptors created below need for the key and the initialization
            // vector.
            keyForEncryptionLic = new byte[32];
            initLicVector = new byte[16];
            keyForEncryptionXML = new byte[32];
            initXMLVector = new byte[16];
        }

        /// <summary>
        /// Verschluesselung und Schreiben der LizenzKey- Datei.
        /// </summary>
        public bool EncryptLicenseFile(string data)
        {
            // Declared outside the try so the outer finally can dispose it if a failure happens
            // before the CryptoStream takes it over.
            Stream fileStream = null;
            try
            {
                // FileMode.Create truncates an existing license file at this point, so its old
                // content is gone even if encryption fails afterwards.
                fileStream = File.Open(Directories.Instance.LicenseKeyFileName, FileMode.Create);
                using (System.Security.Cryptography.Rijndael rijAlg = System.Security.Cryptography.Rijndael.Create())
                {
                    CryptoStream cryptoStream = null;
                    try
                    {
                        cryptoStream = new CryptoStream(fileStream, rijAlg.CreateEncryptor(keyForEncryptionLic, initLicVector), CryptoStreamMode.Write);
                        // From here the CryptoStream owns the file stream. Clearing the local
                        // keeps the outer finally from disposing it a second time.
                        fileStream = null;
                        using (StreamWriter writer = new StreamWriter(cryptoStream))
                        {
                            // The writer now owns the CryptoStream. Disposing the writer flushes
                            // it, which writes the final padded block and also closes the file
                            // stream underneath.
                            cryptoStream = null;
                            // WriteLine appends a line terminator, which DecryptLicenseFile relies
                            // on to read the value back as a single line.
                            writer.WriteLine(data);
                        }
                    }
                    finally
                    {
                        // Still non-null only if creating the writer failed, in which case the
                        // CryptoStream was never handed on and has to be disposed here.
                        if (cryptoStream != null)
                        {
                            cryptoStream.Dispose();
                        }
                    }
                }
            }
            catch (CryptographicException e)
            {
                // Only cryptographic and access errors are caught here. Other I/O errors, such as
                // a missing directory, reach the caller.
                GlobalLogger.Instance.WriteLine(e);
                return false;
            }
            catch (UnauthorizedAccessException e)
            {
                GlobalLogger.Instance.WriteLine(e);
                return false;
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Dispose();
                }
            }
            // Reached only after the writer was disposed, so the encrypted file is complete on
            // disk when true is returned.
            return true;
        }

        /// <summary>
        /// Verschluesselung in eine XML-Datei.
        /// </summary>
        public bool EncryptXMLToFile(string filename, string data)
        {
            Stream fileStream = null;
            try
            {
                // Uses the same ownership hand-off as EncryptLicenseFile, but with the caller's
                // path and the XML key pair. The trailing newline from WriteLine ends up in the
                // text DecryptXMLFromFile returns.
                fileStream = File.Open(filename, FileMode.Create);
                using (System.Security.Cryptography.Rijndael rijAlg = System.Security.Cryptography.Rijndael.Create())
                {
                    CryptoStream cryptoStream = null;
                    try
                    {
                        cryptoStream = new CryptoStream(fileStream, rijAlg.CreateEncryptor(keyForEncryptionXML, initXMLVector), CryptoStreamMode.Write);
                        fileStream = null;
                        using (StreamWriter writer = new StreamWriter(cryptoStream))
                        {
                            cryptoStream = null;
                            writer.WriteLine(data);
                        }
                    }
                    finally
                    {
                        if (cryptoStream != null)
                        {
                            cryptoStream.Dispose();
                        }
                    }
                }
            }
            catch (CryptographicException e)
            {
                GlobalLogger.Instance.WriteLine(e);
                return false;
            }
            catch (UnauthorizedAccessException e)
            {
                GlobalLogger.Instance.WriteLine(e);
                return false;
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Dispose();
                }
            }
            return true;
        }

        /// <summary>
        /// Entschluesselung und Lesen der verschluesselten LizenzKey- Datei.
        /// </summary>
        public string DecryptLicenseFile()
        {
            Stream fileStream = null;
            try
            {
                // OpenOrCreate creates an empty file when none exists instead of throwing
                // FileNotFoundException.
                fileStream = File.Open(Directories.Instance.LicenseKeyFileName, FileMode.OpenOrCreate);
                using (System.Security.Cryptography.Rijndael rijAlg = System.Security.Cryptography.Rijndael.Create())
                {
                    CryptoStream cryptoStream = null;
                    try
                    {
                        cryptoStream = new CryptoStream(fileStream, rijAlg.CreateDecryptor(keyForEncryptionLic, initLicVector), CryptoStreamMode.Read);
                        fileStream = null;
                        using (StreamReader reader = new StreamReader(cryptoStream))
                        {
                            cryptoStream = null;
                            // Only the first line is returned, so a value written with embedded
                            // line breaks comes back cut at the first one. ReadLine gives null
                            // when the decrypted text is empty.
                            string line = reader.ReadLine();
                            return line;
                        }
                    }
                    finally
                    {
                        if (cryptoStream != null)
                        {
                            cryptoStream.Dispose();
                        }
                    }
                }
            }
            catch (CryptographicException e)
            {
                // Caught failures return string.Empty, the same result as a file holding one empty
                // line, so callers cannot tell the two cases apart from the value.
                GlobalLogger.Instance.WriteLine(e);
                return string.Empty;
            }
            catch (UnauthorizedAccessException e)
            {
                GlobalLogger.Instance.WriteLine(e);
                return string.Empty;
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Entschluesselung und Lesen einer verschluesselten XML-Datei.
        /// </summary>
        public string DecryptXMLFromFile(string filename)
        {
            Stream fileStream = null;
            try
            {
                // Works like DecryptLicenseFile, but ReadToEnd returns the whole decrypted text,
                // including the trailing newline written by EncryptXMLToFile.
                fileStream = File.Open(filename, FileMode.OpenOrCreate);
                using (System.Security.Cryptography.Rijndael rijAlg = System.Security.Cryptography.Rijndael.Create())
                {
                    CryptoStream cryptoStream = null;
                    try
                    {
                        cryptoStream = new CryptoStream(fileStream, rijAlg.CreateDecryptor(keyForEncryptionXML, initXMLVector), CryptoStreamMode.Read);
                        fileStream = null;
                        using (StreamReader reader = new StreamReader(cryptoStream))
                        {
                            cryptoStream = null;
                            return reader.ReadToEnd();
                        }
                    }
                    finally
                    {
                        if (cryptoStream != null)
                        {
                            cryptoStream.Dispose();
                        }
                    }
                }
            }
            catch (CryptographicException e)
            {
                GlobalLogger.Instance.WriteLine(e);
                return string.Empty;
            }
            catch (UnauthorizedAccessException e)
            {
                GlobalLogger.Instance.WriteLine(e);
                return string.Empty;
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Ueberprueft, ob im Default- Verzeichnis die verschluesselte Lizenzdatei vorhanden ist und nicht leer ist.
        /// </summary>
        public bool DefaultLicenseFileExists()
        {
            // File.Exists returns false rather than throwing for an invalid path or one the caller
            // cannot access.
            if (!File.Exists(Directories.Instance.LicenseKeyFileName))
                return false;
            FileInfo fi = new FileInfo(Directories.Instance.LicenseKeyFileName);
            // A zero-length file counts as absent, which also covers the empty file that
            // DecryptLicenseFile's OpenOrCreate leaves behind.
            if (fi.Length <= 0)
                return false;
            return true;
        }
    }
}
