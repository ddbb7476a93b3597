using Melbelor.ULS.ConfigData;
using Melbelor.ULS.EventData;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace Melbelor.ULS.PluginBase
{
    /// <summary>
    /// Signature of the event a builder plugin raises to inject a new event into the logging
    /// pipeline.
    /// </summary>
    public delegate void CustomEventHandler(object sender, NUCEvCustomEventArgs e);

    public enum PluginType
    {
        EventPlugin,
        OutputPlugin
    }

    public enum EventPluginType
    {
        Filter,
        Builder
    }

    /// <summary>
    /// Every plugin class must implement this, directly or through a derived interface; the loader
    /// discovers types by this interface.
    /// </summary>
    public interface NUIPluPlugin // plugin root interface
    {
        string Name
        {
            get;
        }

        string Description
        {
            get;
        }

        bool IsConfigurable
        {
            get;
        }

        Guid UniqueID
        {
            get;
        }

        string FilePath
        {
            get;
        }

        // Event or Output
        string ShowConfigurationDialog(string ConfigurationString);

        /// <summary>
        /// Called once, only for plugins enabled in the configuration, before any event or log line
        /// reaches them.
        /// </summary>
        void Initialize(string Settings, bool OutputLogging, bool UTCTime);

        /// <summary>
        /// Called once at shutdown for every plugin that was initialized.
        /// </summary>
        void LoggerStopped();
    }


    /// <summary>
    /// A filter is asked IsValidEvent for each event; a builder gets BufferingEvent for each event
    /// and may raise CustomEventRaised.
    /// </summary>
    public interface NUIPluPluginEvent : NUIPluPlugin
    {
        // Event
        EventPluginType Type
        {
            get;
        }
        event CustomEventHandler CustomEventRaised;
        void BufferingEvent(NUCEvEvent theEvent);
        // return true if the event will be passed to output
        bool IsValidEvent(NUCEvEvent e);
    }


    /// <summary>
    /// Receives each event that passed all filters, already parsed into XML.
    /// </summary>
    public interface NUIPluPluginOutput : NUIPluPlugin
    {
        // Output
        void SendLogLine(XmlElement LogLineXml);
    }


    public class NUCPluPluginInfo
    {
        // Universal Data
        private string m_strName;
        private string m_strDescription;
        private string m_strFilePath;
        private bool m_bConfigurable;
        private PluginType m_ePluginType;
        private string m_strID;

        /// <summary>
        /// Throws if the plugin implements neither derived interface, so a class that only
        /// implements the root interface cannot be wrapped.
        /// </summary>
        public NUCPluPluginInfo(NUIPluPlugin plugin, string path)
        {
            this.m_strName = plugin.Name;
            this.m_strDescription = plugin.Description;
            this.m_bConfigurable = plugin.IsConfigurable;
            this.m_strFilePath = path;
            // The ID is kept as the Guid's string form; callers compare it case-insensitively
            // against configured IDs.
            this.m_strID = plugin.UniqueID.ToString();
            if (plugin is NUIPluPluginEvent)
            {
                this.m_ePluginType = PluginType.EventPlugin;
            }
            else if (plugin is NUIPluPluginOutput)
            {
                this.m_ePluginType = PluginType.OutputPlugin;
            }
            else
            {
                throw new Exception("Invalid plugin type");
            }
        }

        public bool IsConfiguable
        {
            get
            {
                return this.m_bConfigurable;
            }
            set
            {
                this.m_bConfigurable = value;
            }
        }

        public string PluginName
        {
            get
            {
                return this.m_strName;
            }
            set
            {
                this.m_strName = value;
            }
        }

        public string PluginDescription
        {
            get
            {
                return this.m_strDescription;
            }
            set
            {
                this.m_strDescription = value;
            }
        }

        public PluginType Type
        {
            get
            {
                return this.m_ePluginType;
            }
            set
            {
                this.m_ePluginType = value;
            }
        }

        public string PluginPath
        {
            get
            {
                return this.m_strFilePath;
            }
            set
            {
                this.m_strFilePath = value;
            }
        }

        public string PluginFileName
        {
            get
            {
                return Path.GetFileName(m_strFilePath);
            }
        }

        public string ID
        {
            get
            {
                return this.m_strID;
            }
        }
    }

    public class NUCPluPluginItem
    {
        // Universal Data
        private NUCPluPluginInfo m_PluginInfo;
        private NUIPluPlugin m_Plugin;

        public NUCPluPluginItem(NUIPluPlugin plugin, string strFile)
        {
            this.m_PluginInfo = new NUCPluPluginInfo(plugin, strFile);
            this.m_Plugin = plugin;
        }

        public NUCPluPluginInfo PluginInformation
        {
            get
            {
                return this.m_PluginInfo;
            }
        }

        public NUIPluPlugin Plugin
        {
            get
            {
                return this.m_Plugin;
            }
        }
    }

    /// <summary>
    /// Each instance keeps its own plugin list, so every loader creates fresh instances of every
    /// plugin class.
    /// </summary>
    public class NUCPluPluginLoader
    {
        // This class receives the Plugin path folder path and extracts the
        // list of valid plugins, using reflection

        private string m_strPluginDirectory;	// path to the plugin directory
        private ArrayList m_vecPlugin;	// plugin collection
        private ArrayList m_vecFilesLoaded;

        public NUCPluPluginLoader(string strPluginDirectory)
        {
            this.m_strPluginDirectory = strPluginDirectory;
            m_vecFilesLoaded = new ArrayList();
            this.m_vecPlugin = new ArrayList();
        }

        public NUCPluPluginItem[] PluginCollection
        {
            get
            {
                return (NUCPluPluginItem[])m_vecPlugin.ToArray(typeof(NUCPluPluginItem));
            }
        }

        /// <summary>
        /// Clears any earlier result, so the returned count and collection reflect only this scan.
        /// </summary>
        public int LoadPlugins()
        {
            this.m_vecPlugin.Clear();

            // ensure directory exists
            if (Directory.Exists(this.m_strPluginDirectory) == false)
            {
                Directory.CreateDirectory(this.m_strPluginDirectory);
            }

            string[] vecTypeDLL = Directory.GetFiles(this.m_strPluginDirectory, "*.dll");
            foreach (string strFile in vecTypeDLL)
            {
                // The full path is stored so the plugin path stays valid even if the directory was
                // given relative to the working folder.
                List<NUIPluPlugin> pluginVec = GetPlugins<NUIPluPlugin>(Path.GetFullPath(strFile));
                for (int i = 0; i < pluginVec.Count; ++i)
                {
                    this.m_vecPlugin.Add(new NUCPluPluginItem(pluginVec[i], Path.GetFullPath(strFile)));
                }
            }

            return this.m_vecPlugin.Count;
        }

        /// <summary>
        /// Same as LoadPlugins but matches a single file name; the name is used as a search
        /// pattern, so wildcards in it match several files.
        /// </summary>
        public int LoadPlugin(string name)
        {
            this.m_vecPlugin.Clear();

            // ensure directory exists
            if (Directory.Exists(this.m_strPluginDirectory) == false)
            {
                Directory.CreateDirectory(this.m_strPluginDirectory);
            }

            string[] vecTypeDLL = Directory.GetFiles(this.m_strPluginDirectory, name +  ".dll");
            foreach (string strFile in vecTypeDLL)
            {
                List<NUIPluPlugin> pluginVec = GetPlugins<NUIPluPlugin>(Path.GetFullPath(strFile));
                for (int i = 0; i < pluginVec.Count; ++i)
                {
                    this.m_vecPlugin.Add(new NUCPluPluginItem(pluginVec[i], Path.GetFullPath(strFile)));
                }
            }

            return this.m_vecPlugin.Count;
        }

        /// <summary>
        /// The file is copied into the Plugins folder under the startup path, independent of the
        /// directory this loader scans.
        /// </summary>
        public void AddPluginFile(string file)
        {
            if (Directory.Exists(Path.Combine(Application.StartupPath, "Plugins")) == false)
            {
                Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Plugins"));
            }

            // Refuses to overwrite an existing plugin file of the same name.
            if (File.Exists(Path.Combine(Application.StartupPath, "Plugins\\" + Path.GetFileName(file))) == true)
            {
                throw new Exception("A plugin file with the same name is alredy existing in th Plugins directory.");
            }

            File.Copy(file, Path.Combine(Application.StartupPath, "Plugins\\" + Path.GetFileName(file)));

            // Loads from the source path, not the copy, and adds to the current list without
            // clearing it.
            LoadPluginFileImpl(file);
        }

        public void LoadPluginFile(string file)
        {
            LoadPluginFileImpl(file);
        }

        private void LoadPluginFileImpl(string file)
        {
            List<NUIPluPlugin> pluginVec = GetPlugins<NUIPluPlugin>(file);
            for (int i = 0; i < pluginVec.Count; ++i)
            {
                this.m_vecPlugin.Add(new NUCPluPluginItem(pluginVec[i], file));
            }
        }

        /// <summary>
        /// Returns an empty list on any load failure; errors are only written to the trace, never
        /// thrown.
        /// </summary>
        private List<T> GetPlugins<T>(string file)
        {
            List<T> objects = new List<T>();

            try
            {
                Assembly DLL = Assembly.LoadFrom(file);
                foreach (Type type in DLL.GetTypes())
                {
                    // Only public classes that can be created are considered.
                    if (type.IsClass == true && type.IsPublic == true && type.IsAbstract == false)
                    {
                        Type[] interfaces = type.GetInterfaces();
                        // Matches only when T is among the type's interfaces, which includes
                        // interfaces inherited through NUIPluPluginEvent or NUIPluPluginOutput.
                        if (((IList)interfaces).Contains(typeof(T)))
                        {
                            // Requires a public parameterless constructor; a constructor failure
                            // aborts the remaining types in this file via the general catch.
                            objects.Add((T)Activator.CreateInstance(type));
                            // The file is recorded once per plugin type found, so a file with two
                            // plugin classes appears twice.
                            m_vecFilesLoaded.Add(file);
                        }
                    }
                }
            }
            catch (ReflectionTypeLoadException ex)
            {
                // GetTypes failed for some types; each loader error is traced and no plugin from
                // this file is returned.
                foreach (Exception exSub in ex.LoaderExceptions)
                {
                    Trace.WriteLine(exSub.ToString());
                }
            }
            catch (Exception Ex)
            {
                Trace.WriteLine(Ex.ToString());
            }

            return objects;
        }
    }
}
