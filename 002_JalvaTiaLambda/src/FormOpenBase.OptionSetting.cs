/*
 * Shows the settings dialog a derived form passes in, first handing it the reset callback, the
 * message manager and a work-folder lock that applies while a data file is open. After it closes,
 * it runs the after-settings callback and rebuilds the folder tree only when the configured folder
 * changed.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    public partial class FormOpenBase : FormBase
    {
        /// <summary>
        /// 環境設定画面を出して、作業フォルダが変わっていればツリーと一覧を作り直す
        /// </summary>
        public void OptionFormShowProc(FormOptionSettingBase optionSetting_)
        {
            if (ultraSettingReset != null)
            {
                optionSetting_.UltraSettingReset = new FormOptionSettingBase.InvokeUltraSettingReset(ultraSettingReset);
            }
            optionSetting_.MessageMan = MessageMan;
            // データを開いている間は作業フォルダを変えられない
            optionSetting_.WorkDirectoryLock = dataManager != null && !string.IsNullOrEmpty(dataManager.FilePath);
            optionSetting_.ShowDialog(this);

            if (optionSet != null)
            {
                optionSet();
            }

            // The folder is reread from the settings the dialog may have just changed, using the
            // old-data folder when IsOldWorkDirectory is set.
            string directory = isOldWorkDirectory ? ConfigManager.Setting.OldFendevioDataDirectory : ConfigManager.Setting.WorkDirectory;
            if (directory != workDirectory)
            {
                WorkDirectory = directory;
                userControlFolderTree.SelectNodeInitialize();
            }
            userControlDataList1.Redraw();
        }
    }
}
