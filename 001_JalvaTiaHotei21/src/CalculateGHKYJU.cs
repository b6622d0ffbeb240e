/*
 * Totals the HIKYJU1 forms into the GHKYJU summary by payment category. The categories are salary,
 * fees, pensions, prizes, plus a grand total. Each form has four payment lines, in column groups
 * C2x to C5x. A line's category is the first category name found in its text column Cj1. Its
 * amount Cj5 and tax Cj6 are added to that category and to the total. A form counts as one person
 * in each category where it has a nonzero amount, however many of its lines fall in that category.
 * Forms whose C16 is 0 are also added to the submitted-portion columns.
 */
namespace JalvaTia.Hotei21
{

  using JalvaTia.Lambda;

  /// <summary>
  /// 非居住者等に支払われる給与、報酬、年金及び賞金の支払調書合計表（GHKYJU）の計算。
  /// 支払調書（HIKYJU1）の支払の各行（C21～C26、C31～C36、C41～C46、C51～C56）を区分ごとに集計する
  /// </summary>
  public class CalculateGHKYJU : ICalculate
  {
        #region public string FormName
        public string FormName
        {
            get { return "GHKYJU"; }
        }
        #endregion

        public void Calculate(DataManager D, System.EventArgs eventArgs_)
        {
            try
            {
                // [区分(給与、報酬、年金、賞金、計), 全体・提出分] ごとの人員、支払金額、源泉徴収税額
                decimal[,] jinin = new decimal[5, 2];
                decimal[,] kingaku = new decimal[5, 2];
                decimal[,] zeigaku = new decimal[5, 2];
                // The order matters: the first name contained in the text wins, and text matching
                // no name yields kubun -1.
                string[] kubunName = { "給与", "報酬", "年金", "賞金" };

                System.Data.DataTable T = D.T.Tables["HIKYJU1"];
                for (int i = 0; i < T.Rows.Count; i++)
                {
                    System.Data.DataRow R = T.Rows[i];
                    // 提出区分(C16)が 0 の調書が提出分（合計表(GHOTEI)と同じ）
                    int teisyutu = System.Convert.ToInt32(R["C16"]) == 0 ? 2 : 1;
                    bool[] exist = new bool[5];
                    for (int j = 2; j <= 5; j++)
                    {
                        // For j = 2 the columns read are C25 for the amount, C26 for the tax and
                        // C21 for the category text.
                        decimal siharai = (decimal)R["C" + j + "5"];
                        decimal zei = System.Convert.ToDecimal(R["C" + j + "6"]);
                        int kubun = -1;
                        for (int k = 0; k < kubunName.Length; k++)
                        {
                            if (R["C" + j + "1"].ToString().IndexOf(kubunName[k]) >= 0)
                            {
                                kubun = k;
                                break;
                            }
                        }
                        // Index 4 is always included, so an unmatched line (kubun -1) still
                        // reaches the grand total while adding to no category.
                        foreach (int k in new int[] { kubun, 4 })
                        {
                            if (k < 0)
                            {
                                continue;
                            }
                            for (int t = 0; t < teisyutu; t++)
                            {
                                kingaku[k, t] += siharai;
                                zeigaku[k, t] += zei;
                            }
                            // exist stays true once any line of the form has a nonzero amount in
                            // that category, so the form's zero-amount lines cannot clear it.
                            exist[k] |= siharai != 0;
                        }
                    }
                    // 人員は区分ごとに調書１枚を１人と数える
                    for (int k = 0; k < 5; k++)
                    {
                        // Example: a C16 = 0 form with 給与 300 and 報酬 200 adds one person to
                        // categories 0, 1 and 4, in both t columns.
                        for (int t = 0; t < teisyutu && exist[k]; t++)
                        {
                            jinin[k, t]++;
                        }
                    }
                }

                // T_2_1 人員、T_2_2 支払金額、T_2_3 源泉徴収税額。列は区分ごとに 全体(奇数)・うち提出分(偶数)
                for (int k = 0; k < 5; k++)
                {
                    for (int t = 0; t < 2; t++)
                    {
                        // The column number is k*2+t+1: salary gives 1 and 2, fees 3 and 4, and
                        // the grand total 9 and 10.
                        string col = (k * 2 + t + 1).ToString();
                        D["GHKYJU_T_2_1_" + col].C = jinin[k, t];
                        D["GHKYJU_T_2_2_" + col].C = kingaku[k, t];
                        D["GHKYJU_T_2_3_" + col].C = zeigaku[k, t];
                    }
                }
            }
            catch (System.Exception e_)
            {
                throw e_;
            }
        }
    }
}
