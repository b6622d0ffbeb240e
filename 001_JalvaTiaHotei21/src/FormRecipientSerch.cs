/*
 * A search dialog that steps through the rows of the KJUKYU1 table, sorted by VIEWIDX, to find the
 * next or previous row that matches the chosen search item and condition, then passes that row's
 * VIEWIDX to MDI.SelectReDraw. The combo box choice decides whether the text box takes input,
 * which columns Serch reads, and which test Compare applies. Each search first calls SetRelations
 * so a row can reach its HOUSYU1 parent, and clears the relations afterwards. On close, the window
 * position, the chosen item and the condition are saved on FormMain, and on load they are
 * restored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace JalvaTia.Hotei21
{
	public class FormRecipientSerch : FormDialogBaseHotei
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel3;
		private DialogTextBox dialogTextBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton buttonPrev;

		/// <summary>
		/// The owning window, which supplies the data set D.T, the grid whose current row sets the
		/// starting point, and the parent form.
		/// </summary>
		private FormMDIBaseHotei MDI;

		/// <summary>
		/// The searches rebuild this array before each use and index it by the grid's current row
		/// index, so they assume the grid lists rows in this same VIEWIDX order.
		/// </summary>
		private DataRow[] Rows;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
			this.dialogTextBox1 = new JalvaTia.Hotei21.DialogTextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonPrev = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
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
			this.buttonCancel.Location = new System.Drawing.Point(283, 10);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "閉じる(&C)";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonOK.Location = new System.Drawing.Point(172, 10);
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
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "受給者検索";
			this.titleLabel.Visible = false;
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonPrev);
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 218);
			this.ultraGroupBox7.Size = new System.Drawing.Size(400, 50);
			this.ultraGroupBox7.TabIndex = 1;
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonOK, 0);
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonCancel, 0);
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonHelp, 0);
			this.ultraGroupBox7.Controls.SetChildIndex(this.buttonPrev, 0);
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
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(37, 15);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "検索条件";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(373, 100);
			this.label1.TabIndex = 0;
			this.label1.Text = "受給者を検索します。\r\n検索項目を設定して、検索条件を入力してください。\r\n検索条件には受給者情報で入力した内" +
                "容を入力してください。\r\n検索項目に受給者情報以外の項目を設定している場合は\r\n検索条件の入力はできませ" +
                "ん。";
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
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
            "受給者No.",
            "郵便番号",
            "住所",
            "氏名",
            "支払調書提出する",
            "受給者区分(個人)",
            "受給者区分(法人)",
            "１号該当",
            "２号該当",
            "３号該当",
            "４号該当",
            "５号該当",
            "６号該当",
            "７号該当",
            "８号該当",
            "未払報酬あり"});
			this.comboBox1.Location = new System.Drawing.Point(126, 12);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(169, 28);
			this.comboBox1.TabIndex = 1;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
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
			// buttonPrev
			// 
			this.buttonPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonPrev.Location = new System.Drawing.Point(61, 10);
			this.buttonPrev.Name = "buttonPrev";
			this.buttonPrev.Size = new System.Drawing.Size(105, 30);
			this.buttonPrev.TabIndex = 1;
			this.buttonPrev.Text = "前へ検索(&K)";
			this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
			// 
			// FormRecipientSerch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.ClientSize = new System.Drawing.Size(400, 268);
			this.MinimumSize = new System.Drawing.Size(406, 295);
			this.Name = "FormRecipientSerch";
			this.Text = "受給者(報酬料金等)の検索";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.FormRecipientSerch_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRecipientSerch_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion


		public FormRecipientSerch()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Rows is filled here at once, but each search button fills it again before it is used.
		/// </summary>
		public FormRecipientSerch(FormMDIBaseHotei MDI_)
		{
			InitializeComponent();
			MDI = MDI_;
			Rows = MDI.D.T.Tables["KJUKYU1"].Select("", "VIEWIDX");
		}

		#region 仮想メソッド
		/// <summary>
		/// フォーム独自のロード時に行う処理を追加します。
		/// </summary>
		protected override void BeforeLoadFormSetting()
		{
			// The minimum size and the starting size are both set to 406x295, the same as
			// MinimumSize in the designer, so the dialog opens at its smallest allowed size.
			base.BeforeLoadFormSetting();

			//最小サイズを設定
			Lambda.Utility.FormMinimumSizeChange(this, new System.Drawing.Size(406, 295));

			//初期サイズを設定
			Lambda.Utility.FormSizeChange(this, new System.Drawing.Size(406, 295));
		}
		#endregion

		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// IsNum is reset first so that moving from a numeric item to address or name gives
			// free text input again.
			dialogTextBox1.IsNum = false;

			switch (comboBox1.Text)
			{	
				case "受給者No.":
				case "郵便番号":
					dialogTextBox1.IsNum = true;
					dialogTextBox1.Enabled = true;
					break;
				case "支払調書提出する":
				case "受給者区分(個人)":
				case "受給者区分(法人)":
				case "１号該当":
				case "２号該当":
				case "３号該当":
				case "４号該当":
				case "５号該当":
				case "６号該当":
				case "７号該当":
				case "８号該当":
				case "未払報酬あり":
					// Flag items are tested against fixed values in Compare, so any typed
					// condition is cleared and the box is disabled.
					dialogTextBox1.Text = "";
					dialogTextBox1.Enabled = false;
					break;
				default:
					dialogTextBox1.Enabled = true;
					break;
			}
		}


		/// <summary>
		/// Returns true as soon as one column read for the chosen item matches. Any exception, such
		/// as a missing parent row from GetParentRow or an index out of range, is swallowed and
		/// counts as no match.
		/// </summary>
		private bool Serch(int _index)
		{
			bool ret = false;

			try
			{
				switch (comboBox1.Text)
				{
					case "受給者No.":
						ret = Compare(Rows[_index]["C11"].ToString());
						break;
					case "郵便番号":
						// The two postal code parts are joined, for example "123" + "4567" gives
						// "1234567", so a condition that spans both parts, such as "2345", can
						// still match.
						ret = Compare(Rows[_index]["C12"].ToString() + Rows[_index]["C13"].ToString());
						break;
					case "住所":
						ret = Compare(Rows[_index]["C14"].ToString());
						break;
					case "氏名":
						ret = Compare(Rows[_index]["C15"].ToString());
						break;
					case "支払調書提出する":
						ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C103"].ToString());
						break;
					// The individual and corporate items read the same column; Compare tells them
					// apart by "0" or "1".
					case "受給者区分(個人)":
						ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C104"].ToString());
						break;
					case "受給者区分(法人)":
						ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C104"].ToString());
						break;
					// Six slot columns, C111 to C161, are checked in turn, stopping at the first
					// one whose text equals the label Compare expects for the chosen number.
					case "１号該当":
					case "２号該当":
					case "３号該当":
					case "４号該当":
					case "５号該当":
					case "６号該当":
					case "７号該当":
					case "８号該当":
						ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C111"].ToString());

						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C121"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C131"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C141"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C151"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C161"].ToString());
						break;
					// Two groups of six columns are checked, C114 to C164 and then C116 to C166;
					// the row matches on the first value that is not "0".
					case "未払報酬あり":
						ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C114"].ToString());

						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C124"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C134"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C144"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C154"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C164"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C116"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C126"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C136"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C146"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C156"].ToString());
						if (!ret) ret = Compare(Rows[_index].GetParentRow("R_HOUSYU1")["C166"].ToString());

						break;
				}
			} catch { }

			return ret;
		}

		/// <summary>
		/// For text items this is a culture-aware substring test that ignores case and width, so a
		/// full-width "ＡＢ" matches "ab". A condition that is blank after trimming never matches,
		/// but the untrimmed text is what gets searched for.
		/// </summary>
		private bool Compare(string value_)
		{
			CompareInfo CompInfo = CultureInfo.CurrentCulture.CompareInfo;
			bool ret = false;

			switch (comboBox1.Text)
			{
				case "受給者No.":
				case "住所":
				case "氏名":
					if (dialogTextBox1.Text.Trim() != string.Empty)
					{
						if (CompInfo.IndexOf(value_, dialogTextBox1.Text, CompareOptions.IgnoreCase | CompareOptions.IgnoreWidth) != -1) ret = true;
					}
					break;
				case "郵便番号":
					if (dialogTextBox1.Text.Trim() != string.Empty)
					{
						// IgnoreSymbols also drops a hyphen, so "123-4567" matches the joined
						// value "1234567".
						if (CompInfo.IndexOf(value_, dialogTextBox1.Text, CompareOptions.IgnoreCase | CompareOptions.IgnoreSymbols | CompareOptions.IgnoreWidth) != -1) ret = true;
					}
					break;
				case "支払調書提出する":
					if (value_ == "0") ret = true;
					break;
				case "受給者区分(個人)":
					if (value_ == "0") ret = true;
					break;
				case "受給者区分(法人)":
					if (value_ == "1") ret = true;
					break;
				case "１号該当":
					if (value_ == "１ 原稿料・作曲料等") ret = true;
					break;
				case "２号該当":
					if (value_ == "２ 弁護士・税理士等") ret = true;
					break;
				case "３号該当":
					if (value_ == "３ 社会保険診療報酬") ret = true;
					break;
				case "４号該当":
					if (value_ == "４ 野球選手・外交員等") ret = true;
					break;
				case "５号該当":
					if (value_ == "５ 芸能等の出演等") ret = true;
					break;
				case "６号該当":
					if (value_ == "６ ホステス等") ret = true;
					break;
				case "７号該当":
					if (value_ == "７ 契約金") ret = true;
					break;
				case "８号該当":
					if (value_ == "８ 賞金") ret = true;
					break;
				case "未払報酬あり":
					if (value_ != "0") ret = true;
					break;
			}

			return ret;
		}
		/// <summary>
		/// Clears every relation on the data set, then links HOUSYU1.VIEWIDX as the parent to
		/// KJUKYU1.C1 as the child, without adding constraints.
		/// </summary>
		private void SetRelations()
		{
			MDI.D.T.Relations.Clear();
			MDI.D.T.Relations.Add("R_HOUSYU1", MDI.D.T.Tables["HOUSYU1"].Columns["VIEWIDX"], MDI.D.T.Tables["KJUKYU1"].Columns["C1"], false);
		}

		private void buttonPrev_Click(object sender, EventArgs e)
		{
			try
			{
				// If no search item is chosen, the method returns before SetRelations, so the
				// relations are left as they were.
				if( string.IsNullOrEmpty(comboBox1.Text) ) return;

				SetRelations();

				Rows = MDI.D.T.Tables["KJUKYU1"].Select("", "VIEWIDX");

				//当該行の前のデータから前方向に検索開始
				// 受給者が無ければ一覧に選んでいる行も無く、該当なしと同じに答える
				for (int i = (MDI.dataGridView1.CurrentRow != null ? MDI.dataGridView1.CurrentRow.Index : 0) - 1; i >= 0; i--)
				{
					if (Serch(i) == true)
					{
						// A match returns before the final Relations.Clear, so R_HOUSYU1 stays
						// until the next SetRelations call replaces it.
						MDI.SelectReDraw((int) Rows[i]["VIEWIDX"]);
                        // Brings the dialog back to the front after the main window redraws its
                        // selection.
                        this.Activate();
                        return;
					}
				}

				MDI.D.MessageManKobetu.MessageShow("HOTEI002", new string[] { "受給者" });

			} catch (Exception ex)
			{
                HoteiUtility.DebugMessageShow(ex.ToString());
			}
			MDI.D.T.Relations.Clear();
		}

		/// <summary>
		/// Searches forward from the row after the current one. For example, with current index 4
		/// and 10 rows, rows 5 to 9 are checked; with no current row, the search starts at 0.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			try
			{
				if (string.IsNullOrEmpty(comboBox1.Text)) return;
				SetRelations();
				Rows = MDI.D.T.Tables["KJUKYU1"].Select("", "VIEWIDX");

				//当該行の次のデータから後方向に検索開始
				for (int i = (MDI.dataGridView1.CurrentRow != null ? MDI.dataGridView1.CurrentRow.Index + 1 : 0); i < Rows.Length; i++)
				{
					if (Serch(i) == true)
					{
						MDI.SelectReDraw((int)Rows[i]["VIEWIDX"]);
                        this.Activate();
                        return;
					}
				}

				MDI.D.MessageManKobetu.MessageShow("HOTEI003", new string[]{"受給者"});

			}catch (Exception ex)
			{
                HoteiUtility.DebugMessageShow(ex.ToString());
			}
			MDI.D.T.Relations.Clear();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void FormRecipientSerch_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// If the parent is not a FormMain, MDIMain is null and the exception is ignored,
				// so nothing is saved.
				FormMain MDIMain = MDI.MdiParentForm as FormMain;
				MDIMain.RecipientSerchLocation = new Point(this.DesktopLocation.X, this.DesktopLocation.Y);
				MDIMain.RecipientSerchItem = comboBox1.SelectedIndex;
				MDIMain.RecipientSerchJyoken = dialogTextBox1.Text;
			}
			catch { }
		}

		private void FormRecipientSerch_Load(object sender, EventArgs e)
		{
			try
			{
				FormMain MDIMain = MDI.MdiParentForm as FormMain;
				if (MDIMain.IsFirstRecipientSerch)
				{
					this.StartPosition = FormStartPosition.Manual;

					Form f = MDI.MdiParent;
					// On the first open the dialog is placed at the parent's bottom-right corner,
					// kept at 0 or more on each axis. For example, a parent at (100,50) sized
					// 1000x700 with a 406x295 dialog gives (694,455).
					int x = f.DesktopLocation.X + f.Width - this.Width;
					int y = f.DesktopLocation.Y + f.Height - this.Height;

					this.DesktopLocation = new Point(
						(x > 0 ? x : 0),
						(y > 0 ? y : 0)
						);
					MDIMain.IsFirstRecipientSerch = false;
				}
				else
				{
					Point p1 = MDIMain.RecipientSerchLocation;
					this.DesktopLocation = new Point(p1.X, p1.Y);
				}
				// Setting the index fires comboBox1_SelectedIndexChanged, which sets the text box
				// state and may clear it, so the saved condition is put back only after that.
				comboBox1.SelectedIndex = MDIMain.RecipientSerchItem;
				dialogTextBox1.Text = MDIMain.RecipientSerchJyoken;
			}
			catch { }
		}

	}
}
