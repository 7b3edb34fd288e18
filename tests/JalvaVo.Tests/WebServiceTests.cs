/*
 * Calls the web service client generated for the service URL in the settings, against a running
 * service. It checks that the async lookup raises its Completed event with the user's gateway,
 * that the sync lookup refuses an unknown user, and that the send dialog writes a mail file into
 * the service's outbox folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalvaVo.me.jalvavo.autoprox;
using Xunit;

namespace JalvaVo.Tests
{
    /// <summary>
    /// Against the CWAutoProX service stand-in at the URL setting.
    /// </summary>
    public class WebServiceTests
    {
        [Fact]
        public void GetUserConnectionInfoAsync_RaisesCompletedWithTheUsersGateway()
        {
            using (var client = new CWAutoProX())
            {
                GetUserConnectionInfoCompletedEventArgs completed = null;
                // The handler only captures the event args, and the test thread pumps messages for
                // up to 30 seconds until it is set.
                client.GetUserConnectionInfoCompleted += (sender, e) => completed = e;

                client.GetUserConnectionInfoAsync("test-key", "alice");

                Assert.True(Ui.PumpUntil(() => completed != null, 30));
                Assert.True(completed.Result.CommandSuccessful);
                Assert.Equal("10.199.1.2", completed.Result.SecureGatewayAddress);
            }
        }

        [Fact]
        public void GetUserConnectionInfo_ForAnUnknownUser_IsNotSuccessful()
        {
            using (var client = new CWAutoProX())
            {
                JalvaVoConnectionReturnValues result = client.GetUserConnectionInfo("test-key", "nobody");

                Assert.False(result.CommandSuccessful);
                Assert.Contains("nobody", result.errordescription);
            }
        }

        [Fact]
        public void SendEmailReport_Send_PutsTheReportIntoTheOutbox()
        {
            string report = "<B>Report</B> " + Guid.NewGuid();
            using (var dialog = new SendEmailReport(report, "test-key"))
            {
                dialog.Show();
                Ui.Field<TextBox>(dialog, "txtEmail").Text = "support@example.com";

                Ui.Field<Button>(dialog, "btnSend").PerformClick();

                // The dialog sets OK only when the service reports success, so this also shows
                // that the address was accepted.
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            // The report carries a fresh Guid, so Single picks this run's mail among files left by
            // earlier runs; more than one match would throw.
            string mail = Directory.GetFiles(Ui.StubsFile("CWAutoProXService/outbox"))
                                   .Select(File.ReadAllText).Single(text => text.Contains(report));
            Assert.Contains("To: support@example.com", mail);
        }
    }
}
