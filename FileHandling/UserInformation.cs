/*
 * Keeps an XML log of the accounts that have run the application, with one UserDetail per user
 * name. WriteFile is the only public entry point: it reads the current log, replaces or appends
 * the entry for the current account, and rewrites the whole file. Both file methods are
 * Synchronized on the type, and WriteFile's call to ReadFile re-enters the same lock.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Text;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// Log file containing the user information that have read access to the application.
    /// </summary>
    [Serializable]
    public class UserInformation
    {
        /// <summary>
        /// Reads a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        static private UserInformation ReadFile()
        {
            UserInformation content = new UserInformation();
            try
            {
                if (File.Exists(Directories.Instance.UserInfoLogFileName))
                {
                    XmlSerializer serializer = new XmlSerializer(content.GetType());
                    using (StreamReader sr = new StreamReader(Directories.Instance.UserInfoLogFileName, Encoding.UTF8))
                    {
                        content = (UserInformation)serializer.Deserialize(sr);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                // Unlike the list readers in the other classes, this one rethrows, so a corrupt
                // log makes WriteFile throw before anything is written.
                throw;
            }
            return content;
        }

        /// <summary>
        /// Writes a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile()
        {
            UserInformation content = ReadFile();
            content.UpdateOrAddUserDetail();
            try
            {
                XmlSerializer serializer = new XmlSerializer(content.GetType());
                // The whole log is rewritten each time rather than appended to.
                using (StreamWriter sw = new StreamWriter(Directories.Instance.UserInfoLogFileName, false, Encoding.UTF8))
                {
                    serializer.Serialize(sw, content);
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                throw;
            }
        }

        public UserInformation()
        {
            User = new UserDetail[0];
        }

        /// <summary>
        /// Gets or sets the <see cref="UserDetail"/>s.
        /// </summary>
        public UserDetail[] User { get; set; }

        private void UpdateOrAddUserDetail()
        {
            UserDetail currentUser = new UserDetail();
            // The flag stays true only when no entry matched, and in that case it triggers the
            // append below.
            bool nameListContainsUser = true;
            for (int i = 0; i < User.Length; i++)
            {
                // Account names are compared ordinally, and every matching entry is replaced by
                // the same new snapshot. For a log holding alice and bob, running as bob updates
                // bob in place, while running as carol appends carol.
                if (User[i].UserName == currentUser.UserName)
                {
                    User[i] = currentUser; //update
                    nameListContainsUser = false;
                }
            }
            if (nameListContainsUser)
            {
                System.Collections.Generic.List<UserDetail> copy = new System.Collections.Generic.List<UserDetail>(User);
                copy.Add(currentUser);
                User = copy.ToArray();
            }
        }

    }
}
