/*
 * Numeric input box that stays in edit mode, selects its whole text on entry and lets Return and
 * the arrow keys move focus across the top-level form. OnKeyDown decides for each key whether to
 * move focus, collapse a selection or hand the key to the base editor. OnLeave parses the text
 * when focus leaves and rewrites it as a plain number when it holds certain space, dot or minus
 * patterns.
 */
using System;

namespace JalvaTia.Lambda.Print
{
	/// <summary>
	/// HandNumericEditor の概要の説明です。
	/// </summary>
	public class HandNumericEditor : Infragistics.Win.UltraWinEditors.UltraNumericEditor
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorEx;

		/// <summary>
		/// These settings match the ones InitializeComponent gives the inner editor, but here they
		/// are applied to this control itself.
		/// </summary>
		public HandNumericEditor()
		{
			InitializeComponent();
            this.AlwaysInEditMode = true;
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.MinValue = 0;
            this.PromptChar = ' ';
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UseAppStyling = false;
		}

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        protected override void OnEnter(EventArgs e)
        {
            // すべて選択する
            SelectAll();
        }
		protected override void OnKeyDown( System.Windows.Forms.KeyEventArgs e )
		{
			switch (e.KeyCode)
			{
				case System.Windows.Forms.Keys.Return:
					// With nothing selected, Return moves focus like Tab and Shift+Return moves it
					// backward; with a selection, Return only collapses it and puts the caret at
					// the old selection length, e.g. index 3 after a three-character selection.
					if ( SelectionLength == 0 )
					{
						bool forward = !( e.Modifiers == System.Windows.Forms.Keys.Shift );
						TopLevelControl.SelectNextControl( this, forward, true, true, true );
						e.Handled = true;
					}
					else
					{
						SelectionStart = SelectionLength;
						SelectionLength = 0;
					}

					break;
				case System.Windows.Forms.Keys.Up:
				case System.Windows.Forms.Keys.Down:
					SelectionLength = 0;
					bool isForward = e.KeyCode.Equals(System.Windows.Forms.Keys.Down);
					TopLevelControl.SelectNextControl(this, isForward, 
						true, true, true );
					e.Handled = true;
					break;
				case System.Windows.Forms.Keys.Left:
				case System.Windows.Forms.Keys.Right:
					if ( SelectionLength == 0 )
					{
						// This is the caret index at which an arrow key leaves the box. For Right
						// it is MaxLength minus the digit count of InternalMaxValue, e.g. 10 - 4 =
						// 6 for 9999. For Left the length of the formatted Value is also
						// subtracted, e.g. 6 - 2 = 4 for 12.
						int selectionCheckNo = Convert.ToInt32(
							MaxLength - InternalMaxValue.ToString().Length );
						if ( e.KeyCode.Equals( System.Windows.Forms.Keys.Left ) )
						{
							selectionCheckNo -= Convert.ToDouble(Value).ToString(FormatString).Length;
						}
						if (selectionCheckNo == SelectionStart)
						{
							TopLevelControl.SelectNextControl(this, e.KeyCode.Equals( 
								System.Windows.Forms.Keys.Right ), true, true, true );
							e.Handled = true;
						}
						else
						{
							base.OnKeyDown( e );	// カレット移動して終了
						}
					}
					else
					{
						SelectionStart = SelectionLength;
						SelectionLength = 0;
					}
					break;
				default:
					base.OnKeyDown( e );	// その他のキーは親クラスで処理
					break;
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			try 
			{
				double checkValue = Convert.ToDouble(this.Text);
				if( checkValue < Convert.ToDouble( MinValue ) )
				{
					checkValue = Convert.ToDouble( MinValue );
					Value = this.Value;
				} 
				else if ( checkValue > Convert.ToDouble( MaxValue ) )
				{
					checkValue = Convert.ToDouble( MaxValue );
					Value = this.Value;
				}

				if ( this.Text.IndexOf(" .") != -1 ||
					 this.Text.IndexOf(". ") != -1 ||
					 this.Text.IndexOf("-.") != -1 ||
					 this.Text.IndexOf("-0.0") != -1
					)
				{
					// 一度ダブル形に変換するなど工夫してみたが、\nnn,nn5.00
					// などという結果になりうまく行かなかったのでこうする。
					this.Text = checkValue.ToString(); 
				}
			} 
			catch (Exception)
			{
				Value = this.Value;
			}

			base.OnLeave(e);
		}

		#region Windows フォーム デザイナで生成されたコード 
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

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraNumericEditorEx = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraNumericEditorEx
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorEx.Appearance = appearance1;
            this.ultraNumericEditorEx.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorEx.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraNumericEditorEx.Location = new System.Drawing.Point(0, 0);
            this.ultraNumericEditorEx.Margin = new System.Windows.Forms.Padding(4);
            this.ultraNumericEditorEx.MinValue = 0;
            this.ultraNumericEditorEx.Name = "ultraNumericEditorEx";
            this.ultraNumericEditorEx.PromptChar = ' ';
            this.ultraNumericEditorEx.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNumericEditorEx.Size = new System.Drawing.Size(100, 24);
            this.ultraNumericEditorEx.TabIndex = 0;
            this.ultraNumericEditorEx.UseAppStyling = false;
            // 
            // HandNumericEditor
            // 
            this.Size = new System.Drawing.Size(100, 24);
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
			
		}
		#endregion
	}
}
