/*
 * Sets up the KKIHON form after input. It copies two fields into X_ fields and then handles two
 * field groups, 9 to 12 and 13 to 16, according to whether T_1_1_6 and T_1_1_18 are zero: each
 * group is either locked and filled from X_NENBUN and fixed values, or reopened and cleared.
 * Finally it derives months and days for rows 2 to 12 of section T_2 by stepping forward from row
 * 1. Each row after the first is worked out from the row before it, so the rows must be filled in
 * order.
 */
namespace JalvaTia.Hotei21
{

  using JalvaTia.Lambda;

  public class CalculateKKIHON : ICalculate
  {
        #region public string FormName
        public string FormName
        {
            get { return "KKIHON"; }
        }
        #endregion

        public void Calculate(DataManager D, System.EventArgs eventArgs_)
        {
            try
                {
                    // These two copies run first on every call, whatever the other fields hold.
                    D["X_SOSINKUBUN"].I = D["KKIHON_T_1_1_7"].I;
                    D["X_ELTAX"].I = D["KKIHON_T_1_1_8"].I;

                    // When T_1_1_6 is zero, fields 10 and 12 are locked and given fixed values.
                    // Otherwise both are reopened and fields 9 to 12 are cleared to zero.
                    if (D["KKIHON_T_1_1_6"].I == 0)
                    {
                        // Only a Normal attribute is switched to Disabled; any other attribute
                        // value is left as it is.
                        if (D["KKIHON_T_1_1_10"].A == FieldAttribute.Normal)
                        {
                            D["KKIHON_T_1_1_10"].A = FieldAttribute.Disabled;
                        }
                        if (D["KKIHON_T_1_1_12"].A == FieldAttribute.Normal)
                        {
                            D["KKIHON_T_1_1_12"].A = FieldAttribute.Disabled;
                        }
                        D["KKIHON_T_1_1_9"].I = D["X_NENBUN"].I;
                        // After the step above, field 10 is Disabled unless it held some attribute
                        // other than Normal. Only in that case is its value kept, and it is
                        // replaced by field 12's text through SS when it is larger. That
                        // comparison uses field 12's old value, because field 12 is set to 6 only
                        // after it.
                        if (D["KKIHON_T_1_1_10"].A == FieldAttribute.Disabled)
                        {
                            D["KKIHON_T_1_1_10"].I = 1;
                        }
                        else if (D["KKIHON_T_1_1_10"].I > D["KKIHON_T_1_1_12"].I)
                        {
                            D["KKIHON_T_1_1_10"].SS = D["KKIHON_T_1_1_12"].S;
                        }
                        D["KKIHON_T_1_1_11"].I = D["X_NENBUN"].I;
                        D["KKIHON_T_1_1_12"].I = 6;
                    }
                    else
                    {
                        // Normal is set unconditionally, which undoes any Disabled set on an
                        // earlier call.
                        D["KKIHON_T_1_1_10"].A = FieldAttribute.Normal;
                        D["KKIHON_T_1_1_12"].A = FieldAttribute.Normal;
                        D["KKIHON_T_1_1_9"].I = 0;
                        D["KKIHON_T_1_1_10"].I = 0;
                        D["KKIHON_T_1_1_11"].I = 0;
                        D["KKIHON_T_1_1_12"].I = 0;
                    }

                    // Same handling as above for fields 13 to 16, keyed on T_1_1_18, with 7 and 12
                    // in place of 1 and 6.
                    if (D["KKIHON_T_1_1_18"].I == 0)
                    {
                        if (D["KKIHON_T_1_1_14"].A == FieldAttribute.Normal)
                        {
                            D["KKIHON_T_1_1_14"].A = FieldAttribute.Disabled;
                        }
                        if (D["KKIHON_T_1_1_16"].A == FieldAttribute.Normal)
                        {
                            D["KKIHON_T_1_1_16"].A = FieldAttribute.Disabled;
                        }
                        D["KKIHON_T_1_1_13"].I = D["X_NENBUN"].I;

                        if (D["KKIHON_T_1_1_14"].A == FieldAttribute.Disabled)
                        {
                            D["KKIHON_T_1_1_14"].I = 7;
                        }
                        else if (D["KKIHON_T_1_1_14"].I > D["KKIHON_T_1_1_16"].I)
                        {
                            D["KKIHON_T_1_1_14"].SS = D["KKIHON_T_1_1_16"].S;

                        }
                        D["KKIHON_T_1_1_15"].I = D["X_NENBUN"].I;
                        D["KKIHON_T_1_1_16"].I = 12;
                    }
                    else
                    {
                        D["KKIHON_T_1_1_14"].A = FieldAttribute.Normal;
                        D["KKIHON_T_1_1_16"].A = FieldAttribute.Normal;
                        D["KKIHON_T_1_1_13"].I = 0;
                        D["KKIHON_T_1_1_14"].I = 0;
                        D["KKIHON_T_1_1_15"].I = 0;
                        D["KKIHON_T_1_1_16"].I = 0;
                    }

                    {
                        int sTuki = 0, sNissuu = 0;
                        // Iteration i reads row i+1 and writes row i+2, so each row uses the value
                        // written in the previous iteration; rows 2 to 12 are filled.
                        for (int i = 0; i < 11; i++)
                        {
                            sTuki = D["KKIHON_T_2_1_" + System.Convert.ToString(i + 1)].I;
                            // The month steps forward by one, and 12 or more wraps to 1. A zero
                            // month stays 0 and a negative month is kept as it is.
                            if (sTuki >= 12)
                            {
                                sTuki = 1;
                            }
                            else if (sTuki > 0)
                            {
                                sTuki++;
                            }
                            else if (sTuki == 0)
                            {
                                sTuki = 0;
                            }
                            D["KKIHON_T_2_1_" + System.Convert.ToString(i + 2)].I = sTuki;
                            sNissuu = D["KKIHON_T_2_2_" + System.Convert.ToString(i + 1)].I;
                            // The day copies the previous row's day unless that day is past a
                            // month-end threshold, in which case it becomes the new month's last
                            // day. Example: row 1 with month 1 and day 31 gives row 2 month 2, and
                            // since 31 > 27 the day becomes 28, or 29 when X_NENBUN is a nonzero
                            // multiple of 4.
                            sTuki = D["KKIHON_T_2_1_" + System.Convert.ToString(i + 2)].I;
                            if (sTuki == 2)
                            {
                                if (D["X_NENBUN"].I != 0 && D["X_NENBUN"].I % 4 == 0)
                                {
                                    if (sNissuu > 28)
                                    {
                                        sNissuu = 29;
                                    }
                                }
                                else
                                {
                                    if (sNissuu > 27)
                                    {
                                        sNissuu = 28;
                                    }
                                }
                            }
                            else if (sTuki == 3)
                            {
                                // For month 3 the threshold follows the previous February's
                                // length. Day 29 in a year divisible by 4, or day 28 otherwise,
                                // carries forward as 31.
                                if (D["X_NENBUN"].I != 0 && D["X_NENBUN"].I % 4 == 0)
                                {
                                    if (sNissuu > 28)
                                    {
                                        sNissuu = 31;
                                    }
                                }
                                else
                                {
                                    if (sNissuu > 27)
                                    {
                                        sNissuu = 31;
                                    }
                                }
                            }
                            else if (sTuki == 4 || sTuki == 6 || sTuki == 9 || sTuki == 11)
                            {
                                if (sNissuu > 29)
                                {
                                    sNissuu = 30;
                                }
                            }
                            else if (sTuki == 1 || sTuki == 8)
                            {
                                if (sNissuu > 30)
                                {
                                    sNissuu = 31;
                                }
                            }
                            else if (sTuki == 5 || sTuki == 7 || sTuki == 10 || sTuki == 12)
                            {
                                if (sNissuu > 29)
                                {
                                    sNissuu = 31;
                                }
                            }
                            else
                            {
                                sNissuu = 0;
                            }

                            D["KKIHON_T_2_2_" + System.Convert.ToString(i + 2)].I = sNissuu;
                        }

                        // Row 13's month repeats row 12's month instead of stepping forward, and
                        // row 13's day field is not written here.
                        D["KKIHON_T_2_1_13"].I = D["KKIHON_T_2_1_12"].I;

                    }
                }
                catch (System.Exception e_)
                {
                    throw e_;
                }
            }
        }
    }
