namespace _CALBEZA_Software
{
    partial class FormEmail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonEmailTest = new System.Windows.Forms.Button();
            this.textBoxEmailFromAddress = new System.Windows.Forms.TextBox();
            this.labelEmailFromAddress = new System.Windows.Forms.Label();
            this.textBoxEmailBcc = new System.Windows.Forms.TextBox();
            this.labelEmailBcc = new System.Windows.Forms.Label();
            this.textBoxEmailCc = new System.Windows.Forms.TextBox();
            this.labelEmailCc = new System.Windows.Forms.Label();
            this.textBoxEmailTo = new System.Windows.Forms.TextBox();
            this.labelEmailTo = new System.Windows.Forms.Label();
            this.textBoxEmailPassword = new System.Windows.Forms.TextBox();
            this.labelEmailPassword = new System.Windows.Forms.Label();
            this.textBoxEmailUsername = new System.Windows.Forms.TextBox();
            this.labelEmailUsername = new System.Windows.Forms.Label();
            this.checkBoxAuthenticationRequired = new System.Windows.Forms.CheckBox();
            this.textBoxEmailBody = new System.Windows.Forms.TextBox();
            this.labelEmailBody = new System.Windows.Forms.Label();
            this.textBoxEmailSubject = new System.Windows.Forms.TextBox();
            this.labelEmailSubject = new System.Windows.Forms.Label();
            this.textBoxEmailDomain = new System.Windows.Forms.TextBox();
            this.labelEmailDomain = new System.Windows.Forms.Label();
            this.checkBoxEmailHtml = new System.Windows.Forms.CheckBox();
            this.numericUpDownEmailPort = new System.Windows.Forms.NumericUpDown();
            this.labelEmailPort = new System.Windows.Forms.Label();
            this.textBoxEmailServer = new System.Windows.Forms.TextBox();
            this.labelEmailServer = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEmailPort)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonOk.Location = new System.Drawing.Point(269, 290);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonCancel.Location = new System.Drawing.Point(371, 290);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonEmailTest
            // 
            this.buttonEmailTest.Location = new System.Drawing.Point(580, 226);
            this.buttonEmailTest.Name = "buttonEmailTest";
            this.buttonEmailTest.Size = new System.Drawing.Size(75, 23);
            this.buttonEmailTest.TabIndex = 63;
            this.buttonEmailTest.Text = "Test";
            this.buttonEmailTest.UseVisualStyleBackColor = true;
            this.buttonEmailTest.Click += new System.EventHandler(this.buttonEmailTest_Click);
            // 
            // textBoxEmailFromAddress
            // 
            this.textBoxEmailFromAddress.Location = new System.Drawing.Point(124, 223);
            this.textBoxEmailFromAddress.Name = "textBoxEmailFromAddress";
            this.textBoxEmailFromAddress.Size = new System.Drawing.Size(189, 20);
            this.textBoxEmailFromAddress.TabIndex = 62;
            // 
            // labelEmailFromAddress
            // 
            this.labelEmailFromAddress.AutoSize = true;
            this.labelEmailFromAddress.Location = new System.Drawing.Point(44, 226);
            this.labelEmailFromAddress.Name = "labelEmailFromAddress";
            this.labelEmailFromAddress.Size = new System.Drawing.Size(74, 13);
            this.labelEmailFromAddress.TabIndex = 61;
            this.labelEmailFromAddress.Text = "From Address:";
            // 
            // textBoxEmailBcc
            // 
            this.textBoxEmailBcc.Location = new System.Drawing.Point(385, 197);
            this.textBoxEmailBcc.Name = "textBoxEmailBcc";
            this.textBoxEmailBcc.Size = new System.Drawing.Size(191, 20);
            this.textBoxEmailBcc.TabIndex = 60;
            // 
            // labelEmailBcc
            // 
            this.labelEmailBcc.AutoSize = true;
            this.labelEmailBcc.Location = new System.Drawing.Point(349, 200);
            this.labelEmailBcc.Name = "labelEmailBcc";
            this.labelEmailBcc.Size = new System.Drawing.Size(31, 13);
            this.labelEmailBcc.TabIndex = 59;
            this.labelEmailBcc.Text = "BCC:";
            // 
            // textBoxEmailCc
            // 
            this.textBoxEmailCc.Location = new System.Drawing.Point(124, 197);
            this.textBoxEmailCc.Name = "textBoxEmailCc";
            this.textBoxEmailCc.Size = new System.Drawing.Size(189, 20);
            this.textBoxEmailCc.TabIndex = 58;
            // 
            // labelEmailCc
            // 
            this.labelEmailCc.AutoSize = true;
            this.labelEmailCc.Location = new System.Drawing.Point(77, 200);
            this.labelEmailCc.Name = "labelEmailCc";
            this.labelEmailCc.Size = new System.Drawing.Size(24, 13);
            this.labelEmailCc.TabIndex = 57;
            this.labelEmailCc.Text = "CC:";
            // 
            // textBoxEmailTo
            // 
            this.textBoxEmailTo.Location = new System.Drawing.Point(124, 171);
            this.textBoxEmailTo.Name = "textBoxEmailTo";
            this.textBoxEmailTo.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailTo.TabIndex = 56;
            // 
            // labelEmailTo
            // 
            this.labelEmailTo.AutoSize = true;
            this.labelEmailTo.Location = new System.Drawing.Point(77, 174);
            this.labelEmailTo.Name = "labelEmailTo";
            this.labelEmailTo.Size = new System.Drawing.Size(23, 13);
            this.labelEmailTo.TabIndex = 55;
            this.labelEmailTo.Text = "To:";
            // 
            // textBoxEmailPassword
            // 
            this.textBoxEmailPassword.Location = new System.Drawing.Point(494, 145);
            this.textBoxEmailPassword.Name = "textBoxEmailPassword";
            this.textBoxEmailPassword.PasswordChar = '*';
            this.textBoxEmailPassword.Size = new System.Drawing.Size(161, 20);
            this.textBoxEmailPassword.TabIndex = 54;
            // 
            // labelEmailPassword
            // 
            this.labelEmailPassword.AutoSize = true;
            this.labelEmailPassword.Location = new System.Drawing.Point(432, 148);
            this.labelEmailPassword.Name = "labelEmailPassword";
            this.labelEmailPassword.Size = new System.Drawing.Size(56, 13);
            this.labelEmailPassword.TabIndex = 53;
            this.labelEmailPassword.Text = "Password:";
            // 
            // textBoxEmailUsername
            // 
            this.textBoxEmailUsername.Location = new System.Drawing.Point(494, 119);
            this.textBoxEmailUsername.Name = "textBoxEmailUsername";
            this.textBoxEmailUsername.Size = new System.Drawing.Size(161, 20);
            this.textBoxEmailUsername.TabIndex = 52;
            // 
            // labelEmailUsername
            // 
            this.labelEmailUsername.AutoSize = true;
            this.labelEmailUsername.Location = new System.Drawing.Point(430, 122);
            this.labelEmailUsername.Name = "labelEmailUsername";
            this.labelEmailUsername.Size = new System.Drawing.Size(58, 13);
            this.labelEmailUsername.TabIndex = 51;
            this.labelEmailUsername.Text = "Username:";
            // 
            // checkBoxAuthenticationRequired
            // 
            this.checkBoxAuthenticationRequired.AutoSize = true;
            this.checkBoxAuthenticationRequired.Location = new System.Drawing.Point(494, 93);
            this.checkBoxAuthenticationRequired.Name = "checkBoxAuthenticationRequired";
            this.checkBoxAuthenticationRequired.Size = new System.Drawing.Size(140, 17);
            this.checkBoxAuthenticationRequired.TabIndex = 50;
            this.checkBoxAuthenticationRequired.Text = "Authentication Required";
            this.checkBoxAuthenticationRequired.UseVisualStyleBackColor = true;
            // 
            // textBoxEmailBody
            // 
            this.textBoxEmailBody.Location = new System.Drawing.Point(124, 145);
            this.textBoxEmailBody.Name = "textBoxEmailBody";
            this.textBoxEmailBody.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailBody.TabIndex = 49;
            // 
            // labelEmailBody
            // 
            this.labelEmailBody.AutoSize = true;
            this.labelEmailBody.Location = new System.Drawing.Point(77, 148);
            this.labelEmailBody.Name = "labelEmailBody";
            this.labelEmailBody.Size = new System.Drawing.Size(34, 13);
            this.labelEmailBody.TabIndex = 48;
            this.labelEmailBody.Text = "Body:";
            // 
            // textBoxEmailSubject
            // 
            this.textBoxEmailSubject.Location = new System.Drawing.Point(124, 119);
            this.textBoxEmailSubject.Name = "textBoxEmailSubject";
            this.textBoxEmailSubject.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailSubject.TabIndex = 47;
            // 
            // labelEmailSubject
            // 
            this.labelEmailSubject.AutoSize = true;
            this.labelEmailSubject.Location = new System.Drawing.Point(72, 122);
            this.labelEmailSubject.Name = "labelEmailSubject";
            this.labelEmailSubject.Size = new System.Drawing.Size(46, 13);
            this.labelEmailSubject.TabIndex = 46;
            this.labelEmailSubject.Text = "Subject:";
            // 
            // textBoxEmailDomain
            // 
            this.textBoxEmailDomain.Location = new System.Drawing.Point(124, 93);
            this.textBoxEmailDomain.Name = "textBoxEmailDomain";
            this.textBoxEmailDomain.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailDomain.TabIndex = 45;
            // 
            // labelEmailDomain
            // 
            this.labelEmailDomain.AutoSize = true;
            this.labelEmailDomain.Location = new System.Drawing.Point(72, 96);
            this.labelEmailDomain.Name = "labelEmailDomain";
            this.labelEmailDomain.Size = new System.Drawing.Size(46, 13);
            this.labelEmailDomain.TabIndex = 44;
            this.labelEmailDomain.Text = "Domain:";
            // 
            // checkBoxEmailHtml
            // 
            this.checkBoxEmailHtml.AutoSize = true;
            this.checkBoxEmailHtml.Location = new System.Drawing.Point(455, 34);
            this.checkBoxEmailHtml.Name = "checkBoxEmailHtml";
            this.checkBoxEmailHtml.Size = new System.Drawing.Size(91, 17);
            this.checkBoxEmailHtml.TabIndex = 43;
            this.checkBoxEmailHtml.Text = "HTML Format";
            this.checkBoxEmailHtml.UseVisualStyleBackColor = true;
            // 
            // numericUpDownEmailPort
            // 
            this.numericUpDownEmailPort.Location = new System.Drawing.Point(329, 32);
            this.numericUpDownEmailPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownEmailPort.Name = "numericUpDownEmailPort";
            this.numericUpDownEmailPort.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownEmailPort.TabIndex = 42;
            this.numericUpDownEmailPort.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // labelEmailPort
            // 
            this.labelEmailPort.AutoSize = true;
            this.labelEmailPort.Location = new System.Drawing.Point(291, 35);
            this.labelEmailPort.Name = "labelEmailPort";
            this.labelEmailPort.Size = new System.Drawing.Size(32, 13);
            this.labelEmailPort.TabIndex = 41;
            this.labelEmailPort.Text = "Port: ";
            // 
            // textBoxEmailServer
            // 
            this.textBoxEmailServer.Location = new System.Drawing.Point(124, 32);
            this.textBoxEmailServer.Name = "textBoxEmailServer";
            this.textBoxEmailServer.Size = new System.Drawing.Size(161, 20);
            this.textBoxEmailServer.TabIndex = 40;
            // 
            // labelEmailServer
            // 
            this.labelEmailServer.AutoSize = true;
            this.labelEmailServer.Location = new System.Drawing.Point(77, 35);
            this.labelEmailServer.Name = "labelEmailServer";
            this.labelEmailServer.Size = new System.Drawing.Size(41, 13);
            this.labelEmailServer.TabIndex = 39;
            this.labelEmailServer.Text = "Server:";
            // 
            // FormEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 343);
            this.Controls.Add(this.buttonEmailTest);
            this.Controls.Add(this.textBoxEmailFromAddress);
            this.Controls.Add(this.labelEmailFromAddress);
            this.Controls.Add(this.textBoxEmailBcc);
            this.Controls.Add(this.labelEmailBcc);
            this.Controls.Add(this.textBoxEmailCc);
            this.Controls.Add(this.labelEmailCc);
            this.Controls.Add(this.textBoxEmailTo);
            this.Controls.Add(this.labelEmailTo);
            this.Controls.Add(this.textBoxEmailPassword);
            this.Controls.Add(this.labelEmailPassword);
            this.Controls.Add(this.textBoxEmailUsername);
            this.Controls.Add(this.labelEmailUsername);
            this.Controls.Add(this.checkBoxAuthenticationRequired);
            this.Controls.Add(this.textBoxEmailBody);
            this.Controls.Add(this.labelEmailBody);
            this.Controls.Add(this.textBoxEmailSubject);
            this.Controls.Add(this.labelEmailSubject);
            this.Controls.Add(this.textBoxEmailDomain);
            this.Controls.Add(this.labelEmailDomain);
            this.Controls.Add(this.checkBoxEmailHtml);
            this.Controls.Add(this.numericUpDownEmailPort);
            this.Controls.Add(this.labelEmailPort);
            this.Controls.Add(this.textBoxEmailServer);
            this.Controls.Add(this.labelEmailServer);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEmail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Configure Email";
            this.Load += new System.EventHandler(this.FormEmail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEmailPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonEmailTest;
        private System.Windows.Forms.TextBox textBoxEmailFromAddress;
        private System.Windows.Forms.Label labelEmailFromAddress;
        private System.Windows.Forms.TextBox textBoxEmailBcc;
        private System.Windows.Forms.Label labelEmailBcc;
        private System.Windows.Forms.TextBox textBoxEmailCc;
        private System.Windows.Forms.Label labelEmailCc;
        private System.Windows.Forms.TextBox textBoxEmailTo;
        private System.Windows.Forms.Label labelEmailTo;
        private System.Windows.Forms.TextBox textBoxEmailPassword;
        private System.Windows.Forms.Label labelEmailPassword;
        private System.Windows.Forms.TextBox textBoxEmailUsername;
        private System.Windows.Forms.Label labelEmailUsername;
        private System.Windows.Forms.CheckBox checkBoxAuthenticationRequired;
        private System.Windows.Forms.TextBox textBoxEmailBody;
        private System.Windows.Forms.Label labelEmailBody;
        private System.Windows.Forms.TextBox textBoxEmailSubject;
        private System.Windows.Forms.Label labelEmailSubject;
        private System.Windows.Forms.TextBox textBoxEmailDomain;
        private System.Windows.Forms.Label labelEmailDomain;
        private System.Windows.Forms.CheckBox checkBoxEmailHtml;
        private System.Windows.Forms.NumericUpDown numericUpDownEmailPort;
        private System.Windows.Forms.Label labelEmailPort;
        private System.Windows.Forms.TextBox textBoxEmailServer;
        private System.Windows.Forms.Label labelEmailServer;
    }
}
