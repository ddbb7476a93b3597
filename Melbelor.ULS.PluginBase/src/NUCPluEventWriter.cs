using System;
using Melbelor.ULS.EventData;
using System.Collections;
using Melbelor.ULS.ConfigData;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml;
using System.Collections.Generic;

namespace Melbelor.ULS.PluginBase
{
	/// <summary>
	/// Holds active output plugins and delivers each accepted event as XML to all of them.
	/// </summary>
	internal class NUCPluEventWriter
	{
		private Configuration m_config;
		private List<NUIPluPluginOutput> m_vecOutputPlugin;

		public NUCPluEventWriter(Configuration conf)
		{
			m_config = conf;
			m_vecOutputPlugin = new List<NUIPluPluginOutput>();
			LoadPlugins();
		}

		/// <summary>
		/// Load the plugin information
		/// </summary>
		private void LoadPlugins()
		{
			m_vecOutputPlugin.Clear();

            NUCPluPluginLoader loader = new NUCPluPluginLoader(Application.StartupPath);
            loader.LoadPlugins();
            foreach (NUCPluPluginItem item in loader.PluginCollection)
            {
                if (item.PluginInformation.Type == PluginType.OutputPlugin)
                {
                    LoadPluginImpl((NUIPluPluginOutput)item.Plugin);
                }
            }
		}

        private void LoadPluginImpl(NUIPluPluginOutput plugin)
        {
            // Output plugins need no subtype check; every active matching one is initialized.
            foreach (Plugin loaded in m_config.PluginCollection)
            {
                if (loaded.ID.ToUpper() == plugin.UniqueID.ToString().ToUpper() && loaded.active == true)
                {
                    Trace.WriteLine("Initializing Output Plugin: " + plugin.Name);

                    plugin.Initialize(loaded.CustomSettings, m_config.InternalSettings.outputLogging, m_config.GeneralSettings.eventTimesInUTCFormat);
                    m_vecOutputPlugin.Add(plugin);
                }
            }
        }

		internal void SendEvent(NUCEvEvent ev)
		{
			string xmlNode = ev.GenerateEventXML(m_config);
			// The trace timestamp follows the same UTC setting the plugins receive.
			Trace.WriteLine("["+(m_config.GeneralSettings.eventTimesInUTCFormat==true?DateTime.UtcNow.ToLongTimeString():DateTime.Now.ToLongTimeString()) + "] : " + xmlNode);
			SendEventOutput(xmlNode);
		}
		
		/// <summary>
		/// Returns the FilePath of the plugin with that exact name, or an empty string if none is
		/// active; if several match, the last one wins.
		/// </summary>
		internal string ShutDown()
		{
			string strRet = "";
			foreach (NUIPluPluginOutput plugin in m_vecOutputPlugin)
			{
				plugin.LoggerStopped();
				Trace.WriteLine("Closing Output Plugin: " + plugin.Name);
				if (plugin.Name == "ODX File Writer")
				{
					strRet = plugin.FilePath;
				}
			}
			return strRet;
		}

		private void SendEventOutput(string XMLOutput)
		{
			string plugin;
			foreach (NUIPluPluginOutput p in m_vecOutputPlugin)
			{
                plugin = p.Name + "(" + p.UniqueID + ")";
				try
				{
					// Each plugin gets its own parsed document, so changes one plugin makes to the
					// element do not reach the others.
					XmlDocument eventXml = new XmlDocument();
					eventXml.LoadXml(XMLOutput);

					p.SendLogLine(eventXml.DocumentElement);
				}
				catch (System.Exception ex)
				{
					Trace.WriteLine("Exception in ouput plugin " + plugin + " - " + ex.ToString());
				}
			}
		}
	}
}
