/*
 * Lets the user reorder and delete the entries of a two-column string table, ListData, shown in a
 * list box with up, down and delete buttons. The caller sets CanDelete, CanSort, ListData and
 * NotDeleteItems before showing the form. Load then reads the head-empty flag and disables
 * buttons, and Shown fills the list. Row 0 of the table is never listed, and row 1 is also hidden
 * when the field has a head empty row, so list item k shows table row k + start. Every edit
 * rewrites listData and refills the list, and the caller reads the result back through ListData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
	/// <summary>
	/// Description of FormListEdit.
	/// </summary>
	public class FormListEdit : FormBase
	{
		//画面からデータを取得する必要がある為、データマネージャー受取り
		private DataManager dataManager;

		//入力欄.Name
		private string fieldName;

		//一面目に空白項目があるかどうか
		private bool hasHeadEmpty;

		//読込専用モードかどうか
		private bool isReadOnly;

		//削除可能かどうか
		private bool canDelete;

		//並べ替え可能かどうか
		private bool canSort;

		//プルダウンで設定したリストを受取る配列
		private string[,] listData;

		//削除できない項目
		private List<string> notDeleteItems;

		/// <summary>
		/// 読込専用モードを取得/設定します
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return isReadOnly;
			}
			set
			{
				isReadOnly = value;
				// Whatever value is assigned, ALLUNENABLE is passed, so all three buttons are
				// disabled; while read-only is on, ButtonEnabledControl forces the same state on
				// every later call.
				ButtonEnabledControl(EnabledType.ALLUNENABLE);
			}
		}

		/// <summary>
		/// Keeps the data manager for the delete check and the field name used to look up the
		/// head-empty flag in ListManager.
		/// </summary>
		public FormListEdit(DataManager dataManager_, string fieldName_)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			dataManager = dataManager_;
			fieldName = fieldName_;

			//画面サイズを変更
			Utility.FormSizeChange(this);
		}

		/// <summary>
		/// CanDelete and CanSort are only read here, so they take effect only when set before the
		/// form loads. hasHeadEmpty must be set here, before Shown fills the list, because the row
		/// offset depends on it.
		/// </summary>
		private void FormListEdit_Load(object sender, EventArgs e)
		{
			//先頭に空白行があるかどうか
			hasHeadEmpty = ListManager.HasHeadEmpty(fieldName);

			if (!canDelete)
				ButtonEnabledControl(EnabledType.NO_DEL);
			if (!canSort)
				ButtonEnabledControl(EnabledType.NONE);
		}

		/// <summary>
		/// Filling on Shown rather than Load means hasHeadEmpty is already known when head rows are
		/// skipped.
		/// </summary>
		private void FormListEdit_Shown(object sender, EventArgs e)
		{
			this.SetListDataProc();
		}

		protected override void BeforeLoadFormSetting()
		{
			base.BeforeLoadFormSetting();

			//サイズ強制
			Utility.FormMinimumSizeChange(this);
			// Applies a fixed 640 by 550 size after the base settings and the minimum size have
			// been applied.
			Utility.FormSizeChange(this, new System.Drawing.Size(640, 550));
		}

		/// <summary>
		/// 削除の可/不可を取得/設定します
		/// </summary>
		public bool CanDelete
		{
			get
			{
				return canDelete;
			}
			set
			{
				canDelete = value;
			}
		}

		/// <summary>
		/// Upダウンの可/不可を取得/設定します
		/// </summary>
		public bool CanSort
		{
			get
			{
				return canSort;
			}
			set
			{
				canSort = value;
			}
		}

		/// <summary>
		/// データを取得/設定します
		/// </summary>
		public string[,] ListData
		{
			get
			{
				return listData;
			}
			set
			{
				listData = value;
			}
		}

		/// <summary>
		/// 削除できない項目を設定します
		/// </summary>
		public List<string> NotDeleteItems
		{
			set
			{
				notDeleteItems = value;
			}
		}

		//上へ(U)ボタン
		void ultraButtonUp_Click(object sender, EventArgs e)
		{
			SortEdit(SortAction.UP);
		}

		//下へ(D)ボタン
		void ultraButtonDown_Click(object sender, EventArgs e)
		{
			SortEdit(SortAction.DOWN);
		}

		// 削除(E)ボタン
		void ultraButtonDelete_Click(object sender, EventArgs e)
		{
			// No selection means nothing to delete. Otherwise the data manager's after-delete hook
			// decides, and only a true result removes the row from listData.
			if (listBox1.SelectedIndex < 0)
				return;

			//削除後処理の結果が真の場合のみ削除処理実行
			if ( dataManager.listDeleteClickAfter(dataManager, this.fieldName, listBox1.SelectedItem.ToString()) )
				SortEdit(SortAction.DEL);

		}

		//リストデータを画面にセットする
		private void SetListDataProc()
		{
			listBox1.Items.Clear();
			if (listData != null)
			{
				// With two columns, Length / 2 is the row count. For example, a 5-row table gives
				// rowEnd 5, and with a head empty row the loop lists rows 2 to 4 as items 0 to 2.
				int rowEnd = ListData.Length / 2;

				int i = 1;	// 2行目から
				if (hasHeadEmpty)
					i++;
				for (; i < rowEnd; i++)
				{
					listBox1.Items.Add(listData[i, 0]);
				}
				// An empty list leaves nothing to delete, so the delete button is disabled.
				if (listBox1.Items.Count <= 0)
					ButtonEnabledControl(EnabledType.NO_DEL);
			}
		}

		private void SortEdit(SortAction sortAction_)
		{
			if (listBox1.SelectedIndex < 0)
				return;

			// start is the table row shown by list item 0, so item k is row k + start; both moves
			// and deletion rely on this offset.
			int rowEnd = listData.Length / 2;

			int start = hasHeadEmpty ? 2 : 1;

			switch (sortAction_)
			{
				case SortAction.UP:
				case SortAction.DOWN:
					// Finds the selected row and swaps both columns with the row above or below.
					// For example, with start 2 and item 1 selected, UP swaps rows 3 and 2 and
					// reselects item 0.
					for (int i = start; i < rowEnd; i++)
					{
						if (i == listBox1.SelectedIndex + start)
						{
							int index = 0;
							if (sortAction_ == SortAction.UP)
							{
								index = i - 1;
							}
							else
							{
								index = i + 1;
							}

							//値交換
							string value = listData[index, 0];
							string key = listData[index, 1];
							listData[index, 0] = listData[i, 0];
							listData[index, 1] = listData[i, 1];
							listData[i, 0] = value;
							listData[i, 1] = key;

							// Refilling clears the list and its selection, so the moved item is
							// selected again at its new list position.
							SetListDataProc();

							listBox1.SelectedIndex = index - start;

							return;
						}
					}
					break;
				case SortAction.DEL:
					int selectedIndex = listBox1.SelectedIndex;
					// Builds a table one row shorter, copying every row except the selected one in
					// order, so the hidden head rows keep their places.
					string[,] de = new string[rowEnd - 1, 2];
					int j = 0;
					for (int i = 0; i < rowEnd; i++)
					{
						if (i != listBox1.SelectedIndex + start)
						{
							de[j, 0] = listData[i, 0];
							de[j, 1] = listData[i, 1];
							j++;
						}
						//空を選択を削除したら空も削除してしまう
						else if (listBox1.SelectedItem.ToString() == listData[0, 0])
						{
							// When the deleted item's text equals row 0's value, row 0 of the new
							// table is set to empty strings instead of keeping its copied value.
							de[0, 0] = string.Empty;
							de[0, 1] = string.Empty;
						}
					}

					listData = de;
					SetListDataProc();

					//index調整
					if (listBox1.Items.Count > selectedIndex)
					{
						// Keeps the same position, which now shows the item after the deleted one.
						// If the last item was deleted, the previous one is selected; for example,
						// deleting item 2 of 3 selects item 1.
						listBox1.SelectedIndex = selectedIndex;
					}
					else if (listBox1.Items.Count == selectedIndex)
					{
						listBox1.SelectedIndex = selectedIndex - 1;
					}
					break;
			}
		}

		//indexが選択された
		void listBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A null selection, as after a refill clears the list, disables up and down.
			if (listBox1.SelectedItem == null)
			{
				ButtonEnabledControl(EnabledType.NONE);
				return;
			}

			// Delete is re-enabled on each selection only when the form is not read-only and
			// deletion is allowed. The loop below may disable it again for protected items, and
			// that loop reads the list given through NotDeleteItems, so it must have been set.
			ultraButtonDelete.Enabled = !isReadOnly && canDelete;

			//削除出来ないリストの選択
			foreach( string items in this.notDeleteItems )
			{
				if( items == listBox1.SelectedItem.ToString())
				{
					this.ButtonEnabledControl(EnabledType.NO_DEL);
					break;
				}
			}

			// Without sorting, up and down stay as Load left them.
			if (!canSort)
				return;

			//リストボックスにフォーカスが当たっている時
			if (listBox1.SelectedIndex >= 0)
			{
				//先頭行
				if (listBox1.SelectedIndex == 0)
				{
					//ボタンコントロール
					if (listBox1.SelectedIndex == listBox1.Items.Count - 1)
					{
						// A single item has no neighbour, so both move buttons are disabled.
						ButtonEnabledControl(EnabledType.NONE);
						return;
					}
					else
					{
						// The first of several items can only move down.
						ButtonEnabledControl(EnabledType.DOWN);
						return;
					}
				}
				else if (listBox1.SelectedIndex == listBox1.Items.Count - 1)
				{
					//末尾行
					ButtonEnabledControl(EnabledType.UP);
					return;
				}
				else
				{
					// Items in the middle can move either way.
					ButtonEnabledControl(EnabledType.UP_DOWN);
				}
			}
		}

		//各ボタンの有効/無効を制御
		private void ButtonEnabledControl(EnabledType type_)
		{
			// Read-only overrides any requested state, so callers need not check it themselves.
			if (isReadOnly)
				type_ = EnabledType.ALLUNENABLE;

			switch (type_)
			{
				case EnabledType.UP_DOWN:
					this.ultraButtonUp.Enabled = true;
					this.ultraButtonDown.Enabled = true;
					break;

				case EnabledType.UP:
					this.ultraButtonUp.Enabled = true;
					this.ultraButtonDown.Enabled = false;
					break;

				case EnabledType.DOWN:
					this.ultraButtonUp.Enabled = false;
					this.ultraButtonDown.Enabled = true;
					break;

				case EnabledType.NONE:
					this.ultraButtonUp.Enabled = false;
					this.ultraButtonDown.Enabled = false;
					break;

				// NO_DEL changes only the delete button and leaves up and down as they were. The
				// move cases leave delete alone, and only ALLUNENABLE sets all three.
				case EnabledType.NO_DEL:
					this.ultraButtonDelete.Enabled = false;
					break;

				//読み込み専用モード時に使用
				case EnabledType.ALLUNENABLE:
					this.ultraButtonUp.Enabled = false;
					this.ultraButtonDown.Enabled = false;
					this.ultraButtonDelete.Enabled = false;
					break;
			}
		}

		/// <summary>
		/// ボタンの有効/無効タイプ
		/// </summary>
		private enum EnabledType
		{
			//上下ボタン
			UP_DOWN,

			//上ボタン
			UP,

			//下ボタン
			DOWN,

			//無効NONE
			NONE,

			//削除ボタンのみ無効
			NO_DEL,

			//全て無効
			ALLUNENABLE,
		}

		/// <summary>
		/// ソート動作タイプ
		/// </summary>
		private enum SortAction
		{
			UP,

			DOWN,

			DEL,
		}

		private void FormListEdit_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		private Infragistics.Win.Misc.UltraButton buttonOK;
		private System.Windows.Forms.ListBox listBox1;
		private Infragistics.Win.Misc.UltraButton ultraButtonDelete;
		private Infragistics.Win.Misc.UltraButton ultraButtonDown;
		private Infragistics.Win.Misc.UltraButton ultraButtonUp;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The list fills the upper panel with the move and delete buttons docked on its right. OK
		/// and Cancel sit at the bottom, return DialogResult OK or Cancel, and act as the form's
		/// accept and cancel buttons.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormListEdit));
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("選択されている項目を削除します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("選択されている項目を１つ下へ移動します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("選択されている項目を１つ上へ移動します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.buttonOK = new Infragistics.Win.Misc.UltraButton();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.ultraButtonDelete = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonDown = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonUp = new Infragistics.Win.Misc.UltraButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonCancel);
			this.ultraGroupBox7.Controls.Add(this.buttonOK);
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 463);
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(624, 50);
			this.ultraGroupBox7.TabIndex = 8;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(512, 12);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(105, 30);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "キャンセル";
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(399, 12);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(105, 30);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "OK";
			// 
			// listBox1
			// 
			this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox1.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 24;
			this.listBox1.Location = new System.Drawing.Point(13, 17);
			this.listBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(443, 436);
			this.listBox1.TabIndex = 9;
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// ultraButtonDelete
			// 
			appearance1.Image = resources.GetObject("appearance1.Image");
			this.ultraButtonDelete.Appearance = appearance1;
			this.ultraButtonDelete.Location = new System.Drawing.Point(28, 273);
			this.ultraButtonDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.ultraButtonDelete.Name = "ultraButtonDelete";
			this.ultraButtonDelete.Size = new System.Drawing.Size(105, 30);
			this.ultraButtonDelete.TabIndex = 12;
			this.ultraButtonDelete.Text = "削除(&E)";
			ultraToolTipInfo1.ToolTipText = "選択されている項目を削除します";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraButtonDelete, ultraToolTipInfo1);
			this.ultraButtonDelete.Click += new System.EventHandler(this.ultraButtonDelete_Click);
			// 
			// ultraButtonDown
			// 
			appearance2.Image = resources.GetObject("appearance2.Image");
			this.ultraButtonDown.Appearance = appearance2;
			this.ultraButtonDown.Location = new System.Drawing.Point(28, 92);
			this.ultraButtonDown.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.ultraButtonDown.Name = "ultraButtonDown";
			this.ultraButtonDown.Size = new System.Drawing.Size(105, 30);
			this.ultraButtonDown.TabIndex = 11;
			this.ultraButtonDown.Text = "下へ(&D)";
			ultraToolTipInfo2.ToolTipText = "選択されている項目を１つ下へ移動します";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraButtonDown, ultraToolTipInfo2);
			this.ultraButtonDown.Click += new System.EventHandler(this.ultraButtonDown_Click);
			// 
			// ultraButtonUp
			// 
			appearance3.Image = resources.GetObject("appearance3.Image");
			this.ultraButtonUp.Appearance = appearance3;
			this.ultraButtonUp.Location = new System.Drawing.Point(28, 52);
			this.ultraButtonUp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.ultraButtonUp.Name = "ultraButtonUp";
			this.ultraButtonUp.Size = new System.Drawing.Size(105, 30);
			this.ultraButtonUp.TabIndex = 10;
			this.ultraButtonUp.Text = "上へ(&U)";
			ultraToolTipInfo3.ToolTipText = "選択されている項目を１つ上へ移動します";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraButtonUp, ultraToolTipInfo3);
			this.ultraButtonUp.Click += new System.EventHandler(this.ultraButtonUp_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.ultraButtonUp);
			this.panel1.Controls.Add(this.ultraButtonDown);
			this.panel1.Controls.Add(this.ultraButtonDelete);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Location = new System.Drawing.Point(456, 17);
			this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(155, 446);
			this.panel1.TabIndex = 13;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.listBox1);
			this.panel2.Controls.Add(this.panel1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.panel2.Name = "panel2";
			this.panel2.Padding = new System.Windows.Forms.Padding(13, 17, 13, 0);
			this.panel2.Size = new System.Drawing.Size(624, 463);
			this.panel2.TabIndex = 14;
			// 
			// FormListEdit
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(624, 513);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.ultraGroupBox7);
			this.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
			this.MinimumSize = new System.Drawing.Size(483, 433);
			this.Name = "FormListEdit";
			this.Text = "項目の編集";
			this.Load += new System.EventHandler(this.FormListEdit_Load);
			this.Shown += new System.EventHandler(this.FormListEdit_Shown);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormListEdit_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
