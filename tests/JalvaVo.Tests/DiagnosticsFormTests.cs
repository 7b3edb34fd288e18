/*
 * Drives the diagnostics form end to end. A class fixture builds the form as Program.Main does,
 * clicks Begin Test once and pumps messages until the status label reads Test complete, and every
 * test in the class shares that one run. Private controls and fields are reached by reflection
 * through Ui.Field, so renaming one in the form breaks these tests at run time, not at compile
 * time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvaVo.Tests
{
    /// <summary>
    /// Starts the form as Program.Main does, for alice, whose data center is 10.199.1.2, and runs
    /// Begin Test once.
    /// </summary>
    public class BeginTestFixture
    {
        public readonly DiagnosticsForm Form;
        public readonly bool Completed;

        public BeginTestFixture()
        {
            // Main does not run here, so log4net is configured from the exe config copied next to
            // the test assembly.
            log4net.Config.XmlConfigurator.Configure(new FileInfo(Path.Combine(Path.GetDirectoryName(typeof(BeginTestFixture).Assembly.Location), "JalvaVo.exe.config")));
            Form = new DiagnosticsForm("test-key", "alice");
            Form.Show();
            Ui.Field<Button>(Form, "ButtonBeginTest").PerformClick();
            // Completed records whether the label reached that text within 120 seconds, and the
            // first test asserts it.
            Completed = Ui.PumpUntil(() => Ui.Field<Label>(Form, "lblStatus").Text == "Test complete", 120);
        }
    }

    public class DiagnosticsFormTests : IClassFixture<BeginTestFixture>
    {
        readonly BeginTestFixture fixture;

        public DiagnosticsFormTests(BeginTestFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void BeginTest_ShowsTheLatencies_AndTheHops()
        {
            Assert.True(fixture.Completed);
            Assert.Matches(@"^\d+ms$", Ui.Field<TextBox>(fixture.Form, "txtLocal").Text);
            Assert.Matches(@"^\d+ms$", Ui.Field<TextBox>(fixture.Form, "txtCWS").Text);
            Assert.Equal("2", Ui.Field<TextBox>(fixture.Form, "txtHops").Text);
            Assert.Contains("<B>Data Center IP:</B> 10.199.1.2", Ui.Field<System.Text.StringBuilder>(fixture.Form, "reportData").ToString());
        }

        [Fact]
        public void ViewReport_WritesTheReport_AndHandsItToTheBrowser()
        {
            Ui.Field<Button>(fixture.Form, "btnViewReport").PerformClick();

            string reportFile = Ui.Field<string>(fixture.Form, "defaultReportFilePath");
            Assert.Contains("<B>Data Center IP:</B> 10.199.1.2", File.ReadAllText(reportFile));
            string browserLog = Ui.StubsFile("browser.log");
            // The log is polled for up to 10 seconds for the file URL built from the written
            // report's path.
            Assert.True(Ui.PumpUntil(() => File.Exists(browserLog) && File.ReadLines(browserLog).Contains("file:///" + reportFile), 10));
        }

        [Fact]
        public void Cancel_ClosesTheWindow()
        {
            // A separate form, so closing it leaves the fixture's form open for the other tests.
            using (var form = new DiagnosticsForm("test-key", ""))
            {
                form.Show();

                Ui.Field<Button>(form, "btnCancel").PerformClick();

                Assert.Equal(DialogResult.Cancel, form.DialogResult);
                Assert.False(form.Visible);
            }
        }
    }
}
