/*
 * Checks that the shared ConfigManager writes its settings to Setting.FileName and reads them
 * back, and that a damaged file leaves the defaults in place. Each test resets the settings again
 * at the end, so no other test inherits the temporary file name.
 */
using System.IO;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    public class ConfigManagerTests
    {
        [Fact]
        public void SavedSettingsLoadBack()
        {
            string folder = TempFolder.Create();
            ConfigManager config = ConfigManager.GetInstance();
            config.SettingReset();
            config.Setting.FileName = Path.Combine(folder, "Config.setting");
            config.Setting.WorkDirectory = folder;
            config.Setting.Password = "abc123";
            config.Setting.AutoSaveInterval = 7;
            config.Setting.OpenFileLogAdd(Path.Combine(folder, "a.hotei"));
            config.Save();

            config.SettingReset();
            config.Setting.FileName = Path.Combine(folder, "Config.setting");
            // After the reset the password is empty. The values asserted after Load can therefore
            // only have come from the file.
            Assert.Equal("", config.Setting.Password);
            config.Load();

            Assert.Equal(folder, config.Setting.WorkDirectory);
            Assert.Equal("abc123", config.Setting.Password);
            Assert.Equal(7, config.Setting.AutoSaveInterval);
            Assert.Equal(new[] { Path.Combine(folder, "a.hotei") }, config.Setting.OpenFileLog);
            config.SettingReset();
        }

        [Fact]
        public void BrokenSettingFileKeepsDefaults()
        {
            string folder = TempFolder.Create();
            // Truncated XML that cannot be read as settings.
            File.WriteAllText(Path.Combine(folder, "Config.setting"), "<ConfigSerializeClass><AutoSaveInterval>x");
            ConfigManager config = ConfigManager.GetInstance();
            config.SettingReset();
            config.Setting.FileName = Path.Combine(folder, "Config.setting");

            config.Load();

            // Load does not throw, and the default interval of 10 is kept.
            Assert.Equal(10, config.Setting.AutoSaveInterval);
            config.SettingReset();
        }
    }
}
