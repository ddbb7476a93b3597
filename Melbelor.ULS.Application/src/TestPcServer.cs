using System;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.Network;

namespace Melbelor.ULS.Application
{
    /// <summary>
    /// The object a test PC calls over the network; each call is handed to the main window on
    /// its own thread.
    /// </summary>
    public class TestPcServer : MarshalByRefObject, NUINetTestPcServer
    {
        private NUCAppInvisibleControl m_window;

        public TestPcServer(NUCAppInvisibleControl window)
        {
            m_window = window;
        }

        /// <summary>
        /// Lives as long as the window publishes it.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public bool IsLogging
        {
            get { return (bool)m_window.Invoke(new Func<bool>(() => m_window.IsLogging)); }
        }

        public void SetRemoteControlled(Configuration configuration)
        {
            m_window.Invoke(new Action(() => m_window.SetRemoteControlled(configuration)));
        }

        public void SetStandalone()
        {
            m_window.Invoke(new Action(m_window.SetStandalone));
        }

        public void StartLogging()
        {
            m_window.Invoke(new Action(m_window.StartLogging));
        }

        public void StopLogging()
        {
            m_window.Invoke(new Action(m_window.StopLogging));
        }

        public bool IsPluginAvailable(string PluginId)
        {
            return (bool)m_window.Invoke(new Func<bool>(() => m_window.IsPluginAvailable(PluginId)));
        }

        public void AddPlugin(string PluginBase64, string FileName)
        {
            m_window.Invoke(new Action(() => m_window.AddPlugin(PluginBase64, FileName)));
        }
    }
}
