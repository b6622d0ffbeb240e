/*
 * Checks what each form prints, and where, by running the program's internal PrintHotei class
 * through reflection on company data built in memory. Most tests either let PrintHotei open a
 * modal preview or white-paper dialog and answer it with DialogDriver, or call its static Load
 * directly for a PrintClass. They then read the records a DrawClass lays out on a page and, where
 * placement matters, print the document to page images and look for ink. DialogDriver.Answer must
 * always be called before the call that shows the modal dialog, because that call does not return
 * until the dialog is closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>
    /// Printing as the screens call it: PrintHotei (internal, so reached by name) opens the preview or the
    /// white-paper dialog, whose document is then printed to page images.
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// Looked up by name in the assembly that holds DB; if the type is not found this is null
        /// and every reflective call below fails with a NullReferenceException.
        /// </summary>
        private static readonly Type PrintHoteiType = typeof(DB).Assembly.GetType("JalvaTia.Hotei21.PrintHotei");

        /// <summary>A company file with the typed data set, as the main window opens it.</summary>
        private static DataManager NewHotei()
        {
            // NewData gives a DataManager on a fresh temporary folder; T and MessageMan are then
            // set here, since the printing code reads both the typed data set and the values keyed
            // by field name.
            DataManager d = DataManagerTests.NewData(TempFolder.Create());
            d.T = new DB();
            d.MessageMan = new MessageManager();
            // The year and the company name are set so that header fields such as X_NENBUN have
            // text to print.
            d["X_NENBUN"].SC = "21";
            d["X_TYOSYUGIMUSYANM"].SC = "株式会社　法定";
            return d;
        }

        /// <summary>An employee with the figures the calculation leaves on the withholding slip (KOBETU6).</summary>
        private static void AddEmployee(DataManager d, int no, string name, byte kubun, decimal pay, decimal afterDeduction, decimal deductions, decimal tax)
        {
            // The three rows share VIEWIDX = no, which is how the employee row, the KOBETU2 row
            // (category C401) and the KOBETU6 figures are tied to one employee.
            DataRow syain = d.T.Tables["KSYAIN1"].NewRow();
            syain["VIEWIDX"] = no;
            syain["C1"] = no;
            syain["C14"] = name;
            syain["C18"] = "東京都千代田区霞が関３－１－１";
            d.T.Tables["KSYAIN1"].Rows.Add(syain);
            DataRow k2 = d.T.Tables["KOBETU2"].NewRow();
            k2["VIEWIDX"] = no;
            k2["C401"] = kubun;
            d.T.Tables["KOBETU2"].Rows.Add(k2);
            DataRow k6 = d.T.Tables["KOBETU6"].NewRow();
            k6["VIEWIDX"] = no;
            // The four figures land in C1066, C1067, C1068 and C1070, which the slip prints as
            // KOBETU_D_2_C1066 and so on; other KOBETU6 columns stay DBNull unless a test sets
            // them.
            k6["C1066"] = pay;
            k6["C1067"] = afterDeduction;
            k6["C1068"] = deductions;
            k6["C1070"] = tax;
            d.T.Tables["KOBETU6"].Rows.Add(k6);
        }

        /// <summary>A company file of 11 employees: three landscape pages of the employee list (SYAIRN).</summary>
        private static DataManager NewHoteiOfElevenEmployees()
        {
            DataManager d = NewHotei();
            // Numbers 1 to 11 become both VIEWIDX and C1, so the list prints 社員1 to 社員11 in that
            // order.
            for (int no = 1; no <= 11; no++)
            {
                AddEmployee(d, no, "社員" + no, 0, 0m, 0m, 0m, 0m);
            }
            return d;
        }

        /// <summary>PrintHotei(DataManager).Preview(id, row): returns the document the preview showed.</summary>
        private static HandDocument Preview(DataManager d, string id, int row)
        {
            // System.Drawing previews through the printer: without one the preview cannot draw
            Assert.True(PrinterSettings.InstalledPrinters.Count > 0, "printing needs a printer: the CUPS PDF queue of the README");
            // Registered before Preview is invoked: the timer's tick runs inside the preview's
            // modal loop, captures the document and closes the dialog, and only then does Invoke
            // return.
            HandDocument shown = null;
            DialogDriver.Answer<JalvaTia.Hotei21.PrintPreviewDialog>(dialog =>
            {
                shown = dialog.Document;
                dialog.Close();
            });
            // The constructor takes the DataManager; Preview(id, row) builds the document for the
            // form id and opens the preview dialog on it.
            object printHotei = Activator.CreateInstance(PrintHoteiType, new object[] { d });
            PrintHoteiType.GetMethod("Preview").Invoke(printHotei, new object[] { id, row });
            // Null here means the preview dialog never opened, for example because the form id was
            // not recognised.
            Assert.NotNull(shown);
            return shown;
        }

        /// <summary>Prints the document to page images.</summary>
        private static PreviewPageInfo[] PrintToPages(HandDocument doc)
        {
            Assert.True(PrinterSettings.InstalledPrinters.Count > 0, "printing needs a printer: the CUPS PDF queue of the README");
            // A PreviewPrintController renders each page to an in-memory image instead of sending
            // it to the printer, and GetPreviewPageInfo hands those images back once Print has
            // finished.
            PreviewPrintController controller = new PreviewPrintController();
            doc.PrintController = controller;
            doc.Print();
            // IsAbort is checked because a failure while drawing would stop the job early and
            // leave a short page array.
            Assert.False(doc.IsAbort);
            return controller.GetPreviewPageInfo();
        }

        /// <summary>The records of the page, by field name (values) and by text (labels).</summary>
        private static List<OutRecClass> Page(HandDocument doc, int drawClass, int page)
        {
            // drawClass indexes DrawClassList (one entry per printed form or per employee slip),
            // and page is 1-based; only records with IsPrint set are kept, so a suppressed value
            // simply is not found.
            return ((DrawClass)doc.DrawClassList[drawClass]).GetOutRecords(page).Where(o => o.IsPrint).ToList();
        }

        private static OutRecClass Field(List<OutRecClass> page, string name)
        {
            // Single makes a test fail if a field is missing or printed twice on the page.
            return page.Single(o => o.FieldName.ToString() == name);
        }

        private static OutRecClass Label(List<OutRecClass> page, string text)
        {
            // Labels have an empty field name and are told apart by their first text line; First
            // tolerates a heading that appears more than once.
            return page.First(o => o.FieldName.ToString() == "" && o.Text[0] == text);
        }

        /// <summary>Whether anything was drawn inside the rectangle (mm) of the page image.</summary>
        private static bool IsInked(PreviewPageInfo page, RectangleF mm)
        {
            const float scale = 4f;   // pixels per mm
            // PhysicalSize is in hundredths of an inch, and one hundredth of an inch is 0.254 mm;
            // an A4 sheet of 827 × 1169 becomes about 210 × 297 mm, or an 840 × 1187 pixel bitmap
            // at 4 pixels per mm.
            SizeF size = new SizeF(page.PhysicalSize.Width * 0.254f, page.PhysicalSize.Height * 0.254f);
            using (Bitmap bmp = new Bitmap((int)(size.Width * scale), (int)(size.Height * scale)))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    // The page image is drawn on white so that transparent areas do not read as
                    // dark pixels.
                    g.Clear(Color.White);
                    g.DrawImage(page.Image, 0, 0, bmp.Width, bmp.Height);
                }
                // One pixel is skipped on every side, so the rule lines of the box the rectangle
                // sits in do not count: a range of 10–20 mm checks x from 41 to 78.
                for (int x = (int)(mm.Left * scale) + 1; x < (int)(mm.Right * scale) - 1; x++)
                {
                    for (int y = (int)(mm.Top * scale) + 1; y < (int)(mm.Bottom * scale) - 1; y++)
                    {
                        Color c = bmp.GetPixel(x, y);
                        // A pixel counts as ink only when all three channels are below 128, which
                        // ignores light grey and coloured background of the form.
                        if (c.R < 128 && c.G < 128 && c.B < 128)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        [Fact]
        public void WithholdingSlipPrintsTheFiguresUnderTheirHeadings()
        {
            DataManager d = NewHotei();
            AddEmployee(d, 1, "山田　太郎", 0, 4900000m, 3380000m, 2577000m, 40100m);
            // C1088 is not among AddEmployee's parameters, so it is set on that employee's KOBETU6
            // row directly, before the preview builds the document.
            d.T.Tables["KOBETU6"].Rows[0]["C1088"] = 702000m;

            HandDocument doc = Preview(d, "GENHYO", 1);

            Assert.Equal("給与所得の源泉徴収票", doc.DocumentName);
            List<OutRecClass> page = Page(doc, 0, 1);
            Assert.Equal("山田　太郎", Field(page, "KSYAIN_D_1_C14").Text[0]);
            Assert.Equal("21", Field(page, "X_NENBUN").Text[0]);
            // 社会保険料等 beside its own heading
            Assert.Equal("702,000", Field(page, "KOBETU_D_2_C1088").Text[0]);
            // Equal tops put the amount on the same line as its own heading rather than under a
            // neighbouring heading.
            Assert.Equal(Label(page, "社会保険料等の金額").Range.Top, Field(page, "KOBETU_D_2_C1088").Range.Top);
            string[][] figures = {
                new[] { "支払金額", "KOBETU_D_2_C1066", "4,900,000" },
                new[] { "給与所得控除後の金額", "KOBETU_D_2_C1067", "3,380,000" },
                new[] { "所得控除の額の合計額", "KOBETU_D_2_C1068", "2,577,000" },
                new[] { "源泉徴収税額", "KOBETU_D_2_C1070", "40,100" } };
            // Records alone do not prove that anything is drawn, so the page is printed and
            // checked for ink inside each value's range.
            PreviewPageInfo[] pages = PrintToPages(doc);
            Assert.Single(pages);
            foreach (string[] f in figures)
            {
                OutRecClass heading = Label(page, f[0]);
                OutRecClass value = Field(page, f[1]);
                Assert.Equal(f[2], value.Text[0]);
                // in the heading's column, on the line below it
                Assert.InRange(value.Range.Left, heading.Range.Left, heading.Range.Right);
                // Precision 1 compares the heading's bottom and the value's top rounded to one
                // decimal place of a millimetre.
                Assert.Equal(heading.Range.Bottom, value.Range.Top, 1);
                Assert.True(IsInked(pages[0], value.Range), f[1] + " is not drawn");
            }
        }

        [Theory]
        [InlineData(0, "0")]   // 甲欄 within the year-end adjustment: 0 prints
        [InlineData(2, "")]    // 乙欄: the zero is left blank
        public void ZeroIncomeAfterDeductionPrintsOnlyWhereTheFormAsksForIt(byte kubun, string printed)
        {
            DataManager d = NewHotei();
            // Only the category varies between the two cases: pay 600,000 with 0 after deduction,
            // 0 deductions and 0 tax.
            AddEmployee(d, 1, "乙野　花子", kubun, 600000m, 0m, 0m, 0m);

            List<OutRecClass> page = Page(Preview(d, "GENHYO", 1), 0, 1);

            Assert.Equal(printed, Field(page, "KOBETU_D_2_C1067").Text[0]);
            Assert.Equal("0", Field(page, "KOBETU_D_2_C1070").Text[0]);
            // The deduction total stays blank in both categories, while the tax of 0 always
            // prints.
            Assert.Equal("", Field(page, "KOBETU_D_2_C1068").Text[0]);
        }

        [Fact]
        public void SummaryTablePrintsItsTotalsAndLeavesZerosBlank()
        {
            DataManager d = NewHotei();
            // The values are set as strings through SC, the same way an entry screen stores them;
            // GHOTEI is then previewed with -1 instead of a row number.
            d["GHOTEI_T_2_1_1"].SC = "2";
            d["GHOTEI_T_2_1_2"].SC = "0";
            d["GHOTEI_T_2_1_3"].SC = "5500000";
            d["GHOTEI_T_2_1_4"].SC = "40100";
            d["GHOTEI_T_2_1_5"].SC = "0";
            d["GHOTEI_T_2_1_6"].SC = "0";
            d["GHOTEI_T_3_1_2"].SC = "3000000";
            d["GHOTEI_T_3_1_3"].SC = "0";

            HandDocument doc = Preview(d, "GHOTEI", -1);

            List<OutRecClass> page = Page(doc, 0, 1);
            Assert.Equal("2", Field(page, "GHOTEI_T_2_1_1").Text[0]);
            Assert.Equal("5,500,000", Field(page, "GHOTEI_T_2_1_3").Text[0]);
            Assert.Equal("40,100", Field(page, "GHOTEI_T_2_1_4").Text[0]);
            // a zero beside a non-zero partner prints; a zero alone is left blank
            Assert.Equal("0", Field(page, "GHOTEI_T_2_1_2").Text[0]);
            Assert.Equal("0", Field(page, "GHOTEI_T_3_1_3").Text[0]);
            Assert.Equal("", Field(page, "GHOTEI_T_2_1_6").Text[0]);
            Assert.Single(PrintToPages(doc));
        }

        [Fact]
        public void SummaryTableOnTheOcrFormPrintsOnlyTheFigures()
        {
            DataManager d = NewHotei();
            d["GHOTEI_T_2_1_3"].SC = "5500000";
            d["X_ZEIMUSHOzeimushoNM"].SC = "麹町";
            // The static Load(string, DataManager) overload builds the PrintClass without a
            // dialog, so the draw class's flags can be set before any records are laid out.
            PrintClass pc = (PrintClass)PrintHoteiType.GetMethod("Load", new[] { typeof(string), typeof(DataManager) }).Invoke(null, new object[] { "GHOTEI", d });
            PrintGHOTEI.DrawGHOTEI dc = (PrintGHOTEI.DrawGHOTEI)pc.DrawClasses[0];

            // as PrintOCRDialog prints it: OCR target, without the tax-office items and the year
            dc.TargetFlags = 8;
            dc.IsZeimu = true;
            dc.IsNenbun = true;
            List<OutRecClass> page = dc.GetOutRecords(1).Where(o => o.IsPrint).ToList();

            Assert.Equal("5,500,000", Field(page, "GHOTEI_T_2_1_3").Text[0]);
            // An empty field name is a printed label, so this checks that only data fields are
            // left and that the tax office name and the year are also dropped.
            Assert.DoesNotContain(page, o => o.FieldName.ToString() == "" || o.FieldName.ToString() == "X_ZEIMUSHOzeimushoNM" || o.FieldName.ToString() == "X_NENBUN");
        }

        [Fact]
        public void SummaryReportPrintsOnlyAMunicipalityNameTooLongForItsBoxSmaller()
        {
            DataManager d = NewHotei();
            foreach (string name in new[] { "さいたま市中央区", "千代田区" })
            {
                DataRow row = d.T.Tables["KSITYO1"].NewRow();
                // VIEWIDX follows the row count, so the two municipalities become rows 1 and 2 in
                // the order of the array.
                row["VIEWIDX"] = d.T.Tables["KSITYO1"].Rows.Count + 1;
                row["C21"] = name;
                d.T.Tables["KSITYO1"].Rows.Add(row);
            }
            PrintClass pc = (PrintClass)PrintHoteiType.GetMethod("Load", new[] { typeof(string), typeof(DataManager) }).Invoke(null, new object[] { "SOKATU", d });
            // The list is selected from row 1; SOKATU_D_1 and SOKATU_D_3 are the two
            // municipalities as they are laid out on that page.
            pc.SetSelectedItems(1);
            List<OutRecClass> page = ((DrawClass)pc.DrawClasses[0]).GetOutRecords(1).Where(o => o.IsPrint).ToList();

            // 16 bytes are printed smaller; 8 bytes keep the form's font (the second municipality is beside the first)
            Assert.Equal(3.9f, Field(page, "SOKATU_D_1_C21").Font.Size);
            Assert.Equal(4.5f, Field(page, "SOKATU_D_3_C21").Font.Size);
        }

        [Fact]
        public void PaymentSlipPrintsItsRecipientOnAllFourSlips()
        {
            DataManager d = NewHotei();
            DataRow row = d.T.Tables["YZRIUK1"].NewRow();
            row["VIEWIDX"] = 1;
            row["C14"] = "大阪府大阪市中央区大手前１－５－６３";
            row["C15"] = "譲渡　一郎";
            row["C22"] = "宅地";
            row["C24"] = "大阪市中央区大手前１丁目";
            row["C25"] = 330m;
            row["C30"] = 25000000m;
            d.T.Tables["YZRIUK1"].Rows.Add(row);

            HandDocument doc = Preview(d, "YZRIUK", 1);

            List<OutRecClass> page = Page(doc, 0, 1);
            // 要素３ is "15" for every copy of the recipient's name field, whichever slip of the
            // sheet it belongs to.
            List<OutRecClass> names = page.Where(o => o.FieldName.要素３ == "15").ToList();
            Assert.Equal(4, names.Count);
            Assert.All(names, o => Assert.Equal("譲渡　一郎", o.Text[0]));
            // one per quarter of the sheet
            Assert.Equal(4, names.Select(o => ((int)(o.Range.X / 105), (int)(o.Range.Y / 148.5))).Distinct().Count());
            Assert.Equal("25,000,000", page.First(o => o.FieldName.ToString() == "YZRIUK_D_1_C30").Text[0]);
            // 所在地, 細目 and 数量 each in the column of its heading
            foreach (string[] f in new[] { new[] { "物件の所在地", "YZRIUK_D_1_C24" }, new[] { "細目", "YZRIUK_D_1_C22" }, new[] { "数量", "YZRIUK_D_1_C25" } })
            {
                Assert.InRange(Field(page, f[1]).Range.Left, Label(page, f[0]).Range.Left, Label(page, f[0]).Range.Right);
            }
            PreviewPageInfo[] pages = PrintToPages(doc);
            Assert.Single(pages);
            // The names are checked for ink in the printed image, not just for presence among the
            // records.
            Assert.All(names, o => Assert.True(IsInked(pages[0], o.Range)));
        }

        [Fact]
        public void WhitePaperDialogPrintsOnlyTheChosenForms()
        {
            DataManager d = NewHotei();
            AddEmployee(d, 1, "山田　太郎", 0, 4900000m, 3380000m, 2577000m, 40100m);
            AddEmployee(d, 2, "鈴木　次郎", 0, 3000000m, 1920000m, 1000000m, 46000m);
            HandDocument doc = null;
            List<string> listed = new List<string>();
            DialogDriver.Answer<PrintHakushiDialog>(dialog =>
            {
                // Each row's Tag is a form id and cell 1 is its check box; only GENHYO and GHOTEI
                // are ticked, and every other form is cleared.
                DataGridView grid = (DataGridView)dialog.Controls.Find("handDataGridView2", true)[0];
                foreach (DataGridViewRow r in grid.Rows)
                {
                    listed.Add((string)r.Tag);
                    r.Cells[1].Value = ((string)r.Tag == "GENHYO" || (string)r.Tag == "GHOTEI");
                }
                // CreateDocument is called while the dialog is still open, because the grid it
                // reads from is gone once Close runs.
                doc = dialog.CreateDocument();
                dialog.Close();
            });
            object printHotei = Activator.CreateInstance(PrintHoteiType, new object[] { d });
            // Hakushi opens the white-paper dialog modally and returns after the answer above has
            // closed it.
            PrintHoteiType.GetMethod("Hakushi").Invoke(printHotei, null);

            Assert.True(listed.Contains("SOKATU"), string.Join(",", listed));
            Assert.DoesNotContain("TMESAI", listed);   // not printable on white paper
            // one slip per employee, then the summary table
            Assert.Equal(new[] { "GENHYO", "GENHYO", "GHOTEI" }, doc.DrawClassList.Cast<DrawClass>().Select(dc => dc.ID).ToArray());
            // Draw class 1 is the second employee's slip, so the slips follow the employees'
            // order.
            Assert.Equal("鈴木　次郎", Field(Page(doc, 1, 1), "KSYAIN_D_1_C14").Text[0]);
            // Three pages: one slip for each of the two employees and one for the summary table.
            Assert.Equal(3, PrintToPages(doc).Length);
        }

        [Fact]
        public void PrintDialogOfThePreviewLowersAStartPageTypedAboveTheEndPage()
        {
            DataManager d = NewHoteiOfElevenEmployees();
            int start = 0;
            DialogDriver.Answer<JalvaTia.Hotei21.PrintPreviewDialog>(preview =>
            {
                // Registered inside the preview's answer and before the print button is clicked,
                // since that click opens PrintKobetsuDialog modally on top of the preview.
                DialogDriver.Answer<PrintKobetsuDialog>(dialog =>
                {
                    ((RadioButton)dialog.Controls.Find("radioButtonRange", true)[0]).Checked = true;
                    HandNumericEditor min = (HandNumericEditor)dialog.Controls.Find("editorMinNo", true)[0];
                    HandNumericEditor max = (HandNumericEditor)dialog.Controls.Find("editorMaxNo", true)[0];
                    // 終了 2 typed, then 開始 3 typed and Tab
                    foreach (HandNumericEditor editor in new[] { max, min })
                    {
                        editor.Focus();
                        // The editor's inner TextBox gets the text as typing would; the end page
                        // goes in first, so the start of 3 is typed above an end of 2.
                        editor.Controls.OfType<TextBox>().Single().Text = editor == max ? "2" : "3";
                    }
                    // Moving focus onward, as Tab does, is what makes the dialog check the start
                    // against the end and lower it to 2.
                    dialog.SelectNextControl(min, true, true, true, true);
                    start = Convert.ToInt32(min.Value);
                    dialog.Close();
                });
                ((ToolStrip)preview.Controls.Find("toolStrip", true)[0]).Items["ButtonPrintOut"].PerformClick();
                preview.Close();
            });
            object printHotei = Activator.CreateInstance(PrintHoteiType, new object[] { d });
            PrintHoteiType.GetMethod("Preview").Invoke(printHotei, new object[] { "SYAIRN", -1 });

            Assert.Equal(2, start);
        }

        [Fact]
        public void PrintDialogOfThePreviewPrintsAllPagesAfterAPageRange()
        {
            DataManager d = NewHoteiOfElevenEmployees();
            List<int> printed = new List<int>();
            DialogDriver.Answer<JalvaTia.Hotei21.PrintPreviewDialog>(preview =>
            {
                DialogDriver.Answer<PrintKobetsuDialog>(dialog =>
                {
                    // ページ指定 2–3, 印刷, then すべてのページ, 印刷 in the same dialog
                    foreach (string range in new[] { "radioButtonRange", "radioButtonAll" })
                    {
                        ((RadioButton)dialog.Controls.Find(range, true)[0]).Checked = true;
                        ((HandNumericEditor)dialog.Controls.Find("editorMinNo", true)[0]).Value = 2;
                        ((HandNumericEditor)dialog.Controls.Find("editorMaxNo", true)[0]).Value = 3;
                        // A new controller for each print keeps the two page counts apart; the
                        // page range of 2–3 should give 2 pages.
                        PreviewPrintController controller = new PreviewPrintController();
                        dialog.Document.PrintController = controller;
                        // For the 全ページ pass the values 2 and 3 are still in the editors, yet all 3
                        // pages of the 11-employee list must print.
                        DialogDriver.Click(dialog, "buttonPrintOut");
                        printed.Add(controller.GetPreviewPageInfo().Length);
                    }
                    dialog.Close();
                });
                ((ToolStrip)preview.Controls.Find("toolStrip", true)[0]).Items["ButtonPrintOut"].PerformClick();
                preview.Close();
            });
            object printHotei = Activator.CreateInstance(PrintHoteiType, new object[] { d });
            PrintHoteiType.GetMethod("Preview").Invoke(printHotei, new object[] { "SYAIRN", -1 });

            Assert.Equal(new[] { 2, 3 }, printed);
        }

        /// <summary>Mono's printing: one Graphics for every page of the job; notes its state as each page starts.</summary>
        private class OneGraphicsPrintController : PrintController
        {
            /// <summary>
            /// One Graphics is returned for every page, so any page unit or transform a page leaves
            /// set carries over to the next one.
            /// </summary>
            private readonly Graphics graphics;
            public readonly List<string> PageStarts = new List<string>();

            public OneGraphicsPrintController(Graphics graphics)
            {
                this.graphics = graphics;
            }

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                // Records the state as each page begins, as the page unit and the six transform
                // elements, before anything is drawn on the page.
                PageStarts.Add(graphics.PageUnit + " " + string.Join(",", graphics.Transform.Elements));
                return graphics;
            }
        }

        [Fact]
        public void LandscapePagesPrintedOnOneGraphicsEachStartFromTheSameTransform()
        {
            DataManager d = NewHoteiOfElevenEmployees();
            PrintClass pc = (PrintClass)PrintHoteiType.GetMethod("Load", new[] { typeof(string), typeof(DataManager) }).Invoke(null, new object[] { "SYAIRN", d });
            HandDocument doc = new HandDocument();
            // A plain HandDocument is used so that the custom controller, rather than a preview
            // dialog, drives the printing.
            doc.DrawClassList.AddRange(pc.DrawClasses);
            OneGraphicsPrintController controller;
            using (Bitmap paper = new Bitmap(100, 100))
            using (Graphics graphics = Graphics.FromImage(paper))
            {
                controller = new OneGraphicsPrintController(graphics);
                doc.PrintController = controller;
                doc.Print();
            }

            Assert.False(doc.IsAbort);
            // Three page starts for the 11-employee list, and each must match the first; a
            // landscape page that left its rotation in place would make the next start differ.
            Assert.Equal(3, controller.PageStarts.Count);
            Assert.All(controller.PageStarts, start => Assert.Equal(controller.PageStarts[0], start));
        }

        [Fact]
        public void EveryFormThePrintLauncherNamesPrintsFromItsLayout()
        {
            DataManager d = NewHotei();
            // one row in every table; the tax-payment forms need all twelve months and both halves
            foreach (DataTable t in d.T.Tables)
            {
                // NIPPAN1 and NHOSYU1 get twelve rows and NNOTOK1 gets two, as the comment above
                // needs; every other table gets one row, with C1 set where the column exists.
                int rows = t.TableName == "NIPPAN1" || t.TableName == "NHOSYU1" ? 12 : t.TableName == "NNOTOK1" ? 2 : 1;
                for (int i = 1; i <= rows; i++)
                {
                    DataRow r = t.NewRow();
                    r["VIEWIDX"] = i;
                    if (t.Columns.Contains("C1"))
                    {
                        r["C1"] = i;
                    }
                    t.Rows.Add(r);
                }
            }
            // Two KKIHON values are set to "1" before any form is loaded.
            d["KKIHON_T_1_1_6"].SC = "1";
            d["KKIHON_T_1_1_18"].SC = "1";
            string[] ids = { "KKIHON", "KZDAIR", "KSITYO", "KSYAIN", "KJUKYU", "KMESAI", "TMESAI", "KGENBO", "SHUYOU", "SHOKEN",
                "GENHYO", "GENHYO_C", "GENHYO_1", "GENHYO_2", "GENHYO_3", "GENHYO_3_C", "SOKATU", "SOKATU_C", "GOTRAN", "HITORI",
                "ASSENN", "HIKYJU", "YZRIUK", "SIYORY", "TAISYK", "HOUSYU", "GHOTEI", "GHOTEI_C", "GHKYJU", "NIPPAN", "NNOTOK",
                "NHOSYU", "HAITOU", "GHAITO", "SYAIRN", "STYORN", "NKANRI", "TUKIRN", "NENNRN", "NENNTU", "TAISRN", "HOUSRN",
                "SIYORN", "YUZRRN", "ASENRN", "HKYJRN", "HITORN" };
            foreach (string id in ids)
            {
                PrintClass pc = (PrintClass)PrintHoteiType.GetMethod("Load", new[] { typeof(string), typeof(DataManager) }).Invoke(null, new object[] { id, d });
                // Forms that make no draw classes on Load get them from SetSelectedItems; TMESAI
                // is selected from 0 and every other form from row 1.
                if (pc.DrawClasses.Count == 0)
                {
                    // as the preview of the screen's first row (TMESAI: the first pay run)
                    pc.SetSelectedItems(id == "TMESAI" ? 0 : 1);
                }
                HandDocument doc = new HandDocument();
                doc.PrintMode = PrintMode.Preview;
                doc.DrawClassList.AddRange(pc.DrawClasses);

                // The form id is the failure message, so a failing assert names the form that did
                // not print.
                Assert.True(PrintToPages(doc).Length >= 1, id);
                // Checks that the first page has at least one non-empty string record, so the
                // layout gave the page some text.
                Assert.Contains(Page(doc, 0, 1), o => o.Code == DrawCode.文字列 && o.Text[0].Length > 0);
            }

            // the lists of the open dialog and the backup log print from a DataSet
            DataSet lists = new DataSet();
            // Each list reads one table of the DataSet, named like its form id, with one column
            // and one row.
            lists.Tables.Add("DATLST").Columns.Add("HojinName");
            lists.Tables["DATLST"].Rows.Add("株式会社　法定");
            lists.Tables.Add("LOGLST").Columns.Add("FILENAME");
            lists.Tables["LOGLST"].Rows.Add("法定.hotei");
            foreach (string[] list in new[] { new[] { "DATLST", "DATLST_D_HojinName", "株式会社　法定" }, new[] { "LOGLST", "LOGLST_D_FILENAME", "法定.hotei" } })
            {
                // This overload of Load takes a DataSet rather than a DataManager.
                PrintClass pc = (PrintClass)PrintHoteiType.GetMethod("Load", new[] { typeof(string), typeof(DataSet) }).Invoke(null, new object[] { list[0], lists });
                HandDocument doc = new HandDocument();
                doc.DrawClassList.AddRange(pc.DrawClasses);

                Assert.Single(PrintToPages(doc));
                List<OutRecClass> page = Page(doc, 0, 1);
                Assert.Equal(list[2], Field(page, list[1]).Text[0]);
                // The footer is the last record of the page, and it shows page 1 of 1.
                Assert.Equal("1/1", page.Last().Text[0]);   // the page footer of the lists
            }
        }
    }
}
