/*
 * Start-page dialog that lists recently opened data files that still exist and lets the user open
 * a selection, create new data or close. On load it hides help buttons the current product has no
 * page for and fills the list from the open-file log. The Open button, Enter-style double-click
 * and selection changes all go through SelectDatas. The "show at startup" checkbox is saved back
 * to the settings when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// スタートページ（起動時に最近開いたデータを一覧にして、新規作成・開くを選ぶ）
    /// <br>DialogResult は「新しいデータを作成」で Yes、「開く」で OK（開くデータは SelectDatas）、閉じると Cancel。</br>
    /// </summary>
    public partial class FormOpeningBase : FormBase
    {
        public FormOpeningBase()
        {
            InitializeComponent();

            // A double-click on a row is routed to the same path as the Open button, and the
            // grid's selection event keeps the Open button's enabled state in step with
            // SelectDatas.
            userControlDataList1.Check.IsUse = false;
            userControlDataList1.FullPathName.IsUse = true;
            userControlDataList1.FullPathName.IsDefaultVisible = true;
            // 最近開いた順のまま
            userControlDataList1.HojinNo.DefaultSort = Infragistics.Win.UltraWinGrid.SortIndicator.None;
            userControlDataList1.DoubleClickDataSelected += new UserControlDataList.DoubleClickDataSelectedHandler(userControlDataList1_DoubleClickDataSelected);
            userControlDataList1.ultraGridDataList.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(ultraGridDataList_AfterSelectChange);
        }

        /// <summary>
        /// 開くデータ（フルパス）
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<string> SelectDatas
        {
            // Callers read this after ShowDialog returns OK to get the full paths to open.
            get { return userControlDataList1.SelectDatas; }
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormSizeChange(this);
        }

        private void FormOpeningBase_Load(object sender, EventArgs e)
        {
            labelTitle.Text = LambdaMainProperty.ProductName;
            checkStartPageShow.Checked = ConfigManager.Setting.IsStartPageShow;

            // ヘルプのページ（製品に無いページのボタンは出さない）
            buttonHelp1.Tag = HelpPage(1);
            // Tag holds the help page number for each button; a page of 0 hides the button, and
            // buttonHelp_Click reads the number back from Tag.
            buttonHelp2.Tag = HelpPage(2);
            buttonHelp3.Tag = HelpPage(3);
            foreach (Control button in new Control[] { buttonHelp1, buttonHelp2, buttonHelp3 })
            {
                if ((int)button.Tag == 0)
                {
                    button.Visible = false;
                }
            }

            userControlDataList1.Storage = new LambdaStorage();
            userControlDataList1.InitializeProc();
            // Only logged paths that still exist are listed, in log order; if the log holds 3
            // paths and one was deleted, 2 rows show.
            userControlDataList1.Datas = ConfigManager.Setting.OpenFileLog.FindAll(delegate(string f) { return System.IO.File.Exists(f); });
            buttonOpen.Enabled = userControlDataList1.SelectDatas.Count > 0;
        }

        /// <summary>
        /// 製品の「はじめに」のヘルプのページ（1:基本、2:サンプル、3:TKC。無ければ 0）
        /// </summary>
        private static int HelpPage(int no_)
        {
            // Only ptHojin has a third page, so for any other product no_ = 3 returns 0 and
            // buttonHelp3 is hidden; for ptHojin any no_ other than 1 or 2 returns the third page.
            switch (LambdaMainProperty.ProductType)
            {
                case ProductType.ptHojin:
                    return (no_ == 1) ? LambdaHelp.HP_HOJIN_START1 : (no_ == 2) ? LambdaHelp.HP_HOJIN_START2 : LambdaHelp.HP_HOJIN_START3;
                case ProductType.ptUchiwake:
                    return (no_ == 1) ? LambdaHelp.HP_UCHIWAKE_START1 : (no_ == 2) ? LambdaHelp.HP_UCHIWAKE_START2 : 0;
                case ProductType.ptShohi:
                    return (no_ == 1) ? LambdaHelp.HP_SHOHI_START1 : (no_ == 2) ? LambdaHelp.HP_SHOHI_START2 : 0;
                case ProductType.ptShotoku:
                    return (no_ == 1) ? LambdaHelp.HP_SHOTOKU_START1 : (no_ == 2) ? LambdaHelp.HP_SHOTOKU_START2 : 0;
                case ProductType.ptHotei:
                    return (no_ == 1) ? LambdaHelp.HP_HOTEI_START1 : (no_ == 2) ? LambdaHelp.HP_HOTEI_START2 : 0;
                default:
                    return 0;
            }
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            object page = ((Control)sender).Tag;
            // Hidden or unset buttons carry 0 or no int, so no PDF is shown for them.
            if (page is int && (int)page > 0)
            {
                ShowHelp.ShowPDFHelp((int)page);
            }
        }

        private void ultraGridDataList_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            buttonOpen.Enabled = userControlDataList1.SelectDatas.Count > 0;
        }

        private void userControlDataList1_DoubleClickDataSelected(object sender)
        {
            buttonOpen_Click(sender, EventArgs.Empty);
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // Reached by double-click too, so an empty selection leaves the dialog open instead of
            // returning OK with no paths.
            if (userControlDataList1.SelectDatas.Count == 0)
            {
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void FormOpeningBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saved on every close, whatever the DialogResult.
            ConfigManager.Setting.IsStartPageShow = checkStartPageShow.Checked;
        }
    }
}
