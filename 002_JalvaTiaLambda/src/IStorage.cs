/*
 * Defines where a DataManager's data is loaded from and saved to, including auto-save, recovery,
 * close-time work and listing per-file metadata dictionaries for a data folder.
 */
using System;
using System.Collections.Generic;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データの読込・保存先
    /// </summary>
    public interface IStorage
    {
        void Load(DataManager dataManager_, String path_);
        void Save(DataManager dataManager_, String tempFileName_);
        void AutoSave(DataManager dataManager_);
        String RecoveryData(DataManager dataManager_);
        void CloseProcess(DataManager dataManager_);
        Dictionary<string, string>[] GetMetaList(string dataDir_);
    }
}
