/*
 * Holds the application's settings as one object derived from SerializableClass, with public
 * read-write properties carrying the values and members marked XmlIgnore kept out of the XML.
 * Folder properties resolve lazily. An empty work folder is filled from the shared per-product,
 * per-edition setting, and the current, selected and old-data folders fall back along a chain that
 * ends at the work folder. Helper methods keep the recent-file list newest first and capped, the
 * favourite-folder list free of exact duplicates, and one position and size entry per form name.
 * The control for the recent-file list is attached from outside and filled only when
 * OpenFileLogListUp is called.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using JalvaTia.MahoujinCommon;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// アプリケーションの設定（実行ファイルと同じフォルダの Config.setting に保存する）
    /// </summary>
    public class ConfigSerializeClass : SerializableClass
    {
        /// <summary>最近開いたデータの最大件数</summary>
        private const int OPEN_FILE_LOG_MAX = 10;

        #region メンバ変数

        /// <summary>
        /// Product type and edition are the key into the shared setting that WorkDirectoryReset
        /// reads, so both must be set before the work folder is first read.
        /// </summary>
        private ProductType productType = ProductType.ptNone;
        private string ban = "";
        private string workDirectory = "";
        private string currentDirectory = "";
        private string oldFendevioDataDirectory = "";
        private string selectDirectory = "";
        private string password = "";
        private bool isRealTimeCalc = true;
        private int textEncoding = 0;
        private LaColorIndex colorIndex = LaColorIndex.Black;
        private bool isTyouhyouTreeUse = true;
        private bool isToolBarSmallIcon = false;
        private bool isUpdatePageShow = false;
        private bool isUseProxyServer = false;
        private bool isStartPageShow = true;
        private int autoSaveInterval = 10;
        private bool isAutoSave = true;
        private int backupLogMaxCount = 100;
        private bool isBackupLog = true;
        private bool isDebugMode = false;
        private bool isIniMoveDone = false;
        private bool isListMoveDone = false;
        /// <summary>
        /// Both lists start empty rather than null, so the add methods work on a new object.
        /// </summary>
        private List<string> openFileLog = new List<string>();
        private List<string> backupFavoriteDirectory = new List<string>();
        /// <summary>
        /// A new settings object asks the user about every conflicting file until another mode is
        /// chosen.
        /// </summary>
        private BackupType replaceType = BackupType.毎回確認する;
        /// <summary>
        /// Holds one entry per form name, filled by SaveFormSetting and read by LoadFormSetting.
        /// </summary>
        private List<FormSetting> formSettings = new List<FormSetting>();
        private int propertyDialogColumnKeyWidth = 120;
        private int propertyDialogColumnValueWidth = 240;
        private int propertyDialogColumnKeySort = 0;
        private int propertyDialogColumnValueSort = 0;
        /// <summary>
        /// Both sub-settings start as fresh instances, so reading them on a new object never
        /// returns null.
        /// </summary>
        private HoteiSetting hoteiSetting = new HoteiSetting();
        private UchiwakeSetting uchiwakeSetting = new UchiwakeSetting();

        #endregion

        #region 製品・作業フォルダ

        /// <summary>製品種別</summary>
        public ProductType ProductType
        {
            get { return productType; }
            set { productType = value; }
        }

        /// <summary>頒布版数</summary>
        public string Ban
        {
            get { return ban; }
            set { ban = value; }
        }

        /// <summary>作業フォルダ（未設定なら既定のフォルダ）</summary>
        public string WorkDirectory
        {
            get
            {
                // Reading this property has a side effect: an empty folder triggers
                // WorkDirectoryReset, which also overwrites currentDirectory with the default.
                if (string.IsNullOrEmpty(workDirectory))
                {
                    WorkDirectoryReset();
                }
                return workDirectory;
            }
            // The setter compares against the raw field, not the getter, so the first assignment
            // after an empty value also moves the current folder, while assigning the same folder
            // leaves the user's current folder in place.
            set
            {
                // 作業フォルダが変わったら、新規保存先も新しい作業フォルダにする（WorkDirectoryReset と同じ）
                if (workDirectory != value)
                {
                    currentDirectory = value;
                }
                workDirectory = value;
            }
        }

        /// <summary>
        /// 作業フォルダを既定のフォルダに戻す（製品・版ごとの共通設定から求める）
        /// </summary>
        /// <returns>既定の作業フォルダ</returns>
        public string WorkDirectoryReset()
        {
            // Looks up the shared setting by this object's product type and edition, resets it and
            // copies its folder back, so the shared setting changes as well as this one, and the
            // current folder is reset to match.
            WorkDirectorySetting setting = MahoujinCommonConfigManager.GetInstance().Setting[productType, ban];
            setting.WorkDirectoryReset();
            workDirectory = setting.WorkDirectory;
            currentDirectory = workDirectory;
            return workDirectory;
        }

        /// <summary>現在選択しているフォルダ（新規保存先）</summary>
        public string CurrentDirectory
        {
            // Falls back to the work folder when the current folder is empty or no longer exists;
            // for example, a path on a removed drive yields WorkDirectory, which may itself
            // trigger a reset.
            get { return (string.IsNullOrEmpty(currentDirectory) || !Directory.Exists(currentDirectory)) ? WorkDirectory : currentDirectory; }
            set { currentDirectory = value; }
        }

        /// <summary>ごみ箱フォルダ（ユーザーごと、無ければ作る）</summary>
        [XmlIgnore]
        public string TrashDirectory
        {
            get
            {
                // Built under the user's LocalApplicationData on every read and created if
                // missing; CreateDirectory does nothing when the folder already exists, and
                // XmlIgnore keeps this derived path out of the file.
                string directory = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "魔法陣"), "ごみ箱");
                Directory.CreateDirectory(directory);
                return directory;
            }
        }

        /// <summary>旧魔法陣のデータ格納フォルダ</summary>
        public string OldFendevioDataDirectory
        {
            get
            {
                // As with WorkDirectory, an empty value is filled lazily, here by copying the work
                // folder.
                if (string.IsNullOrEmpty(oldFendevioDataDirectory))
                {
                    OldFendevioDataDirectoryReset();
                }
                return oldFendevioDataDirectory;
            }
            set { oldFendevioDataDirectory = value; }
        }

        /// <summary>
        /// 旧データフォルダを既定（作業フォルダ）に戻す
        /// </summary>
        public string OldFendevioDataDirectoryReset()
        {
            // Reads WorkDirectory, so this can itself set off a work-folder reset.
            oldFendevioDataDirectory = WorkDirectory;
            return oldFendevioDataDirectory;
        }

        /// <summary>データ一覧で選択したフォルダ</summary>
        public string SelectDirectory
        {
            // Fallback chain: the selected folder, then the current folder if it still exists,
            // then the work folder, then the product default.
            get { return string.IsNullOrEmpty(selectDirectory) ? CurrentDirectory : selectDirectory; }
            set { selectDirectory = value; }
        }

        /// <summary>
        /// よく使うフォルダに指定できるか（ルート、Windows・Program Files の下は不可）
        /// </summary>
        public static bool CheckFavoriteDirectory(string directory_)
        {
            try
            {
                // Resolves relative paths and drops a trailing separator, so "C:\" becomes "C:"
                // and equals the trimmed root, which rejects a drive root.
                string full = Path.GetFullPath(directory_).TrimEnd(Path.DirectorySeparatorChar);
                if (full == "" || Path.GetPathRoot(directory_).TrimEnd(Path.DirectorySeparatorChar) == full)
                {
                    return false;
                }
                // Appending a separator to both sides makes the check match whole folders:
                // "C:\Windows" and "C:\Windows\Temp" are rejected but "C:\Windows2" is not; case
                // is ignored, and a special folder the system reports as empty is skipped.
                foreach (Environment.SpecialFolder folder in new Environment.SpecialFolder[] { Environment.SpecialFolder.Windows, Environment.SpecialFolder.ProgramFiles })
                {
                    string system = Environment.GetFolderPath(folder);
                    if (system != "" && (full + Path.DirectorySeparatorChar).StartsWith(system.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region 一般設定

        public string Password { get { return password; } set { password = value; } }
        public bool IsRealTimeCalc { get { return isRealTimeCalc; } set { isRealTimeCalc = value; } }
        public int TextEncoding { get { return textEncoding; } set { textEncoding = value; } }
        public LaColorIndex ColorIndex { get { return colorIndex; } set { colorIndex = value; } }
        public bool IsTyouhyouTreeUse { get { return isTyouhyouTreeUse; } set { isTyouhyouTreeUse = value; } }
        public bool IsToolBarSmallIcon { get { return isToolBarSmallIcon; } set { isToolBarSmallIcon = value; } }
        public bool IsUpdatePageShow { get { return isUpdatePageShow; } set { isUpdatePageShow = value; } }
        public bool IsUseProxyServer { get { return isUseProxyServer; } set { isUseProxyServer = value; } }
        public bool IsStartPageShow { get { return isStartPageShow; } set { isStartPageShow = value; } }
        /// <summary>自動保存の間隔（分）</summary>
        public int AutoSaveInterval { get { return autoSaveInterval; } set { autoSaveInterval = value; } }
        public bool IsAutoSave { get { return isAutoSave; } set { isAutoSave = value; } }
        public int BackupLogMaxCount { get { return backupLogMaxCount; } set { backupLogMaxCount = value; } }
        public bool IsBackupLog { get { return isBackupLog; } set { isBackupLog = value; } }
        public bool IsDebugMode { get { return isDebugMode; } set { isDebugMode = value; } }
        public bool IsIniMoveDone { get { return isIniMoveDone; } set { isIniMoveDone = value; } }
        public bool IsListMoveDone { get { return isListMoveDone; } set { isListMoveDone = value; } }

        #endregion

        #region 最近開いたデータ

        /// <summary>最近開いたデータ（新しい順）</summary>
        public List<string> OpenFileLog { get { return openFileLog; } set { openFileLog = value; } }

        /// <summary>
        /// 最近開いたデータの先頭に追加する
        /// </summary>
        public void OpenFileLogAdd(string fileName_)
        {
            // Removing first moves a reopened file to the front instead of listing it twice; for
            // example, with ten entries a new file makes eleven and the oldest is dropped.
            openFileLog.Remove(fileName_);
            openFileLog.Insert(0, fileName_);
            while (openFileLog.Count > OPEN_FILE_LOG_MAX)
            {
                openFileLog.RemoveAt(openFileLog.Count - 1);
            }
        }

        #endregion

        #region バックアップ

        /// <summary>よく使うフォルダ</summary>
        public List<string> BackupFavoriteDirectory { get { return backupFavoriteDirectory; } set { backupFavoriteDirectory = value; } }

        /// <summary>
        /// よく使うフォルダに追加する（同じフォルダは追加しない）
        /// </summary>
        public void BackupFavoriteDirectoryAdd(string directory_)
        {
            // Contains uses exact, case-sensitive string comparison, so "C:\Data" and "c:\data"
            // are both kept, and this method does not check the folder itself.
            if (!backupFavoriteDirectory.Contains(directory_))
            {
                backupFavoriteDirectory.Add(directory_);
            }
        }

        /// <summary>上書き方法</summary>
        public BackupType ReplaceType { get { return replaceType; } set { replaceType = value; } }

        #endregion

        #region フォームの位置・サイズ

        /// <summary>フォームごとの位置・サイズ</summary>
        public List<FormSetting> FormSettings { get { return formSettings; } set { formSettings = value; } }

        /// <summary>
        /// 保存してあるフォームの位置・サイズを復元する
        /// </summary>
        public void LoadFormSetting(Form form_, bool isLocation_)
        {
            // Matches by form Name, so a form with no saved entry keeps its own position and size.
            FormSetting setting = formSettings.Find(delegate(FormSetting s) { return s.Name == form_.Name; });
            if (setting == null)
            {
                return;
            }
            // When isLocation_ is false, only the size and maximized state are restored and the
            // form keeps its own start position.
            if (isLocation_)
            {
                form_.StartPosition = FormStartPosition.Manual;
                form_.Location = new Point(setting.X, setting.Y);
            }
            form_.Size = new Size(setting.Width, setting.Height);
            // Maximizing after setting Size keeps the saved size as the bounds the window returns
            // to when restored.
            if (setting.IsMaximized)
            {
                form_.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// フォームの位置・サイズを保存する
        /// </summary>
        public void SaveFormSetting(Form form_)
        {
            // Creates an entry the first time a form is saved and updates it in place afterwards,
            // so this method never adds a second entry for a form name.
            FormSetting setting = formSettings.Find(delegate(FormSetting s) { return s.Name == form_.Name; });
            if (setting == null)
            {
                setting = new FormSetting();
                setting.Name = form_.Name;
                formSettings.Add(setting);
            }
            // When the form is maximized or minimized, RestoreBounds gives the normal-window
            // rectangle, so a maximized form saves its last normal size with IsMaximized true
            // rather than its screen-sized bounds.
            Rectangle bounds = form_.WindowState == FormWindowState.Normal ? form_.Bounds : form_.RestoreBounds;
            setting.X = bounds.X;
            setting.Y = bounds.Y;
            setting.Width = bounds.Width;
            setting.Height = bounds.Height;
            setting.IsMaximized = form_.WindowState == FormWindowState.Maximized;
        }

        /// <summary>フォームの位置・サイズ</summary>
        public class FormSetting
        {
            /// <summary>
            /// Public fields, so each entry is written and read with the rest of the settings.
            /// </summary>
            public string Name;
            public int X;
            public int Y;
            public int Width;
            public int Height;
            public bool IsMaximized;
        }

        public int PropertyDialogColumnKeyWidth { get { return propertyDialogColumnKeyWidth; } set { propertyDialogColumnKeyWidth = value; } }
        public int PropertyDialogColumnValueWidth { get { return propertyDialogColumnValueWidth; } set { propertyDialogColumnValueWidth = value; } }
        public int PropertyDialogColumnKeySort { get { return propertyDialogColumnKeySort; } set { propertyDialogColumnKeySort = value; } }
        public int PropertyDialogColumnValueSort { get { return propertyDialogColumnValueSort; } set { propertyDialogColumnValueSort = value; } }

        #endregion

        #region 印刷

        /// <summary>
        /// The initializers give every printer string an empty default, so a new object never
        /// returns null for these.
        /// </summary>
        public string PrinterNameWhite { get; set; } = "";
        public string PrinterNameOcr { get; set; } = "";
        public string PrinterNameOcrA3 { get; set; } = "";
        public string PrinterNameAddress { get; set; } = "";
        public string PrinterNameColor { get; set; } = "";
        public string PaperFeed { get; set; } = "";
        public string OcrPaperFeed { get; set; } = "";
        public string OcrA4HPaperFeed { get; set; } = "";
        public string OcrA3PaperFeed { get; set; } = "";
        public string AddressPaperFeed { get; set; } = "";
        public string WhiteOrientation { get; set; } = "";
        public string OcrOrientation { get; set; } = "";
        public string OcrA4HOrientation { get; set; } = "";
        public string OcrA3Orientation { get; set; } = "";
        public string AddressOrientation { get; set; } = "";
        public string WhitePaperSize { get; set; } = "";
        public string OcrPaperSize { get; set; } = "";
        public string OcrA4HPaperSize { get; set; } = "";
        public string OcrA3PaperSize { get; set; } = "";
        public string AddressPaperSize { get; set; } = "";
        public RectangleF PrinterAdjustWhite { get; set; }
        public RectangleF PrinterAdjustOcr { get; set; }
        public RectangleF PrinterAdjustOcrA4H { get; set; }
        public RectangleF PrinterAdjustOcrA3 { get; set; }
        public RectangleF PrinterAdjustOcrA3_2 { get; set; }
        public RectangleF PrinterAdjustAddr { get; set; }
        /// <summary>
        /// Every page scale starts at 100.
        /// </summary>
        public decimal PageScale { get; set; } = 100;
        public decimal PageScaleOcr { get; set; } = 100;
        public decimal PageScaleOcrA4H { get; set; } = 100;
        public decimal PageScaleOcrA3 { get; set; } = 100;
        public decimal PageScaleAddr { get; set; } = 100;
        public PointF PageLocation { get; set; }
        public PointF PageLocationOcr { get; set; }
        public PointF PageLocationOcrA4H { get; set; }
        public PointF PageLocationOcrA3 { get; set; }
        public PointF PageLocationAddr { get; set; }
        public bool IsHeader { get; set; }
        public StringAlignment HeaderAlign { get; set; }
        public string HeaderText { get; set; } = "";
        public bool IsFooter { get; set; }
        public StringAlignment FooterAlign { get; set; }
        public string FooterText { get; set; } = "";
        public string OcrFontName { get; set; } = "OCRB";
        public string OcrMinusSign { get; set; } = "△";

        #endregion

        #region 税理士・製品別設定

        public string ZeirishiName { get; set; } = "";
        public string ZeirishiHojinName { get; set; } = "";
        public string ZeirishiKatagaki { get; set; } = "";
        public string ZeirishiAddress { get; set; } = "";
        public string ZeirishiTel1 { get; set; } = "";
        public string ZeirishiTel2 { get; set; } = "";
        public string ZeirishiTel3 { get; set; } = "";
        public HoteiSetting HoteiSetting { get { return hoteiSetting; } set { hoteiSetting = value; } }
        public UchiwakeSetting UchiwakeSetting { get { return uchiwakeSetting; } set { uchiwakeSetting = value; } }

        #endregion

        #region 最近開いたデータの一覧

        /// <summary>最近開いたデータを表示する一覧</summary>
        private UserControlDataList openFileLogDataListControl;

        /// <summary>
        /// 最近開いたデータを表示する一覧（OpenFileLogListUp で表示する）
        /// </summary>
        [XmlIgnore]
        public UserControlDataList OpenFileLogDataListControl
        {
            // Write-only and marked XmlIgnore, so the attached control is never saved; it stays
            // null until the screen assigns it.
            set { openFileLogDataListControl = value; }
        }

        /// <summary>
        /// 最近開いたデータ（今もあるファイル）を一覧に表示する
        /// </summary>
        public void OpenFileLogListUp()
        {
            // Does nothing until a control has been attached.
            if (openFileLogDataListControl == null)
            {
                return;
            }
            // Filters for display only to files that still exist; the stored log keeps missing
            // files, so they show again if those files return.
            List<string> files = openFileLog.FindAll(delegate(string f) { return File.Exists(f); });
            // 一覧ができていれば作り直す（まだなら表示するときに作る）
            openFileLogDataListControl.Datas = files;
        }

        #endregion
    }
}
