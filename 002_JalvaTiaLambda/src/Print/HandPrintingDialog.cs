/*
 * Progress window for printing or for building a print preview, controlled through its public
 * setters for range, document name, PrintAction and Value, with IsCancel read back. Showing the
 * form resets the progress and the cancel flag. The cancel button sets the flag only after the
 * user confirms with Yes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace JalvaTia.Lambda.Print
{
	/// <summary>
	/// HandPrintingDialog の概要の説明です。
	/// </summary>
	public class HandPrintingDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		// 印刷中断ボタン
		public Infragistics.Win.Misc.UltraButton buttonCancel;

		// 印刷状況バー
		private Infragistics.Win.UltraWinProgressBar.UltraProgressBar PrintingBar;

		// 印刷名ラベル
		private System.Windows.Forms.Label labelDocumentName;

		// 中止されたかどうか
		private bool isCancel;

		// 印刷アクション
		private System.Drawing.Printing.PrintAction printAction;

		public int StartValue  // 最小値
		{
			set
			{
				// Value is reset to the new minimum.
				PrintingBar.Minimum = value;
				PrintingBar.Value = value;
			}
		}
		public int EndValue  // 最大値
		{
			set
			{
				PrintingBar.Maximum = value;
			}
		}
		/// <summary>
		/// Setting Value calls Update, so the bar repaints at once instead of waiting for the
		/// message loop; the getter reads the bar directly.
		/// </summary>
		public int Value   // 現在値
		{
			set
			{
				PrintingBar.Value = value;
				this.Update();
			}

			get
			{
				return PrintingBar.Value;
			}
		}
		public string Caption  // 印刷中ドキュメント名
		{
			set
			{
				labelDocumentName.Text = value;
				this.Update();
			}
		}

		/// <summary>
		/// Within this class it becomes true only through a confirmed click on buttonCancel, and it
		/// is cleared each time the form is shown.
		/// </summary>
		public bool IsCancel  // キャンセル判定
		{
			get
			{
				return isCancel;
			}
			set
			{
				isCancel = value;
			}
		}

		public PrintAction PrintAction   // プリントアクション
		{
			get
			{
				return printAction;
			}
			set
			{
				SetPrintAction(value);
			}

		}

		
		// 設定したプリントアクションによってフォームの設定を行う
		private void SetPrintAction(PrintAction value_)
		{
			printAction = value_;
			// PrintToPreview gets preview wording for the title and button; every other
			// PrintAction value gets the printing wording.
			switch(value_)
			{
				case PrintAction.PrintToPreview:
					this.Text = "印刷プレビュー作成中...";
					buttonCancel.Text = "キャンセル";
					break;
				default:
					this.Text = "印刷中...";
					buttonCancel.Text = "印刷中止";
					break;
			}
		}
	
		public HandPrintingDialog()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.PrintingBar = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
			this.labelDocumentName = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buttonCancel.Cursor = System.Windows.Forms.Cursors.AppStarting;
			this.buttonCancel.Location = new System.Drawing.Point( 194, 129 );
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size( 105, 30 );
			this.buttonCancel.TabIndex = 0;
			this.buttonCancel.Text = "印刷中止";
			this.buttonCancel.Click += new System.EventHandler( this.buttonCancel_Click );
			// 
			// PrintingBar
			// 
			this.PrintingBar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.PrintingBar.Location = new System.Drawing.Point( 12, 73 );
			this.PrintingBar.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.PrintingBar.Name = "PrintingBar";
			this.PrintingBar.Size = new System.Drawing.Size( 469, 40 );
			this.PrintingBar.Step = 1;
			this.PrintingBar.Style = Infragistics.Win.UltraWinProgressBar.ProgressBarStyle.Continuous;
			this.PrintingBar.TabIndex = 2;
			this.PrintingBar.Text = "[Formatted]";
			// 
			// labelDocumentName
			// 
			this.labelDocumentName.AutoEllipsis = true;
			this.labelDocumentName.BackColor = System.Drawing.Color.Transparent;
			this.labelDocumentName.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelDocumentName.ForeColor = System.Drawing.Color.Black;
			this.labelDocumentName.Location = new System.Drawing.Point( 0, 0 );
			this.labelDocumentName.Name = "labelDocumentName";
			this.labelDocumentName.Size = new System.Drawing.Size( 493, 74 );
			this.labelDocumentName.TabIndex = 1;
			this.labelDocumentName.Text = "印刷中のドキュメント名";
			this.labelDocumentName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// HandPrintingDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 493, 169 );
			this.ControlBox = false;
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.PrintingBar);
			this.Controls.Add(this.labelDocumentName);
			this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "HandPrintingDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "印刷中･･･";
			this.TopMost = true;
			this.Shown += new System.EventHandler(this.HandPrintingDialog_Shown);
			this.ResumeLayout(false);

		}
		#endregion

		private void HandPrintingDialog_Shown(object sender, System.EventArgs e)
		{
			// Each show starts uncancelled at the minimum, so the same dialog instance can be reused.
			IsCancel = false;
			Value = PrintingBar.Minimum;
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// The same prefix feeds both the question text and the message box title, so
			// cancelling a preview reads differently from cancelling a print.
			string msgCaption = this.PrintAction.Equals(PrintAction.PrintToPreview) == true ? "印刷プレビュー" : "印刷";
			
			//印刷中止確認ダイアログを表示する
			DialogResult msgResult = MessageBox.Show(
				msgCaption + "を中止してもよろしいですか？",				// 本文
				msgCaption + "中止",										// ウィンドウのキャプション
				MessageBoxButtons.YesNo,// ウィンドウに何のボタンを出すか指定
				MessageBoxIcon.Asterisk);				// 表示するアイコン
			
			//「はい」が選択された時は印刷中断
			if (msgResult == System.Windows.Forms.DialogResult.Yes)
			{
				// Answering No leaves isCancel unchanged, so the operation continues.
				isCancel = true;
			}
		}

	}
}
