using System;
using Melbelor.ULS.EventData;
using Melbelor.ULS.PluginBase;

namespace Melbelor.ULS.Tests.SamplePlugins
{
    /// <summary>
    /// Shared members; the loader must pass over this class, which can't be created, and still find
    /// the plugins below it.
    /// </summary>
    public abstract class SampleEventPlugin : NUIPluPluginEvent
    {
        public abstract EventPluginType Type { get; }
        public abstract Guid UniqueID { get; }
        public string Name { get { return GetType().Name; } }
        public string Description { get { return ""; } }
        public bool IsConfigurable { get { return false; } }
        public string FilePath { get { return ""; } }
        public event CustomEventHandler CustomEventRaised;
        public string ShowConfigurationDialog(string ConfigurationString) { return ConfigurationString; }
        public void Initialize(string Settings, bool OutputLogging, bool UTCTime) { }
        public void LoggerStopped() { }
        public virtual void BufferingEvent(NUCEvEvent theEvent) { }
        public virtual bool IsValidEvent(NUCEvEvent e) { return true; }

        protected void Raise(NUCEvEvent e)
        {
            CustomEventRaised(this, new NUCEvCustomEventArgs(e));
        }
    }

    /// <summary>
    /// Lets no keyboard event through.
    /// </summary>
    public class NoKeyboardFilter : SampleEventPlugin
    {
        public static readonly Guid ID = new Guid("0B0E4D7E-3C1F-4E55-9D0A-6A2A1C1B7F01");
        public override EventPluginType Type { get { return EventPluginType.Filter; } }
        public override Guid UniqueID { get { return ID; } }
        public override bool IsValidEvent(NUCEvEvent e) { return e.Type != EventType.Keyboard; }
    }

    /// <summary>
    /// Raises a custom event after each mouse event.
    /// </summary>
    public class AfterMouseBuilder : SampleEventPlugin
    {
        public static readonly Guid ID = new Guid("0B0E4D7E-3C1F-4E55-9D0A-6A2A1C1B7F02");
        public override EventPluginType Type { get { return EventPluginType.Builder; } }
        public override Guid UniqueID { get { return ID; } }

        public override void BufferingEvent(NUCEvEvent theEvent)
        {
            if (theEvent.Type == EventType.Mouse)
            {
                NUCEvEvent custom = new NUCEvEvent(EventType.Custom);
                custom.Event.EventDescription = "After " + theEvent.Event.EventAction;
                Raise(custom);
            }
        }
    }
}
