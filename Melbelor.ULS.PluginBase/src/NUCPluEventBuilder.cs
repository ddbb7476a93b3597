using System;
using Melbelor.ULS.EventData;
using Melbelor.ULS.ConfigData;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Melbelor.ULS.PluginBase
{
	/// <summary>
	/// Holds only active builder plugins and forwards their raised events back into the handler.
	/// </summary>
	internal class NUCPluEventBuilder
	{
		private Configuration m_config;
		private List<NUIPluPluginEvent> m_vecEventPlugin;
		private NUCPluEventHandler m_eventHandler;
		
		public NUCPluEventBuilder(Configuration conf, NUCPluEventHandler eb)
		{
			m_config = conf;
			m_eventHandler = eb;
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
            if (plugin.Type != EventPluginType.Builder)
            {
                return; // only event builders
            }
            // A plugin is enabled only if its Guid matches a configuration entry that is active;
            // duplicate active entries initialize and subscribe it more than once.
            foreach (Plugin loaded in m_config.PluginCollection)
            {
                if (loaded.ID.ToUpper() == plugin.UniqueID.ToString().ToUpper() && loaded.active == true)
                {
                    Trace.WriteLine("Initializing Event Builder Plugin: " + plugin.Name);
                    plugin.Initialize(loaded.CustomSettings, m_config.InternalSettings.outputLogging, m_config.GeneralSettings.eventTimesInUTCFormat);
                    // Subscription happens after Initialize, so events raised during Initialize
                    // are not forwarded.
                    plugin.CustomEventRaised += new CustomEventHandler(iep_CustomEventRaised);
                    m_vecEventPlugin.Add(plugin);
                }
            }
        }

		private void iep_CustomEventRaised(object sender, NUCEvCustomEventArgs e)
		{
			Trace.WriteLine("Event raised from " + ((NUIPluPluginEvent)sender).Name);
			// Every injected event is retyped here, overwriting whatever type the builder set.
			e.CustomEvent.Type = EventType.ObservationStart; // set in order that the plugin can filter it correctly
			// Spreading through the handler sends the new event to filters, outputs and all
			// builders, including the one that raised it.
			m_eventHandler.SpreadEvent(e.CustomEvent);
		}

		/// <summary>
		/// Notice a plugin something has happened
		/// </summary>
		/// <param name="e"></param>
		internal void TriggerEvent(NUCEvEvent e)
		{
			foreach(NUIPluPluginEvent plugin in m_vecEventPlugin)
			{
				plugin.BufferingEvent(e);
			}
		}

		internal void ShutDown()
		{
			foreach (NUIPluPluginEvent plugin in m_vecEventPlugin)
			{
				plugin.LoggerStopped();
				Trace.WriteLine("Closing Event Builder Plugin: " + plugin.Name);
			}
		}
	}
}
