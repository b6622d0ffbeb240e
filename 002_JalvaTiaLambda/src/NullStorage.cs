/*
 * Implements IStorage with every member throwing an Exception, so any metadata, load, save,
 * auto-save, recovery or close call through it fails at once.
 */
using System;
using System.Collections.Generic;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// Holds no state. Each member throws a plain Exception, so a caller catches it only with a
    /// handler for Exception itself.
    /// </summary>
    public class NullStorage : IStorage
    {
        #region IStorage メンバ

		public Dictionary<string, string>[] GetMetaList(string dataDir_) {
            throw new Exception("This is NullStorage. Specify other instance of IStorage.");
        }

        public void Load(DataManager dataManager_, string path_)
        {
            throw new Exception("This is NullStorage. Specify other instance of IStorage.");
        }

        public void Save(DataManager dataManager_, string tempFileName_)
        {
            throw new Exception("This is NullStorage. Specify other instance of IStorage.");
        }

        /// <summary>
        /// The close-time members throw too, so even cleanup run through this instance raises.
        /// </summary>
        public void AutoSave(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string RecoveryData(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CloseProcess(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        #endregion
    }
}
