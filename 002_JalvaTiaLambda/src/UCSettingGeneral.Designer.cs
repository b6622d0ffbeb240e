using System;
using System.Drawing;
namespace JalvaTia.Lambda {
    partial class UCSettingGeneral {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSettingGeneral));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("パスワードの文字\r\nとして使用できるのは\r\nアルファベットと数字のみです\r\n・a～z\r\n・A～Z\r\n・0～9", Infragistics.Win.ToolTipImage.Default, "パスワードの入力", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("パスワードの文字\r\nとして使用できるのは\r\nアルファベットと数字のみです\r\n・a～z\r\n・A～Z\r\n・0～9", Infragistics.Win.ToolTipImage.Default, "パスワードの入力", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("常に自動計算を行う場合は\r\nチェックを入れます\r\n\r\nデータ量が多く計算に\r\n非常に時間がかかる\r\n場合などはチェックを\r\nはずしてください", Infragistics.Win.ToolTipImage.Default, "リアルタイム計算", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.labelWorkDirectory = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.ultraGroupBoxWorkDirectory = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonFolderSelect = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBoxPassword = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBoxPasswordInput = new Infragistics.Win.Misc.UltraGroupBox();
            this.textBoxConfirm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.textBoxNewPass = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraCheckPassword = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBoxOldWorkDirectory = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonOldFolderSelect = new Infragistics.Win.Misc.UltraButton();
            this.labelOldWorkDirectory = new System.Windows.Forms.Label();
            this.ultraGroupBoxRealTimeCalc = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckRealTimeCalc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBoxEncoding = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraOptionSetEncoding = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxWorkDirectory)).BeginInit();
            this.ultraGroupBoxWorkDirectory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxPassword)).BeginInit();
            this.ultraGroupBoxPassword.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxPasswordInput)).BeginInit();
            this.ultraGroupBoxPasswordInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNewPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxOldWorkDirectory)).BeginInit();
            this.ultraGroupBoxOldWorkDirectory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxRealTimeCalc)).BeginInit();
            this.ultraGroupBoxRealTimeCalc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxEncoding)).BeginInit();
            this.ultraGroupBoxEncoding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetEncoding)).BeginInit();
            this.SuspendLayout();
            // 
            // labelWorkDirectory
            // 
            this.labelWorkDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelWorkDirectory.Location = new System.Drawing.Point(175, 35);
            this.labelWorkDirectory.Name = "labelWorkDirectory";
            this.labelWorkDirectory.Size = new System.Drawing.Size(387, 80);
            this.labelWorkDirectory.TabIndex = 1;
            this.labelWorkDirectory.Text = resources.GetString("labelWorkDirectory.Text");
            this.labelWorkDirectory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "フォルダを選択してください。";
            // 
            // ultraGroupBoxWorkDirectory
            // 
            this.ultraGroupBoxWorkDirectory.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            appearance1.AlphaLevel = ((short)(1));
            this.ultraGroupBoxWorkDirectory.ContentAreaAppearance = appearance1;
            this.ultraGroupBoxWorkDirectory.Controls.Add(this.buttonFolderSelect);
            this.ultraGroupBoxWorkDirectory.Controls.Add(this.labelWorkDirectory);
            this.ultraGroupBoxWorkDirectory.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance2.BackColor2 = System.Drawing.Color.LightBlue;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.SizeInPoints = 11F;
            appearance2.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxWorkDirectory.HeaderAppearance = appearance2;
            this.ultraGroupBoxWorkDirectory.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBoxWorkDirectory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxWorkDirectory.Name = "ultraGroupBoxWorkDirectory";
            this.ultraGroupBoxWorkDirectory.Size = new System.Drawing.Size(566, 120);
            this.ultraGroupBoxWorkDirectory.TabIndex = 0;
            this.ultraGroupBoxWorkDirectory.Text = "作業フォルダ";
            this.ultraGroupBoxWorkDirectory.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // buttonFolderSelect
            // 
            this.buttonFolderSelect.Location = new System.Drawing.Point(27, 57);
            this.buttonFolderSelect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonFolderSelect.Name = "buttonFolderSelect";
            this.buttonFolderSelect.Size = new System.Drawing.Size(142, 30);
            this.buttonFolderSelect.TabIndex = 2;
            this.buttonFolderSelect.Text = "フォルダ選択(&W)";
            this.buttonFolderSelect.Click += new System.EventHandler(this.buttonFolderSelect_Click);
            // 
            // ultraGroupBoxPassword
            // 
            this.ultraGroupBoxPassword.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            appearance4.AlphaLevel = ((short)(1));
            this.ultraGroupBoxPassword.ContentAreaAppearance = appearance4;
            this.ultraGroupBoxPassword.Controls.Add(this.ultraGroupBoxPasswordInput);
            this.ultraGroupBoxPassword.Controls.Add(this.ultraCheckPassword);
            this.ultraGroupBoxPassword.Dock = System.Windows.Forms.DockStyle.Top;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance3.BackColor2 = System.Drawing.Color.LightBlue;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.SizeInPoints = 11F;
            appearance3.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxPassword.HeaderAppearance = appearance3;
            this.ultraGroupBoxPassword.Location = new System.Drawing.Point(0, 240);
            this.ultraGroupBoxPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxPassword.Name = "ultraGroupBoxPassword";
            this.ultraGroupBoxPassword.Size = new System.Drawing.Size(566, 165);
            this.ultraGroupBoxPassword.TabIndex = 2;
            this.ultraGroupBoxPassword.Text = "パスワード";
            this.ultraGroupBoxPassword.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraGroupBoxPasswordInput
            // 
            this.ultraGroupBoxPasswordInput.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            appearance9.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.ultraGroupBoxPasswordInput.ContentAreaAppearance = appearance9;
            this.ultraGroupBoxPasswordInput.Controls.Add(this.textBoxConfirm);
            this.ultraGroupBoxPasswordInput.Controls.Add(this.textBoxNewPass);
            this.ultraGroupBoxPasswordInput.Controls.Add(this.label3);
            this.ultraGroupBoxPasswordInput.Controls.Add(this.label1);
            this.ultraGroupBoxPasswordInput.Enabled = false;
            this.ultraGroupBoxPasswordInput.Location = new System.Drawing.Point(45, 71);
            this.ultraGroupBoxPasswordInput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxPasswordInput.Name = "ultraGroupBoxPasswordInput";
            this.ultraGroupBoxPasswordInput.Size = new System.Drawing.Size(334, 87);
            this.ultraGroupBoxPasswordInput.TabIndex = 19;
            // 
            // textBoxConfirm
            // 
            this.textBoxConfirm.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxConfirm.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxConfirm.Location = new System.Drawing.Point(184, 46);
            this.textBoxConfirm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxConfirm.MaxLength = 4;
            this.textBoxConfirm.Name = "textBoxConfirm";
            this.textBoxConfirm.PasswordChar = '●';
            this.textBoxConfirm.Size = new System.Drawing.Size(132, 32);
            this.textBoxConfirm.TabIndex = 3;
            ultraToolTipInfo3.ToolTipText = "パスワードの文字\r\nとして使用できるのは\r\nアルファベットと数字のみです\r\n・a～z\r\n・A～Z\r\n・0～9";
            ultraToolTipInfo3.ToolTipTitle = "パスワードの入力";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.textBoxConfirm, ultraToolTipInfo3);
            // 
            // textBoxNewPass
            // 
            this.textBoxNewPass.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxNewPass.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxNewPass.Location = new System.Drawing.Point(184, 5);
            this.textBoxNewPass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxNewPass.MaxLength = 4;
            this.textBoxNewPass.Name = "textBoxNewPass";
            this.textBoxNewPass.PasswordChar = '●';
            this.textBoxNewPass.Size = new System.Drawing.Size(132, 32);
            this.textBoxNewPass.TabIndex = 1;
            ultraToolTipInfo4.ToolTipText = "パスワードの文字\r\nとして使用できるのは\r\nアルファベットと数字のみです\r\n・a～z\r\n・A～Z\r\n・0～9";
            ultraToolTipInfo4.ToolTipTitle = "パスワードの入力";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.textBoxNewPass, ultraToolTipInfo4);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 18);
            this.label3.TabIndex = 2;
            this.label3.Text = "確認用再入力(&C)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "新しいパスワード(&N)";
            // 
            // ultraCheckPassword
            // 
            this.ultraCheckPassword.Location = new System.Drawing.Point(27, 42);
            this.ultraCheckPassword.Name = "ultraCheckPassword";
            this.ultraCheckPassword.Size = new System.Drawing.Size(203, 20);
            this.ultraCheckPassword.TabIndex = 0;
            this.ultraCheckPassword.Text = "パスワードを使用する(&P)";
            this.ultraCheckPassword.UseMnemonics = true;
            this.ultraCheckPassword.CheckedChanged += new System.EventHandler(this.ultraCheckPassword_CheckedChanged);
            // 
            // ultraGroupBoxOldWorkDirectory
            // 
            this.ultraGroupBoxOldWorkDirectory.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            appearance5.AlphaLevel = ((short)(1));
            this.ultraGroupBoxOldWorkDirectory.ContentAreaAppearance = appearance5;
            this.ultraGroupBoxOldWorkDirectory.Controls.Add(this.buttonOldFolderSelect);
            this.ultraGroupBoxOldWorkDirectory.Controls.Add(this.labelOldWorkDirectory);
            this.ultraGroupBoxOldWorkDirectory.Dock = System.Windows.Forms.DockStyle.Top;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance7.BackColor2 = System.Drawing.Color.LightBlue;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.SizeInPoints = 11F;
            appearance7.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxOldWorkDirectory.HeaderAppearance = appearance7;
            this.ultraGroupBoxOldWorkDirectory.Location = new System.Drawing.Point(0, 120);
            this.ultraGroupBoxOldWorkDirectory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxOldWorkDirectory.Name = "ultraGroupBoxOldWorkDirectory";
            this.ultraGroupBoxOldWorkDirectory.Size = new System.Drawing.Size(566, 120);
            this.ultraGroupBoxOldWorkDirectory.TabIndex = 1;
            this.ultraGroupBoxOldWorkDirectory.Text = "旧データフォルダ";
            this.ultraGroupBoxOldWorkDirectory.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // buttonOldFolderSelect
            // 
            this.buttonOldFolderSelect.Location = new System.Drawing.Point(27, 57);
            this.buttonOldFolderSelect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonOldFolderSelect.Name = "buttonOldFolderSelect";
            this.buttonOldFolderSelect.Size = new System.Drawing.Size(142, 30);
            this.buttonOldFolderSelect.TabIndex = 0;
            this.buttonOldFolderSelect.Text = "フォルダ選択(&K)";
            this.buttonOldFolderSelect.Click += new System.EventHandler(this.buttonOldFolderSelect_Click);
            // 
            // labelOldWorkDirectory
            // 
            this.labelOldWorkDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOldWorkDirectory.Location = new System.Drawing.Point(175, 35);
            this.labelOldWorkDirectory.Name = "labelOldWorkDirectory";
            this.labelOldWorkDirectory.Size = new System.Drawing.Size(387, 80);
            this.labelOldWorkDirectory.TabIndex = 1;
            this.labelOldWorkDirectory.Text = resources.GetString("labelOldWorkDirectory.Text");
            this.labelOldWorkDirectory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraGroupBoxRealTimeCalc
            // 
            this.ultraGroupBoxRealTimeCalc.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            appearance10.AlphaLevel = ((short)(1));
            this.ultraGroupBoxRealTimeCalc.ContentAreaAppearance = appearance10;
            this.ultraGroupBoxRealTimeCalc.Controls.Add(this.ultraCheckRealTimeCalc);
            this.ultraGroupBoxRealTimeCalc.Dock = System.Windows.Forms.DockStyle.Top;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance12.BackColor2 = System.Drawing.Color.LightBlue;
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.SizeInPoints = 11F;
            appearance12.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxRealTimeCalc.HeaderAppearance = appearance12;
            this.ultraGroupBoxRealTimeCalc.Location = new System.Drawing.Point(0, 405);
            this.ultraGroupBoxRealTimeCalc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxRealTimeCalc.Name = "ultraGroupBoxRealTimeCalc";
            this.ultraGroupBoxRealTimeCalc.Size = new System.Drawing.Size(566, 96);
            this.ultraGroupBoxRealTimeCalc.TabIndex = 3;
            this.ultraGroupBoxRealTimeCalc.Text = "計算";
            this.ultraGroupBoxRealTimeCalc.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraCheckRealTimeCalc
            // 
            this.ultraCheckRealTimeCalc.Checked = true;
            this.ultraCheckRealTimeCalc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ultraCheckRealTimeCalc.Location = new System.Drawing.Point(27, 42);
            this.ultraCheckRealTimeCalc.Name = "ultraCheckRealTimeCalc";
            this.ultraCheckRealTimeCalc.Size = new System.Drawing.Size(313, 20);
            this.ultraCheckRealTimeCalc.TabIndex = 0;
            this.ultraCheckRealTimeCalc.Text = "リアルタイム計算を行う(&R)";
            ultraToolTipInfo1.ToolTipText = "常に自動計算を行う場合は\r\nチェックを入れます\r\n\r\nデータ量が多く計算に\r\n非常に時間がかかる\r\n場合などはチェックを\r\nはずしてください";
            ultraToolTipInfo1.ToolTipTitle = "リアルタイム計算";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraCheckRealTimeCalc, ultraToolTipInfo1);
            this.ultraCheckRealTimeCalc.UseMnemonics = true;
            // 
            // ultraGroupBoxEncoding
            // 
            this.ultraGroupBoxEncoding.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            appearance13.AlphaLevel = ((short)(1));
            this.ultraGroupBoxEncoding.ContentAreaAppearance = appearance13;
            this.ultraGroupBoxEncoding.Controls.Add(this.ultraOptionSetEncoding);
            this.ultraGroupBoxEncoding.Dock = System.Windows.Forms.DockStyle.Top;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance15.BackColor2 = System.Drawing.Color.LightBlue;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.SizeInPoints = 11F;
            appearance15.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxEncoding.HeaderAppearance = appearance15;
            this.ultraGroupBoxEncoding.Location = new System.Drawing.Point(0, 501);
            this.ultraGroupBoxEncoding.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxEncoding.Name = "ultraGroupBoxEncoding";
            this.ultraGroupBoxEncoding.Size = new System.Drawing.Size(566, 110);
            this.ultraGroupBoxEncoding.TabIndex = 4;
            this.ultraGroupBoxEncoding.Text = "テキスト入出力時文字コード";
            this.ultraGroupBoxEncoding.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraOptionSetEncoding
            // 
            this.ultraOptionSetEncoding.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "ShiftJIS";
            valueListItem1.DisplayText = "シフト JIS　（通常はこちらを選択して下さい。）";
            valueListItem2.DataValue = "Unicode";
            valueListItem2.DisplayText = "Unicode　　（文字化け等が生じる場合に選択して下さい。）";
            this.ultraOptionSetEncoding.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSetEncoding.ItemSpacingVertical = 5;
            this.ultraOptionSetEncoding.Location = new System.Drawing.Point(27, 37);
            this.ultraOptionSetEncoding.Name = "ultraOptionSetEncoding";
            this.ultraOptionSetEncoding.Size = new System.Drawing.Size(514, 57);
            this.ultraOptionSetEncoding.TabIndex = 0;
            // 
            // UCSettingGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ultraGroupBoxEncoding);
            this.Controls.Add(this.ultraGroupBoxRealTimeCalc);
            this.Controls.Add(this.ultraGroupBoxPassword);
            this.Controls.Add(this.ultraGroupBoxOldWorkDirectory);
            this.Controls.Add(this.ultraGroupBoxWorkDirectory);
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "UCSettingGeneral";
            this.Size = new System.Drawing.Size(566, 611);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxWorkDirectory)).EndInit();
            this.ultraGroupBoxWorkDirectory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxPassword)).EndInit();
            this.ultraGroupBoxPassword.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxPasswordInput)).EndInit();
            this.ultraGroupBoxPasswordInput.ResumeLayout(false);
            this.ultraGroupBoxPasswordInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNewPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxOldWorkDirectory)).EndInit();
            this.ultraGroupBoxOldWorkDirectory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxRealTimeCalc)).EndInit();
            this.ultraGroupBoxRealTimeCalc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxEncoding)).EndInit();
            this.ultraGroupBoxEncoding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetEncoding)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelWorkDirectory;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxWorkDirectory;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxPassword;
        private Infragistics.Win.Misc.UltraButton buttonFolderSelect;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxPasswordInput;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textBoxConfirm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textBoxNewPass;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckPassword;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxOldWorkDirectory;
        private Infragistics.Win.Misc.UltraButton buttonOldFolderSelect;
        private System.Windows.Forms.Label labelOldWorkDirectory;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxRealTimeCalc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckRealTimeCalc;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxEncoding;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetEncoding;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo workDirToolTipInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oldWorkDirToolTipInfo;
    }
}
