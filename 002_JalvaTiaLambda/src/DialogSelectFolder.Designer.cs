namespace JalvaTia.Lambda {
	partial class DialogSelectFolder {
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

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent() {
			this.userControlFolderTree1 = new JalvaTia.Lambda.UserControlFolderTree();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBoxIsSameAsLast = new System.Windows.Forms.CheckBox();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.buttonOK = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.panelDataProperty = new System.Windows.Forms.TableLayoutPanel();
			this.labelNendo = new System.Windows.Forms.Label();
			this.labelNendoTitle = new System.Windows.Forms.Label();
			this.labelKubun = new System.Windows.Forms.Label();
			this.labelKubunTitle = new System.Windows.Forms.Label();
			this.labelName = new System.Windows.Forms.Label();
			this.labelNumber = new System.Windows.Forms.Label();
			this.labelNameTitle = new System.Windows.Forms.Label();
			this.labelNumberTitle = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			this.panelDataProperty.SuspendLayout();
			this.SuspendLayout();
			// 
			// userControlFolderTree1
			// 
			this.userControlFolderTree1.AutoScroll = true;
			this.userControlFolderTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlFolderTree1.IsDeleteMode = false;
			this.userControlFolderTree1.IsDirectoryEditable = false;
			this.userControlFolderTree1.IsOldWorkDirectory = false;
			this.userControlFolderTree1.IsReadOnlyDirectory = false;
			this.userControlFolderTree1.Location = new System.Drawing.Point(0, 105);
			this.userControlFolderTree1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.userControlFolderTree1.MessageMan = null;
			this.userControlFolderTree1.Name = "userControlFolderTree1";
			this.userControlFolderTree1.RootNodeCaption = "作業フォルダ";
			this.userControlFolderTree1.SelectDirectory = "";
			this.userControlFolderTree1.Size = new System.Drawing.Size(734, 358);
			this.userControlFolderTree1.TabIndex = 0;
			this.userControlFolderTree1.WorkDirectory = "";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Dock = System.Windows.Forms.DockStyle.Left;
			this.label1.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(3, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(320, 102);
			this.label1.TabIndex = 1;
			this.label1.Text = "保存先のフォルダを選択してください";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxIsSameAsLast
			// 
			this.checkBoxIsSameAsLast.AutoSize = true;
			this.checkBoxIsSameAsLast.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxIsSameAsLast.ForeColor = System.Drawing.Color.Black;
			this.checkBoxIsSameAsLast.Location = new System.Drawing.Point(6, 16);
			this.checkBoxIsSameAsLast.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.checkBoxIsSameAsLast.Name = "checkBoxIsSameAsLast";
			this.checkBoxIsSameAsLast.Size = new System.Drawing.Size(256, 24);
			this.checkBoxIsSameAsLast.TabIndex = 0;
			this.checkBoxIsSameAsLast.Text = "以降すべてこのフォルダに保存する(&S)";
			this.checkBoxIsSameAsLast.UseVisualStyleBackColor = false;
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonCancel);
			this.ultraGroupBox7.Controls.Add(this.buttonOK);
			this.ultraGroupBox7.Controls.Add(this.checkBoxIsSameAsLast);
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 463);
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(734, 50);
			this.ultraGroupBox7.TabIndex = 1;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(623, 12);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(105, 30);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "キャンセル";
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.Location = new System.Drawing.Point(512, 12);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(105, 30);
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.panelDataProperty);
			this.ultraGroupBox1.Controls.Add(this.label1);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(734, 105);
			this.ultraGroupBox1.TabIndex = 6;
			// 
			// panelDataProperty
			// 
			this.panelDataProperty.BackColor = System.Drawing.Color.Transparent;
			this.panelDataProperty.ColumnCount = 2;
			this.panelDataProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
			this.panelDataProperty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.panelDataProperty.Controls.Add(this.labelNendo, 1, 3);
			this.panelDataProperty.Controls.Add(this.labelNendoTitle, 0, 3);
			this.panelDataProperty.Controls.Add(this.labelKubun, 1, 2);
			this.panelDataProperty.Controls.Add(this.labelKubunTitle, 0, 2);
			this.panelDataProperty.Controls.Add(this.labelName, 1, 1);
			this.panelDataProperty.Controls.Add(this.labelNumber, 1, 0);
			this.panelDataProperty.Controls.Add(this.labelNameTitle, 0, 1);
			this.panelDataProperty.Controls.Add(this.labelNumberTitle, 0, 0);
			this.panelDataProperty.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDataProperty.Location = new System.Drawing.Point(323, 0);
			this.panelDataProperty.Name = "panelDataProperty";
			this.panelDataProperty.RowCount = 4;
			this.panelDataProperty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.panelDataProperty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.panelDataProperty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.panelDataProperty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.panelDataProperty.Size = new System.Drawing.Size(408, 102);
			this.panelDataProperty.TabIndex = 2;
			// 
			// labelNendo
			// 
			this.labelNendo.AutoEllipsis = true;
			this.labelNendo.AutoSize = true;
			this.labelNendo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNendo.Location = new System.Drawing.Point(122, 75);
			this.labelNendo.Name = "labelNendo";
			this.labelNendo.Size = new System.Drawing.Size(283, 27);
			this.labelNendo.TabIndex = 7;
			this.labelNendo.Text = "\u3000\u3000\u3000";
			this.labelNendo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelNendo.UseMnemonic = false;
			// 
			// labelNendoTitle
			// 
			this.labelNendoTitle.AutoSize = true;
			this.labelNendoTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNendoTitle.Location = new System.Drawing.Point(3, 75);
			this.labelNendoTitle.Name = "labelNendoTitle";
			this.labelNendoTitle.Size = new System.Drawing.Size(113, 27);
			this.labelNendoTitle.TabIndex = 6;
			this.labelNendoTitle.Text = "事業年度";
			this.labelNendoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelKubun
			// 
			this.labelKubun.AutoEllipsis = true;
			this.labelKubun.AutoSize = true;
			this.labelKubun.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelKubun.Location = new System.Drawing.Point(122, 50);
			this.labelKubun.Name = "labelKubun";
			this.labelKubun.Size = new System.Drawing.Size(283, 25);
			this.labelKubun.TabIndex = 5;
			this.labelKubun.Text = "\u3000\u3000\u3000";
			this.labelKubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelKubun.UseMnemonic = false;
			// 
			// labelKubunTitle
			// 
			this.labelKubunTitle.AutoSize = true;
			this.labelKubunTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelKubunTitle.Location = new System.Drawing.Point(3, 50);
			this.labelKubunTitle.Name = "labelKubunTitle";
			this.labelKubunTitle.Size = new System.Drawing.Size(113, 25);
			this.labelKubunTitle.TabIndex = 4;
			this.labelKubunTitle.Text = "申告区分";
			this.labelKubunTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelName
			// 
			this.labelName.AutoEllipsis = true;
			this.labelName.AutoSize = true;
			this.labelName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelName.Location = new System.Drawing.Point(122, 25);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(283, 25);
			this.labelName.TabIndex = 3;
			this.labelName.Text = "\u3000\u3000\u3000";
			this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelName.UseMnemonic = false;
			// 
			// labelNumber
			// 
			this.labelNumber.AutoEllipsis = true;
			this.labelNumber.AutoSize = true;
			this.labelNumber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNumber.Location = new System.Drawing.Point(122, 0);
			this.labelNumber.Name = "labelNumber";
			this.labelNumber.Size = new System.Drawing.Size(283, 25);
			this.labelNumber.TabIndex = 2;
			this.labelNumber.Text = "\u3000\u3000\u3000";
			this.labelNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelNumber.UseMnemonic = false;
			// 
			// labelNameTitle
			// 
			this.labelNameTitle.AutoSize = true;
			this.labelNameTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNameTitle.Location = new System.Drawing.Point(3, 25);
			this.labelNameTitle.Name = "labelNameTitle";
			this.labelNameTitle.Size = new System.Drawing.Size(113, 25);
			this.labelNameTitle.TabIndex = 1;
			this.labelNameTitle.Text = "法人名";
			this.labelNameTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelNumberTitle
			// 
			this.labelNumberTitle.AutoSize = true;
			this.labelNumberTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelNumberTitle.Location = new System.Drawing.Point(3, 0);
			this.labelNumberTitle.Name = "labelNumberTitle";
			this.labelNumberTitle.Size = new System.Drawing.Size(113, 25);
			this.labelNumberTitle.TabIndex = 0;
			this.labelNumberTitle.Text = "法人No";
			this.labelNumberTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DialogSelectFolder
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(734, 513);
			this.Controls.Add(this.userControlFolderTree1);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.ultraGroupBox7);
			this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
			this.Name = "DialogSelectFolder";
			this.Text = "フォルダの選択";
			this.Load += new System.EventHandler(this.DialogSelectFolder_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.ultraGroupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.panelDataProperty.ResumeLayout(false);
			this.panelDataProperty.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private UserControlFolderTree userControlFolderTree1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox checkBoxIsSameAsLast;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		private Infragistics.Win.Misc.UltraButton buttonOK;
		private System.Windows.Forms.TableLayoutPanel panelDataProperty;
		private System.Windows.Forms.Label labelNumberTitle;
		private System.Windows.Forms.Label labelKubun;
		private System.Windows.Forms.Label labelKubunTitle;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Label labelNumber;
		private System.Windows.Forms.Label labelNameTitle;
		private System.Windows.Forms.Label labelNendo;
		private System.Windows.Forms.Label labelNendoTitle;
	}
}
