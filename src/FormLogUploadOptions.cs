/*
 * A dialog for choosing how far back to upload logs, which reports the choice as a UTC date range
 * through OnRequestLogUpload. The caller fills in the localized texts with SetTexts and subscribes
 * to the event. While the upload runs, the caller drives the status label and progress bar with
 * UpdateProgress, and can lock the buttons with EnableButtons. Cancel hides the form instead of
 * disposing it, so the same instance can be shown again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalraTix
{
    public class FormLogUploadOptions : Form
    {
        public EventHandler<LogUploadRequestArgs> OnRequestLogUpload;

        private Button buttonUpload;
        private Button buttonCancel;
        private ProgressBar progressBar1;
        private Label labelLogUploadTitle;
        private ComboBox comboBoxLogPeriod;
        private Label labelStatus;
        private IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public FormLogUploadOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// nProgressPercent must lie within the bar's Minimum..Maximum range (0–100 by default), or
        /// ProgressBar.Value throws.
        /// </summary>
        public void UpdateProgress(int nProgressPercent, string Status)
        {
            labelStatus.Text = Status;
            progressBar1.Value = nProgressPercent;
        }

        public void SetTexts(string uploadButton, string cancelButton, string hour, 
                        string day, string twoDays, string week, string message)
        {
            // Clearing first keeps repeated calls from duplicating items, so indices stay 0–3 in
            // the order the upload switch expects.
            comboBoxLogPeriod.Items.Clear();

            comboBoxLogPeriod.Items.Add(hour);
            comboBoxLogPeriod.Items.Add(day);
            comboBoxLogPeriod.Items.Add(twoDays);
            comboBoxLogPeriod.Items.Add(week);

            buttonUpload.Text = uploadButton;
            buttonCancel.Text = cancelButton;
            labelLogUploadTitle.Text = message;
        }

        public void EnableButtons(bool bEnable)
        {
            buttonCancel.Enabled = bEnable;
            buttonUpload.Enabled = bEnable;
        }

        private void buttonUpload_Click(object sender, EventArgs e)
        {
            LogUploadRequestArgs arg = new LogUploadRequestArgs();
            arg.ToDate = DateTime.UtcNow;

            // The selected index maps to the period in SetTexts order. For example, choosing "Last
            // day" at 12:00 UTC requests 12:00 yesterday through 12:00 today.
            switch (comboBoxLogPeriod.SelectedIndex)
            {
                case 0:
                    arg.FromDate = DateTime.UtcNow - TimeSpan.FromHours(1);
                    break;
                case 1:
                    arg.FromDate = DateTime.UtcNow - TimeSpan.FromDays(1);
                    break;
                case 2:
                    arg.FromDate = DateTime.UtcNow - TimeSpan.FromDays(2);
                    break;
                case 3:
                    arg.FromDate = DateTime.UtcNow - TimeSpan.FromDays(7);
                    break;
                default:
                    // No period chosen (or text typed in): ask for one rather than request every log
                    UpdateProgress(0, LanguageTexts.Get(LanguageIDs.InvalidLogUploadDetails));
                    return;
            }

            OnRequestLogUpload(this, arg);
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Resets the status text and progress so the next showing starts blank.
            UpdateProgress(0, "");
            Hide();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormLogUploadOptions));
            this.buttonUpload = new Button();
            this.buttonCancel = new Button();
            this.progressBar1 = new ProgressBar();
            this.labelLogUploadTitle = new Label();
            this.comboBoxLogPeriod = new ComboBox();
            this.labelStatus = new Label();
            this.SuspendLayout();
            // 
            // buttonUpload
            // 
            this.buttonUpload.DialogResult = DialogResult.OK;
            this.buttonUpload.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpload.Location = new Point(16, 264);
            this.buttonUpload.Name = "buttonUpload";
            this.buttonUpload.Size = new Size(137, 82);
            this.buttonUpload.TabIndex = 2;
            this.buttonUpload.Text = "Upload";
            this.buttonUpload.UseVisualStyleBackColor = true;
            this.buttonUpload.Click += new EventHandler(this.buttonUpload_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.Location = new Point(344, 293);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(101, 53);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new Point(16, 202);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(429, 23);
            this.progressBar1.TabIndex = 6;
            // 
            // labelLogUploadTitle
            // 
            this.labelLogUploadTitle.AutoSize = true;
            this.labelLogUploadTitle.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelLogUploadTitle.Location = new Point(134, 9);
            this.labelLogUploadTitle.Name = "labelLogUploadTitle";
            this.labelLogUploadTitle.Size = new Size(205, 31);
            this.labelLogUploadTitle.TabIndex = 7;
            this.labelLogUploadTitle.Text = "Upload Logs for";
            // 
            // comboBoxLogPeriod
            // 
            this.comboBoxLogPeriod.Font = new Font("Microsoft Sans Serif", 20F);
            this.comboBoxLogPeriod.FormattingEnabled = true;
            this.comboBoxLogPeriod.Items.AddRange(new object[] {
            "Last hour",
            "Last day",
            "Last two days",
            "Last week"});
            this.comboBoxLogPeriod.Location = new Point(99, 58);
            this.comboBoxLogPeriod.Name = "comboBoxLogPeriod";
            this.comboBoxLogPeriod.Size = new Size(289, 39);
            this.comboBoxLogPeriod.TabIndex = 8;
            // 
            // labelStatus
            // 
            this.labelStatus.Anchor = AnchorStyles.Top;
            this.labelStatus.Font = new Font("Microsoft Sans Serif", 20F);
            this.labelStatus.Location = new Point(16, 159);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new Size(429, 31);
            this.labelStatus.TabIndex = 9;
            this.labelStatus.Text = "Status";
            this.labelStatus.TextAlign = ContentAlignment.TopCenter;
            // 
            // FormLogUploadOptions
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(462, 358);
            this.ControlBox = false;
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.comboBoxLogPeriod);
            this.Controls.Add(this.labelLogUploadTitle);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonUpload);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormLogUploadOptions";
            this.Text = "Log Upload Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Carries the requested range in UTC, with FromDate earlier than ToDate.
    /// </summary>
    public class LogUploadRequestArgs
    {
        public DateTime FromDate;
        public DateTime ToDate; 
    }
}
