using System;
using Melbelor.ULS.EventData;
using Melbelor.ULS.ConfigData;

namespace Melbelor.ULS.PluginBase
{
	/// <summary>
	/// Routes every event: filters decide output, and builders see every event whether or not it
	/// passed.
	/// </summary>
	public class NUCPluEventHandler
	{
		private NUCPluEventFilter m_eventFilter;
		private NUCPluEventBuilder m_eventBuilder;
		private NUCPluEventWriter m_eventWriter;
		private string m_strFilePath;
		private Object lockThis = new Object();

		public NUCPluEventHandler(Configuration config)
		{
			// Each component scans and instantiates the plugin folder on its own, so each holds
			// separate plugin instances.
			m_eventWriter = new NUCPluEventWriter(config);
			m_eventFilter = new NUCPluEventFilter(config);
			// Builders receive this handler so their raised events re-enter SpreadEvent.
			m_eventBuilder = new NUCPluEventBuilder(config, this);
		}

		public void SpreadEvent(NUCEvEvent e)
		{
            // A builder raising an event from inside BufferingEvent re-enters on the same thread,
            // which the monitor allows; raising from another thread while the lock is held would
            // block until it is released.
            lock (lockThis)
            {
                if (m_eventFilter.IsOutputEvent(e))
                {
                    m_eventWriter.SendEvent(e);
                }
                // Builders are triggered even for events the filters rejected.
                m_eventBuilder.TriggerEvent(e);
            }
		}

		public void Shutdown()
		{
			m_eventBuilder.ShutDown();
			m_eventFilter.ShutDown();
			// Writers are stopped last so earlier shutdown steps can still be followed by output.
			m_strFilePath = m_eventWriter.ShutDown();
		}

		public string GetFilePath()
		{
			return m_strFilePath;
		}
	}
}
