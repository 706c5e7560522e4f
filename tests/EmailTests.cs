/*
 * Runs _CALBEZA_Email.Send against a local netDumbster SMTP server on a free port and checks both
 * of its outcomes. When it succeeds, every listed address receives the message. When it fails,
 * Send returns nonzero, leaves a reason in LastResultStr and delivers nothing.
 */
using System.Linq;
using netDumbster.smtp;
using Xunit;
using static _CALBEZA_Software.Tests.Helpers;

namespace _CALBEZA_Software.Tests
{
    public class EmailTests
    {
        [Fact]
        public void Send_delivers_to_every_address_given()
        {
            using (SimpleSmtpServer server = SimpleSmtpServer.Start())
            {
                // The To list has an empty entry between its semicolons, and the Bcc list ends in
                // a comma. AddAddresses must skip both, so exactly two To addresses and one Bcc
                // address arrive.
                EmailValues values = Values(server.Configuration.Port, "a@example.com; ;b@example.com");
                values.CcAddress = "c@example.com";
                values.BccAddress = "d@example.com,";
                values.IsHtml = true;
                _CALBEZA_Email email = new _CALBEZA_Email(values);

                Assert.Equal(0, email.Send(EmailType.SMTP));
                Assert.NotEqual("", email.LastResultStr);
                SmtpMessage message = server.ReceivedEmail.Single();
                Assert.Equal("Report", message.Headers["Subject"]);
                // IsHtml sets IsBodyHtml, which shows up as a text/html content type in the raw
                // message data.
                Assert.Contains("text/html", message.Data);
                Assert.Equal(new[] { "a@example.com", "b@example.com" }, message.ToAddresses.Select(a => a.Address));
                Assert.Equal("c@example.com", message.CcAddresses.Single().Address);
                Assert.Equal("d@example.com", message.BccAddresses.Single().Address);
            }
        }

        [Fact]
        public void Send_without_a_to_address_or_a_server_fails_with_the_reason()
        {
            using (SimpleSmtpServer server = SimpleSmtpServer.Start())
            {
                // A To list of one blank yields no address. Send therefore throws its own
                // exception before sending anything, and the message of that exception holds the
                // words the assert looks for.
                _CALBEZA_Email email = new _CALBEZA_Email(Values(server.Configuration.Port, " "));
                Assert.NotEqual(0, email.Send(EmailType.SMTP));
                Assert.Contains("To address", email.LastResultStr);
                Assert.Equal(0, server.ReceivedEmailCount);
            }

            // Starting and then stopping a server gives a port that nothing listens on, so sending
            // fails and Send's catch fills LastResultStr.
            SimpleSmtpServer stopped = SimpleSmtpServer.Start();
            int port = stopped.Configuration.Port;
            stopped.Stop();
            _CALBEZA_Email unreachable = new _CALBEZA_Email(Values(port, "a@example.com"));
            Assert.NotEqual(0, unreachable.Send(EmailType.SMTP));
            Assert.NotEqual("", unreachable.LastResultStr);
        }
    }
}
