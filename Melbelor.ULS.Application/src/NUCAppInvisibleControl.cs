using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.BaseLogger;
using Melbelor.ULS.Network;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;
using Melbelor.ULS.PluginBase;
using Melbelor.ULS.Utils;

namespace Melbelor.ULS.Application
{
    /// <summary>
    /// Main window for uLog.
    /// </summary>
    public partial class NUCAppInvisibleControl : Form , NUINetRemoteController
    {
        /// <summary>
        /// This stays true from the constructor until the Load event, so LoadSettings does not
        /// build the tray during construction. ApplySettings in Load builds it instead.
        /// </summary>
        private bool startup=false;

#region Members
        /// <summary>
        /// The tray control object
        /// </summary>
        NUCAppTrayControl tc;
        /// <summary>
        /// The variable to check if logging is currently active.
        /// </summary>
        Boolean loggingActive;
        /// <summary>
        /// Manager for application configuration.
        /// </summary>
        NUCConConfigurationLoader configLoader;
        /// <summary>
        /// Full path of custom config file.
        /// </summary>
        string customConfig;
        /// <summary>
        /// This is set by the /r switch and makes the Load event press Start once.
        /// </summary>
        bool customStart;
        /// <summary>
        /// File to watch for shutdown
        /// </summary>
        string shutdownFile;
        /// <summary>
        /// The base logger.
        /// </summary>
        NUCLogLoggerManager baseLogger;
        /// <summary>
        /// A boolean indicating whether the uLog instance is currently 
        /// remote controlled.
        /// </summary>
        bool remoteControlled;
        /// <summary>
        /// A string indicating the password.
        /// </summary>
        string remotePass;
        /// <summary>
        /// This is copied into the chosen configuration on every LoadSettings call, so it overrides
        /// the stored value.
        /// </summary>
        bool OutputLogging;
        NUCNetServerHost netServer;
        private bool m_bRemoteStartStop;

        /// <summary>
        /// Each entry is a string[4] of plugin path, plugin ID, previous output folder and plugin
        /// name. SetCurrentConfig matches on index 1 and reads index 2.
        /// </summary>
        ArrayList pluginSettingsStrings;
        NUCPluPluginLoader m_pluginLoader = null;
       
        /// <summary>
        /// These three are captured after InitializeComponent. OnSizeChanged treats a zero width as
        /// "not captured yet".
        /// </summary>
        private int m_nMinDialogWidth;
        private int m_nDefaultBtnX;
        private int m_nDefaultTbWidth;

        private bool showTray;
        private bool showBalloon;
        private int balloonInterval;
        private string balloonMessage;
        private bool blinkingIcon;
        private bool configLocal;
        private string remotePassword;
        private bool networkVisible;

        #endregion

        #region RemoteControl
        /// <summary>
        /// Handler for external window messages (from command line started uLog for example).
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // This toggles visibility and then falls through to the other checks, because the next
            // test is a separate if.
            if (m.Msg == 0x0312) // Hot key will show or hide window: useful when uLog is run in minimized startup
            {
                this.Visible = !this.Visible;
            }
            // These ids are registered in the constructor from the same strings NUCAppProgram
            // uses, so commands posted by a later launch arrive here.
            if (m.Msg == this.m_nWM_RUN) // Runs the uLog window
            {
                if (!this.Visible)
                {
                    this.Visible = true;
                }
                else
                {
                    tc.uLogTray.ShowBalloonTip(3000, "uLog", "uLog is already running.", ToolTipIcon.Info);
                }
            }
            else if (m.Msg == this.m_nWM_STARTREC) // Starts logging
            {
                if (!this.loggingActive)
                    StartLogging();
                else
                    tc.uLogTray.ShowBalloonTip(3000, "uLog", "Cannot start logging. Logging is already active.", ToolTipIcon.Info);
            }
            else if (m.Msg == this.m_nWM_STOPREC) // Stops logging.
            {
                if (loggingActive)
                    StopLogging();
                else
                    tc.uLogTray.ShowBalloonTip(3000, "uLog", "Cannot stop logging. Logging was not started. Use /r to start logging.", ToolTipIcon.Info);
            }
            else if (m.Msg == this.m_nWM_EXIT) // Exits uLog.
            {
                // The sending process only posts and gets no result, so the balloon is the only
                // feedback that exit was refused.
                if (this.loggingActive)
                {
                    tc.uLogTray.ShowBalloonTip(3000, "uLog",
                                               "Cannot exit because uLog is logging. Use /s to stop logging.",
                                               ToolTipIcon.Info);
                    return;
                }
                this.Close();
            }
            if (m.Msg == WM_SYSCOMMAND)
            {

                // Minimize becomes a hide. With m_bCloseIt false, FormClosing cancels the close
                // and hides the window. Returning skips the base handler, so the window is never
                // minimized.
                if (m.WParam.ToInt32() == SC_MINIMIZE)
                {                        
                    // Cancel the minimize.
                    m.Result = IntPtr.Zero;
                    m_bCloseIt = false;
                    //hide the program
                    this.Close();
                    return;

                }
            }
            // Yield to the base class method.
            base.WndProc(ref m);
        }
        #endregion

        /// <summary>
        /// This is true by default. Only the minimize path clears it, and only for a single close.
        /// </summary>
        bool m_bCloseIt = true;



        /// <summary>
        /// Constructor that accepts values set through commandline params.
        /// </summary>
        /// <param name="start">Boolean value to indicate if logging should be started.</param>
        /// <param name="configPath">Path to custom configuration file.</param>
        /// <param name="shutdownFile">File to watch for shutdown.</param>
        /// <param name="remotePass">The remote password.</param>
        /// <param name="OutputLogging">Whether output logging is enabled.</param>
        public NUCAppInvisibleControl(bool start = false, string configPath = "", string shutdownFile = "", string remotePass = "", bool OutputLogging = false)
        {
            // The order matters. The configuration is loaded before the ODX plugin, and both come
            // before GetOutputPath, which reads index 0 of each. InitializeComponent must run
            // before TbFileName and the size defaults are used.
            this.customStart = start;
            this.customConfig = configPath;
            this.shutdownFile = shutdownFile;
            this.remotePass = remotePass;
            this.OutputLogging = OutputLogging;
            this.pluginSettingsStrings = new ArrayList();

            //filesystemwatcher to scan for /shutdown command
            FileSystemWatcher watcher;
            // An empty string disables the watcher. The watcher covers the whole folder of the
            // file, and fsw_Created filters on the full path.
            if (this.shutdownFile != "")
            {
                watcher = new FileSystemWatcher(Path.GetDirectoryName(shutdownFile));
                watcher.Created += new FileSystemEventHandler(fsw_Created);
                watcher.EnableRaisingEvents = true;
            }
            this.startup = true;
            // An empty path selects the loader's default configuration file.
            if (customConfig != "")
                this.configLoader = new NUCConConfigurationLoader(customConfig);
            else
                this.configLoader = new NUCConConfigurationLoader();

         
            //instantiate plugin loader
            m_pluginLoader = new NUCPluPluginLoader(System.Windows.Forms.Application.StartupPath);
            //load ODX
            m_pluginLoader.LoadPlugin("Melbelor.ULS.OutputPlugin.ODXFileLogger");

            Configuration lConfig = configLoader.Config.LocalConfiguration.Configuration;
            //hard default setting
            if (lConfig.PluginCollection.Count == 0)
            {
                lConfig = this.SetCurrentConfig();
                configLoader.Config.LocalConfiguration = new LocalConfiguration();
                configLoader.Config.LocalConfiguration.Configuration = lConfig;
                configLoader.Save();
            }

            // Registering the same strings as NUCAppProgram yields the same message ids in both
            // processes.
            m_nWM_RUN = RegisterWindowMessage("WM_ULOGCMD_RUN");
            m_nWM_EXIT = RegisterWindowMessage("WM_ULOGCMD_EXIT");
            m_nWM_STARTREC = RegisterWindowMessage("WM_ULOGCMD_STARTREC");
            m_nWM_STOPREC = RegisterWindowMessage("WM_ULOGCMD_STOPREC");

            m_strOutputPath = GetOutputPath();
            InitializeComponent();
            TbFileName.Text = m_strOutputPath;

            m_nMinDialogWidth = this.Width;
            m_nDefaultBtnX = btnBrowse.Location.X;
            m_nDefaultTbWidth = TbFileName.Width;

            // This places the window bottom-right with a 10 px margin. For example, a 1920x1040
            // working area and a 400x196 window give (1510, 834).
            this.Location = new Point(
                Screen.PrimaryScreen.WorkingArea.Width - (this.Width + 10),
                Screen.PrimaryScreen.WorkingArea.Height - (this.Height + 10)
            );
            this.loggingActive = false;
            this.RegisterKey();
            this.LoadSettings();
            this.Show();

        }
        /// <summary>
        /// This sets the state directly, unlike the click handlers, which toggle it.
        /// </summary>
        private void UpdateStartStop(bool bStart)
        {
            this.loggingActive = bStart;
            ChangeLoggingState();
        }

        /// <summary>
        /// Watcher events arrive off the UI thread, and Shutdown marshals itself through Invoke.
        /// Deleting the file first uses up the request. The path match is an exact string
        /// comparison.
        /// </summary>
        void fsw_Created(object sender, FileSystemEventArgs e)
        {
            if (e.FullPath == Path.GetFullPath(this.shutdownFile))
            {
                File.Delete(Path.GetFullPath(this.shutdownFile));
                this.Shutdown();
            }

        }



        /// <summary>
        /// Applies settings from the configuration.
        /// </summary>
        void ApplySettings()
        {
            // This only ever sets configLocal to true. The tray is rebuilt on every call.
            if (this.configLoader.Config.ConfigLocal)
                this.configLocal = true;

            this.EnableTrayControl();
        }

        /// <summary>
        /// Loads settings from the configuration.
        /// </summary>
        void LoadSettings()
        {
            // The configuration comes from the remote section while remote controlled and from the
            // local one otherwise. Each call builds a new logger manager from it.
            Configuration config = null;

            if (this.remoteControlled)
                config = configLoader.Config.RemoteConfiguration.Configuration;
            else
                config = configLoader.Config.LocalConfiguration.Configuration;

            this.showTray = config.GUISettings.trayIcon;
            this.showBalloon = config.GUISettings.balloonMessage;
            this.balloonInterval = config.GUISettings.balloonInterval;
            this.balloonMessage = config.GUISettings.messageText;
            this.blinkingIcon = config.GUISettings.blinkingIcon;
            this.configLocal = this.configLoader.Config.ConfigLocal;
            this.networkVisible = this.configLoader.Config.networkVisible;
            this.remotePassword = this.configLoader.Config.RemotePass;
            this.m_bRemoteStartStop = config.RemoteStartStop.enable;
            // This is written into the configuration object before the logger manager is built, so
            // the manager sees the command-line value.
            config.InternalSettings.outputLogging = OutputLogging;
            this.baseLogger = new NUCLogLoggerManager(config);

            // During construction the tray is skipped. After startup, every reload rebuilds it so
            // that tray settings take effect.
            if (!this.startup)
                this.EnableTrayControl();

        }



        /// <summary>
        /// On Load event handler, initialise some components.
        /// </summary>
        private void InvisibleControl_Load(object sender, EventArgs e)
        {
            this.StartStopButton.Enabled = true;
            // ApplySettings must build the tray before the /r start below, because
            // ChangeLoggingState uses tc when showTray is set.
            this.ApplySettings();
            this.startup = false;

            //if shown with /r flag
            if (this.customStart == true)
            {
                this.StartStopButton_Click(null, null);
            }

            //Remote pass is set for TestPC, create a server.
            if (remotePass != null && remotePass != "" && remotePass != "usewithoutpass")
            {
                netServer = new NUCNetServerHost(new TestPcServer(this), typeof(NUINetTestPcServer), true, remotePass, this);
                netServer.StartServer();
            }
            else if (remotePass == "usewithoutpass")
            {
                netServer = new NUCNetServerHost(new TestPcServer(this), typeof(NUINetTestPcServer), true, "", this);
                netServer.StartServer();
            }
        }

        /// <summary>
        /// Shuts down the uLog application.
        /// </summary>
        public void Shutdown()
        {
            //need to invoke so other threads can to it.
            if (this.InvokeRequired)
            {
                // Invoke blocks the calling thread until Shutdown has run on the UI thread.
                Invoke(new invokeClose(this.Shutdown));
                return;
            }


            //stop server if remote pass is specified
            if (netServer != null)
                netServer.StopServer();
            this.Close();

        }

        /// <summary>
        /// Method to setup the tray icon and it's menu.
        /// </summary>
        void EnableTrayControl()
        {
            // The old tray control is closed before a new one is made, so only one exists at a
            // time.
            if (this.tc != null)
                this.tc.Close();
            this.tc = null;
            this.tc = new NUCAppTrayControl(this);
            this.tc.Show();
        }

        /// <summary>
        /// Inverts the visibility of the main window.
        /// </summary>
        public void InvertVisibility()
        {
            this.Visible = !this.Visible;
        }

        /// <summary>
        /// The event handler for closing the main window.
        /// </summary>
        private void InvisibleControl_FormClosing(object sender, FormClosingEventArgs e)
        {

            // A cleared flag means the close came from the minimize path. It is reset so that the
            // next close goes through.
            if (!this.m_bCloseIt)
            {
                this.m_bCloseIt = true;
                e.Cancel = true;
                this.Visible = false;
                return;
            }

            // At Windows shutdown there is no prompt, the logger is not stopped here and
            // UnregisterKey is skipped.
            if (e.CloseReason == CloseReason.WindowsShutDown)
                return;
            if (this.loggingActive)
            {
                // No cancels the close. Yes stops the logger and lets the close continue.
                DialogResult result =
                    MessageBox.Show(this, "Do you want to stop logging and exit uLog?", "uLog is logging",
                                    MessageBoxButtons.
                                        YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    if (baseLogger != null)
                        baseLogger.StopLogger();
                }
                    
            }

            // This pairs with RegisterKey in the constructor.
            UnregisterKey();
            
        }
        private delegate void ChangeLoggingStateCallBack();
        private delegate void invokeClose();
 
        /// <summary>
        /// The event handler for clicking start/stop button.
        /// </summary>
        public void StartStopButton_Click(object sender, EventArgs e)
        {

            // StartLogging and StopLogging also call this with null arguments, so it must not use
            // sender or e.
            this.loggingActive = !this.loggingActive;
            ChangeLoggingState();
        }
        /// <summary>
        /// Changes the state of logger.
        /// </summary>
        void ChangeLoggingState()
        {
            if (this.loggingActive)
            {
                // A path typed into the box is saved first, then read back through the
                // configuration.
                if (m_strOutputPath != TbFileName.Text)
                {
                    this.SetOutputPath(TbFileName.Text);
                    m_strOutputPath = GetOutputPath();
                }
                //check valid output path
                if (!Directory.Exists(m_strOutputPath))
                {
                    MessageBox.Show("Warning!\nPlease set a valid output destination.", 
                                    "Warning!", 
                                    MessageBoxButtons.OK, 
                                    MessageBoxIcon.Warning);
                    this.loggingActive = false;
                    return;
                }

                //enable/disable controls
                this.btnBrowse.Enabled = false;
                this.TbFileName.Enabled = false;
                this.cboxMinimizeToTray.Enabled = false;
                this.staticLogFileLocation.Enabled = false;
                this.StartStopButton.Enabled = false;
                this.StartStopButton.Text = "Stop";
                this.startLoggingToolStripMenuItem.Text = "Stop";
                //enable stuff for tray
                if (cboxMinimizeToTray.Checked)
                    this.Visible = false;
                baseLogger.StartLogger();
                this.StartStopButton.Enabled = true;
                // The tray is touched only when showTray is set.
                if (showTray)
                {
                    tc.uLogTray.Text = "uLog - Logging";
                    tc.StartNotify(blinkingIcon);
                    if (showBalloon)
                        this.tc.SetBalloonInterval(balloonInterval, balloonMessage);
                }

            }
            else
            {
                //enable/disable controls
                this.btnBrowse.Enabled = true;
                this.TbFileName.Enabled = true;
                this.cboxMinimizeToTray.Enabled = true;
                this.staticLogFileLocation.Enabled = true;
                this.StartStopButton.Text = "Start";
                this.startLoggingToolStripMenuItem.Text = "Start";
                // StopLogger returns the path that becomes the current output path and is passed
                // to the balloon.
                m_strOutputPath = baseLogger.StopLogger();
                if (showTray)
                {
                    tc.uLogTray.Text = "uLog";
                    tc.StopNotify();
                    if (showBalloon)
                        tc.StopBalloon(m_strOutputPath);
                }
            }

        }

        private void InvisibleControl_Shown(object sender, EventArgs e)
        {
            this.Visible = true;
        }

        private void developersGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The Developers Guide is not available in this preview Version.", "Not available", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The menu item toggles the same way as the button.
        /// </summary>
        private void startLoggingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.loggingActive = !this.loggingActive;
            ChangeLoggingState();
        }

        /// <summary>
        /// Returns the output folder configured for the ODX plugin.
        /// </summary>
        private string GetOutputPath()
        {
            // Index 0 of the loader is the ODX plugin loaded in the constructor. Index 0 of the
            // configuration is its entry. IDs are compared upper-cased, since SetCurrentConfig
            // stores them that way. If either does not match, or the folder is empty, the result
            // is "".
            NUCPluPluginItem pluginItem = m_pluginLoader.PluginCollection[0];
            Configuration config = configLoader.Config.LocalConfiguration.Configuration;
            if (pluginItem.PluginInformation.PluginName == "ODX File Writer" && config.PluginCollection.Count > 0)
            {
                NUIPluPluginOutput outputPlugin = (NUIPluPluginOutput)pluginItem.Plugin;
                Plugin plugin = config.PluginCollection[0];
                if (plugin.ID.ToUpper() == outputPlugin.UniqueID.ToString().ToUpper() && plugin.CustomSettings != "")
                    return plugin.CustomSettings;
            }
            return "";
        }

        /// <summary>
        /// Stores a new output folder for the ODX plugin in the configuration.
        /// </summary>
        private void SetOutputPath(string strNewPath)
        {
            NUCPluPluginItem pluginItem = m_pluginLoader.PluginCollection[0];
            Configuration config = configLoader.Config.LocalConfiguration.Configuration;
            // The previous folder is recorded in pluginSettingsStrings before it is overwritten.
            // The save goes through a fresh LocalConfiguration that wraps the same object. If
            // nothing matches, nothing is saved.
            string[] settings = new string[4];
            if (pluginItem.PluginInformation.PluginName == "ODX File Writer" && config.PluginCollection.Count > 0)
            {
                NUIPluPluginOutput outputPlugin = (NUIPluPluginOutput)pluginItem.Plugin;
                Plugin plugin = config.PluginCollection[0];
                if (plugin.ID.ToUpper() == outputPlugin.UniqueID.ToString().ToUpper())
                {
                    settings[0] = pluginItem.PluginInformation.PluginPath;
                    settings[1] = pluginItem.PluginInformation.ID;
                    settings[2] = plugin.CustomSettings;
                    settings[3] = pluginItem.PluginInformation.PluginName;
                    plugin.CustomSettings = strNewPath;
                    pluginSettingsStrings.Add(settings);
                    configLoader.Config.LocalConfiguration = new LocalConfiguration();
                    configLoader.Config.LocalConfiguration.Configuration = config;
                    configLoader.Save();
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Shutdown();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The box is modeless, so every click opens another one.
            NUCAppAboutBox aboutBox = new NUCAppAboutBox();
            aboutBox.Show();
        }

        private void uLogHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GetFullPath resolves against the current directory, not the startup path. The Help
            // folder is created even when the file is absent.
            if (!Directory.Exists(Path.GetFullPath("Help")))
                Directory.CreateDirectory(Path.GetFullPath("Help"));
            string helpPath = Path.GetFullPath(Path.Combine("Help", "GettingStartedGuide.pdf"));
            if (File.Exists(helpPath))
            {
                Process.Start(helpPath);
            }
            else
                MessageBox.Show("Help file is missing.", "uLog");
        }
        /// <summary>
        /// Property that retun a boolean value whether uLog is last able to succesfully register itself
        /// as being the active instance of uLog for remote controlling.
        /// </summary>
        public bool IsLocal
        {
            get
            {
                return !this.remoteControlled;
            }
        }

        #region NUINetRemoteController Members

        /// <summary>
        /// The property specifying whether uLog is currently logging or not.
        /// </summary>
        public bool IsLogging
        {
            get
            {
                return this.loggingActive;
            }
        }

        /// <summary>
        /// Sets the current configuration as the configuration for when uLog
        /// has to run in remote controlled mode,causes the window to resize.
        /// </summary>
        public void SetRemoteControlled(Configuration configuration)
        {
            // The flag is set only after SetMenu has run, and before LoadSettings, so that
            // LoadSettings reads the remote configuration just saved.
            if (this.remoteControlled == true)
                throw new Exception("Client already remote controlled. If this error continues, restart uLog on client.");
            if (this.IsLogging == true)
                throw new Exception("Client is logging in standalone mode");

            this.configLoader.Config.RemoteConfiguration.Configuration = configuration;
            this.configLoader.Save();
            this.uLogMenuStrip.Visible = false;
            this.StartStopButton.Visible = false;
            // This height of 100 hides the menu and button area. SetStandalone restores it to 196.
            this.Height = 100;
            this.Location = new Point(
                Screen.PrimaryScreen.WorkingArea.Width - (this.Width + 10),
                Screen.PrimaryScreen.WorkingArea.Height - (this.Height + 10)
            );
            if (showTray)
            {
                this.tc.SetMenu();
            }
            this.remoteControlled = true;
            this.LoadSettings();
        }

        /// <summary>
        /// Sets the client uLog into standalone mode.
        /// </summary>
        public void SetStandalone()
        {
            // Unlike SetRemoteControlled, this does not check whether logging is active.
            this.Height = 196;
            this.uLogMenuStrip.Visible = true;
            this.StartStopButton.Visible = true;
            this.Location = new Point(
                Screen.PrimaryScreen.WorkingArea.Width - (this.Width + 10),
                Screen.PrimaryScreen.WorkingArea.Height - (this.Height + 10)
            );
            if (showTray)
            {
                this.tc.SetMenu();
            }
            this.remoteControlled = false;
            this.LoadSettings();
        }

        /// <summary>
        /// <para>Starts logging.</para>
        /// </summary>
        public void StartLogging()
        {
            // The call toggles the state, so callers must check IsLogging first. On an active
            // logger it would stop. WndProc does check.
            this.StartStopButton_Click(null, null);
        }
        /// <summary>
        /// <para>Stops logging.</para>
        /// </summary>
       public void StopLogging()
       {
           // This toggles as well, so it only stops when logging is active.
           this.StartStopButton_Click(null, null);

       }
        /// <summary>
        /// <para>Indicates that plugin is already available or not</para>
        /// </summary>
        /// <param name="PluginId"></param>
        /// <returns></returns>
        public bool IsPluginAvailable(string PluginId)
        {
            // A separate loader scans the startup folder. The reference is dropped before
            // GC.Collect. IDs are compared case-sensitively.
            NUCPluPluginLoader pluginLoader = new NUCPluPluginLoader(System.Windows.Forms.Application.StartupPath);
            pluginLoader.LoadPlugins();
            Boolean found = false;
            foreach (NUCPluPluginItem pluginItem in pluginLoader.PluginCollection)
            {
                if (pluginItem.PluginInformation.ID == PluginId)
                {
                    found = true;
                    break;
                }
 
            }
            pluginLoader = null;
            GC.Collect();
            return found;
        }
        /// <summary>
        /// <para>Adds plugin at runtime</para>
        /// </summary>
        /// <param name="PluginBase64"></param>
        /// <param name="FileName"></param>
        public void AddPlugin(string PluginBase64,string FileName)
        {
            // Invalid Base64 throws FormatException before any file is touched.
            byte[] pluginData = Convert.FromBase64String(PluginBase64);
            string pluginDir = Path.GetFullPath(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Plugins"));
            string pluginPath = Path.GetFullPath(System.IO.Path.Combine(pluginDir, FileName));
            // The trailing separator makes a sibling folder such as "PluginsX" fail. Names that
            // climb out with ".." fail as well.
            if (!pluginPath.StartsWith(pluginDir + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Plugin file name must refer to a file inside the plugin folder.", "FileName");
            Directory.CreateDirectory(pluginDir);
            // FileMode.Create overwrites an existing plugin file of the same name.
            FileStream stream = new FileStream(pluginPath, FileMode.Create);
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(pluginData);
            writer.Flush();
            writer.Close();
            stream.Close();
        }

        #endregion
        /// <summary>
        /// <para>remote controlled uLog instances should be able to set 
        /// the current configuration as local configuration as well especially
        /// when a different uLog session is remote controlling them</para>
        /// </summary>
        /// <returns></returns>
        public Configuration SetCurrentConfig()
        {
            // Every call adds a new Plugin entry to this collection. When several recorded
            // settings match, the last one wins.
            Configuration currentConfig = configLoader.Configuration;
            foreach (NUCPluPluginItem pluginItem in m_pluginLoader.PluginCollection)
            {

                if (pluginItem.PluginInformation.PluginName == "ODX File Writer")
                {
                    Plugin plugin = currentConfig.PluginCollection.Add(new Plugin());
                    plugin.active = true;
                    foreach (String[] settings in pluginSettingsStrings)
                    {
                        if (settings[1] == pluginItem.PluginInformation.ID.ToString())
                            plugin.CustomSettings = settings[2];
                    }

                    //hard default setting
                    if (plugin.CustomSettings == null)
                    {
                        string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);

                        path = Path.Combine(path, "Melbelor");

                        path = Path.Combine(path, "uLog");

                        plugin.CustomSettings = path;
                        m_strOutputPath = path;
                    }

                    //Force ODX plugin config.
                    plugin.ID = pluginItem.PluginInformation.ID.ToString().ToUpper();
                    plugin.isEventPlugin = false;
                    plugin.isOutputPlugin = true;
                    // This save runs once for each ODX item found.
                    configLoader.Config.LocalConfiguration = new LocalConfiguration();
                    configLoader.Config.LocalConfiguration.Configuration = currentConfig;
                    configLoader.Save();
                }
            }
            return currentConfig;

        }

        private void uLogHomePageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.vendor.example/human-behavior-research/products/ulog?utm_source=software&utm_medium=software&utm_campaign=ulog");
        }

        private void contactHelpDeskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.vendor.example/help-desk");
        }

        private void knowledgeBaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.vendor.example/search-knowledge-base");
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = m_strOutputPath;
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                TbFileName.Text = folderBrowserDialog.SelectedPath;
                m_strOutputPath = folderBrowserDialog.SelectedPath;
                // The chosen folder is saved immediately, not at the next Start.
                SetOutputPath(m_strOutputPath);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // This is skipped while the default width is zero, which covers size changes inside
            // InitializeComponent. For example, a default width of 400 and a new width of 500
            // widen the box by 100 and shift both buttons right by 100.
            if (this.m_nMinDialogWidth > 0)
            {
                int nDialogDiff = this.Size.Width - m_nMinDialogWidth;
                TbFileName.Width = m_nDefaultTbWidth + nDialogDiff;
                btnBrowse.Location = new Point(m_nDefaultBtnX + nDialogDiff, btnBrowse.Location.Y);
                StartStopButton.Location = new Point(m_nDefaultBtnX + nDialogDiff, StartStopButton.Location.Y);
            }
        }
       
    }
}
