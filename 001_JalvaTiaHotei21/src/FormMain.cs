/*
 * Main window of the statutory report and year-end adjustment program. The constructor sets the
 * product type, loads the menu definition from an embedded XML resource and wires the data manager
 * to one storage object and to the CalculateMain delegates, then creates a fresh data set. It also
 * registers this product's messages, creates the calculation manager and hooks toolbar clicks.
 * Menu and tree selections arrive in TyouhyouShow. Fixed command keys run their dialogs there, and
 * keys of the form ID_KUBUN open or activate child screens through MDIFormShow, which names each
 * child with that key. RowEdit handles row operations inside the individual-input screen by moving
 * groups of field values within one DataRow. The search-dialog fields are kept here so that
 * position and criteria last between openings.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 法定調書・年末調整のメインフォーム
    /// <br>データ（DB）・計算（CalculateMain）・メニュー（MenuData.xml）を FormMainBase に組み込み、</br>
    /// <br>メニューと帳票メニューのツリーで選んだ画面・コマンドを開く。</br>
    /// </summary>
    public class FormMain : FormMainBase
    {
        #region 検索ダイアログの状態

        /// <summary>
        /// Employee and recipient search state lives on the main window so each new search dialog
        /// can restore it. This class only stores the values.
        /// </summary>
        private Point employeeSerchLocation;
        private int employeeSerchItem = 0;
        private string employeeSerchJyoken = "";
        private bool isFirstEmployeeSerch = true;
        private Point recipientSerchLocation;
        private int recipientSerchItem = 0;
        private string recipientSerchJyoken = "";
        private bool isFirstRecipientSerch = true;

        /// <summary>社員検索ダイアログの位置</summary>
        public Point EmployeeSerchLocation
        {
            get { return employeeSerchLocation; }
            set { employeeSerchLocation = value; }
        }

        /// <summary>社員検索の検索項目</summary>
        public int EmployeeSerchItem
        {
            get { return employeeSerchItem; }
            set { employeeSerchItem = value; }
        }

        /// <summary>社員検索の検索条件</summary>
        public string EmployeeSerchJyoken
        {
            get { return employeeSerchJyoken; }
            set { employeeSerchJyoken = value; }
        }

        /// <summary>社員検索を初めて開くか</summary>
        public bool IsFirstEmployeeSerch
        {
            get { return isFirstEmployeeSerch; }
            set { isFirstEmployeeSerch = value; }
        }

        /// <summary>受給者検索ダイアログの位置</summary>
        public Point RecipientSerchLocation
        {
            get { return recipientSerchLocation; }
            set { recipientSerchLocation = value; }
        }

        /// <summary>受給者検索の検索項目</summary>
        public int RecipientSerchItem
        {
            get { return recipientSerchItem; }
            set { recipientSerchItem = value; }
        }

        /// <summary>受給者検索の検索条件</summary>
        public string RecipientSerchJyoken
        {
            get { return recipientSerchJyoken; }
            set { recipientSerchJyoken = value; }
        }

        /// <summary>受給者検索を初めて開くか</summary>
        public bool IsFirstRecipientSerch
        {
            get { return isFirstRecipientSerch; }
            set { isFirstRecipientSerch = value; }
        }

        #endregion

        /// <summary>
        /// コンストラクタ：製品（題名）・データ・計算・メッセージを設定する
        /// </summary>
        public FormMain()
        {
            // The product type is set on both the static property and the config before anything
            // else reads it.
            LambdaMainProperty.ProductType = ProductType.ptHotei;
            ConfigManager.GetInstance().ProductType = ProductType.ptHotei;
            ConfigManager.GetInstance().Ban = Program.NENDO;
            ShowHelp.pdfName = Program.HELP;
            Text = Program.PRODUCTNAME;

            // メニュー（帳票一覧）
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("JalvaTia.Hotei21.MenuData.xml"))
            {
                // The menu data set must be filled before DataSetNew runs, because DataSetNew
                // clones its menu table.
                mainMenuDataSet.ReadXml(stream);
            }

            // データ
            lambdaStorage = new LambdaStorage();
            _dataManager.Product = ProductType.ptHotei;
            _dataManager.Edition = Program.EDITION_VER;
            _dataManager.Version = Program.VERSION;
            _dataManager.Ban = Program.NENDO;
            // Loading and saving share one storage object. The backup/restore branch sets
            // StorageForLoad back to it because conversions may change it.
            _dataManager.StorageForLoad = lambdaStorage;
            _dataManager.StorageForSave = lambdaStorage;
            // The data manager keeps this delegate so it can rebuild the data set later, not only
            // at startup.
            _dataManager.DataSetNew = new DataManager.InvokeDataSetNew(DataSetNew);
            _dataManager.calculateAllExecute = new DataManager.CalculateAllExecute(CalculateMain.AllExecute);
            _dataManager.getListNameProc = new DataManager.GetListNameProc(CalculateMain.GetListName);
            _dataManager.getDenshiListProc = new DataManager.GetDenshiListProc(CalculateMain.GetDenshiList);
            _dataManager.getDenshiListViewProc = new DataManager.GetDenshiListViewProc(CalculateMain.GetDenshiListView);
            _dataManager.listDeleteClickAfter = new DataManager.ListDeleteClickAfter(CalculateMain.ListDeleteClickAfter);
            _dataManager.notDeleteListItems = new DataManager.NotDeleteListItems(CalculateMain.NotDeleteListItems);
            // Called last, after every delegate is assigned, to create the initial empty data set.
            DataSetNew();

            // 個別のメッセージ
            MessageSettingAdd("HOTEI002", "検索", "上方向に該当する<0>は見つかりませんでした", MessageIconType.情報);
            // Each message is stored under its ID. The text's <0> is a placeholder filled in when
            // the message is shown.
            MessageSettingAdd("HOTEI003", "検索", "下方向に該当する<0>は見つかりませんでした", MessageIconType.情報);
            MessageSettingAdd("HOTEI007", "寡夫の確認", "合計所得金額が500万円を超えるため、寡夫の指定を取り消しました", MessageIconType.警告);
            MessageSettingAdd("HOTEI008", "特別の寡婦の確認", "合計所得金額が500万円を超えるため、特別の寡婦を一般の寡婦に変更しました", MessageIconType.警告);
            // Assigned after the messages are registered, so the data manager gets the filled
            // message manager.
            _dataManager.MessageManKobetu = messageManagerKobetu;

            // 計算
            InstanceOfCalcManager = new CalculateMain(_dataManager);

            // メニュー・ツールバーのコマンド
            ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(ultraToolbarsManager1_ToolClick);

            // 画面が閉じたら、メニュー・ステータスバーを前面の画面（無ければ画面のない状態）に合わせる（Mono はこの時 MdiChildActivate を起こさない）
            foreach (MdiClient client in Controls.OfType<MdiClient>())
            {
                // Each control removed from the MDI client runs the override below, which redraws
                // every child and refreshes the menu state.
                client.ControlRemoved += (sender, e) => OnMdiChildActivate(EventArgs.Empty);
            }

            // この製品のメニュー：データ変換（前年度データの読込）は出し、予定申告データ作成は無いので出さない
            MenuVisibleSet("データ変換", true);
            // The data conversion menu item is shown and the advance-return item is hidden.
            MenuVisibleSet("予定申告データ作成", false);
        }

        /// <summary>
        /// 個別メッセージ（OK ボタンのみ）を登録する
        /// </summary>
        private void MessageSettingAdd(string id_, string title_, string message_, MessageIconType iconType_)
        {
            // Each message gets its own button whose ID is the message ID plus "OK", for example
            // "HOTEI002OK".
            MessageButton button = new MessageButton();
            button.ID = id_ + "OK";
            button.Text = "OK";
            messageManagerKobetu.MessageButtons.Add(button);
            MessageSetting setting = new MessageSetting();
            setting.ID = id_;
            setting.Title = title_;
            setting.MessageMain = message_;
            setting.MessageDetail = "";
            setting.IconType = iconType_;
            setting.Button.Add(button.ID);
            // The single button is both the accept and cancel button, so Enter and Escape both
            // close the message.
            setting.AcceptButton = button.ID;
            setting.CancelButton = button.ID;
            messageManagerKobetu.MessageSettings.Add(setting);
        }

        /// <summary>
        /// データを作り直すとき：法定調書の DB にメニューの表を加え、行の変更を計算に通知する
        /// </summary>
        private void DataSetNew()
        {
            DB db = new DB();
            // DataTable.Clone copies only the menu table's schema, so each new instance starts
            // with an empty menu table.
            db.Tables.Add(mainMenuDataSet.Tables[MainMenuDataSet.TABLE_NAME].Clone());
            _dataManager.T = db;
            _dataManager.DBChangeEventEntry();
        }

        #region メニュー

        /// <summary>
        /// メニューの区分（MenuData.xml の KUBUN）と、その区分のメニュー・ツリーのキー（表示名）
        /// </summary>
        private static readonly string[,] MENU_KUBUN = new string[,] {
            { "KIHON", "基本情報" },
            { "NENTYO", "年末調整" },
            { "TYOSYO", "法定調書" },
            { "GOKEI", "合計表" },
            { "NOFU", "納付書" },
            { "HAITO", "配当" },
            { "DENSHI", "電子申告" } };

        /// <summary>
        /// メニューと帳票メニューのツリーを区分ごとに作る
        /// </summary>
        protected override void LoadMenu()
        {
            // Each MENU_KUBUN entry adds a popup at position i + 2, for example 基本情報 at 2 up to
            // 電子申告 at 8, and fills its tree list from the rows with that KUBUN code.
            for (int i = 0; i < MENU_KUBUN.GetLength(0); i++)
            {
                AddToolPopup(i + 2, MENU_KUBUN[i, 1], MENU_KUBUN[i, 1], true);
                SetMenuList(MENU_KUBUN[i, 0], MENU_KUBUN[i, 1]);
            }
            // The base menu loads after the category popups have been added.
            base.LoadMenu();
        }

        /// <summary>
        /// メニューの状態：区分のメニューとツリーはデータがある時に使える
        /// </summary>
        public override void MenuEnableSet()
        {
            base.MenuEnableSet();
            for (int i = 0; i < MENU_KUBUN.GetLength(0); i++)
            {
                // Category menus follow IsDataAlive: they are enabled only while data is open.
                MenuEnableSetSub(MENU_KUBUN[i, 1], _dataManager.IsDataAlive);
            }
        }

        /// <summary>
        /// データを閉じたとき：区分のメニューとツリーを消す
        /// </summary>
        protected override void MenuInitialize()
        {
            for (int i = 0; i < MENU_KUBUN.GetLength(0); i++)
            {
                // Popups are removed by their display name, the same key that LoadMenu used.
                RemoveToolPopup(MENU_KUBUN[i, 1]);
            }
        }

        /// <summary>
        /// メニュー・ツリーで選ばれた画面（キー ID_KUBUN）またはコマンドを開く
        /// </summary>
        protected override void TyouhyouShow(string Key_, string Text_)
        {
            // Fixed command keys are handled first and each one returns. Any other key is treated
            // as a screen key.
            switch (Key_)
            {
                case "開く":
                    FormOpenShowProc(new FormOpen(), Text_, "02", new DialogPropertyEdit());
                    return;
                case "削除":
                    DeleteStatusFormShowProc(new FormDeleteBase(), new DialogPropertyEdit());
                    return;
                case "ステータス変更":
                    DeleteStatusFormShowProc(new FormStatusBase(), new DialogPropertyEdit());
                    return;
                case "バックアップ":
                case "リストア":
                    // ウィザードは作られるときの読込先でデータを一覧にする（変換の後でも法定調書のデータを）
                    _dataManager.StorageForLoad = lambdaStorage;
                    // The third argument is true for backup and false for restore, so one wizard
                    // class serves both.
                    using (FormBackupBase backup = new FormBackupBase(_dataManager, messageManagerLambda, Key_ == "バックアップ"))
                    {
                        backup.SearchForm = new FormSearch(false);
                        backup.BackupLogForm = new FormBackupLogBase();
                        FormBackUpShowProc(backup, Key_);
                    }
                    return;
                case "設定":
                case "オプション":
                    OptionFormShowProc(new FormOptionSetting());
                    return;
                case "データ繰越New":
                    // The convert-type enum value, the convert procedure and the code string
                    // change together for each conversion command.
                    FormKurikoshiShowProc(new FormConvert(ConvertType.繰越), new DataManager.ConvertProc(ConvertMain.Kurikoshi), Text_, "04", new DialogPropertyEdit());
                    return;
                case "データ変換":
                    FormOldKurikoshiShowProc(new FormConvert(ConvertType.変換), new DataManager.ConvertProc(ConvertMain.Henkan), Text_, "05");
                    return;
                case "データ繰越Old":
                    FormOldKurikoshiShowProc(new FormConvert(ConvertType.旧繰越), new DataManager.ConvertProc(ConvertMain.OldKurikoshi), Text_, "06");
                    return;
                case "修正申告データ作成":
                    FormKurikoshiShowProc(new FormConvert(ConvertType.訂正), new DataManager.ConvertProc(ConvertMain.DenshiTeisei), Text_, "07", new DialogPropertyEdit());
                    return;
                case "印刷プレビュー":
                    PrintPreview();
                    return;
                case "白紙印刷":
                    new PrintHotei(_dataManager).Hakushi();
                    return;
                case "OCR印刷":
                    new PrintHotei(_dataManager).OCR();
                    return;
                case "あて名印刷":
                    new PrintHotei(_dataManager).Atena();
                    return;
                case "印字設定":
                    new FormPrintSetting(_dataManager).ShowDialog();
                    return;
                case "目次":
                    HoteiHelp.HelpMain("Mokuji", 0);
                    return;
                case "バージョン情報":
                    MessageManager.SimpleMessageShow(Text_, Program.PRODUCTNAME, "Version " + Program.VERSION, "", MessageIconType.情報);
                    return;
            }

            // The key is split at its first underscore: "KOBETU_NENTYO" gives id "KOBETU" and
            // kubun "NENTYO". A key with no underscore, or one that starts with it, opens nothing.
            int separator = Key_.IndexOf('_');
            if (separator > 0)
            {
                MDIFormShow(Key_.Substring(0, separator), Key_.Substring(separator + 1), Text_);
            }
        }

        /// <summary>
        /// 表示中の画面の帳票（個別入力は源泉徴収票）を、選択中の行について印刷プレビューする
        /// </summary>
        private void PrintPreview()
        {
            // Only children derived from FormMDIBaseHotei can be previewed. Any other active
            // child, or none, does nothing.
            FormMDIBaseHotei mdi = this.ActiveMdiChild as FormMDIBaseHotei;
            if (mdi == null)
            {
                return;
            }
            // MDIFormShow always names children ID_KUBUN, so the text before the first underscore
            // is the screen ID. A name without an underscore would make Substring throw.
            string id = mdi.Name.Substring(0, mdi.Name.IndexOf('_'));
            // 一覧で選んでいるレコード（個別入力は社員の一覧の位置）
            new PrintHotei(_dataManager) { IsInjiSetteiButton = true }.Preview(id == "KOBETU" ? "GENHYO" : id, mdi.Index);
        }

        /// <summary>
        /// 画面 ID_KUBUN を開く（開いていれば前に出す）
        /// </summary>
        public void MDIFormShow(string id_, string kubun_, string text_)
        {
            // The child's name doubles as its identity, for example "KSYAIN_KIHON", so each screen
            // can be open only once.
            string name = id_ + "_" + kubun_;
            // An already open screen is activated instead of opening a second copy.
            if (IsMdiChildExistence(name))
            {
                ActivateMdi(name);
                return;
            }

            FormMDIBase form = null;
            switch (name)
            {
                case "KKIHON_KIHON":
                    form = new Table_KKIHON(_dataManager);
                    break;
                case "KSITYO_KIHON":
                    form = new Table_KSITYO(_dataManager);
                    break;
                case "KJUKYU_KIHON":
                    form = new Table_KJUKYU(_dataManager);
                    break;
                case "KSYAIN_KIHON":
                    form = new Table_KSYAIN(_dataManager);
                    break;
                case "KOBETU_NENTYO":
                    form = new Table_KOBETU(_dataManager);
                    break;
                case "YZRIUK_TYOSYO":
                    form = new Table_YZRIUK_0(_dataManager);
                    break;
                case "GOTRAN_TYOSYO":
                    form = new Table_GOTRAN_0(_dataManager);
                    break;
                case "HOUSYU_TYOSYO":
                    // The same menu key opens one of two screens, chosen by whether that data
                    // field is 0. The cast gives the conditional operator a common type.
                    form = _dataManager["KKIHON_T_1_1_7"].I == 0 ? (FormMDIBase)new Table_HOUSYU_0(_dataManager) : new Table_HOUSYU_1(_dataManager);
                    break;
            }
            // An unknown key opens nothing.
            if (form == null)
            {
                return;
            }
            // The name set here is what IsMdiChildExistence, PrintPreview and the F1 help read
            // later.
            form.MdiParent = this;
            form.Name = name;
            form.Text = text_;
            form.CalcColor = configManager.Setting.ColorIndex;
            form.Show();
        }

        /// <summary>
        /// 画面が前に出た時（開く、Ctrl+E、ウィンドウの一覧など）：ほかの画面で変わったデータ（社員の氏名など）で描き直し、
        /// メニュー（行の編集など）をその画面に合わせる
        /// </summary>
        protected override void OnMdiChildActivate(EventArgs e)
        {
            // Every activation redraws all children, so a value changed on one screen appears on
            // the screen brought forward.
            base.OnMdiChildActivate(e);
            RedrawMDIChildren();
            MenuEnableSet();
        }

        /// <summary>
        /// データを開いた時：基本情報を表示する
        /// </summary>
        protected override void ShowKihonJohoTable()
        {
            MDIFormShow("KKIHON", "KIHON", "基本情報");
        }

        #endregion

        #region 行の編集

        /// <summary>
        /// 行の編集：個別入力の行（給料・手当等、扶養控除等）にカーソルがあれば、その社員のレコードの中で行の項目を編集する
        /// <br>（ほかの画面・項目はレコードを編集する）</br>
        /// </summary>
        protected override void RowEdit(FormMDIBase mdi_, DBEditType type_)
        {
            // A negative row index means the cursor is not on a repeated row of the
            // individual-input screen. Those cases, and every other screen, use the base
            // record-level edit.
            int rowIndex = HoteiUtility.GetRowIndex(mdi_, mdi_.GetActiveFldNo());
            if (!(mdi_ is Table_KOBETU) || rowIndex < 0)
            {
                base.RowEdit(mdi_, type_);
                return;
            }
            // The active field's position within its row, used at the end to put the cursor in the
            // same column of the target row.
            int column = Array.IndexOf(HoteiUtility.GetRowFieldNo(mdi_, rowIndex), mdi_.GetActiveFldNo());
            int last = HoteiUtility.GetRowCount(mdi_) - 1;
            DataRow row = mdi_.GetActiveRow();
            // Turned off while many columns are rewritten, then back on before the single forced
            // calculation below.
            _dataManager.InvokeEvent = false;
            switch (type_)
            {
                case DBEditType.上へ移動:
                case DBEditType.下へ移動:
                    // 上または下の行と入れ替え、カーソルも行について行く
                    int other = type_ == DBEditType.上へ移動 ? rowIndex - 1 : rowIndex + 1;
                    object[] values = GetRowValues(mdi_, row, rowIndex);
                    SetRowValues(mdi_, row, rowIndex, GetRowValues(mdi_, row, other));
                    SetRowValues(mdi_, row, other, values);
                    rowIndex = other;
                    break;
                case DBEditType.挿入:
                    // ここから下を1行ずつ下げ、この行を空にする
                    for (int i = last; i > rowIndex; i--)
                    {
                        SetRowValues(mdi_, row, i, GetRowValues(mdi_, row, i - 1));
                    }
                    SetRowValues(mdi_, row, rowIndex, null);
                    break;
                case DBEditType.削除:
                    // 下の行を1行ずつ上げ、最後の行を空にする
                    for (int i = rowIndex; i < last; i++)
                    {
                        SetRowValues(mdi_, row, i, GetRowValues(mdi_, row, i + 1));
                    }
                    SetRowValues(mdi_, row, last, null);
                    break;
                case DBEditType.コピー:
                    // 上の行の値をこの行に写す
                    SetRowValues(mdi_, row, rowIndex, GetRowValues(mdi_, row, rowIndex - 1));
                    break;
            }
            _dataManager.InvokeEvent = true;
            _dataManager.Modified = true;
            // After the shifts, only the individual-input calculation is forced, and then all
            // screens are redrawn.
            _dataManager.ForcedInvokeCalculate("KOBETU");
            RedrawMDIChildren();
            mdi_.StateChange();
            // The cursor returns to the same column of rowIndex, which is the target row after a
            // move.
            mdi_.MoveFieldNo(HoteiUtility.GetRowFieldNo(mdi_, rowIndex)[column], mdi_.GetActiveRowIndex());
            JigyosyoFormAllClose();
        }

        /// <summary>
        /// 個別入力の行の項目の列と属性（A_）の列
        /// </summary>
        private static string[] GetRowColumns(FormMDIBase mdi_, int rowIndex_)
        {
            string[] fieldNo = HoteiUtility.GetRowFieldNo(mdi_, rowIndex_);
            // Each field contributes two columns, its value column and then its "A_" attribute
            // column: fields [a, b] give [ca, A_ca, cb, A_cb]. Rows that exchange values must have
            // the same number of fields, since values are matched by position.
            string[] columns = new string[fieldNo.Length * 2];
            for (int i = 0; i < fieldNo.Length; i++)
            {
                columns[i * 2] = Utility.GetColumnName(fieldNo[i]);
                columns[i * 2 + 1] = "A_" + columns[i * 2];
            }
            return columns;
        }

        /// <summary>
        /// 個別入力の行の項目の値と属性
        /// </summary>
        private static object[] GetRowValues(FormMDIBase mdi_, DataRow row_, int rowIndex_)
        {
            // Values are read in the same order GetRowColumns lists the columns, which is the
            // order SetRowValues writes them.
            return Array.ConvertAll(GetRowColumns(mdi_, rowIndex_), column => row_[column]);
        }

        /// <summary>
        /// 個別入力の行の項目に値と属性を書き込む（null なら空の行にする）
        /// </summary>
        private static void SetRowValues(FormMDIBase mdi_, DataRow row_, int rowIndex_, object[] values_)
        {
            string[] columns = GetRowColumns(mdi_, rowIndex_);
            for (int i = 0; i < columns.Length; i++)
            {
                // When null is passed, each column is reset to its DataColumn.DefaultValue.
                row_[columns[i]] = values_ != null ? values_[i] : row_.Table.Columns[columns[i]].DefaultValue;
            }
        }

        #endregion

        /// <summary>
        /// 新規データの既定値（年分と、基本情報の計算で決まる納期の特例の期間）
        /// </summary>
        protected override void DefaultValueSet()
        {
            base.DefaultValueSet();
            // The year is written before the basic-information calculation runs on the new data.
            _dataManager["X_NENBUN"].SS = Program.NENDO;
            new CalculateKKIHON().Calculate(_dataManager, EventArgs.Empty);
        }

        /// <summary>
        /// 再計算：全帳票を計算し直す（リアルタイム計算でなくても。データが無い時（設定の前）は何もしない）
        /// </summary>
        protected override void RecalculationProc()
        {
            base.RecalculationProc();
            // The base procedure always runs. The full recalculation is skipped when no data is
            // open.
            if (!_dataManager.IsDataAlive)
            {
                return;
            }
            // The all-calculate flag is set before the forced calculation with no table key, so
            // every report is recalculated.
            _dataManager.AllCalculate = true;
            _dataManager.ForcedInvokeCalculate();
            RedrawMDIChildren();
        }

        /// <summary>
        /// 起動時：設定に従ってスタートページを表示し、新規作成または選んだデータを開く
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The start page is skipped if the window is disposed, the startup check failed, there
            // is no config, the setting is off, or a file is already open.
            if (IsDisposed || !_isStartCheckOK || configManager == null || !configManager.Setting.IsStartPageShow || !string.IsNullOrEmpty(_dataManager.FilePath))
            {
                return;
            }
            using (FormOpening opening = new FormOpening())
            {
                DialogResult result = opening.ShowDialog(this);
                if (result == DialogResult.Yes)
                {
                    // Yes runs the toolbar's 新規作成 command through the same click handler. OK with
                    // a selection opens the first selected data.
                    ultraToolbarsManager1_ToolClick(this, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(Toolbars.Tools["新規作成"], null));
                }
                else if (result == DialogResult.OK && opening.SelectDatas.Count > 0)
                {
                    FileOpenProc(opening.SelectDatas[0]);
                }
            }
        }

        /// <summary>
        /// Ctrl+E：社員情報から個別入力を開く　F1：表示中の画面（個別入力は表示中のタブ）のヘルプ
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            IHoteiGamen1 gamen = this.ActiveMdiChild as IHoteiGamen1;
            // Ctrl+E clicks the active screen's buttonTeisyutu, but only when that screen
            // implements IHoteiGamen1.
            if (keyData == (Keys.Control | Keys.E) && gamen != null)
            {
                gamen.ToolBarDataSelect.buttonTeisyutu.PerformClick();
                return true;
            }
            if (keyData == Keys.F1 && this.ActiveMdiChild != null)
            {
                Table_KOBETU kobetu = this.ActiveMdiChild as Table_KOBETU;
                // On the individual-input screen the selected tab's key is parsed as the help page
                // number, so tab keys must be numeric. Other screens pass 0.
                HoteiHelp.HelpMain(this.ActiveMdiChild.Name, kobetu != null ? int.Parse(kobetu.ultraTabControl1.SelectedTab.Key) : 0);
                return true;
            }
            // Any other key goes to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
