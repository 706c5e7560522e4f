/*
 * Drives FormDefinition through its private controls, reached with Helpers.Ctl while the form is
 * shown modelessly, and checks the round trip between a definition and the form. Loading must
 * leave one tab, the one for the chosen type. OK must write the common fields and that type's
 * settings back into the definition that was passed in, and Cancel must leave it unchanged,
 * compared as serialized XML. Further cases cover a form opened without a definition, the email
 * test button against a local SMTP server, and the transcript email dialog, whose message boxes
 * and dialogs are handled through OnNextForm timers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using netDumbster.smtp;
using Xunit;
using static _CALBEZA_Software.Tests.Helpers;

namespace _CALBEZA_Software.Tests
{
    public class FormDefinitionTests
    {
        /// <summary>
        /// A definition whose every setting, of every type, holds a value of its own.
        /// </summary>
        static _CALBEZA_DistributionDefinition Full(DistributionType type)
        {
            // Every value differs from the class defaults and from the other types' values; each
            // ZipEncryption, for example, is 2 or 3 rather than the default 1. A setting that is
            // saved blank, left at its default or swapped with another type's therefore changes
            // the XML.
            _CALBEZA_DistributionDefinition defn = new _CALBEZA_DistributionDefinition { Name = "Nightly", Description = "Reports", Enabled = true, Type = type };
            defn.DistributionCopy = new _CALBEZA_DistributionFolder { DestinationFolderUnsubstituted = "/copy", FilenameMask = "*.c", ZipPassword = "cp", Zipped = true, ZipEncryption = 2 };
            defn.DistributionMove = new _CALBEZA_DistributionFolder { DestinationFolderUnsubstituted = "/move", FilenameMask = "*.m", ZipPassword = "mp", Zipped = true, ZipEncryption = 3 };
            defn.DistributionDropbox = new _CALBEZA_DistributionDropbox { DestinationFolderUnsubstituted = "/box", FilenameMask = "*.d", AccountName = "dan", AccessToken = "tok", ZipPassword = "dp", Zipped = true, ZipEncryption = 3 };
            defn.DistributionEmail.EmailValues = new EmailValues { Server = "mail", Port = 587, IsHtml = true, Subject = "S", Body = "B", Domain = "dom", ToAddress = "to@x", CcAddress = "cc@x", BccAddress = "bcc@x", AuthenticationRequired = true, Username = "u", Password = "p", FromAddress = "from@x" };
            defn.DistributionEmail.FilenameMask = "*.e";
            defn.DistributionEmail.ZipPassword = "ep";
            defn.DistributionEmail.Zipped = true;
            defn.DistributionEmail.ZipEncryption = 2;
            defn.DistributionAmazon = new _CALBEZA_DistributionAmazon { Service = "Glacier", FilenameMask = "*.a", AccessKey = "ak", BucketName = "bucket", SecretKey = "sk", ProfileName = "prof", EndPoint = "eu", ZipPassword = "ap", Zipped = true, ZipEncryption = 3 };
            defn.DistributionPost = new _CALBEZA_DistributionPost { DestinationFolderUnsubstituted = "/post", FilenameMask = "*.p", AccountName = "pat", AccountPassword = "pw", AccountAction = "Transcribe", Url = "http://post", ZipPassword = "pp", Zipped = true, ZipEncryption = 2 };
            // The transcript email values are set here; the configure email test clears them again
            // to reach the case where they are null.
            defn.DistributionSpeechRec = new _CALBEZA_DistributionSpeechRec { Type = "CALBEZA", Username = "su", Password = "sp", Url = "http://speech", WriteTranscriptFile = true, EmailTranscript = true, EmailValues = new EmailValues { Subject = "Transcript" } };
            return defn;
        }

        /// <summary>
        /// Show, unlike ShowDialog, returns at once, so the test can read and change controls and
        /// click buttons. The type string is only asserted on when no definition is given.
        /// </summary>
        static FormDefinition Open(_CALBEZA_DistributionDefinition defn, string type = "")
        {
            FormDefinition form = new FormDefinition { Defn = defn, Type = type };
            form.Show();
            return form;
        }

        /// <summary>
        /// Returns the controls of the first remaining page. Since the tests expect only the
        /// current type's page to remain, these are that type's controls.
        /// </summary>
        static Control[] TabControls(Form form)
        {
            return Ctl<TabControl>(form, "tabControl1").TabPages[0].Controls.Cast<Control>().ToArray();
        }

        /// <summary>
        /// Names of the pages left in the tab control, used to check that exactly one page remains.
        /// </summary>
        static string[] Tabs(Form form)
        {
            return Ctl<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
        }

        [Theory]
        [InlineData(DistributionType.Copy, "tabPageCopy")]
        [InlineData(DistributionType.Move, "tabPageMove")]
        [InlineData(DistributionType.Delete, "tabPageDelete")]
        [InlineData(DistributionType.Dropbox, "tabPageDropbox")]
        [InlineData(DistributionType.Email, "tabPageEmail")]
        [InlineData(DistributionType.Amazon, "tabPageS3")]
        [InlineData(DistributionType.Post, "tabPagePost")]
        [InlineData(DistributionType.SpeechRec, "tabPageSpeechRec")]
        [InlineData(DistributionType.Google, "tabPageGoogle")]
        public void Opens_a_definition_on_its_tab_and_ok_keeps_every_setting_it_loaded(DistributionType type, string tab)
        {
            // The XML is captured before the form sees the definition. The last assert therefore
            // catches any setting that loading followed by OK did not carry through unchanged.
            _CALBEZA_DistributionDefinition defn = Full(type);
            string before = Xml(defn);
            using (FormDefinition form = Open(defn))
            {
                // An expected array of one name proves that every other page was removed; as the
                // InlineData pairs show, tab names need not follow the type names.
                Assert.Equal(new[] { tab }, Tabs(form));
                Assert.Equal("Nightly", Ctl<TextBox>(form, "textBoxName").Text);
                Assert.Equal("Reports", Ctl<TextBox>(form, "textBoxDescription").Text);
                Assert.True(Ctl<CheckBox>(form, "checkBoxEnabled").Checked);
                Assert.Equal(type.ToString(), Ctl<ComboBox>(form, "comboBoxType").Text);
                // A setting that was not loaded into its control would be saved back blank.
                Click(form, "buttonOk");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(before, Xml(defn));
        }

        [Fact]
        public void Changing_type_shows_only_the_matching_tab()
        {
            using (FormDefinition form = Open(Full(DistributionType.Copy)))
            {
                // The test expects the selection change alone to swap the pages, with no click on
                // OK. The string must equal an item's text.
                Ctl<ComboBox>(form, "comboBoxType").SelectedItem = "Amazon";
                Assert.Equal(new[] { "tabPageS3" }, Tabs(form));
            }
        }

        /// <summary>
        /// Types into every control of the type's tab, saves, and opens the saved definition again:
        /// each control must show what was typed.
        /// </summary>
        [Theory]
        [InlineData(DistributionType.Copy)]
        [InlineData(DistributionType.Move)]
        [InlineData(DistributionType.Dropbox)]
        [InlineData(DistributionType.Email)]
        [InlineData(DistributionType.Amazon)]
        [InlineData(DistributionType.Post)]
        [InlineData(DistributionType.SpeechRec)]
        public void Ok_writes_the_common_fields_and_the_selected_types_settings(DistributionType type)
        {
            // A new definition holds only defaults, so every value read back in the second pass
            // must have come from typing in the form.
            _CALBEZA_DistributionDefinition defn = new _CALBEZA_DistributionDefinition();
            using (FormDefinition form = Open(defn))
            {
                // The type is chosen first so that TabControls returns the page of that type.
                Ctl<ComboBox>(form, "comboBoxType").SelectedItem = type.ToString();
                Ctl<TextBox>(form, "textBoxName").Text = "Weekly";
                Ctl<CheckBox>(form, "checkBoxEnabled").Checked = true;
                // Each control gets a value tied to it: a text box gets its own name, a check box
                // is checked, a combo box gets its last item and a numeric box gets 2525. The
                // second pass checks the same rule, so a control saved into the wrong setting, or
                // two controls saved into one, fails.
                foreach (Control control in TabControls(form))
                {
                    if (control is TextBox)
                        control.Text = control.Name;
                    else if (control is CheckBox)
                        ((CheckBox)control).Checked = true;
                    else if (control is ComboBox)
                        ((ComboBox)control).SelectedIndex = ((ComboBox)control).Items.Count - 1;
                    else if (control is NumericUpDown)
                        ((NumericUpDown)control).Value = 2525;
                }
                Click(form, "buttonOk");
            }

            Assert.Equal("Weekly", defn.Name);
            Assert.True(defn.Enabled);
            Assert.Equal(type, defn.Type);
            // These two checks test the mapping from list position to stored value, not just the
            // round trip: the last encryption item is stored as 3 and the last post action as
            // Submit.
            if (type == DistributionType.Copy)
                Assert.Equal(3, defn.DistributionCopy.ZipEncryption);
            if (type == DistributionType.Post)
                Assert.Equal("Submit", defn.DistributionPost.AccountAction);
            // A second form loads the saved definition. Because the type was saved too, it shows
            // the same page and the same controls.
            using (FormDefinition form = Open(defn))
            {
                foreach (Control control in TabControls(form))
                {
                    if (control is TextBox)
                        Assert.Equal(control.Name, control.Text);
                    else if (control is CheckBox)
                        Assert.True(((CheckBox)control).Checked, control.Name);
                    else if (control is ComboBox)
                        Assert.Equal(((ComboBox)control).Items.Count - 1, ((ComboBox)control).SelectedIndex);
                    else if (control is NumericUpDown)
                        Assert.Equal(2525, ((NumericUpDown)control).Value);
                }
            }
        }

        [Fact]
        public void Cancel_leaves_the_definition_as_it_was()
        {
            // Before Cancel is clicked, a common field, an email field and the type itself are
            // changed; none of them may reach the definition.
            _CALBEZA_DistributionDefinition defn = Full(DistributionType.Email);
            string before = Xml(defn);
            using (FormDefinition form = Open(defn))
            {
                Ctl<TextBox>(form, "textBoxName").Text = "Changed";
                Ctl<TextBox>(form, "textBoxEmailServer").Text = "changed";
                Ctl<ComboBox>(form, "comboBoxType").SelectedItem = "Copy";
                Click(form, "buttonCancel");
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
            Assert.Equal(before, Xml(defn));
        }

        [Theory]
        [InlineData("Post", "tabPagePost")]
        [InlineData("NoSuchType", "tabPageCopy")]
        [InlineData("SpeechRec", "tabPageSpeechRec")]
        public void Without_a_definition_opens_blank_on_the_named_type_and_ok_writes_nothing(string type, string tab)
        {
            // With a null definition the form starts from the type string. An unknown name, as in
            // the NoSuchType case, opens on the copy page.
            using (FormDefinition form = Open(null, type))
            {
                Assert.Equal(new[] { tab }, Tabs(form));
                Assert.Equal("", Ctl<TextBox>(form, "textBoxName").Text);
                // Every text box on the page must start blank, since there are no settings to
                // load.
                Assert.All(TabControls(form).OfType<TextBox>(), box => Assert.Equal("", box.Text));
                // With nowhere to store them, Configure Email is not opened.
                Click(form, "buttonSpeechRecEmail");
                // OK without a definition must neither throw nor create one, so Defn stays null.
                Click(form, "buttonOk");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Null(form.Defn);
            }
        }

        [Fact]
        public void Email_test_button_sends_the_unsaved_fields_and_shows_the_result()
        {
            _CALBEZA_DistributionDefinition defn = Full(DistributionType.Email);
            using (SimpleSmtpServer server = SimpleSmtpServer.Start())
            {
                // The email settings are pointed at the local server, with authentication off
                // because Values leaves it unset.
                defn.DistributionEmail.EmailValues = Values(server.Configuration.Port, "to@example.com");
                using (FormDefinition form = Open(defn))
                {
                    Ctl<TextBox>(form, "textBoxEmailSubject").Text = "Unsaved";
                    // OnNextForm is armed before the click, because the result message box holds
                    // the click until the timer closes the box. The returned function then reads
                    // the box's caption.
                    Func<string> caption = OnNextForm(box => { });
                    Click(form, "buttonEmailTest");
                    Assert.Equal("Message Sent", caption());
                    // The subject that was received is the typed one and not the stored Report, so
                    // the test sends what the fields hold.
                    Assert.Equal("Unsaved", server.ReceivedEmail.Single().Headers["Subject"]);

                    // An empty To field makes Send fail on its own check. The count staying at 1
                    // shows that nothing more went out.
                    Ctl<TextBox>(form, "textBoxEmailTo").Text = "";
                    caption = OnNextForm(box => { });
                    Click(form, "buttonEmailTest");
                    Assert.Equal("Error Sending!", caption());
                    Assert.Equal(1, server.ReceivedEmailCount);
                }
            }
            // The form was disposed without OK, so the test send must not have written the typed
            // subject into the definition.
            Assert.Equal("Report", defn.DistributionEmail.EmailValues.Subject);
        }

        [Fact]
        public void Speech_rec_configure_email_stores_values_on_ok_and_keeps_them_on_cancel()
        {
            _CALBEZA_DistributionDefinition defn = Full(DistributionType.SpeechRec);
            // Clearing the transcript email values makes the first OK in the dialog create them.
            defn.DistributionSpeechRec.EmailValues = null;
            using (FormDefinition form = Open(defn))
            {
                // The handler types into the dialog and clicks OK, after which the values are
                // expected to be stored in the speech settings.
                OnNextForm(email =>
                {
                    Ctl<TextBox>(email, "textBoxEmailSubject").Text = "Transcript ready";
                    Click(email, "buttonOk");
                });
                Click(form, "buttonSpeechRecEmail");
                Assert.Equal("Transcript ready", defn.DistributionSpeechRec.EmailValues.Subject);

                // The stored instance is kept so the test can prove that Cancel neither replaces
                // it, checked by Assert.Same, nor edits it, checked by the XML.
                EmailValues stored = defn.DistributionSpeechRec.EmailValues;
                string before = Xml(stored);
                OnNextForm(email =>
                {
                    // The dialog must open filled from the values stored by the first OK.
                    Assert.Equal("Transcript ready", Ctl<TextBox>(email, "textBoxEmailSubject").Text);
                    Ctl<TextBox>(email, "textBoxEmailSubject").Text = "Changed";
                    Click(email, "buttonCancel");
                });
                Click(form, "buttonSpeechRecEmail");
                Assert.Same(stored, defn.DistributionSpeechRec.EmailValues);
                Assert.Equal(before, Xml(stored));
            }
        }
    }
}
