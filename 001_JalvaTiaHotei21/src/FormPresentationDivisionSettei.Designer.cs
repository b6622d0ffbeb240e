namespace JalvaTia.Hotei21
{
    partial class FormPresentationDivisionSettei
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ColumnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSimei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKingaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTeisyutu = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.checkBoxAuto = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.dataGridView1);
            this.ultraGroupBox1.Controls.Add(this.checkBoxAuto);
            this.ultraGroupBox1.Size = new System.Drawing.Size(514, 312);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(286, 12);
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(397, 12);
            // 
            // titleLabel
            // 
            this.titleLabel.Text = "提出区分の設定";
            this.titleLabel.Visible = false;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 312);
            this.ultraGroupBox7.Size = new System.Drawing.Size(514, 50);
            // 
            // checkBoxAuto
            // 
            this.checkBoxAuto.AutoSize = true;
            this.checkBoxAuto.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkBoxAuto.Name = "checkBoxAuto";
            this.checkBoxAuto.Padding = new System.Windows.Forms.Padding(8, 4, 0, 4);
            this.checkBoxAuto.TabIndex = 0;
            this.checkBoxAuto.Text = "提出区分を自動で設定する（源泉徴収票の提出範囲）";
            this.checkBoxAuto.CheckedChanged += new System.EventHandler(this.checkBoxAuto_CheckedChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnNo,
            this.ColumnSimei,
            this.ColumnKingaku,
            this.ColumnTeisyutu});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.TabIndex = 1;
            // 
            // ColumnNo
            // 
            this.ColumnNo.HeaderText = "番号";
            this.ColumnNo.Name = "ColumnNo";
            this.ColumnNo.ReadOnly = true;
            this.ColumnNo.Width = 70;
            // 
            // ColumnSimei
            // 
            this.ColumnSimei.HeaderText = "氏名";
            this.ColumnSimei.Name = "ColumnSimei";
            this.ColumnSimei.ReadOnly = true;
            this.ColumnSimei.Width = 170;
            // 
            // ColumnKingaku
            // 
            this.ColumnKingaku.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ColumnKingaku.HeaderText = "金額";
            this.ColumnKingaku.Name = "ColumnKingaku";
            this.ColumnKingaku.ReadOnly = true;
            this.ColumnKingaku.Width = 120;
            // 
            // ColumnTeisyutu
            // 
            this.ColumnTeisyutu.HeaderText = "提出する";
            this.ColumnTeisyutu.Name = "ColumnTeisyutu";
            this.ColumnTeisyutu.Width = 80;
            // 
            // FormPresentationDivisionSettei
            // 
            this.ClientSize = new System.Drawing.Size(514, 362);
            this.Name = "FormPresentationDivisionSettei";
            this.Text = "提出区分の設定";
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSimei;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKingaku;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnTeisyutu;
        private System.Windows.Forms.CheckBox checkBoxAuto;
    }
}
