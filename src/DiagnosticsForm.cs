/*
 * Runs a network diagnostic for the entered user and builds an HTML report from the results. Begin
 * Test clears the output boxes and starts a worker thread. The worker asks a web service for the
 * user's connection info, then passes the returned gateway address to the DiagnosticTests connect
 * and traceroute calls. Meanwhile the UI thread pings the local gateway and records machine
 * details. Both sides append to the shared reportData under a lock and step the same progress bar,
 * and the worker touches controls only through Invoke on txtCWS. The report can be handed to
 * SendEmailReport, or written to an HTML file and opened in the browser registered for http.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Net.NetworkInformation;
using System.Web;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Principal;
using Microsoft.Win32;

using System.Management;
namespace JalvaVo
{
    public partial class DiagnosticsForm : Form
    {
        /// <summary>
        /// Static so the static GetOSFriendlyName can log through it as well.
        /// </summary>
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Accumulates every HTML report section. Nothing here clears it, so a second test run
        /// appends after the first run's sections.
        /// </summary>
        StringBuilder reportData = new StringBuilder();
        /// <summary>
        /// Filled from the web service result on the worker thread; its GatewayAddress is the
        /// target of the data-center tests.
        /// </summary>
        RdpData rdpData = new RdpData();
        /// <summary>
        /// Scratch buffer for the local ping output; cleared at the start of each local test before
        /// being copied into reportData.
        /// </summary>
        StringBuilder testLocalConnResults = new StringBuilder();
        /// <summary>
        /// Scratch buffer for the data-center output, used only by the worker thread and cleared
        /// before each run.
        /// </summary>
        StringBuilder testCWSResults = new StringBuilder();
        /// <summary>
        /// Shared by both threads: the UI thread reads local ping results and the worker reads
        /// data-center and hop results.
        /// </summary>
        DiagnosticTests diagnosticTests = new DiagnosticTests();
        /// <summary>
        /// Passed to the web service call and to SendEmailReport.
        /// </summary>
        string localAPI_KEY;
        /// <summary>
        /// Recomputed on every View Report click.
        /// </summary>
        string programAppDataPath;
        string defaultReportFilePath;

        /// <summary>
        /// The user name only prefills the text box; the test always reads whatever the box holds
        /// when Begin Test is clicked.
        /// </summary>
        public DiagnosticsForm(string apikey, string userName)
        {
            InitializeComponent();
            localAPI_KEY = apikey;
            txtUserName.Text = userName;
        }
        /// <summary>
        /// Wired to the form's Load event; it does nothing.
        /// </summary>
        private void Diagnostics_Load(object sender, EventArgs e)
        {
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close lets a caller using ShowDialog see Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        private void ButtonBeginTest_Click(object sender, EventArgs e)
        {
            // The range 1 to 6 matches a normal run's five steps: two local, one at data-center
            // start, one for the result display and one for hops. A data-center average above 100
            // ms adds one more step.
            pBar1.Visible = true;
            pBar1.Minimum = 1;
            pBar1.Maximum = 6;
            pBar1.Value = 1;
            pBar1.Step = 1;

            lblStatus.Text = "Test has begun";

            // Reset on the empty-name path, by the worker when it finishes or fails, or by the
            // catch below.
            this.UseWaitCursor = true;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Clearing first means fields from a previous run never mix with the new one.
                this.RecursiveClearTextBoxes(this.Controls);
                this.Refresh();

                // An empty name stops the test before any thread starts or any report data is
                // written.
                if (String.IsNullOrEmpty(txtUserName.Text))
                {
                    Cursor.Current = Cursors.Default;
                    this.UseWaitCursor = false;
                    MessageBox.Show("Please enter a username");
                }

                else
                {
                    // Formats the version with a two-digit minor part; for example, version 3.5
                    // renders as "v3.05".
                    Assembly assemblyInfo = Assembly.GetEntryAssembly();
                    AssemblyName asmName = assemblyInfo.GetName();
                    Version verInfo = asmName.Version;
                    string asmVer = String.Format("<B>Assembly: </B>{0} v{1}.{2:d2}",
                                                  asmName.Name,
                                                  verInfo.Major,
                                                  verInfo.Minor);

                    // The data-center test runs on its own thread while the local gateway test
                    // below runs on the UI thread; both append to reportData, under a lock on it,
                    // and step pBar1, so report order between the two sections is not fixed.
                    System.Threading.Thread dcThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GetDCConnectionData));
                    // The user name is passed as an object and cast back to string inside
                    // GetDCConnectionData.
                    dcThread.Start(txtUserName.Text);

                    // Runs synchronously on the UI thread. Invoke calls from the worker wait until
                    // this handler returns and the message loop is free again.
                    GetLocalGatewayConnectionData(txtUserName.Text);

                    // Appended after the local gateway section; where it lands relative to the
                    // data-center sections depends on the worker's timing.
                    lock (reportData)
                    {
                        reportData.AppendLine(asmVer + "<br/>");
                        reportData.AppendLine("<B>Machine Name:</B> " + Environment.MachineName + "<br/>");
                        reportData.AppendLine("<B>OS:</B> " + Environment.OSVersion.VersionString + "<br/>");
                        // Each call to GetOSFriendlyName runs a fresh WMI query. An empty result
                        // means the query failed.
                        reportData.AppendLine("<B>OS Friendly Name:</B> " + GetOSFriendlyName() + "<br/>");
                        reportData.AppendLine("<B>Local Machine IP:</B> " + diagnosticTests.LocalIPAddress + "<br/>");
                        reportData.AppendLine("<B>User Name:</B> " + txtUserName.Text + "<br/>");
                        reportData.AppendLine("<B>Is User Admin:</B> " + diagnosticTests.IsUserAdministrator() + "<br/>");

                        if (!String.IsNullOrEmpty(diagnosticTests.ISPAddress))
                        {
                            reportData.AppendLine("<B>ISP:</B> " + diagnosticTests.ISPAddress + "<br/><br/>");
                        }
                    }

                    txtOperatingSystem.Text = GetOSFriendlyName();
                    txtOperatingSystem.BackColor = Color.FromName("WHITE");
                    txtHops.BackColor = Color.FromName("WHITE");

                    Log.InfoFormat("Started {0} v{1}.{2:d2}", asmName.Name, verInfo.Major, verInfo.Minor);
                    Log.InfoFormat("Machine Name = {0}", Environment.MachineName);
                    Log.InfoFormat("OS = {0}", Environment.OSVersion.VersionString);
                    Log.InfoFormat("OS Friendly Name: {0}", GetOSFriendlyName());
                    Log.InfoFormat("Local Machine IP = {0}", diagnosticTests.LocalIPAddress);
                    Log.InfoFormat("User Name = {0}", txtUserName.Text);
                    Log.InfoFormat("Is User Admin = {0}", diagnosticTests.IsUserAdmin);
                    if (!String.IsNullOrEmpty(diagnosticTests.ISPAddress))
                    {
                        Log.InfoFormat("ISP = {0}", diagnosticTests.ISPAddress);
                    }
                }
            }

            catch (Exception exception)
            {
                Log.InfoFormat("Error occurred in ButtonBeginTest_Click: {0}", exception.Message);
                MessageBox.Show("Error Attempting to run JalvaVo test\nContact Support if This Problem Persists\n" + exception.Message, this.Text,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Walks the whole control tree. Only TextBox controls are cleared, and every other control
        /// is searched for nested children. The box named txtUserName is skipped by name so the
        /// entered user survives.
        /// </summary>
        private void RecursiveClearTextBoxes(Control.ControlCollection cc)
        {
            foreach (Control control in cc)
            {
                if (control.Name != "txtUserName")
                {
                    var textbox = control as TextBox;
                    if (textbox != null)
                    {
                        textbox.Text = "";
                        textbox.BackColor = Color.FromName("WHITE");
                    }
                    else
                    {
                        RecursiveClearTextBoxes(control.Controls);
                    }

                    // The progress bar is found by name during the walk and reset to its minimum.
                    if (control.Name == "pBar1")
                    {
                        pBar1.Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Caption of the first Win32_OperatingSystem instance. It returns an empty
        /// string if the query throws or yields no rows, so callers never see an exception from it.
        /// </summary>
        static string GetOSFriendlyName()
        {
            ManagementObjectSearcher searcher = null;
            string result = String.Empty;
            try
            {
                searcher = new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem");
                foreach (ManagementObject os in searcher.Get())
                {
                    result = os["Caption"].ToString();
                    // Only the first instance is used.
                    break;
                }
            }
            catch (Exception excep)
            {
                Log.InfoFormat("Error occurred in GetOSFriendlyName(): {0}", excep.Message);
            }
            finally
            {
                if (searcher != null)
                {
                    // Disposed in finally so the WMI searcher is released on both the success and
                    // the error path.
                    searcher.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Runs on the UI thread, so it may touch controls directly. It performs two progress steps
        /// and fills txtLocal with a verdict colour.
        /// </summary>
        private void GetLocalGatewayConnectionData(string userName)
        {
            try
            {
                pBar1.PerformStep();

                lblStatus.Text = "Getting Local Gateway Connection Information";

                Log.InfoFormat("Getting Local Gateway Connection Information for User {0}", userName);

                diagnosticTests.DisplayGatewayAddresses();

                pBar1.PerformStep();

                lblStatus.Text = "Pinging Local Gateway";

                testLocalConnResults.Clear();
                // Pings from the local machine address. The returned text is kept for the report
                // and scanned for the word "Failed" below.
                testLocalConnResults.AppendLine(diagnosticTests.PingLocalGateway(diagnosticTests.LocalIPAddress));

                // Any occurrence of "Failed" in the ping output overrides the loss and latency
                // checks.
                if (testLocalConnResults.ToString().Contains("Failed"))
                {
                    txtLocal.Text = "Failed";
                    txtLocal.BackColor = Color.FromName("RED");
                }
                else
                {
                    // Lost pings take precedence over the average; for example, 2 lost of 4 sent
                    // shows "2 of 4 were lost" in yellow.
                    if (diagnosticTests.LocalLostPings > 0)
                    {
                        txtLocal.Text = diagnosticTests.LocalLostPings + " of "
                                       + diagnosticTests.LocalSentPings + " were lost";
                        txtLocal.BackColor = Color.FromName("YELLOW");
                    }
                    else
                    {
                        txtLocal.Text = diagnosticTests.AveragePingTimeLocal.ToString() + "ms";
                        // The checks run in order and the last match wins. An 85 ms average ends
                        // yellow; 120 ms is first set yellow and then overwritten with red.
                        if (diagnosticTests.AveragePingTimeLocal < 70)
                            txtLocal.BackColor = Color.FromName("LIGHTGREEN");
                        if (diagnosticTests.AveragePingTimeLocal >= 70)
                            txtLocal.BackColor = Color.FromName("YELLOW");
                        if (diagnosticTests.AveragePingTimeLocal > 100)
                            txtLocal.BackColor = Color.FromName("RED");
                    }
                }

                // The average line is written even when the ping failed, whatever value
                // DiagnosticTests holds.
                lock (reportData)
                {
                    reportData.AppendLine("<B>" + DateTime.Now + " Results from Pinging Local Gateway:</B><br/>" + testLocalConnResults.ToString());

                    reportData.AppendLine("<B>Average Round Trip Time to Local Gateway:</B> " + diagnosticTests.AveragePingTimeLocal.ToString() + "ms<br/>");
                }
            }

            catch (Exception exception)
            {
                Log.InfoFormat("Error occurred in GetLocalGatewayConnectionData: {0}", exception.Message);
                // Errors are shown but not rethrown, so ButtonBeginTest_Click still appends the
                // machine details afterwards.
                MessageBox.Show("Error Attempting to Connect to the JalvaVo\nContact Support if This Problem Persists\n" + exception.Message, this.Text,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on a worker thread started by ButtonBeginTest_Click, which hands it the user name;
        /// all control updates must go through Invoke.
        /// </summary>
        private void GetDCConnectionData(object userName)
        {
            try
            {
                Log.InfoFormat("Getting Data Center Connection Information for User {0}", userName);

                // Holds the web service reply; CommandSuccessful decides whether any data-center
                // testing happens.
                me.jalvavo.autoprox.JalvaVoConnectionReturnValues result;
                // The service proxy is disposed as soon as the single call returns.
                using (var webservice = new me.jalvavo.autoprox.CWAutoProX())
                {
                    result = webservice.GetUserConnectionInfo(localAPI_KEY, (string)userName);
                }
                // On failure the error is shown from the worker thread and the UI fields are reset
                // through Invoke. It then returns without adding a data-center section to the
                // report.
                if (!result.CommandSuccessful)
                {
                    Log.InfoFormat("Unable to get connection info - {0}", result.errordescription);
                    MessageBox.Show(result.errordescription, this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtCWS.Invoke(
                            (Action)delegate
                            {
                                pBar1.Value = 1;
                                txtLocal.Text = "";
                                lblStatus.Text = "Progress:";
                                txtCWS.BackColor = Color.FromName("WHITE");
                                txtLocal.BackColor = Color.FromName("WHITE");
                                txtHops.BackColor = Color.FromName("WHITE");
                                txtLocal.Text = "";
                                txtOperatingSystem.Text = "";
                                txtOperatingSystem.BackColor = Color.FromName("WHITE");
                                Cursor.Current = Cursors.Default;
                                this.UseWaitCursor = false;
                            });
                    System.Threading.Thread.Sleep(1000);
                    return;
                }

                // Only GatewayAddress is used by the tests below; the other fields are just
                // stored.
                rdpData.GatewayAddress = result.SecureGatewayAddress;
                rdpData.ConnectionAddress = result.ConnectionAddress;
                rdpData.UserName = (string)userName;


                // Each UI update here is followed by a one-second pause on the worker, which adds
                // several seconds to a full run.
                txtCWS.Invoke((Action)delegate { pBar1.PerformStep();
                                                 lblStatus.Text = "Pinging Data Center"; });
                System.Threading.Thread.Sleep(1000);

                testCWSResults.Clear();

                // DatacenterConnect runs before the display so txtCWS shows its verdict before the
                // slower traceroute starts.
                testCWSResults.AppendLine(diagnosticTests.DatacenterConnect(rdpData.GatewayAddress) + "<br/>");

                DisplayDCConnectionResults();

                // NumberOfHops is read only after this call.
                testCWSResults.AppendLine(diagnosticTests.Traceroute(rdpData.GatewayAddress));

                if (!String.IsNullOrEmpty(diagnosticTests.ISPAddress))
                {
                    // The append runs on the UI thread through Invoke, but the buffer is read back
                    // on this worker thread straight after.
                    txtCWS.Invoke(
                            (Action)delegate
                            {
                                testCWSResults.AppendLine("<br/><B>ISP:</B> " + diagnosticTests.ISPAddress + "<br/>");
                            });
                    System.Threading.Thread.Sleep(1000);
                }

                // Locked because the UI thread may still be appending its own sections.
                lock (reportData)
                {
                    reportData.AppendLine("<B>" + DateTime.Now + " Results from testing Data Center connection:</B><br/>" + testCWSResults.ToString());

                    reportData.AppendLine("<B>Average Round Trip Time to Data Center:</B> " + diagnosticTests.AverageConnectTimeDC.ToString() + "ms<br/>");
                }

                // Fills the hop count and performs the last progress step of a normal run.
                txtCWS.Invoke((Action)delegate { pBar1.PerformStep();
                                                 txtHops.Text = diagnosticTests.NumberOfHops.ToString(); });
                System.Threading.Thread.Sleep(1000);

                lock (reportData)
                {
                    Log.InfoFormat("Number of Hops = {0}", diagnosticTests.NumberOfHops.ToString());
                    reportData.AppendLine("<B>Number of Hops:</B> " + diagnosticTests.NumberOfHops.ToString() + "<br/>");
                    Log.InfoFormat("Data Center IP = {0}", rdpData.GatewayAddress);
                    reportData.AppendLine("<B>Data Center IP:</B> " + rdpData.GatewayAddress + "<br/><br/>");
                }


                // Only the success path sets "Test complete"; the failure paths leave other status
                // text.
                txtCWS.Invoke((Action)delegate {lblStatus.Text = "Test complete";
                                                this.UseWaitCursor = false;});

                System.Threading.Thread.Sleep(1000);

            }

            catch (Exception exception)
            {
                Log.InfoFormat("Error occurred in GetDCConnectionData: {0} ", exception.Message);
                // The error is added to the report so a sent or viewed report shows that the
                // data-center part failed.
                lock (reportData) reportData.AppendLine("Error occurred in GetDCConnectionData: " + exception.Message);
                MessageBox.Show("Error Attempting to Connect to the JalvaVo\nContact Support if This Problem Persists\n" + exception.Message, this.Text,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A form closed during the test has no handle left to Invoke on.
                if (IsHandleCreated)
                {
                    txtCWS.Invoke((Action)delegate { Cursor.Current = Cursors.Default;
                                                     this.UseWaitCursor = false; });
                }
            }
        }

        /// <summary>
        /// Called only from the worker thread, so every control change goes through Invoke. It
        /// performs one progress step, or two when the average exceeds 100 ms.
        /// </summary>
        private void DisplayDCConnectionResults()
        {
            try
            {
                // Any failed attempt takes precedence over the average; for example, 3 failures
                // show "3 out of 100 attempts failed" in red.
                if (diagnosticTests.DCConnectionFailures > 0)
                {
                    this.txtCWS.Invoke((Action)(() =>
                    {
                        pBar1.PerformStep();
                        txtCWS.Text = diagnosticTests.DCConnectionFailures.ToString() + " out of 100 attempts failed";
                        this.txtCWS.BackColor = Color.FromName("RED");
                    }));
                    System.Threading.Thread.Sleep(1000);
                }
                else
                {
                    // Same thresholds as the local test. Under 70 is green and 70 to 100 is
                    // yellow. Above 100 both the yellow and red blocks run, so the box ends red
                    // after two Invokes and two pauses.
                    if (diagnosticTests.AverageConnectTimeDC < 70)
                    {
                        txtCWS.Invoke((Action)(() =>
                        {
                            pBar1.PerformStep();
                            this.txtCWS.BackColor = Color.FromName("LIGHTGREEN");
                            txtCWS.Text = diagnosticTests.AverageConnectTimeDC + "ms";
                        }));
                        System.Threading.Thread.Sleep(1000);
                    }

                    if (diagnosticTests.AverageConnectTimeDC >= 70)
                    {
                        txtCWS.Invoke((Action)(() =>
                        {
                            pBar1.PerformStep();
                            this.txtCWS.BackColor = Color.FromName("YELLOW");
                            txtCWS.Text = diagnosticTests.AverageConnectTimeDC + "ms";
                        }));
                        System.Threading.Thread.Sleep(1000);
                    }

                    if (diagnosticTests.AverageConnectTimeDC > 100)
                    {
                        txtCWS.Invoke((Action)(() =>
                        {
                            pBar1.PerformStep();
                            this.txtCWS.BackColor = Color.FromName("RED");
                            txtCWS.Text = diagnosticTests.AverageConnectTimeDC + "ms";
                        }));
                        System.Threading.Thread.Sleep(1000);
                    }
                }
            }
            catch (Exception exception)
            {
                Log.InfoFormat("Error occurred in DisplayDCConnectionResults: {0} ", exception.Message);
                lock (reportData) reportData.AppendLine("Error occurred in DisplayDCConnectionResults: " + exception.Message);
                MessageBox.Show("Error Attempting to display Data Center connection results\nContact Support if This Problem Persists",
                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // An empty buffer means no test has run since the form opened.
            if (reportData.Length > 0)
            {
                // The email form receives a snapshot string of the report, and using disposes it
                // once the modal dialog closes.
                using (var emailForm = new SendEmailReport(reportData.ToString(), localAPI_KEY))
                {
                    emailForm.ShowDialog(this);
                }
            }
            else
            {
                MessageBox.Show("Run connection test prior to sending report.");
            }
        }

        private void btnViewReport_Click(object sender, EventArgs e)
        {
            // The report file sits in a JalvaVo folder under the local application data directory.
            programAppDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)
                    , @"JalvaVo\");
            // A fixed file name, so each click overwrites the previous report file.
            defaultReportFilePath = Path.Combine(programAppDataPath, "JalvaVoReport.html");

            using (var writer = new StreamWriter(defaultReportFilePath))
            {
                try
                {
                    // The meta line is written ahead of the report so the browser reads the file
                    // as UTF-8.
                    string reportContents = "<meta http-equiv='Content-Type' content='text/html;charset=utf-8' />";
                    writer.WriteLine(reportContents);
                    writer.Write(reportData.ToString());
                    // Closed before the browser is launched, so it reads the whole report.
                    writer.Close();
                    if (System.IO.File.Exists(defaultReportFilePath))
                    {
                        // The file URL is wrapped in quotes so a path containing spaces reaches
                        // the browser as one argument.
                        Process.Start(GetDefaultBrowserPath(), String.Format("\"{0}\"", "file:///" + defaultReportFilePath));
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message);
                }
            }
        }

        /// <summary>
        /// Reads the default value of HKEY_CLASSES_ROOT\http\shell\open\command and returns the
        /// text between its first pair of double quotes. For example, "\"C:\Apps\browser.exe\"
        /// \"%1\"" gives C:\Apps\browser.exe.
        /// </summary>
        private static string GetDefaultBrowserPath()
        {
            string urlAssociation = @"http\shell\open\command";
            using (RegistryKey browserPathKey = Registry.ClassesRoot.OpenSubKey(urlAssociation, false))
            {
                // A missing key or an unquoted value throws here; that exception reaches the
                // message box in btnViewReport_Click.
                return ((string)browserPathKey.GetValue(null, null)).Split('"')[1];
            }
        }
    }
}
