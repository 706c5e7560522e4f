using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

// The forms share one display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _CALBEZA_Software.Tests
{
    static class Helpers
    {
        /// <summary>
        /// A control of a form, reached through its private field, since a control on a removed
        /// tab is not in the form's Controls.
        /// </summary>
        public static T Ctl<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(Form form, string button)
        {
            Ctl<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Runs act on the next form that opens, such as a message box or a dialog that a click
        /// opens with ShowDialog, and closes it if act left it open. Call it before the click.
        /// Returns the form's caption once it has been handled.
        /// </summary>
        public static Func<string> OnNextForm(Action<Form> act)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            string caption = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Visible);
                if (form == null)
                    return;
                timer.Stop();
                caption = form.Text;
                act(form);
                if (form.Visible)
                    form.Close();
            };
            timer.Start();
            return () => caption;
        }

        public static string Xml(object value)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(writer, value);
            return writer.ToString();
        }

        public static EmailValues Values(int port, string to)
        {
            return new EmailValues
            {
                Server = "127.0.0.1",
                Port = port,
                FromAddress = "from@example.com",
                ToAddress = to,
                Subject = "Report"
            };
        }
    }
}
