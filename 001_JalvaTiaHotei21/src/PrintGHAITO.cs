/*
 * Adds one drawing object for the GHAITO print id, bound to the HoteiPrn21.dll layout. The
 * PrintGHAITO constructor builds a nested DrawGHAITO with the same id and data manager and appends
 * it to drawClasses. DrawGHAITO then subscribes its two handlers to base-class events. Only the
 * zero handler holds logic: it ties each of eight output fields to one source field in the data
 * manager.
 */
namespace JalvaTia.Hotei21
{
    class PrintGHAITO : Lambda.Print.PrintClass
    {
        public PrintGHAITO(string id_, Lambda.DataManager dm_) : base(id_, dm_) 
        {
            drawClasses.Add(new DrawGHAITO(id_, "HoteiPrn21.dll", dm_));
        }
        class DrawGHAITO : Lambda.Print.DrawClass
        {
            public DrawGHAITO(string id_, string printdll_, Lambda.DataManager dm_) : base(id_, printdll_, dm_) 
            {
                this.onJudgeJyoken += JyokenPrint;
                this.onJyokenZero += Zero;
            }
            void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, Lambda.DataManager dm_, int recno_)
            {

            }
            /// <summary>
            /// Returns true for a listed field when its paired source field has a nonzero C. Pairs
            /// are not matched by last number: 2_4_1 to 2_4_4 read 2_3_1, 2_3_3, 2_3_4 and 2_3_6,
            /// skipping 2_3_2 and 2_3_5, and 2_8_x reads 2_7_x in the same pattern.
            /// </summary>
            bool Zero(Lambda.Print.FieldNameClass fieldname_, Lambda.DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "GHAITO_T_2_4_1":
                        if (dm_["GHAITO_T_2_3_1"].C != 0) return true;
                        break;
                    case "GHAITO_T_2_4_2":
                        if (dm_["GHAITO_T_2_3_3"].C != 0) return true;
                        break;
                    case "GHAITO_T_2_4_3":
                        if (dm_["GHAITO_T_2_3_4"].C != 0) return true;
                        break;
                    case "GHAITO_T_2_4_4":
                        if (dm_["GHAITO_T_2_3_6"].C != 0) return true;
                        break;
                    case "GHAITO_T_2_8_1":
                        if (dm_["GHAITO_T_2_7_1"].C != 0) return true;
                        break;
                    case "GHAITO_T_2_8_2":
                        if (dm_["GHAITO_T_2_7_3"].C != 0) return true;
                        break;
                    case "GHAITO_T_2_8_3":
                        if (dm_["GHAITO_T_2_7_4"].C != 0) return true;
                        break;
                    case "GHAITO_T_2_8_4":
                        if (dm_["GHAITO_T_2_7_6"].C != 0) return true;
                        break;
                }
                // Unlisted fields, and listed fields whose source C is 0, fall through to false.
                return false;
            }
        }
    }
}
