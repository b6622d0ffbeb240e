/*
 * The confirmation step of the backup/restore wizard. It shows the operation's folders, its
 * overwrite mode and the selected data, all read from BackupManager, then runs the operation. The
 * two-argument constructor sets up a read-only data list. SetLabels and SetDataList then pull the
 * current choices, and CheckInputData runs Execute and converts unexpected failures into
 * LambdaException.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// バックアップ・リストアのステップ３（確認）
    /// 前のステップで選んだデータとフォルダを表示し、「開始」でバックアップ・リストアを実行します
    /// </summary>
    public partial class UserControlBackup3 : UserControl
    {
        #region メンバ変数

        /// <summary>バックアップマネージャ</summary>
        private BackupManager backupManager;
        /// <summary>データマネージャ</summary>
        private DataManager dataManager;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Leaves both managers null, so the methods below need the two-argument constructor.
        /// </summary>
        public UserControlBackup3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="backupManager_">バックアップマネージャ</param>
        /// <param name="dataManager_">データマネージャ（データ一覧の読込に使う）</param>
        public UserControlBackup3(BackupManager backupManager_, DataManager dataManager_)
        {
            InitializeComponent();
            // dataManager is used only below, to give the list its storage.
            backupManager = backupManager_;
            dataManager = dataManager_;

            // 表示するデータの特徴を決める（確認用なので選択はしない）
            userControlDataList1.FileExtention = LambdaMainProperty.Extention;
            // With no check column, single selection and no property panel, the list is for
            // viewing only.
            userControlDataList1.Check.IsUse = false;
            userControlDataList1.Nendo.IsUse = true;
            userControlDataList1.MultiSelect = false;
            userControlDataList1.PropertyPanelVisible = false;
            userControlDataList1.Storage = dataManager.StorageForLoad;
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 前のステップで選択されたデータを一覧に表示する
        /// </summary>
        public void SetDataList()
        {
            userControlDataList1.Datas = backupManager.SelectDatas;
        }

        /// <summary>
        /// 元・先のフォルダと上書きの方法を表示する
        /// </summary>
        public void SetLabels()
        {
            // The operation name becomes a prefix, for example "バックアップ" gives "バックアップ元のフォルダ".
            string operation = backupManager.BackupOrRestore;
            ultraGroupBoxFolder.Text = "  " + operation + "の内容";
            ultraGroupBoxData.Text = "  " + operation + "するデータ";
            labelSrcCaption.Text = operation + "元のフォルダ";
            labelDestCaption.Text = operation + "先のフォルダ";
            labelReplaceCaption.Text = operation + "先に同じデータがあった場合";
            labelSrc.Text = backupManager.BackupSrcFolder;
            labelDest.Text = backupManager.BackupDestFolder;
            labelReplace.Text = backupManager.ReplaceString;
        }

        /// <summary>
        /// バックアップ・リストアを実行する（入力値はないので、実行できれば true）
        /// 実行中の思わぬエラーは M101 として投げる
        /// </summary>
        /// <returns>true 実行した</returns>
        public bool CheckInputData()
        {
            try
            {
                backupManager.Execute();
            }
            catch (LambdaException)
            {
                // LambdaException is rethrown unchanged so its message IDs are kept.
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception is wrapped with an empty message and kept as the inner
                // exception, and M101 is added for display.
                LambdaException le = new LambdaException("", ex);
                le.MessageIDAdd("M101");
                throw le;
            }
            // Reached only when Execute did not throw, so this method never returns false.
            return true;
        }

        #endregion
    }
}
