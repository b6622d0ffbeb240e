/*
 * Holds the program's single settings object, a ConfigSerializeClass whose file is Config.setting
 * in the startup folder, and reads or writes it through SerializableClass. ProductType and Ban are
 * kept both here and in the settings object, and SettingReset copies them into each fresh settings
 * object. Load and Save swallow every exception, so a missing or unreadable file leaves the
 * current settings in place.
 */
using System;

namespace JalvaTia.Lambda {
    public class ConfigManager {

        /// <summary>
        /// Built once when the class is first used; with the constructor private, GetInstance is
        /// the only way to reach it.
        /// </summary>
        private static ConfigManager configManager = new ConfigManager();

        /// <summary>
        /// コンフィグ
        /// </summary>
        private ConfigSerializeClass setting = null;
        public ConfigSerializeClass Setting {
            get { return setting; }
            set { setting = value; }
        }


        private ProductType productType;
        public ProductType ProductType {
            get { return productType; }
            set {
                productType = value;
                // The value is also kept in this manager so SettingReset can copy it into a new
                // settings object.
                if (setting != null) {
                    setting.ProductType = productType;
                }
            }
        }
        
    
        private string ban="";

        public String Ban {
            get { return ban; }
            set {
                ban = value;
                if (setting != null) {
                    setting.Ban = ban;
                }
            }
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        private ConfigManager()
        {
            this.SettingReset();
        }


        public static ConfigManager GetInstance() {
            return configManager;
        }


        /// <summary>
        /// アプリケーションの設定をロードする
        /// </summary>
        public void Load() {
            try {
                // Passes the field by reference, so a successful load replaces the settings object
                // itself; productType and ban here are not updated from it.
                this.setting.Load<ConfigSerializeClass>(ref this.setting);
            } catch (Exception ex) {
            }
        }


        /// <summary>
        /// アプリケーションの設定をセーブする
        /// </summary>
        public void Save() {
            try {
                this.setting.Save<ConfigSerializeClass>();
            } catch (Exception ex) {
            }
        }

        /// <summary>
        /// アプリケーションの設定をリセットする
        /// </summary>
        public void SettingReset()
        {
            try {
                setting = null;
                setting = new ConfigSerializeClass();

                setting.FileName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Config.setting");
                // Self-assignment runs the setters, which push the kept ProductType and Ban into
                // the new settings object.
                this.ProductType = this.ProductType;    // セットのところ
                this.Ban = this.ban;
            } catch (Exception ex) {
            }
        }


    }
}
