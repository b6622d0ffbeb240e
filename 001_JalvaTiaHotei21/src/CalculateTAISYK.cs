/*
 * Recomputes derived columns on every row of the TAISYK1 table in the DataManager's data set, one
 * row at a time inside a BeginEdit/EndEdit pair. Each row gets one shared attribute value on a
 * fixed set of A_ fields. That value is chosen once from DKIHON_T_1_1_2. C60, C32 and C52 are
 * recalculated only when their matching attribute passes Utility.DataFieldInputCheck. C32 reads
 * the C60 just written, so that step must stay after C60. The total and the HoteiUtility text and
 * code fields are refreshed on every row without any check.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 退職所得集計表
    /// </summary>
    public class CalculateTAISYK : ICalculate
    {
        public CalculateTAISYK()
        {
        }

        #region ICalculateメンバ

        public string FormName
        {
            get { return "TAISYK"; }
        }


        /// <summary>
        /// 計算式
        /// </summary>
        /// <param name="D"></param>
        /// <param name="eventArgs_"></param>
        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                DataTable T = D.T.Tables["TAISYK1"];
                DB.TAISYK1Row TR;
                int I;
                int TBRCount = T.Rows.Count;
                // Read once before the loop so every row gets the same value: 1 when
                // DKIHON_T_1_1_2 is 0, otherwise 2.
                byte teiseiMaeAttr = ((D["DKIHON_T_1_1_2"].I == 0) ? (byte)(1) : (byte)(2));

                for (I = 0; I < TBRCount; I++)
                {
                    TR = T.Rows[I] as DB.TAISYK1Row;
                    // Changes are buffered on the row until EndEdit below, so all columns of a row
                    // are committed together.
                    TR.BeginEdit();

                    // 区分
                    TR.A_C114 = teiseiMaeAttr;
                    // The same value goes to each listed A_ field; A_ fields not listed keep
                    // whatever they held.
                    TR.A_C115 = teiseiMaeAttr;
                    TR.A_C116 = teiseiMaeAttr;
                    TR.A_C117 = teiseiMaeAttr;
                    TR.A_C118 = teiseiMaeAttr;
                    TR.A_C119 = teiseiMaeAttr;
                    TR.A_C130 = teiseiMaeAttr;
                    TR.A_C131 = teiseiMaeAttr;
                    TR.A_C132 = teiseiMaeAttr;
                    TR.A_C133 = teiseiMaeAttr;
                    TR.A_C134 = teiseiMaeAttr;
                    TR.A_C140 = teiseiMaeAttr;
                    TR.A_C141 = teiseiMaeAttr;
                    TR.A_C142 = teiseiMaeAttr;
                    TR.A_C143 = teiseiMaeAttr;
                    TR.A_C144 = teiseiMaeAttr;
                    TR.A_C150 = teiseiMaeAttr;
                    TR.A_C151 = teiseiMaeAttr;
                    TR.A_C152 = teiseiMaeAttr;
                    TR.A_C153 = teiseiMaeAttr;
                    TR.A_C154 = teiseiMaeAttr;
                    TR.A_C160 = teiseiMaeAttr;
                    TR.A_C161 = teiseiMaeAttr;
                    TR.A_C163 = teiseiMaeAttr;
                    TR.A_C164 = teiseiMaeAttr;
                    TR.A_C165 = teiseiMaeAttr;
                    TR.A_C166 = teiseiMaeAttr;
                    TR.A_C167 = teiseiMaeAttr;
                    TR.A_C168 = teiseiMaeAttr;
                    TR.A_C169 = teiseiMaeAttr;
                    TR.A_C170 = teiseiMaeAttr;
                    TR.A_C171 = teiseiMaeAttr;
                    TR.A_C180 = teiseiMaeAttr;

                    // 退職所得差引額
                    if (Utility.DataFieldInputCheck(TR.A_C60))
                    {
                        // Stays 0 when C61 is 0; a negative C61 takes the default branch and the
                        // 20-or-less path, where the result falls below 80 and is lifted to 80.
                        decimal cal_Tmp = 0;
                        switch (TR.C61)
                        {
                            case 0:
                                cal_Tmp = 0;
                                break;
                            default:
                                if (TR.C61 <= 20)
                                {
                                    // Up to 20, C61 is multiplied by 400000 and passed to
                                    // CalcDivision with 10000, with a floor of 80; if CalcDivision
                                    // returns the plain quotient, C61 = 10 gives 400, and C61 = 1
                                    // gives 40, which is raised to 80.
                                    cal_Tmp = Utility.CalcDivision(
                                        decimal.Multiply(400000, (decimal)TR.C61), 10000);
                                    if (cal_Tmp < 80)
                                    {
                                        cal_Tmp = 80;
                                    }
                                }
                                else if (20 < TR.C61)
                                {
                                    // Above 20, each unit beyond 20 adds 700000 on top of 8000000;
                                    // for example C61 = 25 gives 700000 * 5 + 8000000 = 11500000
                                    // before the division by 10000.
                                    cal_Tmp = Utility.CalcDivision(
                                        (decimal)(700000 * (TR.C61 - 20)
                                        + 8000000), 10000);
                                }
                                break;
                        }
                        TR.C60 = cal_Tmp;
                    }

                    // 特別所得税額
                    if (Utility.DataFieldInputCheck(TR.A_C32))
                    {
                        // C60 is scaled back by 10000 and subtracted from C31; the difference goes
                        // to CalcDivision with 2, is passed to RoundDown with digit argument 3,
                        // and a negative result becomes 0.
                        decimal cal_Tmp = Utility.NegativeToZero(
                            Utility.RoundDown(
                            (Utility.CalcDivision(
                            (TR.C31 - (TR.C60 * 10000))
                            , 2)), 3));
                        decimal tmp_Tmp = 0;
                        // Each band applies its rate and subtracts a fixed amount, and each band
                        // includes its upper edge; for example 3000000 falls in the second band
                        // and gives 300000 - 97500 = 202500.
                        if (cal_Tmp <= 1950000)
                        {
                            tmp_Tmp = decimal.Multiply(cal_Tmp, (decimal)0.05);
                        }
                        else if ((1950000 < cal_Tmp) && (cal_Tmp <= 3300000))
                        {
                            tmp_Tmp = decimal.Multiply(cal_Tmp, (decimal)0.10) - 97500;
                        }
                        else if ((3300000 < cal_Tmp) && (cal_Tmp <= 6950000))
                        {
                            tmp_Tmp = decimal.Multiply(cal_Tmp, (decimal)0.20) - 427500;
                        }
                        else if ((6950000 < cal_Tmp) && (cal_Tmp <= 9000000))
                        {
                            tmp_Tmp = decimal.Multiply(cal_Tmp, (decimal)0.23) - 636000;
                        }
                        else if ((9000000 < cal_Tmp) && (cal_Tmp <= 18000000))
                        {
                            tmp_Tmp = decimal.Multiply(cal_Tmp, (decimal)0.33) - 1536000;
                        }
                        else if (18000000 < cal_Tmp)
                        {
                            tmp_Tmp = decimal.Multiply(cal_Tmp, (decimal)0.40) - 2796000;
                        }
                        // The bands together cover every value of cal_Tmp, so one of them always
                        // sets tmp_Tmp before RoundDown with digit argument 2.
                        TR.C32 = Utility.RoundDown(tmp_Tmp, 2);
                    }


                    // 復興特別所得税額
                    if (Utility.DataFieldInputCheck(TR.A_C52))
                    {
                        // C52 is derived from C51, not from C32; for example C51 = 1234 gives
                        // 246.8, which then goes to RoundDown with digit argument 0.
                        TR.C52 = Utility.RoundDown(decimal.Multiply(TR.C51, (decimal)(0.2)), 0);
                    }


                    // 合計
                    TR.C81 = TR.C31 + TR.C41 + TR.C51;

                    // 給与支払者（２）の記載欄
                    TR.C22 = HoteiUtility.GetTeiseiKubunText(TR.C21, true);
                    // C22 and C122 both come from C21 and differ only in the boolean flag passed
                    // to GetTeiseiKubunText.
                    TR.C122 = HoteiUtility.GetTeiseiKubunText(TR.C21, false);
                    // Each code field is rebuilt from its paired source column on every run,
                    // whatever the attribute checks above decided.
                    TR.C62 = HoteiUtility.GetDenshNendoCode(TR.C63);
                    TR.C67 = HoteiUtility.GetDenshNendoCode(TR.C68);
                    TR.C162 = HoteiUtility.GetDenshNendoCode(TR.C163);
                    TR.C167 = HoteiUtility.GetDenshNendoCode(TR.C168);


                    // Commits the row's pending edits; rows are processed in table order.
                    TR.EndEdit();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
