/*
 * Drives recalculation of the Hotei21 forms over one shared DataManager. The constructor fills a
 * static, ordered list of per-form ICalculate objects. Execute maps a changed field, column or row
 * to a six-character form name and runs that form and every later one, while AllExecute runs the
 * whole list. Each pass first adds the DataSet relations, then calls AdjustCalc to prepare rows,
 * copy employee and recipient values into related rows and rebuild two custom lists, and clears
 * the relations at the end. Static helpers also supply list names and master-file lists for
 * particular fields.
 */
using System;
using System.Collections.Generic;
using System.Data;

using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;
using JalvaTia.MahoujinCommon;
using JalvaTia.Athena.DenshiMaster;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 計算クラスです。
    /// </summary>
    public class CalculateMain : CalcManager
    {
        /// <summary>
        /// Shared by every instance because it is static; each constructor rebuilds it, so a second
        /// instance does not make any form run twice per pass.
        /// </summary>
        private static List<ICalculate> calculateOrder = new List<ICalculate>();
        /// <summary>
        /// Entries here are not run from a start index. AllExecute runs all of them after
        /// calculateOrder. Execute runs only the first one whose FormName equals the changed form.
        /// </summary>
        private static List<ICalculate> singleCalculateOrder = new List<ICalculate>();
        /// <summary>
        /// Used only by Execute, for a change to column C17 or C18 of a KSITYO table.
        /// </summary>
        private CalculateDENSHI _calculateDENSHI;

        /// <summary>
        /// 計算の実行を行います
        /// ※ 計算がループするので入力者が任意に呼ぶことは禁止されています。
        /// </summary>
        public static void AllExecute(DataManager D, EventArgs eventArgs_)
        {
            // CreateRelation must come before AdjustCalc, because AdjustCalc's copy steps find
            // parent rows by the relation names that CreateRelation adds. The finally block
            // removes the relations even when a form throws, and the bare throw keeps the original
            // stack trace.
            try
            {
                CreateRelation(D);
                AdjustCalc(D);
                foreach (ICalculate formCalc in calculateOrder)
                {
                    formCalc.Calculate(D, eventArgs_);
                }
                foreach (ICalculate formCalc in singleCalculateOrder)
                {
                    formCalc.Calculate(D, eventArgs_);
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                DisposeRelation(D);
            }
        }

        /// <summary>
        /// Populates the static order list that both AllExecute methods and Execute read.
        /// </summary>
        public CalculateMain(DataManager dataManager_)
            : base(dataManager_)
        {
            try
            {
                calculateOrder.Clear();
                // List position is the calculation order. Execute starts at the changed form's
                // index and runs every later entry. So KKIHON at index 0 recalculates all forms,
                // and KZDAIR, being last, runs whenever any form is matched.
                calculateOrder.Add(new CalculateKKIHON(
                    ));
                calculateOrder.Add(new CalculateKSITYO(
                    ));
                calculateOrder.Add(new CalculateKSYAIN(
                    ));
                calculateOrder.Add(new CalculateKJUKYU(
                    ));
                calculateOrder.Add(new CalculateKZKIHO(
                    ));
                calculateOrder.Add(new CalculateDKIHON(
                    ));
                calculateOrder.Add(new CalculateKMESAI(
                    ));
                calculateOrder.Add(new CalculateKOBETU1(
                    ));
                calculateOrder.Add(new CalculateTMESAI(
                    ));
                calculateOrder.Add(new CalculateKOBETU6(
                    ));
                calculateOrder.Add(new CalculateKOBETU7(
                    ));
                calculateOrder.Add(new CalculateSOKATU(
                    ));
                calculateOrder.Add(new CalculateTAISYK(
                    ));
                calculateOrder.Add(new CalculateGOTRAN(
                    ));
                calculateOrder.Add(new CalculateHOUSYU(
                    ));
                calculateOrder.Add(new CalculateSIYORY(
                    ));
                calculateOrder.Add(new CalculateYZRIUK(
                    ));
                calculateOrder.Add(new CalculateASSENN(
                    ));
                calculateOrder.Add(new CalculateGHOTEI(
                    ));
                calculateOrder.Add(new CalculateHIKYJU(
                    ));
                calculateOrder.Add(new CalculateGHKYJU(
                    ));
                calculateOrder.Add(new CalculateHAITOU(
                    ));
                calculateOrder.Add(new CalculateGHAITO(
                    ));
                calculateOrder.Add(new CalculateNSYKEI(
                    ));
                calculateOrder.Add(new CalculateNIPPAN(
                    ));
                calculateOrder.Add(new CalculateNNOTOK(
                    ));
                calculateOrder.Add(new CalculateNHOSYU(
                    ));
                calculateOrder.Add(new CalculateKZDAIR(
                    ));
                // The DENSHI helper is created before the master file is loaded, so a master that
                // cannot be loaded only leaves its lists empty.
                _calculateDENSHI = new CalculateDENSHI();
                MasterFileLibrary.Load(MahoujinCommonConfigManager.GetInstance().MasterFilePath);
            }
            catch (Exception) 
            {

            }
        }

        public override void Execute(Object sender_, EventArgs eventArgs_)
        {
            // Relations are added before AdjustCalc and the form calculations, which navigate
            // through them.
            CreateRelation(this.D);
            string calcFormName = "";
            string calcTableName = "";
            string calcItemName = "";
            if (eventArgs_ is DataItemEventArgs)
            {
                // KKIHON is first in the order list, so a change to any X_ field recalculates
                // every form.
                if ((eventArgs_ as DataItemEventArgs).FieldName.StartsWith("X_"))
                    calcFormName = "KKIHON";
                else
                {
                    // The first six characters of the field name are taken as the form name; a name
                    // shorter than six characters is padded and so matches no form.
                    calcFormName = (eventArgs_ as DataItemEventArgs).FieldName.PadRight(6).Substring(0, 6);
                    // These two CALC fields are recalculated from the KOBETU1 form instead. For
                    // example, TMESAI_T_0_0_CALC first yields "TMESAI", then the table switch
                    // below changes it to KOBETU1, which sits just before TMESAI in the order
                    // list.
                    switch ((eventArgs_ as DataItemEventArgs).FieldName)
                    {
                        case "TMESAI_T_0_0_CALC":
                        case "KOBETU_T_0_0_CALC":
                            calcTableName = "KOBETU1";
                            break;
                    }
                }
            }
            else if (eventArgs_ is DataColumnChangeEventArgs)
            {
                // The table name is used both as the table and, by its first six characters, as
                // the form. For example, table KSITYO1 gives form KSITYO. A table name shorter
                // than six characters makes Substring throw.
                calcTableName = (eventArgs_ as DataColumnChangeEventArgs).Column.Table.TableName;
                calcFormName = (eventArgs_ as DataColumnChangeEventArgs).Column.Table.TableName.Substring(0, 6);
                calcItemName = (eventArgs_ as DataColumnChangeEventArgs).Column.ColumnName;
            }
            else if (eventArgs_ is DataRowChangeEventArgs)
            {
                // A row change leaves calcItemName empty, so the KSITYO PreProcedure step below
                // cannot run for it.
                calcFormName = (eventArgs_ as DataRowChangeEventArgs).Row.Table.TableName.Substring(0, 6);
                calcTableName = (eventArgs_ as DataRowChangeEventArgs).Row.Table.TableName;
            }

            // All KOBETU1 to KOBETU5 tables are calculated as the KOBETU1 form, and KOBETU6 and
            // KOBETU7 as KOBETU6, which comes before KOBETU7 in the order list, so both run.
            switch (calcTableName)
            {
                case "KOBETU1":
                case "KOBETU2":
                case "KOBETU3":
                case "KOBETU4":
                case "KOBETU5":
                    calcFormName = "KOBETU1";
                    break;
                case "KOBETU6":
                case "KOBETU7":
                    calcFormName = "KOBETU6";
                    break;
            }

            // Only column changes set calcItemName, so when this condition holds the event is a
            // DataColumnChangeEventArgs and its Row is available. The DENSHI step runs before
            // AdjustCalc and before the forms.
            if(calcFormName == "KSITYO" && calcItemName == "C17" || calcFormName == "KSITYO" && calcItemName == "C18")
            {
                _calculateDENSHI.PreProcedure(D, calcFormName, calcItemName, (eventArgs_ as DataColumnChangeEventArgs).Row);
            }
            AdjustCalc(D);
            // int.MaxValue marks "not found". The loop below then runs zero times, so a form name
            // absent from the list calculates nothing here; only the single list is still checked.
            int startIndex = int.MaxValue;
            for (int i = 0; i < calculateOrder.Count; ++i)
            {
                if (calcFormName == calculateOrder[i].FormName)
                {
                    startIndex = i;
                    break;
                }
            }
            // Every form from the matched index to the end runs. For example, a change in table
            // KOBETU3 starts at KOBETU1 (index 7) and runs through KZDAIR.
            for (int i = startIndex; i < calculateOrder.Count; ++i)
            {
                try
                {
                    calculateOrder[i].Calculate(D, eventArgs_);
                }
                catch (Exception ex)
                {
                    string message = "Calculation FormName = " + calculateOrder[i].FormName;
                    // A LambdaException keeps its message with the form name appended and keeps
                    // its own inner exception. Any other exception becomes the inner exception of
                    // a new LambdaException that carries only the form name.
                    if (ex is LambdaException)
                    {
                        throw new LambdaException(ex.Message + Environment.NewLine + message, ex.InnerException);
                    }
                    throw new LambdaException(message, ex);
                }
            }
            // The break follows a successful call, so at most one matching entry runs.
            foreach (ICalculate mm in singleCalculateOrder)
            {
                if (calcFormName == mm.FormName)
                {
                    try
                    {
                        mm.Calculate(D, eventArgs_);
                        break;
                    }
                    catch (Exception ex)
                    {
                        string message = "Calculation FormName = " + mm.FormName;
                        if (ex is LambdaException)
                        {
                            throw new LambdaException(ex.Message + Environment.NewLine + message, ex.InnerException);
                        }
                        throw new LambdaException(message, ex);
                    }
                }
            }
            // Reached only when no calculation throws. CreateRelation clears any relations still
            // present before adding its own.
            DisposeRelation(this.D);
        }

        /// <summary>
        /// As the static AllExecute, a failure is rethrown; the relations are removed in either
        /// case.
        /// </summary>
        public override void AllExecute(EventArgs eventArgs_)
        {
            try
            {
                // Same sequence as the static AllExecute, applied to this instance's DataManager.
                CreateRelation(this.D);
                AdjustCalc(this.D);
                foreach (ICalculate nn in calculateOrder)
                {
                    nn.Calculate(this.D, eventArgs_);
                }
                foreach (ICalculate nn in singleCalculateOrder)
                {
                    nn.Calculate(this.D, eventArgs_);
                }

            }
            catch 
            {
                throw;
            }
            finally
            {
                DisposeRelation(this.D);
            }
        }

        /// <summary>
        /// リスト名称を取得します。
        /// </summary>
        public static string GetListName(DataManager D, string fieldName_, DataRow row_, ref bool isDenshi_)
        {
            // Returns a list name for a field. For the 号 fields, the name depends on where the
            // row's compared column value appears in GO_LIST. KSITYO C17 and C18 only set
            // isDenshi_. HAITOU_D_1_C21 depends on X_NENBUN. Any other field returns an empty
            // string.
            string rtn = string.Empty;
            string compColumn = string.Empty;
            try
            {
                switch (fieldName_)
                {
                    case "KJUKYU_D_1_C17":
                    case "HOUSYU_D_1_C112":
                    case "HOUSYU_D_1_C122":
                    case "HOUSYU_D_1_C132":
                    case "HOUSYU_D_1_C142":
                    case "HOUSYU_D_1_C152":
                    case "HOUSYU_D_1_C162":
                    case "GOTRAN_D_1_C305":
                        switch (fieldName_)
                        {
                            case "KJUKYU_D_1_C17":
                                compColumn = "C16";
                                break;
                            case "HOUSYU_D_1_C112":
                                compColumn = "C111";
                                break;
                            case "HOUSYU_D_1_C122":
                                compColumn = "C121";
                                break;
                            case "HOUSYU_D_1_C132":
                                compColumn = "C131";
                                break;
                            case "HOUSYU_D_1_C142":
                                compColumn = "C141";
                                break;
                            case "HOUSYU_D_1_C152":
                                compColumn = "C151";
                                break;
                            case "HOUSYU_D_1_C162":
                                compColumn = "C161";
                                break;
                            case "GOTRAN_D_1_C305":
                                compColumn = "C304";
                                break;
                        }
                        rtn = "0号";

                        // Dividing goList.Length by 2 gives the row count, since each row has two
                        // columns. The first row whose column 0 equals the compared value decides
                        // the name: index 2 gives 1号 up to index 9 giving 8号. For example, a C16
                        // value matching row 4 returns "3号". No match, or a match at index 0, 1 or
                        // 10 and above, keeps "0号".
                        string[,] goList = D["GO_LIST"].L[Utility.GetDummyDataRow()];
                        for (int i = 0; i < goList.Length / 2; i++)
                        {
                            if (goList[i, 0] == row_[compColumn].ToString())
                            {
                                switch (i.ToString())
                                {
                                    case "2":
                                        rtn = "1号";
                                        break;
                                    case "3":
                                        rtn = "2号";
                                        break;
                                    case "4":
                                        rtn = "3号";
                                        break;
                                    case "5":
                                        rtn = "4号";
                                        break;
                                    case "6":
                                        rtn = "5号";
                                        break;
                                    case "7":
                                        rtn = "6号";
                                        break;
                                    case "8":
                                        rtn = "7号";
                                        break;
                                    case "9":
                                        rtn = "8号";
                                        break;

                                }
                                break;
                            }
                        }
                        break;
                    case "KJUKYU_D_1_C18":
                    case "GOTRAN_D_1_C306":
                        switch (fieldName_)
                        {
                            case "KJUKYU_D_1_C18":
                                compColumn = "C16";
                                break;
                            case "GOTRAN_D_1_C306":
                                compColumn = "C304";
                                break;
                        }
                        rtn = "CODE(0号用)";

                        string[,] codeList = D["GO_LIST"].L[Utility.GetDummyDataRow()];
                        // Uses the same lookup as the 号 names above, but index 3 has no case. A
                        // match there keeps "CODE(0号用)", as do no match and indexes 0, 1 and 10
                        // and above. A match at index 4 gives "CODE(3号用)".
                        for (int i = 0; i < codeList.Length / 2; i++)
                        {
                            if (codeList[i, 0] == row_[compColumn].ToString())
                            {
                                switch (i.ToString())
                                {
                                    case "2":
                                        rtn = "CODE(1号用)";
                                        break;
                                    case "4":
                                        rtn = "CODE(3号用)";
                                        break;
                                    case "5":
                                        rtn = "CODE(4号用)";
                                        break;
                                    case "6":
                                        rtn = "CODE(5号用)";
                                        break;
                                    case "7":
                                        rtn = "CODE(6号用)";
                                        break;
                                    case "8":
                                        rtn = "CODE(7号用)";
                                        break;
                                    case "9":
                                        rtn = "CODE(8号用)";
                                        break;
                                }
                                break;
                            }
                        }
                        break;
                    case "KSITYO_D_1_C17":
                        // For these two fields the returned name stays empty; the result is
                        // reported only through isDenshi_. GetDenshiList supplies the lists for
                        // both fields.
                        isDenshi_ = true;
                        break;
                    case "KSITYO_D_1_C18":
                        isDenshi_ = true;
                        break;
                    case "HAITOU_D_1_C21":
                        // X_NENBUN of 22 or more selects HAITOU_2, so 22 gives HAITOU_2 and 21
                        // gives HAITOU_1.
                        if (D["X_NENBUN"].I > 21)
                            rtn = "HAITOU_2";
                        else
                            rtn = "HAITOU_1";

                        break;
                }
            }
            catch
            {
            }
            // After an exception, this returns whatever rtn held at that point. For example, it
            // returns "0号" if the GO_LIST lookup failed after that default was set.
            return rtn;
        }

        public static string[,] GetDenshiList(DataManager D, string fieldName_, DataRow row_)
        {
            // A missing row returns this one-row, two-column array of nulls. The same shape
            // replaces a null result below.
            string[,] rtn = new string[1, 2];

            if (row_ == null)
                return rtn;
            
            string code;
            DateTime date = DateTime.Now;

            try
            {
                switch (fieldName_)
                {
                    case "KSITYO_D_1_C17":
                        // The prefecture code is looked up from the row's C16 text, and that code
                        // selects the city list.
                        code = new MasterFileLibrary().GetPrefectureCode(row_["C16"].ToString());
                        rtn = new MasterFileLibrary().GetCityList(code);
                        break;
                    case "KSITYO_D_1_C18":
                        // The office list is keyed by the row's C17 value and today's date. The
                        // date is written as the year followed by a two-digit month and day, so
                        // month 3 and day 5 end in "0305".
                        rtn = new MasterFileLibrary().GetJimusyoList(row_["C17"].ToString(), date.Year + date.Month.ToString("00") + date.Day.ToString("00"), "502");
                        break;
                    default:
                        // Fields other than the two KSITYO ones get an empty 0×0 array, which
                        // differs from the 1×2 fallback.
                        rtn = new string[0, 0];
                        break;
                }
            }
            catch(Exception ex)
            {
                // The error is shown as a message, and rtn keeps the value it had before the
                // failing call.
                MessageManager.SimpleMessageShow("error", ex.Message, ex.StackTrace, "", MessageIconType.Error);
            }

            if(rtn == null)
                rtn = new string[1, 2];

            return rtn;
        }

        public static string GetDenshiListView(DataManager D, string fieldName_, DataRow row_)
        {
            string rtn = "";

            if (row_ == null)
                return rtn;

            try
            {
                // C17 shows the row's C19 text and C18 its C20 text. Other fields, a null row or
                // an exception return an empty string.
                switch (fieldName_)
                {
                    case "KSITYO_D_1_C17":
                        rtn = row_["C19"].ToString();
                        break;
                    case "KSITYO_D_1_C18":
                        rtn = row_["C20"].ToString();
                        break;
                }

            }
            catch(Exception)
            {
            }

            return rtn;
        }

        /// <summary>
        /// リスト項目削除後の処理
        /// </summary>
        public static bool ListDeleteClickAfter(DataManager D, string fieldName_, string deleteItem_)
        {
            // Always true; nothing is done after a list item is deleted.
            return true;
        }

        /// <summary>
        /// 削除できないリスト項目（項目の編集。削除後の処理と同じく、どの項目も削除できる）
        /// </summary>
        public static List<string> NotDeleteListItems(string fieldName_)
        {
            return new List<string>();
        }


        /// <summary>
        /// 関係を作成します
        /// </summary>
        public static void CreateRelation(DataManager D)
        {
            // Clearing first is needed because adding a relation whose name already exists throws.
            // The final false argument creates no constraints, so child rows without a matching
            // parent stay valid.
            DisposeRelation(D);
            // Each relation joins a parent key to a child column. For example, R_KOBETU1 links a
            // KSYAIN1 row whose C1 is 3 to the KOBETU1 row whose VIEWIDX is 3. RelationEmployee
            // and RelationJyukyusya look up R_KOBETU1, R_KMESAI1 and R_HOUSYU1 by these names.
            D.T.Relations.Add("R_KSITYO1", D.T.Tables["KSITYO1"].Columns["C1"], D.T.Tables["KSYAIN1"].Columns["C2"], false);
            D.T.Relations.Add("R_KMESAI1", D.T.Tables["KMESAI1"].Columns["VIEWIDX"], D.T.Tables["KSYAIN1"].Columns["C1"], false);
            D.T.Relations.Add("R_KOBETU1", D.T.Tables["KOBETU1"].Columns["VIEWIDX"], D.T.Tables["KSYAIN1"].Columns["C1"], false);
            D.T.Relations.Add("R_KOBETU1_1", D.T.Tables["KOBETU1"].Columns["VIEWIDX"], D.T.Tables["KOBETU6"].Columns["VIEWIDX"], false);
            D.T.Relations.Add("R_KOBETU2", D.T.Tables["KOBETU2"].Columns["VIEWIDX"], D.T.Tables["KOBETU1"].Columns["VIEWIDX"], false);
            D.T.Relations.Add("R_KOBETU2_1", D.T.Tables["KOBETU2"].Columns["VIEWIDX"], D.T.Tables["KOBETU6"].Columns["VIEWIDX"], false);
            D.T.Relations.Add("R_KOBETU6", D.T.Tables["KOBETU6"].Columns["VIEWIDX"], D.T.Tables["KSYAIN1"].Columns["C1"], false);
            D.T.Relations.Add("R_KOBETU7", D.T.Tables["KOBETU7"].Columns["VIEWIDX"], D.T.Tables["KSYAIN1"].Columns["C1"], false);
            D.T.Relations.Add("R_HOUSYU1", D.T.Tables["HOUSYU1"].Columns["VIEWIDX"], D.T.Tables["KJUKYU1"].Columns["C1"], false);
        }
        /// <summary>
        /// 関係を破棄します
        /// </summary>
        public static void DisposeRelation(DataManager D)
        {
            // Removes every relation in D.T, including any not added by CreateRelation.
            D.T.Relations.Clear();
        }

        /// <summary>
        /// リレーション先をコピーします。
        /// </summary>
        public static void RelationEmployee(DataManager D)
        {
            // With no employee rows there is nothing to copy.
            if (D.T.Tables["KSYAIN1"].Rows.Count == 0)
            {
                return;
            }


            try
            {
                DataTable dt = D.T.Tables["KOBETU1"];
                int col2 = dt.Columns.IndexOf("C1");
                int col3 = dt.Columns.IndexOf("C11");
                int col4 = dt.Columns.IndexOf("C14");

                dt = D.T.Tables["KMESAI1"];
                int col5 = dt.Columns.IndexOf("C1");
                int col6 = dt.Columns.IndexOf("C11");
                int col7 = dt.Columns.IndexOf("C14");

                dt = D.T.Tables["KSYAIN1"];
                int col1 = dt.Columns.IndexOf("VIEWIDX");
                int col9 = dt.Columns.IndexOf("C11");
                int col10 = dt.Columns.IndexOf("C14");

                // 従業員No順に並べた配列にする
                DataRow[] rw = dt.Select("", "VIEWIDX");
                DataRow parentRow;

                for (int i = 0; i < rw.Length; i++)
                {
                    try
                    {
                        // Through R_KOBETU1, the KOBETU1 row whose VIEWIDX equals the employee's
                        // C1 receives the employee's VIEWIDX in C1, plus C11 and C14. If no parent
                        // exists, GetParentRow returns null and the exception is caught for that
                        // employee, which also skips the KMESAI1 copy below.
                        parentRow = rw[i].GetParentRow("R_KOBETU1");
                        parentRow.BeginEdit();
                        parentRow[col2] = rw[i][col1];
                        parentRow[col3] = rw[i][col9];
                        parentRow[col4] = rw[i][col10];
                        parentRow.EndEdit();

                        parentRow = rw[i].GetParentRow("R_KMESAI1");
                        parentRow.BeginEdit();
                        parentRow[col5] = rw[i][col1];
                        parentRow[col6] = rw[i][col9];
                        parentRow[col7] = rw[i][col10];
                        parentRow.EndEdit();
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the per-employee loop, such as a missing table, are only shown
                // through the debug message, and the method returns normally.
                HoteiUtility.DebugMessageShow(ex.ToString());
            }
        }

        /// <summary>
        /// リレーション先をコピーします。
        /// </summary>
        public static void RelationJyukyusya(DataManager D)
        {
            // With no recipient rows there is nothing to copy.
            if (D.T.Tables["KJUKYU1"].Rows.Count == 0)
            {
                return;
            }


            try
            {
                DataTable dt = D.T.Tables["HOUSYU1"];
                int col2 = dt.Columns.IndexOf("C11");
                int col3 = dt.Columns.IndexOf("C12");
                int col4 = dt.Columns.IndexOf("C13");
                int col5 = dt.Columns.IndexOf("C14");
                int col6 = dt.Columns.IndexOf("C15");

                dt = D.T.Tables["KJUKYU1"];
                int col7 = dt.Columns.IndexOf("C11");
                int col8 = dt.Columns.IndexOf("C12");
                int col9 = dt.Columns.IndexOf("C13");
                int col10 = dt.Columns.IndexOf("C14");
                int col11 = dt.Columns.IndexOf("C15");

                // 従業員No順に並べた配列にする
                DataRow[] rw = dt.Select("", "VIEWIDX");
                DataRow parentRow;

                for (int i = 0; i < rw.Length; i++)
                {
                    try
                    {
                        // The HOUSYU1 row whose VIEWIDX equals the recipient's C1 receives the
                        // recipient's C11 to C15 in the same column names.
                        parentRow = rw[i].GetParentRow("R_HOUSYU1");
                        parentRow.BeginEdit();
                        parentRow[col2] = rw[i][col7];
                        parentRow[col3] = rw[i][col8];
                        parentRow[col4] = rw[i][col9];
                        parentRow[col5] = rw[i][col10];
                        parentRow[col6] = rw[i][col11];
                        parentRow.EndEdit();
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                HoteiUtility.DebugMessageShow(ex.ToString());
            }
        }

        /// <summary>
        /// 計算前に必ず呼んでください。
        /// </summary>
        public static void AdjustCalc(DataManager D)
        {
            // Runs on every calculation pass, after CreateRelation, because RelationJyukyusya and
            // RelationEmployee resolve parent rows through the relation names it adds.
            D.CreateInitDBRows("NIPPAN1", 12);
            D.CreateInitDBRows("NNOTOK1", 2);
            D.CreateInitDBRows("NHOSYU1", 12);

            //リレーションを作成
            HoteiUtility.AdjustRelation(D);

            //被給与者との関係を設定
            RelationJyukyusya(D);

            //従業員との関係を設定
            RelationEmployee(D);

            //G押し印選択欄の設定
            SetCustomList(D, "GOTRAN_D_1_C303", "KJUKYU1", "C15");

            //基本画面の提出先の役職名選択用リスト
            SetCustomList(D, "KSYAIN_D_1_C19", "KSITYO1", "C11");

            //コンフィグファイルを取得し、UserDataへセットする
            HoteiUtility.SetConfigToUserData(D);
        }

        /// <summary>
        /// Rebuilds the list listName_ from one column of a table, in VIEWIDX order.
        /// </summary>
        public static void SetCustomList(DataManager D, string listName_, string tableName_, string columnName_)
        {
            try
            {
                LISTDB.LISTTABLERow drow = ListManager.SelectDataRow(listName_, ""); //リストのメータ情報
                bool canAdd = drow.CAN_ADD; //行追加可能なフラグをひとまずtrueにしておく
                // CAN_ADD is true only while the array is assigned, and is then set back to the
                // saved value.
                drow.CAN_ADD = true;

                System.Collections.Generic.List<string> detailList = new System.Collections.Generic.List<string>();
                // For example, three table rows produce a 5×2 array: rows 0 and 1 are empty, rows
                // 2 to 4 hold the column values, and column 1 is empty throughout.
                DataRow[] rows = D.T.Tables[tableName_].Select("", "VIEWIDX");
                foreach (DataRow tableRow in rows)
                {
                    detailList.Add(tableRow[columnName_].ToString());
                }

                string[,] sAry = new string[detailList.Count + 2, 2]; //２次元配列は「1次元、2次元の項目数」というふうに扱う
                for (int i = 0; i < sAry.Length / 2; i++)
                {
                    if (i == 0 || i == 1)
                    {
                        sAry[i, 0] = string.Empty;
                    }
                    else
                    {
                        sAry[i, 0] = detailList[i - 2]; //CustomListの１次元
                    }
                    sAry[i, 1] = string.Empty;        //CustomListの２次元
                }
                D[listName_].L[Utility.GetDummyDataRow()] = sAry;
                drow.CAN_ADD = canAdd;
            }
            catch (Exception ex)
            {
                // On failure the error is shown through the debug message and the list is not
                // assigned.
                HoteiUtility.DebugMessageShow(ex.ToString());
                return;
            }
        }
        
    }
}
