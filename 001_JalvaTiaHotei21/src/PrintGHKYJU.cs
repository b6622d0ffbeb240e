/*
 * Builds the GHKYJU print object the same way. The constructor adds one nested DrawGHKYJU bound to
 * HoteiPrn21.dll, which subscribes only a zero-check handler to the base onJyokenZero event.
 */
namespace JalvaTia.Hotei21
{
    class PrintGHKYJU : Lambda.Print.PrintClass
    {
        public PrintGHKYJU(string id_, Lambda.DataManager dm_) : base(id_, dm_) 
        {
            drawClasses.Add(new DrawGHKYJU(id_, "HoteiPrn21.dll", dm_));
        }
        class DrawGHKYJU : Lambda.Print.DrawClass
        {
            public DrawGHKYJU(string id_, string printdll_, Lambda.DataManager dm_) : base(id_, printdll_, dm_) 
            {
                onJyokenZero += Zero;
            }
            /// <summary>
            /// Returns true for an even-numbered 2_3 field when the 2_2 field with the same last
            /// number has a nonzero C. For example, GHKYJU_T_2_3_6 with GHKYJU_T_2_2_6.C = 5 gives
            /// true. 2_8_2 pairs with 2_7_2, and any other field gives false.
            /// </summary>
            bool Zero(Lambda.Print.FieldNameClass fieldname_, Lambda.DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "GHKYJU_T_2_3_2":
                        if (dm_["GHKYJU_T_2_2_2"].C != 0) return true;
                        break;
                    case "GHKYJU_T_2_3_4":
                        if (dm_["GHKYJU_T_2_2_4"].C != 0) return true;
                        break;
                    case "GHKYJU_T_2_3_6":
                        if (dm_["GHKYJU_T_2_2_6"].C != 0) return true;
                        break;
                    case "GHKYJU_T_2_3_8":
                        if (dm_["GHKYJU_T_2_2_8"].C != 0) return true;
                        break;
                    case "GHKYJU_T_2_3_10":
                        if (dm_["GHKYJU_T_2_2_10"].C != 0) return true;
                        break;
                    case "GHKYJU_T_2_8_2":
                        if (dm_["GHKYJU_T_2_7_2"].C != 0) return true;
                        break;
                }
                return false;
            }
        }
    }
}
