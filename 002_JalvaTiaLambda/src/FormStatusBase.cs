/*
 * Reuses the open-data form as a status-change dialog by renaming it and hiding its Open toolbar
 * tool; everything else is inherited.
 */
namespace JalvaTia.Lambda
{
    /// <summary>
    /// ステータス変更画面
    /// <br>データを開く画面から「開く」を除いたもの。選んだデータのプロパティでステータス・メモを変える。</br>
    /// </summary>
    public class FormStatusBase : FormOpenBase
    {
        public FormStatusBase()
        {
            this.Name = "FormStatusBase";
            this.Text = "ステータス変更";
            ultraToolbarsManager1.Tools["Open"].SharedProps.Visible = false;
        }
    }
}
