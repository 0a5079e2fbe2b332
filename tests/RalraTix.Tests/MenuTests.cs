using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Optomany.Terminal.Integration.LogManager;
using Xunit;

namespace RalraTix.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Takes the first form owned by the main form as the dialog, so the log upload dialog must
        /// be the first owned form after the menu click.
        /// </summary>
        static FormLogUploadOptions OpenLogUpload(RunningProgram program)
        {
            UiHelpers.Click(program.Form, "uploadLogsMenuItem");
            FormLogUploadOptions dialog = (FormLogUploadOptions)program.Form.OwnedForms[0];
            Assert.True(dialog.Visible);
            return dialog;
        }

        [Fact]
        public void TwoDayLogUploadAsksForTwoDaysEndingNowAndCompletes()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormLogUploadOptions dialog = OpenLogUpload(program);
                ComboBox period = (ComboBox)dialog.Controls["comboBoxLogPeriod"];
                // Index 2 must be "Last two days", and the next line asserts it. If the list is
                // reordered, the test fails here rather than at the date check further down.
                period.SelectedIndex = 2;
                Assert.Equal("Last two days", period.Text);
                // Taken just before the click, so the upload's ToDate must fall between the click
                // and the check below, that is, end now.
                DateTime before = DateTime.UtcNow;
                ((Button)dialog.Controls["buttonUpload"]).PerformClick();

                UiHelpers.WaitFor(() => dialog.Controls["labelStatus"].Text == "Upload complete");
                Assert.Equal(100, ((ProgressBar)dialog.Controls["progressBar1"]).Value);
                Assert.True(dialog.Controls["buttonUpload"].Enabled);
                LogUploadDetails details = program.TerminalHost.Terminal.LastLogUploadDetails;
                Assert.InRange(details.ToDate, before, DateTime.UtcNow);
                // The span must be exactly two days, allowing up to one second less.
                Assert.InRange(details.ToDate - details.FromDate, TimeSpan.FromDays(2) - TimeSpan.FromSeconds(1), TimeSpan.FromDays(2));
            }
        }

        [Fact]
        public void LogUploadWithNoPeriodShowsTheErrorAndCancelClearsAndHides()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormLogUploadOptions dialog = OpenLogUpload(program);
                bool bRequested = false;
                // The flag records whether the dialog raised its request event. With no period
                // chosen, it must stay false.
                dialog.OnRequestLogUpload += (sender, e) => bRequested = true;
                ((Button)dialog.Controls["buttonUpload"]).PerformClick();
                Assert.False(bRequested);
                Assert.Equal("Choose the period to upload", dialog.Controls["labelStatus"].Text);
                Assert.True(dialog.Controls["buttonUpload"].Enabled);
                Assert.True(dialog.Controls["buttonCancel"].Enabled);

                ((Button)dialog.Controls["buttonCancel"]).PerformClick();
                // Cancel hides the dialog rather than closing it, so reopening from the menu must
                // return the very same instance, with an empty status label.
                Assert.False(dialog.Visible);
                Assert.Equal("", dialog.Controls["labelStatus"].Text);
                Assert.Same(dialog, OpenLogUpload(program));
            }
        }

        [Fact]
        public void SubmissionAfterASaleSubmitsItAndEndsIdle()
        {
            using (RunningProgram program = new RunningProgram())
            {
                program.Form.StartTransaction(new TransactionRequest() { Country = "GBR", Amount = 1m });
                program.WaitForResult();
                UiHelpers.WaitFor(() => program.Status == "Available");
                List<string> shown = new List<string>();
                // The handler is hooked only now, so the list holds the submission's statuses and
                // nothing from the sale.
                program.Form.Controls["labelStatus"].TextChanged += (sender, e) => shown.Add(program.Status);

                UiHelpers.Click(program.Form, "submitOfflineMenuItem");
                UiHelpers.WaitFor(() => program.Status == "Idle");
                Assert.Equal(new[] { "CheckingForTransactionsToSubmit", "SubmittingTransactionSummaryRecord", "Idle" }, shown);
            }
        }

        [Fact]
        public void UpdateCheckEndsIdle()
        {
            using (RunningProgram program = new RunningProgram())
            {
                List<string> shown = new List<string>();
                program.Form.Controls["labelStatus"].TextChanged += (sender, e) => shown.Add(program.Status);
                UiHelpers.Click(program.Form, "updateMenuItem");
                UiHelpers.WaitFor(() => program.Status == "Idle");
                Assert.Equal(new[] { "CheckingForDownloads", "Idle" }, shown);
            }
        }

        [Fact]
        public void SubmissionUpdateAndLogUploadWithoutTerminalShowTheirErrors()
        {
            // No waiting follows the clicks in this test, so each error must already be shown when
            // the click returns.
            using (RunningProgram program = new RunningProgram(false))
            {
                UiHelpers.Click(program.Form, "submitOfflineMenuItem");
                Assert.Equal("Error submitting stored transactions", program.Status);
                UiHelpers.Click(program.Form, "updateMenuItem");
                Assert.Equal("Error checking for updates", program.Status);

                FormLogUploadOptions dialog = OpenLogUpload(program);
                ((ComboBox)dialog.Controls["comboBoxLogPeriod"]).SelectedIndex = 2;
                ((Button)dialog.Controls["buttonUpload"]).PerformClick();
                Assert.Equal("Cannot reach the terminal software", dialog.Controls["labelStatus"].Text);
                Assert.True(dialog.Controls["buttonUpload"].Enabled);
            }
        }
    }
}
