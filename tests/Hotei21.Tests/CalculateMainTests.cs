using System.Data;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>
    /// The year-end adjustment of 2009 (H21) as the program runs it: every entry goes into the DataManager
    /// with events on, and CalculateMain recalculates the forms after it.
    ///
    /// The employee (born 昭和45年5月10日, 39 at the end of 2009) is worked out by hand from the 2009 rules:
    ///   pay     12 x 300,000 + bonuses 600,000 + 700,000                 = 4,900,000
    ///   給与所得控除後: 3.6M-6.6M band: 4,900,000 x 0.8 - 540,000         = 3,380,000
    ///   社会保険料: 12 x 43,000 + 86,000 + 100,000                         =   702,000
    ///   生命保険料 (old rules): 一般 80,000 -> 80,000/4 + 25,000 = 45,000;
    ///              個人年金 30,000 -> 30,000/2 + 12,500 = 27,500            =    72,500
    ///   地震保険料: 地震 20,000 -> 20,000; 旧長期 15,000 -> 15,000/2 + 5,000 = 12,500;
    ///              together (at most 50,000)                             =    32,500
    ///   配偶者控除 (spouse 37, no income) 380,000, 扶養控除 特定 (18) 630,000
    ///              + 一般 (11) 380,000, 基礎控除 380,000                  = 1,770,000
    ///   所得控除の合計 702,000 + 72,500 + 32,500 + 1,770,000              = 2,577,000
    ///   課税給与所得金額 3,380,000 - 2,577,000 (1,000 yen floor)          =   803,000
    ///   算出所得税額 803,000 x 5%                                         =    40,150
    ///   年調年税額 (100 yen floor, no housing loan, no 定率減税 in 2009)    =    40,100
    ///   withheld 12 x 5,000 + 25,000 + 29,000 = 114,000: over-withheld 114,000 - 40,100 = 73,900,
    ///   refunded with the December pay (adjustment setting 給与(12月)で調整): -73,900.
    /// </summary>
    public class CalculateMainTests
    {
        /// <summary>A new company file for 2009 whose calculation is joined as FormMain joins it.</summary>
        internal static DataManager NewHoteiData(string folder, out CalculateMain calc)
        {
            DataManager d = DataManagerTests.NewData(folder);
            d.T = new DB();
            d.DBChangeEventEntry();
            calc = new CalculateMain(d);
            calc.MessageMan = new MessageManager();
            d.calculateAllExecute = CalculateMain.AllExecute;
            d.getListNameProc = CalculateMain.GetListName;
            d.getDenshiListViewProc = CalculateMain.GetDenshiListView;
            d.listDeleteClickAfter = CalculateMain.ListDeleteClickAfter;
            d["X_NENBUN"].SC = "21";
            d["KKIHON_T_1_1_3"].SC = "給与(12月)で調整";
            return d;
        }

        /// <summary>Adds an employee row; the calculation adds the employee's KOBETU1-7 and KMESAI1 rows.</summary>
        internal static void AddEmployee(DataManager d, int no, string name)
        {
            DataRow row = d.T.Tables["KSYAIN1"].NewRow();
            row["VIEWIDX"] = no;
            row["C1"] = no;
            row["C11"] = name;
            d.T.Tables["KSYAIN1"].Rows.Add(row);
        }

        internal static DataRow Row(DataManager d, string table, int no)
        {
            return d.T.Tables[table].Select("VIEWIDX = " + no)[0];
        }

        /// <summary>The employee of the class comment, entered field by field.</summary>
        internal static DataManager Employee(string folder, out CalculateMain calc)
        {
            DataManager d = NewHoteiData(folder, out calc);
            AddEmployee(d, 1, "山田　太郎");
            DataRow k1 = Row(d, "KOBETU1", 1), k2 = Row(d, "KOBETU2", 1), k4 = Row(d, "KOBETU4", 1);
            for (int m = 0; m < 12; m++)
            {
                k1["C" + (141 + m)] = 300000m;
                k1["C" + (161 + m)] = 43000m;
                k1["C" + (231 + m)] = 5000m;
            }
            k1["C155"] = 600000m; k1["C175"] = 86000m; k1["C245"] = 25000m;
            k1["C156"] = 700000m; k1["C176"] = 100000m; k1["C246"] = 29000m;
            k2["C402"] = "昭"; k2["C403"] = 45; k2["C404"] = 5; k2["C405"] = 10;
            k2["C421"] = "山田　花子"; k2["C423"] = "昭"; k2["C424"] = 47; k2["C425"] = 3; k2["C426"] = 3;
            k2["C441"] = "山田　一郎"; k2["C443"] = "平"; k2["C444"] = 3; k2["C445"] = 4; k2["C446"] = 1;
            k2["C461"] = "山田　次郎"; k2["C463"] = "平"; k2["C464"] = 10; k2["C465"] = 6; k2["C466"] = 1;
            k4["C807"] = 80000m;
            k4["C837"] = 30000m;
            k4["C877"] = "地震"; k4["C878"] = 20000m;
            k4["C887"] = "旧長期"; k4["C888"] = 15000m;
            return d;
        }

        [Fact]
        public void EmploymentIncomeAndDeductionsFollowThe2009Rules()
        {
            CalculateMain calc;
            DataManager d = Employee(TempFolder.Create(), out calc);
            DataRow k2 = Row(d, "KOBETU2", 1), k5 = Row(d, "KOBETU5", 1);

            Assert.Equal(39, k2["C418"]);
            Assert.Equal(4900000m, k5["C1005"]);
            Assert.Equal(3380000m, k5["C1007"]);
            Assert.Equal(702000m, k5["C1008"]);
            Assert.Equal(72500m, k5["C1012"]);
            Assert.Equal(32500m, k5["C1013"]);
            Assert.Equal(380000m, k2["C431"]);
            Assert.Equal("特定", k2["C449"]);
            Assert.Equal("一般", k2["C469"]);
            Assert.Equal(1390000m, k2["C638"]);
            Assert.Equal(1770000m, k5["C1015"]);
            Assert.Equal(2577000m, k5["C1016"]);
        }

        [Fact]
        public void TaxableIncomeAnnualTaxAndRefundFollowThe2009Rules()
        {
            CalculateMain calc;
            DataManager d = Employee(TempFolder.Create(), out calc);
            DataRow k1 = Row(d, "KOBETU1", 1), k5 = Row(d, "KOBETU5", 1);

            Assert.Equal(803000m, k5["C1017"]);
            Assert.Equal(40150m, k5["C1018"]);
            Assert.Equal(40100m, k5["C1023"]);
            Assert.Equal(114000m, k5["C1006"]);
            Assert.Equal(73900m, k5["C1024"]);
            Assert.Equal(-73900m, k1["C282"]);
        }

        [Fact]
        public void WithholdingSlipAndSummaryTableCarryTheAdjustment()
        {
            CalculateMain calc;
            DataManager d = Employee(TempFolder.Create(), out calc);
            DataRow k6 = Row(d, "KOBETU6", 1);

            // 源泉徴収票: 支払金額, 給与所得控除後の金額, 所得控除の額の合計額, 源泉徴収税額, 控除対象配偶者 有,
            // 特定扶養 1, その他の扶養 1, 社会保険料等, 生命保険料の控除額, 地震保険料の控除額
            Assert.Equal(4900000m, k6["C1066"]);
            Assert.Equal(3380000m, k6["C1067"]);
            Assert.Equal(2577000m, k6["C1068"]);
            Assert.Equal(40100m, k6["C1070"]);
            Assert.Equal("○", k6["C1071"]);
            Assert.Equal(1, k6["C1077"]);
            Assert.Equal(1, k6["C1082"]);
            Assert.Equal(702000m, k6["C1088"]);
            Assert.Equal(72500m, k6["C1089"]);
            Assert.Equal(32500m, k6["C1090"]);
            // 法定調書合計表 (給与所得の源泉徴収票): 人員, 源泉徴収税額のない者, 支払金額, 源泉徴収税額
            Assert.Equal(1m, d["GHOTEI_T_2_1_1"].C);
            Assert.Equal(0m, d["GHOTEI_T_2_1_2"].C);
            Assert.Equal(4900000m, d["GHOTEI_T_2_1_3"].C);
            Assert.Equal(40100m, d["GHOTEI_T_2_1_4"].C);
        }

        [Fact]
        public void PayOver20MillionIsNotAdjustedAndTheSlipSaysSo()
        {
            CalculateMain calc;
            DataManager d = NewHoteiData(TempFolder.Create(), out calc);
            AddEmployee(d, 1, "高給　一郎");
            DataRow k1 = Row(d, "KOBETU1", 1);
            k1["C141"] = 21000000m;
            k1["C231"] = 3000000m;

            DataRow k5 = Row(d, "KOBETU5", 1), k6 = Row(d, "KOBETU6", 1);
            Assert.Equal(0m, k5["C1007"]);
            Assert.Equal(0m, k5["C1023"]);
            Assert.Equal(21000000m, k6["C1066"]);
            Assert.Equal(3000000m, k6["C1070"]);
            Assert.Equal("年調未済", k6["C1120"]);
        }

        [Theory]
        [InlineData(2, "○", 19)]
        [InlineData(1, "", 20)]
        public void EmployeeBorn1990IsUnder20OnlyWhenNotBornOn1January(int day, string mark, int age)
        {
            CalculateMain calc;
            DataManager d = NewHoteiData(TempFolder.Create(), out calc);
            AddEmployee(d, 1, "若手　一郎");
            DataRow k2 = Row(d, "KOBETU2", 1);
            k2["C402"] = "平"; k2["C403"] = 2; k2["C404"] = 1; k2["C405"] = day;

            // the age at 31 December 2009: a 1 January birthday is reached the day before
            Assert.Equal(age, k2["C418"]);
            // 源泉徴収票の未成年者欄
            Assert.Equal(mark, Row(d, "KOBETU6", 1)["C1095"]);
        }

        [Fact]
        public void CalculationErrorIsShownAsM79NamingTheForm()
        {
            CalculateMain calc;
            DataManager d = NewHoteiData(TempFolder.Create(), out calc);
            MessageSetting m79 = new MessageSetting();
            m79.ID = "M79";
            m79.Title = "計算エラー";
            m79.MessageMain = "<0>";
            calc.MessageMan.MessageSettings.Add(m79);
            AddEmployee(d, 1, "山田　太郎");
            DataRow k1 = Row(d, "KOBETU1", 1);
            // two pay entries whose total no longer fits a decimal, recalculated as the input screen does
            d.InvokeEvent = false;
            k1["C141"] = decimal.MaxValue;
            k1["C142"] = decimal.MaxValue;
            d.InvokeEvent = true;
            string shown = null;
            DialogDriver.Answer<MessageBase>(dialog =>
            {
                shown = dialog.MessageMain;
                dialog.Close();
            });

            d.ForcedInvokeCalculate("KOBETU");

            Assert.Contains("Calculation FormName = KOBETU1", shown);
        }

        [Fact]
        public void ChoosingAnotherCityClearsTheOfficeOfTheFormerCity()
        {
            CalculateMain calc;
            DataManager d = NewHoteiData(TempFolder.Create(), out calc);
            DataRow city = d.T.Tables["KSITYO1"].NewRow();
            city["VIEWIDX"] = 1;
            city["C11"] = "千代田区";
            city["C17"] = "131016";
            city["C18"] = "1310160001";
            d.T.Tables["KSITYO1"].Rows.Add(city);

            // 千代田区 -> 中央区 (e-filing master Master.xml): 千代田区's tax office is not 中央区's
            city["C17"] = "131024";
            Assert.Equal("", city["C18"]);
            city["C18"] = "1310240001";
            city["C17"] = "131024";
            Assert.Equal("1310240001", city["C18"]);
        }
    }
}
