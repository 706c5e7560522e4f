/*
 * Tests FormEmail on its own, with any message box handled through OnNextForm. The form fills its
 * controls from the EmailValues it is given and writes them back into that same object on OK. It
 * creates values when it is given none and leaves them unchanged on Cancel. Its test button sends
 * what the fields hold without storing it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using netDumbster.smtp;
using Xunit;
using static _CALBEZA_Software.Tests.Helpers;

namespace _CALBEZA_Software.Tests
{
    public class FormEmailTests
    {
        static FormEmail Open(EmailValues values)
        {
            FormEmail form = new FormEmail { EmailValues = values };
            form.Show();
            return form;
        }

        [Fact]
        public void Fills_its_fields_and_ok_writes_them_back_into_the_same_values()
        {
            // AuthenticationRequired is true, so the user name box is expected to be filled along
            // with the rest.
            EmailValues values = new EmailValues { Server = "mail", Port = 587, Subject = "S", ToAddress = "to@x", AuthenticationRequired = true, Username = "u" };
            using (FormEmail form = Open(values))
            {
                Assert.Equal("mail", Ctl<TextBox>(form, "textBoxEmailServer").Text);
                Assert.Equal(587, Ctl<NumericUpDown>(form, "numericUpDownEmailPort").Value);
                Assert.Equal("to@x", Ctl<TextBox>(form, "textBoxEmailTo").Text);
                Assert.True(Ctl<CheckBox>(form, "checkBoxAuthenticationRequired").Checked);
                Assert.Equal("u", Ctl<TextBox>(form, "textBoxEmailUsername").Text);
                Ctl<TextBox>(form, "textBoxEmailSubject").Text = "New";
                Ctl<TextBox>(form, "textBoxEmailBcc").Text = "bcc@x";
                Click(form, "buttonOk");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // Assert.Same shows that OK writes into the object that was given rather than
                // handing back a new one.
                Assert.Same(values, form.EmailValues);
            }
            Assert.Equal("New", values.Subject);
            Assert.Equal("bcc@x", values.BccAddress);
            // The server was never edited, so it must survive the write-back unchanged.
            Assert.Equal("mail", values.Server);
        }

        [Fact]
        public void Ok_without_values_creates_them_and_cancel_changes_nothing()
        {
            using (FormEmail form = Open(null))
            {
                Ctl<TextBox>(form, "textBoxEmailServer").Text = "mail";
                Click(form, "buttonOk");
                Assert.Equal("mail", form.EmailValues.Server);
                // The port box was never touched, so 25 is the value the box showed at the start.
                Assert.Equal(25, form.EmailValues.Port);
            }

            EmailValues values = new EmailValues { Server = "mail" };
            // The XML taken before the form opens lets the test compare every field after Cancel,
            // not just the edited one.
            string before = Xml(values);
            using (FormEmail form = Open(values))
            {
                Ctl<TextBox>(form, "textBoxEmailServer").Text = "other";
                Click(form, "buttonCancel");
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
            Assert.Equal(before, Xml(values));
        }

        [Fact]
        public void Test_button_sends_the_unsaved_fields_and_shows_the_result()
        {
            using (SimpleSmtpServer server = SimpleSmtpServer.Start())
            using (FormEmail form = Open(Values(server.Configuration.Port, "to@example.com")))
            {
                Ctl<TextBox>(form, "textBoxEmailSubject").Text = "Unsaved";
                Func<string> caption = OnNextForm(box => { });
                Click(form, "buttonEmailTest");
                Assert.Equal("Message Sent", caption());
                Assert.Equal("Unsaved", server.ReceivedEmail.Single().Headers["Subject"]);
                // The stored subject is still Report, so the test send must read the fields into
                // values of its own rather than into EmailValues.
                Assert.Equal("Report", form.EmailValues.Subject);

                // An empty server makes Send fail inside its try, so the form shows the error
                // caption.
                Ctl<TextBox>(form, "textBoxEmailServer").Text = "";
                caption = OnNextForm(box => { });
                Click(form, "buttonEmailTest");
                Assert.Equal("Error Sending!", caption());
            }
        }
    }
}
