using System.IO;
using System.Xml.Serialization;
using Melbelor.ULS.Utils;

namespace Melbelor.ULS.ConfigData
{
    /// <summary>
    /// Reads the configuration file and writes it back; a file that does not exist yet gives a new
    /// default configuration.
    /// </summary>
    public class NUCConConfigurationLoader
    {
        private string m_strPath;
        private ConfigFile m_config;

        /// <summary>
        /// Uses the default configuration file of the current user.
        /// </summary>
        public NUCConConfigurationLoader()
            : this(Path.Combine(NUCUtilFileLocations.GetLocalAppDataPath("", true), "uLogConfig.xml"))
        {
        }

        public NUCConConfigurationLoader(string path)
        {
            this.m_strPath = Path.GetFullPath(path);
            if (File.Exists(this.m_strPath))
            {
                using (FileStream stream = File.OpenRead(this.m_strPath))
                {
                    this.m_config = (ConfigFile)new XmlSerializer(typeof(ConfigFile)).Deserialize(stream);
                }
            }
            else
            {
                this.m_config = new ConfigFile();
            }
        }

        public ConfigFile Config
        {
            get { return this.m_config; }
        }

        /// <summary>
        /// The configuration used when uLog is run by the user.
        /// </summary>
        public Configuration Configuration
        {
            get { return this.m_config.LocalConfiguration.Configuration; }
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(this.m_strPath));
            using (FileStream stream = File.Create(this.m_strPath))
            {
                new XmlSerializer(typeof(ConfigFile)).Serialize(stream, this.m_config);
            }
        }
    }
}
