/*
 * Print dialog for one prepared document: the caller assigns ID, Document and CurrentPageNo, and
 * Document must be set before the form loads, since Load reads it. On load, the first DrawClass
 * decides which output checkboxes start enabled or checked, and ID picks their captions and which
 * tabs are shown. When printing, OnPrintOut turns the checkboxes into a flag value, stamps it on
 * every DrawClass, copies the base dialog's Printer settings, sets the page range from the radio
 * buttons, and prints. The Leave handlers keep the range editors ordered, and OnPrintOut calls
 * them directly before reading the values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
	public partial class PrintKobetsuDialog : JalvaTia.Lambda.Print.HandPrintDialogBase
	{
		#region field
		private int currentPageNo = 0;
		private JalvaTia.Lambda.Print.HandDocument printDocument;
		private string id;
		#endregion field

		#region size変更
		protected override void BeforeLoadFormSetting()
		{
			this.Size = new Size(780, 580);
			base.BeforeLoadFormSetting();

			JalvaTia.Lambda.Utility.FormMinimumSizeChange(this, new Size(653, 433));
			JalvaTia.Lambda.Utility.FormSizeChange(this, new Size(780, 580));
		}
		#endregion size変更

		#region parameter
		/// <summary>
		/// 現在表示しているページを返す(すべてのページ印刷する場合選択項目を変更できるようにする)
		/// </summary>
		public int CurrentPageNo
		{
			get { return this.currentPageNo; }
			set { this.currentPageNo = value; }
		}

		/// <summary>
		/// 書類データを返す
		/// </summary>
		public JalvaTia.Lambda.Print.HandDocument Document
		{
			get { return this.printDocument; }
			set
			{
				// The setter builds a new HandDocument and carries over only the DrawClass entries
				// and DocumentName, so other properties of the given document are not kept; a null
				// value throws when DrawClassList is read.
				this.printDocument = new JalvaTia.Lambda.Print.HandDocument();
				foreach (JalvaTia.Lambda.Print.DrawClass dc in value.DrawClassList)
				{
					this.printDocument.DrawClassList.Add(dc);
				}
				this.printDocument.DocumentName = value.DocumentName;
			}
		}

		/// <summary>
		/// 帳票の名前を取得する
		/// </summary>
		public string ID
		{
			get { return this.id; }
			set { this.id = value; }
		}

		/// <summary>
		/// 印刷対象
		/// </summary>
		private int Target
		{
			get
			{
				// 提出用 adds 1 and 控用 adds 4, so both checked gives 5 and neither gives 0, which
				// OnPrintOut treats as nothing to print.
				int target = 0;
				target += this.checkBoxTeishutsu.Checked ? 1 : 0;
				target += this.checkBoxHikae.Checked ? 4 : 0;
				return target;
			}
		}
		#endregion parameter

		#region 初期設定
		public PrintKobetsuDialog()
		{
			this.InitializeComponent();
			//生成した時点で専用入力モードに入る
			this.PrintMode = JalvaTia.Lambda.Print.PrintMode.Detour;
			this.buttonHelp.Hide();
		}

		private void PrintKobetsuDialog_Load(object sender, EventArgs e)
		{
			HoteiUtility.SetHeaderFooter(this.HeaderFooter);
			this.Text = string.Format("印刷[{0}]", this.Document.DocumentName);
			// Only the first DrawClass is read, so an empty list throws here.
			JalvaTia.Lambda.Print.DrawClass d = (JalvaTia.Lambda.Print.DrawClass)this.Document.DrawClassList[0];
			//すべての帳票共通
			this.checkBoxTeishutsu.Enabled = this.checkBoxTeishutsu.Checked = d.Target.提出用;
			this.checkBoxHikae.Enabled = d.Target.控用;
			this.editorMaxNo.Value = this.Document.MaxPageNo;
			// A one-page document disables the range group, and OnPrintOut also skips range
			// handling in that case.
			this.groupBoxRange.Enabled = this.Document.MaxPageNo > 1;
			//帳票毎の対応は個別に作成して記入
			switch (this.ID)
			{
				case "DATLST":
				case "LOGLST":
					this.tabPrint.Tabs[2].Visible = false;	//紙質
					this.tabPrint.Tabs[3].Visible = false;	//目次ページ印刷
					break;
				case "GHOTEI":
					this.checkBoxTeishutsu.Text = "カラー";
					this.checkBoxHikae.Text = "白黒";
					this.tabPrint.Tabs[2].Visible = true;	//紙質
					this.tabPrint.Tabs[3].Visible = true;	//目次ページ印刷
					break;
				case "GENHYO":
				case "SOKATU":
					this.checkBoxTeishutsu.Text = "カラー";
					this.checkBoxHikae.Text = "白黒";
					this.tabPrint.Tabs[2].Visible = true;	//紙質
					this.tabPrint.Tabs[3].Visible = false;	//目次ページ印刷
					break;
				default:
					// The group is hidden but the first checkbox keeps its checked state from
					// Load, so Target still yields 1 when 提出用 was set.
					this.groupBoxTarget.Visible = false;
					this.checkBoxTeishutsu.Text = "白黒";
					this.checkBoxHikae.Visible = false;
					this.tabPrint.Tabs[2].Visible = true;	//紙質
					this.tabPrint.Tabs[3].Visible = false;	//目次ページ印刷
					break;
			}
		}
		#endregion 初期設定

		#region event
		#region 印刷用設定画面
		/// <summary>
		/// ページ指定ラジオボタンが選択された時入力用コントロールの操作可不可を切り替える
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioButtonRange_CheckedChanged(object sender, EventArgs e)
		{
			// The radio buttons share the group box, so this also fires when another button takes
			// the selection, disabling the range inputs again.
			this.labelStart.Enabled =
				this.labelEnd.Enabled =
				this.editorMinNo.Enabled =
				this.editorMaxNo.Enabled =
				((RadioButton)sender).Checked;
		}

		/// <summary>
		/// 印刷設定ダイアログの印刷ボタンが押下された時
		/// </summary>
		/// <returns></returns>
		protected override int OnPrintOut()
		{
			if (!this.Target.Equals(0))
			{
				//印刷対象をセットする
				foreach (JalvaTia.Lambda.Print.DrawClass d in this.Document.DrawClassList)
				{
					d.TargetFlags = this.Target;
				}
				//プリンタ設定を対象書類に全て渡す
				this.Document.PrinterSettings = this.Printer.PrinterSettings;
				this.Document.PrintableRect = this.Printer.PrintableRect;

				//印刷範囲指定
				if (this.Document.MaxPageNo > 1)
				{
					if (this.radioButtonPage.Checked)
					{
						// FromPage carries the page the caller reported through CurrentPageNo.
						this.Document.DefaultPageSettings.PrinterSettings.PrintRange = System.Drawing.Printing.PrintRange.CurrentPage;
						this.Document.PrinterSettings.FromPage = this.CurrentPageNo;
					}
					else if (this.radioButtonRange.Checked)
					{
						// The Leave handlers are called directly so their clamping applies even
						// when focus never left an editor.
						this.editorMinNo_Leave(this.editorMinNo, null);
						this.editorMaxNo_Leave(this.editorMaxNo, null);
						int c;
						if (int.TryParse(this.editorMinNo.Text, out c) && c == 0)
						{
							this.editorMinNo.Value = 1;
						}
						// A maximum whose text parses to 0 takes the minimum, e.g. minimum 3 and
						// maximum 0 gives pages 3 to 3.
						if (int.TryParse(this.editorMaxNo.Text, out c) && c == 0)
						{
							this.editorMaxNo.Value = this.editorMinNo.Value;
						}
						this.Document.PrinterSettings.FromPage = Convert.ToInt32(this.editorMinNo.Value);
						this.Document.PrinterSettings.ToPage = Convert.ToInt32(this.editorMaxNo.Value);
						this.Document.PrinterSettings.PrintRange = System.Drawing.Printing.PrintRange.SomePages;
					}
					else
					{
						this.Document.DefaultPageSettings.PrinterSettings.PrintRange = System.Drawing.Printing.PrintRange.AllPages;
					}
				}
				//印刷開始
				this.Document.Print();

				return this.Document.IsAbort ? PRINT_ABORT : PRINT_OK;
			}
			// Returned without printing when no output checkbox is checked.
			return PRINT_NONE;
		}

		/// <summary>
		/// 印字調整のテスト印刷に使うドキュメント（印刷する帳票の最初のページ）
		/// </summary>
		/// <returns></returns>
		protected override System.Drawing.Printing.PrintDocument OnGetTestDocument()
		{
			// The test document holds only the first DrawClass, in 印刷 mode, with the dialog's
			// current printer settings and a prefixed name.
			JalvaTia.Lambda.Print.HandDocument doc = new JalvaTia.Lambda.Print.HandDocument();
			doc.PrintMode = JalvaTia.Lambda.Print.PrintMode.印刷;
			doc.PrinterSettings = this.Printer.PrinterSettings;
			doc.PrintableRect = this.Printer.PrintableRect;
			doc.DocumentName = "テスト印刷・" + this.Document.DocumentName;
			doc.DrawClassList.Add(this.Document.DrawClassList[0]);
			return doc;
		}
		private void buttonPrintOut_Click(object sender, EventArgs e)
		{
		}

		private void editorMinNo_Leave(object sender, EventArgs e)
		{
			// A minimum above the maximum is lowered to it, e.g. 7 with maximum 4 becomes 4.
			if (Convert.ToInt32(this.editorMinNo.Value) > Convert.ToInt32(this.editorMaxNo.Value))
			{
				this.editorMinNo.Value = this.editorMaxNo.Value;
			}
		}

		private void editorMaxNo_Leave(object sender, EventArgs e)
		{
			// A maximum below the minimum is raised to it; otherwise it is capped at the
			// document's last page, e.g. 15 with 10 pages becomes 10.
			if (Convert.ToInt32(this.editorMinNo.Value) > Convert.ToInt32(this.editorMaxNo.Value))
			{
				this.editorMaxNo.Value = this.editorMinNo.Value;
			}
			else if (Convert.ToInt32(this.editorMaxNo.Value) > this.Document.MaxPageNo)
			{
				this.editorMaxNo.Value = this.Document.MaxPageNo;
			}
		}
		#endregion 印刷用設定画面

		/// <summary>
		/// Enterキー押下時の挙動をTabキーと同じにする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Enter:
					// Only Shift alone moves backward; any other combination, such as Ctrl+Shift,
					// moves forward, and Handled stops the control from acting on Enter itself.
					bool forward = e.Modifiers != Keys.Shift;
					this.SelectNextControl(this.ActiveControl, forward, true, true, true);
					e.Handled = true;
					break;
				default:
					break;
			}
		}
		#endregion event
	}
}
