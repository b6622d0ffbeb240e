namespace JalvaTia.Lambda
{
    partial class FormMainBase
    {
        private void InitializeComponentPart5()
        {
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JalvaTia.Lambda.FormMainBase));
             messageSetting85.MessageMain = "アップデート中にエラーが発生しました";
             messageSetting85.Title = "アップデートエラー";
             messageSetting86.AcceptButton = "M01OK";
             messageSetting86.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting86.Button");
             messageSetting86.CancelButton = "";
             messageSetting86.IconType = MessageIconType.情報;
             messageSetting86.ID = "M91";
             messageSetting86.MessageDetail = "";
             messageSetting86.MessageMain = "印刷を中止しました";
             messageSetting86.Title = "印刷中止";
             messageSetting87.AcceptButton = "M01OK";
             messageSetting87.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting87.Button");
             messageSetting87.CancelButton = "";
             messageSetting87.IconType = MessageIconType.情報;
             messageSetting87.ID = "M92";
             messageSetting87.MessageDetail = "印刷対象を選択してから「印刷」ボタンを押してください。";
             messageSetting87.MessageMain = "印刷対象が選択されていません";
             messageSetting87.Title = "印刷";
             messageSetting88.AcceptButton = "M01OK";
             messageSetting88.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting88.Button");
             messageSetting88.CancelButton = "";
             messageSetting88.IconType = MessageIconType.情報;
             messageSetting88.ID = "M93";
             messageSetting88.MessageDetail = "テスト印刷で印刷されたものを正確に測定して入力してください。";
             messageSetting88.MessageMain = "測定した値を正しく入力してください";
             messageSetting88.Title = "入力値不正";
             messageSetting89.AcceptButton = "M01OK";
             messageSetting89.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting89.Button");
             messageSetting89.CancelButton = "";
             messageSetting89.IconType = MessageIconType.警告;
             messageSetting89.ID = "M94";
             messageSetting89.MessageDetail = "Windowsのシャットダウン、ログオフは魔法陣を終了してから行ってください。";
             messageSetting89.MessageMain = "魔法陣起動中にWindowsのシャットダウン、ログオフを行わないで下さい";
             messageSetting89.Title = "魔法陣起動中";
             messageSetting90.AcceptButton = "M01OK";
             messageSetting90.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting90.Button");
             messageSetting90.CancelButton = "";
             messageSetting90.IconType = MessageIconType.情報;
             messageSetting90.ID = "M95";
             messageSetting90.MessageDetail = "体験版ではデータの新規作成や保存、データ管理など一部の機能を制限しています。";
             messageSetting90.MessageMain = "体験版ではこの操作はできません";
             messageSetting90.Title = "魔法陣体験版";
             messageSetting91.AcceptButton = "M01OK";
             messageSetting91.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting91.Button");
             messageSetting91.CancelButton = "";
             messageSetting91.IconType = MessageIconType.警告;
             messageSetting91.ID = "M96";
             messageSetting91.MessageDetail = "「<0>」欄が入力されていないデータは\r\n「<1>」はできません。\r\n\r\n前バージョンでデータを開いて「<0>」欄を入力してから「<1>」を行ってください。";
             messageSetting91.MessageMain = "「<0>」欄が入力されていないデータは\r\n「<1>」はできません";
             messageSetting91.Title = "データエラー";
             messageSetting92.AcceptButton = "M01OK";
             messageSetting92.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting92.Button");
             messageSetting92.CancelButton = "";
             messageSetting92.IconType = MessageIconType.情報;
             messageSetting92.ID = "M97";
             messageSetting92.MessageDetail = "「自動保存」に関する設定を変更するには魔法陣を再起動してデータを開いていない状態で行って下さい。";
             messageSetting92.MessageMain = "データの編集中には「自動保存」の設定は変更できません";
             messageSetting92.Title = "データ編集中";
             messageSetting93.AcceptButton = "M01OK";
             messageSetting93.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting93.Button");
             messageSetting93.CancelButton = "";
             messageSetting93.IconType = MessageIconType.エラー;
             messageSetting93.ID = "M98";
             messageSetting93.MessageDetail = resources.GetString("messageSetting93.MessageDetail");
             messageSetting93.MessageMain = "正常にアップデートできませんでした";
             messageSetting93.Title = "アップデートエラー";
             messageSetting94.AcceptButton = "M01OK";
             messageSetting94.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting94.Button");
             messageSetting94.CancelButton = "";
             messageSetting94.IconType = MessageIconType.エラー;
             messageSetting94.ID = "M99";
             messageSetting94.MessageDetail = "魔法陣のインストールまたはアップデートに失敗している可能性があります。\r\n大変お手数ですが、魔法陣を一度アンインストールし、再度インストールを行ってください。\r\n\r\n<0>";
             messageSetting94.MessageMain = "魔法陣起動エラー";
             messageSetting94.Title = "起動エラー";
             messageSetting95.AcceptButton = "M01OK";
             messageSetting95.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting95.Button");
             messageSetting95.CancelButton = "";
             messageSetting95.IconType = MessageIconType.エラー;
             messageSetting95.ID = "M100";
             messageSetting95.MessageDetail = resources.GetString("messageSetting95.MessageDetail");
             messageSetting95.MessageMain = "ログファイルの書き込みに失敗しました";
             messageSetting95.Title =  "<0>エラー";
             messageSetting96.AcceptButton = "M01OK";
             messageSetting96.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting96.Button");
             messageSetting96.CancelButton = "";
             messageSetting96.IconType = MessageIconType.エラー;
             messageSetting96.ID = "M101";
             messageSetting96.MessageDetail = "<0>中に何らかのエラーが発生したため、<0>できませんでした。";
             messageSetting96.MessageMain = "<0>中にエラーが発生しました";
             messageSetting96.Title =  "<0>エラー";
             messageSetting97.AcceptButton = "M01OK";
             messageSetting97.Button =  (System.Collections.Generic.List<System.String>)resources.GetObject("messageSetting97.Button");
             messageSetting97.CancelButton = "";
             messageSetting97.IconType = MessageIconType.警告;
             messageSetting97.ID = "SM82";
             messageSetting97.MessageDetail = "バックアップ先やリストア元として\r\n　・システムドライブのルートディレクトリ\r\n　・Windowsフォルダの下\r\n　・Program Filesフォルダの下\r\n　・ProgramDataフォルダの下\r\nなどは指定できません。別のフォルダを指定してください。";
             messageSetting97.MessageMain = "指定したフォルダに問題があります";
             messageSetting97.Title = "フォルダエラー";
             
             messageButton1.ID = "M01OK";
             messageButton1.Text = "&OK";
             messageButton1.Tooltip = "";
         
             messageButton2.ID = "M10OK";
             messageButton2.Text = "はい(&Y)";
             messageButton2.Tooltip = "開いているデータを閉じて<1>";
         
             messageButton3.ID = "M10Cancel";
             messageButton3.Text = "キャンセル";
             messageButton3.Tooltip = "<1>のを中断しデータの編集に戻る";
         
             messageButton4.ID = "M11Cancel";
             messageButton4.Text = "キャンセル";
             messageButton4.Tooltip = "<1>のを中断しデータの編集に戻る";
         
             messageButton5.ID = "M11Yes";
             messageButton5.Text = "はい(&Y)";
             messageButton5.Tooltip = "編集中のデータを保存して<1>";
         
             messageButton6.ID = "M11No";
             messageButton6.Text = "いいえ(&N)";
             messageButton6.Tooltip = "編集中のデータを破棄して<1>";
         
             messageButton7.ID = "M11Cancel";
             messageButton7.Text = "キャンセル";
             messageButton7.Tooltip = "<1>のを中断しデータの編集に戻る";
         
             messageButton8.ID = "M22Retry";
             messageButton8.Text = "再試行(&R)";
             messageButton8.Tooltip = "作業フォルダの準備ができたら再度このボタンを押して下さい";
         
             messageButton9.ID = "M22OK";
             messageButton9.Text = "&OK";
             messageButton9.Tooltip = "作業フォルダをデフォルトのフォルダに戻します";
         
             messageButton10.ID = "M23OK";
             messageButton10.Text = "はい(&Y)";
             messageButton10.Tooltip = "このファイルを完全に削除します。いったん削除すると元に戻せなくなります";
         
             messageButton11.ID = "M23Cancel";
             messageButton11.Text = "キャンセル";
             messageButton11.Tooltip = "削除を中止します";
         
             messageButton12.ID = "M24OK";
             messageButton12.Text = "はい(&Y)";
             messageButton12.Tooltip = "このファイルをごみ箱に移動します";
         
             messageButton13.ID = "M02OK";
             messageButton13.Text = "起動(&S)";
             messageButton13.Tooltip = "このまま魔法陣を起動します";
         
             messageButton14.ID = "M02Cancel";
             messageButton14.Text = "終了(&E)";
             messageButton14.Tooltip = "魔法陣を終了します";
         
             messageButton15.ID = "M41OK";
             messageButton15.Text = "はい(&Y)";
             messageButton15.Tooltip = "フォルダを削除します";
         
             messageButton16.ID = "M41Cancel";
             messageButton16.Text = "いいえ(&N)";
             messageButton16.Tooltip = "フォルダの削除を中止します";
         
             messageButton17.ID = "M42OK";
             messageButton17.Text = "はい(&Y)";
             messageButton17.Tooltip = "このプログラムのデータのみごみ箱に移動します";
         
             messageButton18.ID = "M46No";
             messageButton18.Text = "いいえ(&N)";
             messageButton18.Tooltip = "設定を出荷状態に戻すのを中断します";
         
             messageButton19.ID = "M46Yes";
             messageButton19.Text = "はい(&Y)";
             messageButton19.Tooltip = "設定を出荷状態に戻します";
         
             messageButton20.ID = "M49OK";
             messageButton20.Text = "&OK";
             messageButton20.Tooltip = "作業フォルダをデフォルトのフォルダに戻します";
         
             messageButton21.ID = "M49Retry";
             messageButton21.Text = "再試行(&R)";
             messageButton21.Tooltip = "ドライブの準備ができたらこのボタンを押して下さい\r\nフォルダ表示を再試行します";
         
             messageButton22.ID = "M53Yes";
             messageButton22.Text = "はい(&Y)";
             messageButton22.Tooltip = "ファイルを上書きします";
         
             messageButton23.ID = "M53No";
             messageButton23.Text = "いいえ(&N)";
             messageButton23.Tooltip = "ファイルを上書きしません";
         
             messageButton24.ID = "M54Yes";
             messageButton24.Text = "はい(&Y)";
             messageButton24.Tooltip = "選択している「フィルタ設定」を削除します";
         
             messageButton25.ID = "M54No";
             messageButton25.Text = "いいえ(&N)";
             messageButton25.Tooltip = "削除を中止します";
         
             messageButton26.ID = "M70OK";
             messageButton26.Text = "はい(&Y)";
             messageButton26.Tooltip = "全ての帳票を閉じます";
         
             messageButton27.ID = "M70Cancel";
             messageButton27.Text = "いいえ(&N)";
             messageButton27.Tooltip = "帳票を閉じずに入力画面に戻ります";
         
             messageButton28.ID = "M89Yes";
             messageButton28.Text = "はい(&Y)";
             messageButton28.Tooltip = "変更前のデータを残して、別名保存します";
         
             messageButton29.ID = "M89No";
             messageButton29.Text = "いいえ(&N)";
             messageButton29.Tooltip = "変更前のデータに上書き保存します";
         
             messageButton30.ID = "M80Retry";
             messageButton30.Text = "再試行(&R)";
             messageButton30.Tooltip = "旧データフォルダの準備ができたら再度このボタンを押して下さい";
         
             messageButton31.ID = "M80OK";
             messageButton31.Text = "&OK";
             messageButton31.Tooltip = "旧データフォルダをデフォルトのフォルダに戻します";
             this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
             this.ClientSize = new System.Drawing.Size(764, 543);
             this.Controls.Add(this._FormMainBaseAutoHideControl);
             this.Controls.Add(this.UCDataListRecentOpen);
             this.Controls.Add(this.windowDockingArea2);
             this.Controls.Add(this._FormMainBaseUnpinnedTabAreaTop);
             this.Controls.Add(this._FormMainBaseUnpinnedTabAreaBottom);
             this.Controls.Add(this._FormMainBaseUnpinnedTabAreaLeft);
             this.Controls.Add(this._FormMainBaseUnpinnedTabAreaRight);
             this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Left);
             this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Right);
             this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Top);
             this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Bottom);
             this.Controls.Add(this.ultraStatusBar1);
             this.DoubleBuffered = true;
             this.IsMdiContainer = true;
             this.KeyPreview = true;
             this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
             this.MinimumSize = new System.Drawing.Size(630, 470);
             this.Name = "FormMainBase";
             this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
             this.Text = "Lambda Prototype";
             this.Load += new System.EventHandler(this.MainForm_Load);    
             this.Shown += new System.EventHandler(this.FormMainBase_Shown);
             this.Activated += new System.EventHandler(this.FormMainBase_Activated);
             this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
             this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMainBase_FormClosing);
             this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMainBase_KeyDown);
             this.ResizeEnd += new System.EventHandler(this.MainForm_ResizeEnd);    
             this.panel1.ResumeLayout(false);
             ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTyohyoMenu)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
             this.ultraGroupBox1.ResumeLayout(false);
             ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
             this.windowDockingArea2.ResumeLayout(false);
             this.dockableWindow2.ResumeLayout(false);
             this.contextMenuStrip1.ResumeLayout(false);
             ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
             this.ResumeLayout(false);
        }
    }
}
