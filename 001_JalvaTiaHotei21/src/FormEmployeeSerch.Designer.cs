namespace JalvaTia.Hotei21
{
	partial class FormEmployeeSerch
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
			this.buttonPrev = new Infragistics.Win.Misc.UltraButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.dialogTextBox1 = new DialogTextBox();
			this.label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.panel3);
			this.ultraGroupBox1.Controls.Add(this.panel2);
			this.ultraGroupBox1.Controls.Add(this.panel1);
			this.ultraGroupBox1.Size = new System.Drawing.Size(400, 180);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonCancel.Location = new System.Drawing.Point(283, 12);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "閉じる(&C)";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonOK.Location = new System.Drawing.Point(172, 12);
			this.buttonOK.Text = "次へ検索(&Z)";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonHelp
			// 
			this.buttonHelp.TabIndex = 3;
			ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
			ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
			// 
			// titleLabel
			// 
			this.titleLabel.Size = new System.Drawing.Size(400, 38);
			this.titleLabel.Text = "社員検索";
			this.titleLabel.Visible = false;
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonPrev);
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 218);
			this.ultraGroupBox7.Size = new System.Drawing.Size(400, 50);
			this.ultraGroupBox7.TabIndex = 2;
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonOK, 0);
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonCancel, 0);
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonHelp, 0);
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonPrev, 0);
			// 
			// buttonPrev
			// 
			this.buttonPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonPrev.Location = new System.Drawing.Point(61, 12);
			this.buttonPrev.Name = "buttonPrev";
			this.buttonPrev.Size = new System.Drawing.Size(105, 30);
			this.buttonPrev.TabIndex = 1;
			this.buttonPrev.Text = "前へ検索(&K)";
			this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(1, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(398, 117);
			this.panel1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(360, 100);
			this.label1.TabIndex = 0;
			this.label1.Text = "社員を検索します。\r\n検索項目を設定して、検索条件を入力してください。\r\n検索条件には社員情報で入力した内容を入力してください。\r\n検索項目に社員情報以外の項目を設定している場合は\r\n検索条件の入力はできません。";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
			"社員No.",
			"所属",
			"フリガナ",
			"氏名",
			"役職名",
			"郵便番号",
			"住所",
			"提出市町村",
			"甲欄（年調無し）該当",
			"乙欄該当",
			"当年度退職",
			"前職分給与あり",
			"源泉徴収票提出する",
			"配偶者特別控除あり",
			"国民年金保険料あり",
			"住宅控除可能額あり",
			"翌年還付金額あり"});
			this.comboBox1.Location = new System.Drawing.Point(126, 12);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(169, 28);
			this.comboBox1.TabIndex = 1;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(37, 15);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(61, 20);
			this.label2.TabIndex = 0;
			this.label2.Text = "検索項目";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.comboBox1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(1, 117);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(398, 49);
			this.panel2.TabIndex = 1;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Transparent;
			this.panel3.Controls.Add(this.dialogTextBox1);
			this.panel3.Controls.Add(this.label3);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(1, 166);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(398, 13);
			this.panel3.TabIndex = 2;
			// 
			// dialogTextBox1
			// 
			this.dialogTextBox1.InputSize = 28;
			this.dialogTextBox1.IsNum = false;
			this.dialogTextBox1.Location = new System.Drawing.Point(126, 12);
			this.dialogTextBox1.Name = "dialogTextBox1";
			this.dialogTextBox1.Size = new System.Drawing.Size(237, 27);
			this.dialogTextBox1.TabIndex = 0;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(37, 15);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "検索条件";
			// 
			// FormEmployeeSerch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.ClientSize = new System.Drawing.Size(400, 268);
			this.MinimumSize = new System.Drawing.Size(406, 295);
			this.Name = "FormEmployeeSerch";
			this.Text = "社員検索";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.FormEmployeeSerch_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEmployeeSerch_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.ResumeLayout(false);

		}

		private Infragistics.Win.Misc.UltraButton buttonPrev;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label2;
		private DialogTextBox dialogTextBox1;
	}
}
