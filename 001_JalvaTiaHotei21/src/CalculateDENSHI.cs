/*
 * Fills the display names for the submission city and office on a KSITYO row before the row is
 * calculated. The names come from the e-filing master file. The office list is fetched for the
 * city code in C17 as of today's date, and an office code in C18 that is not in that list is
 * cleared. The city name is looked up in the list of cities for the prefecture in C16. Any
 * exception is only shown as a debug message, so the row keeps whatever was already written.
 */
using System;
using System.Data;

using JalvaTia.Lambda;
using JalvaTia.Athena.DenshiMaster;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 電子申告マスタから選ぶ項目（提出先市町村 KSITYO1.C17、提出先事務所 C18）の計算前の処理
    /// </summary>
    public class CalculateDENSHI
    {
        /// <summary>
        /// 選んだ市町村に属さない提出先事務所を消し、一覧に表示する名称（市町村 C19、事務所 C20）を入れる。
        /// 市町村の一覧は都道府県(C16)から引く（マスタが読めない時は何もしない）
        /// </summary>
        public void PreProcedure(DataManager D, string formName_, string itemName_, DataRow row_)
        {
            // Other forms and a null row pass through untouched, so callers can invoke this for
            // every form and item.
            if (formName_ != "KSITYO" || row_ == null)
            {
                return;
            }
            try
            {
                MasterFileLibrary master = new MasterFileLibrary();
                // Because the lists are fetched for the current date formatted as yyyyMMdd, the
                // same row can yield a different office list on a different day.
                DateTime date = DateTime.Now;
                string[,] jimusyo = master.GetJimusyoList(row_["C17"].ToString(), date.ToString("yyyyMMdd"), "502");
                string jimusyoName = GetName(jimusyo, row_["C18"].ToString());
                // An empty or unknown code gives an empty name, so an office left over from a
                // previously chosen city is removed here.
                if (jimusyoName == "")
                {
                    row_["C18"] = "";
                }
                // The column checks let the routine run on a row whose table has no name columns;
                // C18 is still cleared in that case.
                if (row_.Table.Columns.Contains("C20"))
                {
                    row_["C20"] = jimusyoName;
                }
                if (row_.Table.Columns.Contains("C16") && row_.Table.Columns.Contains("C19"))
                {
                    string[,] city = master.GetCityList(master.GetPrefectureCode(row_["C16"].ToString()));
                    row_["C19"] = GetName(city, row_["C17"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Errors are swallowed, so C18 may already be cleared when a later master lookup
                // fails.
                HoteiUtility.DebugMessageShow(ex.ToString());
            }
        }

        /// <summary>
        /// 一覧（コード, 名称）からコードの名称を探す（無ければ ""）
        /// </summary>
        private static string GetName(string[,] list_, string code_)
        {
            // Scans rows of a two-column array, with the code in column 0 and the name in column
            // 1, and the first match wins. An empty code never matches, so it always yields an
            // empty string.
            for (int i = 0; i < list_.GetLength(0); i++)
            {
                if (code_ != "" && list_[i, 0] == code_)
                {
                    return list_[i, 1];
                }
            }
            return "";
        }
    }
}
