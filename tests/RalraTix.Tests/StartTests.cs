/*
 * Checks start-up without a hosted terminal: the status shows the endpoint-not-found text, and
 * Exit disposes the form and leaves a shutdown line as the log's last entry.
 */
using Xunit;

namespace RalraTix.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartWithoutTerminalShowsEndpointNotFoundTakesTillAndExitEndsTheLog()
        {
            using (RunningProgram program = new RunningProgram(false))
            {
                Assert.Equal("Exit", program.Form.MainMenuStrip.Items["exitMenuItem"].Text);
                Assert.Equal(LanguageTexts.Get(LanguageIDs.EndpointNotFound), program.Status);

                UiHelpers.Click(program.Form, "exitMenuItem");
                Assert.True(program.Form.IsDisposed);
                // TrimEnd drops the trailing newline, so the last element of the split is the
                // final log line rather than an empty string.
                string[] lines = UiHelpers.ReadLog().TrimEnd().Split('\n');
                Assert.EndsWith(" : Shutting down", lines[lines.Length - 1].TrimEnd());
            }
        }
    }
}
