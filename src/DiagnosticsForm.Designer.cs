namespace JalvaVo
{
    partial class DiagnosticsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosticsForm));
            this.ButtonBeginTest = new System.Windows.Forms.Button();
            this.lblInstructions = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblOS = new System.Windows.Forms.Label();
            this.txtOperatingSystem = new System.Windows.Forms.TextBox();
            this.lblLocalGW = new System.Windows.Forms.Label();
            this.txtLocal = new System.Windows.Forms.TextBox();
            this.txtCWS = new System.Windows.Forms.TextBox();
            this.lblCWS = new System.Windows.Forms.Label();
            this.lblHops = new System.Windows.Forms.Label();
            this.txtHops = new System.Windows.Forms.TextBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.lblBegin = new System.Windows.Forms.Label();
            this.tltpLocal = new System.Windows.Forms.ToolTip(this.components);
            this.tltpHops = new System.Windows.Forms.ToolTip(this.components);
            this.tltpCWS = new System.Windows.Forms.ToolTip(this.components);
            this.btnViewReport = new System.Windows.Forms.Button();
            this.pBar1 = new System.Windows.Forms.ProgressBar();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ButtonBeginTest
            // 
            this.ButtonBeginTest.Location = new System.Drawing.Point(176, 54);
            this.ButtonBeginTest.Name = "ButtonBeginTest";
            this.ButtonBeginTest.Size = new System.Drawing.Size(72, 21);
            this.ButtonBeginTest.TabIndex = 1;
            this.ButtonBeginTest.Text = "Begin Test";
            this.ButtonBeginTest.UseVisualStyleBackColor = true;
            this.ButtonBeginTest.Click += new System.EventHandler(this.ButtonBeginTest_Click);
            // 
            // lblInstructions
            // 
            this.lblInstructions.AutoSize = true;
            this.lblInstructions.Location = new System.Drawing.Point(22, 25);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(121, 13);
            this.lblInstructions.TabIndex = 3;
            this.lblInstructions.Text = "Step 1. Enter username:";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(149, 22);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(117, 20);
            this.txtUserName.TabIndex = 4;
            // 
            // lblOS
            // 
            this.lblOS.AutoSize = true;
            this.lblOS.Location = new System.Drawing.Point(22, 164);
            this.lblOS.Name = "lblOS";
            this.lblOS.Size = new System.Drawing.Size(93, 13);
            this.lblOS.TabIndex = 5;
            this.lblOS.Text = "Operating System:";
            // 
            // txtOperatingSystem
            // 
            this.txtOperatingSystem.Location = new System.Drawing.Point(25, 180);
            this.txtOperatingSystem.Name = "txtOperatingSystem";
            this.txtOperatingSystem.ReadOnly = true;
            this.txtOperatingSystem.Size = new System.Drawing.Size(338, 20);
            this.txtOperatingSystem.TabIndex = 6;
            // 
            // lblLocalGW
            // 
            this.lblLocalGW.AutoSize = true;
            this.lblLocalGW.Location = new System.Drawing.Point(22, 213);
            this.lblLocalGW.Name = "lblLocalGW";
            this.lblLocalGW.Size = new System.Drawing.Size(134, 13);
            this.lblLocalGW.TabIndex = 11;
            this.lblLocalGW.Text = "Latency to Local Gateway:";
            this.tltpLocal.SetToolTip(this.lblLocalGW, "Average number of milliseconds it took to ping Local Gateway");
            // 
            // txtLocal
            // 
            this.txtLocal.Location = new System.Drawing.Point(162, 206);
            this.txtLocal.Name = "txtLocal";
            this.txtLocal.ReadOnly = true;
            this.txtLocal.Size = new System.Drawing.Size(134, 20);
            this.txtLocal.TabIndex = 12;
            // 
            // txtCWS
            // 
            this.txtCWS.Location = new System.Drawing.Point(176, 235);
            this.txtCWS.Name = "txtCWS";
            this.txtCWS.ReadOnly = true;
            this.txtCWS.Size = new System.Drawing.Size(150, 20);
            this.txtCWS.TabIndex = 13;
            // 
            // lblCWS
            // 
            this.lblCWS.AutoSize = true;
            this.lblCWS.Location = new System.Drawing.Point(22, 242);
            this.lblCWS.Name = "lblCWS";
            this.lblCWS.Size = new System.Drawing.Size(148, 13);
            this.lblCWS.TabIndex = 14;
            this.lblCWS.Text = "Latency to JalvaVo:";
            this.tltpCWS.SetToolTip(this.lblCWS, "Average number of milliseconds it took to ping JalvaVo");
            // 
            // lblHops
            // 
            this.lblHops.AutoSize = true;
            this.lblHops.Location = new System.Drawing.Point(22, 270);
            this.lblHops.Name = "lblHops";
            this.lblHops.Size = new System.Drawing.Size(87, 13);
            this.lblHops.TabIndex = 15;
            this.lblHops.Text = "Number of Hops:";
            this.tltpHops.SetToolTip(this.lblHops, "Indicates number of routers passed through until destination is reached");
            // 
            // txtHops
            // 
            this.txtHops.Location = new System.Drawing.Point(115, 263);
            this.txtHops.Name = "txtHops";
            this.txtHops.ReadOnly = true;
            this.txtHops.Size = new System.Drawing.Size(28, 20);
            this.txtHops.TabIndex = 16;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(49, 299);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 17;
            this.btnSend.Text = "Send Report";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // lblBegin
            // 
            this.lblBegin.AutoSize = true;
            this.lblBegin.Location = new System.Drawing.Point(22, 58);
            this.lblBegin.Name = "lblBegin";
            this.lblBegin.Size = new System.Drawing.Size(134, 13);
            this.lblBegin.TabIndex = 18;
            this.lblBegin.Text = "Step 2. Click \"Begin Test\":";
            // 
            // tltpHops
            // 
            this.tltpHops.Tag = "testing";
            // 
            // btnViewReport
            // 
            this.btnViewReport.Location = new System.Drawing.Point(152, 299);
            this.btnViewReport.Name = "btnViewReport";
            this.btnViewReport.Size = new System.Drawing.Size(75, 23);
            this.btnViewReport.TabIndex = 21;
            this.btnViewReport.Text = "View Report";
            this.btnViewReport.UseVisualStyleBackColor = true;
            this.btnViewReport.Click += new System.EventHandler(this.btnViewReport_Click);
            // 
            // pBar1
            // 
            this.pBar1.Location = new System.Drawing.Point(25, 126);
            this.pBar1.Name = "pBar1";
            this.pBar1.Size = new System.Drawing.Size(338, 23);
            this.pBar1.TabIndex = 22;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(25, 96);
            this.lblStatus.MaximumSize = new System.Drawing.Size(233, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(51, 13);
            this.lblStatus.TabIndex = 23;
            this.lblStatus.Text = "Progress:";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(254, 299);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(72, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DiagnosticsForm
            // 
            this.AcceptButton = this.ButtonBeginTest;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 334);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pBar1);
            this.Controls.Add(this.btnViewReport);
            this.Controls.Add(this.lblBegin);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.txtHops);
            this.Controls.Add(this.lblHops);
            this.Controls.Add(this.lblCWS);
            this.Controls.Add(this.txtCWS);
            this.Controls.Add(this.txtLocal);
            this.Controls.Add(this.lblLocalGW);
            this.Controls.Add(this.txtOperatingSystem);
            this.Controls.Add(this.lblOS);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.lblInstructions);
            this.Controls.Add(this.ButtonBeginTest);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DiagnosticsForm";
            this.ShowInTaskbar = false;
            this.Text = "Diagnostics";
            this.Load += new System.EventHandler(this.Diagnostics_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button ButtonBeginTest;
        private System.Windows.Forms.Label lblInstructions;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Label lblOS;
        private System.Windows.Forms.TextBox txtOperatingSystem;
        private System.Windows.Forms.Label lblLocalGW;
        private System.Windows.Forms.TextBox txtLocal;
        private System.Windows.Forms.TextBox txtCWS;
        private System.Windows.Forms.Label lblCWS;
        private System.Windows.Forms.Label lblHops;
        private System.Windows.Forms.TextBox txtHops;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Label lblBegin;
        private System.Windows.Forms.ToolTip tltpLocal;
        private System.Windows.Forms.ToolTip tltpHops;
        private System.Windows.Forms.ToolTip tltpCWS;
        private System.Windows.Forms.Button btnViewReport;
        private System.Windows.Forms.ProgressBar pBar1;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnCancel;
    }
}
