namespace JalvaTia.Hotei21 {
    /// <summary>
    ///Table_KOBETU の概要の説明です。
    ///</summary>
    public partial class Table_KOBETU : JalvaTia.Hotei21.FormMDIBaseHotei, IHoteiGamen2 {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KOBETU));
            this.laRadioGroup3.Size = new System.Drawing.Size(395, 17);
            this.laRadioGroup3.TabIndex = 9;
            // 
            // laRadioButton3
            // 
            this.laRadioButton3.Location = new System.Drawing.Point(20, -2);
            this.laRadioButton3.Name = "laRadioButton3";
            this.laRadioButton3.Size = new System.Drawing.Size(101, 24);
            this.laRadioButton3.TabIndex = 0;
            this.laRadioButton3.TabStop = true;
            this.laRadioButton3.Text = "連動する";
            this.laRadioButton3.UseVisualStyleBackColor = true;
            // 
            // laRadioButton4
            // 
            this.laRadioButton4.Location = new System.Drawing.Point(150, -2);
            this.laRadioButton4.Name = "laRadioButton4";
            this.laRadioButton4.Size = new System.Drawing.Size(104, 24);
            this.laRadioButton4.TabIndex = 1;
            this.laRadioButton4.TabStop = true;
            this.laRadioButton4.Text = "連動しない";
            this.laRadioButton4.UseVisualStyleBackColor = true;
            // 
            // laComboBox4
            // 
            this.laComboBox4.Cell = null;
            this.laComboBox4.CurrentRecordNum = 0;
            this.laComboBox4.DataItem = null;
            this.laComboBox4.FormattingEnabled = true;
            this.laComboBox4.IsInput = false;
            this.laComboBox4.IsNoChangeBeforeCalc = false;
            this.laComboBox4.Location = new System.Drawing.Point(172, 185);
            this.laComboBox4.Name = "laComboBox4";
            this.laComboBox4.Size = new System.Drawing.Size(121, 21);
            this.laComboBox4.TabIndex = 2;
            // 
            // laTextBox9
            // 
            this.laTextBox9.Cell = null;
            this.laTextBox9.CurrentRecordNum = 0;
            this.laTextBox9.DataItem = null;
            this.laTextBox9.IsInput = false;
            this.laTextBox9.Location = new System.Drawing.Point(172, 145);
            this.laTextBox9.Name = "laTextBox9";
            this.laTextBox9.Size = new System.Drawing.Size(100, 20);
            this.laTextBox9.TabIndex = 1;
            // 
            // rowList9
            // 
            this.rowList9.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList9.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList9.ColumnCursorHeight = 0;
            this.rowList9.CurrentRowNum = 0;
            this.rowList9.DataRows = null;
            this.rowList9.DesignRowCount = 1;
            this.rowList9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList9.FooterHeight = 1;
            this.rowList9.FooterWidth = 712;
            this.rowList9.GridType = JalvaTia.Lambda.Controls.MeisaiType.Default;
            this.rowList9.HeaderHeight = 1;
            this.rowList9.HeaderWidth = 712;
            this.rowList9.Location = new System.Drawing.Point(3, 3);
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells1"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells2"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells3"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells4"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells5"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells6"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells7"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells8"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells9"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells10"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells11"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells12"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells13"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells14"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells15"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells16"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells17"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells18"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells19"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells20"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells21"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells22"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells23"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells24"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells25"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells26"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells27"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells28"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells29"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells30"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells31"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells32"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells33"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells34"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells35"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells36"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells37"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells38"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells39"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells40"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells41"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells42"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells43"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells44"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells45"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells46"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells47"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells48"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells49"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells50"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells51"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells52"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells53"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells54"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells55"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells56"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells57"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells58"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells59"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells60"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells61"))));
            this.rowList9.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList9.MeisaiCells62"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells1"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells2"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells3"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells4"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells5"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells6"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells7"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells8"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells9"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells10"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells11"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells12"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells13"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells14"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells15"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells16"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells17"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells18"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells19"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells20"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells21"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells22"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells23"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells24"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells25"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells26"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells27"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells28"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells29"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells30"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells31"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells32"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells33"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells34"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells35"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells36"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells37"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells38"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells39"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells40"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells41"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells42"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells43"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells44"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells45"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells46"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells47"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells48"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells49"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells50"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells51"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells52"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells53"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells54"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells55"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells56"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells57"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells58"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells59"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells60"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells61"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells62"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells63"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells64"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells65"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells66"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells67"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells68"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells69"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells70"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells71"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells72"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells73"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells74"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells75"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells76"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells77"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells78"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells79"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells80"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells81"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells82"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells83"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells84"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells85"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells86"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells87"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells88"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells89"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells90"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells91"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells92"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells93"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells94"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells95"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells96"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells97"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells98"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells99"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells100"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells101"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells102"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells103"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells104"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells105"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells106"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells107"))));
            this.rowList9.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList9.MeisaiFixedCells108"))));
            this.rowList9.Name = "rowList9";
            this.rowList9.RowCursorWidth = 0;
            this.rowList9.ShowColumnCursor = false;
            this.rowList9.ShowRowCursor = false;
            this.rowList9.Size = new System.Drawing.Size(712, 479);
            this.rowList9.TabIndex = 0;
            this.rowList9.Text = "rowList9";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.AutoScroll = true;
            this.ultraTabPageControl7.Controls.Add(this.laRadioGroup6);
            this.ultraTabPageControl7.Controls.Add(this.laRadioGroup5);
            this.ultraTabPageControl7.Controls.Add(this.laComboBox5);
            this.ultraTabPageControl7.Controls.Add(this.laTextBox10);
            this.ultraTabPageControl7.Controls.Add(this.rowList10);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(733, 494);
            // 
            // laRadioGroup6
            // 
            this.laRadioGroup6.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup6.Cell = null;
            this.laRadioGroup6.Controls.Add(this.laRadioButton13);
            this.laRadioGroup6.Controls.Add(this.laRadioButton14);
            this.laRadioGroup6.CurrentRecordNum = 0;
            this.laRadioGroup6.DataItem = null;
            this.laRadioGroup6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup6.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup6.IsDBFirstSetting = true;
            this.laRadioGroup6.Location = new System.Drawing.Point(149, 28);
            this.laRadioGroup6.Name = "laRadioGroup6";
            this.laRadioGroup6.RadioButton.Add(this.laRadioButton13);
            this.laRadioGroup6.RadioButton.Add(this.laRadioButton14);
            this.laRadioGroup6.Size = new System.Drawing.Size(395, 17);
            this.laRadioGroup6.TabIndex = 11;
            // 
            // laRadioButton13
            // 
            this.laRadioButton13.Location = new System.Drawing.Point(20, -2);
            this.laRadioButton13.Name = "laRadioButton13";
            this.laRadioButton13.Size = new System.Drawing.Size(101, 24);
            this.laRadioButton13.TabIndex = 0;
            this.laRadioButton13.TabStop = true;
            this.laRadioButton13.Text = "提出する";
            this.laRadioButton13.UseVisualStyleBackColor = true;
            // 
            // laRadioButton14
            // 
            this.laRadioButton14.Location = new System.Drawing.Point(150, -2);
            this.laRadioButton14.Name = "laRadioButton14";
            this.laRadioButton14.Size = new System.Drawing.Size(104, 24);
            this.laRadioButton14.TabIndex = 1;
            this.laRadioButton14.TabStop = true;
            this.laRadioButton14.Text = "提出しない";
            this.laRadioButton14.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup5
            // 
            this.laRadioGroup5.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup5.Cell = null;
            this.laRadioGroup5.Controls.Add(this.laRadioButton11);
            this.laRadioGroup5.Controls.Add(this.laRadioButton12);
            this.laRadioGroup5.CurrentRecordNum = 0;
            this.laRadioGroup5.DataItem = null;
            this.laRadioGroup5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup5.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup5.IsDBFirstSetting = true;
            this.laRadioGroup5.Location = new System.Drawing.Point(149, 8);
            this.laRadioGroup5.Name = "laRadioGroup5";
            this.laRadioGroup5.RadioButton.Add(this.laRadioButton11);
            this.laRadioGroup5.RadioButton.Add(this.laRadioButton12);
            this.laRadioGroup5.Size = new System.Drawing.Size(395, 17);
            this.laRadioGroup5.TabIndex = 10;
            // 
            // laRadioButton11
            // 
            this.laRadioButton11.Location = new System.Drawing.Point(20, -2);
            this.laRadioButton11.Name = "laRadioButton11";
            this.laRadioButton11.Size = new System.Drawing.Size(101, 24);
            this.laRadioButton11.TabIndex = 0;
            this.laRadioButton11.TabStop = true;
            this.laRadioButton11.Text = "連動する";
            this.laRadioButton11.UseVisualStyleBackColor = true;
            // 
            // laRadioButton12
            // 
            this.laRadioButton12.Location = new System.Drawing.Point(150, -2);
            this.laRadioButton12.Name = "laRadioButton12";
            this.laRadioButton12.Size = new System.Drawing.Size(104, 24);
            this.laRadioButton12.TabIndex = 1;
            this.laRadioButton12.TabStop = true;
            this.laRadioButton12.Text = "連動しない";
            this.laRadioButton12.UseVisualStyleBackColor = true;
            // 
            // laComboBox5
            // 
            this.laComboBox5.Cell = null;
            this.laComboBox5.CurrentRecordNum = 0;
            this.laComboBox5.DataItem = null;
            this.laComboBox5.FormattingEnabled = true;
            this.laComboBox5.IsInput = false;
            this.laComboBox5.IsNoChangeBeforeCalc = false;
            this.laComboBox5.Location = new System.Drawing.Point(196, 181);
            this.laComboBox5.Name = "laComboBox5";
            this.laComboBox5.Size = new System.Drawing.Size(121, 21);
            this.laComboBox5.TabIndex = 2;
            // 
            // laTextBox10
            // 
            this.laTextBox10.Cell = null;
            this.laTextBox10.CurrentRecordNum = 0;
            this.laTextBox10.DataItem = null;
            this.laTextBox10.IsInput = false;
            this.laTextBox10.Location = new System.Drawing.Point(196, 139);
            this.laTextBox10.Name = "laTextBox10";
            this.laTextBox10.Size = new System.Drawing.Size(100, 20);
            this.laTextBox10.TabIndex = 1;
            // 
            // rowList10
            // 
            this.rowList10.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList10.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList10.ColumnCursorHeight = 0;
            this.rowList10.CurrentRowNum = 0;
            this.rowList10.DataRows = null;
            this.rowList10.DesignRowCount = 1;
            this.rowList10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList10.FooterHeight = 1;
            this.rowList10.FooterWidth = 722;
            this.rowList10.GridType = JalvaTia.Lambda.Controls.MeisaiType.Default;
            this.rowList10.HeaderHeight = 1;
            this.rowList10.HeaderWidth = 722;
            this.rowList10.Location = new System.Drawing.Point(3, 3);
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells1"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells2"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells3"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells4"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells5"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells6"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells7"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells8"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells9"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells10"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells11"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells12"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells13"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells14"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells15"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells16"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells17"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells18"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells19"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells20"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells21"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells22"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells23"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells24"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells25"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells26"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells27"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells28"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells29"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells30"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells31"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells32"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells33"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells34"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells35"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells36"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells37"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells38"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells39"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells40"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells41"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells42"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells43"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells44"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells45"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells46"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells47"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells48"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells49"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells50"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells51"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells52"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells53"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells54"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells55"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells56"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells57"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells58"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells59"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells60"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells61"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells62"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells63"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells64"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells65"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells66"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells67"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells68"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells69"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells70"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells71"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells72"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells73"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells74"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells75"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells76"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells77"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells78"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells79"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells80"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells81"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells82"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells83"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells84"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells85"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells86"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells87"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells88"))));
            this.rowList10.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList10.MeisaiCells89"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells1"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells2"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells3"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells4"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells5"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells6"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells7"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells8"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells9"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells10"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells11"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells12"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells13"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells14"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells15"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells16"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells17"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells18"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells19"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells20"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells21"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells22"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells23"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells24"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells25"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells26"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells27"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells28"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells29"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells30"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells31"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells32"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells33"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells34"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells35"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells36"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells37"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells38"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells39"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells40"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells41"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells42"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells43"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells44"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells45"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells46"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells47"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells48"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells49"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells50"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells51"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells52"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells53"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells54"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells55"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells56"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells57"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells58"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells59"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells60"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells61"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells62"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells63"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells64"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells65"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells66"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells67"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells68"))));
        }
    }
}
