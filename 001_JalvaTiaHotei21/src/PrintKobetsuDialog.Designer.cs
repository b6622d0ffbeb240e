namespace JalvaTia.Hotei21
{
	partial class PrintKobetsuDialog
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コードについて
		/// <summary>
		/// 設計サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("入力のある全ての帳票を選択します", Infragistics.Win.ToolTipImage.Default, "全選択", Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
			this.groupBoxRange = new Infragistics.Win.Misc.UltraGroupBox();
			this.editorMaxNo = new JalvaTia.Lambda.Print.HandNumericEditor();
			this.editorMinNo = new JalvaTia.Lambda.Print.HandNumericEditor();
			this.labelStart = new Infragistics.Win.Misc.UltraLabel();
			this.labelEnd = new Infragistics.Win.Misc.UltraLabel();
			this.radioButtonRange = new System.Windows.Forms.RadioButton();
			this.radioButtonPage = new System.Windows.Forms.RadioButton();
			this.radioButtonAll = new System.Windows.Forms.RadioButton();
			this.groupBoxTarget = new Infragistics.Win.Misc.UltraGroupBox();
			this.checkBoxHikae = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.checkBoxTeishutsu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
			this.tabPrint.SuspendLayout();
			this.tabPagePrint.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxRange)).BeginInit();
			this.groupBoxRange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editorMaxNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editorMinNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxTarget)).BeginInit();
			this.groupBoxTarget.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabPrint
			// 
			this.tabPrint.TabPageMargins.ForceSerialization = true;
			// 
			// tabPagePrint
			// 
			this.tabPagePrint.Location = new System.Drawing.Point(141, 1);
			// 
			// buttonPrintOut
			// 
			this.buttonPrintOut.Location = new System.Drawing.Point(531, 10);
			this.buttonPrintOut.Click += new System.EventHandler(this.buttonPrintOut_Click);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.groupBoxRange);
			this.panel3.Controls.Add(this.groupBoxTarget);
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new System.Drawing.Point(646, 10);
			// 
			// buttonAllSelect
			// 
			this.buttonAllSelect.Location = new System.Drawing.Point(416, 10);
			ultraToolTipInfo1.ToolTipText = "入力のある全ての帳票を選択します";
			ultraToolTipInfo1.ToolTipTitle = "全選択";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAllSelect, ultraToolTipInfo1);
			ultraToolTipInfo2.ToolTipText = "ヘルプを表示します";
			ultraToolTipInfo2.ToolTipTitle = "ヘルプ";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo2);
			this.buttonHelp.Visible = false;
			// 
			// HeaderFooter
			// 
			this.HeaderFooter.Size = new System.Drawing.Size(503, 347);
			// 
			// groupBoxRange
			// 
			this.groupBoxRange.Controls.Add(this.editorMaxNo);
			this.groupBoxRange.Controls.Add(this.editorMinNo);
			this.groupBoxRange.Controls.Add(this.labelStart);
			this.groupBoxRange.Controls.Add(this.labelEnd);
			this.groupBoxRange.Controls.Add(this.radioButtonRange);
			this.groupBoxRange.Controls.Add(this.radioButtonPage);
			this.groupBoxRange.Controls.Add(this.radioButtonAll);
			this.groupBoxRange.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxRange.Location = new System.Drawing.Point(0, 0);
			this.groupBoxRange.Name = "groupBoxRange";
			this.groupBoxRange.Size = new System.Drawing.Size(494, 322);
			this.groupBoxRange.TabIndex = 0;
			this.groupBoxRange.Text = "印刷範囲";
			this.groupBoxRange.UseAppStyling = false;
			// 
			// editorMaxNo
			// 
			this.editorMaxNo.AlwaysInEditMode = true;
			this.editorMaxNo.Enabled = false;
			this.editorMaxNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.editorMaxNo.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.editorMaxNo.Location = new System.Drawing.Point(304, 129);
			this.editorMaxNo.MaskInput = "nnnn";
			this.editorMaxNo.MaxValue = 9999;
			this.editorMaxNo.MinValue = 1;
			this.editorMaxNo.Name = "editorMaxNo";
			this.editorMaxNo.PromptChar = ' ';
			this.editorMaxNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.editorMaxNo.Size = new System.Drawing.Size(48, 24);
			this.editorMaxNo.TabIndex = 8;
			this.editorMaxNo.UseAppStyling = false;
			this.editorMaxNo.Value = 1;
			this.editorMaxNo.Leave += new System.EventHandler(this.editorMaxNo_Leave);
			// 
			// editorMinNo
			// 
			this.editorMinNo.AlwaysInEditMode = true;
			this.editorMinNo.Enabled = false;
			this.editorMinNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.editorMinNo.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.editorMinNo.Location = new System.Drawing.Point(175, 129);
			this.editorMinNo.MaskInput = "nnnn";
			this.editorMinNo.MaxValue = 9999;
			this.editorMinNo.MinValue = 1;
			this.editorMinNo.Name = "editorMinNo";
			this.editorMinNo.PromptChar = ' ';
			this.editorMinNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.editorMinNo.Size = new System.Drawing.Size(48, 24);
			this.editorMinNo.TabIndex = 7;
			this.editorMinNo.UseAppStyling = false;
			this.editorMinNo.Value = 1;
			this.editorMinNo.Leave += new System.EventHandler(this.editorMinNo_Leave);
			// 
			// labelStart
			// 
			this.labelStart.AutoSize = true;
			this.labelStart.Enabled = false;
			this.labelStart.Location = new System.Drawing.Point(127, 133);
			this.labelStart.Name = "labelStart";
			this.labelStart.Size = new System.Drawing.Size(45, 22);
			this.labelStart.TabIndex = 3;
			this.labelStart.Text = "開始：";
			this.labelStart.UseAppStyling = false;
			// 
			// labelEnd
			// 
			this.labelEnd.AutoSize = true;
			this.labelEnd.Enabled = false;
			this.labelEnd.Location = new System.Drawing.Point(238, 133);
			this.labelEnd.Name = "labelEnd";
			this.labelEnd.Size = new System.Drawing.Size(63, 22);
			this.labelEnd.TabIndex = 5;
			this.labelEnd.Text = "～ 終了：";
			this.labelEnd.UseAppStyling = false;
			// 
			// radioButtonRange
			// 
			this.radioButtonRange.AutoSize = true;
			this.radioButtonRange.Location = new System.Drawing.Point(10, 131);
			this.radioButtonRange.Margin = new System.Windows.Forms.Padding(4);
			this.radioButtonRange.Name = "radioButtonRange";
			this.radioButtonRange.Size = new System.Drawing.Size(113, 24);
			this.radioButtonRange.TabIndex = 2;
			this.radioButtonRange.Text = "ページ指定(&G)";
			this.radioButtonRange.UseVisualStyleBackColor = true;
			this.radioButtonRange.CheckedChanged += new System.EventHandler(this.radioButtonRange_CheckedChanged);
			this.radioButtonRange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// radioButtonPage
			// 
			this.radioButtonPage.AutoSize = true;
			this.radioButtonPage.Checked = true;
			this.radioButtonPage.Location = new System.Drawing.Point(10, 85);
			this.radioButtonPage.Margin = new System.Windows.Forms.Padding(4);
			this.radioButtonPage.Name = "radioButtonPage";
			this.radioButtonPage.Size = new System.Drawing.Size(126, 24);
			this.radioButtonPage.TabIndex = 1;
			this.radioButtonPage.TabStop = true;
			this.radioButtonPage.Text = "現在のページ(&U)";
			this.radioButtonPage.UseVisualStyleBackColor = true;
			this.radioButtonPage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// radioButtonAll
			// 
			this.radioButtonAll.AutoSize = true;
			this.radioButtonAll.Location = new System.Drawing.Point(10, 38);
			this.radioButtonAll.Margin = new System.Windows.Forms.Padding(4);
			this.radioButtonAll.Name = "radioButtonAll";
			this.radioButtonAll.Size = new System.Drawing.Size(139, 24);
			this.radioButtonAll.TabIndex = 0;
			this.radioButtonAll.Text = "すべてのページ(&A)";
			this.radioButtonAll.UseVisualStyleBackColor = true;
			this.radioButtonAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// groupBoxTarget
			// 
			this.groupBoxTarget.Controls.Add(this.checkBoxHikae);
			this.groupBoxTarget.Controls.Add(this.checkBoxTeishutsu);
			this.groupBoxTarget.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupBoxTarget.Location = new System.Drawing.Point(494, 0);
			this.groupBoxTarget.Name = "groupBoxTarget";
			this.groupBoxTarget.Size = new System.Drawing.Size(124, 322);
			this.groupBoxTarget.TabIndex = 1;
			this.groupBoxTarget.Text = "印刷対象";
			this.groupBoxTarget.UseAppStyling = false;
			// 
			// checkBoxHikae
			// 
			this.checkBoxHikae.Enabled = false;
			this.checkBoxHikae.Location = new System.Drawing.Point(30, 131);
			this.checkBoxHikae.Name = "checkBoxHikae";
			this.checkBoxHikae.Size = new System.Drawing.Size(80, 20);
			this.checkBoxHikae.TabIndex = 1;
			this.checkBoxHikae.Text = "控　用";
			this.checkBoxHikae.UseAppStyling = false;
			this.checkBoxHikae.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// checkBoxTeishutsu
			// 
			this.checkBoxTeishutsu.Location = new System.Drawing.Point(30, 38);
			this.checkBoxTeishutsu.Name = "checkBoxTeishutsu";
			this.checkBoxTeishutsu.Size = new System.Drawing.Size(80, 20);
			this.checkBoxTeishutsu.TabIndex = 0;
			this.checkBoxTeishutsu.Text = "提出用";
			this.checkBoxTeishutsu.UseAppStyling = false;
			this.checkBoxTeishutsu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// PrintKobetsuDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.ClientSize = new System.Drawing.Size(764, 543);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.MinimumSize = new System.Drawing.Size(653, 433);
			this.Name = "PrintKobetsuDialog";
			this.Load += new System.EventHandler(this.PrintKobetsuDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
			this.tabPrint.ResumeLayout(false);
			this.tabPagePrint.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxRange)).EndInit();
			this.groupBoxRange.ResumeLayout(false);
			this.groupBoxRange.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.editorMaxNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editorMinNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxTarget)).EndInit();
			this.groupBoxTarget.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion コードについて

		private Infragistics.Win.Misc.UltraGroupBox groupBoxRange;
		private Infragistics.Win.Misc.UltraLabel labelStart;
		private Infragistics.Win.Misc.UltraLabel labelEnd;
		private System.Windows.Forms.RadioButton radioButtonRange;
		private System.Windows.Forms.RadioButton radioButtonPage;
		private System.Windows.Forms.RadioButton radioButtonAll;
		private Infragistics.Win.Misc.UltraGroupBox groupBoxTarget;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHikae;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxTeishutsu;
		private JalvaTia.Lambda.Print.HandNumericEditor editorMaxNo;
		private JalvaTia.Lambda.Print.HandNumericEditor editorMinNo;
	}
}
