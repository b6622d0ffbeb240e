/*
 * Configures form controls: adds resource-loaded cells to the row-list grids and lays out one tab
 * page's inputs and event handlers.
 */
namespace JalvaTia.Hotei21
{
    public partial class Table_KOBETU : FormMDIBaseHotei, IHoteiGamen2 {
        /// <summary>
        /// Every control field this method touches must already be constructed, or the property
        /// assignments throw.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KOBETU));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells84")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells85")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells86")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells87")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells88")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells89")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells90")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells91")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells92")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells93")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells94")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells95")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells96")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells97")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells98")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells99")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells100")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells101")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells102")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells103")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells104")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells105")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells106")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells107")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells108")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells109")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells110")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells111")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells112")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells113")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells114")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells115")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells116")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells117")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells118")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells119")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells120")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells121")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells122")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells123")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells124")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells125")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells126")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells127")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells128")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells129")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells130")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells131")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells132")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells133")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells134")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells135")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells136")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells137")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells138")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells139")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells140")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells141")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells142")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells143")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells144")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells145")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells146")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells147")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells148")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells149")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells150")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells151")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells152")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells153")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells154")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells155")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells156")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells157")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells158")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells159")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells160")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells161")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells162")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells163")));
            this.rowList1.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells164")));
            this.rowList1.Name = "rowList1";
            this.rowList1.RowCursorWidth = 0;
            this.rowList1.ShowColumnCursor = false;
            this.rowList1.ShowRowCursor = false;
            this.rowList1.Size = new System.Drawing.Size(652, 826);
            this.rowList1.TabIndex = 0;
            this.rowList1.Text = "rowList1";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.AutoScroll = true;
            this.ultraTabPageControl2.Controls.Add(this.laComboBox11);
            this.ultraTabPageControl2.Controls.Add(this.laRadioGroup1);
            this.ultraTabPageControl2.Controls.Add(this.laCheckBox11);
            this.ultraTabPageControl2.Controls.Add(this.laCheckBox10);
            this.ultraTabPageControl2.Controls.Add(this.laCheckBox9);
            this.ultraTabPageControl2.Controls.Add(this.laCheckBox8);
            this.ultraTabPageControl2.Controls.Add(this.laCheckBox7);
            this.ultraTabPageControl2.Controls.Add(this.laCheckBox6);
            this.ultraTabPageControl2.Controls.Add(this.laTextBox5);
            this.ultraTabPageControl2.Controls.Add(this.laRadioGroup2);
            this.ultraTabPageControl2.Controls.Add(this.laComboBox1);
            this.ultraTabPageControl2.Controls.Add(this.laTextBox2);
            this.ultraTabPageControl2.Controls.Add(this.rowList5);
            this.ultraTabPageControl2.Controls.Add(this.tabControl1);
            this.ultraTabPageControl2.Controls.Add(this.rowList2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(733, 494);
            // 
            // laComboBox11
            // 
            this.laComboBox11.Cell = null;
            this.laComboBox11.CurrentRecordNum = 0;
            this.laComboBox11.DataItem = null;
            this.laComboBox11.FormattingEnabled = true;
            this.laComboBox11.IsInput = false;
            this.laComboBox11.IsNoChangeBeforeCalc = false;
            this.laComboBox11.Location = new System.Drawing.Point(221, 842);
            this.laComboBox11.Name = "laComboBox11";
            this.laComboBox11.Size = new System.Drawing.Size(121, 21);
            this.laComboBox11.TabIndex = 16;
            // 
            // laRadioGroup1
            // 
            this.laRadioGroup1.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup1.Cell = null;
            this.laRadioGroup1.Controls.Add(this.laRadioButton1);
            this.laRadioGroup1.Controls.Add(this.laRadioButton2);
            this.laRadioGroup1.Controls.Add(this.laRadioButton7);
            this.laRadioGroup1.Controls.Add(this.laRadioButton8);
            this.laRadioGroup1.CurrentRecordNum = 0;
            this.laRadioGroup1.DataItem = null;
            this.laRadioGroup1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup1.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup1.IsDBFirstSetting = true;
            this.laRadioGroup1.Location = new System.Drawing.Point(3, 26);
            this.laRadioGroup1.Name = "laRadioGroup1";
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton1);
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton2);
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton7);
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton8);
            this.laRadioGroup1.Size = new System.Drawing.Size(368, 17);
            this.laRadioGroup1.TabIndex = 7;
            // 
            // laRadioButton1
            // 
            this.laRadioButton1.AutoSize = true;
            this.laRadioButton1.Location = new System.Drawing.Point(3, 0);
            this.laRadioButton1.Name = "laRadioButton1";
            this.laRadioButton1.Size = new System.Drawing.Size(53, 17);
            this.laRadioButton1.TabIndex = 0;
            this.laRadioButton1.TabStop = true;
            this.laRadioButton1.Text = "甲欄";
            this.laRadioButton1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2
            // 
            this.laRadioButton2.AutoSize = true;
            this.laRadioButton2.Location = new System.Drawing.Point(66, 0);
            this.laRadioButton2.Name = "laRadioButton2";
            this.laRadioButton2.Size = new System.Drawing.Size(137, 17);
            this.laRadioButton2.TabIndex = 1;
            this.laRadioButton2.TabStop = true;
            this.laRadioButton2.Text = "甲欄（年調なし）";
            this.laRadioButton2.UseVisualStyleBackColor = true;
            // 
            // laRadioButton7
            // 
            this.laRadioButton7.AutoSize = true;
            this.laRadioButton7.Location = new System.Drawing.Point(224, 0);
            this.laRadioButton7.Name = "laRadioButton7";
            this.laRadioButton7.Size = new System.Drawing.Size(53, 17);
            this.laRadioButton7.TabIndex = 4;
            this.laRadioButton7.TabStop = true;
            this.laRadioButton7.Text = "乙欄";
            this.laRadioButton7.UseVisualStyleBackColor = true;
            // 
            // laRadioButton8
            // 
            this.laRadioButton8.AutoSize = true;
            this.laRadioButton8.Location = new System.Drawing.Point(287, 0);
            this.laRadioButton8.Name = "laRadioButton8";
            this.laRadioButton8.Size = new System.Drawing.Size(53, 17);
            this.laRadioButton8.TabIndex = 5;
            this.laRadioButton8.TabStop = true;
            this.laRadioButton8.Text = "丙欄";
            this.laRadioButton8.UseVisualStyleBackColor = true;
            // 
            // laCheckBox11
            // 
            this.laCheckBox11.AutoSize = true;
            this.laCheckBox11.Cell = null;
            this.laCheckBox11.CurrentRecordNum = 0;
            this.laCheckBox11.DataItem = null;
            this.laCheckBox11.Location = new System.Drawing.Point(8, 246);
            this.laCheckBox11.Name = "laCheckBox11";
            this.laCheckBox11.Size = new System.Drawing.Size(82, 17);
            this.laCheckBox11.TabIndex = 15;
            this.laCheckBox11.Text = "勤労学生";
            this.laCheckBox11.UseVisualStyleBackColor = true;
            // 
            // laCheckBox10
            // 
            this.laCheckBox10.AutoSize = true;
            this.laCheckBox10.Cell = null;
            this.laCheckBox10.CurrentRecordNum = 0;
            this.laCheckBox10.DataItem = null;
            this.laCheckBox10.Location = new System.Drawing.Point(156, 226);
            this.laCheckBox10.Name = "laCheckBox10";
            this.laCheckBox10.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox10.TabIndex = 14;
            this.laCheckBox10.Text = "寡夫";
            this.laCheckBox10.UseVisualStyleBackColor = true;
            // 
            // laCheckBox9
            // 
            this.laCheckBox9.AutoSize = true;
            this.laCheckBox9.Cell = null;
            this.laCheckBox9.CurrentRecordNum = 0;
            this.laCheckBox9.DataItem = null;
            this.laCheckBox9.Location = new System.Drawing.Point(61, 226);
            this.laCheckBox9.Name = "laCheckBox9";
            this.laCheckBox9.Size = new System.Drawing.Size(96, 17);
            this.laCheckBox9.TabIndex = 13;
            this.laCheckBox9.Text = "特別の寡婦";
            this.laCheckBox9.UseVisualStyleBackColor = true;
            // 
            // laCheckBox8
            // 
            this.laCheckBox8.AutoSize = true;
            this.laCheckBox8.Cell = null;
            this.laCheckBox8.CurrentRecordNum = 0;
            this.laCheckBox8.DataItem = null;
            this.laCheckBox8.Location = new System.Drawing.Point(7, 226);
            this.laCheckBox8.Name = "laCheckBox8";
            this.laCheckBox8.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox8.TabIndex = 12;
            this.laCheckBox8.Text = "寡婦";
            this.laCheckBox8.UseVisualStyleBackColor = true;
            // 
            // laCheckBox7
            // 
            this.laCheckBox7.AutoSize = true;
            this.laCheckBox7.Cell = null;
            this.laCheckBox7.CurrentRecordNum = 0;
            this.laCheckBox7.DataItem = null;
            this.laCheckBox7.Location = new System.Drawing.Point(124, 207);
            this.laCheckBox7.Name = "laCheckBox7";
            this.laCheckBox7.Size = new System.Drawing.Size(96, 17);
            this.laCheckBox7.TabIndex = 11;
            this.laCheckBox7.Text = "特別障害者";
            this.laCheckBox7.UseVisualStyleBackColor = true;
            // 
            // laCheckBox6
            // 
            this.laCheckBox6.AutoSize = true;
            this.laCheckBox6.Cell = null;
            this.laCheckBox6.CurrentRecordNum = 0;
            this.laCheckBox6.DataItem = null;
            this.laCheckBox6.Location = new System.Drawing.Point(8, 207);
            this.laCheckBox6.Name = "laCheckBox6";
            this.laCheckBox6.Size = new System.Drawing.Size(110, 17);
            this.laCheckBox6.TabIndex = 10;
            this.laCheckBox6.Text = "一般の障害者";
            this.laCheckBox6.UseVisualStyleBackColor = true;
            // 
            // laTextBox5
            // 
            this.laTextBox5.Cell = null;
            this.laTextBox5.CurrentRecordNum = 0;
            this.laTextBox5.DataItem = null;
            this.laTextBox5.IsInput = false;
            this.laTextBox5.Location = new System.Drawing.Point(100, 801);
            this.laTextBox5.Name = "laTextBox5";
            this.laTextBox5.Size = new System.Drawing.Size(100, 20);
            this.laTextBox5.TabIndex = 9;
            // 
            // laRadioGroup2
            // 
            this.laRadioGroup2.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup2.Cell = null;
            this.laRadioGroup2.Controls.Add(this.laRadioButton5);
            this.laRadioGroup2.Controls.Add(this.laRadioButton6);
            this.laRadioGroup2.CurrentRecordNum = 0;
            this.laRadioGroup2.DataItem = null;
            this.laRadioGroup2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup2.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup2.IsDBFirstSetting = true;
            this.laRadioGroup2.Location = new System.Drawing.Point(134, 146);
            this.laRadioGroup2.Name = "laRadioGroup2";
            this.laRadioGroup2.RadioButton.Add(this.laRadioButton5);
            this.laRadioGroup2.RadioButton.Add(this.laRadioButton6);
            this.laRadioGroup2.Size = new System.Drawing.Size(156, 17);
            this.laRadioGroup2.TabIndex = 8;
            // 
            // laRadioButton5
            // 
            this.laRadioButton5.Location = new System.Drawing.Point(20, -2);
            this.laRadioButton5.Name = "laRadioButton5";
            this.laRadioButton5.Size = new System.Drawing.Size(43, 24);
            this.laRadioButton5.TabIndex = 0;
            this.laRadioButton5.TabStop = true;
            this.laRadioButton5.Text = "有";
            this.laRadioButton5.UseVisualStyleBackColor = true;
            // 
            // laRadioButton6
            // 
            this.laRadioButton6.Location = new System.Drawing.Point(86, -2);
            this.laRadioButton6.Name = "laRadioButton6";
            this.laRadioButton6.Size = new System.Drawing.Size(48, 24);
            this.laRadioButton6.TabIndex = 1;
            this.laRadioButton6.TabStop = true;
            this.laRadioButton6.Text = "無";
            this.laRadioButton6.UseVisualStyleBackColor = true;
            // 
            // laComboBox1
            // 
            this.laComboBox1.Cell = null;
            this.laComboBox1.CurrentRecordNum = 0;
            this.laComboBox1.DataItem = null;
            this.laComboBox1.FormattingEnabled = true;
            this.laComboBox1.IsInput = false;
            this.laComboBox1.IsNoChangeBeforeCalc = false;
            this.laComboBox1.Location = new System.Drawing.Point(304, 173);
            this.laComboBox1.Name = "laComboBox1";
            this.laComboBox1.Size = new System.Drawing.Size(121, 21);
            this.laComboBox1.TabIndex = 4;
            // 
            // laTextBox2
            // 
            this.laTextBox2.Cell = null;
            this.laTextBox2.CurrentRecordNum = 0;
            this.laTextBox2.DataItem = null;
            this.laTextBox2.IsInput = false;
            this.laTextBox2.Location = new System.Drawing.Point(88, 59);
            this.laTextBox2.Name = "laTextBox2";
            this.laTextBox2.Size = new System.Drawing.Size(100, 20);
            this.laTextBox2.TabIndex = 3;
            // 
            // rowList5
            // 
            this.rowList5.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList5.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList5.ColumnCursorHeight = 0;
            this.rowList5.CurrentRowNum = 0;
            this.rowList5.DataRows = null;
            this.rowList5.DesignRowCount = 1;
            this.rowList5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList5.FooterHeight = 1;
            this.rowList5.FooterWidth = 778;
            this.rowList5.GridType = JalvaTia.Lambda.Controls.MeisaiType.Horizontal;
            this.rowList5.HeaderHeight = 1;
            this.rowList5.HeaderWidth = 778;
            this.rowList5.Location = new System.Drawing.Point(3, 737);
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells1")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells2")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells3")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells4")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells5")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells6")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells7")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells8")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells9")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells10")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells11")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells12")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells13")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells14")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells15")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells16")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells17")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells18")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells19")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells20")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells21")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells22")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells23")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells24")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells25")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells26")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells27")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells28")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells29")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells30")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells31")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells32")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells33")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells34")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells35")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells36")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells37")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells38")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells39")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells40")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells41")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells42")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells43")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells44")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells45")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells46")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells47")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells48")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells49")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells50")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells51")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells52")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells53")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells54")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells55")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells56")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells57")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells58")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells59")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells60")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells61")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells62")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells63")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells64")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells65")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells66")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells67")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells68")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells69")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells70")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells71")));
            this.rowList5.MeisaiCells.Add((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList5.MeisaiCells72")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells1")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells2")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells3")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells4")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells5")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells6")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells7")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells8")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells9")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells10")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells11")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells12")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells13")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells14")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells15")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells16")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells17")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells18")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells19")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells20")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells21")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells22")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells23")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells24")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells25")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells26")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells27")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells28")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells29")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells30")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells31")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells32")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells33")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells34")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells35")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells36")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells37")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells38")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells39")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells40")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells41")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells42")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells43")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells44")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells45")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells46")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells47")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells48")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells49")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells50")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells51")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells52")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells53")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells54")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells55")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells56")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells57")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells58")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells59")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells60")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells61")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells62")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells63")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells64")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells65")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells66")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells67")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells68")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells69")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells70")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells71")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells72")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells73")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells74")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells75")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells76")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells77")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells78")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells79")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells80")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells81")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells82")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells83")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells84")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells85")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells86")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells87")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells88")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells89")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells90")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells91")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells92")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells93")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells94")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells95")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells96")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells97")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells98")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells99")));
            this.rowList5.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList5.MeisaiFixedCells100")));
            this.rowList5.Name = "rowList5";
            this.rowList5.RowCursorWidth = 0;
            this.rowList5.ShowColumnCursor = false;
            this.rowList5.ShowRowCursor = false;
            this.rowList5.Size = new System.Drawing.Size(778, 204);
            this.rowList5.TabIndex = 2;
            this.rowList5.Text = "rowList5";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(3, 312);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(782, 411);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LightGray;
            this.tabPage1.Controls.Add(this.laComboBox2);
            this.tabPage1.Controls.Add(this.laTextBox3);
            this.tabPage1.Controls.Add(this.rowList3);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(774, 384);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "家族情報";
            // 
            // laComboBox2
            // 
            this.laComboBox2.Cell = null;
            this.laComboBox2.CurrentRecordNum = 0;
            this.laComboBox2.DataItem = null;
            this.laComboBox2.FormattingEnabled = true;
            this.laComboBox2.IsInput = false;
            this.laComboBox2.IsNoChangeBeforeCalc = false;
            this.laComboBox2.Location = new System.Drawing.Point(90, 118);
            this.laComboBox2.Name = "laComboBox2";
            this.laComboBox2.Size = new System.Drawing.Size(121, 21);
            this.laComboBox2.TabIndex = 2;
            this.laComboBox2.TextChanged += new System.EventHandler(this.laComboBox2_TextChanged);
            // 
            // laTextBox3
            // 
            this.laTextBox3.Cell = null;
            this.laTextBox3.CurrentRecordNum = 0;
            this.laTextBox3.DataItem = null;
            this.laTextBox3.IsInput = false;
            this.laTextBox3.Location = new System.Drawing.Point(90, 91);
            this.laTextBox3.Name = "laTextBox3";
            this.laTextBox3.Size = new System.Drawing.Size(106, 20);
            this.laTextBox3.TabIndex = 1;
            this.laTextBox3.TextChanged += new System.EventHandler(this.laTextBox3_TextChanged);
            // 
            // rowList3
            // 
            this.rowList3.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList3.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList3.ColumnCursorHeight = 0;
            this.rowList3.CurrentRowNum = 0;
        }
    }
}
