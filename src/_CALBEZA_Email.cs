using System;
using System.Net;
using System.Net.Mail;

namespace _CALBEZA_Software
{
    /// <summary>
    /// How an email is sent.
    /// </summary>
    public enum EmailType
    {
        SMTP
    }

    /// <summary>
    /// Sends one email built from a set of email values.
    /// </summary>
    public class _CALBEZA_Email
    {
        private readonly EmailValues emailValues;

        /// <summary>
        /// What the last Send did, or why it failed.
        /// </summary>
        public string LastResultStr { get; private set; } = "";

        public _CALBEZA_Email(EmailValues emailValues)
        {
            this.emailValues = emailValues;
        }

        /// <summary>
        /// Returns 0 when the message was sent and 1 when it was not. Nothing is thrown: the reason
        /// for a failure is left in LastResultStr.
        /// </summary>
        public int Send(EmailType emailType)
        {
            try
            {
                using (MailMessage message = new MailMessage())
                using (SmtpClient client = new SmtpClient(emailValues.Server, emailValues.Port))
                {
                    message.From = new MailAddress(emailValues.FromAddress);
                    AddAddresses(message.To, emailValues.ToAddress);
                    // Checked here, since not every SmtpClient refuses a message without one.
                    if (message.To.Count == 0)
                        throw new InvalidOperationException("No To address is given.");
                    AddAddresses(message.CC, emailValues.CcAddress);
                    AddAddresses(message.Bcc, emailValues.BccAddress);
                    message.Subject = emailValues.Subject;
                    message.Body = emailValues.Body ?? "";
                    message.IsBodyHtml = emailValues.IsHtml;
                    if (emailValues.AuthenticationRequired)
                        client.Credentials = new NetworkCredential(emailValues.Username, emailValues.Password, emailValues.Domain);
                    client.Send(message);
                }
                LastResultStr = "Message sent to " + emailValues.ToAddress + " through " + emailValues.Server + ":" + emailValues.Port + ".";
                return 0;
            }
            catch (Exception ex)
            {
                LastResultStr = ex.Message;
                for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
                    LastResultStr += " " + inner.Message;
                return 1;
            }
        }

        /// <summary>
        /// Adds each address of a list separated by commas or semicolons, skipping empty ones.
        /// </summary>
        private static void AddAddresses(MailAddressCollection addresses, string list)
        {
            foreach (string address in (list ?? "").Split(',', ';'))
            {
                string trimmed = address.Trim();
                if (trimmed.Length > 0)
                    addresses.Add(trimmed);
            }
        }
    }
}
