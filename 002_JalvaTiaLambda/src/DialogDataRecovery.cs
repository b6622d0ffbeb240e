/*
 * Recovery prompt. Assigning RecoveryFileName loads the autosaved file into a MahoujinData. It
 * then fills the list with the NameCaption and JigyoNendoCaption rows, the original file name and
 * folder, and the autosave time. The designer-set buttons close the form with OK or Cancel.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データ復活の確認
    /// 前回異常終了したときの自動保存ファイルの内容（ヘッダ項目）を表示し、OK で復活します
    /// </summary>
    public partial class DialogDataRecovery : FormBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DialogDataRecovery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 復活するファイル（自動保存ファイル）
        /// ヘッダ項目を読んで表示する（ファイルが壊れているときは例外）
        /// </summary>
        public string RecoveryFileName
        {
            // Write-only. Each assignment clears the list first, so setting it twice shows only
            // the last file.
            set
            {
                MahoujinData mahoujinData = new MahoujinData();
                mahoujinData.SetFileInfo(new FileInfo(value));

                // 元のファイル名（一度も保存していないデータは空）
                string fileName = mahoujinData.ItItem("X_FileName");

                listViewItems.Items.Clear();
                AddItem(LambdaMainProperty.NameCaption, mahoujinData.ItItem(LambdaMainProperty.NameField));
                AddItem(LambdaMainProperty.JigyoNendoCaption, LambdaMainProperty.JigyoNendoFormatedString(mahoujinData));
                // An empty X_FileName shows the not-saved placeholder and a blank folder, so the
                // Path methods are never called with an empty name.
                AddItem("ファイル名", fileName == "" ? "（未保存のデータ）" : Path.GetFileName(fileName));
                AddItem("フォルダ", fileName == "" ? "" : Path.GetDirectoryName(fileName));
                AddItem("自動保存日時", mahoujinData.LastWriteTime);
            }
        }

        /// <summary>
        /// 項目を一覧に追加する
        /// </summary>
        private void AddItem(string caption_, string value_)
        {
            // The caption goes in the first column and the value in the single sub-item.
            ListViewItem item = new ListViewItem(caption_);
            item.SubItems.Add(value_);
            listViewItems.Items.Add(item);
        }
    }
}
