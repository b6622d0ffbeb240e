/*
 * Makes the inherited open-data form into a deletion form. The Open tool is hidden, the list
 * allows multi-select, and the Delete tool is enabled only while the list has a selection. Folder
 * selection and grid selection changes both go through one handler that recomputes this state.
 * Help comes from the help toolbar tool or from F1; both map the current product type to a PDF
 * help page, and one product type gets none.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    public partial class FormDeleteBase : FormOpenBase
    {
        public FormDeleteBase()
        {
            InitializeComponent();

            userControlDataList1.Check.IsUse = false;
            ultraToolbarsManager1.Tools["Open"].SharedProps.Visible = false;

            //条件で無効・有効の判別が違うので、ここで制御
            userControlDataList1.ultraGridDataList.AfterSelectChange +=
                ultraGridDataList_AfterSelectChange;
            userControlFolderTree.AfterFolderSelected +=
                userControlFolderTree_AfterFolderSelected;
        }

        #region フォルダ選択時イベント
        void userControlFolderTree_AfterFolderSelected(object sender)
        {

            // Delete is enabled only when SelectDatas has at least one entry. For example, a
            // folder switch that leaves nothing selected gives a count of 0 and disables the tool.
            ultraToolbarsManager1.Tools["Delete"].SharedProps.Enabled =
                userControlDataList1.SelectDatas.Count > 0;

        }

        void ultraGridDataList_AfterSelectChange(object sender,
            Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            // Grid selection changes reuse the folder handler, so both paths apply the same count
            // rule; the grid sender is passed through but ignored.
            userControlFolderTree_AfterFolderSelected(sender);
        }
        #endregion

        private void FormDelete_Load(object sender, EventArgs e)
        {
            // Multi-select is turned on at Load, after construction, so several items can be
            // selected and deleted together.
            userControlDataList1.MultiSelect = true;
            userControlDataList1.PropertyPanelVisible = true;
        }

        private void ultraToolbarsManager1_ToolClick(object sender,
            Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Only the help key is handled here; any other tool key, Delete included, gets no
            // action from this handler.
            switch (e.Tool.Key)
            {
                case "ヘルプ":
                    switch (LambdaMainProperty.ProductType)
                    {
                        // ptSozoku has no delete help page, so the key does nothing for it; a
                        // product type missing from the switch also shows nothing.
                        case ProductType.ptSozoku:
                            break;
                        case ProductType.ptHojin:
                            ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOJIN_DELETE);
                            break;
                        case ProductType.ptUchiwake:
                            ShowHelp.ShowPDFHelp(LambdaHelp.HP_UCHIWAKE_DELETE);
                            break;
                        case ProductType.ptShohi:
                            ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOHI_DELETE);
                            break;
                        case ProductType.ptShotoku:
                            ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOTOKU_DELETE);
                            break;
                        case ProductType.ptHotei:
                            ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOTEI_DELETE);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The base setup runs first, then the minimum size and the form size are adjusted through
        /// Utility, in that order.
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this);
            Utility.FormSizeChange(this);
        }

        /// <summary>
        /// フォームのキーを押した時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormDeleteBase_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 repeats the help tool's product-to-page mapping, so both switches must be updated
            // together when a product type is added.
            if (Keys.F1 == e.KeyCode)
            {
                switch (LambdaMainProperty.ProductType)
                {
                    case ProductType.ptSozoku:
                        break;
                    case ProductType.ptHojin:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOJIN_DELETE);
                        break;
                    case ProductType.ptUchiwake:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_UCHIWAKE_DELETE);
                        break;
                    case ProductType.ptShohi:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOHI_DELETE);
                        break;
                    case ProductType.ptShotoku:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOTOKU_DELETE);
                        break;
                    case ProductType.ptHotei:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOTEI_DELETE);
                        break;
                }
            }
        }
    }
}
