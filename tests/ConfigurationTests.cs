using System.IO;
using Melbelor.ULS.ConfigData;
using Xunit;

namespace Melbelor.ULS.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void SavedConfigurationReadsBackWithPluginsAndSettings()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "config.xml");
            NUCConConfigurationLoader loader = new NUCConConfigurationLoader(path);
            Configuration config = loader.Config.LocalConfiguration.Configuration;
            Plugin plugin = config.PluginCollection.Add(new Plugin());
            plugin.ID = "ABC";
            plugin.active = true;
            plugin.isOutputPlugin = true;
            plugin.CustomSettings = "output folder";
            config.GUISettings.balloonInterval = 7;
            config.GUISettings.messageText = "still logging";
            config.GeneralSettings.eventTimesInUTCFormat = true;
            loader.Config.RemotePass = "secret";
            loader.Config.RemoteConfiguration.Configuration.RemoteStartStop.enable = true;
            loader.Save();

            NUCConConfigurationLoader reread = new NUCConConfigurationLoader(path);
            Configuration back = reread.Configuration;
            Assert.Single(back.PluginCollection);
            Assert.Equal("ABC", back.PluginCollection[0].ID);
            Assert.True(back.PluginCollection[0].active);
            Assert.True(back.PluginCollection[0].isOutputPlugin);
            Assert.Equal("output folder", back.PluginCollection[0].CustomSettings);
            Assert.Equal(7, back.GUISettings.balloonInterval);
            Assert.Equal("still logging", back.GUISettings.messageText);
            Assert.True(back.GeneralSettings.eventTimesInUTCFormat);
            Assert.Equal("secret", reread.Config.RemotePass);
            Assert.True(reread.Config.RemoteConfiguration.Configuration.RemoteStartStop.enable);
        }

        [Fact]
        public void MissingFileGivesDefaultConfiguration()
        {
            NUCConConfigurationLoader loader = new NUCConConfigurationLoader(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            Assert.Empty(loader.Configuration.PluginCollection);
            Assert.True(loader.Configuration.GUISettings.trayIcon);
        }
    }
}
