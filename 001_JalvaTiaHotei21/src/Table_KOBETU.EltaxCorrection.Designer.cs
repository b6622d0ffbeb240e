using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.VisualBasic;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    public partial class Table_KOBETU : FormMDIBaseHotei, IHoteiGamen2
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KOBETU));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells69"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells70"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells71"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells72"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells73"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells74"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells75"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells76"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells77"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells78"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells79"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells80"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells81"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells82"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells83"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells84"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells85"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells86"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells87"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells88"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells89"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells90"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells91"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells92"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells93"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells94"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells95"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells96"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells97"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells98"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells99"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells100"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells101"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells102"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells103"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells104"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells105"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells106"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells107"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells108"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells109"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells110"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells111"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells112"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells113"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells114"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells115"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells116"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells117"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells118"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells119"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells120"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells121"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells122"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells123"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells124"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells125"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells126"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells127"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells128"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells129"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells130"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells131"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells132"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells133"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells134"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells135"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells136"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells137"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells138"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells139"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells140"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells141"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells142"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells143"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells144"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells145"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells146"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells147"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells148"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells149"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells150"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells151"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells152"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells153"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells154"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells155"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells156"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells157"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells158"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells159"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells160"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells161"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells162"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells163"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells164"))));
            this.rowList10.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList10.MeisaiFixedCells165"))));
            this.rowList10.Name = "rowList10";
            this.rowList10.RowCursorWidth = 0;
            this.rowList10.ShowColumnCursor = false;
            this.rowList10.ShowRowCursor = false;
            this.rowList10.Size = new System.Drawing.Size(722, 812);
            this.rowList10.TabIndex = 0;
            this.rowList10.Text = "rowList10";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.AutoScroll = true;
            this.ultraTabPageControl8.Controls.Add(this.laRadioGroup10);
            this.ultraTabPageControl8.Controls.Add(this.laRadioGroup9);
            this.ultraTabPageControl8.Controls.Add(this.laRadioGroup8);
            this.ultraTabPageControl8.Controls.Add(this.laRadioGroup7);
            this.ultraTabPageControl8.Controls.Add(this.laComboBox6);
            this.ultraTabPageControl8.Controls.Add(this.laTextBox11);
            this.ultraTabPageControl8.Controls.Add(this.rowList11);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(733, 494);
            // 
            // laRadioGroup10
            // 
            this.laRadioGroup10.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup10.Cell = null;
            this.laRadioGroup10.Controls.Add(this.laRadioButton26);
            this.laRadioGroup10.Controls.Add(this.laRadioButton27);
            this.laRadioGroup10.CurrentRecordNum = 0;
            this.laRadioGroup10.DataItem = null;
            this.laRadioGroup10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup10.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup10.IsDBFirstSetting = true;
            this.laRadioGroup10.Location = new System.Drawing.Point(151, 127);
            this.laRadioGroup10.Name = "laRadioGroup10";
            this.laRadioGroup10.RadioButton.Add(this.laRadioButton26);
            this.laRadioGroup10.RadioButton.Add(this.laRadioButton27);
            this.laRadioGroup10.Size = new System.Drawing.Size(395, 17);
            this.laRadioGroup10.TabIndex = 14;
            // 
            // laRadioButton26
            // 
            this.laRadioButton26.Location = new System.Drawing.Point(20, -2);
            this.laRadioButton26.Name = "laRadioButton26";
            this.laRadioButton26.Size = new System.Drawing.Size(101, 24);
            this.laRadioButton26.TabIndex = 0;
            this.laRadioButton26.TabStop = true;
            this.laRadioButton26.Text = "提出する";
            this.laRadioButton26.UseVisualStyleBackColor = true;
            // 
            // laRadioButton27
            // 
            this.laRadioButton27.Location = new System.Drawing.Point(150, -2);
            this.laRadioButton27.Name = "laRadioButton27";
            this.laRadioButton27.Size = new System.Drawing.Size(104, 24);
            this.laRadioButton27.TabIndex = 1;
            this.laRadioButton27.TabStop = true;
            this.laRadioButton27.Text = "提出しない";
            this.laRadioButton27.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup9
            // 
            this.laRadioGroup9.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup9.Cell = null;
            this.laRadioGroup9.Controls.Add(this.laRadioButton24);
            this.laRadioGroup9.Controls.Add(this.laRadioButton25);
            this.laRadioGroup9.CurrentRecordNum = 0;
            this.laRadioGroup9.DataItem = null;
            this.laRadioGroup9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup9.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup9.IsDBFirstSetting = true;
            this.laRadioGroup9.Location = new System.Drawing.Point(151, 107);
            this.laRadioGroup9.Name = "laRadioGroup9";
            this.laRadioGroup9.RadioButton.Add(this.laRadioButton24);
            this.laRadioGroup9.RadioButton.Add(this.laRadioButton25);
            this.laRadioGroup9.Size = new System.Drawing.Size(395, 17);
            this.laRadioGroup9.TabIndex = 13;
            // 
            // laRadioButton24
            // 
            this.laRadioButton24.Location = new System.Drawing.Point(20, -2);
            this.laRadioButton24.Name = "laRadioButton24";
            this.laRadioButton24.Size = new System.Drawing.Size(101, 24);
            this.laRadioButton24.TabIndex = 0;
            this.laRadioButton24.TabStop = true;
            this.laRadioButton24.Text = "連動する";
            this.laRadioButton24.UseVisualStyleBackColor = true;
            // 
            // laRadioButton25
            // 
            this.laRadioButton25.Location = new System.Drawing.Point(150, -2);
            this.laRadioButton25.Name = "laRadioButton25";
            this.laRadioButton25.Size = new System.Drawing.Size(104, 24);
            this.laRadioButton25.TabIndex = 1;
            this.laRadioButton25.TabStop = true;
            this.laRadioButton25.Text = "連動しない";
            this.laRadioButton25.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup8
            // 
            this.laRadioGroup8.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup8.Cell = null;
            this.laRadioGroup8.Controls.Add(this.laRadioButton19);
            this.laRadioGroup8.Controls.Add(this.laRadioButton20);
            this.laRadioGroup8.CurrentRecordNum = 0;
            this.laRadioGroup8.DataItem = null;
            this.laRadioGroup8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup8.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup8.IsDBFirstSetting = true;
            this.laRadioGroup8.Location = new System.Drawing.Point(113, 28);
            this.laRadioGroup8.Name = "laRadioGroup8";
            this.laRadioGroup8.RadioButton.Add(this.laRadioButton19);
            this.laRadioGroup8.RadioButton.Add(this.laRadioButton20);
            this.laRadioGroup8.Size = new System.Drawing.Size(493, 17);
            this.laRadioGroup8.TabIndex = 12;
            // 
            // laRadioButton19
            // 
            this.laRadioButton19.AutoSize = true;
            this.laRadioButton19.Location = new System.Drawing.Point(3, 1);
            this.laRadioButton19.Name = "laRadioButton19";
            this.laRadioButton19.Size = new System.Drawing.Size(81, 17);
            this.laRadioButton19.TabIndex = 0;
            this.laRadioButton19.TabStop = true;
            this.laRadioButton19.Text = "異動無し";
            this.laRadioButton19.UseVisualStyleBackColor = true;
            // 
            // laRadioButton20
            // 
            this.laRadioButton20.AutoSize = true;
            this.laRadioButton20.Location = new System.Drawing.Point(115, 1);
            this.laRadioButton20.Name = "laRadioButton20";
            this.laRadioButton20.Size = new System.Drawing.Size(81, 17);
            this.laRadioButton20.TabIndex = 1;
            this.laRadioButton20.TabStop = true;
            this.laRadioButton20.Text = "異動有り";
            this.laRadioButton20.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup7
            // 
            this.laRadioGroup7.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup7.Cell = null;
            this.laRadioGroup7.Controls.Add(this.laRadioButton15);
            this.laRadioGroup7.Controls.Add(this.laRadioButton16);
            this.laRadioGroup7.Controls.Add(this.laRadioButton17);
            this.laRadioGroup7.Controls.Add(this.laRadioButton18);
            this.laRadioGroup7.CurrentRecordNum = 0;
            this.laRadioGroup7.DataItem = null;
            this.laRadioGroup7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup7.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup7.IsDBFirstSetting = true;
            this.laRadioGroup7.Location = new System.Drawing.Point(113, 5);
            this.laRadioGroup7.Name = "laRadioGroup7";
            this.laRadioGroup7.RadioButton.Add(this.laRadioButton15);
            this.laRadioGroup7.RadioButton.Add(this.laRadioButton16);
            this.laRadioGroup7.RadioButton.Add(this.laRadioButton17);
            this.laRadioGroup7.RadioButton.Add(this.laRadioButton18);
            this.laRadioGroup7.Size = new System.Drawing.Size(493, 17);
            this.laRadioGroup7.TabIndex = 11;
            // 
            // laRadioButton15
            // 
            this.laRadioButton15.AutoSize = true;
            this.laRadioButton15.Location = new System.Drawing.Point(3, 0);
            this.laRadioButton15.Name = "laRadioButton15";
            this.laRadioButton15.Size = new System.Drawing.Size(81, 17);
            this.laRadioButton15.TabIndex = 0;
            this.laRadioButton15.TabStop = true;
            this.laRadioButton15.Text = "異動無し";
            this.laRadioButton15.UseVisualStyleBackColor = true;
            // 
            // laRadioButton16
            // 
            this.laRadioButton16.AutoSize = true;
            this.laRadioButton16.Location = new System.Drawing.Point(115, 0);
            this.laRadioButton16.Name = "laRadioButton16";
            this.laRadioButton16.Size = new System.Drawing.Size(53, 17);
            this.laRadioButton16.TabIndex = 1;
            this.laRadioButton16.TabStop = true;
            this.laRadioButton16.Text = "訂正";
            this.laRadioButton16.UseVisualStyleBackColor = true;
            // 
            // laRadioButton17
            // 
            this.laRadioButton17.AutoSize = true;
            this.laRadioButton17.Location = new System.Drawing.Point(193, 0);
            this.laRadioButton17.Name = "laRadioButton17";
            this.laRadioButton17.Size = new System.Drawing.Size(53, 17);
            this.laRadioButton17.TabIndex = 2;
            this.laRadioButton17.TabStop = true;
            this.laRadioButton17.Text = "追加";
            this.laRadioButton17.UseVisualStyleBackColor = true;
            // 
            // laRadioButton18
            // 
            this.laRadioButton18.AutoSize = true;
            this.laRadioButton18.Location = new System.Drawing.Point(265, 0);
            this.laRadioButton18.Name = "laRadioButton18";
            this.laRadioButton18.Size = new System.Drawing.Size(53, 17);
            this.laRadioButton18.TabIndex = 3;
            this.laRadioButton18.TabStop = true;
            this.laRadioButton18.Text = "取消";
            this.laRadioButton18.UseVisualStyleBackColor = true;
            // 
            // laComboBox6
            // 
            this.laComboBox6.Cell = null;
            this.laComboBox6.CurrentRecordNum = 0;
            this.laComboBox6.DataItem = null;
            this.laComboBox6.FormattingEnabled = true;
            this.laComboBox6.IsInput = false;
            this.laComboBox6.IsNoChangeBeforeCalc = false;
            this.laComboBox6.Location = new System.Drawing.Point(223, 207);
            this.laComboBox6.Name = "laComboBox6";
            this.laComboBox6.Size = new System.Drawing.Size(121, 21);
            this.laComboBox6.TabIndex = 2;
            // 
            // laTextBox11
            // 
            this.laTextBox11.Cell = null;
            this.laTextBox11.CurrentRecordNum = 0;
            this.laTextBox11.DataItem = null;
            this.laTextBox11.IsInput = false;
            this.laTextBox11.Location = new System.Drawing.Point(223, 180);
            this.laTextBox11.Name = "laTextBox11";
            this.laTextBox11.Size = new System.Drawing.Size(100, 20);
            this.laTextBox11.TabIndex = 1;
            // 
            // rowList11
            // 
            this.rowList11.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList11.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList11.ColumnCursorHeight = 0;
            this.rowList11.CurrentRowNum = 0;
            this.rowList11.DataRows = null;
            this.rowList11.DesignRowCount = 1;
            this.rowList11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList11.FooterHeight = 1;
            this.rowList11.FooterWidth = 722;
            this.rowList11.GridType = JalvaTia.Lambda.Controls.MeisaiType.TYPE_SINGLE_ROW_LIST;
            this.rowList11.HeaderHeight = 1;
            this.rowList11.HeaderWidth = 722;
            this.rowList11.Location = new System.Drawing.Point(3, 3);
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells1"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells2"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells3"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells4"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells5"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells6"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells7"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells8"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells9"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells10"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells11"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells12"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells13"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells14"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells15"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells16"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells17"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells18"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells19"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells20"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells21"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells22"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells23"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells24"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells25"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells26"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells27"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells28"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells29"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells30"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells31"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells32"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells33"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells34"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells35"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells36"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells37"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells38"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells39"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells40"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells41"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells42"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells43"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells44"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells45"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells46"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells47"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells48"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells49"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells50"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells51"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells52"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells53"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells54"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells55"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells56"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells57"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells58"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells59"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells60"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells61"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells62"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells63"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells64"))));
            this.rowList11.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList11.MeisaiCells65"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells1"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells2"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells3"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells4"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells5"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells6"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells7"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells8"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells9"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells10"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells11"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells12"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells13"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells14"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells15"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells16"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells17"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells18"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells19"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells20"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells21"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells22"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells23"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells24"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells25"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells26"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells27"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells28"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells29"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells30"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells31"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells32"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells33"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells34"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells35"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells36"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells37"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells38"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells39"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells40"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells41"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells42"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells43"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells44"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells45"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells46"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells47"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells48"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells49"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells50"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells51"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells52"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells53"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells54"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells55"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells56"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells57"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells58"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells59"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells60"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells61"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells62"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells63"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells64"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells65"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells66"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells67"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells68"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells69"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells70"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells71"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells72"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells73"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells74"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells75"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells76"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells77"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells78"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells79"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells80"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells81"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells82"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells83"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells84"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells85"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells86"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells87"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells88"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells89"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells90"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells91"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells92"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells93"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells94"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells95"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells96"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells97"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells98"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells99"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells100"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells101"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells102"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells103"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells104"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells105"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells106"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells107"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells108"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells109"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells110"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells111"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells112"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells113"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells114"))));
            this.rowList11.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList11.MeisaiFixedCells115"))));
            this.rowList11.Name = "rowList11";
            this.rowList11.RowCursorWidth = 0;
            this.rowList11.ShowColumnCursor = false;
            this.rowList11.ShowRowCursor = false;
            this.rowList11.Size = new System.Drawing.Size(722, 595);
            this.rowList11.TabIndex = 0;
            this.rowList11.Text = "rowList11";
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.AutoScroll = true;
            this.ultraTabPageControl9.Controls.Add(this.laRadioGroup14);
            this.ultraTabPageControl9.Controls.Add(this.laRadioGroup13);
            this.ultraTabPageControl9.Controls.Add(this.laRadioGroup12);
            this.ultraTabPageControl9.Controls.Add(this.laRadioGroup11);
        }
    }
}
