/*
 * Builds the menu DataSet with a single MainMenu table whose columns are defined here in code. No
 * primary key, constraints or rows are set up, so callers fill the table and look up rows
 * themselves.
 */
using System;
using System.Data;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// メニュー（帳票一覧）のデータセット：テーブル MainMenu
    /// </summary>
    [Serializable]
    public class MainMenuDataSet : DataSet
    {
        /// <summary>
        /// Use this name with Tables[...] to reach the menu table.
        /// </summary>
        public const string TABLE_NAME = "MainMenu";

        public MainMenuDataSet()
        {
            this.DataSetName = "MainMenuDataSet";
            DataTable table = new DataTable(TABLE_NAME);
            table.Columns.Add("ID", typeof(string));
            table.Columns.Add("KUBUN", typeof(string));
            table.Columns.Add("MEI", typeof(string));
            table.Columns.Add("LEVEL", typeof(int));
            table.Columns.Add("SORT", typeof(int));
            table.Columns.Add("PARENT_ID", typeof(string));
            table.Columns.Add("PARENT_KUBUN", typeof(string));
            table.Columns.Add("GROUP", typeof(string));
            table.Columns.Add("VISIBLE", typeof(bool));
            table.Columns.Add("ENABLED", typeof(bool));
            table.Columns.Add("CANDEL", typeof(bool));
            this.Tables.Add(table);
        }
    }
}
