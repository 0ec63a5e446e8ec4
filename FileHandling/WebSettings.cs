using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// Represents a web configuration file.
    /// </summary>
    public class WebSettings
    {
        /// <summary>
        /// Reads a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static WebSettings ReadFile()
        {
            WebSettings settings = new WebSettings();
            try
            {
                // If decryption fails, data is empty and Deserialize throws. The catch below then
                // supplies the fallback settings.
                if (File.Exists(Directories.Instance.WebSettingsFileName))
                {
                    string data = (new Security()).DecryptXMLFromFile(Directories.Instance.WebSettingsFileName);
                    XmlSerializer serializer = new XmlSerializer(settings.GetType());
                    using (StringReader sr = new StringReader(data))
                    {
                        settings = (WebSettings)serializer.Deserialize(sr);
                    }
                }
                else
                {
                    // The fallback when no file exists is DEFAULT_PROXY on port 3128, which
                    // differs from the constructor's NO_PROXY and port 0.
                    settings.TypeOfProxy = WebSettings.ProxyType.DEFAULT_PROXY;
                    settings.Port = 3128;
                }
            }
            catch (Exception e)
            {
                // settings is still the freshly constructed instance here, because it is only
                // reassigned after Deserialize succeeds.
                settings.TypeOfProxy = WebSettings.ProxyType.DEFAULT_PROXY;
                settings.Port = 3128;
                GlobalLogger.Instance.WriteLine(e);
            }
            return settings;
        }

        /// <summary>
        /// Writes a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void WriteFile(WebSettings content)
        {
            try
            {
                using (StringWriter sw = new StringWriter())
                {
                    XmlSerializer serializer = new XmlSerializer(content.GetType());
                    // The XML is built in memory and encrypted as one string, so the file is never
                    // written as plain XML.
                    serializer.Serialize(sw, content);
                    (new Security()).EncryptXMLToFile(Directories.Instance.WebSettingsFileName, sw.ToString());
                }
            }
            catch (Exception e)
            {
                GlobalLogger.Instance.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public WebSettings()
        {
            // Empty strings instead of null make XmlSerializer write these elements explicitly.
            Port = 0;
            ProxyURL = string.Empty;
            UserName = string.Empty;
            Password = string.Empty;
            Domain = string.Empty;
            TypeOfAuth = WebSettings.AuthType.NO_AUTH;
            TypeOfProxy = WebSettings.ProxyType.NO_PROXY;
        }

        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Gets or sets the Proxy-URL.
        /// </summary>
        public string ProxyURL { get; set; }

        /// <summary>
        /// Gets or sets the authentication's username.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the authentication's password.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the authentication's domain.
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// Gets or sets the type of proxy.
        /// </summary>
        /// <remarks>
        /// The type of proxy indicates that the Proxy-URL is used for update-services.
        /// </remarks>
        public ProxyType TypeOfProxy { get; set; }

        /// <summary>
        /// Gets or sets the type of authentication.
        /// </summary>
        /// <remarks>
        /// The type of proxy indicates that the Proxy-Authentication is used for update-services.
        /// </remarks>
        public AuthType TypeOfAuth { get; set; }

        /// <summary>
        /// Indicates the type of authentication.
        /// </summary>
        public enum AuthType { NO_AUTH, ACTUAL_USER, GIVEN_USER }

        /// <summary>
        /// Indicates the type of proxy.
        /// </summary>
        public enum ProxyType { NO_PROXY, DEFAULT_PROXY, MANUAL_PROXY }
    }
}
