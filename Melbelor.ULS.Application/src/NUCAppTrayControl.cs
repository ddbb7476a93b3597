using System;
using System.Windows.Forms;
using Melbelor.ULS.Application.Properties;

namespace Melbelor.ULS.Application
{
    /// <summary>
    /// The tray icon of uLog and its menu. The form itself is never shown; it only owns the icon,
    /// its menu and the timers for blinking and for balloon reminders.
    /// </summary>
    public class NUCAppTrayControl : Form
    {
        private NUCAppInvisibleControl m_mainWindow;
        public NotifyIcon uLogTray;
        private ToolStripMenuItem m_startStopItem;
        private ToolStripMenuItem m_exitItem;
        private ToolStripSeparator m_separator;
        private Timer m_blinkTimer;
        private Timer m_balloonTimer;
        private string m_strBalloonMessage;
        private bool m_bAlternateIcon;

        public NUCAppTrayControl(NUCAppInvisibleControl mainWindow)
        {
            m_mainWindow = mainWindow;
            // the icon goes with the main window: left to the finalizer it keeps the program alive
            m_mainWindow.Disposed += delegate { Dispose(); };
            this.ShowInTaskbar = false;

            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Show/Hide uLog", null, delegate { m_mainWindow.InvertVisibility(); });
            m_separator = new ToolStripSeparator();
            menu.Items.Add(m_separator);
            m_startStopItem = new ToolStripMenuItem("Start", Resources.control_play_blue, delegate { m_mainWindow.StartStopButton_Click(null, null); });
            menu.Items.Add(m_startStopItem);
            m_exitItem = new ToolStripMenuItem("Exit", Resources.door_in, delegate { m_mainWindow.Shutdown(); });
            menu.Items.Add(m_exitItem);
            menu.Opening += delegate { SetMenu(); };

            uLogTray = new NotifyIcon();
            uLogTray.Icon = Resources.uLog3;
            uLogTray.Text = "uLog";
            uLogTray.ContextMenuStrip = menu;
            uLogTray.DoubleClick += delegate { m_mainWindow.InvertVisibility(); };
            uLogTray.Visible = true;

            m_blinkTimer = new Timer();
            m_blinkTimer.Interval = 500;
            m_blinkTimer.Tick += delegate
            {
                m_bAlternateIcon = !m_bAlternateIcon;
                uLogTray.Icon = m_bAlternateIcon ? Resources.uLog3_red : Resources.uLog3;
            };
            m_balloonTimer = new Timer();
            m_balloonTimer.Tick += delegate { uLogTray.ShowBalloonTip(3000, "uLog", m_strBalloonMessage, ToolTipIcon.Info); };
            SetMenu();
        }

        /// <summary>
        /// The form has no window of its own.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(false);
        }

        /// <summary>
        /// Shows that logging runs: a blinking icon, or the logging icon when blinking is off.
        /// </summary>
        public void StartNotify(bool blinking)
        {
            m_bAlternateIcon = true;
            uLogTray.Icon = Resources.uLog3_red;
            if (blinking)
            {
                m_blinkTimer.Start();
            }
        }

        public void StopNotify()
        {
            m_blinkTimer.Stop();
            uLogTray.Icon = Resources.uLog3;
        }

        /// <summary>
        /// Repeats a balloon with the message every interval minutes while logging.
        /// </summary>
        public void SetBalloonInterval(int interval, string message)
        {
            m_strBalloonMessage = message;
            m_balloonTimer.Interval = Math.Max(1, interval) * 60000;
            m_balloonTimer.Start();
        }

        /// <summary>
        /// Ends the reminders and tells where the log was saved.
        /// </summary>
        public void StopBalloon(string path)
        {
            m_balloonTimer.Stop();
            uLogTray.ShowBalloonTip(3000, "uLog", "The log was saved to " + path, ToolTipIcon.Info);
        }

        /// <summary>
        /// While uLog is remote controlled the menu offers no start, stop or exit.
        /// </summary>
        public void SetMenu()
        {
            bool local = m_mainWindow.IsLocal;
            m_separator.Visible = local;
            m_startStopItem.Visible = local;
            m_exitItem.Visible = local;
            m_startStopItem.Text = m_mainWindow.IsLogging ? "Stop" : "Start";
            m_startStopItem.Image = m_mainWindow.IsLogging ? Resources.control_stop_blue : Resources.control_play_blue;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_blinkTimer.Dispose();
                m_balloonTimer.Dispose();
                uLogTray.Visible = false;
                uLogTray.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
