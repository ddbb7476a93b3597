using System;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.EventData;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;

namespace Melbelor.ULS.PluginBase
{
	/// <summary>
	/// Holds only active filter plugins; an event goes to output only if every filter accepts it.
	/// </summary>
	internal class NUCPluEventFilter
	{
		private Configuration m_config;
        private List<NUIPluPluginEvent> m_vecEventPlugin;

		public NUCPluEventFilter(Configuration conf)
		{
			m_config = conf;
			m_vecEventPlugin = new List<NUIPluPluginEvent>();
			LoadPlugins();
		}

		/// <summary>
		/// Load the plugin information
		/// </summary>
		private void LoadPlugins()
		{
			m_vecEventPlugin.Clear();

            NUCPluPluginLoader loader = new NUCPluPluginLoader(Application.StartupPath);
            loader.LoadPlugins();
            foreach (NUCPluPluginItem item in loader.PluginCollection)
            {
                if (item.PluginInformation.Type == PluginType.EventPlugin)
                {
                    LoadPluginImpl((NUIPluPluginEvent)item.Plugin);
                }
            }
		}

        private void LoadPluginImpl(NUIPluPluginEvent plugin)
        {
            if (plugin.Type != EventPluginType.Filter)
            {
                return; // only event filters
            }
            // Matching is case-insensitive on the Guid string; duplicate active entries add the
            // same plugin twice.
            foreach (Plugin loaded in m_config.PluginCollection)
            {
                if (loaded.ID.ToUpper() == plugin.UniqueID.ToString().ToUpper() && loaded.active == true)
                {
                    Trace.WriteLine("Initializing Event Filter Plugin: " + plugin.Name);

                    plugin.Initialize(loaded.CustomSettings, m_config.InternalSettings.outputLogging, m_config.GeneralSettings.eventTimesInUTCFormat);
                    m_vecEventPlugin.Add(plugin);
                }
            }
        }

		public void ShutDown()
		{
			foreach (NUIPluPluginEvent plugin in m_vecEventPlugin)
			{
				plugin.LoggerStopped();
				Trace.WriteLine("Closing Event Filter Plugin: " + plugin.Name);
			}
		}

		public bool IsOutputEvent(NUCEvEvent e)
		{
			// With no active filters every event passes.
			bool retval = true;
			foreach(NUIPluPluginEvent plugin in m_vecEventPlugin)
			{
				// Short-circuits: once a filter rejects the event, later filters are not asked.
				retval = retval && plugin.IsValidEvent(e);
			}
			return retval;
		}
	}
}
