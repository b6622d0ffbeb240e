/*
 * Saves a data file with two employees and a city, runs the year carry-forward conversion into a
 * new file the way the main form does, then reopens that file. The checks show which employees,
 * names, ages and amounts the new year keeps.
 */
using System.Data;
using System.IO;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    public class ConvertKurikoshiTests
    {
        [Fact]
        public void CarryForwardKeepsTheEmployeesAndDropsThisYearsAmounts()
        {
            string folder = TempFolder.Create();
            CalculateMain calc;
            DataManager d = CalculateMainTests.Employee(folder, out calc);
            // a second employee who left the company in 2009 (退職 on the slip) is not carried forward
            CalculateMainTests.AddEmployee(d, 2, "鈴木　退職");
            CalculateMainTests.Row(d, "KOBETU6", 2)["C1107"] = "○";
            // 山田 is paid through a 提出先市町村
            DataRow city = d.T.Tables["KSITYO1"].NewRow();
            city["VIEWIDX"] = 1;
            city["C1"] = 1;
            city["C11"] = "千代田区";
            d.T.Tables["KSITYO1"].Rows.Add(city);
            // Setting C2 to 1 ties the employee to the city row whose C1 is 1. After conversion
            // that city's name appears in the employee's C19.
            CalculateMainTests.Row(d, "KSYAIN1", 1)["C2"] = 1;
            d.Save(null);
            d.UnLock();

            // 繰越 as FormMainBase runs it: open the old file, name the new one, convert, calculate and save
            DataManager next = DataManagerTests.NewData(folder);
            // The target gets a fresh table set, its change events wired, a calculator with an
            // empty message list, and the full calculation. Convert can then calculate while it
            // converts.
            next.T = new DB();
            next.DBChangeEventEntry();
            new CalculateMain(next).MessageMan = new MessageManager();
            next.calculateAllExecute = CalculateMain.AllExecute;
            // Pre-open is given the old file's path before the new file's name is assigned.
            next.ConvertPreOpen(d.FilePath);
            next.FilePath = Path.Combine(folder, "会社_22.hotei");
            // Convert returns true when the carry-forward succeeded.
            Assert.True(next.Convert(ConvertMain.Kurikoshi, d.FilePath, null));
            // Released so that the new file can be opened again on the next lines.
            next.UnLock();

            DataManager opened = DataManagerTests.NewData(folder);
            opened.T = new DB();
            opened.Open(next.FilePath);
            DataRow[] employees = opened.T.Tables["KSYAIN1"].Select("", "VIEWIDX");
            // The new file's year field is "22".
            Assert.Equal("22", opened["X_NENBUN"].S);
            // Only one employee remains; the one marked as retired is not carried forward.
            Assert.Single(employees);
            Assert.Equal("山田　太郎", employees[0]["C11"]);
            Assert.Equal("千代田区", employees[0]["C19"]);
            Assert.Equal("千代田区", CalculateMainTests.Row(opened, "KSITYO1", 1)["C11"]);
            DataRow k1 = CalculateMainTests.Row(opened, "KOBETU1", 1), k2 = CalculateMainTests.Row(opened, "KOBETU2", 1);
            Assert.Equal("山田　花子", k2["C421"]);
            // one year older in 2010
            Assert.Equal(40, k2["C418"]);
            // Amounts come back as decimal zero, not as empty values.
            Assert.Equal(0m, k1["C141"]);
            Assert.Equal(0m, k1["C155"]);
            Assert.Equal(0m, k1["C231"]);
            Assert.Equal(0m, CalculateMainTests.Row(opened, "KOBETU5", 1)["C1005"]);
            Assert.Equal(0m, CalculateMainTests.Row(opened, "KOBETU5", 1)["C1023"]);
            Assert.Equal(0m, CalculateMainTests.Row(opened, "KOBETU6", 1)["C1066"]);
            opened.Clear();
        }
    }
}
