/*
 * Checks MessageManager.MessageShow against a two-button message built in code: placeholders are
 * filled from the arguments, the pressed button's ID is returned, closing answers with the cancel
 * button, and an unknown ID returns an empty string.
 */
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    public class MessageManagerTests
    {
        /// <summary>
        /// Builds message M11: &lt;0&gt; in its text and &lt;1&gt; in its title are filled by index
        /// from the arguments; Yes is the accept button and No the cancel button.
        /// </summary>
        private static MessageManager Manager()
        {
            MessageManager manager = new MessageManager();
            MessageButton yes = new MessageButton();
            yes.ID = "Yes";
            yes.Text = "はい";
            MessageButton no = new MessageButton();
            no.ID = "No";
            no.Text = "いいえ";
            no.Tooltip = "<1>を保存しません";
            manager.MessageButtons.Add(yes);
            manager.MessageButtons.Add(no);
            MessageSetting setting = new MessageSetting();
            setting.ID = "M11";
            setting.Title = "<1>の確認";
            setting.MessageMain = "<0>件のデータを保存しますか？";
            setting.Button.Add("Yes");
            setting.Button.Add("No");
            setting.AcceptButton = "Yes";
            setting.CancelButton = "No";
            manager.MessageSettings.Add(setting);
            return manager;
        }

        [Fact]
        public void MessageShowFillsPlaceholdersAndReturnsPressedButton()
        {
            string shownText = null, shownTitle = null;
            DialogDriver.Answer<MessageBase>(dialog =>
            {
                shownText = dialog.MessageMain;
                shownTitle = dialog.Title;
                DialogDriver.Click(dialog, "No");
            });

            // The arguments {"3", "データ"} fill <0> with 3 and <1> with データ.
            string result = Manager().MessageShow("M11", new string[] { "3", "データ" });

            Assert.Equal("No", result);
            Assert.Equal("3件のデータを保存しますか？", shownText);
            Assert.StartsWith("データの確認", shownTitle);
        }

        [Fact]
        public void ClosingTheMessageAnswersTheCancelButton()
        {
            DialogDriver.Answer<MessageBase>(dialog => dialog.Close());

            // Closing without pressing a button gives the CancelButton's ID, No.
            Assert.Equal("No", Manager().MessageShow("M11", new string[] { "1", "" }));
        }

        [Fact]
        public void UnknownMessageIdShowsNothingAndAnswersEmpty()
        {
            // No dialog answer is arranged here, since nothing is expected to be shown for M99.
            Assert.Equal("", Manager().MessageShow("M99"));
        }
    }
}
