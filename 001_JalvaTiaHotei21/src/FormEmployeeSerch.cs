/*
 * Searches the employee rows (KSYAIN1, sorted by VIEWIDX) one at a time, moving up or down from
 * the MDI grid's current row, and selects the first row that matches the chosen search item. Each
 * button click rebuilds four relations from the KOBETU tables to KSYAIN1 and re-reads the rows. It
 * then calls Serch for each index; Serch picks the columns for the item and passes each value to
 * Compare. Text items match the typed condition as a substring; flag items test fixed codes and
 * ignore the text box. The item, condition and window position are saved on FormMain when the form
 * closes and restored when it loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
	public partial class FormEmployeeSerch : FormDialogBaseHotei
	{
		/// <summary>
		/// Set only by the second constructor, and every handler below reads it.
		/// </summary>
		FormMDIBaseHotei MDI;

		/// <summary>
		/// The search loops index this array with grid row positions, so its order must match the
		/// grid's row order.
		/// </summary>
		System.Data.DataRow[] Rows;
		
	
		public FormEmployeeSerch() 
		{
			InitializeComponent();
		}

		
		public FormEmployeeSerch(FormMDIBaseHotei MDI_)
		{
			InitializeComponent();
			MDI=MDI_;

			// An empty filter returns every row, and the sort string orders them by ascending
			// VIEWIDX.
			Rows= MDI.D.T.Tables["KSYAIN1"].Select("","VIEWIDX");
	
		}

		protected override void BeforeLoadFormSetting()
		{
			base.BeforeLoadFormSetting();

			// Forces both the minimum and current size to 406x295, the same minimum the designer
			// sets.
			Utility.FormMinimumSizeChange(this, new Size(406,295));
			Utility.FormSizeChange(this, new Size(406,295));
			

		}

		/// <summary>
		/// IsNum is reset first, so it stays true only for 社員No. and 郵便番号. Flag items clear and
		/// disable the condition box because Compare never reads the text for them.
		/// </summary>
		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.dialogTextBox1.IsNum = false;
			switch (this.comboBox1.Text)
			{
				case "社員No.": this.dialogTextBox1.IsNum = true; this.dialogTextBox1.Enabled = true; break;
				case "所属": this.dialogTextBox1.Enabled = true; break;
				case "フリガナ": this.dialogTextBox1.Enabled = true; break;
				case "氏名": this.dialogTextBox1.Enabled = true; break;
				case "役職名": this.dialogTextBox1.Enabled = true; break;
				case "郵便番号": this.dialogTextBox1.IsNum = true; this.dialogTextBox1.Enabled = true; break;
				case "住所": this.dialogTextBox1.Enabled = true; break;
				case "提出市町村": this.dialogTextBox1.Enabled = true; break;
				case "甲欄（年調無し）該当": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "乙欄該当": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "当年度退職": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "前職分給与あり": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "源泉徴収票提出する": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "配偶者特別控除あり": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "国民年金保険料あり": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "住宅控除可能額あり": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				case "翌年還付金額あり": this.dialogTextBox1.Text = ""; this.dialogTextBox1.Enabled = false; break;
				default: this.dialogTextBox1.Enabled = true; break;
			}
		}

		/// <summary>
		/// Items that span several columns are true if any one of them matches. Any exception is
		/// swallowed and gives false, so the row is skipped. For example, a missing parent row
		/// makes GetParentRow return null and the indexer then throws.
		/// </summary>
		private bool Serch(int _index)
		{
			bool r = false;
			

			try
			{
				switch (this.comboBox1.Text)
				{
					case "社員No.": r = Compare(this.Rows[_index]["C11"].ToString()); break;
					case "所属": r = Compare(this.Rows[_index]["C12"].ToString()); break;
					case "フリガナ": r = Compare(this.Rows[_index]["C13"].ToString()); break;
					case "氏名": r = Compare(this.Rows[_index]["C14"].ToString()); break;
					case "役職名": r = Compare(this.Rows[_index]["C15"].ToString()); break;
					// The two postal code columns are joined before comparing. Because this item
					// ignores symbols, typing 123-4567 finds the stored 123 plus 4567.
					case "郵便番号": r = Compare(this.Rows[_index]["C16"].ToString()+this.Rows[_index]["C17"].ToString()); break;
					case "住所": r = Compare(this.Rows[_index]["C18"].ToString()); break;
					case "提出市町村": r = Compare(this.Rows[_index]["C19"].ToString()); break;
					// Both 甲 and 乙 read C401; Compare tells them apart by the code "1" or "2".
					case "甲欄（年調無し）該当": r = Compare(this.Rows[_index].GetParentRow("R_KOBETU2")["C401"].ToString()); break;
					case "乙欄該当": r = Compare(this.Rows[_index].GetParentRow("R_KOBETU2")["C401"].ToString()); break;
					case "当年度退職": r = Compare(this.Rows[_index].GetParentRow("R_KOBETU6")["C1107"].ToString()); break;
					case "前職分給与あり": 
						r = Compare(this.Rows[_index].GetParentRow("R_KOBETU1")["C326"].ToString()); 
						if (!r) r = Compare(this.Rows[_index].GetParentRow("R_KOBETU1")["C327"].ToString());
						if (!r) r = Compare(this.Rows[_index].GetParentRow("R_KOBETU1")["C328"].ToString());
						break;
					case "源泉徴収票提出する":
						r = Compare(this.Rows[_index].GetParentRow("R_KOBETU6")["C1062"].ToString()); break;
					case "配偶者特別控除あり":
						r = Compare(this.Rows[_index].GetParentRow("R_KOBETU6")["C1076"].ToString()); break;
					case "国民年金保険料あり":
						if(Compare(this.Rows[_index].GetParentRow("R_KOBETU6")["C1118"].ToString()) || Compare(this.Rows[_index].GetParentRow("R_KOBETU6")["C1124"].ToString())) r = true;
						break;
					case "住宅控除可能額あり":
						if(Compare(this.Rows[_index].GetParentRow("R_KOBETU6")["C1117"].ToString()) || Compare(this.Rows[_index].GetParentRow("R_KOBETU6")["C1123"].ToString())) r = true;
						break;
					case "翌年還付金額あり":
						r = Compare(this.Rows[_index].GetParentRow("R_KOBETU5")["C1029"].ToString()); break;

						
				}
			}
			catch
			{
			}

			return r;
		}

		/// <summary>
		/// For text items, the result is true when the trimmed condition is not empty and value_
		/// contains the condition, ignoring case and full-width versus half-width. For example, a
		/// full-width ＡＢＣ finds abc. Flag items compare value_ with fixed codes.
		/// </summary>
		private bool Compare(string value_)
		{
			//Compareインスタンスを作る
			CompareInfo ci = CultureInfo.CurrentCulture.CompareInfo;

			bool r=false;
			switch (this.comboBox1.Text)
			{
				case "社員No.":
				case "所属":
				case "フリガナ":
				case "氏名":
				case "役職名":
				case "住所":
				case "提出市町村":
					if (this.dialogTextBox1.Text.Trim()!=string.Empty && ci.IndexOf(value_, this.dialogTextBox1.Text, CompareOptions.IgnoreCase | CompareOptions.IgnoreWidth) != -1) r = true; break;

				case "郵便番号":
					if (this.dialogTextBox1.Text.Trim()!=string.Empty && ci.IndexOf(value_, this.dialogTextBox1.Text, CompareOptions.IgnoreCase | CompareOptions.IgnoreSymbols | CompareOptions.IgnoreWidth) != -1) r = true; break;
				case "甲欄（年調無し）該当":
					if (value_ == "1") r = true; break;

				case "乙欄該当":
					if (value_ == "2") r = true; break;
				case "当年度退職":
					if (value_ == "○") r = true; break;
					
				case "前職分給与あり": 
					if (value_ != "0") r = true; break;
				case "源泉徴収票提出する":
					// This is the only "0" test that counts as a match. The other flags match any
					// value except "0".
					if (value_ == "0") r = true; break;
				case "配偶者特別控除あり":
					if (value_ != "0") r = true; break;
				case "国民年金保険料あり":
					if (value_ != "0") r = true; break;
				case "住宅控除可能額あり":
					if (value_ != "0") r = true; break;
				case "翌年還付金額あり":
					if (value_ != "0") r = true; break;
			}

			return r;
		}

		/// <summary>
		/// Clearing first lets repeated clicks re-add the same names without a duplicate-name
		/// error, but it removes every relation in the set, not only these four. Each KOBETU
		/// table's VIEWIDX is the parent and KSYAIN1.C1 is the child. The false argument creates no
		/// constraints.
		/// </summary>
		private void SetRelations()
		{
			MDI.D.T.Relations.Clear();
			MDI.D.T.Relations.Add("R_KOBETU1", MDI.D.T.Tables["KOBETU1"].Columns["VIEWIDX"], MDI.D.T.Tables["KSYAIN1"].Columns["C1"], false);
			MDI.D.T.Relations.Add("R_KOBETU2", MDI.D.T.Tables["KOBETU2"].Columns["VIEWIDX"], MDI.D.T.Tables["KSYAIN1"].Columns["C1"], false);
			MDI.D.T.Relations.Add("R_KOBETU5", MDI.D.T.Tables["KOBETU5"].Columns["VIEWIDX"], MDI.D.T.Tables["KSYAIN1"].Columns["C1"], false);
			MDI.D.T.Relations.Add("R_KOBETU6", MDI.D.T.Tables["KOBETU6"].Columns["VIEWIDX"], MDI.D.T.Tables["KSYAIN1"].Columns["C1"], false);
			
		}

		private void buttonPrev_Click(object sender, EventArgs e)
		{
			try
			{
				if (string.IsNullOrEmpty(this.comboBox1.Text)) return;
				
				SetRelations();

				// Re-read on each click, so rows changed since the form was built are searched in
				// their current order.
				this.Rows= MDI.D.T.Tables["KSYAIN1"].Select("","VIEWIDX");

				//上に検索していく
				for (int i = MDI.dataGridView1.CurrentRow.Index-1; i >=0; i--)
				{
					if (Serch(i))
					{
						// The match is passed on by its VIEWIDX, not its index. Activate brings
						// focus back to this dialog after the grid is redrawn.
						MDI.SelectReDraw((int)this.Rows[i]["VIEWIDX"]);
						this.Activate();
						return;
					}
				}
				MDI.D.MessageManKobetu.MessageShow("HOTEI002", new string[1]{"社員"});
			}
			catch (Exception error)
			{
				HoteiUtility.DebugMessageShow(error.ToString());
			}

			// Reached only when nothing matched or an exception was caught. The returns above
			// leave the relations in place until the next SetRelations clears them.
			MDI.D.T.Relations.Clear();
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			try
			{
				if (string.IsNullOrEmpty(this.comboBox1.Text)) return;
				
				SetRelations();

				this.Rows= MDI.D.T.Tables["KSYAIN1"].Select("","VIEWIDX");

				//下に検索していく
				for (int i = MDI.dataGridView1.CurrentRow.Index + 1; i <this.Rows.Length; i++)
				{
					if (Serch(i))
					{
						MDI.SelectReDraw((int)this.Rows[i]["VIEWIDX"]);
						this.Activate();
						return;
					}
				}
				MDI.D.MessageManKobetu.MessageShow("HOTEI003", new string[1]{"社員"});
			}
			catch (Exception error)
			{
				HoteiUtility.DebugMessageShow(error.ToString());
			}

			
			MDI.D.T.Relations.Clear();

		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void FormEmployeeSerch_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// If the parent is not a FormMain, MF is null; the exception is swallowed and
				// nothing is saved.
				FormMain MF=MDI.MdiParentForm as FormMain;
				MF.EmployeeSerchLocation = new Point(this.DesktopLocation.X, this.DesktopLocation.Y);
				MF.EmployeeSerchItem = comboBox1.SelectedIndex;
				MF.EmployeeSerchJyoken = dialogTextBox1.Text;
			}
			catch
			{
			}

		}

		private void FormEmployeeSerch_Load(object sender, EventArgs e)
		{
			try
			{
				FormMain MF = MDI.MdiParentForm as FormMain;
				if (MF.IsFirstEmployeeSerch == true)
				{
					this.StartPosition = FormStartPosition.Manual;
					Form parent = MDI.MdiParent;
					// On the first open, the dialog is placed in the parent's bottom-right corner.
					// Example: a parent at (100,50) sized 1024x768 and a 406x295 dialog give
					// (718,523). Negative values are clamped to 0.
					int x = parent.DesktopLocation.X + parent.Width - this.Width;
					int y = parent.DesktopLocation.Y + parent.Height - this.Height;
					this.DesktopLocation = new Point((x>0 ? x:0), (y>0 ? y:0));
					
					//処理を完了した
					MF.IsFirstEmployeeSerch = false;
				}
				else
				{
					this.DesktopLocation = new Point(MF.EmployeeSerchLocation.X, MF.EmployeeSerchLocation.Y);
				}
				// The index is set first because it fires comboBox1_SelectedIndexChanged, which
				// sets the box's state before the saved condition is written back.
				comboBox1.SelectedIndex = MF.EmployeeSerchItem;
				dialogTextBox1.Text = MF.EmployeeSerchJyoken;
			}
			catch
			{
			}
		}

		
	}
}
