using System;
using System.Drawing;
namespace JalvaTia.Lambda {
    partial class UCSettingStart {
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("インターネットにプロキシサーバーを経由して接続している場合は\r\nチェックを入れます", Infragistics.Win.ToolTipImage.Default, "プロキシサーバー", Infragistics.Win.DefaultableBoolean.Default);
            this.ultraGroupBoxStart = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckStartPage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBoxUpdate = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckUpdate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckProxy = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxStart)).BeginInit();
            this.ultraGroupBoxStart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxUpdate)).BeginInit();
            this.ultraGroupBoxUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBoxStart
            // 
            this.ultraGroupBoxStart.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            this.ultraGroupBoxStart.Controls.Add(this.ultraCheckStartPage);
            this.ultraGroupBoxStart.Dock = System.Windows.Forms.DockStyle.Top;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance1.BackColor2 = System.Drawing.Color.LightBlue;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 11F;
            appearance1.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxStart.HeaderAppearance = appearance1;
            this.ultraGroupBoxStart.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBoxStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxStart.Name = "ultraGroupBoxStart";
            this.ultraGroupBoxStart.Size = new System.Drawing.Size(566, 80);
            this.ultraGroupBoxStart.TabIndex = 0;
            this.ultraGroupBoxStart.Text = "スタートページ";
            this.ultraGroupBoxStart.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraCheckStartPage
            // 
            this.ultraCheckStartPage.Location = new System.Drawing.Point(27, 42);
            this.ultraCheckStartPage.Name = "ultraCheckStartPage";
            this.ultraCheckStartPage.Size = new System.Drawing.Size(350, 20);
            this.ultraCheckStartPage.TabIndex = 0;
            this.ultraCheckStartPage.Text = "起動時にスタートページを表示する(&S)";
            this.ultraCheckStartPage.UseMnemonics = true;
            // 
            // ultraGroupBoxUpdate
            // 
            this.ultraGroupBoxUpdate.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            this.ultraGroupBoxUpdate.Controls.Add(this.ultraCheckUpdate);
            this.ultraGroupBoxUpdate.Controls.Add(this.ultraCheckProxy);
            this.ultraGroupBoxUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance2.BackColor2 = System.Drawing.Color.LightBlue;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.SizeInPoints = 11F;
            appearance2.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxUpdate.HeaderAppearance = appearance2;
            this.ultraGroupBoxUpdate.Location = new System.Drawing.Point(0, 80);
            this.ultraGroupBoxUpdate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxUpdate.Name = "ultraGroupBoxUpdate";
            this.ultraGroupBoxUpdate.Size = new System.Drawing.Size(566, 110);
            this.ultraGroupBoxUpdate.TabIndex = 1;
            this.ultraGroupBoxUpdate.Text = "アップデート";
            this.ultraGroupBoxUpdate.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraCheckUpdate
            // 
            this.ultraCheckUpdate.Location = new System.Drawing.Point(27, 42);
            this.ultraCheckUpdate.Name = "ultraCheckUpdate";
            this.ultraCheckUpdate.Size = new System.Drawing.Size(350, 20);
            this.ultraCheckUpdate.TabIndex = 0;
            this.ultraCheckUpdate.Text = "起動時にアップデートを確認する(&U)";
            this.ultraCheckUpdate.UseMnemonics = true;
            // 
            // ultraCheckProxy
            // 
            this.ultraCheckProxy.Location = new System.Drawing.Point(27, 72);
            this.ultraCheckProxy.Name = "ultraCheckProxy";
            this.ultraCheckProxy.Size = new System.Drawing.Size(350, 20);
            this.ultraCheckProxy.TabIndex = 1;
            this.ultraCheckProxy.Text = "プロキシサーバーを使用する(&P)";
            ultraToolTipInfo1.ToolTipText = "インターネットにプロキシサーバーを経由して接続している場合は\r\nチェックを入れます";
            ultraToolTipInfo1.ToolTipTitle = "プロキシサーバー";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraCheckProxy, ultraToolTipInfo1);
            this.ultraCheckProxy.UseMnemonics = true;
            // 
            // UCSettingStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ultraGroupBoxUpdate);
            this.Controls.Add(this.ultraGroupBoxStart);
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "UCSettingStart";
            this.Size = new System.Drawing.Size(566, 200);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxStart)).EndInit();
            this.ultraGroupBoxStart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxUpdate)).EndInit();
            this.ultraGroupBoxUpdate.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxStart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckStartPage;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxUpdate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckUpdate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckProxy;
    }
}
