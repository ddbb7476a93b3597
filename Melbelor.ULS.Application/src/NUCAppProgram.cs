using System;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using System.Security.Principal;
using Microsoft.Win32;

using Melbelor.ULS.Utils;

namespace Melbelor.ULS.Application
{
    static class NUCAppProgram
    {
        /// <summary>
        /// A broadcast handle posts each command to every top-level window, so the running copy
        /// needs no window lookup.
        /// </summary>
        private const int HWND_BROADCAST = 0xffff;

        /// <summary>
        /// PostMessage method hooked from User32.dll.
        /// </summary>
        [DllImport("user32.dll", SetLastError = false)]
        public static extern bool PostMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// RegisterWindowMessage method hooked from User32.dll.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern uint RegisterWindowMessage(string lpString);

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] Args)
        {
            // Setting ThrowException routes UI-thread exceptions to the AppDomain handler. Both
            // handlers are attached before any dialog or window can throw.
            System.Windows.Forms.Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
		    AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
		    System.Windows.Forms.Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);

            // Registering the same string returns the same message id in every process. That is
            // how a later launch and the running copy agree on the commands.
            var WM_ULOGCMD_RUN = RegisterWindowMessage("WM_ULOGCMD_RUN");
            var WM_ULOGCMD_EXIT = RegisterWindowMessage("WM_ULOGCMD_EXIT");
            var WM_ULOGCMD_STARTREC = RegisterWindowMessage("WM_ULOGCMD_STARTREC");
            var WM_ULOGCMD_STOPREC = RegisterWindowMessage("WM_ULOGCMD_STOPREC");

            // One expiry date drives the hard stop, the 30-day warning and all message texts.
            var dtExpiration = new DateTime(2030, 1, 1);
            DateTime dtLastReg;
            try
            {
                dtLastReg = GetLastRegDate(dtExpiration);
            }
            catch // just if something goes wrong 
            {
                // If reading or updating the timestamp throws, yesterday is used. It is never
                // later than now, so neither clock warning appears and only the fixed expiry still
                // applies.
                dtLastReg = DateTime.Now.AddDays(-1);
            }
  
            // This uses the local clock directly, so the date check here does not depend on the
            // stored timestamp.
            if (DateTime.Now > dtExpiration)
            {
                System.Windows.Forms.MessageBox.Show("This version of uLog expired on " + dtExpiration.ToShortDateString() +
                    ".\n\n Please contact Melbelor Information Technology BV for an updated version.",
                    "Expired", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Editing the system date so as to extend the date of 30 days
            // could be considered a student behaviour!
            // So, at least a warning message is displayed instead of 
            // letting it run.
            if (DateTime.Now < dtLastReg && dtLastReg > dtExpiration)
            {
                // This branch fires only when the stored time is already past the expiry and the
                // clock now reads earlier than it.
                System.Windows.Forms.MessageBox.Show("This version of uLog expired on " + dtExpiration.ToShortDateString() + 
                    ".\nSetting back the system time had no effect.\n\n Please contact Melbelor Information Technology BV for an updated version.",
                    "Expired", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // warning if the clock has been set backwards
            if (DateTime.Now < dtLastReg)
            {
                // This is only a warning and startup continues. The stored time stays ahead of now
                // until the clock passes it.
                System.Windows.Forms.MessageBox.Show("The system date has been set back from " + dtLastReg.ToShortDateString() + 
                    ".\n\nPlease note that this does not affect the expiration of uLog.",
                    "Bad date", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // warning if the version is about to expire
            if (DateTime.Now > dtExpiration.AddDays(-30) && DateTime.Now < dtExpiration)
            {
                // This shows the whole days left, truncated. For example, with 29 days and 5 hours
                // left the title reads "Expiration in 29 days".
                System.Windows.Forms.MessageBox.Show("This version of uLog will expire on " + dtExpiration.ToShortDateString() + 
                    ".\n\nPlease contact Melbelor Information Technology to obtain an updated version.",
                    "Expiration in " + (dtExpiration - DateTime.Now).Days + " days", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            bool createdNew;
		    // The named mutex is held for the whole life of the first copy and is released when
		    // the using block ends. A later launch sees createdNew false until then.
		    Mutex appMutex = new Mutex(true, "Melbelor.ULS", out createdNew);
            using (appMutex)
            {
                // Only the first copy of the application shows the clock and expiry warnings
                // before running. Later launches also see the warnings, but then only forward a
                // command.
                if (createdNew)
                {
                    // Arguments are lower-cased here, so any casing is accepted. The
                    // already-running branch accepts lower and upper case through separate case
                    // labels.
                    if (Args.Length == 1) // there's one argument
                    {
                        // there's a command line argument
                        switch (Args[0].ToLower())
                        {
                            // Stop and exit have nothing to act on when no copy is running, so the
                            // process just ends.
                            case "-s":
                            case "/s":
                            case "-x":
                            case "/x":
                                {
                                    // The application should not run, do nothing.
                                    break;
                                }
                            case "-e":
                            case "/e":
                                {
                                    // Run the application.
                                    RunTheApplication(false);

                                    break;
                                }
                            // With no copy running, the switch starts the application and
                            // recording together.
                            case "-r":
                            case "/r":
                                {
                                    // Start recording and run the application
                                    RunTheApplication(true);

                                    break;
                                }

                            default:
                                {
                                    ShowHelp();

                                    break;
                                }
                        }
                    }
                    else if (Args.Length > 1)
                    {
                        ShowHelp();
                    }
                    else
                    {
                        RunTheApplication(false);
                    }
                }
                else
                {
                    // The application is already running.

                    if (Args.Length == 1) // there's one argument
                    {
                        // The strings are matched without lower-casing, so only fully lower- or
                        // upper-case switches are recognised. Anything else, including "/?", shows
                        // the help.
                        switch (Args[0])
                        {
                            case "-e":
                            case "/e":
                            case "-E":
                            case "/E":
                                {
                                    // Send the message to show the app.
                                    PostMessage((IntPtr)HWND_BROADCAST, (int)WM_ULOGCMD_RUN, 0, 0);

                                    break;
                                }
                            case "-r":
                            case "/r":
                            case "-R":
                            case "/R":
                                {
                                    // Send the message to start recording.
                                    PostMessage((IntPtr)HWND_BROADCAST, (int)WM_ULOGCMD_STARTREC, 0, 0);

                                    break;
                                }
                            case "-s":
                            case "/s":
                            case "-S":
                            case "/S":
                                {
                                    // Send the message to stop recording.
                                    PostMessage((IntPtr)HWND_BROADCAST, (int)WM_ULOGCMD_STOPREC, 0, 0);

                                    break;
                                }
                            case "-x":
                            case "/x":
                            case "-X":
                            case "/X":
                                {
                                    // Send a the message to close the app
                                    PostMessage((IntPtr)HWND_BROADCAST, (int)WM_ULOGCMD_EXIT, 0, 0);

                                    break;
                                }

                            default:
                                {
                                    ShowHelp();

                                    break;
                                }
                        }
                    }
                    else if (Args.Length > 1)
                    {
                        ShowHelp();
                    }
                    else
                    {
                        // With no arguments, the running copy is asked to show itself rather than
                        // starting a second one.
                        PostMessage((IntPtr)HWND_BROADCAST, (int)WM_ULOGCMD_RUN, 0, 0);
                    }
                }
            }
        }

        
        /// <summary>
        /// Returns the last recorded use time and moves it forward to now only while it lies before
        /// both exp and now. A recorded time later than now is kept as it is, so winding the clock
        /// back leaves the stored time in place.
        /// </summary>
        private static DateTime GetLastRegDate(DateTime exp)
        {
            // The folder lives under the common application data path. Its timestamp is therefore
            // shared by every user of the machine.
            var commAppDataPath = NUCUtilFileLocations.GetCommAppDataPath("Log", false);
            if (!Directory.Exists(commAppDataPath))
            {
                try
                {
                    Directory.CreateDirectory(commAppDataPath);
                    Directory.SetLastAccessTime(commAppDataPath, DateTime.Now);
                }
                catch
                {
                }
                // On first run, or when the folder cannot be found, now is returned. That lets
                // every clock check pass, even if creating the folder failed.
                return DateTime.Now;
            }
            else
            {
                // The folder's last-access time serves as the record of the previous run, so it is
                // read before this method overwrites it.
                var lastUse = new DirectoryInfo(commAppDataPath).LastAccessTime;
                if (lastUse < exp && lastUse < DateTime.Now)
                    // we are here just if the previous app use is before the expiration 
                    // AND the present date. Then, if the last use is yesterday then
                    // the app runs, but the days do not decrease till the next day.
                    // On the other and, if the last use is much lower than today, today's
                    // use sets the date back and eventually the app expires.
                    Directory.SetLastAccessTime(commAppDataPath, DateTime.Now);
                // This returns the stored time from before the update. A caller comparing it with
                // now therefore sees a clock set back since the last run.
                return lastUse;
            }
        }

        private static void ShowHelp()
        {
            MessageBox.Show("Use one of the following parameters:\n\n" +
                "/E - Start the application. +\n" +
                "/R - Start the logging. If the program is not running start that too.\n" +
                "/S - Stop logging if the application is running. \n" +
                "/X - Close the application. \n\n" +
                "/? - Show this dialog", "uLog Command Line Help",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The application will be close in case of unhandled exception.
        /// </summary>
		private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			HandleException(e.ExceptionObject.ToString());
		}

        /// <summary>
        /// The application will be close in case of thread exception.
        /// </summary>
		private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
			HandleException(e.Exception.ToString());
		}

        private static void RunTheApplication(bool bStartLogging)
        {
            // Using of visual styles for the current application.
            System.Windows.Forms.Application.EnableVisualStyles();
            // This must run before the first window is created, so it is called before
            // Application.Run.
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            // start the application as a console and hide it immediatly
            System.Windows.Forms.Application.Run(new NUCAppInvisibleControl(bStartLogging, "", "", "", false));
        }

        /// <summary>
        /// Format the exception details
        /// </summary>
		private static void HandleException(string strExceptionInfo)
		{
			MessageBox.Show(strExceptionInfo, "uLog Error");
			// The handlers show the details and then ask the message loop to exit. Any later
			// exceptions are reported the same way.
			System.Windows.Forms.Application.Exit();
		}
    }
}
