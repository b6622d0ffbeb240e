/*
 * Drives the options dialog and the startup password dialog, and checks what reaches the settings.
 * xUnit makes a new instance per test, so the constructor gives each test a fresh temp
 * Config.setting on the shared ConfigManager and Dispose resets it; the collection attribute keeps
 * these tests apart from the main-window tests, which share that instance. Messages builds a
 * MessageManager whose messages each have one OK button, DialogDriver answers the dialog and its
 * messages, and the outcome is read back from the file or from ConfigManager. The interval tests
 * send mouse messages to the up-down box's spin buttons, pressing them as a user would.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    [Collection("ConfigManager")]
    public class OptionSettingTests : IDisposable
    {
        /// <summary>
        /// Path of this test's settings file; a test that must not save checks that the file never
        /// appears.
        /// </summary>
        private readonly string settingFile;

        public OptionSettingTests()
        {
            // Reset before the file name is set, so every test starts from default settings with
            // its own file.
            settingFile = Path.Combine(TempFolder.Create(), "Config.setting");
            ConfigManager.GetInstance().SettingReset();
            ConfigManager.GetInstance().Setting.FileName = settingFile;
        }

        public void Dispose()
        {
            // Resets after each test, so no value set here carries over to other tests of the
            // collection.
            ConfigManager.GetInstance().SettingReset();
        }

        /// <summary>Messages with one OK button each (button ID = message ID + "OK").</summary>
        private static MessageManager Messages(params string[] ids)
        {
            // Example: Messages("M97") gives button M97OK and message M97, with that button as its
            // only, accept and cancel button, so closing the message and pressing OK give the same
            // answer.
            MessageManager manager = new MessageManager();
            foreach (string id in ids)
            {
                MessageButton ok = new MessageButton();
                ok.ID = id + "OK";
                ok.Text = "OK";
                manager.MessageButtons.Add(ok);
                MessageSetting setting = new MessageSetting();
                setting.ID = id;
                setting.Title = id;
                setting.MessageMain = id;
                setting.Button.Add(ok.ID);
                setting.AcceptButton = ok.ID;
                setting.CancelButton = ok.ID;
                manager.MessageSettings.Add(setting);
            }
            return manager;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls by name; [0] throws IndexOutOfRangeException when no
            // control has that name.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>Fills the 全般 panel: the work folder and a new password typed twice.</summary>
        private static void General(FormOptionSettingBase form, string workFolder, string password)
        {
            UCSettingGeneral general = Find<UCSettingGeneral>(form, "UCSettingGeneral");
            general.WorkDirectory = workFolder;
            // The password check box is ticked, then the same text goes into both fields so they
            // match.
            Find<UltraCheckEditor>(general, "ultraCheckPassword").Checked = true;
            Find<UltraTextEditor>(general, "textBoxNewPass").Text = password;
            Find<UltraTextEditor>(general, "textBoxConfirm").Text = password;
        }

        [Fact]
        public void OkSavesWorkFolderPasswordAndAutoSaveIntervalToConfigSetting()
        {
            string work = TempFolder.Create();
            DialogResult result = DialogResult.None;
            using (FormOptionSetting form = new FormOptionSetting())
            {
                // All four messages the dialog may show are supplied; any other ID would show
                // nothing, as MessageManager does for an unknown ID.
                form.MessageMan = Messages("M15", "M16", "M87", "M97");
                DialogDriver.Answer<FormOptionSetting>(dialog =>
                {
                    General(dialog, work, "ab12");
                    // The Save node is selected before the interval box is looked up and set.
                    dialog.ultraTree1.Nodes["Save"].Selected = true;
                    Find<UltraNumericEditor>(dialog, "ultraNumericAutoSaveInterval").Value = 5;
                    DialogDriver.Click(dialog, "buttonOK");
                });
                // ShowDialog returns once the answer has clicked OK; the result is kept so it can
                // be checked after the form is disposed.
                result = form.ShowDialog();
            }

            // The file is read into a new ConfigSerializeClass rather than through ConfigManager,
            // so the values checked are the ones actually written.
            ConfigSerializeClass saved = new ConfigSerializeClass();
            saved.FileName = settingFile;
            Assert.True(saved.Load<ConfigSerializeClass>(ref saved));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(work, saved.WorkDirectory);
            Assert.Equal("ab12", saved.Password);
            Assert.Equal(5, saved.AutoSaveInterval);
        }

        /// <summary>
        /// 設定 › 保存 opened while a data file is open (as the main window locks it); <paramref name="change"/> acts on
        /// 自動保存の間隔, every message is answered, then OK. Checks that M97 was shown once, the field went back to
        /// 10, and 10 was saved.
        /// </summary>
        private static void ChangeIntervalWithDataOpenIsAnsweredByM97OnceAndPutBack(Action<UltraNumericEditor> change)
        {
            List<string> shown = new List<string>();
            string afterwards = null;
            DialogResult result = DialogResult.None;
            using (FormOptionSetting form = new FormOptionSetting())
            {
                form.MessageMan = Messages("M15", "M16", "M87", "M97");
                // The lock is the only difference from the OK test's setup; with it, a change to
                // the interval is expected to bring up M97.
                form.WorkDirectoryLock = true;
                DialogDriver.Answer<FormOptionSetting>(dialog =>
                {
                    dialog.ultraTree1.Nodes["Save"].Selected = true;
                    UltraNumericEditor interval = Find<UltraNumericEditor>(dialog, "ultraNumericAutoSaveInterval");
                    // Each message shown while the change runs is recorded and closed; the
                    // returned timer keeps answering until it is disposed, which happens before
                    // OK, so later messages are not recorded.
                    Timer answer = DialogDriver.AnswerEach<MessageBase>(message =>
                    {
                        shown.Add(message.ID);
                        message.Close();
                    });
                    change(interval);
                    // Read right after the change: "10" here means the interval was put back.
                    afterwards = interval.Text;
                    answer.Dispose();
                    DialogDriver.Click(dialog, "buttonOK");
                });
                result = form.ShowDialog();
            }

            // Exactly one M97; a second one would fail here.
            Assert.Equal(new[] { "M97" }, shown);
            Assert.Equal("10", afterwards);
            Assert.Equal(DialogResult.OK, result);
            // The setting holds 10 after OK, not the changed value.
            Assert.Equal(10, ConfigManager.GetInstance().Setting.AutoSaveInterval);
        }

        [Fact]
        public void WithDataOpenATypedAutoSaveIntervalIsAnsweredByM97OnceAndPutBack()
        {
            ChangeIntervalWithDataOpenIsAnsweredByM97OnceAndPutBack(interval =>
            {
                // 20 typed into the box (the up-down box marks typed text as the user's edit), then committed
                // as leaving the field does: the box reads the typed text
                interval.Text = "20";
                // UserEdit is not public, so it is set through reflection; reading Value is done
                // only for its effect, and the value read is discarded.
                typeof(UpDownBase).GetProperty("UserEdit", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(interval, true);
                _ = ((NumericUpDown)interval).Value;
            });
        }

        [Fact]
        public void WithDataOpenAPressOnTheAutoSaveSpinButtonIsAnsweredByM97OnceAndPutBack()
        {
            ChangeIntervalWithDataOpenIsAnsweredByM97OnceAndPutBack(interval =>
            {
                // the left button pressed on the up arrow, as the spin button receives it; M97 takes the release
                foreach (Control spinButton in interval.Controls)
                {
                    if (spinButton is TextBox) continue;
                    // lParam holds y in the high word and x in the low word, so (2 << 16) | 2 is
                    // the point (2, 2), near the top, on the up arrow; wParam 1 marks the left
                    // button as down.
                    Message down = Message.Create(spinButton.Handle, 0x0201 /* WM_LBUTTONDOWN */, (IntPtr)1, (IntPtr)((2 << 16) | 2));
                    // The message is handed straight to the control's WindowTarget, so no real
                    // mouse or message queue is involved.
                    spinButton.WindowTarget.OnMessage(ref down);
                }
                // the spin button repeats after 0.5 s, then every 0.1 s while it is held
                DateTime until = DateTime.Now.AddSeconds(1.5);
                while (DateTime.Now < until) Application.DoEvents();
            });
        }

        [Fact]
        public void AnAutoSaveIntervalSteppedBelowOneByTheSpinButtonIsRefusedWithM87AndNotSaved()
        {
            List<string> shown = new List<string>();
            bool stillOpen = false;
            DialogResult result = DialogResult.None;
            using (FormOptionSetting form = new FormOptionSetting())
            {
                form.MessageMan = Messages("M15", "M16", "M87", "M97");
                DialogDriver.Answer<FormOptionSetting>(dialog =>
                {
                    dialog.ultraTree1.Nodes["Save"].Selected = true;
                    UltraNumericEditor interval = Find<UltraNumericEditor>(dialog, "ultraNumericAutoSaveInterval");
                    // 1 typed over the 10 shown
                    foreach (Control edit in interval.Controls)
                    {
                        // The text is set on the inner TextBox without being committed, so the
                        // down arrow steps from 1.
                        if (edit is TextBox) edit.Text = "1";
                    }
                    // the left button pressed and released on the down arrow, as the spin button receives them
                    foreach (Control spinButton in interval.Controls)
                    {
                        if (spinButton is TextBox) continue;
                        // Example: for a spin button 20 pixels high, the point is x 2, y 18, near
                        // the bottom edge, on the down arrow; one press and release steps 1 to 0.
                        IntPtr point = (IntPtr)(((spinButton.Height - 2) << 16) | 2);
                        Message down = Message.Create(spinButton.Handle, 0x0201 /* WM_LBUTTONDOWN */, (IntPtr)1, point);
                        spinButton.WindowTarget.OnMessage(ref down);
                        Message up = Message.Create(spinButton.Handle, 0x0202 /* WM_LBUTTONUP */, IntPtr.Zero, point);
                        spinButton.WindowTarget.OnMessage(ref up);
                    }
                    // The answer is armed only after the step, so only messages raised by OK are
                    // recorded: M87, for the interval below one.
                    Timer answer = DialogDriver.AnswerEach<MessageBase>(message =>
                    {
                        shown.Add(message.ID);
                        message.Close();
                    });
                    DialogDriver.Click(dialog, "buttonOK");
                    answer.Dispose();
                    // Read before Cancel: after M87 the dialog must still be shown, holding 0.
                    stillOpen = dialog.Visible && interval.Text == "0";
                    DialogDriver.Click(dialog, "buttonCancel");
                });
                result = form.ShowDialog();
            }

            Assert.Equal(new[] { "M87" }, shown);
            Assert.True(stillOpen);
            Assert.Equal(DialogResult.Cancel, result);
            // Cancelling after the refusal writes nothing, so the settings file is never created.
            Assert.False(File.Exists(settingFile));
        }

        [Fact]
        public void PasswordWithACharacterItDoesNotAllowIsRefusedWithM15()
        {
            string work = TempFolder.Create();
            string shown = null;
            bool stillOpen = false;
            DialogResult result = DialogResult.None;
            using (FormOptionSetting form = new FormOptionSetting())
            {
                form.MessageMan = Messages("M15", "M16", "M87", "M97");
                DialogDriver.Answer<FormOptionSetting>(dialog =>
                {
                    // The hyphen in ab-1 is the character expected to be refused.
                    General(dialog, work, "ab-1");
                    DialogDriver.Answer<MessageBase>(message =>
                    {
                        shown = message.ID;
                        message.Close();
                    });
                    DialogDriver.Click(dialog, "buttonOK");
                    // once the message is answered, the dialog is still open with what was typed
                    DialogDriver.Answer<FormOptionSetting>(again =>
                    {
                        // This answer must find the dialog that was already open (again ==
                        // dialog), not a new one.
                        stillOpen = again == dialog && Find<UltraTextEditor>(again, "textBoxNewPass").Text == "ab-1";
                        DialogDriver.Click(again, "buttonCancel");
                    });
                });
                result = form.ShowDialog();
            }

            Assert.Equal("M15", shown);
            Assert.True(stillOpen);
            Assert.Equal(DialogResult.Cancel, result);
            Assert.False(File.Exists(settingFile));
            // The refused password never reaches ConfigManager, which still holds the empty value
            // the reset left.
            Assert.Equal("", ConfigManager.GetInstance().Setting.Password);
        }

        [Fact]
        public void StartupPasswordDialogRefusesAWrongPasswordAndAcceptsTheRightOne()
        {
            // The expected password is in ConfigManager before the dialog is created.
            ConfigManager.GetInstance().Setting.Password = "ab12";
            string shown = null;
            bool openAfterWrong = false;
            DialogResult result = DialogResult.None;
            using (FormPassword form = new FormPassword())
            {
                form.MessageMan = Messages("M04");
                DialogDriver.Answer<FormPassword>(dialog =>
                {
                    TextBox password = Find<TextBox>(dialog, "textBoxPassword");
                    password.Text = "ab13";
                    DialogDriver.Answer<MessageBase>(message =>
                    {
                        shown = message.ID;
                        message.Close();
                    });
                    DialogDriver.Click(dialog, "buttonOK");
                    // After the wrong password, the dialog is still shown and has no result yet,
                    // so the same dialog takes the second try.
                    openAfterWrong = dialog.Visible && dialog.DialogResult == DialogResult.None;
                    password.Text = "ab12";
                    DialogDriver.Click(dialog, "buttonOK");
                });
                result = form.ShowDialog();
            }

            Assert.Equal("M04", shown);
            Assert.True(openAfterWrong);
            Assert.Equal(DialogResult.OK, result);
        }
    }
}
