/*
 * xUnit tests that show Form1 and check its resources, its four Start buttons and the effect of
 * clicking each one. The first test checks the background and icon sizes and that launch1 to
 * launch4 read "Start" and stand each lower than the one before. The second switches the working
 * directory to a stubs folder, clicks one button and waits up to ten seconds for launched.log to
 * hold that app's name and a newline.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DorleNor.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OpensWithItsResourcesAndFourStartButtonsFromTopToBottom()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal(new Size(260, 521), form.BackgroundImage.Size);
                Assert.Equal(new Size(16, 16), form.Icon.Size);
                // Starting at -1 lets the first button pass at any top of zero or more.
                int top = -1;
                for (int i = 1; i <= 4; i++)
                {
                    Control button = form.Controls["launch" + i];
                    Assert.Equal("Start", button.Text);
                    Assert.True(button.Top > top);
                    top = button.Top;
                }
            }
        }

        [Theory]
        [InlineData("launch1", "firefox")]
        [InlineData("launch2", "filezilla")]
        [InlineData("launch3", "nvu")]
        [InlineData("launch4", "gimp")]
        public void StartButtonRunsItsLaunchScriptFromTheWorkingDirectory(string button, string app)
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs"));
            string log = Path.Combine(stubs, "launched.log");
            // Removing an old log first means only this click's output can satisfy the wait.
            File.Delete(log);
            string previous = Environment.CurrentDirectory;
            Environment.CurrentDirectory = stubs;
            try
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    ((Button)form.Controls[button]).PerformClick();
                }
                Stopwatch waited = Stopwatch.StartNew();
                // Polls every 50 ms until the log exists and is non-empty, since it may be written
                // after the click has returned.
                while (!(File.Exists(log) && new FileInfo(log).Length > 0) && waited.Elapsed < TimeSpan.FromSeconds(10))
                {
                    Thread.Sleep(50);
                }
                Assert.Equal(app + "\n", File.ReadAllText(log));
            }
            finally
            {
                // Restores the directory and deletes the log even when an assertion fails.
                Environment.CurrentDirectory = previous;
                File.Delete(log);
            }
        }
    }
}
