/*
 * Opens entry screens through the main window's menu commands, as a user would, types into them,
 * and checks what reaches the saved file and the screens that list the entered data. Each test
 * starts the main window on a temporary folder and closes it with CloseUnsaved in finally, so a
 * failed assertion never leaves it open. Open sends a menu key, pumps messages so the MDI child is
 * created, and finds the child whose Name equals that key. Single() throws if there is no such
 * child or more than one.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>基本情報 and 受給者情報, opened from the main window's menu as the user opens them.</summary>
    [Collection("ConfigManager")]
    public class BasicInfoScreensTests : IDisposable
    {
        /// <summary>The main window makes the program 法定調書; the tests after these start from no product again.</summary>
        public void Dispose()
        {
            LambdaMainProperty.ProductType = ProductType.ptNone;
            ConfigManager.GetInstance().SettingReset();
        }

        /// <summary>Chooses the screen's menu entry (key ID_KUBUN, as in MenuData.xml) and returns the screen it opened.</summary>
        private static T Open<T>(MainWindowTests.MainWindow main, string key) where T : Form
        {
            main.Command(key);
            Application.DoEvents();
            return (T)main.MdiChildren.Single(child => child.Name == key);
        }

        [Fact]
        public void CompanyNameTypedOnBasicInfoNamesTheSavedFileAndItsHeader()
        {
            string folder = TempFolder.Create();
            MainWindowTests.MainWindow main = MainWindowTests.Start(folder);
            try
            {
                // New data first, so the entry screens work on an empty data set.
                main.Command("新規作成");
                EntryScreensTests.Type(Open<Table_KKIHON>(main, "KKIHON_KIHON"), "X_TYOSYUGIMUSYANM", "基本商事");

                // Saving opens a folder dialog modally, and a message may appear inside it. Both
                // answers are registered before 保存: the message is closed, then OK is clicked in
                // the folder dialog.
                DialogDriver.Answer<DialogSelectFolder>(dialog =>
                {
                    DialogDriver.Answer<MessageBase>(message => message.Close());
                    DialogDriver.Click(dialog, "buttonOK");
                });
                main.Command("保存");

                // The new file is put in the chosen folder, and its name begins with the typed
                // company name followed by "_".
                Assert.StartsWith(Path.Combine(folder, "基本商事_"), main.Data.FilePath);
                MahoujinData header = new MahoujinData();
                header.SetFileInfo(new FileInfo(main.Data.FilePath));
                // The header is read from the file itself, not from the open data.
                Assert.Equal("基本商事", header.ItItem(LambdaMainProperty.NameField));
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        [Fact]
        public void RecipientAddedOnRecipientInfoIsListedWithItsPaymentRecord()
        {
            MainWindowTests.MainWindow main = MainWindowTests.Start(TempFolder.Create());
            try
            {
                main.Command("新規作成");
                Table_KJUKYU jukyu = Open<Table_KJUKYU>(main, "KJUKYU_KIHON");
                EntryScreensTests.Type(jukyu, "KJUKYU_D_1_C15", "受給　太郎");
                // button1 is clicked between the two names. The list afterwards shows two
                // recipients, so the second name went to a new recipient rather than replacing the
                // first.
                DialogDriver.Click(jukyu, "button1");
                EntryScreensTests.Type(jukyu, "KJUKYU_D_1_C15", "受給　花子");

                FormMDIBaseHotei housyu = Open<FormMDIBaseHotei>(main, "HOUSYU_TYOSYO");

                // Column 2 of the list screen holds the names, in the order they were entered.
                Assert.Equal(new object[] { "受給　太郎", "受給　花子" }, housyu.dataGridView1.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[2].Value));
                // The second recipient has exactly one HOUSYU1 row.
                Assert.Single(main.Data.T.Tables["HOUSYU1"].Select("C15 = '受給　花子'"));
            }
            finally
            {
                main.CloseUnsaved();
            }
        }
    }
}
