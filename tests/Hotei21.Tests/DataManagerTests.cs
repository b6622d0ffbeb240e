/*
 * Tests DataManager against a small in-memory schema of two form tables, KSYAIN1 and KOBETU1. The
 * schema is attached to a manager that loads and saves through LambdaStorage. NewData builds that
 * manager, and CalculateMainTests also starts from it. The tests cover saving and reopening,
 * refusal of a file whose stored version and ban fields disagree, change tracking after that
 * refusal, row commands that reorder rows, detection of empty rows, and a CalcManager subclass
 * that runs when a field is set.
 */
using System;
using System.Data;
using System.IO;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    public class DataManagerTests
    {
        /// <summary>Rows of a form table as the Hotei tables keep them: ID, VIEWIDX, values and their attributes.</summary>
        private static DataTable Table(string name)
        {
            // ID auto-increments from 1, so rows added in order get IDs 1, 2, 3, which the
            // row-command test compares against; A_C2 holds the byte attribute paired with the C2
            // value.
            DataTable table = new DataTable(name);
            DataColumn id = table.Columns.Add("ID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = 1;
            table.Columns.Add("VIEWIDX", typeof(int));
            table.Columns.Add("C1", typeof(string));
            table.Columns.Add("C2", typeof(decimal));
            table.Columns.Add("A_C2", typeof(byte));
            return table;
        }

        private static DataSet Schema()
        {
            DataSet set = new DataSet("DB");
            set.Tables.Add(Table("KSYAIN1"));
            set.Tables.Add(Table("KOBETU1"));
            return set;
        }

        /// <summary>
        /// The schema must be set on T before any field or row is touched; Version and Ban are what
        /// Save writes, as the test that expects ban "2" back shows.
        /// </summary>
        internal static DataManager NewData(string folder)
        {
            DataManager d = new DataManager();
            d.StorageForLoad = new LambdaStorage();
            d.StorageForSave = new LambdaStorage();
            d.T = Schema();
            d.DataChange += delegate { };
            d.Version = "1.0";
            d.Ban = "2";
            d.FilePath = Path.Combine(folder, "会社.hotei");
            return d;
        }

        private static void AddRow(DataManager d, string table, int viewIdx, string c1, decimal c2)
        {
            DataRow row = d.T.Tables[table].NewRow();
            row["VIEWIDX"] = viewIdx;
            row["C1"] = c1;
            row["C2"] = c2;
            row["A_C2"] = (byte)FieldAttribute.上書入力;
            d.T.Tables[table].Rows.Add(row);
        }

        /// <summary>
        /// withSchema lets a test open a file with no tables set up in advance.
        /// </summary>
        private static DataManager Opened(string path, bool withSchema)
        {
            DataManager d = new DataManager();
            d.StorageForLoad = new LambdaStorage();
            d.StorageForSave = new LambdaStorage();
            if (withSchema)
            {
                d.T = Schema();
            }
            d.DataChange += delegate { };
            d.Open(path);
            return d;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SavedFileOpensWithTheSameFieldsAndRows(bool compress)
        {
            string folder = TempFolder.Create();
            DataManager d = NewData(folder);
            d.IsCompress = compress;
            d["X_NOZEISHANM"].SS = "株式会社　法定";
            d["X_MEMO"].SS = "メモ";
            d["KKIHON_T_1_1_2"].A = FieldAttribute.上書入力;
            d["KKIHON_T_1_1_2"].SS = "12345";
            AddRow(d, "KSYAIN1", 1, "山田　太郎", 3000000m);
            AddRow(d, "KSYAIN1", 2, "鈴木　花子", 0m);
            AddRow(d, "KOBETU1", 1, "", 1500.5m);
            d.Save(null);
            d.UnLock();

            // A compressed file is opened with no schema, yet the asserts below find both tables,
            // so in that case the tables come from the file.
            DataManager opened = Opened(d.FilePath, !compress);

            Assert.Equal("株式会社　法定", opened["X_NOZEISHANM"].S);
            Assert.Equal("メモ", opened["X_MEMO"].S);
            Assert.Equal(FieldAttribute.上書入力, opened["KKIHON_T_1_1_2"].A);
            Assert.Equal(12345m, opened["KKIHON_T_1_1_2"].C);
            DataRow[] rows = opened.T.Tables["KSYAIN1"].Select("", "VIEWIDX");
            Assert.Equal(2, rows.Length);
            Assert.Equal("鈴木　花子", rows[1]["C1"]);
            Assert.Equal(3000000m, rows[0]["C2"]);
            Assert.Equal((byte)FieldAttribute.上書入力, rows[0]["A_C2"]);
            Assert.Equal(1500.5m, opened.T.Tables["KOBETU1"].Rows[0]["C2"]);
            Assert.False(opened.IsReadOnly);
            opened.Clear();
        }

        [Fact]
        public void FileWhoseVersionOrBanDoesNotMatchIsRefused()
        {
            string folder = TempFolder.Create();
            DataManager d = NewData(folder);
            // The X_ version and ban fields disagree with the K01000 pair ("1" against "2"), and
            // the file is written straight through LambdaStorage so that DataManager.Save does not
            // rewrite them.
            d["X_Version"].SS = "1.0";
            d["X_Ban"].SS = "1";
            d["K01000_T_99_99_99991"].SS = "1.0";
            d["K01000_T_99_99_99992"].SS = "2";
            new LambdaStorage().Save(d, d.FilePath);

            DataManager opened = NewData(TempFolder.Create());
            opened.DBChangeEventEntry();
            LambdaException error = Assert.Throws<LambdaException>(() => opened.Open(d.FilePath));

            Assert.Equal("データが改ざんされています", error.InnerException.Message);
            // a new file made after the refusal counts its edits again
            opened.New();
            AddRow(opened, "KSYAIN1", 1, "山田　太郎", 0m);
            opened.Modified = false;
            opened.T.Tables["KSYAIN1"].Rows[0]["C2"] = 3000000m;
            Assert.True(opened.Modified);
        }

        [Fact]
        public void FileOfAnotherBanOpensAfterSave()
        {
            string folder = TempFolder.Create();
            DataManager d = NewData(folder);
            d["X_Ban"].SS = "1";
            d.Save(null);
            d.UnLock();

            DataManager opened = Opened(d.FilePath, true);

            // The "1" stored before saving reads back as "2", the manager's own Ban from NewData.
            Assert.Equal("2", opened["X_Ban"].S);
            opened.Clear();
        }

        [Fact]
        public void RowCommandsReorderRowsAndKeepIds()
        {
            DataManager d = NewData(TempFolder.Create());
            AddRow(d, "KSYAIN1", 1, "A", 1m);
            AddRow(d, "KSYAIN1", 2, "B", 2m);
            AddRow(d, "KSYAIN1", 3, "C", 3m);
            DataTable t = d.T.Tables["KSYAIN1"];
            // C1 values joined in VIEWIDX order, with "_" standing for a row whose C1 is DBNull;
            // id looks a row's ID up by its C1.
            Func<string> order = () => string.Join("", Array.ConvertAll(t.Select("", "VIEWIDX"), r => r["C1"] as string ?? "_"));
            Func<string, int> id = c1 => (int)t.Select("C1 = '" + c1 + "'")[0]["ID"];
            int idA = id("A"), idC = id("C");

            // Start ABC: C up gives ACB, then A down gives CAB.
            d.DBRowEdit(t.Select("C1 = 'C'")[0], DBEditType.上へ移動);
            Assert.Equal("ACB", order());
            d.DBRowEdit(t.Select("C1 = 'A'")[0], DBEditType.下へ移動);
            Assert.Equal("CAB", order());

            d.DBRowEdit(t.Select("C1 = 'C'")[0], DBEditType.コピー);
            DataRow b = t.Select("C1 = 'B'")[0];
            int idB = (int)b["ID"];
            // Pasting the copy of C onto B (VIEWIDX 3) keeps B's ID (idB) and gives "CAC_".
            d.DBRowEdit(b, DBEditType.貼付け);
            // pasting into the last row adds an empty row below it
            Assert.Equal("CAC_", order());
            Assert.Equal(idB, (int)t.Select("VIEWIDX = 3")[0]["ID"]);

            // Inserting at VIEWIDX 2 shifts A to 3 with its ID kept.
            d.DBRowEdit(t.Select("VIEWIDX = 2")[0], DBEditType.挿入);
            Assert.Equal("C_AC_", order());
            Assert.Equal(idA, (int)t.Select("VIEWIDX = 3")[0]["ID"]);

            // Deleting VIEWIDX 1 removes the row holding idC entirely rather than blanking it.
            d.DBRowEdit(t.Select("VIEWIDX = 1")[0], DBEditType.削除);
            Assert.Equal("_AC_", order());
            Assert.Equal(idA, (int)t.Select("VIEWIDX = 2")[0]["ID"]);
            Assert.Empty(t.Select("ID = " + idC));
        }

        [Fact]
        public void EmptyRowsAreNotTableData()
        {
            DataManager d = NewData(TempFolder.Create());
            d.T.Tables["KOBETU1"].Columns.Add("C3", typeof(short));
            // The three created rows have no values yet, so the table counts as having no data
            // until C3 of the third row is set.
            d.CreateInitDBRows("KOBETU1", 3);

            Assert.False(d.IsExistTableData("KOBETU1"));

            d.T.Tables["KOBETU1"].Rows[2]["C3"] = (short)5;
            Assert.True(d.IsExistTableData("KOBETU1"));
        }

        /// <summary>
        /// Runs on field changes; for item events it records the field and writes TOTAL = A + B.
        /// </summary>
        private class CountingCalculation : CalcManager
        {
            public string LastField;

            public CountingCalculation(DataManager d) : base(d) { }

            public override void Execute(object sender_, EventArgs eventArgs_)
            {
                DataItemEventArgs e = eventArgs_ as DataItemEventArgs;
                if (e != null)
                {
                    LastField = e.FieldName;
                    D["TOTAL"].SS = (D["A"].C + D["B"].C).ToString();
                }
            }
        }

        [Fact]
        public void RegisteredCalculationRunsWhenAFieldChanges()
        {
            DataManager d = NewData(TempFolder.Create());
            // Constructing the calculation with d is all this test does before setting fields; it
            // then expects Execute to run.
            CountingCalculation calc = new CountingCalculation(d);

            d["A"].SC = "100";
            d["B"].SC = "23";

            // The last change was B, so 100 + 23 gives TOTAL 123, and the edits mark the data
            // modified.
            Assert.Equal("B", calc.LastField);
            Assert.Equal(123m, d["TOTAL"].C);
            Assert.True(d.Modified);
        }
    }
}
