/*
 * Finishes laying out the individual-entry form: it loads rowList14's fixed cells from resources,
 * builds eleven tabs keyed "0" to "10" over the page controls, wires the form events, then resumes
 * layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;
using JalvaTia.MahoujinCommon;
using JalvaTia.JalraVia;

using Microsoft.VisualBasic;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;


namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 個別入力画面
    /// </summary>
    public partial class Table_KOBETU : FormMDIBaseHotei, IHoteiGamen2
    {
        #region コンポーネント デザイナーで生成されたコード
        /// <summary>
        /// Every control field used here must already be created, because the method dereferences
        /// them without null checks.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KOBETU));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();

            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells144")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells145")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells146")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells147")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells148")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells149")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells150")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells151")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells152")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells153")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells154")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells155")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells156")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells157")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells158")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells159")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells160")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells161")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells162")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells163")));
            this.rowList14.MeisaiFixedCells.Add((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList14.MeisaiFixedCells164")));
            this.rowList14.Name = "rowList14";
            this.rowList14.RowCursorWidth = 0;
            this.rowList14.ShowColumnCursor = false;
            this.rowList14.ShowRowCursor = false;
            this.rowList14.Size = new System.Drawing.Size(727, 823);
            this.rowList14.TabIndex = 0;
            this.rowList14.Text = "rowList14";

            this.toolBarDataSelect31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolBarDataSelect31.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.toolBarDataSelect31.Location = new System.Drawing.Point(0, 0);
            this.toolBarDataSelect31.Name = "toolBarDataSelect31";
            this.toolBarDataSelect31.Size = new System.Drawing.Size(920, 57);
            this.toolBarDataSelect31.TabIndex = 0;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(737, 520);
            this.ultraTabControl1.TabIndex = 0;
            this.ultraTabControl1.UseAppStyling = false;
            this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            ultraTab1.Key = "0";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "給料・手当等";
            ultraTab2.Key = "1";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "扶養控除等";
            ultraTab3.Key = "2";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "保険料控除等";
            ultraTab4.Key = "3";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "保険料控除申告書";
            ultraTab5.Key = "4";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "年末調整";
            ultraTab6.Key = "5";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "源泉徴収票";
            ultraTab7.Key = "6";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "源泉徴収票";
            ultraTab8.Key = "7";
            ultraTab8.TabPage = this.ultraTabPageControl8;
            ultraTab8.Text = "源泉徴収票";
            ultraTab9.Key = "8";
            ultraTab9.TabPage = this.ultraTabPageControl9;
            ultraTab9.Text = "源泉徴収票";
            ultraTab10.Key = "9";
            ultraTab10.TabPage = this.ultraTabPageControl10;
            ultraTab10.Text = "前回送信分";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();

            ultraTab11.Key = "10";
            ultraTab11.TabPage = this.ultraTabPageControl11;
            ultraTab11.Text = "前回送信分";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11});

            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(733, 494);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(920, 581);
            this.DefaultFieldNo = "KOBETU_D_1_C101";
            this.Load += new System.EventHandler(this.Table_KOBETU_Load);
            this.Deactivate += new System.EventHandler(this.Table_KOBETU_Deactivate);
            this.Shown += new System.EventHandler(this.Table_KOBETU_Shown_1);
            this.Name = "Table_KOBETU";

            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.laRadioGroup1.ResumeLayout(false);
            this.laRadioGroup1.PerformLayout();
            this.laRadioGroup2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            this.laRadioGroup4.ResumeLayout(false);
            this.laRadioGroup3.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            this.laRadioGroup6.ResumeLayout(false);
            this.laRadioGroup5.ResumeLayout(false);
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl8.PerformLayout();
            this.laRadioGroup10.ResumeLayout(false);
            this.laRadioGroup9.ResumeLayout(false);
            this.laRadioGroup8.ResumeLayout(false);
            this.laRadioGroup8.PerformLayout();
            this.laRadioGroup7.ResumeLayout(false);
            this.laRadioGroup7.PerformLayout();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl9.PerformLayout();
            this.laRadioGroup14.ResumeLayout(false);
            this.laRadioGroup13.ResumeLayout(false);
            this.laRadioGroup12.ResumeLayout(false);
            this.laRadioGroup12.PerformLayout();
            this.laRadioGroup11.ResumeLayout(false);
            this.laRadioGroup11.PerformLayout();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl10.PerformLayout();
            this.ultraTabPageControl11.ResumeLayout(false);
            this.ultraTabPageControl11.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
