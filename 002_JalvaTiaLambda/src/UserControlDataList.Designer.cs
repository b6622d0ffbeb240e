namespace JalvaTia.Lambda
{
    partial class UserControlDataList
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataListColumnSettings1 = new JalvaTia.Lambda.DataListColumnSettings(this.components);
            this.ultraGridDataList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridColumnChooser1 = new Infragistics.Win.UltraWinGrid.UltraGridColumnChooser();
            this.panelProperty = new System.Windows.Forms.TableLayoutPanel();
            this.labelHojinNoTitle = new System.Windows.Forms.Label();
            this.labelHojinNo = new System.Windows.Forms.Label();
            this.labelHojinNameTitle = new System.Windows.Forms.Label();
            this.labelHojinName = new System.Windows.Forms.Label();
            this.labelShinkokuKubunTitle = new System.Windows.Forms.Label();
            this.labelShinkokuKubun = new System.Windows.Forms.Label();
            this.labelJigyoNendoTitle = new System.Windows.Forms.Label();
            this.labelJigyoNendo = new System.Windows.Forms.Label();
            this.labelStatusTitle = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelMemoTitle = new System.Windows.Forms.Label();
            this.labelMemo = new System.Windows.Forms.Label();
            this.panelProperty.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGridDataList
            // 
            this.ultraGridDataList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridDataList.Location = new System.Drawing.Point(0, 0);
            this.ultraGridDataList.Name = "ultraGridDataList";
            this.ultraGridDataList.Size = new System.Drawing.Size(600, 290);
            this.ultraGridDataList.TabIndex = 0;
            this.ultraGridDataList.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridDataList_AfterSelectChange);
            this.ultraGridDataList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGridDataList_DoubleClickRow);
            // 
            // ultraGridColumnChooser1
            // 
            this.ultraGridColumnChooser1.Name = "ultraGridColumnChooser1";
            this.ultraGridColumnChooser1.Size = new System.Drawing.Size(180, 200);
            this.ultraGridColumnChooser1.SourceGrid = this.ultraGridDataList;
            this.ultraGridColumnChooser1.TabIndex = 0;
            // 
            // panelProperty
            // 
            this.panelProperty.ColumnCount = 4;
            this.panelProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.panelProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panelProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.panelProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panelProperty.Controls.Add(this.labelHojinNoTitle, 0, 0);
            this.panelProperty.Controls.Add(this.labelHojinNo, 1, 0);
            this.panelProperty.Controls.Add(this.labelHojinNameTitle, 2, 0);
            this.panelProperty.Controls.Add(this.labelHojinName, 3, 0);
            this.panelProperty.Controls.Add(this.labelShinkokuKubunTitle, 0, 1);
            this.panelProperty.Controls.Add(this.labelShinkokuKubun, 1, 1);
            this.panelProperty.Controls.Add(this.labelJigyoNendoTitle, 2, 1);
            this.panelProperty.Controls.Add(this.labelJigyoNendo, 3, 1);
            this.panelProperty.Controls.Add(this.labelStatusTitle, 0, 2);
            this.panelProperty.Controls.Add(this.labelStatus, 1, 2);
            this.panelProperty.Controls.Add(this.labelMemoTitle, 2, 2);
            this.panelProperty.Controls.Add(this.labelMemo, 3, 2);
            this.panelProperty.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelProperty.Location = new System.Drawing.Point(0, 290);
            this.panelProperty.Name = "panelProperty";
            this.panelProperty.RowCount = 3;
            this.panelProperty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.panelProperty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.panelProperty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.panelProperty.Size = new System.Drawing.Size(600, 80);
            this.panelProperty.TabIndex = 1;
            this.panelProperty.Visible = false;
            // 
            // 見出しと値のラベル（値のラベルは列設定の Label として選択行の値を表示する）
            // 
            this.labelHojinNoTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHojinNoTitle.Name = "labelHojinNoTitle";
            this.labelHojinNoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelHojinNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHojinNo.Name = "labelHojinNo";
            this.labelHojinNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelHojinNameTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHojinNameTitle.Name = "labelHojinNameTitle";
            this.labelHojinNameTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelHojinName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHojinName.Name = "labelHojinName";
            this.labelHojinName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelShinkokuKubunTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelShinkokuKubunTitle.Name = "labelShinkokuKubunTitle";
            this.labelShinkokuKubunTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelShinkokuKubun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelShinkokuKubun.Name = "labelShinkokuKubun";
            this.labelShinkokuKubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelJigyoNendoTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelJigyoNendoTitle.Name = "labelJigyoNendoTitle";
            this.labelJigyoNendoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelJigyoNendo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelJigyoNendo.Name = "labelJigyoNendo";
            this.labelJigyoNendo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelStatusTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStatusTitle.Name = "labelStatusTitle";
            this.labelStatusTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMemoTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMemoTitle.Name = "labelMemoTitle";
            this.labelMemoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelMemo.AutoEllipsis = true;
            this.labelMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMemo.Name = "labelMemo";
            this.labelMemo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlDataList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ultraGridDataList);
            this.Controls.Add(this.panelProperty);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "UserControlDataList";
            this.Size = new System.Drawing.Size(600, 370);
            this.Load += new System.EventHandler(this.UserControlDataList_Load);
            this.panelProperty.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>列設定</summary>
        public DataListColumnSettings dataListColumnSettings1;
        /// <summary>データ一覧</summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGridDataList;
        /// <summary>表示する列の選択（呼び出し側がポップアップに載せる）</summary>
        public Infragistics.Win.UltraWinGrid.UltraGridColumnChooser ultraGridColumnChooser1;
        private System.Windows.Forms.TableLayoutPanel panelProperty;
        private System.Windows.Forms.Label labelHojinNoTitle;
        private System.Windows.Forms.Label labelHojinNo;
        private System.Windows.Forms.Label labelHojinNameTitle;
        private System.Windows.Forms.Label labelHojinName;
        private System.Windows.Forms.Label labelShinkokuKubunTitle;
        /// <summary>選択しているデータの申告区分（製品によって別の列の値を表示させる）</summary>
        public System.Windows.Forms.Label labelShinkokuKubun;
        private System.Windows.Forms.Label labelJigyoNendoTitle;
        private System.Windows.Forms.Label labelJigyoNendo;
        private System.Windows.Forms.Label labelStatusTitle;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelMemoTitle;
        private System.Windows.Forms.Label labelMemo;
    }
}
