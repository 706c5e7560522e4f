namespace _CALBEZA_Software
{
    partial class FormDefinition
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
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageCopy = new System.Windows.Forms.TabPage();
            this.labelCopyEncryption = new System.Windows.Forms.Label();
            this.comboBoxCopyZipEncryption = new System.Windows.Forms.ComboBox();
            this.labelCopyZipPassword = new System.Windows.Forms.Label();
            this.textBoxCopyZipPassword = new System.Windows.Forms.TextBox();
            this.checkBoxCopyZipEnabled = new System.Windows.Forms.CheckBox();
            this.textBoxCopyFilenameMask = new System.Windows.Forms.TextBox();
            this.labelCopyDestinationFolder = new System.Windows.Forms.Label();
            this.textBoxCopyDestinationFolder = new System.Windows.Forms.TextBox();
            this.labelCopyFilenameMask = new System.Windows.Forms.Label();
            this.tabPageMove = new System.Windows.Forms.TabPage();
            this.labelMoveEncryption = new System.Windows.Forms.Label();
            this.comboBoxMoveZipEncryption = new System.Windows.Forms.ComboBox();
            this.labelMoveZipPassword = new System.Windows.Forms.Label();
            this.textBoxMoveZipPassword = new System.Windows.Forms.TextBox();
            this.checkBoxMoveZipEnabled = new System.Windows.Forms.CheckBox();
            this.textBoxMoveFilenameMask = new System.Windows.Forms.TextBox();
            this.labelMoveDestinationFolder = new System.Windows.Forms.Label();
            this.textBoxMoveDestinationFolder = new System.Windows.Forms.TextBox();
            this.labelMoveFilenameMask = new System.Windows.Forms.Label();
            this.tabPageEmail = new System.Windows.Forms.TabPage();
            this.labelEmailZipEncryption = new System.Windows.Forms.Label();
            this.comboBoxEmailZipEncryption = new System.Windows.Forms.ComboBox();
            this.labelEmailZipPassword = new System.Windows.Forms.Label();
            this.textBoxEmailZipPassword = new System.Windows.Forms.TextBox();
            this.checkBoxEmailZipEnabled = new System.Windows.Forms.CheckBox();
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
            this.textBoxEmailFilenameMask = new System.Windows.Forms.TextBox();
            this.labelEmailFilenameMask = new System.Windows.Forms.Label();
            this.tabPageDropbox = new System.Windows.Forms.TabPage();
            this.labelDropboxZipEncryption = new System.Windows.Forms.Label();
            this.comboBoxDropboxZipEncryption = new System.Windows.Forms.ComboBox();
            this.labelDropboxZipPassword = new System.Windows.Forms.Label();
            this.textBoxDropboxZipPassword = new System.Windows.Forms.TextBox();
            this.checkBoxDropboxZipEnabled = new System.Windows.Forms.CheckBox();
            this.textBoxDropboxAccountName = new System.Windows.Forms.TextBox();
            this.labelDropboxAccountName = new System.Windows.Forms.Label();
            this.textBoxDropboxAccessToken = new System.Windows.Forms.TextBox();
            this.labelDropboxAccessToken = new System.Windows.Forms.Label();
            this.textBoxDropboxFilenameMask = new System.Windows.Forms.TextBox();
            this.labelDropboxDestinationFolder = new System.Windows.Forms.Label();
            this.textBoxDropboxDestinationFolder = new System.Windows.Forms.TextBox();
            this.labelDropboxFilenameMask = new System.Windows.Forms.Label();
            this.tabPageS3 = new System.Windows.Forms.TabPage();
            this.labelAmazonZipEncryption = new System.Windows.Forms.Label();
            this.comboBoxAmazonZipEncryption = new System.Windows.Forms.ComboBox();
            this.labelAmazonZipPassword = new System.Windows.Forms.Label();
            this.textBoxAmazonZipPassword = new System.Windows.Forms.TextBox();
            this.checkBoxAmazonZipEnabled = new System.Windows.Forms.CheckBox();
            this.textBoxAmazonBucketName = new System.Windows.Forms.TextBox();
            this.labelAmazonBucketName = new System.Windows.Forms.Label();
            this.textBoxAmazonEndPoint = new System.Windows.Forms.TextBox();
            this.labelAmazonEndPoint = new System.Windows.Forms.Label();
            this.textBoxAmazonProfileName = new System.Windows.Forms.TextBox();
            this.labelAmazonProfileName = new System.Windows.Forms.Label();
            this.textBoxAmazonSecretKey = new System.Windows.Forms.TextBox();
            this.labelAmazonSecretKey = new System.Windows.Forms.Label();
            this.textBoxAmazonAccessKey = new System.Windows.Forms.TextBox();
            this.labelAmazonAccessKey = new System.Windows.Forms.Label();
            this.comboBoxAmazonService = new System.Windows.Forms.ComboBox();
            this.labelAmazonService = new System.Windows.Forms.Label();
            this.textBoxAmazonFilenameMask = new System.Windows.Forms.TextBox();
            this.labelAmazonFilenameMask = new System.Windows.Forms.Label();
            this.tabPageDelete = new System.Windows.Forms.TabPage();
            this.labelDeleteNoSettings = new System.Windows.Forms.Label();
            this.tabPagePost = new System.Windows.Forms.TabPage();
            this.comboBoxPostAccountAction = new System.Windows.Forms.ComboBox();
            this.labelPostAccountAction = new System.Windows.Forms.Label();
            this.textBoxPostAccountPassword = new System.Windows.Forms.TextBox();
            this.labelPostAccountPassword = new System.Windows.Forms.Label();
            this.labelPostZipEncryption = new System.Windows.Forms.Label();
            this.comboBoxPostZipEncryption = new System.Windows.Forms.ComboBox();
            this.labelPostZipPassword = new System.Windows.Forms.Label();
            this.textBoxPostZipPassword = new System.Windows.Forms.TextBox();
            this.checkBoxPostZipEnabled = new System.Windows.Forms.CheckBox();
            this.textBoxPostFilenameMask = new System.Windows.Forms.TextBox();
            this.labelPostFilenameMask = new System.Windows.Forms.Label();
            this.textBoxPostUrl = new System.Windows.Forms.TextBox();
            this.labelPostUrl = new System.Windows.Forms.Label();
            this.textBoxPostAccountName = new System.Windows.Forms.TextBox();
            this.labelPostDestinationFolder = new System.Windows.Forms.Label();
            this.textBoxPostDestinationFolder = new System.Windows.Forms.TextBox();
            this.labelPostAccountName = new System.Windows.Forms.Label();
            this.tabPageSpeechRec = new System.Windows.Forms.TabPage();
            this.buttonSpeechRecEmail = new System.Windows.Forms.Button();
            this.checkBoxSpeechRecEmail = new System.Windows.Forms.CheckBox();
            this.checkBoxSpeechRecWrite = new System.Windows.Forms.CheckBox();
            this.textBoxSpeechRecUrl = new System.Windows.Forms.TextBox();
            this.labelSpeechRecUrl = new System.Windows.Forms.Label();
            this.textBoxSpeechRecPassword = new System.Windows.Forms.TextBox();
            this.labelSpeechRecPassword = new System.Windows.Forms.Label();
            this.comboBoxSpeechRecType = new System.Windows.Forms.ComboBox();
            this.labelSpeechRecType = new System.Windows.Forms.Label();
            this.textBoxSpeechRecUsername = new System.Windows.Forms.TextBox();
            this.labelSpeechRecUsername = new System.Windows.Forms.Label();
            this.tabPageGoogle = new System.Windows.Forms.TabPage();
            this.labelGoogleInfo = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelType = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.checkBoxEnabled = new System.Windows.Forms.CheckBox();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPageCopy.SuspendLayout();
            this.tabPageMove.SuspendLayout();
            this.tabPageEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEmailPort)).BeginInit();
            this.tabPageDropbox.SuspendLayout();
            this.tabPageS3.SuspendLayout();
            this.tabPageDelete.SuspendLayout();
            this.tabPagePost.SuspendLayout();
            this.tabPageSpeechRec.SuspendLayout();
            this.tabPageGoogle.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOk.Location = new System.Drawing.Point(264, 417);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(354, 417);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageCopy);
            this.tabControl1.Controls.Add(this.tabPageMove);
            this.tabControl1.Controls.Add(this.tabPageEmail);
            this.tabControl1.Controls.Add(this.tabPageDropbox);
            this.tabControl1.Controls.Add(this.tabPageS3);
            this.tabControl1.Controls.Add(this.tabPageDelete);
            this.tabControl1.Controls.Add(this.tabPagePost);
            this.tabControl1.Controls.Add(this.tabPageSpeechRec);
            this.tabControl1.Controls.Add(this.tabPageGoogle);
            this.tabControl1.Location = new System.Drawing.Point(12, 92);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(669, 319);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPageCopy
            // 
            this.tabPageCopy.Controls.Add(this.labelCopyEncryption);
            this.tabPageCopy.Controls.Add(this.comboBoxCopyZipEncryption);
            this.tabPageCopy.Controls.Add(this.labelCopyZipPassword);
            this.tabPageCopy.Controls.Add(this.textBoxCopyZipPassword);
            this.tabPageCopy.Controls.Add(this.checkBoxCopyZipEnabled);
            this.tabPageCopy.Controls.Add(this.textBoxCopyFilenameMask);
            this.tabPageCopy.Controls.Add(this.labelCopyDestinationFolder);
            this.tabPageCopy.Controls.Add(this.textBoxCopyDestinationFolder);
            this.tabPageCopy.Controls.Add(this.labelCopyFilenameMask);
            this.tabPageCopy.Location = new System.Drawing.Point(4, 22);
            this.tabPageCopy.Name = "tabPageCopy";
            this.tabPageCopy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCopy.Size = new System.Drawing.Size(661, 293);
            this.tabPageCopy.TabIndex = 0;
            this.tabPageCopy.Text = "Copy";
            this.tabPageCopy.UseVisualStyleBackColor = true;
            // 
            // labelCopyEncryption
            // 
            this.labelCopyEncryption.AutoSize = true;
            this.labelCopyEncryption.Location = new System.Drawing.Point(182, 117);
            this.labelCopyEncryption.Name = "labelCopyEncryption";
            this.labelCopyEncryption.Size = new System.Drawing.Size(60, 13);
            this.labelCopyEncryption.TabIndex = 8;
            this.labelCopyEncryption.Text = "Encryption:";
            // 
            // comboBoxCopyZipEncryption
            // 
            this.comboBoxCopyZipEncryption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCopyZipEncryption.FormattingEnabled = true;
            this.comboBoxCopyZipEncryption.Items.AddRange(new object[] {
            "Windows-Compatible (Weak)",
            "AES-128",
            "AES-256"});
            this.comboBoxCopyZipEncryption.Location = new System.Drawing.Point(248, 114);
            this.comboBoxCopyZipEncryption.Name = "comboBoxCopyZipEncryption";
            this.comboBoxCopyZipEncryption.Size = new System.Drawing.Size(178, 21);
            this.comboBoxCopyZipEncryption.TabIndex = 7;
            // 
            // labelCopyZipPassword
            // 
            this.labelCopyZipPassword.AutoSize = true;
            this.labelCopyZipPassword.Location = new System.Drawing.Point(186, 90);
            this.labelCopyZipPassword.Name = "labelCopyZipPassword";
            this.labelCopyZipPassword.Size = new System.Drawing.Size(56, 13);
            this.labelCopyZipPassword.TabIndex = 6;
            this.labelCopyZipPassword.Text = "Password:";
            // 
            // textBoxCopyZipPassword
            // 
            this.textBoxCopyZipPassword.Location = new System.Drawing.Point(248, 87);
            this.textBoxCopyZipPassword.Name = "textBoxCopyZipPassword";
            this.textBoxCopyZipPassword.Size = new System.Drawing.Size(178, 20);
            this.textBoxCopyZipPassword.TabIndex = 5;
            // 
            // checkBoxCopyZipEnabled
            // 
            this.checkBoxCopyZipEnabled.AutoSize = true;
            this.checkBoxCopyZipEnabled.Location = new System.Drawing.Point(122, 89);
            this.checkBoxCopyZipEnabled.Name = "checkBoxCopyZipEnabled";
            this.checkBoxCopyZipEnabled.Size = new System.Drawing.Size(43, 17);
            this.checkBoxCopyZipEnabled.TabIndex = 4;
            this.checkBoxCopyZipEnabled.Text = "ZIP";
            this.checkBoxCopyZipEnabled.UseVisualStyleBackColor = true;
            // 
            // textBoxCopyFilenameMask
            // 
            this.textBoxCopyFilenameMask.Location = new System.Drawing.Point(122, 47);
            this.textBoxCopyFilenameMask.Name = "textBoxCopyFilenameMask";
            this.textBoxCopyFilenameMask.Size = new System.Drawing.Size(274, 20);
            this.textBoxCopyFilenameMask.TabIndex = 3;
            // 
            // labelCopyDestinationFolder
            // 
            this.labelCopyDestinationFolder.AutoSize = true;
            this.labelCopyDestinationFolder.Location = new System.Drawing.Point(21, 24);
            this.labelCopyDestinationFolder.Name = "labelCopyDestinationFolder";
            this.labelCopyDestinationFolder.Size = new System.Drawing.Size(95, 13);
            this.labelCopyDestinationFolder.TabIndex = 2;
            this.labelCopyDestinationFolder.Text = "Destination Folder:";
            // 
            // textBoxCopyDestinationFolder
            // 
            this.textBoxCopyDestinationFolder.Location = new System.Drawing.Point(122, 21);
            this.textBoxCopyDestinationFolder.Name = "textBoxCopyDestinationFolder";
            this.textBoxCopyDestinationFolder.Size = new System.Drawing.Size(412, 20);
            this.textBoxCopyDestinationFolder.TabIndex = 1;
            // 
            // labelCopyFilenameMask
            // 
            this.labelCopyFilenameMask.AutoSize = true;
            this.labelCopyFilenameMask.Location = new System.Drawing.Point(35, 50);
            this.labelCopyFilenameMask.Name = "labelCopyFilenameMask";
            this.labelCopyFilenameMask.Size = new System.Drawing.Size(81, 13);
            this.labelCopyFilenameMask.TabIndex = 0;
            this.labelCopyFilenameMask.Text = "Filename Mask:";
            // 
            // tabPageMove
            // 
            this.tabPageMove.Controls.Add(this.labelMoveEncryption);
            this.tabPageMove.Controls.Add(this.comboBoxMoveZipEncryption);
            this.tabPageMove.Controls.Add(this.labelMoveZipPassword);
            this.tabPageMove.Controls.Add(this.textBoxMoveZipPassword);
            this.tabPageMove.Controls.Add(this.checkBoxMoveZipEnabled);
            this.tabPageMove.Controls.Add(this.textBoxMoveFilenameMask);
            this.tabPageMove.Controls.Add(this.labelMoveDestinationFolder);
            this.tabPageMove.Controls.Add(this.textBoxMoveDestinationFolder);
            this.tabPageMove.Controls.Add(this.labelMoveFilenameMask);
            this.tabPageMove.Location = new System.Drawing.Point(4, 22);
            this.tabPageMove.Name = "tabPageMove";
            this.tabPageMove.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMove.Size = new System.Drawing.Size(661, 293);
            this.tabPageMove.TabIndex = 1;
            this.tabPageMove.Text = "Move";
            this.tabPageMove.UseVisualStyleBackColor = true;
            // 
            // labelMoveEncryption
            // 
            this.labelMoveEncryption.AutoSize = true;
            this.labelMoveEncryption.Location = new System.Drawing.Point(182, 117);
            this.labelMoveEncryption.Name = "labelMoveEncryption";
            this.labelMoveEncryption.Size = new System.Drawing.Size(60, 13);
            this.labelMoveEncryption.TabIndex = 12;
            this.labelMoveEncryption.Text = "Encryption:";
            // 
            // comboBoxMoveZipEncryption
            // 
            this.comboBoxMoveZipEncryption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMoveZipEncryption.FormattingEnabled = true;
            this.comboBoxMoveZipEncryption.Items.AddRange(new object[] {
            "Windows-Compatible (Weak)",
            "AES-128",
            "AES-256"});
            this.comboBoxMoveZipEncryption.Location = new System.Drawing.Point(248, 114);
            this.comboBoxMoveZipEncryption.Name = "comboBoxMoveZipEncryption";
            this.comboBoxMoveZipEncryption.Size = new System.Drawing.Size(178, 21);
            this.comboBoxMoveZipEncryption.TabIndex = 11;
            // 
            // labelMoveZipPassword
            // 
            this.labelMoveZipPassword.AutoSize = true;
            this.labelMoveZipPassword.Location = new System.Drawing.Point(185, 91);
            this.labelMoveZipPassword.Name = "labelMoveZipPassword";
            this.labelMoveZipPassword.Size = new System.Drawing.Size(56, 13);
            this.labelMoveZipPassword.TabIndex = 10;
            this.labelMoveZipPassword.Text = "Password:";
            // 
            // textBoxMoveZipPassword
            // 
            this.textBoxMoveZipPassword.Location = new System.Drawing.Point(248, 88);
            this.textBoxMoveZipPassword.Name = "textBoxMoveZipPassword";
            this.textBoxMoveZipPassword.Size = new System.Drawing.Size(178, 20);
            this.textBoxMoveZipPassword.TabIndex = 9;
            // 
            // checkBoxMoveZipEnabled
            // 
            this.checkBoxMoveZipEnabled.AutoSize = true;
            this.checkBoxMoveZipEnabled.Location = new System.Drawing.Point(122, 90);
            this.checkBoxMoveZipEnabled.Name = "checkBoxMoveZipEnabled";
            this.checkBoxMoveZipEnabled.Size = new System.Drawing.Size(43, 17);
            this.checkBoxMoveZipEnabled.TabIndex = 8;
            this.checkBoxMoveZipEnabled.Text = "ZIP";
            this.checkBoxMoveZipEnabled.UseVisualStyleBackColor = true;
            // 
            // textBoxMoveFilenameMask
            // 
            this.textBoxMoveFilenameMask.Location = new System.Drawing.Point(120, 51);
            this.textBoxMoveFilenameMask.Name = "textBoxMoveFilenameMask";
            this.textBoxMoveFilenameMask.Size = new System.Drawing.Size(274, 20);
            this.textBoxMoveFilenameMask.TabIndex = 7;
            // 
            // labelMoveDestinationFolder
            // 
            this.labelMoveDestinationFolder.AutoSize = true;
            this.labelMoveDestinationFolder.Location = new System.Drawing.Point(19, 28);
            this.labelMoveDestinationFolder.Name = "labelMoveDestinationFolder";
            this.labelMoveDestinationFolder.Size = new System.Drawing.Size(95, 13);
            this.labelMoveDestinationFolder.TabIndex = 6;
            this.labelMoveDestinationFolder.Text = "Destination Folder:";
            // 
            // textBoxMoveDestinationFolder
            // 
            this.textBoxMoveDestinationFolder.Location = new System.Drawing.Point(120, 25);
            this.textBoxMoveDestinationFolder.Name = "textBoxMoveDestinationFolder";
            this.textBoxMoveDestinationFolder.Size = new System.Drawing.Size(412, 20);
            this.textBoxMoveDestinationFolder.TabIndex = 5;
            // 
            // labelMoveFilenameMask
            // 
            this.labelMoveFilenameMask.AutoSize = true;
            this.labelMoveFilenameMask.Location = new System.Drawing.Point(33, 54);
            this.labelMoveFilenameMask.Name = "labelMoveFilenameMask";
            this.labelMoveFilenameMask.Size = new System.Drawing.Size(81, 13);
            this.labelMoveFilenameMask.TabIndex = 4;
            this.labelMoveFilenameMask.Text = "Filename Mask:";
            // 
            // tabPageEmail
            // 
            this.tabPageEmail.Controls.Add(this.labelEmailZipEncryption);
            this.tabPageEmail.Controls.Add(this.comboBoxEmailZipEncryption);
            this.tabPageEmail.Controls.Add(this.labelEmailZipPassword);
            this.tabPageEmail.Controls.Add(this.textBoxEmailZipPassword);
            this.tabPageEmail.Controls.Add(this.checkBoxEmailZipEnabled);
            this.tabPageEmail.Controls.Add(this.buttonEmailTest);
            this.tabPageEmail.Controls.Add(this.textBoxEmailFromAddress);
            this.tabPageEmail.Controls.Add(this.labelEmailFromAddress);
            this.tabPageEmail.Controls.Add(this.textBoxEmailBcc);
            this.tabPageEmail.Controls.Add(this.labelEmailBcc);
            this.tabPageEmail.Controls.Add(this.textBoxEmailCc);
            this.tabPageEmail.Controls.Add(this.labelEmailCc);
            this.tabPageEmail.Controls.Add(this.textBoxEmailTo);
            this.tabPageEmail.Controls.Add(this.labelEmailTo);
            this.tabPageEmail.Controls.Add(this.textBoxEmailPassword);
            this.tabPageEmail.Controls.Add(this.labelEmailPassword);
            this.tabPageEmail.Controls.Add(this.textBoxEmailUsername);
            this.tabPageEmail.Controls.Add(this.labelEmailUsername);
            this.tabPageEmail.Controls.Add(this.checkBoxAuthenticationRequired);
            this.tabPageEmail.Controls.Add(this.textBoxEmailBody);
            this.tabPageEmail.Controls.Add(this.labelEmailBody);
            this.tabPageEmail.Controls.Add(this.textBoxEmailSubject);
            this.tabPageEmail.Controls.Add(this.labelEmailSubject);
            this.tabPageEmail.Controls.Add(this.textBoxEmailDomain);
            this.tabPageEmail.Controls.Add(this.labelEmailDomain);
            this.tabPageEmail.Controls.Add(this.checkBoxEmailHtml);
            this.tabPageEmail.Controls.Add(this.numericUpDownEmailPort);
            this.tabPageEmail.Controls.Add(this.labelEmailPort);
            this.tabPageEmail.Controls.Add(this.textBoxEmailServer);
            this.tabPageEmail.Controls.Add(this.labelEmailServer);
            this.tabPageEmail.Controls.Add(this.textBoxEmailFilenameMask);
            this.tabPageEmail.Controls.Add(this.labelEmailFilenameMask);
            this.tabPageEmail.Location = new System.Drawing.Point(4, 22);
            this.tabPageEmail.Name = "tabPageEmail";
            this.tabPageEmail.Size = new System.Drawing.Size(661, 293);
            this.tabPageEmail.TabIndex = 2;
            this.tabPageEmail.Text = "Email";
            this.tabPageEmail.UseVisualStyleBackColor = true;
            // 
            // labelEmailZipEncryption
            // 
            this.labelEmailZipEncryption.AutoSize = true;
            this.labelEmailZipEncryption.Location = new System.Drawing.Point(182, 259);
            this.labelEmailZipEncryption.Name = "labelEmailZipEncryption";
            this.labelEmailZipEncryption.Size = new System.Drawing.Size(60, 13);
            this.labelEmailZipEncryption.TabIndex = 43;
            this.labelEmailZipEncryption.Text = "Encryption:";
            // 
            // comboBoxEmailZipEncryption
            // 
            this.comboBoxEmailZipEncryption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEmailZipEncryption.FormattingEnabled = true;
            this.comboBoxEmailZipEncryption.Items.AddRange(new object[] {
            "Windows-Compatible (Weak)",
            "AES-128",
            "AES-256"});
            this.comboBoxEmailZipEncryption.Location = new System.Drawing.Point(248, 256);
            this.comboBoxEmailZipEncryption.Name = "comboBoxEmailZipEncryption";
            this.comboBoxEmailZipEncryption.Size = new System.Drawing.Size(178, 21);
            this.comboBoxEmailZipEncryption.TabIndex = 42;
            // 
            // labelEmailZipPassword
            // 
            this.labelEmailZipPassword.AutoSize = true;
            this.labelEmailZipPassword.Location = new System.Drawing.Point(185, 233);
            this.labelEmailZipPassword.Name = "labelEmailZipPassword";
            this.labelEmailZipPassword.Size = new System.Drawing.Size(56, 13);
            this.labelEmailZipPassword.TabIndex = 41;
            this.labelEmailZipPassword.Text = "Password:";
            // 
            // textBoxEmailZipPassword
            // 
            this.textBoxEmailZipPassword.Location = new System.Drawing.Point(248, 230);
            this.textBoxEmailZipPassword.Name = "textBoxEmailZipPassword";
            this.textBoxEmailZipPassword.Size = new System.Drawing.Size(178, 20);
            this.textBoxEmailZipPassword.TabIndex = 40;
            // 
            // checkBoxEmailZipEnabled
            // 
            this.checkBoxEmailZipEnabled.AutoSize = true;
            this.checkBoxEmailZipEnabled.Location = new System.Drawing.Point(122, 232);
            this.checkBoxEmailZipEnabled.Name = "checkBoxEmailZipEnabled";
            this.checkBoxEmailZipEnabled.Size = new System.Drawing.Size(43, 17);
            this.checkBoxEmailZipEnabled.TabIndex = 39;
            this.checkBoxEmailZipEnabled.Text = "ZIP";
            this.checkBoxEmailZipEnabled.UseVisualStyleBackColor = true;
            // 
            // buttonEmailTest
            // 
            this.buttonEmailTest.Location = new System.Drawing.Point(571, 206);
            this.buttonEmailTest.Name = "buttonEmailTest";
            this.buttonEmailTest.Size = new System.Drawing.Size(75, 23);
            this.buttonEmailTest.TabIndex = 38;
            this.buttonEmailTest.Text = "Test";
            this.buttonEmailTest.UseVisualStyleBackColor = true;
            this.buttonEmailTest.Click += new System.EventHandler(this.buttonEmailTest_Click);
            // 
            // textBoxEmailFromAddress
            // 
            this.textBoxEmailFromAddress.Location = new System.Drawing.Point(115, 203);
            this.textBoxEmailFromAddress.Name = "textBoxEmailFromAddress";
            this.textBoxEmailFromAddress.Size = new System.Drawing.Size(189, 20);
            this.textBoxEmailFromAddress.TabIndex = 37;
            // 
            // labelEmailFromAddress
            // 
            this.labelEmailFromAddress.AutoSize = true;
            this.labelEmailFromAddress.Location = new System.Drawing.Point(35, 206);
            this.labelEmailFromAddress.Name = "labelEmailFromAddress";
            this.labelEmailFromAddress.Size = new System.Drawing.Size(74, 13);
            this.labelEmailFromAddress.TabIndex = 36;
            this.labelEmailFromAddress.Text = "From Address:";
            // 
            // textBoxEmailBcc
            // 
            this.textBoxEmailBcc.Location = new System.Drawing.Point(376, 177);
            this.textBoxEmailBcc.Name = "textBoxEmailBcc";
            this.textBoxEmailBcc.Size = new System.Drawing.Size(191, 20);
            this.textBoxEmailBcc.TabIndex = 35;
            // 
            // labelEmailBcc
            // 
            this.labelEmailBcc.AutoSize = true;
            this.labelEmailBcc.Location = new System.Drawing.Point(340, 180);
            this.labelEmailBcc.Name = "labelEmailBcc";
            this.labelEmailBcc.Size = new System.Drawing.Size(31, 13);
            this.labelEmailBcc.TabIndex = 34;
            this.labelEmailBcc.Text = "BCC:";
            // 
            // textBoxEmailCc
            // 
            this.textBoxEmailCc.Location = new System.Drawing.Point(115, 177);
            this.textBoxEmailCc.Name = "textBoxEmailCc";
            this.textBoxEmailCc.Size = new System.Drawing.Size(189, 20);
            this.textBoxEmailCc.TabIndex = 33;
            // 
            // labelEmailCc
            // 
            this.labelEmailCc.AutoSize = true;
            this.labelEmailCc.Location = new System.Drawing.Point(68, 180);
            this.labelEmailCc.Name = "labelEmailCc";
            this.labelEmailCc.Size = new System.Drawing.Size(24, 13);
            this.labelEmailCc.TabIndex = 32;
            this.labelEmailCc.Text = "CC:";
            // 
            // textBoxEmailTo
            // 
            this.textBoxEmailTo.Location = new System.Drawing.Point(115, 151);
            this.textBoxEmailTo.Name = "textBoxEmailTo";
            this.textBoxEmailTo.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailTo.TabIndex = 31;
            // 
            // labelEmailTo
            // 
            this.labelEmailTo.AutoSize = true;
            this.labelEmailTo.Location = new System.Drawing.Point(68, 154);
            this.labelEmailTo.Name = "labelEmailTo";
            this.labelEmailTo.Size = new System.Drawing.Size(23, 13);
            this.labelEmailTo.TabIndex = 30;
            this.labelEmailTo.Text = "To:";
            // 
            // textBoxEmailPassword
            // 
            this.textBoxEmailPassword.Location = new System.Drawing.Point(485, 125);
            this.textBoxEmailPassword.Name = "textBoxEmailPassword";
            this.textBoxEmailPassword.PasswordChar = '*';
            this.textBoxEmailPassword.Size = new System.Drawing.Size(161, 20);
            this.textBoxEmailPassword.TabIndex = 29;
            // 
            // labelEmailPassword
            // 
            this.labelEmailPassword.AutoSize = true;
            this.labelEmailPassword.Location = new System.Drawing.Point(423, 128);
            this.labelEmailPassword.Name = "labelEmailPassword";
            this.labelEmailPassword.Size = new System.Drawing.Size(56, 13);
            this.labelEmailPassword.TabIndex = 28;
            this.labelEmailPassword.Text = "Password:";
            // 
            // textBoxEmailUsername
            // 
            this.textBoxEmailUsername.Location = new System.Drawing.Point(485, 99);
            this.textBoxEmailUsername.Name = "textBoxEmailUsername";
            this.textBoxEmailUsername.Size = new System.Drawing.Size(161, 20);
            this.textBoxEmailUsername.TabIndex = 27;
            // 
            // labelEmailUsername
            // 
            this.labelEmailUsername.AutoSize = true;
            this.labelEmailUsername.Location = new System.Drawing.Point(421, 102);
            this.labelEmailUsername.Name = "labelEmailUsername";
            this.labelEmailUsername.Size = new System.Drawing.Size(58, 13);
            this.labelEmailUsername.TabIndex = 26;
            this.labelEmailUsername.Text = "Username:";
            // 
            // checkBoxAuthenticationRequired
            // 
            this.checkBoxAuthenticationRequired.AutoSize = true;
            this.checkBoxAuthenticationRequired.Location = new System.Drawing.Point(485, 73);
            this.checkBoxAuthenticationRequired.Name = "checkBoxAuthenticationRequired";
            this.checkBoxAuthenticationRequired.Size = new System.Drawing.Size(140, 17);
            this.checkBoxAuthenticationRequired.TabIndex = 25;
            this.checkBoxAuthenticationRequired.Text = "Authentication Required";
            this.checkBoxAuthenticationRequired.UseVisualStyleBackColor = true;
            // 
            // textBoxEmailBody
            // 
            this.textBoxEmailBody.Location = new System.Drawing.Point(115, 125);
            this.textBoxEmailBody.Name = "textBoxEmailBody";
            this.textBoxEmailBody.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailBody.TabIndex = 24;
            // 
            // labelEmailBody
            // 
            this.labelEmailBody.AutoSize = true;
            this.labelEmailBody.Location = new System.Drawing.Point(68, 128);
            this.labelEmailBody.Name = "labelEmailBody";
            this.labelEmailBody.Size = new System.Drawing.Size(34, 13);
            this.labelEmailBody.TabIndex = 23;
            this.labelEmailBody.Text = "Body:";
            // 
            // textBoxEmailSubject
            // 
            this.textBoxEmailSubject.Location = new System.Drawing.Point(115, 99);
            this.textBoxEmailSubject.Name = "textBoxEmailSubject";
            this.textBoxEmailSubject.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailSubject.TabIndex = 22;
            // 
            // labelEmailSubject
            // 
            this.labelEmailSubject.AutoSize = true;
            this.labelEmailSubject.Location = new System.Drawing.Point(63, 102);
            this.labelEmailSubject.Name = "labelEmailSubject";
            this.labelEmailSubject.Size = new System.Drawing.Size(46, 13);
            this.labelEmailSubject.TabIndex = 21;
            this.labelEmailSubject.Text = "Subject:";
            // 
            // textBoxEmailDomain
            // 
            this.textBoxEmailDomain.Location = new System.Drawing.Point(115, 73);
            this.textBoxEmailDomain.Name = "textBoxEmailDomain";
            this.textBoxEmailDomain.Size = new System.Drawing.Size(256, 20);
            this.textBoxEmailDomain.TabIndex = 20;
            // 
            // labelEmailDomain
            // 
            this.labelEmailDomain.AutoSize = true;
            this.labelEmailDomain.Location = new System.Drawing.Point(63, 76);
            this.labelEmailDomain.Name = "labelEmailDomain";
            this.labelEmailDomain.Size = new System.Drawing.Size(46, 13);
            this.labelEmailDomain.TabIndex = 19;
            this.labelEmailDomain.Text = "Domain:";
            // 
            // checkBoxEmailHtml
            // 
            this.checkBoxEmailHtml.AutoSize = true;
            this.checkBoxEmailHtml.Location = new System.Drawing.Point(446, 14);
            this.checkBoxEmailHtml.Name = "checkBoxEmailHtml";
            this.checkBoxEmailHtml.Size = new System.Drawing.Size(91, 17);
            this.checkBoxEmailHtml.TabIndex = 18;
            this.checkBoxEmailHtml.Text = "HTML Format";
            this.checkBoxEmailHtml.UseVisualStyleBackColor = true;
            // 
            // numericUpDownEmailPort
            // 
            this.numericUpDownEmailPort.Location = new System.Drawing.Point(320, 12);
            this.numericUpDownEmailPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownEmailPort.Name = "numericUpDownEmailPort";
            this.numericUpDownEmailPort.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownEmailPort.TabIndex = 17;
            this.numericUpDownEmailPort.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // labelEmailPort
            // 
            this.labelEmailPort.AutoSize = true;
            this.labelEmailPort.Location = new System.Drawing.Point(282, 15);
            this.labelEmailPort.Name = "labelEmailPort";
            this.labelEmailPort.Size = new System.Drawing.Size(32, 13);
            this.labelEmailPort.TabIndex = 16;
            this.labelEmailPort.Text = "Port: ";
            // 
            // textBoxEmailServer
            // 
            this.textBoxEmailServer.Location = new System.Drawing.Point(115, 12);
            this.textBoxEmailServer.Name = "textBoxEmailServer";
            this.textBoxEmailServer.Size = new System.Drawing.Size(161, 20);
            this.textBoxEmailServer.TabIndex = 15;
            // 
            // labelEmailServer
            // 
            this.labelEmailServer.AutoSize = true;
            this.labelEmailServer.Location = new System.Drawing.Point(68, 15);
            this.labelEmailServer.Name = "labelEmailServer";
            this.labelEmailServer.Size = new System.Drawing.Size(41, 13);
            this.labelEmailServer.TabIndex = 14;
            this.labelEmailServer.Text = "Server:";
            // 
            // textBoxEmailFilenameMask
            // 
            this.textBoxEmailFilenameMask.Location = new System.Drawing.Point(115, 38);
            this.textBoxEmailFilenameMask.Name = "textBoxEmailFilenameMask";
            this.textBoxEmailFilenameMask.Size = new System.Drawing.Size(274, 20);
            this.textBoxEmailFilenameMask.TabIndex = 13;
            // 
            // labelEmailFilenameMask
            // 
            this.labelEmailFilenameMask.AutoSize = true;
            this.labelEmailFilenameMask.Location = new System.Drawing.Point(28, 41);
            this.labelEmailFilenameMask.Name = "labelEmailFilenameMask";
            this.labelEmailFilenameMask.Size = new System.Drawing.Size(81, 13);
            this.labelEmailFilenameMask.TabIndex = 12;
            this.labelEmailFilenameMask.Text = "Filename Mask:";
            // 
            // tabPageDropbox
            // 
            this.tabPageDropbox.Controls.Add(this.labelDropboxZipEncryption);
            this.tabPageDropbox.Controls.Add(this.comboBoxDropboxZipEncryption);
            this.tabPageDropbox.Controls.Add(this.labelDropboxZipPassword);
            this.tabPageDropbox.Controls.Add(this.textBoxDropboxZipPassword);
            this.tabPageDropbox.Controls.Add(this.checkBoxDropboxZipEnabled);
            this.tabPageDropbox.Controls.Add(this.textBoxDropboxAccountName);
            this.tabPageDropbox.Controls.Add(this.labelDropboxAccountName);
            this.tabPageDropbox.Controls.Add(this.textBoxDropboxAccessToken);
            this.tabPageDropbox.Controls.Add(this.labelDropboxAccessToken);
            this.tabPageDropbox.Controls.Add(this.textBoxDropboxFilenameMask);
            this.tabPageDropbox.Controls.Add(this.labelDropboxDestinationFolder);
            this.tabPageDropbox.Controls.Add(this.textBoxDropboxDestinationFolder);
            this.tabPageDropbox.Controls.Add(this.labelDropboxFilenameMask);
            this.tabPageDropbox.Location = new System.Drawing.Point(4, 22);
            this.tabPageDropbox.Name = "tabPageDropbox";
            this.tabPageDropbox.Size = new System.Drawing.Size(661, 293);
            this.tabPageDropbox.TabIndex = 3;
            this.tabPageDropbox.Text = "Dropbox";
            this.tabPageDropbox.UseVisualStyleBackColor = true;
            // 
            // labelDropboxZipEncryption
            // 
            this.labelDropboxZipEncryption.AutoSize = true;
            this.labelDropboxZipEncryption.Location = new System.Drawing.Point(182, 99);
            this.labelDropboxZipEncryption.Name = "labelDropboxZipEncryption";
            this.labelDropboxZipEncryption.Size = new System.Drawing.Size(60, 13);
            this.labelDropboxZipEncryption.TabIndex = 20;
            this.labelDropboxZipEncryption.Text = "Encryption:";
            // 
            // comboBoxDropboxZipEncryption
            // 
            this.comboBoxDropboxZipEncryption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDropboxZipEncryption.FormattingEnabled = true;
            this.comboBoxDropboxZipEncryption.Items.AddRange(new object[] {
            "Windows-Compatible (Weak)",
            "AES-128",
            "AES-256"});
            this.comboBoxDropboxZipEncryption.Location = new System.Drawing.Point(248, 96);
            this.comboBoxDropboxZipEncryption.Name = "comboBoxDropboxZipEncryption";
            this.comboBoxDropboxZipEncryption.Size = new System.Drawing.Size(178, 21);
            this.comboBoxDropboxZipEncryption.TabIndex = 19;
            // 
            // labelDropboxZipPassword
            // 
            this.labelDropboxZipPassword.AutoSize = true;
            this.labelDropboxZipPassword.Location = new System.Drawing.Point(185, 73);
            this.labelDropboxZipPassword.Name = "labelDropboxZipPassword";
            this.labelDropboxZipPassword.Size = new System.Drawing.Size(56, 13);
            this.labelDropboxZipPassword.TabIndex = 18;
            this.labelDropboxZipPassword.Text = "Password:";
            // 
            // textBoxDropboxZipPassword
            // 
            this.textBoxDropboxZipPassword.Location = new System.Drawing.Point(248, 70);
            this.textBoxDropboxZipPassword.Name = "textBoxDropboxZipPassword";
            this.textBoxDropboxZipPassword.Size = new System.Drawing.Size(178, 20);
            this.textBoxDropboxZipPassword.TabIndex = 17;
            // 
            // checkBoxDropboxZipEnabled
            // 
            this.checkBoxDropboxZipEnabled.AutoSize = true;
            this.checkBoxDropboxZipEnabled.Location = new System.Drawing.Point(122, 72);
            this.checkBoxDropboxZipEnabled.Name = "checkBoxDropboxZipEnabled";
            this.checkBoxDropboxZipEnabled.Size = new System.Drawing.Size(43, 17);
            this.checkBoxDropboxZipEnabled.TabIndex = 16;
            this.checkBoxDropboxZipEnabled.Text = "ZIP";
            this.checkBoxDropboxZipEnabled.UseVisualStyleBackColor = true;
            // 
            // textBoxDropboxAccountName
            // 
            this.textBoxDropboxAccountName.Location = new System.Drawing.Point(122, 160);
            this.textBoxDropboxAccountName.Name = "textBoxDropboxAccountName";
            this.textBoxDropboxAccountName.Size = new System.Drawing.Size(274, 20);
            this.textBoxDropboxAccountName.TabIndex = 15;
            // 
            // labelDropboxAccountName
            // 
            this.labelDropboxAccountName.AutoSize = true;
            this.labelDropboxAccountName.Location = new System.Drawing.Point(35, 163);
            this.labelDropboxAccountName.Name = "labelDropboxAccountName";
            this.labelDropboxAccountName.Size = new System.Drawing.Size(81, 13);
            this.labelDropboxAccountName.TabIndex = 14;
            this.labelDropboxAccountName.Text = "Account Name:";
            // 
            // textBoxDropboxAccessToken
            // 
            this.textBoxDropboxAccessToken.Location = new System.Drawing.Point(122, 134);
            this.textBoxDropboxAccessToken.Name = "textBoxDropboxAccessToken";
            this.textBoxDropboxAccessToken.Size = new System.Drawing.Size(274, 20);
            this.textBoxDropboxAccessToken.TabIndex = 13;
            // 
            // labelDropboxAccessToken
            // 
            this.labelDropboxAccessToken.AutoSize = true;
            this.labelDropboxAccessToken.Location = new System.Drawing.Point(35, 137);
            this.labelDropboxAccessToken.Name = "labelDropboxAccessToken";
            this.labelDropboxAccessToken.Size = new System.Drawing.Size(79, 13);
            this.labelDropboxAccessToken.TabIndex = 12;
            this.labelDropboxAccessToken.Text = "Access Token:";
            // 
            // textBoxDropboxFilenameMask
            // 
            this.textBoxDropboxFilenameMask.Location = new System.Drawing.Point(121, 44);
            this.textBoxDropboxFilenameMask.Name = "textBoxDropboxFilenameMask";
            this.textBoxDropboxFilenameMask.Size = new System.Drawing.Size(274, 20);
            this.textBoxDropboxFilenameMask.TabIndex = 11;
            // 
            // labelDropboxDestinationFolder
            // 
            this.labelDropboxDestinationFolder.AutoSize = true;
            this.labelDropboxDestinationFolder.Location = new System.Drawing.Point(20, 21);
            this.labelDropboxDestinationFolder.Name = "labelDropboxDestinationFolder";
            this.labelDropboxDestinationFolder.Size = new System.Drawing.Size(95, 13);
            this.labelDropboxDestinationFolder.TabIndex = 10;
            this.labelDropboxDestinationFolder.Text = "Destination Folder:";
            // 
            // textBoxDropboxDestinationFolder
            // 
            this.textBoxDropboxDestinationFolder.Location = new System.Drawing.Point(121, 18);
            this.textBoxDropboxDestinationFolder.Name = "textBoxDropboxDestinationFolder";
            this.textBoxDropboxDestinationFolder.Size = new System.Drawing.Size(412, 20);
            this.textBoxDropboxDestinationFolder.TabIndex = 9;
            // 
            // labelDropboxFilenameMask
            // 
            this.labelDropboxFilenameMask.AutoSize = true;
            this.labelDropboxFilenameMask.Location = new System.Drawing.Point(34, 47);
            this.labelDropboxFilenameMask.Name = "labelDropboxFilenameMask";
            this.labelDropboxFilenameMask.Size = new System.Drawing.Size(81, 13);
            this.labelDropboxFilenameMask.TabIndex = 8;
            this.labelDropboxFilenameMask.Text = "Filename Mask:";
            // 
            // tabPageS3
            // 
            this.tabPageS3.Controls.Add(this.labelAmazonZipEncryption);
            this.tabPageS3.Controls.Add(this.comboBoxAmazonZipEncryption);
            this.tabPageS3.Controls.Add(this.labelAmazonZipPassword);
            this.tabPageS3.Controls.Add(this.textBoxAmazonZipPassword);
            this.tabPageS3.Controls.Add(this.checkBoxAmazonZipEnabled);
            this.tabPageS3.Controls.Add(this.textBoxAmazonBucketName);
            this.tabPageS3.Controls.Add(this.labelAmazonBucketName);
            this.tabPageS3.Controls.Add(this.textBoxAmazonEndPoint);
            this.tabPageS3.Controls.Add(this.labelAmazonEndPoint);
            this.tabPageS3.Controls.Add(this.textBoxAmazonProfileName);
            this.tabPageS3.Controls.Add(this.labelAmazonProfileName);
            this.tabPageS3.Controls.Add(this.textBoxAmazonSecretKey);
            this.tabPageS3.Controls.Add(this.labelAmazonSecretKey);
            this.tabPageS3.Controls.Add(this.textBoxAmazonAccessKey);
            this.tabPageS3.Controls.Add(this.labelAmazonAccessKey);
            this.tabPageS3.Controls.Add(this.comboBoxAmazonService);
            this.tabPageS3.Controls.Add(this.labelAmazonService);
            this.tabPageS3.Controls.Add(this.textBoxAmazonFilenameMask);
            this.tabPageS3.Controls.Add(this.labelAmazonFilenameMask);
            this.tabPageS3.Location = new System.Drawing.Point(4, 22);
            this.tabPageS3.Name = "tabPageS3";
            this.tabPageS3.Size = new System.Drawing.Size(661, 293);
            this.tabPageS3.TabIndex = 4;
            this.tabPageS3.Text = "Amazon S3/Glacier";
            this.tabPageS3.UseVisualStyleBackColor = true;
            // 
            // labelAmazonZipEncryption
            // 
            this.labelAmazonZipEncryption.AutoSize = true;
            this.labelAmazonZipEncryption.Location = new System.Drawing.Point(182, 232);
            this.labelAmazonZipEncryption.Name = "labelAmazonZipEncryption";
            this.labelAmazonZipEncryption.Size = new System.Drawing.Size(60, 13);
            this.labelAmazonZipEncryption.TabIndex = 30;
            this.labelAmazonZipEncryption.Text = "Encryption:";
            // 
            // comboBoxAmazonZipEncryption
            // 
            this.comboBoxAmazonZipEncryption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAmazonZipEncryption.FormattingEnabled = true;
            this.comboBoxAmazonZipEncryption.Items.AddRange(new object[] {
            "Windows-Compatible (Weak)",
            "AES-128",
            "AES-256"});
            this.comboBoxAmazonZipEncryption.Location = new System.Drawing.Point(248, 229);
            this.comboBoxAmazonZipEncryption.Name = "comboBoxAmazonZipEncryption";
            this.comboBoxAmazonZipEncryption.Size = new System.Drawing.Size(178, 21);
            this.comboBoxAmazonZipEncryption.TabIndex = 29;
            // 
            // labelAmazonZipPassword
            // 
            this.labelAmazonZipPassword.AutoSize = true;
            this.labelAmazonZipPassword.Location = new System.Drawing.Point(185, 206);
            this.labelAmazonZipPassword.Name = "labelAmazonZipPassword";
            this.labelAmazonZipPassword.Size = new System.Drawing.Size(56, 13);
            this.labelAmazonZipPassword.TabIndex = 28;
            this.labelAmazonZipPassword.Text = "Password:";
            // 
            // textBoxAmazonZipPassword
            // 
            this.textBoxAmazonZipPassword.Location = new System.Drawing.Point(248, 203);
            this.textBoxAmazonZipPassword.Name = "textBoxAmazonZipPassword";
            this.textBoxAmazonZipPassword.Size = new System.Drawing.Size(178, 20);
            this.textBoxAmazonZipPassword.TabIndex = 27;
            // 
            // checkBoxAmazonZipEnabled
            // 
            this.checkBoxAmazonZipEnabled.AutoSize = true;
            this.checkBoxAmazonZipEnabled.Location = new System.Drawing.Point(122, 205);
            this.checkBoxAmazonZipEnabled.Name = "checkBoxAmazonZipEnabled";
            this.checkBoxAmazonZipEnabled.Size = new System.Drawing.Size(43, 17);
            this.checkBoxAmazonZipEnabled.TabIndex = 26;
            this.checkBoxAmazonZipEnabled.Text = "ZIP";
            this.checkBoxAmazonZipEnabled.UseVisualStyleBackColor = true;
            // 
            // textBoxAmazonBucketName
            // 
            this.textBoxAmazonBucketName.Location = new System.Drawing.Point(118, 47);
            this.textBoxAmazonBucketName.Name = "textBoxAmazonBucketName";
            this.textBoxAmazonBucketName.Size = new System.Drawing.Size(274, 20);
            this.textBoxAmazonBucketName.TabIndex = 25;
            // 
            // labelAmazonBucketName
            // 
            this.labelAmazonBucketName.AutoSize = true;
            this.labelAmazonBucketName.Location = new System.Drawing.Point(31, 50);
            this.labelAmazonBucketName.Name = "labelAmazonBucketName";
            this.labelAmazonBucketName.Size = new System.Drawing.Size(75, 13);
            this.labelAmazonBucketName.TabIndex = 24;
            this.labelAmazonBucketName.Text = "Bucket Name:";
            // 
            // textBoxAmazonEndPoint
            // 
            this.textBoxAmazonEndPoint.Location = new System.Drawing.Point(118, 177);
            this.textBoxAmazonEndPoint.Name = "textBoxAmazonEndPoint";
            this.textBoxAmazonEndPoint.Size = new System.Drawing.Size(274, 20);
            this.textBoxAmazonEndPoint.TabIndex = 23;
            // 
            // labelAmazonEndPoint
            // 
            this.labelAmazonEndPoint.AutoSize = true;
            this.labelAmazonEndPoint.Location = new System.Drawing.Point(56, 180);
            this.labelAmazonEndPoint.Name = "labelAmazonEndPoint";
            this.labelAmazonEndPoint.Size = new System.Drawing.Size(56, 13);
            this.labelAmazonEndPoint.TabIndex = 22;
            this.labelAmazonEndPoint.Text = "End Point:";
            // 
            // textBoxAmazonProfileName
            // 
            this.textBoxAmazonProfileName.Location = new System.Drawing.Point(118, 151);
            this.textBoxAmazonProfileName.Name = "textBoxAmazonProfileName";
            this.textBoxAmazonProfileName.Size = new System.Drawing.Size(274, 20);
            this.textBoxAmazonProfileName.TabIndex = 21;
            // 
            // labelAmazonProfileName
            // 
            this.labelAmazonProfileName.AutoSize = true;
            this.labelAmazonProfileName.Location = new System.Drawing.Point(42, 154);
            this.labelAmazonProfileName.Name = "labelAmazonProfileName";
            this.labelAmazonProfileName.Size = new System.Drawing.Size(70, 13);
            this.labelAmazonProfileName.TabIndex = 20;
            this.labelAmazonProfileName.Text = "Profile Name:";
            // 
            // textBoxAmazonSecretKey
            // 
            this.textBoxAmazonSecretKey.Location = new System.Drawing.Point(118, 125);
            this.textBoxAmazonSecretKey.Name = "textBoxAmazonSecretKey";
            this.textBoxAmazonSecretKey.Size = new System.Drawing.Size(274, 20);
            this.textBoxAmazonSecretKey.TabIndex = 19;
            // 
            // labelAmazonSecretKey
            // 
            this.labelAmazonSecretKey.AutoSize = true;
            this.labelAmazonSecretKey.Location = new System.Drawing.Point(47, 128);
            this.labelAmazonSecretKey.Name = "labelAmazonSecretKey";
            this.labelAmazonSecretKey.Size = new System.Drawing.Size(62, 13);
            this.labelAmazonSecretKey.TabIndex = 18;
            this.labelAmazonSecretKey.Text = "Secret Key:";
            // 
            // textBoxAmazonAccessKey
            // 
            this.textBoxAmazonAccessKey.Location = new System.Drawing.Point(118, 99);
            this.textBoxAmazonAccessKey.Name = "textBoxAmazonAccessKey";
            this.textBoxAmazonAccessKey.Size = new System.Drawing.Size(274, 20);
            this.textBoxAmazonAccessKey.TabIndex = 17;
            // 
            // labelAmazonAccessKey
            // 
            this.labelAmazonAccessKey.AutoSize = true;
            this.labelAmazonAccessKey.Location = new System.Drawing.Point(46, 102);
            this.labelAmazonAccessKey.Name = "labelAmazonAccessKey";
            this.labelAmazonAccessKey.Size = new System.Drawing.Size(66, 13);
            this.labelAmazonAccessKey.TabIndex = 16;
            this.labelAmazonAccessKey.Text = "Access Key:";
            // 
            // comboBoxAmazonService
            // 
            this.comboBoxAmazonService.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAmazonService.FormattingEnabled = true;
            this.comboBoxAmazonService.Items.AddRange(new object[] {
            "S3",
            "Glacier"});
            this.comboBoxAmazonService.Location = new System.Drawing.Point(118, 16);
            this.comboBoxAmazonService.Name = "comboBoxAmazonService";
            this.comboBoxAmazonService.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAmazonService.TabIndex = 15;
            // 
            // labelAmazonService
            // 
            this.labelAmazonService.AutoSize = true;
            this.labelAmazonService.Location = new System.Drawing.Point(66, 19);
            this.labelAmazonService.Name = "labelAmazonService";
            this.labelAmazonService.Size = new System.Drawing.Size(46, 13);
            this.labelAmazonService.TabIndex = 14;
            this.labelAmazonService.Text = "Service:";
            // 
            // textBoxAmazonFilenameMask
            // 
            this.textBoxAmazonFilenameMask.Location = new System.Drawing.Point(118, 73);
            this.textBoxAmazonFilenameMask.Name = "textBoxAmazonFilenameMask";
            this.textBoxAmazonFilenameMask.Size = new System.Drawing.Size(274, 20);
            this.textBoxAmazonFilenameMask.TabIndex = 13;
            // 
            // labelAmazonFilenameMask
            // 
            this.labelAmazonFilenameMask.AutoSize = true;
            this.labelAmazonFilenameMask.Location = new System.Drawing.Point(31, 76);
            this.labelAmazonFilenameMask.Name = "labelAmazonFilenameMask";
            this.labelAmazonFilenameMask.Size = new System.Drawing.Size(81, 13);
            this.labelAmazonFilenameMask.TabIndex = 12;
            this.labelAmazonFilenameMask.Text = "Filename Mask:";
            // 
            // tabPageDelete
            // 
            this.tabPageDelete.Controls.Add(this.labelDeleteNoSettings);
            this.tabPageDelete.Location = new System.Drawing.Point(4, 22);
            this.tabPageDelete.Name = "tabPageDelete";
            this.tabPageDelete.Size = new System.Drawing.Size(661, 293);
            this.tabPageDelete.TabIndex = 5;
            this.tabPageDelete.Text = "Delete";
            this.tabPageDelete.UseVisualStyleBackColor = true;
            // 
            // labelDeleteNoSettings
            // 
            this.labelDeleteNoSettings.AutoSize = true;
            this.labelDeleteNoSettings.Location = new System.Drawing.Point(52, 31);
            this.labelDeleteNoSettings.Name = "labelDeleteNoSettings";
            this.labelDeleteNoSettings.Size = new System.Drawing.Size(152, 13);
            this.labelDeleteNoSettings.TabIndex = 0;
            this.labelDeleteNoSettings.Text = "No additional settings required.";
            // 
            // tabPagePost
            // 
            this.tabPagePost.Controls.Add(this.comboBoxPostAccountAction);
            this.tabPagePost.Controls.Add(this.labelPostAccountAction);
            this.tabPagePost.Controls.Add(this.textBoxPostAccountPassword);
            this.tabPagePost.Controls.Add(this.labelPostAccountPassword);
            this.tabPagePost.Controls.Add(this.labelPostZipEncryption);
            this.tabPagePost.Controls.Add(this.comboBoxPostZipEncryption);
            this.tabPagePost.Controls.Add(this.labelPostZipPassword);
            this.tabPagePost.Controls.Add(this.textBoxPostZipPassword);
            this.tabPagePost.Controls.Add(this.checkBoxPostZipEnabled);
            this.tabPagePost.Controls.Add(this.textBoxPostFilenameMask);
            this.tabPagePost.Controls.Add(this.labelPostFilenameMask);
            this.tabPagePost.Controls.Add(this.textBoxPostUrl);
            this.tabPagePost.Controls.Add(this.labelPostUrl);
            this.tabPagePost.Controls.Add(this.textBoxPostAccountName);
            this.tabPagePost.Controls.Add(this.labelPostDestinationFolder);
            this.tabPagePost.Controls.Add(this.textBoxPostDestinationFolder);
            this.tabPagePost.Controls.Add(this.labelPostAccountName);
            this.tabPagePost.Location = new System.Drawing.Point(4, 22);
            this.tabPagePost.Name = "tabPagePost";
            this.tabPagePost.Size = new System.Drawing.Size(661, 293);
            this.tabPagePost.TabIndex = 6;
            this.tabPagePost.Text = "Post/HTML";
            this.tabPagePost.UseVisualStyleBackColor = true;
            // 
            // comboBoxPostAccountAction
            // 
            this.comboBoxPostAccountAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPostAccountAction.FormattingEnabled = true;
            this.comboBoxPostAccountAction.Items.AddRange(new object[] {
            "Distribute",
            "Transcribe",
            "Submit"});
            this.comboBoxPostAccountAction.Location = new System.Drawing.Point(133, 152);
            this.comboBoxPostAccountAction.Name = "comboBoxPostAccountAction";
            this.comboBoxPostAccountAction.Size = new System.Drawing.Size(121, 21);
            this.comboBoxPostAccountAction.TabIndex = 5;
            // 
            // labelPostAccountAction
            // 
            this.labelPostAccountAction.AutoSize = true;
            this.labelPostAccountAction.Location = new System.Drawing.Point(44, 155);
            this.labelPostAccountAction.Name = "labelPostAccountAction";
            this.labelPostAccountAction.Size = new System.Drawing.Size(83, 13);
            this.labelPostAccountAction.TabIndex = 18;
            this.labelPostAccountAction.Text = "Account Action:";
            // 
            // textBoxPostAccountPassword
            // 
            this.textBoxPostAccountPassword.Location = new System.Drawing.Point(133, 126);
            this.textBoxPostAccountPassword.Name = "textBoxPostAccountPassword";
            this.textBoxPostAccountPassword.Size = new System.Drawing.Size(274, 20);
            this.textBoxPostAccountPassword.TabIndex = 4;
            // 
            // labelPostAccountPassword
            // 
            this.labelPostAccountPassword.AutoSize = true;
            this.labelPostAccountPassword.Location = new System.Drawing.Point(28, 129);
            this.labelPostAccountPassword.Name = "labelPostAccountPassword";
            this.labelPostAccountPassword.Size = new System.Drawing.Size(99, 13);
            this.labelPostAccountPassword.TabIndex = 17;
            this.labelPostAccountPassword.Text = "Account Password:";
            // 
            // labelPostZipEncryption
            // 
            this.labelPostZipEncryption.AutoSize = true;
            this.labelPostZipEncryption.Location = new System.Drawing.Point(196, 228);
            this.labelPostZipEncryption.Name = "labelPostZipEncryption";
            this.labelPostZipEncryption.Size = new System.Drawing.Size(60, 13);
            this.labelPostZipEncryption.TabIndex = 15;
            this.labelPostZipEncryption.Text = "Encryption:";
            // 
            // comboBoxPostZipEncryption
            // 
            this.comboBoxPostZipEncryption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPostZipEncryption.FormattingEnabled = true;
            this.comboBoxPostZipEncryption.Items.AddRange(new object[] {
            "Windows-Compatible (Weak)",
            "AES-128",
            "AES-256"});
            this.comboBoxPostZipEncryption.Location = new System.Drawing.Point(262, 225);
            this.comboBoxPostZipEncryption.Name = "comboBoxPostZipEncryption";
            this.comboBoxPostZipEncryption.Size = new System.Drawing.Size(178, 21);
            this.comboBoxPostZipEncryption.TabIndex = 8;
            // 
            // labelPostZipPassword
            // 
            this.labelPostZipPassword.AutoSize = true;
            this.labelPostZipPassword.Location = new System.Drawing.Point(199, 202);
            this.labelPostZipPassword.Name = "labelPostZipPassword";
            this.labelPostZipPassword.Size = new System.Drawing.Size(56, 13);
            this.labelPostZipPassword.TabIndex = 13;
            this.labelPostZipPassword.Text = "Password:";
            // 
            // textBoxPostZipPassword
            // 
            this.textBoxPostZipPassword.Location = new System.Drawing.Point(262, 199);
            this.textBoxPostZipPassword.Name = "textBoxPostZipPassword";
            this.textBoxPostZipPassword.Size = new System.Drawing.Size(178, 20);
            this.textBoxPostZipPassword.TabIndex = 6;
            // 
            // checkBoxPostZipEnabled
            // 
            this.checkBoxPostZipEnabled.AutoSize = true;
            this.checkBoxPostZipEnabled.Location = new System.Drawing.Point(136, 201);
            this.checkBoxPostZipEnabled.Name = "checkBoxPostZipEnabled";
            this.checkBoxPostZipEnabled.Size = new System.Drawing.Size(43, 17);
            this.checkBoxPostZipEnabled.TabIndex = 7;
            this.checkBoxPostZipEnabled.Text = "ZIP";
            this.checkBoxPostZipEnabled.UseVisualStyleBackColor = true;
            // 
            // textBoxPostFilenameMask
            // 
            this.textBoxPostFilenameMask.Location = new System.Drawing.Point(133, 48);
            this.textBoxPostFilenameMask.Name = "textBoxPostFilenameMask";
            this.textBoxPostFilenameMask.Size = new System.Drawing.Size(274, 20);
            this.textBoxPostFilenameMask.TabIndex = 1;
            // 
            // labelPostFilenameMask
            // 
            this.labelPostFilenameMask.AutoSize = true;
            this.labelPostFilenameMask.Location = new System.Drawing.Point(46, 51);
            this.labelPostFilenameMask.Name = "labelPostFilenameMask";
            this.labelPostFilenameMask.Size = new System.Drawing.Size(81, 13);
            this.labelPostFilenameMask.TabIndex = 10;
            this.labelPostFilenameMask.Text = "Filename Mask:";
            // 
            // textBoxPostUrl
            // 
            this.textBoxPostUrl.Location = new System.Drawing.Point(133, 22);
            this.textBoxPostUrl.Name = "textBoxPostUrl";
            this.textBoxPostUrl.Size = new System.Drawing.Size(274, 20);
            this.textBoxPostUrl.TabIndex = 0;
            // 
            // labelPostUrl
            // 
            this.labelPostUrl.AutoSize = true;
            this.labelPostUrl.Location = new System.Drawing.Point(95, 25);
            this.labelPostUrl.Name = "labelPostUrl";
            this.labelPostUrl.Size = new System.Drawing.Size(32, 13);
            this.labelPostUrl.TabIndex = 8;
            this.labelPostUrl.Text = "URL:";
            // 
            // textBoxPostAccountName
            // 
            this.textBoxPostAccountName.Location = new System.Drawing.Point(133, 100);
            this.textBoxPostAccountName.Name = "textBoxPostAccountName";
            this.textBoxPostAccountName.Size = new System.Drawing.Size(274, 20);
            this.textBoxPostAccountName.TabIndex = 3;
            // 
            // labelPostDestinationFolder
            // 
            this.labelPostDestinationFolder.AutoSize = true;
            this.labelPostDestinationFolder.Location = new System.Drawing.Point(32, 77);
            this.labelPostDestinationFolder.Name = "labelPostDestinationFolder";
            this.labelPostDestinationFolder.Size = new System.Drawing.Size(95, 13);
            this.labelPostDestinationFolder.TabIndex = 6;
            this.labelPostDestinationFolder.Text = "Destination Folder:";
            this.labelPostDestinationFolder.Visible = false;
            // 
            // textBoxPostDestinationFolder
            // 
            this.textBoxPostDestinationFolder.Location = new System.Drawing.Point(133, 74);
            this.textBoxPostDestinationFolder.Name = "textBoxPostDestinationFolder";
            this.textBoxPostDestinationFolder.Size = new System.Drawing.Size(412, 20);
            this.textBoxPostDestinationFolder.TabIndex = 2;
            this.textBoxPostDestinationFolder.Visible = false;
            // 
            // labelPostAccountName
            // 
            this.labelPostAccountName.AutoSize = true;
            this.labelPostAccountName.Location = new System.Drawing.Point(46, 103);
            this.labelPostAccountName.Name = "labelPostAccountName";
            this.labelPostAccountName.Size = new System.Drawing.Size(81, 13);
            this.labelPostAccountName.TabIndex = 4;
            this.labelPostAccountName.Text = "Account Name:";
            // 
            // tabPageSpeechRec
            // 
            this.tabPageSpeechRec.Controls.Add(this.buttonSpeechRecEmail);
            this.tabPageSpeechRec.Controls.Add(this.checkBoxSpeechRecEmail);
            this.tabPageSpeechRec.Controls.Add(this.checkBoxSpeechRecWrite);
            this.tabPageSpeechRec.Controls.Add(this.textBoxSpeechRecUrl);
            this.tabPageSpeechRec.Controls.Add(this.labelSpeechRecUrl);
            this.tabPageSpeechRec.Controls.Add(this.textBoxSpeechRecPassword);
            this.tabPageSpeechRec.Controls.Add(this.labelSpeechRecPassword);
            this.tabPageSpeechRec.Controls.Add(this.comboBoxSpeechRecType);
            this.tabPageSpeechRec.Controls.Add(this.labelSpeechRecType);
            this.tabPageSpeechRec.Controls.Add(this.textBoxSpeechRecUsername);
            this.tabPageSpeechRec.Controls.Add(this.labelSpeechRecUsername);
            this.tabPageSpeechRec.Location = new System.Drawing.Point(4, 22);
            this.tabPageSpeechRec.Name = "tabPageSpeechRec";
            this.tabPageSpeechRec.Size = new System.Drawing.Size(661, 293);
            this.tabPageSpeechRec.TabIndex = 7;
            this.tabPageSpeechRec.Text = "Speech Rec";
            this.tabPageSpeechRec.UseVisualStyleBackColor = true;
            // 
            // buttonSpeechRecEmail
            // 
            this.buttonSpeechRecEmail.Location = new System.Drawing.Point(226, 163);
            this.buttonSpeechRecEmail.Name = "buttonSpeechRecEmail";
            this.buttonSpeechRecEmail.Size = new System.Drawing.Size(132, 23);
            this.buttonSpeechRecEmail.TabIndex = 36;
            this.buttonSpeechRecEmail.Text = "Configure Email";
            this.buttonSpeechRecEmail.UseVisualStyleBackColor = true;
            this.buttonSpeechRecEmail.Click += new System.EventHandler(this.buttonSpeechRecEmail_Click);
            // 
            // checkBoxSpeechRecEmail
            // 
            this.checkBoxSpeechRecEmail.AutoSize = true;
            this.checkBoxSpeechRecEmail.Location = new System.Drawing.Point(124, 167);
            this.checkBoxSpeechRecEmail.Name = "checkBoxSpeechRecEmail";
            this.checkBoxSpeechRecEmail.Size = new System.Drawing.Size(97, 17);
            this.checkBoxSpeechRecEmail.TabIndex = 35;
            this.checkBoxSpeechRecEmail.Text = "Email transcript";
            this.checkBoxSpeechRecEmail.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpeechRecWrite
            // 
            this.checkBoxSpeechRecWrite.AutoSize = true;
            this.checkBoxSpeechRecWrite.Location = new System.Drawing.Point(124, 144);
            this.checkBoxSpeechRecWrite.Name = "checkBoxSpeechRecWrite";
            this.checkBoxSpeechRecWrite.Size = new System.Drawing.Size(125, 17);
            this.checkBoxSpeechRecWrite.TabIndex = 34;
            this.checkBoxSpeechRecWrite.Text = "Write transcript to file";
            this.checkBoxSpeechRecWrite.UseVisualStyleBackColor = true;
            // 
            // textBoxSpeechRecUrl
            // 
            this.textBoxSpeechRecUrl.Location = new System.Drawing.Point(124, 66);
            this.textBoxSpeechRecUrl.Name = "textBoxSpeechRecUrl";
            this.textBoxSpeechRecUrl.Size = new System.Drawing.Size(274, 20);
            this.textBoxSpeechRecUrl.TabIndex = 32;
            // 
            // labelSpeechRecUrl
            // 
            this.labelSpeechRecUrl.AutoSize = true;
            this.labelSpeechRecUrl.Location = new System.Drawing.Point(86, 69);
            this.labelSpeechRecUrl.Name = "labelSpeechRecUrl";
            this.labelSpeechRecUrl.Size = new System.Drawing.Size(32, 13);
            this.labelSpeechRecUrl.TabIndex = 33;
            this.labelSpeechRecUrl.Text = "URL:";
            // 
            // textBoxSpeechRecPassword
            // 
            this.textBoxSpeechRecPassword.Location = new System.Drawing.Point(124, 118);
            this.textBoxSpeechRecPassword.Name = "textBoxSpeechRecPassword";
            this.textBoxSpeechRecPassword.Size = new System.Drawing.Size(274, 20);
            this.textBoxSpeechRecPassword.TabIndex = 31;
            // 
            // labelSpeechRecPassword
            // 
            this.labelSpeechRecPassword.AutoSize = true;
            this.labelSpeechRecPassword.Location = new System.Drawing.Point(62, 121);
            this.labelSpeechRecPassword.Name = "labelSpeechRecPassword";
            this.labelSpeechRecPassword.Size = new System.Drawing.Size(56, 13);
            this.labelSpeechRecPassword.TabIndex = 30;
            this.labelSpeechRecPassword.Text = "Password:";
            // 
            // comboBoxSpeechRecType
            // 
            this.comboBoxSpeechRecType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpeechRecType.FormattingEnabled = true;
            this.comboBoxSpeechRecType.Items.AddRange(new object[] {
            "CALBEZA"});
            this.comboBoxSpeechRecType.Location = new System.Drawing.Point(124, 35);
            this.comboBoxSpeechRecType.Name = "comboBoxSpeechRecType";
            this.comboBoxSpeechRecType.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSpeechRecType.TabIndex = 29;
            // 
            // labelSpeechRecType
            // 
            this.labelSpeechRecType.AutoSize = true;
            this.labelSpeechRecType.Location = new System.Drawing.Point(84, 38);
            this.labelSpeechRecType.Name = "labelSpeechRecType";
            this.labelSpeechRecType.Size = new System.Drawing.Size(34, 13);
            this.labelSpeechRecType.TabIndex = 28;
            this.labelSpeechRecType.Text = "Type:";
            // 
            // textBoxSpeechRecUsername
            // 
            this.textBoxSpeechRecUsername.Location = new System.Drawing.Point(124, 92);
            this.textBoxSpeechRecUsername.Name = "textBoxSpeechRecUsername";
            this.textBoxSpeechRecUsername.Size = new System.Drawing.Size(274, 20);
            this.textBoxSpeechRecUsername.TabIndex = 27;
            // 
            // labelSpeechRecUsername
            // 
            this.labelSpeechRecUsername.AutoSize = true;
            this.labelSpeechRecUsername.Location = new System.Drawing.Point(60, 95);
            this.labelSpeechRecUsername.Name = "labelSpeechRecUsername";
            this.labelSpeechRecUsername.Size = new System.Drawing.Size(58, 13);
            this.labelSpeechRecUsername.TabIndex = 26;
            this.labelSpeechRecUsername.Text = "Username:";
            // 
            // tabPageGoogle
            // 
            this.tabPageGoogle.Controls.Add(this.labelGoogleInfo);
            this.tabPageGoogle.Location = new System.Drawing.Point(4, 22);
            this.tabPageGoogle.Name = "tabPageGoogle";
            this.tabPageGoogle.Size = new System.Drawing.Size(661, 293);
            this.tabPageGoogle.TabIndex = 8;
            this.tabPageGoogle.Text = "Google";
            this.tabPageGoogle.UseVisualStyleBackColor = true;
            // 
            // labelGoogleInfo
            // 
            this.labelGoogleInfo.AutoSize = true;
            this.labelGoogleInfo.Location = new System.Drawing.Point(35, 23);
            this.labelGoogleInfo.Name = "labelGoogleInfo";
            this.labelGoogleInfo.Size = new System.Drawing.Size(219, 13);
            this.labelGoogleInfo.TabIndex = 0;
            this.labelGoogleInfo.Text = "Future feature - not implemented. Stay tuned.";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(51, 35);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(38, 13);
            this.labelName.TabIndex = 3;
            this.labelName.Text = "Name:";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(95, 32);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(279, 20);
            this.textBoxName.TabIndex = 1;
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(389, 35);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(34, 13);
            this.labelType.TabIndex = 5;
            this.labelType.Text = "Type:";
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(429, 32);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(154, 21);
            this.comboBoxType.TabIndex = 2;
            this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
            // 
            // checkBoxEnabled
            // 
            this.checkBoxEnabled.AutoSize = true;
            this.checkBoxEnabled.Location = new System.Drawing.Point(95, 9);
            this.checkBoxEnabled.Name = "checkBoxEnabled";
            this.checkBoxEnabled.Size = new System.Drawing.Size(65, 17);
            this.checkBoxEnabled.TabIndex = 0;
            this.checkBoxEnabled.Text = "Enabled";
            this.checkBoxEnabled.UseVisualStyleBackColor = true;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(95, 58);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(279, 20);
            this.textBoxDescription.TabIndex = 3;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(26, 61);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(63, 13);
            this.labelDescription.TabIndex = 8;
            this.labelDescription.Text = "Description:";
            // 
            // FormDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 452);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.checkBoxEnabled);
            this.Controls.Add(this.comboBoxType);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDefinition";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Edit Definition";
            this.Load += new System.EventHandler(this.FormDefinition_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPageCopy.ResumeLayout(false);
            this.tabPageCopy.PerformLayout();
            this.tabPageMove.ResumeLayout(false);
            this.tabPageMove.PerformLayout();
            this.tabPageEmail.ResumeLayout(false);
            this.tabPageEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEmailPort)).EndInit();
            this.tabPageDropbox.ResumeLayout(false);
            this.tabPageDropbox.PerformLayout();
            this.tabPageS3.ResumeLayout(false);
            this.tabPageS3.PerformLayout();
            this.tabPageDelete.ResumeLayout(false);
            this.tabPageDelete.PerformLayout();
            this.tabPagePost.ResumeLayout(false);
            this.tabPagePost.PerformLayout();
            this.tabPageSpeechRec.ResumeLayout(false);
            this.tabPageSpeechRec.PerformLayout();
            this.tabPageGoogle.ResumeLayout(false);
            this.tabPageGoogle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageCopy;
        private System.Windows.Forms.TabPage tabPageMove;
        private System.Windows.Forms.TabPage tabPageEmail;
        private System.Windows.Forms.TabPage tabPageDropbox;
        private System.Windows.Forms.TabPage tabPageS3;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.CheckBox checkBoxEnabled;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TabPage tabPageDelete;
        private System.Windows.Forms.TextBox textBoxCopyFilenameMask;
        private System.Windows.Forms.Label labelCopyDestinationFolder;
        private System.Windows.Forms.TextBox textBoxCopyDestinationFolder;
        private System.Windows.Forms.Label labelCopyFilenameMask;
        private System.Windows.Forms.TextBox textBoxMoveFilenameMask;
        private System.Windows.Forms.Label labelMoveDestinationFolder;
        private System.Windows.Forms.TextBox textBoxMoveDestinationFolder;
        private System.Windows.Forms.Label labelMoveFilenameMask;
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
        private System.Windows.Forms.TextBox textBoxEmailFilenameMask;
        private System.Windows.Forms.Label labelEmailFilenameMask;
        private System.Windows.Forms.TextBox textBoxDropboxAccountName;
        private System.Windows.Forms.Label labelDropboxAccountName;
        private System.Windows.Forms.TextBox textBoxDropboxAccessToken;
        private System.Windows.Forms.Label labelDropboxAccessToken;
        private System.Windows.Forms.TextBox textBoxDropboxFilenameMask;
        private System.Windows.Forms.Label labelDropboxDestinationFolder;
        private System.Windows.Forms.TextBox textBoxDropboxDestinationFolder;
        private System.Windows.Forms.Label labelDropboxFilenameMask;
        private System.Windows.Forms.Label labelDeleteNoSettings;
        private System.Windows.Forms.TextBox textBoxEmailBcc;
        private System.Windows.Forms.Label labelEmailBcc;
        private System.Windows.Forms.TextBox textBoxEmailCc;
        private System.Windows.Forms.Label labelEmailCc;
        private System.Windows.Forms.TextBox textBoxEmailTo;
        private System.Windows.Forms.Label labelEmailTo;
        private System.Windows.Forms.TextBox textBoxEmailFromAddress;
        private System.Windows.Forms.Label labelEmailFromAddress;
        private System.Windows.Forms.TextBox textBoxAmazonEndPoint;
        private System.Windows.Forms.Label labelAmazonEndPoint;
        private System.Windows.Forms.TextBox textBoxAmazonProfileName;
        private System.Windows.Forms.Label labelAmazonProfileName;
        private System.Windows.Forms.TextBox textBoxAmazonSecretKey;
        private System.Windows.Forms.Label labelAmazonSecretKey;
        private System.Windows.Forms.TextBox textBoxAmazonAccessKey;
        private System.Windows.Forms.Label labelAmazonAccessKey;
        private System.Windows.Forms.ComboBox comboBoxAmazonService;
        private System.Windows.Forms.Label labelAmazonService;
        private System.Windows.Forms.TextBox textBoxAmazonFilenameMask;
        private System.Windows.Forms.Label labelAmazonFilenameMask;
        private System.Windows.Forms.TextBox textBoxAmazonBucketName;
        private System.Windows.Forms.Label labelAmazonBucketName;
        private System.Windows.Forms.Button buttonEmailTest;
        private System.Windows.Forms.TabPage tabPagePost;
        private System.Windows.Forms.TextBox textBoxPostFilenameMask;
        private System.Windows.Forms.Label labelPostFilenameMask;
        private System.Windows.Forms.TextBox textBoxPostUrl;
        private System.Windows.Forms.Label labelPostUrl;
        private System.Windows.Forms.TextBox textBoxPostAccountName;
        private System.Windows.Forms.Label labelPostDestinationFolder;
        private System.Windows.Forms.TextBox textBoxPostDestinationFolder;
        private System.Windows.Forms.Label labelPostAccountName;
        private System.Windows.Forms.TabPage tabPageSpeechRec;
        private System.Windows.Forms.TextBox textBoxSpeechRecUrl;
        private System.Windows.Forms.Label labelSpeechRecUrl;
        private System.Windows.Forms.TextBox textBoxSpeechRecPassword;
        private System.Windows.Forms.Label labelSpeechRecPassword;
        private System.Windows.Forms.ComboBox comboBoxSpeechRecType;
        private System.Windows.Forms.Label labelSpeechRecType;
        private System.Windows.Forms.TextBox textBoxSpeechRecUsername;
        private System.Windows.Forms.Label labelSpeechRecUsername;
        private System.Windows.Forms.TabPage tabPageGoogle;
        private System.Windows.Forms.Label labelGoogleInfo;
        private System.Windows.Forms.Button buttonSpeechRecEmail;
        private System.Windows.Forms.CheckBox checkBoxSpeechRecEmail;
        private System.Windows.Forms.CheckBox checkBoxSpeechRecWrite;
        private System.Windows.Forms.Label labelCopyZipPassword;
        private System.Windows.Forms.TextBox textBoxCopyZipPassword;
        private System.Windows.Forms.CheckBox checkBoxCopyZipEnabled;
        private System.Windows.Forms.Label labelMoveZipPassword;
        private System.Windows.Forms.TextBox textBoxMoveZipPassword;
        private System.Windows.Forms.CheckBox checkBoxMoveZipEnabled;
        private System.Windows.Forms.Label labelEmailZipPassword;
        private System.Windows.Forms.TextBox textBoxEmailZipPassword;
        private System.Windows.Forms.CheckBox checkBoxEmailZipEnabled;
        private System.Windows.Forms.Label labelDropboxZipPassword;
        private System.Windows.Forms.TextBox textBoxDropboxZipPassword;
        private System.Windows.Forms.CheckBox checkBoxDropboxZipEnabled;
        private System.Windows.Forms.Label labelAmazonZipPassword;
        private System.Windows.Forms.TextBox textBoxAmazonZipPassword;
        private System.Windows.Forms.CheckBox checkBoxAmazonZipEnabled;
        private System.Windows.Forms.Label labelPostZipPassword;
        private System.Windows.Forms.TextBox textBoxPostZipPassword;
        private System.Windows.Forms.CheckBox checkBoxPostZipEnabled;
        private System.Windows.Forms.Label labelCopyEncryption;
        private System.Windows.Forms.ComboBox comboBoxCopyZipEncryption;
        private System.Windows.Forms.Label labelMoveEncryption;
        private System.Windows.Forms.ComboBox comboBoxMoveZipEncryption;
        private System.Windows.Forms.Label labelEmailZipEncryption;
        private System.Windows.Forms.ComboBox comboBoxEmailZipEncryption;
        private System.Windows.Forms.Label labelDropboxZipEncryption;
        private System.Windows.Forms.ComboBox comboBoxDropboxZipEncryption;
        private System.Windows.Forms.Label labelAmazonZipEncryption;
        private System.Windows.Forms.ComboBox comboBoxAmazonZipEncryption;
        private System.Windows.Forms.Label labelPostZipEncryption;
        private System.Windows.Forms.ComboBox comboBoxPostZipEncryption;
        private System.Windows.Forms.ComboBox comboBoxPostAccountAction;
        private System.Windows.Forms.Label labelPostAccountAction;
        private System.Windows.Forms.TextBox textBoxPostAccountPassword;
        private System.Windows.Forms.Label labelPostAccountPassword;
    }
}
