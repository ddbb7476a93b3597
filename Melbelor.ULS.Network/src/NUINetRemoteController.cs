using Melbelor.ULS.ConfigData;

namespace Melbelor.ULS.Network
{
    /// <summary>
    /// What a uLog instance offers to be controlled from a test PC.
    /// </summary>
    public interface NUINetRemoteController
    {
        bool IsLogging
        {
            get;
        }

        /// <summary>
        /// Takes the configuration of the test PC and hands control to it.
        /// </summary>
        void SetRemoteControlled(Configuration configuration);

        void SetStandalone();

        void StartLogging();

        void StopLogging();

        bool IsPluginAvailable(string PluginId);

        void AddPlugin(string PluginBase64, string FileName);
    }

    /// <summary>
    /// The server object a test PC calls over the network; each call is handed to the controller.
    /// </summary>
    public interface NUINetTestPcServer : NUINetRemoteController
    {
    }
}
