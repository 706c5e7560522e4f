/*
 * A dialog for viewing and editing email settings held in an EmailValues instance. On load,
 * Populate copies the public EmailValues field into the controls. OK copies the controls back into
 * that field, creating a new instance if none was set, and closes with DialogResult.OK. Cancel
 * closes without touching the field. The Test button builds a separate EmailValues from the
 * current controls and sends it over SMTP through _CALBEZA_Email, so a test leaves the stored
 * values unchanged. Callers set EmailValues before showing the form to see existing values, and
 * read it back after an OK result.
 */
#region using
using System;
using System.Windows.Forms;
#endregion

namespace _CALBEZA_Software
{
    /// <summary>
    ///  Displays and assists in modifying email values
    /// </summary>
    public partial class FormEmail : Form
    {
        /// <summary>
        /// Set before the form loads so Populate can fill the controls; after OK it holds the
        /// edited values.
        /// </summary>
        public EmailValues EmailValues;

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public FormEmail()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        private void FormEmail_Load(object sender, EventArgs e)
        {
            Populate();
        }

        /// <summary>
        /// Populates the form with the email values
        /// </summary>
        private void Populate()
        {
            // With no values supplied, the controls keep their designer defaults, such as port 25
            // and empty text.
            if (EmailValues == null)
            {
                return;
            }
            textBoxEmailServer.Text = EmailValues.Server;
            // NumericUpDown throws ArgumentOutOfRangeException for a stored port outside its range
            // of 0 to 65535, so such a value stops the form from loading.
            numericUpDownEmailPort.Value = EmailValues.Port;
            checkBoxEmailHtml.Checked = EmailValues.IsHtml;
            textBoxEmailSubject.Text = EmailValues.Subject;
            textBoxEmailBody.Text = EmailValues.Body;
            textBoxEmailDomain.Text = EmailValues.Domain;
            textBoxEmailTo.Text = EmailValues.ToAddress;
            textBoxEmailCc.Text = EmailValues.CcAddress;
            textBoxEmailBcc.Text = EmailValues.BccAddress;
            checkBoxAuthenticationRequired.Checked = EmailValues.AuthenticationRequired;
            textBoxEmailUsername.Text = EmailValues.Username;
            textBoxEmailPassword.Text = EmailValues.Password;
            textBoxEmailFromAddress.Text = EmailValues.FromAddress;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close makes ShowDialog return Cancel to the caller.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // A supplied instance is filled in place; only a null field gets a new instance here.
            if (EmailValues == null)
            {
                EmailValues = new EmailValues();
            }
            GetEmailValues(ref EmailValues);
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Gets email values from this form into instance of EmailValues
        /// </summary>
        /// <param name="emailValues">the instance of EmailValues</param>
        private void GetEmailValues(ref EmailValues emailValues)
        {
            emailValues.Server = textBoxEmailServer.Text;
            // NumericUpDown.Value is a decimal, and the control's range of 0 to 65535 keeps the
            // converted number within int.
            emailValues.Port = Convert.ToInt32(numericUpDownEmailPort.Value);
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
        #endregion

        /// <summary>
        /// Performs test using the form's input values
        /// </summary>
        private void buttonEmailTest_Click(object sender, EventArgs e)
        {
            DoEmailTest();
        }

        /// <summary>
        /// Performs test using the form's input values
        /// </summary>
        private void DoEmailTest()
        {
            // A fresh instance is filled here so testing never changes EmailValues, even if the
            // dialog is later cancelled.
            EmailValues values = new EmailValues();
            GetEmailValues(ref values);
            _CALBEZA_Email email = new _CALBEZA_Email(values);
            // Zero is treated as success; any other result shows LastResultStr as an error.
            if (email.Send(EmailType.SMTP) == 0)
            {
                MessageBox.Show(email.LastResultStr, "Message Sent", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(email.LastResultStr, "Error Sending!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
