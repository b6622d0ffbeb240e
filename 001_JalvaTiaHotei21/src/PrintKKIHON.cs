/*
 * Registers one plain base DrawClass for the report and sets no rows, page count or field handler.
 */
namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 基本情報の印刷（単一項目だけの帳票）
    /// </summary>
    class PrintKKIHON : Lambda.Print.PrintClass
    {
        public PrintKKIHON(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
            drawClasses.Add(new Lambda.Print.DrawClass(id_, "HoteiPrn21.dll", dm_));
        }
    }
}
