using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebApp
{
    public class FullScreenTests
    {
        [Theory]
        [InlineData("https://example.org/docs")]
        [InlineData(null)]
        public void MainShowsThePageFillingTheForm(string address)
        {
            FullScreen form = null;
            // Once the message loop started by Main goes idle, the handler takes the first open
            // form and closes it, which ends the loop so Main can return.
            EventHandler idle = (sender, e) => (form = (FullScreen)Application.OpenForms[0]).Close();
            Application.Idle += idle;
            // An empty argument array covers the null case.
            Program.Main(address == null ? new string[0] : new[] { address });
            Application.Idle -= idle;
            // With no argument, Source is expected to stay null, so the null-conditional gives
            // null.
            Assert.Equal(address, form.webview2.Source?.ToString());
            Assert.True(form.webview2.IsDisposed);
            Assert.Equal(DockStyle.Fill, form.webview2.Dock);
            Assert.Equal(form.ClientSize, form.webview2.Size);
            MemoryStream icon = new MemoryStream();
            form.Icon.Save(icon);
            Assert.Equal(Properties.Resources.ico, icon.ToArray());
        }

        [Fact]
        public void LoadWithoutBrowserThrows()
        {
            Exception error = null;
            Application.ThreadException += (sender, e) => error = e.Exception;
            new FullScreen().Show();
            // Passes only if the error reached ThreadException during Show instead of propagating
            // out of it.
            Assert.IsType<NullReferenceException>(error);
        }
    }
}
