/*
 * Sets up toolbar docking and the message dialog definitions for the main form.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;

namespace JalvaTia.Lambda {
    /// <summary>
    /// フォーム「Lambda」の基本系のソースコードです
    /// </summary>
    public partial class FormMainBase : System.Windows.Forms.Form {
        /// <summary>
        /// Each message setting's button list, and some of its detail texts, come from the form's
        /// resources.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMainBase));
            this.ultraToolbarsManager1.BeforeToolActivate += new Infragistics.Win.UltraWinToolbars.CancelableToolEventHandler(this.ultraToolbarsManager1_BeforeToolActivate);
            this.ultraToolbarsManager1.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ultraToolbarsManager1_ToolValueChanged);
            this.ultraToolbarsManager1.AfterToolDeactivate += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ultraToolbarsManager1_AfterToolDeactivate);
            this.ultraToolbarsManager1.AfterToolActivate += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ultraToolbarsManager1_AfterToolActivate);
            this.ultraToolbarsManager1.BeforeToolDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolDropdownEventHandler(this.ultraToolbarsManager1_BeforeToolDropdown);
            // ツールバー右側
            this._FormMainBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormMainBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._FormMainBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormMainBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormMainBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(764, 192);
            this._FormMainBase_Toolbars_Dock_Area_Right.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBase_Toolbars_Dock_Area_Right.Name = "_FormMainBase_Toolbars_Dock_Area_Right";
            this._FormMainBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 318);
            this._FormMainBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // ツールバー上部
            this._FormMainBase_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormMainBase_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._FormMainBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormMainBase_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormMainBase_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FormMainBase_Toolbars_Dock_Area_Top.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBase_Toolbars_Dock_Area_Top.Name = "_FormMainBase_Toolbars_Dock_Area_Top";
            this._FormMainBase_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(764, 192);
            this._FormMainBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // ツールバー下部
            this._FormMainBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormMainBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._FormMainBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormMainBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormMainBase_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 510);
            this._FormMainBase_Toolbars_Dock_Area_Bottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBase_Toolbars_Dock_Area_Bottom.Name = "_FormMainBase_Toolbars_Dock_Area_Bottom";
            this._FormMainBase_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(764, 0);
            this._FormMainBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;

            //
            // メッセージマネージャ（ラムダ）
            //
            this.messageManagerLambda.IsDetailMessageDisp = true;   // 詳細メッセージ表示
            this.messageManagerLambda.MessageButtons.AddRange(new JalvaTia.Lambda.MessageButton[] {
                                            this.messageButton1,
                                            this.messageButton2,
                                            this.messageButton3,
                                            this.messageButton4,
                                            this.messageButton5,
                                            this.messageButton6,
                                            this.messageButton7,
                                            this.messageButton8,
                                            this.messageButton9,
                                            this.messageButton10,
                                            this.messageButton11,
                                            this.messageButton12,
                                            this.messageButton13,
                                            this.messageButton14,
                                            this.messageButton15,
                                            this.messageButton16,
                                            this.messageButton17,
                                            this.messageButton18,
                                            this.messageButton19,
                                            this.messageButton20,
                                            this.messageButton21,
                                            this.messageButton22,
                                            this.messageButton23,
                                            this.messageButton24,
                                            this.messageButton25,
                                            this.messageButton26,
                                            this.messageButton27,
                                            this.messageButton28,
                                            this.messageButton29,
                                            this.messageButton30,
                                            this.messageButton31});
            this.messageManagerLambda.MessageSettings.AddRange(new JalvaTia.Lambda.MessageSetting[] {
                                            this.messageSetting1,
                                            this.messageSetting2,
                                            this.messageSetting3,
                                            this.messageSetting4,
                                            this.messageSetting5,
                                            this.messageSetting6,
                                            this.messageSetting7,
                                            this.messageSetting8,
                                            this.messageSetting9,
                                            this.messageSetting10,
                                            this.messageSetting11,
                                            this.messageSetting12,
                                            this.messageSetting13,
                                            this.messageSetting14,
                                            this.messageSetting15,
                                            this.messageSetting16,
                                            this.messageSetting17,
                                            this.messageSetting18,
                                            this.messageSetting19,
                                            this.messageSetting20,
                                            this.messageSetting21,
                                            this.messageSetting22,
                                            this.messageSetting23,
                                            this.messageSetting24,
                                            this.messageSetting25,
                                            this.messageSetting26,
                                            this.messageSetting27,
                                            this.messageSetting28,
                                            this.messageSetting29,
                                            this.messageSetting30,
                                            this.messageSetting31,
                                            this.messageSetting32,
                                            this.messageSetting33,
                                            this.messageSetting34,
                                            this.messageSetting35,
                                            this.messageSetting36,
                                            this.messageSetting37,
                                            this.messageSetting38,
                                            this.messageSetting39,
                                            this.messageSetting40,
                                            this.messageSetting41,
                                            this.messageSetting42,
                                            this.messageSetting43,
                                            this.messageSetting44,
                                            this.messageSetting45,
                                            this.messageSetting46,
                                            this.messageSetting47,
                                            this.messageSetting48,
                                            this.messageSetting49,
                                            this.messageSetting50,
                                            this.messageSetting51,
                                            this.messageSetting52,
                                            this.messageSetting53,
                                            this.messageSetting54,
                                            this.messageSetting55,
                                            this.messageSetting56,
                                            this.messageSetting57,
                                            this.messageSetting58,
                                            this.messageSetting59,
                                            this.messageSetting60,
                                            this.messageSetting61,
                                            this.messageSetting62,
                                            this.messageSetting63,
                                            this.messageSetting64,
                                            this.messageSetting65,
                                            this.messageSetting66,
                                            this.messageSetting67,
                                            this.messageSetting68,
                                            this.messageSetting69,
                                            this.messageSetting70,
                                            this.messageSetting71,
                                            this.messageSetting72,
                                            this.messageSetting73,
                                            this.messageSetting74,
                                            this.messageSetting75,
                                            this.messageSetting76,
                                            this.messageSetting77,
                                            this.messageSetting78,
                                            this.messageSetting79,
                                            this.messageSetting80,
                                            this.messageSetting81,
                                            this.messageSetting82,
                                            this.messageSetting83,
                                            this.messageSetting84,
                                            this.messageSetting85,
                                            this.messageSetting86,
                                            this.messageSetting87,
                                            this.messageSetting88,
                                            this.messageSetting89,
                                            this.messageSetting90,
                                            this.messageSetting91,
                                            this.messageSetting92, 
                                            this.messageSetting93,
                                            this.messageSetting94,
                                            this.messageSetting95,
                                            this.messageSetting96,
                                            this.messageSetting97
            });

            //
            // メッセージマネージャ（固別）
            //
            this.messageManagerKobetu.IsDetailMessageDisp = false;  // 詳細メッセージ表示しない

            // ----- 各メッセージの設定 -----
            // M00（システムエラー発生（「is(ゆるす)Kanri.messageManager.Message(文字列)」の引数を1つにして呼び出して下さい。複数入力するとこのエラーが出ます））
            //
            this.messageSetting1.AcceptButton = "M01OK";
            this.messageSetting1.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting1.Button")));
            this.messageSetting1.CancelButton = "";
            this.messageSetting1.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting1.ID = "M00";
            this.messageSetting1.MessageDetail = "<1>";
            this.messageSetting1.MessageMain = "<0>";
            this.messageSetting1.Title = "エラー";

            // M01（OKだけの標準メッセージ）
            //
            this.messageSetting2.AcceptButton = "M01OK";
            this.messageSetting2.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting2.Button")));
            this.messageSetting2.CancelButton = "";
            this.messageSetting2.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting2.ID = "M01";
            this.messageSetting2.MessageDetail = "現在このアプリケーションは既に起動しています。\r\n同時に２つ起動することはできません。";
            this.messageSetting2.MessageMain = "このアプリケーションは既に起動されています";
            this.messageSetting2.Title = "二重起動";

            // M02（OK・Cancelの標準メッセージ）
            //
            this.messageSetting3.AcceptButton = "M02OK";
            this.messageSetting3.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting3.Button")));
            this.messageSetting3.CancelButton = "M02Cancel";
            this.messageSetting3.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting3.ID = "M02";
            this.messageSetting3.MessageDetail = "魔法陣の推奨仕様は以下の通りです。\r\n\r\n・96DPI(小さいフォント、既定のスケール)の場合、800×600以上\r\n・120DPI(大きいフォント、大きなスケール)の場合、1024×768以上\r\n\r\nこの範囲外の設定では画面表示がおかしくなったり、ボタンがモニターからはみ出して押せなかったりする可能性もあります。\r\nできるだけ推奨設定の範囲内に設定を変更して下さい。";
            this.messageSetting3.MessageMain = "現在の画面の解像度、フォントサイズ(DPI)の設定は魔法陣の推奨するものではありません\r\nこのまま起動しますか？";
            this.messageSetting3.Title = "画面解像度の制限";

            // M03（起動場所制限メッセージ）
            //
            this.messageSetting4.AcceptButton = "M01OK";
            this.messageSetting4.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting4.Button")));
            this.messageSetting4.CancelButton = "";
            this.messageSetting4.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting4.ID = "M03";
            this.messageSetting4.MessageDetail = "魔法陣はローカルドライブにインストールして下さい。\r\n\r\n下記のような場所からアプリケーションを直接起動することはできません。\r\n\r\n・USBメモリ\r\n・SDカード等のカード類\r\n・CD、DVD等のディスク\r\n・ネットワークドライブ";
            this.messageSetting4.MessageMain = "USBメモリ、SDカード等のメディア、ネットワークドライブ等からアプリケーションを直接起動することはできません";
            this.messageSetting4.Title = "起動場所の制限";

            // M04（パスワードエラーメッセージ）
            //
            this.messageSetting5.AcceptButton = "M01OK";
            this.messageSetting5.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting5.Button")));
            this.messageSetting5.CancelButton = "";
            this.messageSetting5.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting5.ID = "M04";
            this.messageSetting5.MessageDetail = "入力されたパスワードが起動用パスワードと異なっています。正しいパスワードを入力して下さい。";
            this.messageSetting5.MessageMain = "入力されたパスワードが間違っています";
            this.messageSetting5.Title = "パスワードエラー";

            // M10（データを閉じます：はい・いいえ）
            //
            this.messageSetting6.AcceptButton = "M10OK";
            this.messageSetting6.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting6.Button")));
            this.messageSetting6.CancelButton = "M10Cancel";
            this.messageSetting6.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting6.ID = "M10";
            this.messageSetting6.MessageDetail = "現在、No.<0>のデータを開いています。\r\n閉じてもよろしいですか？\r\n\r\n各ボタンを押した時の動作は以下の通りです。\r\n\r\n\u3000「はい」・・・開いているデータを閉じて<1>\r\n\u3000「キャンセル」・・・<1>のを中断しデータの編集に戻る";
            this.messageSetting6.MessageMain = "現在開いているデータを閉じます";
            this.messageSetting6.Title = "データを閉じる";

            // M11（データ保存の確認メッセージ）
            //
            this.messageSetting7.AcceptButton = "M11Yes";
            this.messageSetting7.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting7.Button")));
            this.messageSetting7.CancelButton = "M11Cancel";
            this.messageSetting7.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting7.ID = "M11";
            this.messageSetting7.MessageDetail = "現在、データを編集中です。\r\n各ボタンを押した時の動作は以下の通りです。\r\n\r\n\u3000「はい」・・・編集中のデータを保存して<1>\r\n\u3000「いいえ」・・・編集中の内容を破棄して<1>\r\n\u3000「キャンセル」・・・<1>のを中断しデータの編集に戻る";
            this.messageSetting7.MessageMain = "データを保存しますか？";
            this.messageSetting7.Title = "データ保存の確認";

            // M12（必須項目が入力されていません。「データ保存」の際の「タイトル」等）
            //
            this.messageSetting8.AcceptButton = "M01OK";
            this.messageSetting8.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting8.Button")));
            this.messageSetting8.CancelButton = "";
            this.messageSetting8.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting8.ID = "M12";
            this.messageSetting8.MessageDetail = "【<0>】はファイル名の一部として使用しますので、必ず入力して下さい。";
            this.messageSetting8.MessageMain = "<0>は必ず入力して下さい";
            this.messageSetting8.Title = "保存時の入力必須項目";

            // M13（正常保存完了）
            //
            this.messageSetting9.AcceptButton = "M01OK";
            this.messageSetting9.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting9.Button")));
            this.messageSetting9.CancelButton = "";
            this.messageSetting9.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting9.ID = "M13";
            this.messageSetting9.MessageDetail = "データを保存しました。\r\n\r\nファイル名：<0>\r\nパス名：<1>\r\n<2>";
            this.messageSetting9.MessageMain = "保存完了しました\r\n（ファイル名：<0>）";
            this.messageSetting9.Title = "保存完了";

            // M14（保存フォルダ選択制限メッセージ：フロッピー等、システム関連、システムドライブのルートディレクトリ）
            //
            this.messageSetting10.AcceptButton = "M01OK";
            this.messageSetting10.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting10.Button")));
            this.messageSetting10.CancelButton = "";
            this.messageSetting10.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting10.ID = "M14";
            this.messageSetting10.MessageDetail = resources.GetString("messageSetting10.MessageDetail");
            this.messageSetting10.MessageMain = "作業フォルダはフロッピーディスクやCD・DVDなどには設定できません\r\nまたハードディスクの場合ルートディレクトリおよびシステム関連の特殊フォルダには設定できません";
            this.messageSetting10.Title = "作業フォルダの制限";

            // M15（パスワード文字制限メッセージ）
            //
            this.messageSetting11.AcceptButton = "M01OK";
            this.messageSetting11.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting11.Button")));
            this.messageSetting11.CancelButton = "";
            this.messageSetting11.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting11.ID = "M15";
            this.messageSetting11.MessageDetail = "パスワードの文字として使用できるのはアルファベットと数字のみです。\r\n・a～z\r\n・A～Z\r\n・0～9";
            this.messageSetting11.MessageMain = "パスワードの文字が不正です";
            this.messageSetting11.Title = "パスワード文字の制限";

            // M16（入力ミス）
            //
            this.messageSetting12.AcceptButton = "M01OK";
            this.messageSetting12.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting12.Button")));
            this.messageSetting12.CancelButton = "";
            this.messageSetting12.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting12.ID = "M16";
            this.messageSetting12.MessageDetail = "「新しいパスワード」と「確認用再入力」が異なっています。\r\nもう一度確認して下さい。";
            this.messageSetting12.MessageMain = "確認用パスワードが間違っています";
            this.messageSetting12.Title = "パスワードの不一致";

            // M17（保存エラー)
            //
            this.messageSetting13.AcceptButton = "M01OK";
            this.messageSetting13.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting13.Button")));
            this.messageSetting13.CancelButton = "";
            this.messageSetting13.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting13.ID = "M17";
            this.messageSetting13.MessageDetail = "<0>保存時にエラーが発生しました。\r\nパソコンが不安定になっている可能性もありますので、いったんパソコンを再起動して、再度魔法陣を起動しなおして下さい。\r\nなお前回保存時点（または自動保存時点）から現時点までの作業は保存できませんでした。\r\n\r\n<1>";
            this.messageSetting13.MessageMain = "<0>保存時にエラーが発生しました\r\nデータ保存できませんでした";
            this.messageSetting13.Title = "保存エラー";

            // M18（保存エラー)
            //
            this.messageSetting14.AcceptButton = "M01OK";
            this.messageSetting14.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting14.Button")));
            this.messageSetting14.CancelButton = "";
            this.messageSetting14.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting14.ID = "M18";
            this.messageSetting14.MessageDetail = "データ保存場所にデータを書き込むアクセス権限があるか\r\nライトプロテクトされていないか\r\nディスクの準備ができているか\r\n\r\n確認して下さい。\r\n\r\n<0>";
            this.messageSetting14.MessageMain = "保存時にエラーが発生しました\r\nデータ保存できませんでした";
            this.messageSetting14.Title = "保存エラー";

            // M19（保存エラー)
            //
            this.messageSetting15.AcceptButton = "M01OK";
            this.messageSetting15.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting15.Button")));
            this.messageSetting15.CancelButton = "";
            this.messageSetting15.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting15.ID = "M19";
            this.messageSetting15.MessageDetail = "データ保存場所がネットワーク上の他のパソコンにある場合、ネットワークの接続、そのパソコンの準備ができているか確認して下さい。\r\n\r\n<0>";
            this.messageSetting15.MessageMain = "保存時にエラーが発生しました\r\nデータ保存できませんでした";
            this.messageSetting15.Title = "保存エラー";

            // M20（保存エラー)
            //
            this.messageSetting16.AcceptButton = "M01OK";
            this.messageSetting16.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting16.Button")));
            this.messageSetting16.CancelButton = "";
            this.messageSetting16.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting16.ID = "M20";
            this.messageSetting16.MessageDetail = "データ保存場所の空き容量が十分あるか確認して下さい。\r\n空き容量を確保した後、再度データ保存して下さい。\r\n\r\n<0>";
            this.messageSetting16.MessageMain = "保存時にエラーが発生しました\r\nデータ保存できませんでした";
            this.messageSetting16.Title = "保存エラー";

            // M21（保存エラー)
            //
            this.messageSetting17.AcceptButton = "M01OK";
            this.messageSetting17.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting17.Button")));
            this.messageSetting17.CancelButton = "";
            this.messageSetting17.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting17.ID = "M21";
            this.messageSetting17.MessageDetail = "データ保存時にエラーが発生しました。\r\n確認後、再度データ保存して下さい。\r\n\r\n<0>";
            this.messageSetting17.MessageMain = "保存時にエラーが発生しました\r\nデータ保存できませんでした";
            this.messageSetting17.Title = "保存エラー";

            // M22（作業フォルダエラー。再試行・OK）
            //
            this.messageSetting18.AcceptButton = "M22OK";
            this.messageSetting18.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting18.Button")));
            this.messageSetting18.CancelButton = "";
            this.messageSetting18.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting18.ID = "M22";
            this.messageSetting18.MessageDetail = "作業フォルダ\r\n\r\n「 <0> 」の\r\n<1>\r\n\r\n準備ができたら「再試行」ボタンを押して下さい。\r\n「OK」ボタンを押すと作業フォルダをデフォルトに戻します。";
            this.messageSetting18.MessageMain = "作業フォルダエラーです";
            this.messageSetting18.Title = "作業フォルダエラー";

            // M23（検索で削除の際の「ごみ箱」参照で削除確認メッセージ。「はい」「キャンセル」）
            //
            this.messageSetting19.AcceptButton = "M23OK";
            this.messageSetting19.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting19.Button")));
            this.messageSetting19.CancelButton = "M23Cancel";
            this.messageSetting19.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting19.ID = "M23";
            this.messageSetting19.MessageDetail = "ごみ箱からファイルを削除すると、元に戻すことはできなくなります。\r\nよろしいですか？\r\n\r\n\u3000「はい」・・・このファイルを完全に削除します\r\n\u3000「キャンセル」・・・削除を中止します";
            this.messageSetting19.MessageMain = "このファイルを本当に削除しますか？";
            this.messageSetting19.Title = "ファイルの削除";

            // M24（検索結果一覧で削除指示した時の確認メッセージ。「はい」「キャンセル」）
            //
            this.messageSetting20.AcceptButton = "M24OK";
            this.messageSetting20.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting20.Button")));
            this.messageSetting20.CancelButton = "M23Cancel";
            this.messageSetting20.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting20.ID = "M24";
            this.messageSetting20.MessageDetail = "このファイルをごみ箱に移動します。\r\n\r\n\u3000「はい」・・・このファイルをごみ箱に移動します\r\n\u3000「キャンセル」・・・削除を中止します";
            this.messageSetting20.MessageMain = "このファイルをごみ箱に移動しますか？";
            this.messageSetting20.Title = "ファイルの削除";

            // M25（自動保存のエラーメッセージ）
            //
            this.messageSetting21.AcceptButton = "M01OK";
            this.messageSetting21.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting21.Button")));
            this.messageSetting21.CancelButton = "";
            this.messageSetting21.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting21.ID = "M25";
            this.messageSetting21.MessageDetail = "自動保存時にエラーが発生しました。\r\n安全のためすぐにデータを保存してシステムを再起動して下さい。\r\n\r\n<0>\r\n\r\n<1>";
            this.messageSetting21.MessageMain = "自動保存時にエラーが発生しました\r\n自動保存できませんでした";
            this.messageSetting21.Title = "自動保存エラー";

            // M26（フォルダ作成エラー）
            //
            this.messageSetting22.AcceptButton = "M01OK";
            this.messageSetting22.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting22.Button")));
            this.messageSetting22.CancelButton = "";
            this.messageSetting22.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting22.ID = "M26";
            this.messageSetting22.MessageDetail = "フォルダ「<0>」に新しいフォルダを作成する際にエラーが発生しました。\r\nこのフォルダに有効なアクセス権限があるかどうか確認して下さい。\r\n\r\n<1>";
            this.messageSetting22.MessageMain = "フォルダ作成時にエラーが発生しました";
            this.messageSetting22.Title = "フォルダ作成エラー";

            // M27（フォルダ削除エラー）
            //
            this.messageSetting23.AcceptButton = "M01OK";
            this.messageSetting23.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting23.Button")));
            this.messageSetting23.CancelButton = "";
            this.messageSetting23.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting23.ID = "M27";
            this.messageSetting23.MessageDetail = "フォルダ「<0>」を削除する際にエラーが発生しました。\r\nこのフォルダに有効なアクセス権限があるかどうか確認して下さい。\r\n\r\n<1>";
            this.messageSetting23.MessageMain = "フォルダ削除時にエラーが発生しました";
            this.messageSetting23.Title = "フォルダ削除エラー";

            // M28（検索結果一覧からCSV保存する際のエラーメッセージ）
            //
            this.messageSetting24.AcceptButton = "M01OK";
            this.messageSetting24.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting24.Button")));
            this.messageSetting24.CancelButton = "";
            this.messageSetting24.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting24.ID = "M28";
            this.messageSetting24.MessageDetail = "CSVファイル「<0>」を作成する際にエラーが発生しました。\r\nこのフォルダに有効なアクセス権限があるかどうか確認して下さい。\r\nそれでもだめな場合は他のフォルダに保存してみるなどして下さい。\r\n\r\n<1>";
            this.messageSetting24.MessageMain = "CSVファイル作成時にエラーが発生しました";
            this.messageSetting24.Title = "CSV作成エラー";

            // M29（正常保存完了 検索結果一覧で作成したCSVを保存（特殊フォルダ等が検索結果一覧に入っていると成功したかのごとく見えるので）
            //
            this.messageSetting25.AcceptButton = "M01OK";
            this.messageSetting25.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting25.Button")));
            this.messageSetting25.CancelButton = "";
            this.messageSetting25.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting25.ID = "M29";
            this.messageSetting25.MessageDetail = "データ一覧のCSVファイルを保存しました。\r\n\r\n【対象フォルダ】\r\n\u3000<0>\r\n\r\n【CSVファイル名】\r\n\u3000ファイル名：<1>\r\n\u3000パス名：<2>";
            this.messageSetting25.MessageMain = "データ一覧のCSVファイルを保存しました";
            this.messageSetting25.Title = "CSV保存完了";

            // M30（ファイル削除エラー検索結果一覧で「削除する」）
            //
            this.messageSetting26.AcceptButton = "M01OK";
            this.messageSetting26.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting26.Button")));
            this.messageSetting26.CancelButton = "";
            this.messageSetting26.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting26.ID = "M30";
            this.messageSetting26.MessageDetail = "ファイルの削除中にエラーが発生しました。\r\n<1>\r\n\r\n<2>";
            this.messageSetting26.MessageMain = "ファイルの削除に失敗しました\r\n<0>";
            this.messageSetting26.Title = "ファイル削除エラー";

            // M31（ファイル削除エラー検索結果一覧でゴミ箱へ移動（ごみ箱以外のメッセージ））
            //
            this.messageSetting27.AcceptButton = "M01OK";
            this.messageSetting27.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting27.Button")));
            this.messageSetting27.CancelButton = "";
            this.messageSetting27.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting27.ID = "M31";
            this.messageSetting27.MessageDetail = "ファイルをごみ箱に移動中にエラーが発生しました。\r\n<1>\r\n\r\n<2>";
            this.messageSetting27.MessageMain = "ファイルをごみ箱へ移動できませんでした\r\n<0>";
            this.messageSetting27.Title = "ファイル削除エラー";

            // M32（プロパティ表示エラー）
            //
            this.messageSetting28.AcceptButton = "M01OK";
            this.messageSetting28.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting28.Button")));
            this.messageSetting28.CancelButton = "";
            this.messageSetting28.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting28.ID = "M32";
            this.messageSetting28.MessageDetail = "データのプロパティを表示する際にエラーが発生しました。\r\n<0>\r\n\r\n<1>";
            this.messageSetting28.MessageMain = "プロパティ表示できませんでした";
            this.messageSetting28.Title = "プロパティエラー";


            // M33（システムで使っていただいているので空欄です。不要なら使用可能です；ユーザー定義のメッセージ用です））
            //
            this.messageSetting29.AcceptButton = "";
            this.messageSetting29.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting29.Button")));
            this.messageSetting29.CancelButton = "";
            this.messageSetting29.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting29.ID = "M33";
            this.messageSetting29.MessageDetail = "";
            this.messageSetting29.MessageMain = "";
            this.messageSetting29.Title = "";


            // M34（ファイル削除エラー ゴミ箱を空にする）
            //
            this.messageSetting30.AcceptButton = "M01OK";
            this.messageSetting30.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting30.Button")));
            this.messageSetting30.CancelButton = "";
            this.messageSetting30.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting30.ID = "M34";
            this.messageSetting30.MessageDetail = "ごみ箱にあるデータを削除する際にエラーが発生しました。\r\n\r\n<0>";
            this.messageSetting30.MessageMain = "ごみ箱を空にできませんでした";
            this.messageSetting30.Title = "ファイル削除エラー";

            // M35（データ回復エラー　自動保存 or 最終保存データにロールバックする時のエラー
            //
            this.messageSetting31.AcceptButton = "M01OK";
            this.messageSetting31.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting31.Button")));
            this.messageSetting31.CancelButton = "";
            this.messageSetting31.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting31.ID = "M35";
            this.messageSetting31.MessageDetail = "データの回復に失敗しました。\r\n回復用データが壊れている可能性があります。\r\n最後に手動で保存したデータを使用して下さい。";
            this.messageSetting31.MessageMain = "データの回復に失敗しました";
            this.messageSetting31.Title = "データの回復エラー";


            // M36（正常にチェックできませんでした）
            //
            this.messageSetting32.AcceptButton = "M01OK";
            this.messageSetting32.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting32.Button")));
            this.messageSetting32.CancelButton = "";
            this.messageSetting32.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting32.ID = "M36";
            this.messageSetting32.MessageDetail = resources.GetString("messageSetting32.MessageDetail");
            this.messageSetting32.MessageMain = "データを開く際にエラーが発生しました";
            this.messageSetting32.Title = "データオープンエラー";

            // M37（フォルダ名称変更エラー　検索画面）
            //
            this.messageSetting33.AcceptButton = "M01OK";
            this.messageSetting33.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting33.Button")));
            this.messageSetting33.CancelButton = "";
            this.messageSetting33.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting33.ID = "M37";
            this.messageSetting33.MessageDetail = "フォルダ名を変更する際にエラーが発生しました。\r\nなお、フォルダ名に「作業フォルダ」「ごみ箱」「旧データフォルダ」という名前は付けられません。\r\n\r\n<0>";
            this.messageSetting33.MessageMain = "フォルダ名を変更できませんでした";
            this.messageSetting33.Title = "フォルダエラー";

            // M38（バックアップ（あ/ら）・データ選択で「次へ」ボタンを押した時にデータが選択されていない）
            //
            this.messageSetting34.AcceptButton = "M01OK";
            this.messageSetting34.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting34.Button")));
            this.messageSetting34.CancelButton = "";
            this.messageSetting34.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting34.ID = "M38";
            this.messageSetting34.MessageDetail = "バックアップするデータが選択されていません。\r\nデータを選択してから「次へ」を押して下さい。";
            this.messageSetting34.MessageMain = "バックアップするデータを選択して下さい";
            this.messageSetting34.Title = "バックアップデータの確認";


            // M39（バックアップ（あ）・保存先が未選択エラー
            //
            this.messageSetting35.AcceptButton = "M01OK";
            this.messageSetting35.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting35.Button")));
            this.messageSetting35.CancelButton = "";
            this.messageSetting35.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting35.ID = "M39";
            this.messageSetting35.MessageDetail = "バックアップ先のフォルダが選択されていません。\r\nバックアップ先を指定してから「次へ」を押して下さい。";
            this.messageSetting35.MessageMain = "バックアップ先のフォルダを選択して下さい";
            this.messageSetting35.Title = "バックアップ先の確認";

            // M40（システムエラー発生（メインエラー+ステータスエラー）
            //
            this.messageSetting36.AcceptButton = "M01OK";
            this.messageSetting36.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting36.Button")));
            this.messageSetting36.CancelButton = "";
            this.messageSetting36.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting36.ID = "M40";

            this.messageSetting36.MessageDetail = "<0>の際にエラーが発生しました。\r\n下の【Message】の内容を確認して下さい。\r\nそれでも<0>ができない場合はデータが壊れているか、システムが異常である可能性があります。\r\n以下の方法を試してみて下さい。\r\n\r\n・魔法陣を再起動してみる\r\n・パソコンを再起動してみる\r\n・魔法陣を再インストールしてみる\r\n\r\n<1>";

            this.messageSetting36.MessageMain = "<0>の際にエラーが発生しました";
            this.messageSetting36.Title = "データエラー";


            // M41（削除確認）
            //
            this.messageSetting37.AcceptButton = "M42OK";
            this.messageSetting37.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting37.Button")));
            this.messageSetting37.CancelButton = "M41Cancel";
            this.messageSetting37.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting37.ID = "M41";
            this.messageSetting37.MessageDetail = "このフォルダを削除します。\r\nフォルダ内にデータがある場合はごみ箱に移動します。\r\n\r\n\u3000「はい」・・・フォルダを削除します\r\n\u3000「いいえ」・・・フォルダの削除を中止します";
            this.messageSetting37.MessageMain = "このフォルダを削除しますか？\r\nフォルダ内にデータがある場合はごみ箱に移動します";
            this.messageSetting37.Title = "フォルダの削除";

            // M42（削除確認）
            //
            this.messageSetting38.AcceptButton = "M42OK";
            this.messageSetting38.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting38.Button")));
            this.messageSetting38.CancelButton = "M41Cancel";
            this.messageSetting38.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting38.ID = "M42";
            this.messageSetting38.MessageDetail = "フォルダ内に別プログラムのファイル等がある場合フォルダを削除できません。\r\n\r\n\u3000「はい」・・・このプログラムのデータのみごみ箱に移動します\r\n\u3000「いいえ」・・・フォルダの削除を中止します";
            this.messageSetting38.MessageMain = "このフォルダには別プログラムのファイル等があるためフォルダを削除できません\r\nこのプログラムのデータのみごみ箱に移動しますか？";
            this.messageSetting38.Title = "フォルダの削除";

            // M43（読み取り専用モードでオープン。「OK」ボタンクリック
            //
            this.messageSetting39.AcceptButton = "M01OK";
            this.messageSetting39.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting39.Button")));
            this.messageSetting39.CancelButton = "";
            this.messageSetting39.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting39.ID = "M43";
            this.messageSetting39.MessageDetail = "このデータは以下のような状態であるため、読み取り専用モードで開きます。\r\n\r\n\r\n<0>\r\n";
            this.messageSetting39.MessageMain = "このデータは「読み取り専用モード」で開きます";
            this.messageSetting39.Title = "読み取り専用モードの確認";


            // M44（システムエラー発生）
            //
            this.messageSetting40.AcceptButton = "";
            this.messageSetting40.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting40.Button")));
            this.messageSetting40.CancelButton = "";
            this.messageSetting40.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting40.ID = "M44";
            this.messageSetting40.MessageDetail = "";
            this.messageSetting40.MessageMain = "";
            this.messageSetting40.Title = "";


            // M45（システムエラー発生）
            //
            this.messageSetting41.AcceptButton = "";
            this.messageSetting41.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting41.Button")));
            this.messageSetting41.CancelButton = "";
            this.messageSetting41.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting41.ID = "M45";
            this.messageSetting41.MessageDetail = "";
            this.messageSetting41.MessageMain = "";
            this.messageSetting41.Title = "";

            // M46（全てリセット確認）
            //
            this.messageSetting42.AcceptButton = "M46Yes";
            this.messageSetting42.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting42.Button")));
            this.messageSetting42.CancelButton = "M46No";
            this.messageSetting42.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting42.ID = "M46";
            this.messageSetting42.MessageDetail = "すべての設定を出荷状態に戻します。\r\n\r\n\u3000「はい」・・・設定を出荷状態に戻します\r\n\u3000「いいえ」・・・設定を出荷状態に戻すのを中断します";
            this.messageSetting42.MessageMain = "すべての設定を出荷状態に戻します\r\nよろしいですか？";
            this.messageSetting42.Title = "設定リセットの確認";

            // M47（フォルダリスト更新エラー)
            //
            this.messageSetting43.AcceptButton = "M01OK";
            this.messageSetting43.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting43.Button")));
            this.messageSetting43.CancelButton = "";
            this.messageSetting43.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting43.ID = "M47";
            this.messageSetting43.MessageDetail = "選択されたフォルダ\r\n「<0>」は\r\n<1>";
            this.messageSetting43.MessageMain = "選択されたフォルダを表示する際にエラーが発生しました";
            this.messageSetting43.Title = "フォルダ表示エラー";

            // M48（基礎データ作業フォルダで「設定」時のアクセスエラー)
            //
            this.messageSetting44.AcceptButton = "M01OK";
            this.messageSetting44.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting44.Button")));
            this.messageSetting44.CancelButton = "";
            this.messageSetting44.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting44.ID = "M48";
            this.messageSetting44.MessageDetail = "選択されたフォルダ「<0>」を表示する際にエラーが発生しました。\r\nフォルダのアクセス権限等をご確認下さい。\r\n\r\n<1>";
            this.messageSetting44.MessageMain = "選択されたフォルダを表示する際にエラーが発生しました";
            this.messageSetting44.Title = "フォルダ表示エラー";

            // M49（作業フォルダが見つからない(再試行あり))
            //
            this.messageSetting45.AcceptButton = "M49OK";
            this.messageSetting45.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting45.Button")));
            this.messageSetting45.CancelButton = "";
            this.messageSetting45.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting45.ID = "M49";
            this.messageSetting45.MessageDetail = "ドライブの準備ができていません。\r\nドライブの準備ができたら「再試行」ボタンを押して下さい。\r\n\r\n「OK」を押すと作業フォルダをデフォルトのフォルダに戻します。";
            this.messageSetting45.MessageMain = "選択されたフォルダを表示する際にエラーが発生しました";
            this.messageSetting45.Title = "フォルダ表示エラー";


            // M50（検索結果一覧で削除指示した時のメッセージ)
            //
            this.messageSetting46.AcceptButton = "M01OK";
            this.messageSetting46.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting46.Button")));
            this.messageSetting46.CancelButton = "";
            this.messageSetting46.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting46.ID = "M50";
            this.messageSetting46.MessageDetail = "<0><1>";
            this.messageSetting46.MessageMain = "ファイルを削除する際にエラーが発生しました\r\nすでに存在しないファイル、もしくは削除できないファイルがありました";
            this.messageSetting46.Title = "ファイル削除エラー";


            // M51（検索結果一覧からごみ箱を元に戻します選択※ごみ箱セットを元に戻せない場合のエラー（ほぼ必要はないが、念のため作ってます)
            //
            this.messageSetting47.AcceptButton = "M01OK";
            this.messageSetting47.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting47.Button")));
            this.messageSetting47.CancelButton = "";
            this.messageSetting47.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting47.ID = "M51";
            this.messageSetting47.MessageDetail = "<0><1><2>";
            this.messageSetting47.MessageMain = "ファイルをごみ箱から元に戻す際にエラーが発生しました\r\nごみ箱の中にすでに存在しないファイル、\r\nもしくは元に戻せないファイルがありました\r\n元に戻せなかったファイルは作業フォルダに戻しました";
            this.messageSetting47.Title = "ごみ箱エラー";


            // M52（ステータス編集エラー)
            //
            this.messageSetting48.AcceptButton = "M01OK";
            this.messageSetting48.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting48.Button")));
            this.messageSetting48.CancelButton = "";
            this.messageSetting48.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting48.ID = "M52";
            this.messageSetting48.MessageDetail = "ステータスを変更する際にエラーが発生しました。\r\n\r\n・ファイル、フォルダのアクセス権限\r\n・ファイルの属性\r\n\r\nなどを確認して下さい。\r\n\r\n<0>";
            this.messageSetting48.MessageMain = "ステータスを変更する際にエラーが発生しました";
            this.messageSetting48.Title = "ステータス編集エラー";

            // M53（上書き確認)　
            //
            this.messageSetting49.AcceptButton = "M53Yes";
            this.messageSetting49.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting49.Button")));
            this.messageSetting49.CancelButton = "M53No";
            this.messageSetting49.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting49.ID = "M53";
            this.messageSetting49.MessageDetail = "<1>先のフォルダに同じ名前のファイルが存在します。\r\n\r\n【<1>元のファイル】\r\n\u3000フォルダ名：<2>\r\n\u3000最終更新日時：<3>\r\n【<1>先のファイル】\r\n\u3000フォルダ名：<4>\r\n\u3000最終更新日時：<5>\r\n\r\n各ボタンを押した時の動作は以下の通りです。\r\n\r\n\u3000「はい」・・・上書きします\r\n\u3000「いいえ」・・・上書きしません";
            this.messageSetting49.MessageMain = "同じ名前のファイルが存在します\r\n上書きしますか？\r\n\r\nファイル名：<0>";
            this.messageSetting49.Title = "上書きの確認";

            // M54（フィルタ設定削除確認)　
            //
            this.messageSetting50.AcceptButton = "M54Yes";
            this.messageSetting50.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting50.Button")));
            this.messageSetting50.CancelButton = "M54No";
            this.messageSetting50.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting50.ID = "M54";
            this.messageSetting50.MessageDetail = "\u3000「はい」・・・選択している「フィルタ設定」を削除します\r\n\u3000「いいえ」・・・削除を中止します";
            this.messageSetting50.MessageMain = "フィルタ設定「<0>」\r\nを削除しますか？";
            this.messageSetting50.Title = "設定の削除確認";

            // M55（リストア・データ選択で「次へ」ボタンを押した時にデータが選択されていない）
            //
            this.messageSetting51.AcceptButton = "M01OK";
            this.messageSetting51.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting51.Button")));
            this.messageSetting51.CancelButton = "";
            this.messageSetting51.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting51.ID = "M55";
            this.messageSetting51.MessageDetail = "リストアするデータが選択されていません。\r\nデータを選択してから「次へ」を押して下さい。";
            this.messageSetting51.MessageMain = "リストアするデータを選択して下さい";
            this.messageSetting51.Title = "リストアデータの確認";

            // M56（リストア・保存先が未選択エラー
            //
            this.messageSetting52.AcceptButton = "M01OK";
            this.messageSetting52.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting52.Button")));
            this.messageSetting52.CancelButton = "";
            this.messageSetting52.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting52.ID = "M56";
            this.messageSetting52.MessageDetail = "リストア先のフォルダが選択されていません。\r\nリストア先を指定してから「次へ」を押して下さい。";
            this.messageSetting52.MessageMain = "リストア先のフォルダを選択して下さい";
            this.messageSetting52.Title = "リストア先の確認";

            // M57（バックアップ（あ/ら）・選択したファイル・フォルダが存在しない場合)
            //
            this.messageSetting53.AcceptButton = "M01OK";
            this.messageSetting53.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting53.Button")));
            this.messageSetting53.CancelButton = "";
            this.messageSetting53.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting53.ID = "M57";
            this.messageSetting53.MessageDetail = "選択されたデータが以下のいずれかに該当しています。\r\n再度データを選択しなおして下さい。\r\n\r\n・選択されたデータの一部が存在しない\r\n・選択されているフォルダが存在しない\r\n・ドライブの準備ができていない";
            this.messageSetting53.MessageMain = "選択されたデータまたはフォルダの一部が存在しません\r\n再度データを選択しなおして下さい";
            this.messageSetting53.Title = "<0>データの確認";


            // M58（バックアップ先のフォルダが存在しない場合、ドライブの準備ができていない場合、「ログはフォルダ指定してもファイルで保存されます」の説明
            //
            this.messageSetting54.AcceptButton = "M01OK";
            this.messageSetting54.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting54.Button")));
            this.messageSetting54.CancelButton = "";
            this.messageSetting54.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting54.ID = "M58";
            this.messageSetting54.MessageDetail = "選択されたバックアップ先のフォルダに以下のような問題があります。\r\n・ドライブの準備ができていない\r\n・フォルダが存在しない\r\n・フォルダにアクセス権がない\r\n・フォルダ名が長すぎる(※)\r\n\u3000\u3000（※フルパス名が180文字程度に収まるようにして下さい）\r\n\r\n再度選択しなおして下さい。";
            this.messageSetting54.MessageMain = "バックアップ先のフォルダに問題があります";
            this.messageSetting54.Title = "バックアップ先の確認";

            //
            //（バックアップ（う/あ/ら）・ログ保存先のフォルダが存在しない場合、ドライブの準備ができていない場合
            //
            this.messageSetting55.AcceptButton = "M01OK";
            this.messageSetting55.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting55.Button")));
            this.messageSetting55.CancelButton = "";
            this.messageSetting55.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting55.ID = "M59";
            this.messageSetting55.MessageDetail = "選択された<0>フォルダに以下のような問題があります。\r\n・ドライブの準備ができていない\r\n・フォルダが存在しない\r\n\r\n再度選択しなおして下さい。";
            this.messageSetting55.MessageMain = "選択された<0>フォルダに問題があります";
            this.messageSetting55.Title = "<0>フォルダの確認";


            // M60（作業フォルダに問題がある場合
            //
            this.messageSetting56.AcceptButton = "M01OK";
            this.messageSetting56.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting56.Button")));
            this.messageSetting56.CancelButton = "";
            this.messageSetting56.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting56.ID = "M60";
            this.messageSetting56.MessageDetail = "選択されたフォルダに問題があります。\r\n以下の点を確認し、再度選択しなおして下さい。\r\n\r\n・ドライブの準備ができていない\r\n・フォルダにアクセス権がない\r\n・パス名が長すぎる\r\n\r\n\r\n※作業フォルダのフルパス名は180文字以下のフォルダにして下さい。";
            this.messageSetting56.MessageMain = "選択されたフォルダに問題があります";
            this.messageSetting56.Title = "フォルダエラー";


            // M61（作業フォルダが存在しない場合、アクセス権等の問題で作業フォルダが表示できない場合（基礎データフォルダ等を作業フォルダにして、アクセスできなくした場合
            //
            this.messageSetting57.AcceptButton = "M01OK";
            this.messageSetting57.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting57.Button")));
            this.messageSetting57.CancelButton = "";
            this.messageSetting57.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting57.ID = "M61";
            this.messageSetting57.MessageDetail = "作業フォルダ\r\n\r\n「 <0> 」\r\n\r\nはアクセス権により読込みできません。\r\n作業フォルダをデフォルトに戻します。";
            this.messageSetting57.MessageMain = "作業フォルダエラーです";
            this.messageSetting57.Title = "作業フォルダエラー";


            // M62（ファイル削除に失敗した場合
            //
            this.messageSetting58.AcceptButton = "M01OK";
            this.messageSetting58.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting58.Button")));
            this.messageSetting58.CancelButton = "";
            this.messageSetting58.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting58.ID = "M62";
            this.messageSetting58.MessageDetail = "ファイルを削除する際にエラーが発生し、削除できませんでした。以下の原因が考えられます。\r\n\r\n\u3000・ドライブの準備ができていない\r\n\u3000・ファイル、フォルダが存在しない\r\n\u3000・アクセス権でファイル、フォルダ読込不可\r\n";
            this.messageSetting58.MessageMain = "ファイルを削除できませんでした\r\n作業フォルダに戻ります";
            this.messageSetting58.Title = "削除エラー";

            // M63（保存フォルダが見つからない
            //
            this.messageSetting59.AcceptButton = "M01OK";
            this.messageSetting59.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting59.Button")));
            this.messageSetting59.CancelButton = "";
            this.messageSetting59.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting59.ID = "M63";
            this.messageSetting59.MessageDetail = "保存しようとしたフォルダ\r\n\r\n「 <0> 」の\r\n<1>\r\n\r\nもう一度フォルダを選択しなおして下さい。";
            this.messageSetting59.MessageMain = "保存フォルダエラーです";
            this.messageSetting59.Title = "保存フォルダエラー";

            // M64（プリンター設定でエラー
            //
            this.messageSetting60.AcceptButton = "M01OK";
            this.messageSetting60.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting60.Button")));
            this.messageSetting60.CancelButton = "";
            this.messageSetting60.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting60.ID = "M64";
            this.messageSetting60.MessageDetail = "プリンタでエラーが発生しました。\r\n\r\nこのパソコンにプリンタがインストールされていない場合はプリンタをインストールして下さい。\r\n\r\nインストールしているにもかかわらずこのメッセージが出る場合は、プリンタをいったん削除して、再度インストールをして下さい。\r\n\r\n※プリンタは正常に印刷ができる状態であることを確認して下さい。\r\n\r\n\r\n<0>";
            this.messageSetting60.MessageMain = "プリンタ設定でエラーが発生しました";
            this.messageSetting60.Title = "プリンタエラー";

            // M65（バックアップ・リストア成功メッセージ（一件のみ
            //
            this.messageSetting61.AcceptButton = "M01OK";
            this.messageSetting61.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting61.Button")));
            this.messageSetting61.CancelButton = "";
            this.messageSetting61.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting61.ID = "M65";
            this.messageSetting61.MessageDetail = "以下のデータの<0>を完了しました。\r\n\r\n<2>\r\n\r\n<1>";
            this.messageSetting61.MessageMain = "<0>が完了しました";
            this.messageSetting61.Title = "<0>終了";

            // M66（バックアップ・リストア成功メッセージ
            //
            this.messageSetting62.AcceptButton = "M01OK";
            this.messageSetting62.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting62.Button")));
            this.messageSetting62.CancelButton = "";
            this.messageSetting62.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting62.ID = "M66";
            this.messageSetting62.MessageDetail = "【正常に完了したデータ】\r\n<2>\r\n【エラー発生により完了できなかったデータ】\r\n<3>\r\n\r\n<1>\r\n\r\n\r\nなお、他のユーザーや前年度版プログラムなどで開いているデータは<0>はできません。いったんデータを閉じてから行って下さい。\r\nまた、「<4>」の入力されていないデータは<0>できません。入力してから<0>を行って下さい。\r\n\r\n\r\n<5>";
            this.messageSetting62.MessageMain = "<0>が完了しました";
            this.messageSetting62.Title = "<0>終了";

            // M67（システムエラー発生）
            //
            this.messageSetting63.AcceptButton = "M01OK";
            this.messageSetting63.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting63.Button")));
            this.messageSetting63.CancelButton = "";
            this.messageSetting63.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting63.ID = "M67";
            this.messageSetting63.MessageDetail = "<0>の際にエラーが発生しました。\r\nデータベースが競合している可能性があります。\r\n<1>以外のアプリケーションを終了した後、再度<0>を実行して下さい。\r\n\r\n<2>";
            this.messageSetting63.MessageMain = "<0>の際にエラーが発生しました";
            this.messageSetting63.Title = "データエラー";

            // M68（作業フォルダ変更　リストからオープンしている場合はダメ
            this.messageSetting64.AcceptButton = "M01OK";
            this.messageSetting64.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting64.Button")));
            this.messageSetting64.CancelButton = "";
            this.messageSetting64.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting64.ID = "M68";
            this.messageSetting64.MessageDetail = "「作業フォルダ」を変更するには魔法陣を再起動してデータを開いていない状態で行って下さい。";
            this.messageSetting64.MessageMain = "データの編集中には「作業フォルダ」は変更できません";
            this.messageSetting64.Title = "データ編集中";

            // M69（バックアップ・リストア　オープンエラー
            //
            this.messageSetting65.AcceptButton = "M01OK";
            this.messageSetting65.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting65.Button")));
            this.messageSetting65.CancelButton = "";
            this.messageSetting65.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting65.ID = "M69";
            this.messageSetting65.MessageDetail = "以下のデータはエラーにより<0>に失敗しました。\r\n\r\n<1>\r\n\r\n\r\nなお、他のユーザーや前年度版プログラムなどで開いているデータは<0>はできません。いったんデータを閉じてから行って下さい。\r\nまた、「<2>」の入力されていないデータは<0>できません。入力してから<0>を行って下さい。\r\n\r\n<3>";
            this.messageSetting65.MessageMain = "エラー発生により<0>は失敗しました";
            this.messageSetting65.Title = "<0>エラー";

            // M70（タブ処理、エラー時に開いている帳票表示
            //
            this.messageSetting66.AcceptButton = "M70OK";
            this.messageSetting66.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting66.Button")));
            this.messageSetting66.CancelButton = "M70Cancel";
            this.messageSetting66.IconType = JalvaTia.Lambda.MessageIconType.疑問符;
            this.messageSetting66.ID = "M70";
            this.messageSetting66.MessageDetail = "現在開いている帳票をすべて閉じます。\r\n\r\n\u3000「はい」・・・全ての帳票を閉じます\r\n\u3000「いいえ」・・・帳票を閉じずに入力画面に戻ります";
            this.messageSetting66.MessageMain = "<0>個の帳票が開かれています\r\n全て閉じてよろしいですか？";
            this.messageSetting66.Title = "確認";
            
            // M71（データベースエラー初期化に失敗しました。
            //
            this.messageSetting67.AcceptButton = "M01OK";
            this.messageSetting67.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting67.Button")));
            this.messageSetting67.CancelButton = "";
            this.messageSetting67.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting67.ID = "M71";
            this.messageSetting67.MessageDetail = "データベースエラーが発生しました。\r\nプログラムをすべて終了し、データベースエンジンの削除を行い、再度プログラムをインストールして下さい。\r\n\r\nデータベースエンジンを削除するには過年度版プログラムがインストールされているフォルダ内にある「DBInit.exe」というファイルを実行します。";
            this.messageSetting67.MessageMain = "データベースエラー\r\n初期化に失敗しました";
            this.messageSetting67.Title = "データベースエラー";
            
            // M72（旧魔法陣用データベースエンジン未インストール
            //
            this.messageSetting68.AcceptButton = "M01OK";
            this.messageSetting68.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting68.Button")));
            this.messageSetting68.CancelButton = "";
            this.messageSetting68.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting68.ID = "M72";
            this.messageSetting68.MessageDetail = "旧魔法陣のデータの変換に必要なデータベースエンジンが見つかりません。\r\n過年度版のプログラムをインストールして下さい。\r\n過年度版のプログラムは製品CDの中に収録されています。";
            this.messageSetting68.MessageMain = "データベースエンジンが見つかりません\r\n過年度版のプログラムをインストールして下さい";
            this.messageSetting68.Title = "データベースエラー";
            
            // M73（プリンタ設定の保存エラー
            //
            this.messageSetting69.AcceptButton = "M01OK";
            this.messageSetting69.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting69.Button")));
            this.messageSetting69.CancelButton = "";
            this.messageSetting69.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting69.ID = "M73";
            this.messageSetting69.MessageDetail = resources.GetString("messageSetting69.MessageDetail");
            this.messageSetting69.MessageMain = "プリンタ設定の保存時にエラーが発生しました";
            this.messageSetting69.Title = "プリンタ設定エラー";

            // M74（プリンタの印刷設定でエラーが発生
            //
            this.messageSetting70.AcceptButton = "M01OK";
            this.messageSetting70.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting70.Button")));
            this.messageSetting70.CancelButton = "";
            this.messageSetting70.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting70.ID = "M74";
            this.messageSetting70.MessageDetail = resources.GetString("messageSetting70.MessageDetail");
            this.messageSetting70.MessageMain = "プリンタの印刷設定でエラーが発生しました";
            this.messageSetting70.Title = "プリンタエラー";
            
            // M75（印刷時にエラーが発生しました（印刷処理のメインエラーメッセージ
            //
            this.messageSetting71.AcceptButton = "M01OK";
            this.messageSetting71.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting71.Button")));
            this.messageSetting71.CancelButton = "";
            this.messageSetting71.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting71.ID = "M75";
            this.messageSetting71.MessageDetail = resources.GetString("messageSetting71.MessageDetail");
            this.messageSetting71.MessageMain = "印刷時にエラーが発生しました";
            this.messageSetting71.Title = "印刷エラー";
            
            // M76（コピー（同一フォルダへのコピー・移動は許可しない）
            //
            this.messageSetting72.AcceptButton = "M01OK";
            this.messageSetting72.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting72.Button")));
            this.messageSetting72.CancelButton = "";
            this.messageSetting72.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting72.ID = "M76";
            this.messageSetting72.MessageDetail = "<0>は同一フォルダにはできません。\r\n別のフォルダを選択して下さい。\r\n\r\n同一フォルダ内でデータのコピーを取りたい場合は、該当データを開いた状態でメニューより[ファイル]－[別名で保存する]を選択して下さい。";
            this.messageSetting72.MessageMain = "同一フォルダへの<0>はできません";
            this.messageSetting72.Title = "<0>先の確認";
            
            // M77（CSV保存完了メッセージ（バックアップ・リストアログ用
            //
            this.messageSetting73.AcceptButton = "M01OK";
            this.messageSetting73.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting73.Button")));
            this.messageSetting73.CancelButton = "";
            this.messageSetting73.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting73.ID = "M77";
            this.messageSetting73.MessageDetail = "バックアップ・リストアログのCSVファイルを保存しました。\r\n\r\nファイル名：<0>\r\nパス名：<1>";
            this.messageSetting73.MessageMain = "バックアップ・リストアログのCSVファイルを保存しました\r\nファイル名：<0>";
            this.messageSetting73.Title = "CSV保存完了";
            
            // M78（設定リセット時のメッセージ
            //
            this.messageSetting74.AcceptButton = "M01OK";
            this.messageSetting74.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting74.Button")));
            this.messageSetting74.CancelButton = "";
            this.messageSetting74.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting74.ID = "M78";
            this.messageSetting74.MessageDetail = "「全ての設定を出荷状態に戻す」には魔法陣を再起動してデータを開いていない状態で行って下さい。";
            this.messageSetting74.MessageMain = "データの編集中には「全ての設定を出荷状態に戻す」ことはできません";
            this.messageSetting74.Title = "データ編集中";
            
            // M79（計算エラー
            //
            this.messageSetting75.AcceptButton = "M01OK";
            this.messageSetting75.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting75.Button")));
            this.messageSetting75.CancelButton = "";
            this.messageSetting75.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting75.ID = "M79";
            this.messageSetting75.MessageDetail = "計算中に重大なエラーが発生しました。\r\nこのエラーが発生した場合は、何らかの原因でデータが破損している可能性があります。パソコンが異常な状態にある、システムが異常な状態にある、などの可能性もありますので、\r\n\u3000\u3000・パソコンを再起動\r\n\u3000\u3000・魔法陣をアンインストール\r\n\u3000\u3000・魔法陣を再インストール\r\nしてみて下さい。\r\n\r\nなおこのデータは保存しないで下さい。\r\n\r\n<0>\r\n\r\n<1>";
            this.messageSetting75.MessageMain = "計算中に重大なエラーが発生しました\r\nデータが破損している可能性があります";
            this.messageSetting75.Title = "計算エラー";


            // M80（旧データの作業フォルダがない
            //
            this.messageSetting76.AcceptButton = "M80OK";
            this.messageSetting76.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting76.Button")));
            this.messageSetting76.CancelButton = "";
            this.messageSetting76.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting76.ID = "M80";
            this.messageSetting76.MessageDetail = "旧データフォルダ\r\n\r\n「 <0> 」の\r\n<1>\r\n\r\n準備ができたら「再試行」ボタンを押して下さい。\r\n「OK」ボタンを押すと旧データフォルダをデフォルトに戻します。";
            this.messageSetting76.MessageMain = "旧データフォルダエラーです";
            this.messageSetting76.Title = "旧データフォルダエラー";

            // M81（旧データフォルダが読込めない
            //
            this.messageSetting77.AcceptButton = "M01OK";
            this.messageSetting77.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting77.Button")));
            this.messageSetting77.CancelButton = "";
            this.messageSetting77.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting77.ID = "M81";
            this.messageSetting77.MessageDetail = "旧データフォルダ\r\n\r\n「 <0> 」\r\n\r\nはアクセス権により読込みできません。\r\n旧データフォルダをデフォルトに戻します。";
            this.messageSetting77.MessageMain = "旧データフォルダエラーです";
            this.messageSetting77.Title = "旧データフォルダエラー";

            // M83（ゲストの制限
            //
            this.messageSetting78.AcceptButton = "M01OK";
            this.messageSetting78.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting78.Button")));
            this.messageSetting78.CancelButton = "";
            this.messageSetting78.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting78.ID = "M83";
            this.messageSetting78.MessageDetail = "魔法陣はゲストアカウントでは使用できません。\r\nゲストアカウント以外のユーザーでログインして使用して下さい。";
            this.messageSetting78.MessageMain = "ゲストアカウントでは使用できません";
            this.messageSetting78.Title = "ユーザー制限";

            // M84（フィルタ登録枠で対応するエラー
            //
            this.messageSetting79.AcceptButton = "M01OK";
            this.messageSetting79.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting79.Button")));
            this.messageSetting79.CancelButton = "";
            this.messageSetting79.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting79.ID = "M84";
            this.messageSetting79.MessageDetail = "フィルタの名前には以下のような制限があります。\r\n\r\n\u3000・すでに使用している名称はつけられません\r\n\u3000・「フィルタなし」という名前はつけられません\r\n\u3000・名前なしにはできません";
            this.messageSetting79.MessageMain = "フィルタの名前が不正です";
            this.messageSetting79.Title = "フィルタ設定エラー";

            // M85（システムエラー発生（魔法陣の起動中）
            //
            this.messageSetting80.AcceptButton = "M01OK";
            this.messageSetting80.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting80.Button")));
            this.messageSetting80.CancelButton = "";
            this.messageSetting80.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting80.ID = "M85";
            this.messageSetting80.MessageDetail = "魔法陣の起動中に重大なエラーが発生しました。\r\n以下の方法を試してみて下さい。\r\n\r\n・魔法陣を再起動してみる\r\n・パソコンを再起動してみる\r\n・魔法陣を再インストールしてみる\r\n\r\n<0>";
            this.messageSetting80.MessageMain = "魔法陣起動中にエラーが発生しました";
            this.messageSetting80.Title = "起動エラー";

            // M86（サイレントアップデート終了
            //
            this.messageSetting81.AcceptButton = "M01OK";
            this.messageSetting81.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting81.Button")));
            this.messageSetting81.CancelButton = "";
            this.messageSetting81.IconType = JalvaTia.Lambda.MessageIconType.情報;
            this.messageSetting81.ID = "M86";
            this.messageSetting81.MessageDetail = "バージョンアップが正常に完了しているかどうか必ず[ヘルプ]－[バージョン情報]でバージョンをご確認ください。\r\n\r\nなお、バージョンアップ中に[キャンセル]を押すなどして、正常にアップデートが完了していなかった場合は再度自動バージョンUPを行ってください。メニューより[ヘルプ]－[更新プログラムのチェック]で自動バージョンアップを行うことができます。";
            this.messageSetting81.MessageMain = "魔法陣のアップデートが終了しました";
            this.messageSetting81.Title = "アップデート終了";

            // M87（数値設定エラー
            //
            this.messageSetting82.AcceptButton = "M01OK";
            this.messageSetting82.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting82.Button")));
            this.messageSetting82.CancelButton = "";
            this.messageSetting82.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting82.ID = "M87";
            this.messageSetting82.MessageDetail = "<0>の設定エラー\r\n下記範囲内で設定して下さい。\r\n\r\n設定できる範囲\u3000：\u3000<2>";
            this.messageSetting82.MessageMain = "<0>に<1>は設定できません\r\n<2>の範囲で設定して下さい";
            this.messageSetting82.Title = "設定エラー";

            this.messageSetting83.AcceptButton = "M01OK";
            this.messageSetting83.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting83.Button")));
            this.messageSetting83.CancelButton = "";
            this.messageSetting83.IconType = JalvaTia.Lambda.MessageIconType.警告;
            this.messageSetting83.ID = "M88";
            this.messageSetting83.MessageDetail = "新しいプログラムで作成したデータを、古いバージョンのプログラムで開くことはできません。\r\n最新のプログラムをインストールしてください。\r\n\r\n（例：バージョン２．０で作成したデータはバージョン１．０のプログラムでは開くことができません）";
            this.messageSetting83.MessageMain = "選択したデータに読み込みできないバージョンのデータが含まれています";
            this.messageSetting83.Title = "バージョンチェックエラー";

            this.messageSetting84.AcceptButton = "M89Yes";
            this.messageSetting84.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting84.Button")));
            this.messageSetting84.CancelButton = "";
            this.messageSetting84.IconType = JalvaTia.Lambda.MessageIconType.疑問符;
            this.messageSetting84.ID = "M89";
            this.messageSetting84.MessageDetail = "申告区分変更前のデータを残しますか？\r\n\r\n\u3000「はい」・・・変更前のデータを残して、別名保存します\r\n\u3000「いいえ」・・・変更前のデータに上書き保存します";
            this.messageSetting84.MessageMain = "申告区分が変更されています\r\n変更前のデータを残しますか？";
            this.messageSetting84.Title = "申告区分変更の確認";

            // M90（アップデート中のエラー

            this.messageSetting85.AcceptButton = "M01OK";
            this.messageSetting85.Button = ((System.Collections.Generic.List<string>)(resources.GetObject("messageSetting85.Button")));
            this.messageSetting85.CancelButton = "";
            this.messageSetting85.IconType = JalvaTia.Lambda.MessageIconType.エラー;
            this.messageSetting85.ID = "M90";
            this.messageSetting85.MessageDetail = "アップデート中にエラーが発生しました。\r\n正常にアップデートを完了できませんでしたので、魔法陣をアンインストールし、再度インストールを行ってください。";
        }
    }
}
