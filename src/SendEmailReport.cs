/*
 * A dialog that sends a finished report, with the API key it was given, to the typed address
 * through the web service client. It closes with OK only when the service reports success. A
 * refusal or an exception leaves it open with an error box, so the user can retry or cancel.
 */
using System;
using System.Windows.Forms;

namespace JalvaVo
{
    public partial class SendEmailReport : Form
    {
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        string reportData;
        string localAPI_KEY;

        public SendEmailReport(string report, string apikey)
        {
            InitializeComponent();
            reportData = report;
            localAPI_KEY = apikey;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                me.jalvavo.autoprox.GeneralCommandReturnValues result;
                using (var webservice = new me.jalvavo.autoprox.CWAutoProX())
                {
                    // The address is not checked here; a refusal from the service comes back in
                    // errordescription, and the client is disposed before the result is read.
                    result = webservice.SendCWClientDiagnosticInfo(localAPI_KEY, reportData, txtEmail.Text);
                }
                if (result.CommandSuccessful)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    Log.InfoFormat("Unable to send report - {0}", result.errordescription);
                    MessageBox.Show(result.errordescription, this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exception)
            {
                // Connection and SOAP failures end up here instead of in result, and the dialog
                // stays open.
                Log.InfoFormat("Error occurred in btnSend_Click: {0}", exception.Message);
                MessageBox.Show("Error Attempting to Send the JalvaVo Report\nContact Support if This Problem Persists\n" + exception.Message, this.Text,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
