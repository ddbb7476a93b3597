using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Melbelor.ULS.EventData;
using Melbelor.ULS.PluginBase;
using Melbelor.ULS.OutputPlugin.ODXFileLogger.Properties;
using nxmlinterchange;
using nxmlvoscodingscheme;
using nxmlvosobservations;
using nxmlvosvariablelist;

namespace Melbelor.ULS.OutputPlugin.ODXFileLogger
{
    /// <summary>
    /// Output plugin that collects the logged events of one run and writes them, when logging
    /// stops, as one ODX observation file into the output folder given as its settings.
    /// </summary>
    public class ODXFileWriter : NUIPluPluginOutput
    {
        private static readonly Guid m_guid = new Guid("6F1D2C3B-8A4E-4B7D-9C51-2E0F7A9B4D13");

        private string m_strOutputFolder;
        private string m_strFilePath = "";
        private bool m_bOutputLogging;
        private bool m_bUTCTime;
        private DateTime m_dtStart;
        private int m_nWheelTotal;
        private List<OBS_EVENT> m_vecEvents = new List<OBS_EVENT>();
        // behaviour group -> behaviour names used in this run, in order of first use
        private Dictionary<string, List<string>> m_mapBehaviors = new Dictionary<string, List<string>>();

        private static readonly string[] m_vecModifiers =
        {
            Resources.modMouseButton, Resources.modMouseX, Resources.modMouseY,
            Resources.modTargetMouseX, Resources.modTargetMouseY,
            Resources.modControlType, Resources.modTargetControlType, Resources.modApplicationName,
            Resources.modKeyboardCharacter, Resources.modKeyboardSpecialKey, Resources.modKeyboardKeyCombination
        };

        public string Name
        {
            get { return "ODX File Writer"; }
        }

        public string Description
        {
            get { return "Writes the logged events to an ODX observation file."; }
        }

        public bool IsConfigurable
        {
            get { return true; }
        }

        public Guid UniqueID
        {
            get { return m_guid; }
        }

        /// <summary>
        /// Full path of the file written when logging stopped.
        /// </summary>
        public string FilePath
        {
            get { return m_strFilePath; }
        }

        public string ShowConfigurationDialog(string ConfigurationString)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = ConfigurationString;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    return dialog.SelectedPath;
                }
            }
            return ConfigurationString;
        }

        public void Initialize(string Settings, bool OutputLogging, bool UTCTime)
        {
            m_strOutputFolder = Settings;
            m_bOutputLogging = OutputLogging;
            m_bUTCTime = UTCTime;
            m_dtStart = Now;
            m_nWheelTotal = 0;
            m_vecEvents.Clear();
            m_mapBehaviors.Clear();
            if (ModifierLookup.Indices == null)
            {
                Dictionary<string, int> indices = new Dictionary<string, int>();
                for (int i = 0; i < m_vecModifiers.Length; ++i)
                {
                    indices[m_vecModifiers[i]] = i;
                }
                ModifierLookup.Indices = indices;
            }
        }

        public void SendLogLine(XmlElement LogLineXml)
        {
            Event ev = (Event)new XmlSerializer(typeof(Event), EventData.Declarations.SchemaVersion).Deserialize(new XmlNodeReader(LogLineXml));
            string[] modifiers = new string[m_vecModifiers.Length];
            string group;
            string behavior = FormatBehavior(ev, modifiers, out group);

            OBS_EVENT obsEvent = new OBS_EVENT();
            obsEvent.OBS_EVENT_TIMESTAMP = TimeString(ev.TimeStamp);
            OBS_EVENT_BEHAVIOR obsBehavior = new OBS_EVENT_BEHAVIOR();
            obsBehavior.NAME = behavior;
            for (int i = 0; i < modifiers.Length; ++i)
            {
                if (modifiers[i] != null)
                {
                    OBS_EVENT_BEHAVIOR_MODIFIER modifier = new OBS_EVENT_BEHAVIOR_MODIFIER();
                    modifier.CLASS = m_vecModifiers[i];
                    modifier.Value = modifiers[i];
                    obsBehavior.Add(modifier);
                }
            }
            obsEvent.OBS_EVENT_BEHAVIORCollection.Add(obsBehavior);
            m_vecEvents.Add(obsEvent);

            if (!m_mapBehaviors.ContainsKey(group))
            {
                m_mapBehaviors[group] = new List<string>();
            }
            if (!m_mapBehaviors[group].Contains(behavior))
            {
                m_mapBehaviors[group].Add(behavior);
            }
            if (m_bOutputLogging)
            {
                Trace.WriteLine(Name + ": " + behavior);
            }
        }

        /// <summary>
        /// Fills the behaviour text of the line's kind and places its modifiers; a kind with no
        /// text of its own goes to the other events with its description.
        /// </summary>
        private string FormatBehavior(Event ev, string[] modifiers, out string group)
        {
            ControlInfo control = ev.Control;
            ControlInfo target = ev.TargetControl;
            string format = null;
            if (ev.EventType == EventType.Mouse.ToString() || ev.EventType == EventType.Keyboard.ToString() || ev.EventType == EventType.Other.ToString())
            {
                format = Resources.ResourceManager.GetString("beh" + ev.EventAction, Resources.Culture);
            }
            if (ev.EventType == EventType.Mouse.ToString())
            {
                group = Resources.behMouseEvents;
                SetModifier(modifiers, Resources.modMouseButton, ev.MouseButton);
                SetModifier(modifiers, Resources.modMouseX, ev.MouseCursorX.ToString());
                SetModifier(modifiers, Resources.modMouseY, ev.MouseCursorY.ToString());
                SetModifier(modifiers, Resources.modTargetMouseX, target.X.ToString());
                SetModifier(modifiers, Resources.modTargetMouseY, target.Y.ToString());
                SetModifier(modifiers, Resources.modTargetControlType, target.ControlType);
            }
            else if (ev.EventType == EventType.Keyboard.ToString())
            {
                group = Resources.behKeyboardEvents;
            }
            else
            {
                group = Resources.behOtherEvents;
            }
            SetModifier(modifiers, Resources.modControlType, control.ControlType);
            SetModifier(modifiers, Resources.modApplicationName, control.ApplicationName);
            if (format == null)
            {
                group = Resources.behOtherEvents;
                return ev.EventDescription;
            }

            string keys = string.IsNullOrEmpty(ev.KeyboardModifiers) ? ev.KeyboardValue : ev.KeyboardModifiers + "+" + ev.KeyboardValue;
            switch (ev.EventAction)
            {
                case "MouseClicked":
                case "MouseDoubleclicked":
                    return string.Format(format, ev.MouseButton, control.Name, control.ControlType, ev.MouseCursorX, ev.MouseCursorY, target.X, target.Y, control.ApplicationName);
                case "MouseDragged":
                    return string.Format(format, ev.MouseCursorX, ev.MouseCursorY, target.X, target.Y, control.Name);
                case "MouseHovered":
                    return string.Format(format, control.Name, control.ControlType, ev.MouseCursorX, ev.MouseCursorY, target.X, target.Y, control.ApplicationName);
                case "MouseWheelTurned":
                    m_nWheelTotal += ev.MouseWheelTurnAmount;
                    return string.Format(format, control.Name, control.ControlType, ev.MouseCursorX, ev.MouseCursorY, target.X, target.Y, control.ApplicationName, ev.MouseWheelTurnAmount, m_nWheelTotal);
                case "KeyboardCharacter":
                    SetModifier(modifiers, Resources.modKeyboardCharacter, ev.KeyboardValue);
                    return string.Format(format, ev.KeyboardValue);
                case "KeyboardSpecialKey":
                    SetModifier(modifiers, Resources.modKeyboardSpecialKey, ev.KeyboardValue);
                    return string.Format(format, ev.KeyboardValue);
                case "KeyboardKeyCombination":
                    SetModifier(modifiers, Resources.modKeyboardKeyCombination, keys);
                    return string.Format(format, keys);
                case "KeyboardString":
                    return string.Format(format, ev.KeyboardValue);
                case "KeyboardFocusChanged":
                    return string.Format(format, control.Name, control.ControlType);
                case "MessageBoxActivated":
                    return string.Format(format, control.Name);
                case "BrowserURLChanged":
                    return string.Format(format, ev.EventDescription);
            }
            return format;
        }

        private static void SetModifier(string[] modifiers, string name, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                modifiers[ModifierLookup.Indices[name]] = value;
            }
        }

        public void LoggerStopped()
        {
            DateTime dtStop = Now;
            NXMLINTERCHANGE odx = new NXMLINTERCHANGE();

            CDS_VOSCODINGSCHEME scheme = odx.CDS_VOSCODINGSCHEME;
            int nId = 0;
            foreach (string group in new string[] { Resources.behMouseEvents, Resources.behKeyboardEvents, Resources.behOtherEvents })
            {
                CDS_BEHAVIOR groupBehavior = new CDS_BEHAVIOR();
                groupBehavior.CDS_ELE_NAME = group;
                groupBehavior.CDS_ELE_ID = (++nId).ToString();
                groupBehavior.CDS_ELE_GROUP = nxmlvoscodingscheme.CUSTOM_BOOL.Y;
                scheme.CDS_BEHAVIORS.Add(groupBehavior);
                if (!m_mapBehaviors.ContainsKey(group))
                {
                    continue;
                }
                foreach (string name in m_mapBehaviors[group])
                {
                    CDS_BEHAVIOR behavior = new CDS_BEHAVIOR();
                    behavior.CDS_ELE_NAME = name;
                    behavior.CDS_ELE_ID = (++nId).ToString();
                    behavior.CDS_ELE_PARENT_NAME = groupBehavior.CDS_ELE_NAME;
                    behavior.CDS_ELE_PARENT_ID = groupBehavior.CDS_ELE_ID;
                    scheme.CDS_BEHAVIORS.Add(behavior);
                }
            }
            foreach (string name in m_vecModifiers)
            {
                CDS_MODIFIER modifier = new CDS_MODIFIER();
                modifier.CDS_ELE_NAME = name;
                modifier.CDS_ELE_ID = (ModifierLookup.Indices[name] + 1).ToString();
                scheme.CDS_MODIFIERS.Add(modifier);
            }

            OBS_OBSERVATION observation = new OBS_OBSERVATION();
            observation.NAME = Resources.obsName;
            observation.ID = "1";
            OBS_EVENT_LOG eventLog = new OBS_EVENT_LOG();
            eventLog.NAME = Resources.obsEventLogName;
            eventLog.ID = "1";
            eventLog.START_TIME = TimeString(m_dtStart);
            eventLog.STOP_TIME = TimeString(dtStop);
            eventLog.CREATION_DATETIME = TimeString(dtStop);
            foreach (OBS_EVENT obsEvent in m_vecEvents)
            {
                eventLog.Add(obsEvent);
            }
            observation.OBS_EVENT_LOGS.Add(eventLog);
            odx.OBS_OBSERVATIONS.Add(observation);

            AddVariable(odx.VL_VARIABLE_LIST, 1, Resources.varStartTime, eventLog.START_TIME);
            AddVariable(odx.VL_VARIABLE_LIST, 2, Resources.varStopTime, eventLog.STOP_TIME);
            AddVariable(odx.VL_VARIABLE_LIST, 3, Resources.varDuration, (dtStop - m_dtStart).ToString());

            Directory.CreateDirectory(m_strOutputFolder);
            m_strFilePath = Path.GetFullPath(Path.Combine(m_strOutputFolder, "uLog " + m_dtStart.ToString("yyyy-MM-dd HH.mm.ss.fff") + ".odx"));
            using (FileStream stream = File.Create(m_strFilePath))
            {
                new XmlSerializer(typeof(NXMLINTERCHANGE)).Serialize(stream, odx);
            }
        }

        private static void AddVariable(VL_VARIABLE_LIST list, int id, string label, string value)
        {
            VL_VARIABLE variable = new VL_VARIABLE();
            variable.VL_ID = id.ToString();
            variable.VL_LABEL = label;
            VL_VARIABLE_VALUE variableValue = variable.VL_VARIABLE_VALUECollection.Add();
            variableValue.OBSERVATION_NAME = Resources.obsName;
            variableValue.EVENT_LOG_NAME = Resources.obsEventLogName;
            variableValue.Value = value;
            list.Add(variable);
        }

        private DateTime Now
        {
            get { return m_bUTCTime ? DateTime.UtcNow : DateTime.Now; }
        }

        private string TimeString(DateTime time)
        {
            return XmlConvert.ToString(m_bUTCTime ? time.ToUniversalTime() : time.ToLocalTime(), XmlDateTimeSerializationMode.RoundtripKind);
        }
    }
}
