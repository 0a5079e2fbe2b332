using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Fleck2;

namespace RalraTix
{
    public class Form1 : Form
    {
        LogFile logFile;
        LicencePermissions licencePermissions;
        Currencies currencies;
        FormLogUploadOptions formLogUploadOptions;
        WebSocketServer tillServer;

        private MenuStrip menuStrip1;
        private ToolStripMenuItem exitMenuItem;
        private Label labelStatus;
        private IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        //----------------------------------------------------------------------------------------------
        //Open the log, load the permissions and start listening for the till
        private void Form1_Load(object sender, EventArgs e)
        {
            logFile = new LogFile(Application.StartupPath + "\\" + Application.ProductName + ".log");
            logFile.addEntry("Starting " + Application.ProductName + " " + Application.ProductVersion);
            licencePermissions = new LicencePermissions();
            if (licencePermissions.HasExpired()) licencePermissions.UpdateFromInternet();
            currencies = new Currencies();
            formLogUploadOptions = new FormLogUploadOptions();

            tillServer = new WebSocketServer("ws://localhost:8181");
            tillServer.Start(socket =>
            {
                // The socket's handlers run on its own threads: everything is done on the UI thread.
                socket.OnOpen = () => BeginInvoke((Action)(() => logFile.addEntry("Till connected")));
                socket.OnClose = () => BeginInvoke((Action)(() => logFile.addEntry("Till disconnected")));
            });
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            tillServer.Dispose();
            logFile.endLogging();
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.exitMenuItem = new ToolStripMenuItem();
            this.labelStatus = new Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.exitMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(462, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Text = LanguageTexts.Get(LanguageIDs.ExitMenuItem);
            this.exitMenuItem.Click += new EventHandler(this.exitMenuItem_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.Dock = DockStyle.Fill;
            this.labelStatus.Font = new Font("Microsoft Sans Serif", 20F);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.TabIndex = 1;
            this.labelStatus.Text = CoreProcessorStatus.NotSet.ToString();
            this.labelStatus.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(462, 158);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.menuStrip1);
            this.Icon = Properties.Resources.Icon1;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = Application.ProductName;
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosed += new FormClosedEventHandler(this.Form1_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
