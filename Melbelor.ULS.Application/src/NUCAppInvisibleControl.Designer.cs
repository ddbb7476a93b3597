using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Melbelor.ULS.Application
{
    partial class NUCAppInvisibleControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated

        #region Win32 API imports

        private const byte ModAlt = 1;
        private const byte ModControl = 2;
        private const byte ModShift = 4;
        private const byte ModWin = 8;


        [DllImport("user32.dll")]
        public static extern int RegisterHotKey(IntPtr hWnd, int id, uint fsModifiers, uint vlc);

        [DllImport("user32.dll")]
        public static extern int UnregisterHotKey(IntPtr hWnd, int id);

        #endregion

        #region Dynamically Designer Generated

        private System.Windows.Forms.Button StartStopButton;
        private MenuStrip uLogMenuStrip;
        private ToolStripMenuItem uLogToolStripMenuItem;
        private ToolStripMenuItem startLoggingToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem toolMelbelorOnlineMenuItem;
        private ToolStripMenuItem uLogHomePageToolStripMenuItem;
        private ToolStripMenuItem contactHelpDeskToolStripMenuItem;
        private ToolStripMenuItem knowledgeBaseToolStripMenuItem;

        #region Local Members
        UInt32 m_nWM_RUN;
        UInt32 m_nWM_EXIT;
        UInt32 m_nWM_STARTREC;
        UInt32 m_nWM_STOPREC;
        #endregion

        #region Windows Messaging imports

        const int WM_SYSCOMMAND = 0x112;
        const int SC_MINIMIZE = 0xF020;

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern uint RegisterWindowMessage(string lpString);

        #endregion

        private void RegisterKey()
        {
            const byte modifiers = ModControl | ModAlt; 
            const byte vk = (byte)Keys.L;
            RegisterHotKey(
                this.Handle,
                this.GetType().GetHashCode(),
                modifiers,
                vk
            );
        }
        private void UnregisterKey()
        {
            UnregisterHotKey(
                this.Handle,
                this.GetType().GetHashCode()
            );
        }
        #endregion
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NUCAppInvisibleControl));
            this.StartStopButton = new System.Windows.Forms.Button();
            this.uLogMenuStrip = new System.Windows.Forms.MenuStrip();
            this.uLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startLoggingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMelbelorOnlineMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uLogHomePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactHelpDeskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.knowledgeBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.TbFileName = new System.Windows.Forms.TextBox();
            this.staticLogFileLocation = new System.Windows.Forms.Label();
            this.cboxMinimizeToTray = new System.Windows.Forms.CheckBox();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.uLogMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // StartStopButton
            // 
            this.StartStopButton.Location = new System.Drawing.Point(336, 102);
            this.StartStopButton.Name = "StartStopButton";
            this.StartStopButton.Size = new System.Drawing.Size(75, 23);
            this.StartStopButton.TabIndex = 1;
            this.StartStopButton.Text = "Start";
            this.StartStopButton.UseVisualStyleBackColor = true;
            this.StartStopButton.Click += new System.EventHandler(this.StartStopButton_Click);
            // 
            // uLogMenuStrip
            // 
            this.uLogMenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.uLogMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uLogToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.uLogMenuStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.uLogMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.uLogMenuStrip.Name = "uLogMenuStrip";
            this.uLogMenuStrip.Size = new System.Drawing.Size(424, 24);
            this.uLogMenuStrip.TabIndex = 8;
            this.uLogMenuStrip.Text = "uLogMenu";
            // 
            // uLogToolStripMenuItem
            // 
            this.uLogToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startLoggingToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.uLogToolStripMenuItem.Name = "uLogToolStripMenuItem";
            this.uLogToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.uLogToolStripMenuItem.Text = "&File";
            // 
            // startLoggingToolStripMenuItem
            // 
            this.startLoggingToolStripMenuItem.Name = "startLoggingToolStripMenuItem";
            this.startLoggingToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.startLoggingToolStripMenuItem.Text = "Start";
            this.startLoggingToolStripMenuItem.Click += new System.EventHandler(this.startLoggingToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(131, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolMelbelorOnlineMenuItem,
            this.toolStripSeparator1,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // toolMelbelorOnlineMenuItem
            // 
            this.toolMelbelorOnlineMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uLogHomePageToolStripMenuItem,
            this.contactHelpDeskToolStripMenuItem,
            this.knowledgeBaseToolStripMenuItem});
            this.toolMelbelorOnlineMenuItem.Name = "toolMelbelorOnlineMenuItem";
            this.toolMelbelorOnlineMenuItem.Size = new System.Drawing.Size(150, 22);
            this.toolMelbelorOnlineMenuItem.Text = "&Melbelor Online";
            // 
            // uLogHomePageToolStripMenuItem
            // 
            this.uLogHomePageToolStripMenuItem.Name = "uLogHomePageToolStripMenuItem";
            this.uLogHomePageToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.uLogHomePageToolStripMenuItem.Text = "uLog Home Page";
            this.uLogHomePageToolStripMenuItem.Click += new System.EventHandler(this.uLogHomePageToolStripMenuItem_Click);
            // 
            // contactHelpDeskToolStripMenuItem
            // 
            this.contactHelpDeskToolStripMenuItem.Name = "contactHelpDeskToolStripMenuItem";
            this.contactHelpDeskToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.contactHelpDeskToolStripMenuItem.Text = "Contact Help Desk";
            this.contactHelpDeskToolStripMenuItem.Click += new System.EventHandler(this.contactHelpDeskToolStripMenuItem_Click);
            // 
            // knowledgeBaseToolStripMenuItem
            // 
            this.knowledgeBaseToolStripMenuItem.Name = "knowledgeBaseToolStripMenuItem";
            this.knowledgeBaseToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.knowledgeBaseToolStripMenuItem.Text = "Knowledge Base";
            this.knowledgeBaseToolStripMenuItem.Click += new System.EventHandler(this.knowledgeBaseToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(147, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.aboutToolStripMenuItem.Text = "&About uLog";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(336, 33);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 14;
            this.btnBrowse.Text = "&Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // TbFileName
            // 
            this.TbFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbFileName.Location = new System.Drawing.Point(106, 35);
            this.TbFileName.Name = "TbFileName";
            this.TbFileName.Size = new System.Drawing.Size(221, 20);
            this.TbFileName.TabIndex = 13;
            // 
            // staticLogFileLocation
            // 
            this.staticLogFileLocation.AutoSize = true;
            this.staticLogFileLocation.Location = new System.Drawing.Point(19, 38);
            this.staticLogFileLocation.Name = "staticLogFileLocation";
            this.staticLogFileLocation.Size = new System.Drawing.Size(84, 13);
            this.staticLogFileLocation.TabIndex = 12;
            this.staticLogFileLocation.Text = "File location:";
            // 
            // cboxMinimizeToTray
            // 
            this.cboxMinimizeToTray.AutoSize = true;
            this.cboxMinimizeToTray.Checked = true;
            this.cboxMinimizeToTray.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cboxMinimizeToTray.Location = new System.Drawing.Point(21, 68);
            this.cboxMinimizeToTray.Name = "cboxMinimizeToTray";
            this.cboxMinimizeToTray.Size = new System.Drawing.Size(217, 17);
            this.cboxMinimizeToTray.TabIndex = 15;
            this.cboxMinimizeToTray.Text = "Minimize to system tray when logging starts";
            this.cboxMinimizeToTray.UseVisualStyleBackColor = true;
            // 
            // NUCAppInvisibleControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 142);
            this.Controls.Add(this.cboxMinimizeToTray);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.TbFileName);
            this.Controls.Add(this.staticLogFileLocation);
            this.Controls.Add(this.StartStopButton);
            this.Controls.Add(this.uLogMenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.uLogMenuStrip;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1024, 180);
            this.MinimumSize = new System.Drawing.Size(440, 180);
            this.Name = "NUCAppInvisibleControl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "uLog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InvisibleControl_FormClosing);
            this.Load += new System.EventHandler(this.InvisibleControl_Load);
            this.Shown += new System.EventHandler(this.InvisibleControl_Shown);
            this.uLogMenuStrip.ResumeLayout(false);
            this.uLogMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox TbFileName;
        private System.Windows.Forms.Label staticLogFileLocation;
        private System.Windows.Forms.CheckBox cboxMinimizeToTray;
        private string m_strOutputPath = "";
        private SaveFileDialog saveFileDialog;
        private FolderBrowserDialog folderBrowserDialog;
    }
}
