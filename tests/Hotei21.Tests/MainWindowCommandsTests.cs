using System.Data;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>The main window's commands on an entry screen (支払明細): row insert, 上書き and 再計算.</summary>
    [Collection("ConfigManager")]
    public class MainWindowCommandsTests
    {
        /// <summary>The main window with a new file and 支払明細 open.</summary>
        private static Table_GOTRAN_0 NewPayments(out MainWindowTests.MainWindow main)
        {
            main = MainWindowTests.Start(TempFolder.Create());
            main.Command("新規作成");
            return EntryScreensTests.Open<Table_GOTRAN_0>(main, "GOTRAN", "TYOSYO", "支払明細");
        }

        private static DataRow[] Payments(MainWindowTests.MainWindow main)
        {
            return main.Data.T.Tables["GOTRAN1"].Select("", "VIEWIDX");
        }

        /// <summary>F9 (上書き) pressed in the cell, as the message loop hands the key to the cell's editor.</summary>
        private static void OverWrite(Table_GOTRAN_0 screen)
        {
            Application.DoEvents();
            Control editor = (Control)screen.Row.Editor;
            Message msg = Message.Create(editor.Handle, 0x100, (System.IntPtr)(int)Keys.F9, System.IntPtr.Zero);
            Assert.True(editor.PreProcessMessage(ref msg));
        }

        [Fact]
        public void RowInsertFromTheToolbarAddsAPaymentRowOnTheScreen()
        {
            MainWindowTests.MainWindow main;
            Table_GOTRAN_0 screen = NewPayments(out main);
            try
            {
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "1000");
                Assert.True(main.Toolbars.Tools["行の挿入"].SharedProps.Enabled);

                main.Command("行の挿入");

                Assert.Equal(2, Payments(main).Length);
                Assert.Equal(2, ((RowList)screen.Controls.Find("rowList1", true)[0]).meisai.DataRows.Length);
                Assert.Equal(1000m, Payments(main)[1]["C309"]);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void OverWriteKeepsATypedFigureInACalculatedCellUntilItIsTurnedOff()
        {
            MainWindowTests.MainWindow main;
            Table_GOTRAN_0 screen = NewPayments(out main);
            try
            {
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "1000");
                Assert.Equal(1000m, Payments(main)[0]["C312"]);
                screen.MoveFieldNo("GOTRAN_D_1_C312", 0);
                Assert.True(main.Toolbars.Tools["上書き"].SharedProps.Enabled);

                OverWrite(screen);
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C312", "500");
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "2000");
                Assert.Equal(500m, Payments(main)[0]["C312"]);

                screen.MoveFieldNo("GOTRAN_D_1_C312", 0);
                OverWrite(screen);
                Assert.Equal(2000m, Payments(main)[0]["C312"]);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void RecalculationWithRealTimeCalculationOffUpdatesTheFigures()
        {
            MainWindowTests.MainWindow main;
            Table_GOTRAN_0 screen = NewPayments(out main);
            try
            {
                ConfigManager.GetInstance().Setting.IsRealTimeCalc = false;
                main.Command("再計算");
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "3000");
                Assert.Equal(0m, Payments(main)[0]["C312"]);
                Assert.True(main.Toolbars.Toolbars["再計算ツールバー"].Visible);

                main.Command("再計算");

                Assert.Equal(3000m, Payments(main)[0]["C312"]);
                Assert.False(main.Toolbars.Toolbars["再計算ツールバー"].Visible);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }
    }
}
