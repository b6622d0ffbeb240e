/*
 * Registers one plain base DrawClass for the report, with no rows, page count or field handler set
 * here.
 */
namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 代理送信等に関する依頼書の印刷（単一項目だけの帳票）
    /// </summary>
    class PrintKZDAIR : Lambda.Print.PrintClass
    {
        public PrintKZDAIR(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
            drawClasses.Add(new Lambda.Print.DrawClass(id_, "HoteiPrn21.dll", dm_));
        }
    }
}
