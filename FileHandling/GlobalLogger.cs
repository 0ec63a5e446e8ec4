/*
 * Writes application log entries into one XML document that stays open through a single shared
 * writer. The singleton is created lazily, StartLogging zips any previous log into the archive
 * file and starts a new document, and Close ends the root element and releases the writer. Each
 * WriteLine call emits one Dump element with level, time, memory use, ids, the filtered call stack
 * and the message, and flushes it at once. All state is static, so the instance is only a handle
 * onto it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Text;

namespace FileHandling
{
    public class GlobalLogger : TextWriter
    {
        /// <summary>
        /// Order matters: WriteLine drops any entry whose level is below LogLevel. With LogLevel
        /// Warning an Error entry is kept and a Debug entry is dropped; All, the lowest, keeps
        /// everything.
        /// </summary>
        public enum Level
        {
            All,
            Information,
            Message,
            Debug,
            Trace,
            Warning,
            Error,
            StackTrace,
            Fatal
        };

        private static Level logLevel = Level.All;
        private static XmlTextWriter writer = null;
        /// <summary>
        /// Both names are read from Directories when the type is first initialized, so later
        /// changes there are not seen unless the setters below are used.
        /// </summary>
        private static string xmlLogFileName = FileHandling.Directories.Instance.CaldarixLogFileName;
        private static string xmlLogFileNameArchive = FileHandling.Directories.Instance.NeoBackupLogFileName;

        private static volatile GlobalLogger instance = null;
        private static object mutex = new object();
        private static bool disposed;

        /// <summary>
        /// Double-checked locking: the volatile field lets the unlocked first check see a fully
        /// built instance, and the second check inside the lock keeps two threads from both
        /// creating one. Creation also resets LogLevel to All.
        /// </summary>
        public static GlobalLogger Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (mutex)
                    {
                        if (instance == null)
                        {
                            logLevel = Level.All;
                            instance = new GlobalLogger();
                        }
                    }
                }
                return instance;
            }
        }

        public Level LogLevel { get { return logLevel; } set { logLevel = value; } }
        public string XmlLogFileName { get { return xmlLogFileName; } set { xmlLogFileName = value; } }
        public string XmlLogFileNameArchive { get { return xmlLogFileNameArchive; } set { xmlLogFileNameArchive = value; } }

        /// <summary>
        /// Zips the previous log into the archive file before StartLogging reuses its name; with no
        /// previous log nothing is archived.
        /// </summary>
        private void ArchiveXmlLogFile()
        {
            if (System.IO.File.Exists(xmlLogFileName))
            {
                FileHandling.FileCompression compression = new FileCompression(xmlLogFileNameArchive);
                compression.Zip(xmlLogFileName);
            }
        }

        /// <summary>
        /// Must run before any entry is written, since WriteLine returns early while the writer is
        /// null. XmlTextWriter creates or truncates the file, which is why the old log is archived
        /// first; the opening root element is flushed straight away.
        /// </summary>
        public void StartLogging()
        {
            ArchiveXmlLogFile();
            writer = new XmlTextWriter(xmlLogFileName, System.Text.Encoding.UTF8);

            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();
            writer.WriteStartElement("CydabexLogging");
            writer.Flush();
        }

        private GlobalLogger()
        {
            disposed = false;
        }

        ~GlobalLogger()
        {
            Dispose(false);
        }

        /// <summary>
        /// Closes the writer without writing end tags, so when reached only through the finalizer
        /// the file ends with the root element unclosed. The static disposed flag makes every later
        /// call do nothing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (writer != null)
                {
                    try
                    {
                        writer.Close();
                        writer = null;
                    }
                    catch (Exception){}
                }

                disposed = true;
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Ends the root element and the document before disposing so the file is well-formed XML.
        /// Entries are flushed one by one, so a process that never calls this keeps its entries but
        /// leaves the root element open.
        /// </summary>
        public override void Close()
        {
            if (writer != null)
            {
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
            }

            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public override System.Text.Encoding Encoding
        {
            get { return System.Text.Encoding.Unicode; }
        }

        /// <summary>
        /// Synchronized on an instance method locks the singleton, so entries from different
        /// threads never interleave inside the shared writer. Any exception while writing is
        /// swallowed so logging cannot break the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void WriteLine(string message, GlobalLogger.Level type)
        {
            if (type < logLevel || writer == null) return;

            try
            {
                writer.WriteStartElement("Dump");
                writer.WriteStartElement("EventType");
                writer.WriteString(type.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("Time");
                writer.WriteString(System.DateTime.Now.ToString("yyyyMMddHHmmss"));
                writer.WriteEndElement();

                writer.WriteStartElement("UsedRAM");
                // Working set in bytes divided by 1024 squared and truncated: 157286400 bytes
                // gives 150MB.
                writer.WriteString(((int)(Process.GetCurrentProcess().WorkingSet64 / Math.Pow(1024, 2))).ToString() + "MB");
                writer.WriteEndElement();

                writer.WriteStartElement("ThreadID");
                // The ThreadID element holds the AppDomain id; the managed thread id goes into
                // CurrentThreadID below.
                writer.WriteString(AppDomain.CurrentDomain.Id.ToString());
                writer.WriteEndElement();

                // Current Thread ID
                writer.WriteStartElement("CurrentThreadID");
                writer.WriteString(Thread.CurrentThread.ManagedThreadId.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("Information");
                StackTrace stackTrace = new StackTrace();
                // Walks the current call stack from the innermost frame, skipping the logger's own
                // frames and keeping only frames whose class name starts with one of the listed
                // namespace prefixes, each written as class name, @ and method signature.
                for (int i = 0; i < stackTrace.FrameCount; i++)
                {
                    StackFrame stackFrame = stackTrace.GetFrame(i);
                    string className = stackFrame.GetMethod().ReflectedType.FullName;
                    if (className.Equals("FileHandling.GlobalLogger")) continue;
                    if (className.StartsWith("FileHandling.") || className.StartsWith("MMI.") || 
                        className.StartsWith("Reports.") || className.StartsWith("UIElements.") || 
                        className.StartsWith("CaldaRix."))
                    {
                        writer.WriteStartElement("Class");
                        writer.WriteString(className + "@" + stackFrame.GetMethod().ToString());
                        writer.WriteEndElement();
                    }
                }

                // Message is written inside the still open Information element; the next two end
                // calls close Information and then Dump.
                writer.WriteStartElement("Message");
                writer.WriteString(message);
                writer.WriteEndElement();

                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.Flush();
            }
            catch (Exception) { }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void WriteLine(string message)
        {
            WriteLine(message, GlobalLogger.Level.Information);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void WriteLine(Exception ex)
        {
            // Logged at StackTrace level, with the message and the stack trace on separate lines.
            WriteLine(ex.Message + "\n" + ex.StackTrace, GlobalLogger.Level.StackTrace);
        }
    }
}
