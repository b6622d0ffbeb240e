/*
 * Sets up a print dialog on top of HandPrintHakushiDialog for statutory tax forms. It adds a
 * print-settings tab and configures five grid tabs of forms when the form loads. It overrides
 * IsID, IsRange, LoadPrintClass and OnPrintOut to say which forms can print, to build a per-record
 * selection array, and to load print objects. IsRange must run for an ID before RangeButtonClick:
 * it stores that ID's table name in DBTableName and its selection flags in RangeItems, and the
 * click handler reads both and writes back the user's choice. The two month helpers read the same
 * KKIHON_T_1_1_* values that IsID checks, so the month lists and the printability rules agree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;
using Infragistics.Win.UltraWinTabControl;

namespace JalvaTia.Hotei21
{
	public class PrintHakushiDialog : HandPrintHakushiDialog
	{
		#region 初期化

		/// <summary>
		/// Container for designer-created components; stays null unless something assigns it, which
		/// is why Dispose checks it before disposing.
		/// </summary>
		private IContainer components = null;
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}

            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds a 印字設定 tab to tabPrint holding the InjiSettei panel under a 40-pixel title label
        /// docked to the top, sets tooltips, and wires the Load, Shown, KeyDown and button events
        /// this class handles.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_全選択_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("入力のある全ての帳票を選択します", Infragistics.Win.ToolTipImage.Default, "全選択", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_ヘルプ_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance_印字設定ラベル = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.injiSettei1 = new JalvaTia.Hotei21.InjiSettei();
            this.labelTitle = new Infragistics.Win.Misc.UltraLabel();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).BeginInit();
            this.tabPrintList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
            this.tabPrint.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPrintList
            // 
            this.tabPrintList.TabPageMargins.ForceSerialization = true;
            this.tabPrintList.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabPrintList_SelectedTabChanged);
            // 
            // tabPrint
            // 
            this.tabPrint.Controls.Add(this.ultraTabPageControl1);
            this.tabPrint.TabPageMargins.ForceSerialization = true;
            ultraTab11.TabPage = this.ultraTabPageControl1;
            ultraTab11.Text = "印字設定";
            this.tabPrint.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab11});
            this.tabPrint.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tabPrint.Controls.SetChildIndex(this.tabPagePrint, 0);
            // 
            // buttonClose
            // 
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonAllSelect
            // 
            ultraToolTipInfo_全選択_ToolTip.ToolTipText = "入力のある全ての帳票を選択します";
            ultraToolTipInfo_全選択_ToolTip.ToolTipTitle = "全選択";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAllSelect, ultraToolTipInfo_全選択_ToolTip);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo_ヘルプ_ToolTip.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo_ヘルプ_ToolTip.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo_ヘルプ_ToolTip);
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click_1);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.injiSettei1);
            this.ultraTabPageControl1.Controls.Add(this.labelTitle);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(141, 1);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(622, 491);
            // 
            // injiSettei1
            // 
            this.injiSettei1.AutoScroll = true;
            this.injiSettei1.BackColor = System.Drawing.Color.Transparent;
            this.injiSettei1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.injiSettei1.Location = new System.Drawing.Point(0, 40);
            this.injiSettei1.Name = "injiSettei1";
            this.injiSettei1.Size = new System.Drawing.Size(622, 451);
            this.injiSettei1.TabIndex = 0;
            // 
            // labelTitle
            // 
            appearance_印字設定ラベル.BackColor = System.Drawing.Color.Navy;
            appearance_印字設定ラベル.BackColor2 = System.Drawing.Color.White;
            appearance_印字設定ラベル.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance_印字設定ラベル.FontData.BoldAsString = "True";
            appearance_印字設定ラベル.ForeColor = System.Drawing.Color.White;
            appearance_印字設定ラベル.TextVAlignAsString = "Middle";
            this.labelTitle.Appearance = appearance_印字設定ラベル;
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitle.Font = new System.Drawing.Font("メイリオ", 9.75F);
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Margin = new System.Windows.Forms.Padding(4);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Drawing.Size(4, 0);
            this.labelTitle.Size = new System.Drawing.Size(622, 40);
            this.labelTitle.TabIndex = 2;
            this.labelTitle.Text = "印字設定を行います";
            this.labelTitle.UseAppStyling = false;
            // 
            // PrintHakushiDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Name = "PrintHakushiDialog";
            this.Load += new System.EventHandler(this.PrintHakushiDialog_Load);
            this.Shown += new System.EventHandler(this.PrintHakushiDialog_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintHakushiDialog_KeyDown);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).EndInit();
            this.tabPrintList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
            this.tabPrint.ResumeLayout(false);
            this.tabPagePrint.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 印刷帳票　ダイアログのコンストラクター
		/// </summary>
		public PrintHakushiDialog()
		{
			InitializeComponent();

            this.PRINTDATADLL = "HoteiPrn21.dll";
			// Adds RangeButtonClick to the base's onRangeButtonClick delegate instead of replacing
			// it, so handlers already attached by the base keep running.
			this.onRangeButtonClick = this.onRangeButtonClick + new HandPrintHakushiDialog.RangeButtonClick(RangeButtonClick);
		}

		#region Form_Load
		/// <summary>
		/// Form_Load 初期化イベント
		/// </summary>
		private void PrintHakushiDialog_Load(object sender, System.EventArgs e)
		{
            HoteiUtility.SetHeaderFooter(this.HeaderFooter);

			// Loads the print-setting panel's state when the form loads; OnPrintOut and
			// buttonClose_Click save it back.
			injiSettei1.SetteiLoad();

			// 社員票(基本情報)
			this.tabPage1.Tab.Text = "税理士情報";
			// The string given to SetHandGridView for each tab is the same one IsID switches on as
			// form_; 合計表等 has no case there, so IsID returns true for every ID in that tab.
			this.SetHandGridView(this.handDataGridView1,"基本情報");
			this.handDataGridView1.Columns[3].HeaderText = string.Empty;

			
			// 法定調書
			this.tabPage2.Tab.Text = "法定調書";
			this.SetHandGridView(this.handDataGridView2, "法定調書");
			this.handDataGridView2.Columns[3].HeaderText = string.Empty;
			// Hides column 5 and the first column, then marks every column-5 cell invisible; the
			// cast requires each of those cells to be a DataGridViewDisableCheckBoxCell.
			this.handDataGridView2.Columns[5].Visible = false;
            this.handDataGridView2.Columns[0].Visible = false;
            foreach (DataGridViewRow dgvR in handDataGridView2.Rows)
            {
                ((DataGridViewDisableCheckBoxCell)dgvR.Cells[5]).VisibleCell = false;
            }

			// 納付書
			this.tabPage3.Tab.Text = "納付書";
			this.SetHandGridView(this.handDataGridView3, "所得税徴収高計算書");
			this.handDataGridView3.Columns[3].HeaderText = string.Empty;
			this.handDataGridView3.Columns[5].Visible = false;
            this.handDataGridView3.Columns[0].Visible = false;

			// 合計表
			this.tabPage4.Tab.Text = "一覧";
			this.SetHandGridView(this.handDataGridView4, "一覧表");
			this.handDataGridView4.Columns[3].HeaderText = string.Empty;


            // 帳票 合計表等
            this.tabPage5.Tab.Text = "カラー";
            this.SetHandGridView(this.handDataGridView5, "合計表等");
            this.handDataGridView5.Columns[3].HeaderText = string.Empty;
            // Same treatment as the 法定調書 grid: column 5 and the first column hidden, and each
            // column-5 cell cast and made invisible.
            this.handDataGridView5.Columns[5].Visible = false;
            this.handDataGridView5.Columns[0].Visible = false;
            foreach (DataGridViewRow dgvR in handDataGridView5.Rows)
            {
                ((DataGridViewDisableCheckBoxCell)dgvR.Cells[5]).VisibleCell = false;
            }

            panel4.Visible = false;
		}
		#endregion

		#region Form_Shown
		private void PrintHakushiDialog_Shown(object sender, EventArgs e)
		{
			// Selects the 法定調書 tab only once the form is shown, after Load has finished setting up
			// every tab.
			tabPrintList.SelectedTab = tabPage2.Tab;
		}
		#endregion

		#region 各帳票ごとの印刷可能判定
		/// <summary>
		/// 各帳票について印刷実行できるかどうかの条件を記述します.
		/// </summary>
		/// <param name="ID_">判定する印刷データのID</param>
		/// <param name="form_">このIDを印刷する場合に呼び出す印刷元のID</param>
		/// <returns>
		/// true  : 印刷できる
		/// false : 印刷できない
		/// </returns>
		protected override bool IsID(string ID_, string form_)
		{
			// Returns true unless the form_/ID_ pair is listed as not printable; an unknown form_
			// or ID_ falls through to true.
			switch(form_)
			{
				#region 社員票
				case "基本情報" :
					switch(ID_)
					{
						case "KKIHON" :			// No1 給与所得者の扶養控除等（異動）申告書
						case "KSYAIN" :		// No2 給与所得者の扶養控除等（異動）申告書（個人別送付用）（従来様式）
						case "KSYAIN_1" :		// No3 給与所得者の扶養控除等（異動）申告書（個人別送付用）（給与支払者提出用）
						case "KJUKYU" :		// No4 給与所得者の住宅借入金等特別控除 申告書（個人別送付用）
							return false;
						default :
							return true;
					}
				#endregion

				#region 法定調書
				case "法定調書":
					switch(ID_)
					{
						case "KMESAI" :		// 合計表
						case "TMESAI" :		// 合計表
						case "HAITOU_1" :
								return false;
						default :
							return true;
					}
				#endregion

				#region 所得税徴収高計算書
				case "所得税徴収高計算書":
					switch(ID_)
					{
						case "NIPPAN_1":		// 給与所得徴収高計算書（賞与明細書欄付）用（マル優及び財形非課税貯蓄），
						case "NIPPAN_2":		// 給与所得徴収高計算書（賞与明細書欄付）用（マル優及び財形非課税貯蓄），
						case "NNOTOK_1":		// 退職所得徴収高計算書（個人別更正）用（差引徴収税額15％未満），
						case "NNOTOK_2":		// 退職所得徴収高計算書（個人別更正）用（差引徴収税額15％未満）  
						case "NHOSYU_1":		// 報酬・料金等の所得税徴収高   
						case "NHOSYU_2":		// 報酬・料金等の所得税徴収高 
							return false;

						case "NIPPAN":
							// NIPPAN becomes unprintable only when both start flags are 0 and the
							// periods are exactly months 1–6 and 7–12. GetNIPPANEffectivelyMonth
							// then clears all twelve months, so nothing would be left to print.
							bool ip = true;
							if(DataManager["KKIHON_T_1_1_6"].I == 0
							&& DataManager["KKIHON_T_1_1_18"].I == 0
							&& DataManager["KKIHON_T_1_1_10"].I == 1
							&& DataManager["KKIHON_T_1_1_12"].I == 6
							&& DataManager["KKIHON_T_1_1_14"].I == 7
							&& DataManager["KKIHON_T_1_1_16"].I == 12)
								ip = false;
							return ip;
						case "NNOTOK":
							// NNOTOK is printable when either half-year flag is 0, matching
							// GetNNOTOKEffectivelyMonth, which returns at least one true half in
							// exactly that case.
							if(DataManager["KKIHON_T_1_1_6"].I == 0
							|| DataManager["KKIHON_T_1_1_18"].I == 0 )
								return true;
							else
								return false;

						default :
							return true;
					}
				#endregion
				
				#region 一覧表
				case "一覧表" :
					switch(ID_)
					{
						case "STYORN_1":		// 給与所得異動申告書に係る源泉徴収に関する特例不適用申請書                                                   
							return false;
						default :
							return true;
					}
				#endregion
					
				default:
					return true;
			}
		}
		#endregion

		#region 範囲選択「書く可能判定

		/// <summary>
		/// 範囲選択の書く可能判定をします
		/// </summary>
		/// <param name="ID_">クリックされた印刷帳票のID</param>
		/// <returns>クリックされた印刷帳票の範囲選択書く可能判定</returns>
		protected override bool IsRange(string ID_)
		{
			// Stays empty, so RecordCount gets no filter condition.
			string whereItem_ = string.Empty;

			// Records the data table for each range-capable ID in DBTableName; the array size
			// below and RangeButtonClick both depend on that entry.
			switch (ID_)
			{
				#region 社員
				case "KGENBO":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "SHUYOU":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "SHOKEN":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "GENHYO":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "GENHYO_1":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "GENHYO_2":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "GENHYO_3":
					DBTableName.Add(ID_, "KSYAIN1");
					break;
				#endregion

				#region 市町村
				case "SOKATU":
					DBTableName.Add(ID_, "KSITYO1");
					break;
				#endregion

				#region 受給者
				case "HOUSYU":
					DBTableName.Add(ID_, "KJUKYU1");
					break;

				case "HITORI":
					DBTableName.Add(ID_, "KJUKYU1");
					break;

				case "TAISYK":
					DBTableName.Add(ID_, "TAISYK1");
					break;

				case "SIYORY":
					DBTableName.Add(ID_, "SIYORY1");
					break;

				case "YZRIUK":
					DBTableName.Add(ID_, "YZRIUK1");
					break;

				case "ASSENN":
					DBTableName.Add(ID_, "ASSENN1");
					break;

				case "HIKYJU":
					DBTableName.Add(ID_, "HIKYJU1");
					break;

				case "HAITOU":
					DBTableName.Add(ID_, "HAITOU1");
					break;
				#endregion

				#region 納付書
				case "NIPPAN":
					DBTableName.Add(ID_, "NIPPAN1");
					break;

				case "NNOTOK":
					DBTableName.Add(ID_, "NNOTOK1");
					break;

				case "NHOSYU":
					DBTableName.Add(ID_, "NHOSYU1");
					break;
				#endregion
				#region カラー
				case "GENHYO_C":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "GENHYO_3_C":
					DBTableName.Add(ID_, "KSYAIN1");
					break;

				case "SOKATU_C":
					DBTableName.Add(ID_, "KSITYO1");
					break;


					#endregion

				default:
					// IDs not listed get no DBTableName or RangeItems entry and report that they
					// have no range selection.
					return false;
			}

			// One flag per row of the mapped table; every per-row loop below indexes its DataRow
			// array with the same index, so those arrays must hold at least this many rows.
			bool[] ranges = new bool[PrintUtility.RecordCount(DataManager.T.Tables[DBTableName[ID_] as string], whereItem_)];
			DataRow  [] drs ;
			int ind;

			switch (ID_)
			{
				case "SHUYOU" :
				case "SHOKEN" :
					// Rows come from GetSortKOBETU rather than the mapped table; an employee
					// starts selected only when C401 is "0" or "1", which RangeButtonClick shows
					// as 甲欄 and 甲欄(年調無し).
					drs = HoteiUtility.GetSortKOBETU(DataManager, "2");

					for(ind = 0; ind < ranges.Length; ind ++)
						ranges[ind] = drs[ind]["C401"].ToString() == "0" ||
									  drs[ind]["C401"].ToString() == "1";
					break;

				case "GENHYO_1" :

					// An employee starts selected only when C1062 is "0", the rows
					// RangeButtonClick labels 提出.
					drs = HoteiUtility.GetSortKOBETU(DataManager, "6");

					for(ind = 0; ind < ranges.Length; ind ++)
						ranges[ind] = drs[ind]["C1062"].ToString() == "0";
					break;

				case "GENHYO_3" :
				case "GENHYO_3_C" :
					#region
					// Rows ordered by VIEWIDX, the same order RangeButtonClick uses; rows with an
					// empty C22 start selected, and the others are labelled eLTAX in the dialog.
					drs = DataManager.T.Tables[DBTableName[ID_] as string].Select("",
					                                                              "VIEWIDX");
					for(ind = 0; ind < ranges.Length; ind ++)
						ranges[ind] = drs[ind]["C22"].ToString() == "";
					#endregion
					break;

				case "SOKATU" : 
				case "SOKATU_C":
					#region
					// Municipalities with an empty C18 start selected; those with a value are
					// labelled eLTAX in the dialog.
					drs = DataManager.T.Tables[DBTableName[ID_] as string].Select("",
																				  "VIEWIDX");
					for(ind = 0; ind < ranges.Length; ind ++)
						ranges[ind] = drs[ind]["C18"].ToString() == "";
					#endregion
					break;

				case "NIPPAN" :
					#region 帳票 給与所得徴収高計算書（賞与明細書欄付）用
					// With at least one row, the row-based array is replaced by one true flag per
					// effective month. For example, start flag 6 = 0 with months 1 to 6 and flag
					// 18 non-zero leaves months 7 to 12, so the array has six entries.
					if(ranges.Length > 0)
					{
						bool[] monthTF = GetNIPPANEffectivelyMonth(DataManager);
						int count = 0;
						for(int i = 0; i < monthTF.Length; i++)
							if(monthTF[i]) count++;
						ranges = new bool[count];
						for(int i = 0; i < ranges.Length; i++)
							ranges[i] = true;
					}
					#endregion
					break;

				case "NNOTOK" :
					#region 帳票  退職所得徴収高計算書（個人別更正）用
					if(ranges.Length > 0)
					{
						// Same replacement for the two half-years, giving zero, one or two true
						// flags in first-half, second-half order.
						bool[] monthTF = GetNNOTOKEffectivelyMonth(DataManager);
						int count = 0;
						for(int i = 0; i < monthTF.Length; i++)
							if(monthTF[i]) count++;
						ranges = new bool[count];
						for(int i = 0; i < ranges.Length; i++)
							ranges[i] = true;
					}
					#endregion
					break;

				case "NHOSYU" :
					#region 報酬・料金等の所得税徴収高
					// Ordered by VIEWIDX so that row ind is read as month ind in the check below.
					drs = DataManager.T.Tables[DBTableName[ID_] as string].Select("",
                                                                                  "VIEWIDX");
					for(ind = 0; ind < ranges.Length; ind ++)
					{
						bool find = false;
						// With no rows drs is empty, but ranges then has length 0 too, so this
						// branch is never reached with rows missing.
						if(drs.Length > 0)
						{
							// Row ind is month ind; its twelve kinds of payment sit in blocks of ten
							// columns. Kind i uses C(11+10i) and C(14+10i), so the first is C11/C14
							// and the twelfth C121/C124. The (decimal) cast requires a decimal value; DBNull
							// throws InvalidCastException.
							for(int i = 0; i < 12; i ++)
							{
								if(drs[ind]["C" + (11 + i * 10).ToString()].ToString() != ""
								&& (decimal)drs[ind]["C" + (14 + i * 10).ToString()] != 0)
								{
									find = true;
									break;
								}
							}
						}
						// A month can be selected only if some kind has a non-empty C(11+10i) and a
						// non-zero amount in C(14+10i).
						ranges[ind] = find;
					}
					#endregion
					break;

				default :
					#region
					// Every record of any other listed ID starts selected.
					for(ind = 0; ind < ranges.Length; ind ++)
						ranges[ind] = true;
					#endregion
					break;
			}

			// Adds the flags under ID_, which RangeButtonClick later reads back and replaces.
			RangeItems.Add(ID_, ranges);

			return true;
		}
		#endregion

        #region 範囲選択ボタンクリック
        /// <summary>
        /// 範囲選択ダイアログを表示し、選択された範囲を保持します
        /// </summary>
        /// <param name="id_">クリックされた印刷帳票のID</param>
        /// <param name="title_">クリックされた印刷帳票のタイトル</param>
        private void RangeButtonClick(string id_, string title_)
        {
            // The dialog is disposed when the block ends, after any OK result has been copied
            // back.
            using (HandPrintRangeDialog rangeDialog = new HandPrintRangeDialog())
            {
                rangeDialog.ID = id_;
                rangeDialog.Title = title_;
                // Reads the flags IsRange stored; the number of labels built below must match this
                // length, because the dialog pairs them by position.
                bool[] ranges = (bool[])RangeItems[id_];
                ArrayList items = new ArrayList();
                DataTable table = DataManager.T.Tables[DBTableName[id_] as string];
                // Full-width digits for months one to nine, half-width for ten to twelve.
                string[] monthNames = new string[] { "１月", "２月", "３月", "４月", "５月", "６月", "７月", "８月", "９月", "10月", "11月", "12月" };
                DataRow[] drs;
                DataRow[] kobetu;
                string nameColumn;
                string submitColumn;
                int nameWidth;

                switch (id_)
                {
                    case "KGENBO":
                    case "GENHYO":
                    case "GENHYO_2":
                    case "GENHYO_C":
                        rangeDialog.Letter = "印刷する社員を選択してください。";
                        // Each employee is labelled by C14, taken from rows in VIEWIDX order, the
                        // same order IsRange used.
                        drs = table.Select("", "VIEWIDX");
                        for (int i = 0; i < ranges.Length; i++)
                            items.Add(drs[i]["C14"]);
                        break;

                    case "GENHYO_3":
                    case "GENHYO_3_C":
                        rangeDialog.Letter = "印刷する社員を選択してください。";
                        drs = table.Select("", "VIEWIDX");
                        for (int i = 0; i < ranges.Length; i++)
                        {
                            // Names are padded to 20 Shift_JIS bytes so the eLTAX marker lines up
                            // across rows.
                            if (drs[i]["C22"].ToString() != "")
                                items.Add(SetHalfSpace(drs[i]["C14"].ToString(), 20) + "   eLTAX");
                            else
                                items.Add(drs[i]["C14"]);
                        }
                        break;

                    case "GENHYO_1":
                        rangeDialog.Letter = "印刷する社員を選択してください。";
                        drs = table.Select("", "VIEWIDX");
                        kobetu = HoteiUtility.GetSortKOBETU(DataManager, "6");
                        for (int i = 0; i < ranges.Length; i++)
                        {
                            // Names come from the table but the 提出 mark comes from the
                            // GetSortKOBETU rows at the same index, so both sources must list
                            // employees in the same order.
                            if (kobetu[i]["C1062"].ToString() == "0")
                                items.Add(SetHalfSpace(drs[i]["C14"].ToString(), 16) + "   提出");
                            else
                                items.Add(SetHalfSpace(drs[i]["C14"].ToString(), 16));
                        }
                        break;

                    case "SHUYOU":
                    case "SHOKEN":
                        rangeDialog.Letter = "印刷する社員を選択してください。";
                        drs = table.Select("", "VIEWIDX");
                        kobetu = HoteiUtility.GetSortKOBETU(DataManager, "2");
                        for (int i = 0; i < ranges.Length; i++)
                        {
                            string kubun = "";
                            // Maps C401 to its column label; any other value leaves the label
                            // empty and only the padded name shows.
                            switch (kobetu[i]["C401"].ToString())
                            {
                                case "0":
                                    kubun = "甲欄";
                                    break;
                                case "1":
                                    kubun = "甲欄(年調無し)";
                                    break;
                                case "2":
                                    kubun = "乙欄";
                                    break;
                                case "3":
                                    kubun = "丙欄";
                                    break;
                            }
                            items.Add(SetHalfSpace(drs[i]["C14"].ToString(), 16) + "   " + kubun);
                        }
                        break;

                    case "SOKATU":
                    case "SOKATU_C":
                        rangeDialog.Letter = "印刷する市町村を選択してください。";
                        drs = table.Select("", "VIEWIDX");
                        for (int i = 0; i < ranges.Length; i++)
                        {
                            if (drs[i]["C18"].ToString() != "")
                                items.Add(SetHalfSpace(drs[i]["C11"].ToString(), 20) + "   eLTAX");
                            else
                                items.Add(drs[i]["C11"]);
                        }
                        break;

                    case "TAISYK":
                    case "SIYORY":
                    case "YZRIUK":
                    case "ASSENN":
                    case "HIKYJU":
                    case "HAITOU":
                    case "HOUSYU":
                        rangeDialog.Letter = "印刷する受給者を選択してください。";
                        nameColumn = "C15";
                        submitColumn = "C16";
                        nameWidth = 40;
                        drs = table.Select("", "VIEWIDX");
                        // TAISYK keeps its name and submission flag in different columns and pads
                        // names to 16 bytes instead of 40.
                        if (id_ == "TAISYK")
                        {
                            nameColumn = "C19";
                            submitColumn = "C20";
                            nameWidth = 16;
                        }
                        else if (id_ == "HOUSYU")
                        {
                            submitColumn = "C103";
                            // HOUSYU uses sorted rows from GetSortHOUSYU and checks C103 for
                            // submission, but still reads the name from C15.
                            drs = HoteiUtility.GetSortHOUSYU(DataManager);
                        }
                        for (int i = 0; i < ranges.Length; i++)
                        {
                            if (drs[i][submitColumn].ToString() == "0")
                                items.Add(SetHalfSpace(drs[i][nameColumn].ToString(), nameWidth) + "   提出");
                            else
                                items.Add(drs[i][nameColumn]);
                        }
                        break;

                    case "HITORI":
                        rangeDialog.Letter = "印刷する受給者を選択してください。";
                        drs = table.Select("", "VIEWIDX");
                        for (int i = 0; i < ranges.Length; i++)
                            items.Add(drs[i]["C15"]);
                        break;

                    case "NIPPAN":
                        rangeDialog.Letter = "印刷する月を選択してください。";
                        if (ranges.Length != 0)
                        {
                            // Adds names only for true months, in calendar order, so the labels
                            // line up with the count-sized array IsRange built for NIPPAN.
                            bool[] months = GetNIPPANEffectivelyMonth(DataManager);
                            for (int i = 0; i < 12; i++)
                            {
                                if (months[i]) items.Add(monthNames[i]);
                            }
                        }
                        break;

                    case "NNOTOK":
                        rangeDialog.Letter = "印刷する月を選択してください。";
                        if (ranges.Length != 0)
                        {
                            bool[] halves = GetNNOTOKEffectivelyMonth(DataManager);
                            // The two half-year labels follow the order of
                            // GetNNOTOKEffectivelyMonth's array, as IsRange's flags do.
                            if (halves[0]) items.Add("１月～６月");
                            if (halves[1]) items.Add("７月～12月");
                        }
                        break;

                    case "NHOSYU":
                        rangeDialog.Letter = "印刷する月を選択してください。";
                        if (ranges.Length != 0)
                        {
                            // Adds all twelve month names, paired by position with IsRange's
                            // one-flag-per-row array for NHOSYU.
                            for (int i = 0; i < 12; i++)
                                items.Add(monthNames[i]);
                        }
                        break;

                    default:
                        break;
                }

                rangeDialog.RangeItems = ranges;
                rangeDialog.StringItems = items;
                items.Clear();
                // Only OK replaces the stored flags; on cancel the earlier selection stays in
                // RangeItems.
                if (rangeDialog.ShowDialog() == DialogResult.OK)
                {
                    RangeItems[id_] = rangeDialog.RangeItems;
                }
            }
        }
        #endregion

        #region 給与所得徴収高計算書の有効な月を取得する（メソッド）
        /// <summary>
        /// 給与所得徴収高計算書の徴収開始と徴収終了から印刷する月を配列で返す
        /// </summary>
        /// <param name="D">印刷データ（データタグ）</param>
        /// <returns>印刷する月の配列</returns>
        public static bool[] GetNIPPANEffectivelyMonth(DataManager D)
        {
            // Twelve flags, index 0 for January. When neither start flag is 0, every month is
            // returned true.
            bool[] rt_month = new bool[12];
            if (D["KKIHON_T_1_1_6"].I == 0 || D["KKIHON_T_1_1_18"].I == 0)
            {
                for (int i = 0; i < 12; i++)
                    rt_month[i] = true;
                if (D["KKIHON_T_1_1_6"].I == 0)
                {
                    // Months are one-based and inclusive, so a period of 4 to 9 clears indices 3
                    // to 8. Starting from all true, the first-half period is cleared when flag 6
                    // is 0, then the second-half period when flag 18 is 0.
                    for (int i = D["KKIHON_T_1_1_10"].I - 1;
                        i < D["KKIHON_T_1_1_12"].I; i++)
                        rt_month[i] = false;
                }
                else
                {
                    for (int i = 0; i < 6; i++)
                        rt_month[i] = true;
                }
                if (D["KKIHON_T_1_1_18"].I == 0)
                {
                    for (int i = D["KKIHON_T_1_1_14"].I - 1;
                        i < D["KKIHON_T_1_1_16"].I; i++)
                        rt_month[i] = false;
                }
                else
                {
                    for (int i = 6; i < 12; i++)
                        rt_month[i] = true;
                }
            }
            else
            {
                for (int i = 0; i < 12; i++)
                    rt_month[i] = true; ;
            }
            return rt_month;
        }
        #endregion

        #region 退職所得徴収高計算書の有効な月を取得する（メソッド）
        /// <summary>
        /// 退職所得徴収高計算書の徴収開始と徴収終了から印刷する月範囲を配列で返す
        /// </summary>
        /// <param name="D">印刷データ（データタグ）</param>
        /// <returns>印刷する月範囲の配列（１月～６月、７月～１２月）</returns>
        public static bool[] GetNNOTOKEffectivelyMonth(DataManager D)
        {
            // Index 0 is January to June and index 1 is July to December; each half is true when
            // its start flag is 0.
            bool[] rt_month = new bool[2];
            rt_month[0] = D["KKIHON_T_1_1_6"].I == 0;
            rt_month[1] = D["KKIHON_T_1_1_18"].I == 0;
            return rt_month;
        }
        #endregion

        #region 帳票入力の印刷範囲表示
        /// <summary>
        /// 帳票入力の印刷範囲表示するためのテキストを半角に直しながらスペースで調整する
        /// </summary>
        /// <param name="text_">元のテキスト</param>
        /// <param name="count_">スペース合わせの数値</param>
        /// <returns>半角に直し、指定した数になるまでスペースで整形したテキスト</returns>
        public static string SetHalfSpace(string text_, int count_)
        {
            try
            {
                // Code page 932 is Shift_JIS, where full-width characters take two bytes; for
                // example a two-kanji name is 4 bytes, so with count_ 16 it gets 12 spaces.
                int byte_count = System.Text.Encoding.GetEncoding(932).GetByteCount(text_);
                // Text already at or over count_ bytes is left as is and not trimmed.
                for (int i = byte_count; i < count_; i++)
                    text_ += " ";
            }
            catch
            {
            }
            // If counting fails, for example on a null text or when the encoding cannot be
            // obtained, the exception is swallowed and the text is returned unpadded.
            return text_;
        }
        #endregion

		#region 印刷用データを作成
		protected override int OnPrintOut()
		{
			// The settings are saved, with DataManager passed in, before the base print runs, so
			// printing happens after the save.
			injiSettei1.SetteiSave(this.DataManager);
			return base.OnPrintOut();
		}

		#endregion

        #region 印刷用オブジェクト
        /// <summary>
        /// 印刷するセットごとに印刷データの読み込みを行い
        /// 印刷データのPrintDataに渡します
        /// </summary>
        /// <param name="ID_">セットする印刷データのＩＤ</param>
        /// <returns>印刷用データです</returns>
        protected override PrintClass LoadPrintClass(string ID_)
        {
            // Builds the print object for ID_ from PrintHotei using the dialog's DataManager.
            return PrintHotei.Load(ID_, this.DataManager); // 法定帳票分の印刷オブジェクトを作る
        }
        #endregion

        /// <summary>
        /// ヘルプボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonHelp_Click_1(object sender, EventArgs e)
        {
            // The help button and the F1 key both call HelpMain with this form's Name and 0.
            HoteiHelp.HelpMain(this.Name, 0);
        }
        /// <summary>
        /// Form_Key_down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintHakushiDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (System.Windows.Forms.Keys.F1 == e.KeyCode)
            {
                HoteiHelp.HelpMain(this.Name, 0);
            }
        }
        private void tabPrintList_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Compares against the tab caption set in Load, so 全選択 is off only on the 一覧 tab and
            // renaming that caption changes the behaviour.
            if (this.tabPrintList.SelectedTab.Text == "一覧")
            {
                this.buttonAllSelect.Enabled = false;
            }
            else
            {
                this.buttonAllSelect.Enabled = true;
            }
        }
        /// <summary>
        /// 閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Saves the print-setting panel on close as well, so changes are kept even when
            // nothing is printed.
            injiSettei1.SetteiSave(this.DataManager);
        }

        /// <summary>
        /// The added print-settings tab page, which holds injiSettei1 and labelTitle.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private InjiSettei injiSettei1;
        private Infragistics.Win.Misc.UltraLabel labelTitle;
    }
}
