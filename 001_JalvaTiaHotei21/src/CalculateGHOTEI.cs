/*
 * Fills the GHOTEI summary fields from six detail tables held in D.T: KOBETU6, TAISYK1, HOUSYU1,
 * SIYORY1, YZRIUK1 and ASSENN1. Each section loops over every row of its table, tallies row
 * counts, amounts and taxes in local variables, and then writes them into GHOTEI_T_n fields
 * through the decimal accessor C. Most sections keep a second tally restricted to rows whose flag
 * column (C1062, C20, C104, C16) is zero. The sections share no running state and run in a fixed
 * order, but some totals read back fields written earlier in the same section.
 */
namespace JalvaTia.Hotei21
{

  using JalvaTia.Lambda;

  public class CalculateGHOTEI : ICalculate
  {
        #region public string FormName
        /// <summary>
        /// Every field key written by Calculate begins with the text this property returns.
        /// </summary>
        public string FormName
        {
            get { return "GHOTEI"; }
        }
        #endregion

        /// <summary>
        /// Rewrites every field it touches on each call: a table with no rows leaves its counters
        /// at zero, so its fields are overwritten with zeros rather than keeping earlier values.
        /// </summary>
        public void Calculate(DataManager D, System.EventArgs eventArgs_)
        {
            // An exception ends the method after earlier sections have already written their
            // fields, so a failure part way through leaves the form partly updated.
            try
            {
                // T_2 給与所得
                {
                    decimal sSikibetsuSu = 0;
                    decimal sZeigakukoujyoSu = 0;
                    decimal sYonZeigakuSasiTotal = 0;
                    decimal sZsgTsyotoku = 0;
                    decimal sZsgJyotoSasiTotal = 0;
                    decimal sBunriZeigakuSasiTotal = 0;
                    decimal sBunrigo_Y = 0;
                    decimal sBunrigo_J = 0;
                    decimal sBunrigo_Z = 0;
                    DB.KOBETU6Row drKobetsu6 = null;
                    int rowskobetsu6 = D.T.Tables["KOBETU6"].Rows.Count;
                    for (int i = 0; i < rowskobetsu6; i++)
                    {
                        // The as cast yields null for a row of another type, which would then fail
                        // on the next line, so the table must hold typed KOBETU6 rows.
                        drKobetsu6 = D.T.Tables["KOBETU6"].Rows[i] as DB.KOBETU6Row;

                        // Rows whose R_KOBETU2_1 parent has C401 other than 3 feed the main
                        // tallies, and rows with 3 are summed separately further down. The (byte)
                        // cast unboxes, so C401 must be stored as a byte, and a row with no parent
                        // makes GetParentRow return null and throw here.
                        if ((byte)drKobetsu6.GetParentRow("R_KOBETU2_1")["C401"] != 3)
                        {
                            if (drKobetsu6.C1066 != 0)
                            {
                                sSikibetsuSu++;
                            }
                            // Counts only rows that have a C1066 amount but no C1070 amount.
                            if (drKobetsu6.C1066 != 0 && drKobetsu6.C1070 == 0)
                            {
                                sZeigakukoujyoSu++;
                            }
                            // Each row adds its C1066 and C1070 minus the C326 and C327 of its
                            // R_KOBETU1_1 parent; the difference is not adjusted per row, so a
                            // negative row reduces the running total.
                            sYonZeigakuSasiTotal += (drKobetsu6.C1066 - (decimal)drKobetsu6.GetParentRow("R_KOBETU1_1")["C326"]);
                            sZsgJyotoSasiTotal += (drKobetsu6.C1070 - (decimal)drKobetsu6.GetParentRow("R_KOBETU1_1")["C327"]);
                        }

                        if ((byte)drKobetsu6.GetParentRow("R_KOBETU2_1")["C401"] == 3)
                        {
                            // For C401 equal to 3 the same two differences go into separate
                            // totals, which reach fields 5 and 6 on their own before being folded
                            // into fields 3 and 4.
                            sZsgTsyotoku += drKobetsu6.C1066 - (decimal)drKobetsu6.GetParentRow("R_KOBETU1_1")["C326"];
                            sBunriZeigakuSasiTotal += drKobetsu6.C1070 - (decimal)drKobetsu6.GetParentRow("R_KOBETU1_1")["C327"];
                        }

                        // These three tallies cover every row whatever its C401, and they use
                        // C1066 and C1070 as stored, without subtracting the parent columns.
                        if (drKobetsu6.C1062 == 0 && drKobetsu6.C1066 != 0)
                        {
                            sBunrigo_Y++;
                        }
                        if (drKobetsu6.C1062 == 0)
                        {
                            sBunrigo_J += drKobetsu6.C1066;
                        }
                        if (drKobetsu6.C1062 == 0)
                        {
                            sBunrigo_Z += drKobetsu6.C1070;
                        }
                    }

                    D["GHOTEI_T_2_1_1"].C = sSikibetsuSu;
                    D["GHOTEI_T_2_1_2"].C = sZeigakukoujyoSu;
                    // Fields 5 and 6 must be written before fields 3 and 4, because those read
                    // them back through D. Fields 3 and 4 therefore combine the main total with
                    // the already processed separate total, not with the raw sum.
                    D["GHOTEI_T_2_1_5"].C = Utility.NegativeToZero(sZsgTsyotoku);
                    D["GHOTEI_T_2_1_6"].C = Utility.NegativeToZero(sBunriZeigakuSasiTotal);
                    D["GHOTEI_T_2_1_3"].C = Utility.NegativeToZero(sYonZeigakuSasiTotal + D["GHOTEI_T_2_1_5"].C);
                    D["GHOTEI_T_2_1_4"].C = Utility.NegativeToZero(sZsgJyotoSasiTotal + D["GHOTEI_T_2_1_6"].C);

                    D["GHOTEI_T_2_1_7"].C = sBunrigo_Y;
                    D["GHOTEI_T_2_1_8"].C = sBunrigo_J;
                    D["GHOTEI_T_2_1_9"].C = sBunrigo_Z;
                }

                // T_3 退職所得
                {
                    // D_ is named with an underscore so it does not hide the DataManager parameter
                    // D. A counts rows, B and C sum two column triples, and D_, E and F repeat A,
                    // B and C for rows whose C20 is zero.
                    decimal A = 0, B = 0, C = 0, D_ = 0, E = 0, F = 0;
                    DB.TAISYK1Row drTaisyk1 = null;
                    int rowsTaisyk1 = D.T.Tables["TAISYK1"].Rows.Count;
                    for (int i = 0; i < rowsTaisyk1; i++)
                    {
                        drTaisyk1 = D.T.Tables["TAISYK1"].Rows[i] as DB.TAISYK1Row;

                        decimal sWJJyoto = drTaisyk1.C31 + drTaisyk1.C41 + drTaisyk1.C51;
                        decimal sWJJyotoHoyu = drTaisyk1.C32 + drTaisyk1.C42 + drTaisyk1.C52;
                        // A row is counted by its summed amount. A row whose columns cancel, for
                        // example 50 + (-50) + 0, is not counted, although it still adds 0 to B
                        // and its other triple to C.
                        A += (sWJJyoto != 0 ? 1 : 0);
                        B += sWJJyoto;
                        C += sWJJyotoHoyu;
                        D_ += (drTaisyk1.C20 == 0 && sWJJyoto != 0 ? 1 : 0);
                        E += (drTaisyk1.C20 == 0 ? sWJJyoto : 0);
                        F += (drTaisyk1.C20 == 0 ? sWJJyotoHoyu : 0);
                    }
                    D["GHOTEI_T_3_1_1"].C = A;
                    D["GHOTEI_T_3_1_2"].C = B;
                    D["GHOTEI_T_3_1_3"].C = C;
                    D["GHOTEI_T_3_1_4"].C = D_;
                    D["GHOTEI_T_3_1_5"].C = E;
                    D["GHOTEI_T_3_1_6"].C = F;
                }


                // These tallies are declared outside the section block but are only used inside
                // the HOUSYU1 section below.
                decimal sSimeiJyoJyoho = 0;
                decimal sSimeiJyosyaAlpha = 0;

                decimal sSiharaiGenkou = 0;
                decimal sSiharaiBengosi = 0;
                decimal sSiharaiSinryou = 0;
                decimal sSiharaiGaikouin = 0;
                decimal sSiharaiGeinou = 0;
                decimal sSiharaiHostess = 0;
                decimal sSiharaiKeiyakukin = 0;
                decimal sSiharaiShokin = 0;

                decimal sSiharaiGenkouZei = 0;
                decimal sSiharaiBengosiZei = 0;
                decimal sSiharaiSinryouZei = 0;
                decimal sSiharaiGaikouinZei = 0;
                decimal sSiharaiGeinouZei = 0;
                decimal sSiharaiHostessZei = 0;
                decimal sSiharaiKeiyakukinZei = 0;
                decimal sSiharaiShokinZei = 0;

                decimal sSiharaiTotalShu = 0;
                decimal sSiharaiTotalSinkoku = 0;
                decimal sSiharaiTotalKin = 0;
                decimal sSiharaiTotalZei = 0;
                //区分ごとの支払人員を累計する配列を宣言、初期化
                decimal[] WJ_Shiharai = { 0, 0, 0, 0, 0, 0, 0, 0 };
                decimal[] WJ_Shiharai_Sinkoku = { 0, 0, 0, 0, 0, 0, 0, 0 };

                decimal sSimeiSiharaiKin = 0;
                decimal sSimeiSiharaiZei = 0;

                // T_4 報酬・料金・契約金及び賞金
                {
                    DB.HOUSYU1Row drHousyu = null;
                    int rowsHousyu = D.T.Tables["HOUSYU1"].Rows.Count;
                    for (int i = 0; i < rowsHousyu; i++)
                    {
                        // The array is created fresh for each row, so a category is counted at
                        // most once per row even when several of the row's six slots carry it.
                        bool[] shiharaiExist = new bool[8];

                        drHousyu = D.T.Tables["HOUSYU1"].Rows[i] as DB.HOUSYU1Row;
                        #region コードの種類に応じて支払額の計算
                        // Slots j = 1 to 6 each use three columns whose names are built from j:
                        // C1j1 holds the label, C1j5 the amount and C1j7 the tax. For example, j =
                        // 3 reads C131, C135 and C137.
                        for (int j = 1; j < 7; j++)
                        {
                            // A label must match a case text exactly, including its full-width
                            // digit and space. An empty or unmatched label leaves the slot out of
                            // every per-category figure.
                            switch (drHousyu["C1" + j + "1"].ToString())
                            {
                                case "１ 原稿料・作曲料等":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[0] = true;
                                    }
                                    // Amount and tax are both added even when the amount is zero.
                                    // A slot carrying only tax therefore raises the tax total
                                    // without marking the category as present.
                                    sSiharaiGenkou += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiGenkouZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                                case "２ 弁護士・税理士等":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[1] = true;
                                    }
                                    sSiharaiBengosi += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiBengosiZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                                case "３ 社会保険診療報酬":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[2] = true;
                                    }
                                    sSiharaiSinryou += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiSinryouZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                                case "４ 野球選手・外交員等":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[3] = true;
                                    }
                                    sSiharaiGaikouin += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiGaikouinZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                                case "５ 芸能等の出演等":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[4] = true;
                                    }
                                    sSiharaiGeinou += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiGeinouZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                                case "６ ホステス等":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[5] = true;
                                    }
                                    sSiharaiHostess += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiHostessZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                                case "７ 契約金":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[6] = true;
                                    }
                                    sSiharaiKeiyakukin += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiKeiyakukinZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                                case "８ 賞金":
                                    if (((decimal)drHousyu["C1" + j + "5"]) != 0)
                                    {
                                        shiharaiExist[7] = true;
                                    }
                                    sSiharaiShokin += (decimal)drHousyu["C1" + j + "5"];
                                    sSiharaiShokinZei += (decimal)drHousyu["C1" + j + "7"];
                                    break;
                            }
                        }
                        #endregion

                        // Each category present in this row increments one counter in whichever
                        // array C104 selects. A row with three categories adds 1 to three entries.
                        if (drHousyu.C104 == 0)
                        {
                            if (shiharaiExist[0])
                                WJ_Shiharai[0]++;
                            if (shiharaiExist[1])
                                WJ_Shiharai[1]++;
                            if (shiharaiExist[2])
                                WJ_Shiharai[2]++;
                            if (shiharaiExist[3])
                                WJ_Shiharai[3]++;
                            if (shiharaiExist[4])
                                WJ_Shiharai[4]++;
                            if (shiharaiExist[5])
                                WJ_Shiharai[5]++;
                            if (shiharaiExist[6])
                                WJ_Shiharai[6]++;
                            if (shiharaiExist[7])
                                WJ_Shiharai[7]++;
                        }
                        else
                        {
                            if (shiharaiExist[0])
                                WJ_Shiharai_Sinkoku[0]++;
                            if (shiharaiExist[1])
                                WJ_Shiharai_Sinkoku[1]++;
                            if (shiharaiExist[2])
                                WJ_Shiharai_Sinkoku[2]++;
                            if (shiharaiExist[3])
                                WJ_Shiharai_Sinkoku[3]++;
                            if (shiharaiExist[4])
                                WJ_Shiharai_Sinkoku[4]++;
                            if (shiharaiExist[5])
                                WJ_Shiharai_Sinkoku[5]++;
                            if (shiharaiExist[6])
                                WJ_Shiharai_Sinkoku[6]++;
                            if (shiharaiExist[7])
                                WJ_Shiharai_Sinkoku[7]++;
                        }

                        // Only rows with C103 equal to zero feed the field-10 figures.
                        if (drHousyu.C103 == 0)
                        {
                            // J flags slots with any nonempty label and a nonzero amount. It does
                            // not compare the label with the eight case texts, so such a slot adds
                            // to the field-10 sums even if it added to no category above.
                            bool[] J = { drHousyu.C111 != "" && drHousyu.C115 != 0, drHousyu.C121 != "" && drHousyu.C125 != 0, drHousyu.C131 != "" && drHousyu.C135 != 0, drHousyu.C141 != "" && drHousyu.C145 != 0, drHousyu.C151 != "" && drHousyu.C155 != 0, drHousyu.C161 != "" && drHousyu.C165 != 0 };
                            if (drHousyu.C104 == 0)
                            {
                                // The break stops at the first present category, so a qualifying
                                // row adds exactly 1 however many categories it has, and a row
                                // with none adds nothing.
                                for (int j = 0; j < shiharaiExist.Length; j++)
                                {
                                    if (shiharaiExist[j])
                                    {
                                        sSimeiJyoJyoho++;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                for (int j = 0; j < shiharaiExist.Length; j++)
                                {
                                    if (shiharaiExist[j])
                                    {
                                        sSimeiJyosyaAlpha++;
                                        break;
                                    }
                                }
                            }

                            // Amount and tax are summed only for slots flagged in J. Tax on a
                            // zero-amount slot is therefore left out here, although it is included
                            // in the per-category tax totals.
                            sSimeiSiharaiKin += (J[0] ? drHousyu.C115 : 0) + (J[1] ? drHousyu.C125 : 0) + (J[2] ? drHousyu.C135 : 0) + (J[3] ? drHousyu.C145 : 0) + (J[4] ? drHousyu.C155 : 0) + (J[5] ? drHousyu.C165 : 0);
                            sSimeiSiharaiZei += (J[0] ? drHousyu.C117 : 0) + (J[1] ? drHousyu.C127 : 0) + (J[2] ? drHousyu.C137 : 0) + (J[3] ? drHousyu.C147 : 0) + (J[4] ? drHousyu.C157 : 0) + (J[5] ? drHousyu.C167 : 0);
                        }

                    }
                    D["GHOTEI_T_4_1_1"].C = WJ_Shiharai[0];
                    D["GHOTEI_T_4_2_1"].C = WJ_Shiharai_Sinkoku[0];
                    D["GHOTEI_T_4_3_1"].C = sSiharaiGenkou;
                    D["GHOTEI_T_4_4_1"].C = sSiharaiGenkouZei;

                    D["GHOTEI_T_4_1_2"].C = WJ_Shiharai[1];
                    D["GHOTEI_T_4_2_2"].C = WJ_Shiharai_Sinkoku[1];
                    D["GHOTEI_T_4_3_2"].C = sSiharaiBengosi;
                    D["GHOTEI_T_4_4_2"].C = sSiharaiBengosiZei;

                    D["GHOTEI_T_4_1_3"].C = WJ_Shiharai[2];
                    D["GHOTEI_T_4_2_3"].C = WJ_Shiharai_Sinkoku[2];
                    D["GHOTEI_T_4_3_3"].C = sSiharaiSinryou;
                    D["GHOTEI_T_4_4_3"].C = sSiharaiSinryouZei;

                    D["GHOTEI_T_4_1_4"].C = WJ_Shiharai[3];
                    D["GHOTEI_T_4_2_4"].C = WJ_Shiharai_Sinkoku[3];
                    D["GHOTEI_T_4_3_4"].C = sSiharaiGaikouin;
                    D["GHOTEI_T_4_4_4"].C = sSiharaiGaikouinZei;

                    D["GHOTEI_T_4_1_5"].C = WJ_Shiharai[4];
                    D["GHOTEI_T_4_2_5"].C = WJ_Shiharai_Sinkoku[4];
                    D["GHOTEI_T_4_3_5"].C = sSiharaiGeinou;
                    D["GHOTEI_T_4_4_5"].C = sSiharaiGeinouZei;

                    D["GHOTEI_T_4_1_6"].C = WJ_Shiharai[5];
                    D["GHOTEI_T_4_2_6"].C = WJ_Shiharai_Sinkoku[5];
                    D["GHOTEI_T_4_3_6"].C = sSiharaiHostess;
                    D["GHOTEI_T_4_4_6"].C = sSiharaiHostessZei;

                    D["GHOTEI_T_4_1_7"].C = WJ_Shiharai[6];
                    D["GHOTEI_T_4_2_7"].C = WJ_Shiharai_Sinkoku[6];
                    D["GHOTEI_T_4_3_7"].C = sSiharaiKeiyakukin;
                    D["GHOTEI_T_4_4_7"].C = sSiharaiKeiyakukinZei;

                    D["GHOTEI_T_4_1_8"].C = WJ_Shiharai[7];
                    D["GHOTEI_T_4_2_8"].C = WJ_Shiharai_Sinkoku[7];
                    D["GHOTEI_T_4_3_8"].C = sSiharaiShokin;
                    D["GHOTEI_T_4_4_8"].C = sSiharaiShokinZei;

                    // The row-9 totals are built by reading back fields 1 to 8 assigned just
                    // above, so those assignments must come first; the field-10 figures are not
                    // part of these sums.
                    for (int i = 1; i < 9; i++) {
                        sSiharaiTotalShu += D["GHOTEI_T_4_1_" + i.ToString()].C;
                            sSiharaiTotalSinkoku += D["GHOTEI_T_4_2_" + i.ToString()].C;
                        sSiharaiTotalKin += D["GHOTEI_T_4_3_" + i.ToString()].C;
                          sSiharaiTotalZei += D["GHOTEI_T_4_4_" + i.ToString()].C;
                    }
                     D["GHOTEI_T_4_1_9"].C = sSiharaiTotalShu;
                                D["GHOTEI_T_4_2_9"].C = sSiharaiTotalSinkoku;
                          D["GHOTEI_T_4_3_9"].C = sSiharaiTotalKin;
                       D["GHOTEI_T_4_4_9"].C = sSiharaiTotalZei;


                         D["GHOTEI_T_4_1_10"].C = sSimeiJyoJyoho;
                         D["GHOTEI_T_4_2_10"].C = sSimeiJyosyaAlpha;
                        D["GHOTEI_T_4_3_10"].C = sSimeiSiharaiKin;
                     D["GHOTEI_T_4_4_10"].C = sSimeiSiharaiZei;
                }



                // T_5 不動産の使用料等
                {
                    // Same scheme as the TAISYK1 section: A counts rows with a nonzero summed
                    // amount and B sums that amount, while C and D_ repeat this for rows whose C16
                    // is zero.
                    decimal A = 0, B = 0, C = 0, D_ = 0;
                    DB.SIYORY1Row drSiyory = null;
                    int rowsSiyory = D.T.Tables["SIYORY1"].Rows.Count;
                    for (int i = 0; i < rowsSiyory; i++)
                    {
                        drSiyory = D.T.Tables["SIYORY1"].Rows[i] as DB.SIYORY1Row;

                        // The five slot amounts are added first, so whether a row is counted
                        // depends on its total and not on any single slot.
                        decimal sSiharai = drSiyory.C25 + drSiyory.C35 + drSiyory.C45 + drSiyory.C55 + drSiyory.C65;
                        A += (sSiharai != 0 ? 1 : 0);
                        B += sSiharai;
                        C += (drSiyory.C16 == 0 && sSiharai != 0 ? 1 : 0);
                        D_ += (drSiyory.C16 == 0 ? sSiharai : 0);

                    }
                    D["GHOTEI_T_5_1_1"].C = A;
                    D["GHOTEI_T_5_1_2"].C = B;
                    D["GHOTEI_T_5_1_3"].C = C;
                    D["GHOTEI_T_5_1_4"].C = D_;
                }

                // T_6 不動産等の譲受けの対価
                {
                    // Same counting scheme, using the sum of C30, C50 and C70, with C16 as the
                    // filter column.
                    decimal A = 0, B = 0, C = 0, D_ = 0;
                    DB.YZRIUK1Row drYzriuk = null;
                    int rowsYzriuk = D.T.Tables["YZRIUK1"].Rows.Count;
                    for (int i = 0; i < rowsYzriuk; i++)
                    {
                        drYzriuk = D.T.Tables["YZRIUK1"].Rows[i] as DB.YZRIUK1Row;

                        decimal sSiharai = drYzriuk.C30 + drYzriuk.C50 + drYzriuk.C70;
                        A += (sSiharai != 0 ? 1 : 0);
                        B += sSiharai;
                        C += (drYzriuk.C16 == 0 && sSiharai != 0 ? 1 : 0);
                        D_ += (drYzriuk.C16 == 0 ? sSiharai : 0);
                    }
                    D["GHOTEI_T_6_1_1"].C = A;
                    D["GHOTEI_T_6_1_2"].C = B;
                    D["GHOTEI_T_6_1_3"].C = C;
                    D["GHOTEI_T_6_1_4"].C = D_;
                }

                // T_7 不動産等の売買又は貸付けのあっせん手数料
                {
                    // Same counting scheme, using the sum of C26 and C36, with C16 as the filter
                    // column.
                    decimal A = 0, B = 0, C = 0, D_ = 0;
                    DB.ASSENN1Row drAssenn = null;
                    int rowsAssenn = D.T.Tables["ASSENN1"].Rows.Count;
                    for (int i = 0; i < rowsAssenn; i++)
                    {
                        drAssenn = D.T.Tables["ASSENN1"].Rows[i] as DB.ASSENN1Row;

                        decimal sSiharai = drAssenn.C26 + drAssenn.C36;
                        A += (sSiharai != 0 ? 1 : 0);
                        B += sSiharai;
                        C += (drAssenn.C16 == 0 && sSiharai != 0 ? 1 : 0);
                        D_ += (drAssenn.C16 == 0 ? sSiharai : 0);
                    }
                    D["GHOTEI_T_7_1_1"].C = A;
                    D["GHOTEI_T_7_1_2"].C = B;
                    D["GHOTEI_T_7_1_3"].C = C;
                    D["GHOTEI_T_7_1_4"].C = D_;
                }

            }
            catch (System.Exception e_)
            {
                throw e_;
            }

        }
    }
}
