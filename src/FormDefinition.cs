/*
 * Edits one distribution definition held in Defn through a fixed-size dialog. On load the type
 * combo is filled with the DistributionType names and preselects the one equal to Type. Populate
 * then copies the settings of Defn's current type into that type's controls, and ShowTab leaves
 * only the matching tab page in the tab control. Changing the type at any time runs ShowTab again.
 * OK writes the shown type's controls back into Defn, which is changed in place. Cancel leaves
 * Defn alone, apart from anything the speech-recognition email dialog has already stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace _CALBEZA_Software
{
    public partial class FormDefinition : Form
    {
        /// <summary>
        /// The definition being edited, changed in place by OK. When it is null nothing is loaded
        /// or saved, but OK still closes the dialog with DialogResult.OK.
        /// </summary>
        public _CALBEZA_DistributionDefinition Defn = null;
        /// <summary>
        /// Enum name used only to preselect the type combo. The comparison is exact and
        /// case-sensitive, so a name that matches no enum value leaves the first entry selected.
        /// When Defn is set, Populate replaces this choice with Defn.Type.
        /// </summary>
        public string Type = "";

        public FormDefinition()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters. The combo must already hold the enum names when Populate assigns its
        /// Text, because a DropDownList combo only accepts text that matches one of its items.
        /// </summary>
        private void FormDefinition_Load(object sender, EventArgs e)
        {
            PopulateTypeCombo();
            Populate();
        }

        private void PopulateTypeCombo()
        {
            int itemIndex = 0;
            int defaultIndex = 0;

            // Clearing first keeps a repeated load from listing every type twice. The items appear
            // in the order Enum.GetValues returns them, and itemIndex counts that same order.
            comboBoxType.Items.Clear();
            foreach( DistributionType type in Enum.GetValues(typeof(DistributionType)) )
            {
                comboBoxType.Items.Add(type.ToString());

                if (type.ToString().Equals(Type))
                    defaultIndex = itemIndex;

                itemIndex++;
            }

            // Assigning SelectedIndex raises SelectedIndexChanged, which runs ShowTab. This strips
            // the tab control from all nine designer pages down to the one for the preselected
            // type before Populate runs.
            comboBoxType.SelectedIndex = defaultIndex;
        }

        private void Populate()
        {
            // With no definition, every setting control keeps its designer default. Only the type
            // selection and the visible tab reflect Type.
            if (Defn == null)
                return;

            textBoxDescription.Text = Defn.Description;
            textBoxName.Text = Defn.Name;
            checkBoxEnabled.Checked = Defn.Enabled;
            // The enum name matches an item, so this selects it. If it differs from the current
            // selection, the change event runs ShowTab for the definition's type.
            comboBoxType.Text = Defn.Type.ToString();
            // Only the controls of the definition's own type are filled. Types with no case here,
            // such as Delete and Google, have no inputs on their pages. Controls on the other
            // pages keep their designer defaults.
            switch (Defn.Type)
            {
                case DistributionType.Copy:
                    textBoxCopyDestinationFolder.Text = Defn.DistributionCopy.DestinationFolderUnsubstituted;
                    textBoxCopyFilenameMask.Text = Defn.DistributionCopy.FilenameMask;
                    textBoxCopyZipPassword.Text = Defn.DistributionCopy.ZipPassword;
                    checkBoxCopyZipEnabled.Checked = Defn.DistributionCopy.Zipped;
                    // The stored number is turned into a combo position by SetZipEncryptionType,
                    // and GetZipEncryptionType reverses it on OK.
                    SetZipEncryptionType(comboBoxCopyZipEncryption, Defn.DistributionCopy.ZipEncryption);
                    break;

                case DistributionType.Move:
                    textBoxMoveDestinationFolder.Text = Defn.DistributionMove.DestinationFolderUnsubstituted;
                    textBoxMoveFilenameMask.Text = Defn.DistributionMove.FilenameMask;
                    textBoxMoveZipPassword.Text = Defn.DistributionMove.ZipPassword;
                    checkBoxMoveZipEnabled.Checked = Defn.DistributionMove.Zipped;
                    SetZipEncryptionType(comboBoxMoveZipEncryption, Defn.DistributionMove.ZipEncryption);
                    break;

                case DistributionType.Dropbox:
                    textBoxDropboxDestinationFolder.Text = Defn.DistributionDropbox.DestinationFolderUnsubstituted;
                    textBoxDropboxFilenameMask.Text = Defn.DistributionDropbox.FilenameMask;
                    textBoxDropboxAccountName.Text = Defn.DistributionDropbox.AccountName;
                    textBoxDropboxAccessToken.Text = Defn.DistributionDropbox.AccessToken;
                    textBoxDropboxZipPassword.Text = Defn.DistributionDropbox.ZipPassword;
                    checkBoxDropboxZipEnabled.Checked = Defn.DistributionDropbox.Zipped;
                    SetZipEncryptionType(comboBoxDropboxZipEncryption, Defn.DistributionDropbox.ZipEncryption);
                    break;

                case DistributionType.Email:
                    textBoxEmailServer.Text = Defn.DistributionEmail.EmailValues.Server;
                    // The control allows 0 to 65535, and a stored port outside that range throws
                    // on assignment.
                    numericUpDownEmailPort.Value = Defn.DistributionEmail.EmailValues.Port;
                    checkBoxEmailHtml.Checked = Defn.DistributionEmail.EmailValues.IsHtml;
                    textBoxEmailSubject.Text = Defn.DistributionEmail.EmailValues.Subject;
                    textBoxEmailBody.Text = Defn.DistributionEmail.EmailValues.Body;
                    textBoxEmailDomain.Text = Defn.DistributionEmail.EmailValues.Domain;
                    textBoxEmailTo.Text = Defn.DistributionEmail.EmailValues.ToAddress;
                    textBoxEmailCc.Text = Defn.DistributionEmail.EmailValues.CcAddress;
                    textBoxEmailBcc.Text = Defn.DistributionEmail.EmailValues.BccAddress;
                    checkBoxAuthenticationRequired.Checked = Defn.DistributionEmail.EmailValues.AuthenticationRequired;
                    textBoxEmailUsername.Text = Defn.DistributionEmail.EmailValues.Username;
                    textBoxEmailPassword.Text = Defn.DistributionEmail.EmailValues.Password;
                    textBoxEmailFromAddress.Text = Defn.DistributionEmail.EmailValues.FromAddress;
                    textBoxEmailFilenameMask.Text = Defn.DistributionEmail.FilenameMask;
                    textBoxEmailZipPassword.Text = Defn.DistributionEmail.ZipPassword;
                    checkBoxEmailZipEnabled.Checked = Defn.DistributionEmail.Zipped;
                    SetZipEncryptionType(comboBoxEmailZipEncryption, Defn.DistributionEmail.ZipEncryption);
                    break;

                case DistributionType.Amazon:
                    comboBoxAmazonService.Text = Defn.DistributionAmazon.Service;
                    textBoxAmazonFilenameMask.Text = Defn.DistributionAmazon.FilenameMask;
                    textBoxAmazonAccessKey.Text = Defn.DistributionAmazon.AccessKey;
                    textBoxAmazonBucketName.Text = Defn.DistributionAmazon.BucketName;
                    textBoxAmazonSecretKey.Text = Defn.DistributionAmazon.SecretKey;
                    textBoxAmazonProfileName.Text = Defn.DistributionAmazon.ProfileName;
                    textBoxAmazonEndPoint.Text = Defn.DistributionAmazon.EndPoint;
                    textBoxAmazonZipPassword.Text = Defn.DistributionAmazon.ZipPassword;
                    checkBoxAmazonZipEnabled.Checked = Defn.DistributionAmazon.Zipped;
                    SetZipEncryptionType(comboBoxAmazonZipEncryption, Defn.DistributionAmazon.ZipEncryption);
                    break;

                case DistributionType.Post:
                    textBoxPostDestinationFolder.Text = Defn.DistributionPost.DestinationFolderUnsubstituted;
                    textBoxPostFilenameMask.Text = Defn.DistributionPost.FilenameMask;
                    textBoxPostAccountName.Text = Defn.DistributionPost.AccountName;
                    textBoxPostAccountPassword.Text = Defn.DistributionPost.AccountPassword;
                    // SetPostAccountAction matches the stored text ignoring case, so "SUBMIT"
                    // still selects the Submit item.
                    SetPostAccountAction(comboBoxPostAccountAction, Defn.DistributionPost.AccountAction);
                    textBoxPostUrl.Text = Defn.DistributionPost.Url;
                    textBoxPostZipPassword.Text = Defn.DistributionPost.ZipPassword;
                    checkBoxPostZipEnabled.Checked = Defn.DistributionPost.Zipped;
                    SetZipEncryptionType(comboBoxPostZipEncryption, Defn.DistributionPost.ZipEncryption);
                    break;

                case DistributionType.SpeechRec:
                    comboBoxSpeechRecType.Text = Defn.DistributionSpeechRec.Type;
                    textBoxSpeechRecPassword.Text = Defn.DistributionSpeechRec.Password;
                    textBoxSpeechRecUsername.Text = Defn.DistributionSpeechRec.Username;
                    textBoxSpeechRecUrl.Text = Defn.DistributionSpeechRec.Url;
                    checkBoxSpeechRecWrite.Checked = Defn.DistributionSpeechRec.WriteTranscriptFile;
                    checkBoxSpeechRecEmail.Checked = Defn.DistributionSpeechRec.EmailTranscript;
                    break;
            }

            // This call is needed when Defn.Type equals the type already preselected from Type. In
            // that case the Text assignment changes no index, so no event fires.
            ShowTab();
        }

        /// <summary>
        /// Maps a stored value to a combo position. A stored 2 selects index 1 ("AES-128"), a
        /// stored 3 selects index 2 ("AES-256"), and any other value, such as 0, 1 or 9, selects
        /// index 0.
        /// </summary>
        private void SetZipEncryptionType(ComboBox comboBox, int zipEncryption)
        {
            try
            {
                switch (zipEncryption)
                {
                    case (2):
                        comboBox.SelectedIndex = 1;
                        break;
                    case (3):
                        comboBox.SelectedIndex = 2;
                        break;
                    default:
                        comboBox.SelectedIndex = 0;
                        break;
                }
            }
            catch (Exception)
            {
                // A failure while selecting falls back to the first item, so the combo is never
                // left without a selection after this method.
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The inverse of SetZipEncryptionType: index 0 gives 1, index 1 gives 2, index 2 gives 3.
        /// Round trip: a stored 7 shows as index 0 and is saved back as 1.
        /// </summary>
        private int GetZipEncryptionType(ComboBox comboBox)
        {
            try
            {
                switch (comboBox.SelectedIndex)
                {
                    case (0):
                        return 1;
                    case (1):
                        return 2;
                    case (2):
                        return 3;
                }
            }
            catch (Exception)
            {}

            // Reached when nothing is selected (index -1), for example on a page Populate never
            // filled. The result is the same as choosing the first item.
            return 1;
        }

        /// <summary>
        /// Matching ignores case. Any text other than "transcribe" or "submit" selects index 0, the
        /// "Distribute" item.
        /// </summary>
        private void SetPostAccountAction(ComboBox comboBox, string action)
        {
            try
            {
                switch (action.ToLower())
                {
                    case ("transcribe"):
                        comboBox.SelectedIndex = 1;
                        break;
                    case ("submit"):
                        comboBox.SelectedIndex = 2;
                        break;
                    default:
                        comboBox.SelectedIndex = 0;
                        break;
                }
            }
            catch (Exception)
            {
                // A null action makes ToLower throw, and that lands here, so a null action also
                // shows as the first item.
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Removes all nine pages, then adds back the one whose case label equals the type combo's
        /// text. A removed page is still held by its field, so its controls keep their values.
        /// Switching the type away and back therefore shows earlier input again.
        /// </summary>
        private void ShowTab()
        {
            // Show tabs.
            try 
            {
                // Each page is removed in its own try block, so a failure on one page does not
                // stop the later removals.
                tabControl1.TabPages.Remove(tabPageCopy);
            } 
            catch {}
            
            try
            {
                tabControl1.TabPages.Remove(tabPageMove);
            } 
            catch {}
            
            try
            {
                tabControl1.TabPages.Remove(tabPageDelete);
            } 
            catch {}
            
            try
            {
                tabControl1.TabPages.Remove(tabPageDropbox);
            } 
            catch {}
            
            try
            {
                tabControl1.TabPages.Remove(tabPageEmail);
            } 
            catch {}
            
            try
            {
                tabControl1.TabPages.Remove(tabPageS3);
            } 
            catch {}

            try
            {
                tabControl1.TabPages.Remove(tabPagePost);
            }
            catch { }

            try
            {
                tabControl1.TabPages.Remove(tabPageSpeechRec);
            }
            catch { }

            try
            {
                tabControl1.TabPages.Remove(tabPageGoogle);
            }
            catch { }

            // The labels are the enum names as shown in the combo, and "Amazon" maps to the page
            // titled Amazon S3/Glacier. A type name with no case here leaves the tab control
            // empty.
            switch (comboBoxType.Text)
            {
                case ("Copy"):
                    tabControl1.TabPages.Add(tabPageCopy);
                    break;

                case ("Move"):
                    tabControl1.TabPages.Add(tabPageMove);
                    break;

                case ("Delete"):
                    tabControl1.TabPages.Add(tabPageDelete);
                    break;

                case ("Dropbox"):
                    tabControl1.TabPages.Add(tabPageDropbox);
                    break;

                case ("Amazon"):
                    tabControl1.TabPages.Add(tabPageS3);
                    break;

                case ("Email"):
                    tabControl1.TabPages.Add(tabPageEmail);
                    break;

                case ("Post"):
                    tabControl1.TabPages.Add(tabPagePost);
                    break;

                case ("SpeechRec"):
                    tabControl1.TabPages.Add(tabPageSpeechRec);
                    break;

                case ("Google"):
                    tabControl1.TabPages.Add(tabPageGoogle);
                    break;
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Only this dialog's controls are discarded. Defn keeps whatever it held, including
            // email settings saved earlier through the speech-recognition email button.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (Defn != null)
            {
                Defn.Description = textBoxDescription.Text;
                Defn.Name = textBoxName.Text;
                Defn.Enabled = checkBoxEnabled.Checked;
                // The combo holds only enum names, so parsing succeeds whenever an item is
                // selected.
                Defn.Type = (DistributionType)Enum.Parse(typeof(DistributionType), comboBoxType.Text);
                // Only the section for the chosen type is written, and the sections for other
                // types keep their earlier contents. If the type was changed in this dialog, the
                // new section receives controls that Populate never filled. For Email that saves
                // port 25 and encryption value 1.
                switch (Defn.Type)
                {
                    case DistributionType.Copy:
                        Defn.DistributionCopy.DestinationFolderUnsubstituted = textBoxCopyDestinationFolder.Text;
                        Defn.DistributionCopy.FilenameMask = textBoxCopyFilenameMask.Text;
                        Defn.DistributionCopy.Zipped = checkBoxCopyZipEnabled.Checked;
                        Defn.DistributionCopy.ZipPassword = textBoxCopyZipPassword.Text;
                        Defn.DistributionCopy.ZipEncryption = GetZipEncryptionType(comboBoxCopyZipEncryption);
                        break;
                    case DistributionType.Move:
                        Defn.DistributionMove.DestinationFolderUnsubstituted = textBoxMoveDestinationFolder.Text;
                        Defn.DistributionMove.FilenameMask = textBoxMoveFilenameMask.Text;
                        Defn.DistributionMove.Zipped = checkBoxMoveZipEnabled.Checked;
                        Defn.DistributionMove.ZipPassword = textBoxMoveZipPassword.Text;
                        Defn.DistributionMove.ZipEncryption = GetZipEncryptionType(comboBoxMoveZipEncryption);
                        break;
                    case DistributionType.Dropbox:
                        Defn.DistributionDropbox.DestinationFolderUnsubstituted = textBoxDropboxDestinationFolder.Text;
                        Defn.DistributionDropbox.FilenameMask = textBoxDropboxFilenameMask.Text;
                        Defn.DistributionDropbox.AccountName = textBoxDropboxAccountName.Text;
                        Defn.DistributionDropbox.AccessToken = textBoxDropboxAccessToken.Text;
                        Defn.DistributionDropbox.Zipped = checkBoxDropboxZipEnabled.Checked;
                        Defn.DistributionDropbox.ZipPassword = textBoxDropboxZipPassword.Text;
                        Defn.DistributionDropbox.ZipEncryption = GetZipEncryptionType(comboBoxDropboxZipEncryption);
                        break;
                    case DistributionType.Email:
                        // Passing the field by reference writes the control values straight into
                        // the definition's own email settings.
                        GetEmailValues(ref Defn.DistributionEmail.EmailValues);
                        Defn.DistributionEmail.FilenameMask = textBoxEmailFilenameMask.Text;
                        Defn.DistributionEmail.Zipped = checkBoxEmailZipEnabled.Checked;
                        Defn.DistributionEmail.ZipPassword = textBoxEmailZipPassword.Text;
                        Defn.DistributionEmail.ZipEncryption = GetZipEncryptionType(comboBoxEmailZipEncryption);
                        break;
                    case DistributionType.Amazon:
                        Defn.DistributionAmazon.Service = comboBoxAmazonService.Text;
                        Defn.DistributionAmazon.FilenameMask = textBoxAmazonFilenameMask.Text;
                        Defn.DistributionAmazon.AccessKey = textBoxAmazonAccessKey.Text;
                        Defn.DistributionAmazon.BucketName = textBoxAmazonBucketName.Text; 
                        Defn.DistributionAmazon.SecretKey = textBoxAmazonSecretKey.Text;
                        Defn.DistributionAmazon.ProfileName = textBoxAmazonProfileName.Text;
                        Defn.DistributionAmazon.EndPoint = textBoxAmazonEndPoint.Text;
                        Defn.DistributionAmazon.Zipped = checkBoxAmazonZipEnabled.Checked;
                        Defn.DistributionAmazon.ZipPassword = textBoxAmazonZipPassword.Text;
                        Defn.DistributionAmazon.ZipEncryption = GetZipEncryptionType(comboBoxAmazonZipEncryption);
                        break;
                    case DistributionType.Post:
                        Defn.DistributionPost.DestinationFolderUnsubstituted = textBoxPostDestinationFolder.Text;
                        Defn.DistributionPost.FilenameMask = textBoxPostFilenameMask.Text;
                        Defn.DistributionPost.AccountName = textBoxPostAccountName.Text;
                        Defn.DistributionPost.AccountPassword = textBoxPostAccountPassword.Text;
                        // The item text is stored, so the saved action becomes "Distribute",
                        // "Transcribe" or "Submit" in that casing, whatever the stored casing was.
                        // It is empty when nothing is selected.
                        Defn.DistributionPost.AccountAction = comboBoxPostAccountAction.Text;
                        Defn.DistributionPost.Url = textBoxPostUrl.Text;
                        Defn.DistributionPost.Zipped = checkBoxPostZipEnabled.Checked;
                        Defn.DistributionPost.ZipPassword = textBoxPostZipPassword.Text;
                        Defn.DistributionPost.ZipEncryption = GetZipEncryptionType(comboBoxPostZipEncryption);
                        break;
                    case DistributionType.SpeechRec:
                        Defn.DistributionSpeechRec.Type = comboBoxSpeechRecType.Text;
                        Defn.DistributionSpeechRec.Password = textBoxSpeechRecPassword.Text;
                        Defn.DistributionSpeechRec.Username = textBoxSpeechRecUsername.Text;
                        Defn.DistributionSpeechRec.Url = textBoxSpeechRecUrl.Text;
                        Defn.DistributionSpeechRec.WriteTranscriptFile = checkBoxSpeechRecWrite.Checked;
                        Defn.DistributionSpeechRec.EmailTranscript = checkBoxSpeechRecEmail.Checked;
                        break;
                    default:
                        break;
                }
            }

            // Reported even when Defn is null and nothing was saved.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Runs for programmatic selections as well as user choices, which is how PopulateTypeCombo
        /// and Populate get the right tab shown.
        /// </summary>
        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTab();
        }

        private void buttonEmailTest_Click(object sender, EventArgs e)
        {
            DoEmailTest();
        }

        /// <summary>
        /// Shared by OK and the Test button, so both read the email controls the same way.
        /// </summary>
        private void GetEmailValues(ref EmailValues emailValues)
        {
            emailValues.Server = textBoxEmailServer.Text;
            // The control has no decimal places, so the cast never drops a fraction. The range is
            // 0 to 65535.
            emailValues.Port = (int) numericUpDownEmailPort.Value;
            emailValues.IsHtml = checkBoxEmailHtml.Checked;
            emailValues.Subject = textBoxEmailSubject.Text;
            emailValues.Body = textBoxEmailBody.Text;
            emailValues.Domain = textBoxEmailDomain.Text;
            emailValues.ToAddress = textBoxEmailTo.Text;
            emailValues.CcAddress = textBoxEmailCc.Text;
            emailValues.BccAddress = textBoxEmailBcc.Text;
            emailValues.AuthenticationRequired = checkBoxAuthenticationRequired.Checked;
            emailValues.Username = textBoxEmailUsername.Text;
            emailValues.Password = textBoxEmailPassword.Text;
            emailValues.FromAddress = textBoxEmailFromAddress.Text;
        }

        private void DoEmailTest()
        {
            // The test uses a fresh object filled from the current, unsaved controls, so sending a
            // test never changes Defn.
            EmailValues emailValues = new EmailValues();
            GetEmailValues(ref emailValues);

            _CALBEZA_Email email = new _CALBEZA_Email(emailValues);
            // A non-zero result from Send is treated as failure. Either way the mail object's
            // LastResultStr is shown, only the caption and icon differ.
            if (email.Send(EmailType.SMTP) != 0)
                MessageBox.Show(email.LastResultStr, "Error Sending!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                MessageBox.Show(email.LastResultStr, "Message Sent", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Accepting the inner dialog writes to Defn immediately, so cancelling this dialog
        /// afterwards does not undo it. Cancelling the inner dialog keeps the old values. Without
        /// a definition there is nowhere to store them, so the inner dialog is not opened.
        /// </summary>
        private void buttonSpeechRecEmail_Click(object sender, EventArgs e)
        {
            if (Defn == null)
                return;

            // The inner form is disposed when the block ends, after its values have been read.
            using (FormEmail form = new FormEmail())
            {
                form.EmailValues = Defn.DistributionSpeechRec.EmailValues;
                if (form.ShowDialog() == DialogResult.Cancel)
                    return;
                Defn.DistributionSpeechRec.EmailValues = form.EmailValues;
            }
        }
    }
}
