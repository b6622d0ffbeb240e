/*
 * Persisted settings for the machine: a list of work-directory entries keyed by product type and
 * Ban, plus the H16 and Syotok option groups. All members are created in the constructor, so a
 * fresh instance serializes with empty, non-null collections.
 */
using System.Collections.Generic;
using JalvaTia.Lambda;

namespace JalvaTia.MahoujinCommon
{
    public class MahoujinCommonConfigSerializeClass : SerializableClass
    {
        private List<WorkDirectorySetting> workDirectorySettings;
        private H16SettingClass h16Settings;
        private SyotokSettingClass syotokSetting;

        public MahoujinCommonConfigSerializeClass()
        {
            this.workDirectorySettings = new List<WorkDirectorySetting>();
            this.h16Settings = new H16SettingClass();
            this.syotokSetting = new SyotokSettingClass();
        }
        /// <summary>
        /// Lookup that creates on a miss: an unknown (product, Ban) pair gets a new entry appended
        /// to the serialized list, so even a read changes what Save writes. XmlIgnore keeps the
        /// serializer from treating the indexer as data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public WorkDirectorySetting this[ProductType productType_, string ban_]
        {
            get
            {
                foreach (WorkDirectorySetting setting in workDirectorySettings)
                {
                    if (setting.ProductType == productType_ && setting.Ban == ban_)
                    {
                        return setting;
                    }
                }
                WorkDirectorySetting newSetting = new WorkDirectorySetting();
                workDirectorySettings.Add(newSetting);
                newSetting.ProductType = productType_;
                newSetting.Ban = ban_;
                return newSetting;
            }
        }

        public List<WorkDirectorySetting> WorkDirectorySettings
        {
            get { return workDirectorySettings; }
            set { workDirectorySettings = value; }
        }

        public H16SettingClass H16Settings
        {
            get { return h16Settings; }
            set { h16Settings = value; }
        }

        public SyotokSettingClass SyotokSetting
        {
            get { return syotokSetting; }
            set { syotokSetting = value; }
        }

        /// <summary>
        /// Carries a work directory forward when a product's Ban changes, but only if the old Ban
        /// was non-empty and no entry exists yet for the new one. Example: Ban changes from A to B
        /// and only an A entry exists; a B entry is created and receives A's WorkDirectory.
        /// </summary>
        public void OldConfigTransfer(ProductType productType_,string ban_,string oldBan_)
        {            
            if(ban_ == oldBan_)
            {
                return; // 変わってない
            }

            // 変わってる
            if(oldBan_ == "")
            {
                return; // もともと、何もない→コンフィグデータはそのまま
            }

            // 新しいものが設定されてるかチェック
            foreach (WorkDirectorySetting setting in workDirectorySettings)
            {
                if (setting.ProductType == productType_ && setting.Ban == ban_)
                {
                    return; // 変わってて　新しいものはあるので　コンフィグはそのまま
                }
            }

            // If no entry exists for the old Ban either, the indexer creates one here, so an empty
            // WorkDirectory is copied.
            WorkDirectorySetting oldSetting = this[productType_, oldBan_];
            WorkDirectorySetting newSetting = this[productType_, ban_];
            newSetting.WorkDirectory = oldSetting.WorkDirectory;
        }

    }
}
