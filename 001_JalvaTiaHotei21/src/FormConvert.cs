/*
 * Sets up a data-list window for one of four modes chosen by ConvertType: the constructor picks
 * the window name, title and old-work-directory flag, and the Load handler then sets toolbar
 * captions, tooltips and the system filter to match. The search and option dialogs reach the base
 * class through delegates created in the constructor. Help, from the toolbar or F1, is keyed by
 * this.Name, which each mode sets differently. Previewing prints the given DataSet, and any error
 * is shown as a message instead of being thrown.
 */
using System;
using System.Windows.Forms;
using JalvaTia.Lambda;
using Infragistics.Win.UltraWinToolbars;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 前年度データの繰越画面の操作を管理するクラスです。
    /// </summary>
    public partial class FormConvert : FormOpenBase
    {

        /// <summary>
        /// FormConvertインスタンスを初期化します。
        /// </summary>
        public FormConvert()
        {
            // InitializeComponent runs first, so each value the mode switch sets below replaces
            // the designer default.
            this.InitializeComponent();

            //検索ダイアログを呼び出すデリゲートを作成する。
            this.SearchFormShow = new InvokeSearchFormShow(SearchFormShowProcCall);

            //オプションダイアログを呼び出すデリゲードを作成する。
            this.OptionFormShow = new InvokeOptionFormShow(this.OptionFormShowProcCall);

        }

        /// <summary>
        /// FormConvertインスタンスを初期化します。
        /// </summary>
        public FormConvert(ConvertType type_)
        {
            this.InitializeComponent();

            //検索ダイアログを呼び出すデリゲードを作成する。
            this.SearchFormShow = new InvokeSearchFormShow(SearchFormShowProcCall);

            //オプションダイアログを呼び出すデリゲードを作成する。
            this.OptionFormShow = new InvokeOptionFormShow(this.OptionFormShowProcCall);

            // The mode is stored in the field because FormConvert_Load reads it again when the
            // form loads.
            _type = type_;
            switch (_type)
            {
                case ConvertType.変換:
                    // Each mode gets its own Name, such as FormConvert0 here, and
                    // HoteiHelp.HelpMain receives this.Name, so the help call differs per mode.
                    this.Name = "FormConvert0";
                    this.Text = "前年度データの読込";
                    this.IsOldWorkDirectory = true;
                    break;

                case ConvertType.繰越:
                    this.Name = "FormConvert1";
                    this.Text = "データの繰越";
                    this.IsOldWorkDirectory = false;
                    break;

                case ConvertType.旧繰越:
                    this.Name = "FormConvert2";
                    this.Text = "データの繰越（平成20年改訂版データ）";
                    this.IsOldWorkDirectory = true;
                    break;

                case ConvertType.訂正:
                    this.Name = "FormConvert3";
                    this.Text = "電子申告訂正データの作成";
                    // Only this mode clears IsShowOldBanData; the other three keep the true value
                    // set in InitializeComponent.
                    this.IsShowOldBanData = false;
                    this.IsOldWorkDirectory = false;
                    break;
            }
            // The list is configured after the switch because the IsOldWorkDirectory check below
            // depends on the mode's flag. For 変換 and 旧繰越 that check then turns off the SinkokuKind
            // and Memo items.
            HoteiUtility.SetHoteiDataList(userControlDataList1, false);
            if (this.IsOldWorkDirectory)
            {
                userControlDataList1.SinkokuKind.IsUse = false;
                userControlDataList1.Memo.IsUse = false;
            }
        }

        /// <summary>
        /// 起動時に呼び出されるイベントを処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormConvert_Load(object sender, EventArgs e)
        {
            // Any exception here is caught and ignored, so the form still opens. That includes a
            // missing tool key or an empty FilterItems collection.
            try
            {
                this.userControlDataList1.MultiSelect = true;
                this.userControlDataList1.PropertyPanelVisible = true;

                switch (_type)
                {
                    // 変換 and 旧繰越 hide the property tool and clear every system filter item. 繰越 and
                    // 訂正 instead select the first filter item.
                    case ConvertType.変換:
                        this.ultraToolbarsManager1.Tools["property"].SharedProps.Visible = false;
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.Caption = "データ読込開始(&O)";
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.ToolTipText = "前年度データを読込みます";
                        this.userControlDataList1.SystemFilter.FilterItems.Clear();
                        break;
                    
                    case ConvertType.繰越:
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.Caption = "データ繰越開始(&O)";
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.ToolTipText = "データを繰越します";
                        // FilterItems[0] needs at least one item; if the list is empty, the catch
                        // below absorbs the exception.
                        this.userControlDataList1.SystemFilter.Select(this.userControlDataList1.SystemFilter.FilterItems[0]);
                        break;
                    
                    case ConvertType.旧繰越:
                        this.ultraToolbarsManager1.Tools["property"].SharedProps.Visible = false;
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.Caption = "データ繰越開始(&O)";
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.ToolTipText = "平成20年改訂版データを繰越します";
                        this.userControlDataList1.SystemFilter.FilterItems.Clear();
                        break;

                    case ConvertType.訂正:
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.Caption = "データ作成開始(&O)";
                        this.ultraToolbarsManager1.Tools["Open"].SharedProps.ToolTipText = "電子申告訂正データを作成します";
                        this.userControlDataList1.SystemFilter.Select(this.userControlDataList1.SystemFilter.FilterItems[0]);
                        break;
                }
            }
            catch (Exception) { }
        }

        #region 各デリゲート
        /// <summary>
        /// データを検索するダイアログを呼び出します。
        /// </summary>
        private void SearchFormShowProcCall()
        {
            using (FormSearch dialog = new FormSearch(this.IsOldWorkDirectory))
            {
                // The same flag is passed to the FormSearch constructor and also hides the
                // last-write-time panel.
                if (this.IsOldWorkDirectory)
                {
                    dialog.panel_LastWriteTime.Visible = false;
                }
                // The base class runs the dialog, and the using block disposes it once
                // SearchFormShowProc returns.
                base.SearchFormShowProc(dialog);
            }
        }


        /// <summary>
        /// 環境設定ダイアログを呼び出すメソッドです。
        /// </summary>
        private void OptionFormShowProcCall()
        {
            using (FormOptionSetting dialog = new FormOptionSetting())
            {
                base.OptionFormShowProc(dialog);
            }
        }
        #endregion

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                // Only the help tool is handled here; every other key falls to the empty default.
                case "ヘルプ":
                    HoteiHelp.HelpMain(this.Name, 0);
                    break;

                default:
                    break;
            }

        }

        protected override void DataListPreview(System.Data.DataSet _dataSet)
        {
            try
            {
                new PrintHotei(_dataSet, base.MessageMan).Preview("DATLST", -1);
            }
            catch (Exception ex)
            {
                // The failure is wrapped so the message box can show both a summary and the detail
                // string from GetExceptionDetailString.
                LambdaException le = new LambdaException("プレビューエラー" + Environment.NewLine + "データ一覧プレビューでエラーが発生しました", ex);
                MessageManager.SimpleMessageShow("プレビューエラー", le.Message, le.GetExceptionDetailString(), "FormKurikoshi－DataListPreview", MessageIconType.情報);
            }
        }

        private void FormConvert_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 makes the same help call as the toolbar's help tool, so both use the per-mode
                // Name.
                HoteiHelp.HelpMain(this.Name, 0);
                return;
            }
        }
    }
}
