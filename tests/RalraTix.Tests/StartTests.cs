using System.Windows.Forms;
using WebSocketSharp;
using Xunit;

namespace RalraTix.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensMenuStatusAndTillSocketAndExitEndsTheLog()
        {
            Form1 form = new Form1();
            form.Show();
            Assert.Equal("Exit", form.MainMenuStrip.Items["exitMenuItem"].Text);
            Assert.NotEmpty(form.Controls["labelStatus"].Text);

            using (WebSocket till = new WebSocket("ws://localhost:8181/"))
            {
                till.Connect();
                Assert.Equal(WebSocketState.Open, till.ReadyState);
                UiHelpers.WaitFor(() => UiHelpers.ReadLog().Contains("Till connected"));
            }

            UiHelpers.Click(form, "exitMenuItem");
            Assert.True(form.IsDisposed);
            string[] lines = UiHelpers.ReadLog().TrimEnd().Split('\n');
            Assert.EndsWith(" : Shutting down", lines[lines.Length - 1].TrimEnd());
        }
    }
}
