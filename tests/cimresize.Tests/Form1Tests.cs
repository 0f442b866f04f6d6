using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace cimresize.Tests
{
    // Each test writes the settings file where Form1 reads it (under the test run's HOME),
    // then works the real form through its controls. The message box paths are checked by hand.
    public class Form1Tests : IDisposable
    {
        private const string Settings =
            "$version = 1;\r\n$language = \"en\";\r\n$screenwidth = 1280;\r\n$screenheight = 720;\r\n" +
            "$loggedIn = 0;\r\n$after = 1;\r\n";

        private readonly string settingsPath =
            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) +
            @"\Cities in Motion\settings.script";

        private readonly Form1 form = new Form1();

        /// <summary>
        /// The file is written before Show because the tests expect the boxes filled as soon as
        /// Show returns.
        /// </summary>
        private void Start(string settings)
        {
            File.WriteAllText(settingsPath, settings);
            form.Show();
        }

        /// <summary>
        /// xUnit calls this after every test, so the next test starts with no leftover settings
        /// file.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            File.Delete(settingsPath);
        }

        [Fact]
        public void StartFillsBoxesFromLines3And4()
        {
            Start(Settings);
            Assert.Equal("1280", form.Controls["TextBox1"].Text);
            Assert.Equal("720", form.Controls["TextBox2"].Text);
        }

        [Fact]
        public void StartReadsAFileOfMoreThan61Lines()
        {
            Start(Settings + string.Concat(Enumerable.Repeat("$more = 0;\r\n", 60)));
            Assert.Equal("1280", form.Controls["TextBox1"].Text);
        }

        [Fact]
        public void StartWithFewerThanFourLinesLeavesBoxes()
        {
            Start("$version = 1;\r\n$language = \"en\";\r\n$screenwidth = 1280;\r\n");
            Assert.Equal("loading ...", form.Controls["TextBox1"].Text);
            Assert.Equal("", form.Controls["TextBox2"].Text);
        }

        [Fact]
        public void SaveWritesBoxesIntoLines3And4AndEndsAfterLoggedIn()
        {
            Start(Settings);
            form.Controls["TextBox1"].Text = "1920";
            form.Controls["TextBox2"].Text = "1080";
            ((Button)form.Controls["Button1"]).PerformClick();
            // The expected text ends at the $loggedIn line, so "$after = 1;" from the original
            // file must be gone.
            Assert.Equal(
                "$version = 1;\r\n$language = \"en\";\r\n$screenwidth = 1920;\r\n$screenheight = 1080;\r\n" +
                "$loggedIn = 0;\r\n",
                File.ReadAllText(settingsPath));
        }

        [Fact]
        public void SaveWithoutLoggedInLineWritesEveryLine()
        {
            // There is no $loggedIn line here, so all four lines come back, and the untouched
            // TextBox2 still writes 720.
            Start("$version = 1;\r\n$language = \"en\";\r\n$screenwidth = 1280;\r\n$screenheight = 720;\r\n");
            form.Controls["TextBox1"].Text = "1920";
            ((Button)form.Controls["Button1"]).PerformClick();
            Assert.Equal(
                "$version = 1;\r\n$language = \"en\";\r\n$screenwidth = 1920;\r\n$screenheight = 720;\r\n",
                File.ReadAllText(settingsPath));
        }

        [Fact]
        public void CancelAndExitClosesTheForm()
        {
            // Closing a form opened with Show disposes it, so IsDisposed shows that Button2 closed
            // it.
            Start(Settings);
            ((Button)form.Controls["Button2"]).PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
