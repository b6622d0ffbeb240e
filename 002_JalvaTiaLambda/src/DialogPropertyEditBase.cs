/*
 * Dialog that shows and edits the properties of one file through an embedded
 * UserControlDataProperty, with OK and Cancel buttons docked below it. The caller assigns
 * FileName, which must exist on disk, and can set IsStatusEditable before showing. On Shown the
 * control loads the file's properties, OK writes them back through FileUpdate, and closing the
 * form notifies the control. SettingReset restores the default 630 by 580 size and passes the
 * reset down to the control.
 */
using System;
using System.IO;
using Infragistics.Win.Misc;
using System.ComponentModel;

namespace JalvaTia.Lambda
{
	/// <summary>
	/// ファイルのプロパティ編集画面
	/// </summary>
	public class DialogPropertyEditBase : FormBase
    {
        #region フォームデフォルトサイズ
        /// <summary>
        /// Default outer size applied in BeforeLoadFormSetting and SettingReset; the minimum size
        /// set there uses the same 630 width with a height of 469.
        /// </summary>
        private const int defaultFormWidth = 630;
        private const int defaultFormHeight = 580;
        #endregion

        private System.ComponentModel.IContainer components;

		private UltraGroupBox ultraGroupBox7;
		private UltraButton buttonCancel;
		private UltraButton buttonOK;
		public UserControlDataProperty userControlDataProperty1;

        #region Dispose
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
		private void InitializeComponent()
		{
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.buttonOK = new Infragistics.Win.Misc.UltraButton();
			this.userControlDataProperty1 = new JalvaTia.Lambda.UserControlDataProperty();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonCancel);
			this.ultraGroupBox7.Controls.Add(this.buttonOK);
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 493);
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(614, 50);
			this.ultraGroupBox7.TabIndex = 7;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(503, 12);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(105, 30);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "キャンセル";
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(392, 12);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(105, 30);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// userControlDataProperty1
			// 
			this.userControlDataProperty1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.userControlDataProperty1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlDataProperty1.FileName = null;
			this.userControlDataProperty1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userControlDataProperty1.IsStatusEditable = true;
			this.userControlDataProperty1.Location = new System.Drawing.Point(0, 0);
			this.userControlDataProperty1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.userControlDataProperty1.Name = "userControlDataProperty1";
			this.userControlDataProperty1.Size = new System.Drawing.Size(614, 493);
			this.userControlDataProperty1.TabIndex = 0;
			// 
			// DialogPropertyEditBase
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(614, 543);
			this.Controls.Add(this.userControlDataProperty1);
			this.Controls.Add(this.ultraGroupBox7);
			this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
			this.Name = "DialogPropertyEditBase";
			this.Text = "ファイルのプロパティ";
			this.Shown += new System.EventHandler(this.DialogPropertyEditBase_Shown);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DialogPropertyEditBase_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion

	    /// <summary>
	    /// 編集対象のファイルフルパス
	    /// </summary>
	    private string fileName = "";

	    public DialogPropertyEditBase()
		{
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
			InitializeComponent();
		}


		/// <summary>
		/// 編集する対象のファイルフルパス
		/// </summary>
		public string FileName
		{
			get
			{
				return this.fileName;
			}

			set
			{
			    try
			    {
			        // Checked before anything is assigned, so a missing path leaves the previous
			        // FileName, title and control state untouched, and the LambdaException reaches
			        // the caller.
			        if (!System.IO.File.Exists(value))
			        {
			            throw new LambdaException("ファイルが見つかりません");
			        }

			        // The title becomes the bare file name plus a suffix, so a path ending in
			        // report.xls gives "report.xls のプロパティ"; the full path is then handed to the
			        // embedded control.
			        this.fileName = value;

			        //フォームタイトル
			        this.Text = System.IO.Path.GetFileName(this.fileName) + " のプロパティ";
			        this.userControlDataProperty1.FileName = this.fileName;
			    }
			    catch (Exception)
			    {
			        throw;
			    }
			}
		}

        /// <summary>
        /// 画面表示前の諸設定を行います
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();

            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(defaultFormWidth, 469));

            System.Drawing.Size size = new System.Drawing.Size(defaultFormWidth, defaultFormHeight);

            Utility.FormSizeChange(this, size);
        }

		/// <summary>
		/// データプロパティー画面の編集可能状態をセットします
		/// </summary>
		[Browsable(false)]
		public bool IsStatusEditable
		{
			set
			{
				this.userControlDataProperty1.IsStatusEditable = value;
				// Only false changes the buttons; setting true afterwards forwards the flag to the
				// control but does not bring Cancel back.
				if ( value == false )
				{
					// OK ボタンのみにしてキャンセルボタンは非表示
					buttonCancel.Visible = false;
					buttonOK.Left = buttonCancel.Left;
					// With Cancel hidden, Esc is routed to OK so the dialog can still be dismissed
					// from the keyboard.
					this.CancelButton = buttonOK;
				}
			}
		}

		/// <summary>
		/// 確定ボタン
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			// In read-only mode nothing is written back to the file.
			if ( this.userControlDataProperty1.IsStatusEditable == false ) { return; }

            try
            {
			    this.userControlDataProperty1.FileUpdate();
            }
            catch (LambdaException ex )
            {
			    // A LambdaException from the update is shown to the user as message M52 with its
			    // detail text instead of propagating; other exception types are not caught here.
			    MessageMan.MessageShow("M52", new string[] { ex.GetExceptionDetailString() });
            }

		}


		/// <summary>
		/// プロパティー設定画面が表示されたときにプロパティー情報を表示する
		/// </summary>

		private void DialogPropertyEditBase_Shown(object sender, EventArgs e)
		{
            try
            {
                // Properties are loaded on Shown rather than in the constructor, so FileName and
                // IsStatusEditable set by the caller beforehand are already in effect.
                this.userControlDataProperty1.PropertySet();
			    this.userControlDataProperty1.Refresh();

			    // 次のコードを追加し、OKボタンにフォーカスを設定する
                //これがないと、エンターキーを押されたときにボタン文字列をクリックしたのとおなじ判定がなされてしまうらしい
                this.buttonOK.Focus();
            }
            catch (Exception )
            {
                //例外発生しても致命的ではないので無視する
            }
		}

		private void DialogPropertyEditBase_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			this.userControlDataProperty1.UserControlDataPropertyClosed();
		}

        /// <summary>
        /// リセットされたら、それに反応できるように用意
        /// </summary>
        public void SettingReset()
        {
            this.Size = new System.Drawing.Size(defaultFormWidth, defaultFormHeight);

            Utility.FormSizeChange(this, new System.Drawing.Size(defaultFormWidth, defaultFormHeight));
 
            //それを子要素にも伝えなければならない
            this.userControlDataProperty1.SettingReset();

            return;

        }
	}
}
