using System;
using System.Drawing;
namespace JalvaTia.Lambda {
    partial class UCSettingSave {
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("編集中のデータを一定の間隔で自動的に保存します\r\n異常終了した場合、次の起動時にデータを復活できます", Infragistics.Win.ToolTipImage.Default, "自動保存", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1～60分の範囲で設定して下さい", Infragistics.Win.ToolTipImage.Default, "自動保存の間隔", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1～1000件の範囲で設定して下さい\r\n最大件数を超えると古いログから消去します", Infragistics.Win.ToolTipImage.Default, "ログの最大件数", Infragistics.Win.DefaultableBoolean.Default);
            this.ultraGroupBoxAutoSave = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckAutoSave = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.labelAutoSaveInterval = new System.Windows.Forms.Label();
            this.ultraNumericAutoSaveInterval = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelAutoSaveUnit = new System.Windows.Forms.Label();
            this.ultraGroupBoxBackupLog = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckBackupLog = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.labelBackupLogMaxCount = new System.Windows.Forms.Label();
            this.ultraNumericBackupLogMaxCount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelBackupLogUnit = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxAutoSave)).BeginInit();
            this.ultraGroupBoxAutoSave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericAutoSaveInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxBackupLog)).BeginInit();
            this.ultraGroupBoxBackupLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericBackupLogMaxCount)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBoxAutoSave
            // 
            this.ultraGroupBoxAutoSave.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            this.ultraGroupBoxAutoSave.Controls.Add(this.ultraCheckAutoSave);
            this.ultraGroupBoxAutoSave.Controls.Add(this.labelAutoSaveInterval);
            this.ultraGroupBoxAutoSave.Controls.Add(this.ultraNumericAutoSaveInterval);
            this.ultraGroupBoxAutoSave.Controls.Add(this.labelAutoSaveUnit);
            this.ultraGroupBoxAutoSave.Dock = System.Windows.Forms.DockStyle.Top;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance1.BackColor2 = System.Drawing.Color.LightBlue;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 11F;
            appearance1.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxAutoSave.HeaderAppearance = appearance1;
            this.ultraGroupBoxAutoSave.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBoxAutoSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxAutoSave.Name = "ultraGroupBoxAutoSave";
            this.ultraGroupBoxAutoSave.Size = new System.Drawing.Size(566, 110);
            this.ultraGroupBoxAutoSave.TabIndex = 0;
            this.ultraGroupBoxAutoSave.Text = "自動保存";
            this.ultraGroupBoxAutoSave.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraCheckAutoSave
            // 
            this.ultraCheckAutoSave.Location = new System.Drawing.Point(27, 37);
            this.ultraCheckAutoSave.Name = "ultraCheckAutoSave";
            this.ultraCheckAutoSave.Size = new System.Drawing.Size(300, 20);
            this.ultraCheckAutoSave.TabIndex = 0;
            this.ultraCheckAutoSave.Text = "自動保存する(&A)";
            ultraToolTipInfo1.ToolTipText = "編集中のデータを一定の間隔で自動的に保存します\r\n異常終了した場合、次の起動時にデータを復活できます";
            ultraToolTipInfo1.ToolTipTitle = "自動保存";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraCheckAutoSave, ultraToolTipInfo1);
            this.ultraCheckAutoSave.UseMnemonics = true;
            this.ultraCheckAutoSave.CheckedChanged += new System.EventHandler(this.ultraCheckAutoSave_CheckedChanged);
            // 
            // labelAutoSaveInterval
            // 
            this.labelAutoSaveInterval.AutoSize = true;
            this.labelAutoSaveInterval.Location = new System.Drawing.Point(45, 72);
            this.labelAutoSaveInterval.Name = "labelAutoSaveInterval";
            this.labelAutoSaveInterval.Size = new System.Drawing.Size(98, 18);
            this.labelAutoSaveInterval.TabIndex = 1;
            this.labelAutoSaveInterval.Text = "保存の間隔(&I)";
            // 
            // ultraNumericAutoSaveInterval
            // 
            this.ultraNumericAutoSaveInterval.Location = new System.Drawing.Point(184, 69);
            this.ultraNumericAutoSaveInterval.MaskInput = "nn";
            this.ultraNumericAutoSaveInterval.Name = "ultraNumericAutoSaveInterval";
            this.ultraNumericAutoSaveInterval.PromptChar = ' ';
            this.ultraNumericAutoSaveInterval.Size = new System.Drawing.Size(80, 25);
            this.ultraNumericAutoSaveInterval.TabIndex = 2;
            this.ultraNumericAutoSaveInterval.Value = 10;
            ultraToolTipInfo2.ToolTipText = "1～60分の範囲で設定して下さい";
            ultraToolTipInfo2.ToolTipTitle = "自動保存の間隔";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraNumericAutoSaveInterval, ultraToolTipInfo2);
            this.ultraNumericAutoSaveInterval.ValueChanged += new System.EventHandler(this.ultraNumericAutoSaveInterval_ValueChanged);
            this.ultraNumericAutoSaveInterval.Validating += new System.ComponentModel.CancelEventHandler(this.ultraNumericAutoSaveInterval_Validating);
            // 
            // labelAutoSaveUnit
            // 
            this.labelAutoSaveUnit.AutoSize = true;
            this.labelAutoSaveUnit.Location = new System.Drawing.Point(270, 72);
            this.labelAutoSaveUnit.Name = "labelAutoSaveUnit";
            this.labelAutoSaveUnit.Size = new System.Drawing.Size(20, 18);
            this.labelAutoSaveUnit.TabIndex = 3;
            this.labelAutoSaveUnit.Text = "分";
            // 
            // ultraGroupBoxBackupLog
            // 
            this.ultraGroupBoxBackupLog.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IndependentThemed;
            this.ultraGroupBoxBackupLog.Controls.Add(this.ultraCheckBackupLog);
            this.ultraGroupBoxBackupLog.Controls.Add(this.labelBackupLogMaxCount);
            this.ultraGroupBoxBackupLog.Controls.Add(this.ultraNumericBackupLogMaxCount);
            this.ultraGroupBoxBackupLog.Controls.Add(this.labelBackupLogUnit);
            this.ultraGroupBoxBackupLog.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            appearance2.BackColor2 = System.Drawing.Color.LightBlue;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.SizeInPoints = 11F;
            appearance2.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraGroupBoxBackupLog.HeaderAppearance = appearance2;
            this.ultraGroupBoxBackupLog.Location = new System.Drawing.Point(0, 110);
            this.ultraGroupBoxBackupLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxBackupLog.Name = "ultraGroupBoxBackupLog";
            this.ultraGroupBoxBackupLog.Size = new System.Drawing.Size(566, 110);
            this.ultraGroupBoxBackupLog.TabIndex = 1;
            this.ultraGroupBoxBackupLog.Text = "バックアップ・リストアログ";
            this.ultraGroupBoxBackupLog.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraCheckBackupLog
            // 
            this.ultraCheckBackupLog.Location = new System.Drawing.Point(27, 37);
            this.ultraCheckBackupLog.Name = "ultraCheckBackupLog";
            this.ultraCheckBackupLog.Size = new System.Drawing.Size(300, 20);
            this.ultraCheckBackupLog.TabIndex = 0;
            this.ultraCheckBackupLog.Text = "ログを残す(&L)";
            this.ultraCheckBackupLog.UseMnemonics = true;
            this.ultraCheckBackupLog.CheckedChanged += new System.EventHandler(this.ultraCheckBackupLog_CheckedChanged);
            // 
            // labelBackupLogMaxCount
            // 
            this.labelBackupLogMaxCount.AutoSize = true;
            this.labelBackupLogMaxCount.Location = new System.Drawing.Point(45, 72);
            this.labelBackupLogMaxCount.Name = "labelBackupLogMaxCount";
            this.labelBackupLogMaxCount.Size = new System.Drawing.Size(110, 18);
            this.labelBackupLogMaxCount.TabIndex = 1;
            this.labelBackupLogMaxCount.Text = "ログの最大件数(&M)";
            // 
            // ultraNumericBackupLogMaxCount
            // 
            this.ultraNumericBackupLogMaxCount.Location = new System.Drawing.Point(184, 69);
            this.ultraNumericBackupLogMaxCount.MaskInput = "nnnn";
            this.ultraNumericBackupLogMaxCount.Name = "ultraNumericBackupLogMaxCount";
            this.ultraNumericBackupLogMaxCount.PromptChar = ' ';
            this.ultraNumericBackupLogMaxCount.Size = new System.Drawing.Size(80, 25);
            this.ultraNumericBackupLogMaxCount.TabIndex = 2;
            this.ultraNumericBackupLogMaxCount.Value = 100;
            ultraToolTipInfo3.ToolTipText = "1～1000件の範囲で設定して下さい\r\n最大件数を超えると古いログから消去します";
            ultraToolTipInfo3.ToolTipTitle = "ログの最大件数";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraNumericBackupLogMaxCount, ultraToolTipInfo3);
            this.ultraNumericBackupLogMaxCount.Validating += new System.ComponentModel.CancelEventHandler(this.ultraNumericBackupLogMaxCount_Validating);
            // 
            // labelBackupLogUnit
            // 
            this.labelBackupLogUnit.AutoSize = true;
            this.labelBackupLogUnit.Location = new System.Drawing.Point(270, 72);
            this.labelBackupLogUnit.Name = "labelBackupLogUnit";
            this.labelBackupLogUnit.Size = new System.Drawing.Size(20, 18);
            this.labelBackupLogUnit.TabIndex = 3;
            this.labelBackupLogUnit.Text = "件";
            // 
            // UCSettingSave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ultraGroupBoxBackupLog);
            this.Controls.Add(this.ultraGroupBoxAutoSave);
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "UCSettingSave";
            this.Size = new System.Drawing.Size(566, 230);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxAutoSave)).EndInit();
            this.ultraGroupBoxAutoSave.ResumeLayout(false);
            this.ultraGroupBoxAutoSave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericAutoSaveInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxBackupLog)).EndInit();
            this.ultraGroupBoxBackupLog.ResumeLayout(false);
            this.ultraGroupBoxBackupLog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericBackupLogMaxCount)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxAutoSave;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckAutoSave;
        private System.Windows.Forms.Label labelAutoSaveInterval;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericAutoSaveInterval;
        private System.Windows.Forms.Label labelAutoSaveUnit;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxBackupLog;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckBackupLog;
        private System.Windows.Forms.Label labelBackupLogMaxCount;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericBackupLogMaxCount;
        private System.Windows.Forms.Label labelBackupLogUnit;
    }
}
