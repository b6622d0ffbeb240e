using System;
using System.Drawing;
namespace JalvaTia.Lambda {
    partial class UCSettingDisp {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("計算で求めた項目の文字の色を選択します", Infragistics.Win.ToolTipImage.Default, "計算項目の文字色", Infragistics.Win.DefaultableBoolean.Default);
            this.ultraGroupBoxColor = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraOptionSetColor = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBoxTree = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckTyouhyouTree = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBoxToolBar = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckSmallIcon = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxColor)).BeginInit();
            this.ultraGroupBoxColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxTree)).BeginInit();
            this.ultraGroupBoxTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxToolBar)).BeginInit();
            this.ultraGroupBoxToolBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBoxColor
            // 
            this.ultraGroupBoxColor.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            this.ultraGroupBoxColor.Controls.Add(this.ultraOptionSetColor);
            this.ultraGroupBoxColor.Dock = System.Windows.Forms.DockStyle.Top;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance1.BackColor2 = System.Drawing.Color.LightBlue;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 11F;
            appearance1.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxColor.HeaderAppearance = appearance1;
            this.ultraGroupBoxColor.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBoxColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxColor.Name = "ultraGroupBoxColor";
            this.ultraGroupBoxColor.Size = new System.Drawing.Size(566, 110);
            this.ultraGroupBoxColor.TabIndex = 0;
            this.ultraGroupBoxColor.Text = "計算項目の文字色";
            this.ultraGroupBoxColor.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraOptionSetColor
            // 
            this.ultraOptionSetColor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Black";
            valueListItem1.DisplayText = "黒(&B)";
            valueListItem2.DataValue = "CalcPyolDef";
            valueListItem2.DisplayText = "青(&L)";
            this.ultraOptionSetColor.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSetColor.ItemSpacingVertical = 5;
            this.ultraOptionSetColor.Location = new System.Drawing.Point(27, 37);
            this.ultraOptionSetColor.Name = "ultraOptionSetColor";
            this.ultraOptionSetColor.Size = new System.Drawing.Size(514, 57);
            this.ultraOptionSetColor.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "計算で求めた項目の文字の色を選択します";
            ultraToolTipInfo1.ToolTipTitle = "計算項目の文字色";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraOptionSetColor, ultraToolTipInfo1);
            // 
            // ultraGroupBoxTree
            // 
            this.ultraGroupBoxTree.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            this.ultraGroupBoxTree.Controls.Add(this.ultraCheckTyouhyouTree);
            this.ultraGroupBoxTree.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance2.BackColor2 = System.Drawing.Color.LightBlue;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.SizeInPoints = 11F;
            appearance2.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxTree.HeaderAppearance = appearance2;
            this.ultraGroupBoxTree.Location = new System.Drawing.Point(0, 110);
            this.ultraGroupBoxTree.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxTree.Name = "ultraGroupBoxTree";
            this.ultraGroupBoxTree.Size = new System.Drawing.Size(566, 80);
            this.ultraGroupBoxTree.TabIndex = 1;
            this.ultraGroupBoxTree.Text = "帳票メニュー";
            this.ultraGroupBoxTree.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraCheckTyouhyouTree
            // 
            this.ultraCheckTyouhyouTree.Location = new System.Drawing.Point(27, 42);
            this.ultraCheckTyouhyouTree.Name = "ultraCheckTyouhyouTree";
            this.ultraCheckTyouhyouTree.Size = new System.Drawing.Size(300, 20);
            this.ultraCheckTyouhyouTree.TabIndex = 0;
            this.ultraCheckTyouhyouTree.Text = "帳票メニューを表示する(&T)";
            this.ultraCheckTyouhyouTree.UseMnemonics = true;
            // 
            // ultraGroupBoxToolBar
            // 
            this.ultraGroupBoxToolBar.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            this.ultraGroupBoxToolBar.Controls.Add(this.ultraCheckSmallIcon);
            this.ultraGroupBoxToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance3.BackColor2 = System.Drawing.Color.LightBlue;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.SizeInPoints = 11F;
            appearance3.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxToolBar.HeaderAppearance = appearance3;
            this.ultraGroupBoxToolBar.Location = new System.Drawing.Point(0, 190);
            this.ultraGroupBoxToolBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxToolBar.Name = "ultraGroupBoxToolBar";
            this.ultraGroupBoxToolBar.Size = new System.Drawing.Size(566, 80);
            this.ultraGroupBoxToolBar.TabIndex = 2;
            this.ultraGroupBoxToolBar.Text = "ツールバー";
            this.ultraGroupBoxToolBar.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraCheckSmallIcon
            // 
            this.ultraCheckSmallIcon.Location = new System.Drawing.Point(27, 42);
            this.ultraCheckSmallIcon.Name = "ultraCheckSmallIcon";
            this.ultraCheckSmallIcon.Size = new System.Drawing.Size(300, 20);
            this.ultraCheckSmallIcon.TabIndex = 0;
            this.ultraCheckSmallIcon.Text = "小さいアイコンを使用する(&S)";
            this.ultraCheckSmallIcon.UseMnemonics = true;
            // 
            // UCSettingDisp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ultraGroupBoxToolBar);
            this.Controls.Add(this.ultraGroupBoxTree);
            this.Controls.Add(this.ultraGroupBoxColor);
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "UCSettingDisp";
            this.Size = new System.Drawing.Size(566, 280);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxColor)).EndInit();
            this.ultraGroupBoxColor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxTree)).EndInit();
            this.ultraGroupBoxTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxToolBar)).EndInit();
            this.ultraGroupBoxToolBar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxColor;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetColor;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxTree;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckTyouhyouTree;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxToolBar;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckSmallIcon;
    }
}
