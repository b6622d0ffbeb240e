namespace JalvaTia.Lambda
{
    partial class FormSearchBase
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

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.labelFilterName = new System.Windows.Forms.Label();
            this.comboFilterName = new System.Windows.Forms.ComboBox();
            this.buttonDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.labelNumber = new System.Windows.Forms.Label();
            this.textNumber = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.comboStatus = new System.Windows.Forms.ComboBox();
            this.labelMemo = new System.Windows.Forms.Label();
            this.textMemo = new System.Windows.Forms.TextBox();
            this.panel_LastWriteTime = new System.Windows.Forms.Panel();
            this.checkLastWriteTime = new System.Windows.Forms.CheckBox();
            this.dateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.labelDateTo = new System.Windows.Forms.Label();
            this.dateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.checkSubDirectory = new System.Windows.Forms.CheckBox();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
            this.buttonAll = new Infragistics.Win.Misc.UltraButton();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.panel_LastWriteTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelFilterName
            // 
            this.labelFilterName.Location = new System.Drawing.Point(12, 15);
            this.labelFilterName.Name = "labelFilterName";
            this.labelFilterName.Size = new System.Drawing.Size(110, 20);
            this.labelFilterName.TabIndex = 0;
            this.labelFilterName.Text = "条件の名前(&N)";
            this.labelFilterName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboFilterName
            // 
            this.comboFilterName.Location = new System.Drawing.Point(128, 12);
            this.comboFilterName.Name = "comboFilterName";
            this.comboFilterName.Size = new System.Drawing.Size(250, 26);
            this.comboFilterName.TabIndex = 1;
            this.comboFilterName.SelectionChangeCommitted += new System.EventHandler(this.comboFilterName_SelectionChangeCommitted);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(384, 10);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(105, 30);
            this.buttonDelete.TabIndex = 2;
            this.buttonDelete.Text = "削除(&D)";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonDelete, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("名前を付けた条件を削除します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.labelNumber);
            this.ultraGroupBox1.Controls.Add(this.textNumber);
            this.ultraGroupBox1.Controls.Add(this.labelName);
            this.ultraGroupBox1.Controls.Add(this.textName);
            this.ultraGroupBox1.Controls.Add(this.labelStatus);
            this.ultraGroupBox1.Controls.Add(this.comboStatus);
            this.ultraGroupBox1.Controls.Add(this.labelMemo);
            this.ultraGroupBox1.Controls.Add(this.textMemo);
            this.ultraGroupBox1.Controls.Add(this.panel_LastWriteTime);
            this.ultraGroupBox1.Controls.Add(this.checkSubDirectory);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 50);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(480, 250);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "次の条件に合うデータだけを表示します";
            // 
            // labelNumber
            // 
            this.labelNumber.Location = new System.Drawing.Point(6, 30);
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.Size = new System.Drawing.Size(110, 20);
            this.labelNumber.TabIndex = 0;
            this.labelNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textNumber
            // 
            this.textNumber.Location = new System.Drawing.Point(122, 28);
            this.textNumber.Name = "textNumber";
            this.textNumber.Size = new System.Drawing.Size(150, 25);
            this.textNumber.TabIndex = 1;
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(6, 62);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(110, 20);
            this.labelName.TabIndex = 2;
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(122, 60);
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(340, 25);
            this.textName.TabIndex = 3;
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(6, 94);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(110, 20);
            this.labelStatus.TabIndex = 4;
            this.labelStatus.Text = "ステータス";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboStatus
            // 
            this.comboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboStatus.Location = new System.Drawing.Point(122, 92);
            this.comboStatus.Name = "comboStatus";
            this.comboStatus.Size = new System.Drawing.Size(150, 26);
            this.comboStatus.TabIndex = 5;
            // 
            // labelMemo
            // 
            this.labelMemo.Location = new System.Drawing.Point(6, 126);
            this.labelMemo.Name = "labelMemo";
            this.labelMemo.Size = new System.Drawing.Size(110, 20);
            this.labelMemo.TabIndex = 6;
            this.labelMemo.Text = "メモ";
            this.labelMemo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textMemo
            // 
            this.textMemo.Location = new System.Drawing.Point(122, 124);
            this.textMemo.Name = "textMemo";
            this.textMemo.Size = new System.Drawing.Size(340, 25);
            this.textMemo.TabIndex = 7;
            // 
            // panel_LastWriteTime
            // 
            this.panel_LastWriteTime.Controls.Add(this.checkLastWriteTime);
            this.panel_LastWriteTime.Controls.Add(this.dateTimeFrom);
            this.panel_LastWriteTime.Controls.Add(this.labelDateTo);
            this.panel_LastWriteTime.Controls.Add(this.dateTimeTo);
            this.panel_LastWriteTime.Location = new System.Drawing.Point(6, 156);
            this.panel_LastWriteTime.Name = "panel_LastWriteTime";
            this.panel_LastWriteTime.Size = new System.Drawing.Size(468, 34);
            this.panel_LastWriteTime.TabIndex = 8;
            // 
            // checkLastWriteTime
            // 
            this.checkLastWriteTime.Location = new System.Drawing.Point(0, 5);
            this.checkLastWriteTime.Name = "checkLastWriteTime";
            this.checkLastWriteTime.Size = new System.Drawing.Size(116, 24);
            this.checkLastWriteTime.TabIndex = 0;
            this.checkLastWriteTime.Text = "最終更新日";
            this.checkLastWriteTime.CheckedChanged += new System.EventHandler(this.checkLastWriteTime_CheckedChanged);
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.Enabled = false;
            this.dateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimeFrom.Location = new System.Drawing.Point(116, 5);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(150, 25);
            this.dateTimeFrom.TabIndex = 1;
            // 
            // labelDateTo
            // 
            this.labelDateTo.Location = new System.Drawing.Point(270, 7);
            this.labelDateTo.Name = "labelDateTo";
            this.labelDateTo.Size = new System.Drawing.Size(30, 20);
            this.labelDateTo.TabIndex = 2;
            this.labelDateTo.Text = "～";
            this.labelDateTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.Enabled = false;
            this.dateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimeTo.Location = new System.Drawing.Point(304, 5);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(150, 25);
            this.dateTimeTo.TabIndex = 3;
            // 
            // checkSubDirectory
            // 
            this.checkSubDirectory.Location = new System.Drawing.Point(122, 200);
            this.checkSubDirectory.Name = "checkSubDirectory";
            this.checkSubDirectory.Size = new System.Drawing.Size(340, 24);
            this.checkSubDirectory.TabIndex = 9;
            this.checkSubDirectory.Text = "下の階層のフォルダも探す(&S)";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.buttonHelp);
            this.ultraGroupBox7.Controls.Add(this.buttonAll);
            this.ultraGroupBox7.Controls.Add(this.buttonOK);
            this.ultraGroupBox7.Controls.Add(this.buttonCancel);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 312);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(504, 50);
            this.ultraGroupBox7.TabIndex = 4;
            // 
            // buttonHelp
            // 
            this.buttonHelp.Location = new System.Drawing.Point(6, 12);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(80, 30);
            this.buttonHelp.TabIndex = 3;
            this.buttonHelp.Text = "ヘルプ";
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonAll
            // 
            this.buttonAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAll.Location = new System.Drawing.Point(170, 12);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new System.Drawing.Size(105, 30);
            this.buttonAll.TabIndex = 2;
            this.buttonAll.Text = "すべて表示(&A)";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAll, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("条件を外してすべてのデータを表示します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.buttonAll.Click += new System.EventHandler(this.buttonAll_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(281, 12);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(392, 12);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "キャンセル";
            // 
            // FormSearchBase
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(504, 362);
            this.Controls.Add(this.labelFilterName);
            this.Controls.Add(this.comboFilterName);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox7);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSearchBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "データの絞込み";
            this.Load += new System.EventHandler(this.FormSearchBase_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSearchBase_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.panel_LastWriteTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelFilterName;
        private System.Windows.Forms.ComboBox comboFilterName;
        private Infragistics.Win.Misc.UltraButton buttonDelete;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label labelNumber;
        private System.Windows.Forms.TextBox textNumber;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textName;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.ComboBox comboStatus;
        private System.Windows.Forms.Label labelMemo;
        private System.Windows.Forms.TextBox textMemo;
        /// <summary>最終更新日の条件（旧データの一覧では隠す）</summary>
        public System.Windows.Forms.Panel panel_LastWriteTime;
        private System.Windows.Forms.CheckBox checkLastWriteTime;
        private System.Windows.Forms.DateTimePicker dateTimeFrom;
        private System.Windows.Forms.Label labelDateTo;
        private System.Windows.Forms.DateTimePicker dateTimeTo;
        private System.Windows.Forms.CheckBox checkSubDirectory;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraButton buttonHelp;
        private Infragistics.Win.Misc.UltraButton buttonAll;
        private Infragistics.Win.Misc.UltraButton buttonOK;
        private Infragistics.Win.Misc.UltraButton buttonCancel;
    }
}
