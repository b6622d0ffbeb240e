/*
 * Registers one plain base DrawClass for the report, with no rows, page count or field handler set
 * here.
 */
namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 月別集計表（月別の人員・支給額・税額の単一項目）の印刷（単一項目だけの帳票）
    /// </summary>
    class PrintTUKIRN : Lambda.Print.PrintClass
    {
        public PrintTUKIRN(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
            drawClasses.Add(new Lambda.Print.DrawClass(id_, "HoteiPrn21.dll", dm_));
        }
    }
}
