/*
 * Builds the main form's menus and toolbar tools, then registers the tools that carry captions,
 * icons and shortcuts with ultraToolbarsManager1.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Management;

namespace JalvaTia.Lambda
{
    public partial class FormMainBase : System.Windows.Forms.Form
    {
		/// <summary>
		/// Menus hold copies of tools under the same key as those registered at the end.
		/// </summary>
		private void InitializeComponentPart3()
		{
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ファイル");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("新規作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("開く");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("保存");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("別名で保存する");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("データ管理");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("データ繰越");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越B");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ変換");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("予定申告データ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成B");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("修正申告データ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("テキストファイルの出力");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("テキストファイルの読込・出力");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("翌年度準備処理");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印刷プレビュー");
			Infragistics.Win.UltraWinToolbars.PopupControlContainerTool popupControlContainerTool1 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("最近開いたデータ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("終了");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("開く");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("新規作成");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("保存");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("修正申告データ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印刷プレビュー");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("終了");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("データ管理");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バックアップ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("リストア");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("削除");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ステータス変更");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バックアップ");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("リストア");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("削除");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ステータス変更");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("白紙印刷");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OCR印刷");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("あて名印刷");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("印刷");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("白紙印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OCR印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("あて名印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("申告書印刷");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("青色決算書印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("住宅借入金計算書印刷");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("編集");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("切り取り");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("コピー");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("貼り付け");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("行の編集");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("列の編集");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("上書き","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("項目の編集");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("オプション");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("処理選択");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("小計の設定");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印字設定");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("帳票名の編集");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("氏名一覧","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("納付書伝送ファイル作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("設定");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ウィンドウ");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("タブ表示","OptionSet1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("閉じる");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("すべて閉じる");
			Infragistics.Win.UltraWinToolbars.MdiWindowListTool mdiWindowListTool1 = new Infragistics.Win.UltraWinToolbars.MdiWindowListTool("ウィンドウリスト");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ヘルプ");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("目次");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("魔法陣ホームページ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バージョン情報");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("列の編集");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の挿入");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の削除");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列のコピー");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の貼付け");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("左へ移動");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("右へ移動");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("行の編集");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の挿入");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の削除");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行のコピー");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の貼付け");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("上へ移動");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("下へ移動");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("魔法陣ホームページ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("トップページ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QA");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("切り取り");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("コピー");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("貼り付け");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の挿入");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の削除");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行のコピー");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の挿入");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の削除");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列のコピー");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("納付書伝送ファイル作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("設定");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("トップページ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QA");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("目次");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バージョン情報");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool79 = new Infragistics.Win.UltraWinToolbars.ButtonTool("帳票メニューの設定");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("タブ表示","OptionSet1");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("法人名");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("法人No");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("区分");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("事業年度");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("上書き","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("上へ移動");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool81 = new Infragistics.Win.UltraWinToolbars.ButtonTool("下へ移動");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool82 = new Infragistics.Win.UltraWinToolbars.ButtonTool("右へ移動");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool83 = new Infragistics.Win.UltraWinToolbars.ButtonTool("左へ移動");
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool84 = new Infragistics.Win.UltraWinToolbars.ButtonTool("パスワードの設定");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool85 = new Infragistics.Win.UltraWinToolbars.ButtonTool("処理選択");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.MdiWindowListTool mdiWindowListTool2 = new Infragistics.Win.UltraWinToolbars.MdiWindowListTool("ウィンドウリスト");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool86 = new Infragistics.Win.UltraWinToolbars.ButtonTool("閉じる");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool87 = new Infragistics.Win.UltraWinToolbars.ButtonTool("項目の編集");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool88 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越Old");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool89 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越New");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool21 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("データ繰越");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool90 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越Old");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool91 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越New");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool22 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("デバッグ");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("非圧縮","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool92 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ログ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool93 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemInfo");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool94 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MessageTest");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("デバッグ画面");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("AppStylist");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RowDataMonitor");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("繰越変換モード","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool97 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ＤＢデータ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データウォッチャー");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool23 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("所得税デバッグ画面");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool12 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("フィールド番号表示","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("減価償却データインポート");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("非圧縮","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の貼付け");
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の貼付け");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupControlContainerTool popupControlContainerTool2 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("最近開いたデータ");
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ログ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool103 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemInfo");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool104 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MessageTest");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool105 = new Infragistics.Win.UltraWinToolbars.ButtonTool("デバッグ画面");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("AppStylist");
			Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool106 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RowDataMonitor");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("読み取り専用モード");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool107 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ変換");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool24 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("テキストファイルの読込・出力");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool108 = new Infragistics.Win.UltraWinToolbars.ButtonTool("読込");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool109 = new Infragistics.Win.UltraWinToolbars.ButtonTool("出力");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool110 = new Infragistics.Win.UltraWinToolbars.ButtonTool("読込");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool111 = new Infragistics.Win.UltraWinToolbars.ButtonTool("出力");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool9 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("繰越変換モード","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool112 = new Infragistics.Win.UltraWinToolbars.ButtonTool("帳票名の編集");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool113 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印字設定");
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool114 = new Infragistics.Win.UltraWinToolbars.ButtonTool("小計の設定");
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool115 = new Infragistics.Win.UltraWinToolbars.ButtonTool("すべて閉じる");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool25 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("予定申告データ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool116 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成old");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool117 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool118 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成old");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool119 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool120 = new Infragistics.Win.UltraWinToolbars.ButtonTool("別名で保存する");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool121 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DBPrev");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool122 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DBNext");
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool6 = new Infragistics.Win.UltraWinToolbars.LabelTool("DBPageNo");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool123 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ＤＢデータ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool124 = new Infragistics.Win.UltraWinToolbars.ButtonTool("再計算");
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool125 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データウォッチャー");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool126 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool26 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("所得税デバッグ画面");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool127 = new Infragistics.Win.UltraWinToolbars.ButtonTool("青色決算書_一般_三頁(KOA213)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool128 = new Infragistics.Win.UltraWinToolbars.ButtonTool("青色決算書_農業_三頁(KOA243)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool129 = new Infragistics.Win.UltraWinToolbars.ButtonTool("青色決算書_不動産_三頁(KOA223)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool130 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書_一般_二頁(KOA112)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool131 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書_農業_二頁(KOA122)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool132 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書_不動産_二頁(KOA132)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool133 = new Infragistics.Win.UltraWinToolbars.ButtonTool("損益通算のワークシート(KODE01)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool134 = new Infragistics.Win.UltraWinToolbars.ButtonTool("繰越損失控除(KODE02)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool135 = new Infragistics.Win.UltraWinToolbars.ButtonTool("所得の内訳書(KODE03)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool136 = new Infragistics.Win.UltraWinToolbars.ButtonTool("第二表(KODE04)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool137 = new Infragistics.Win.UltraWinToolbars.ButtonTool("第三表(KODE05)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool138 = new Infragistics.Win.UltraWinToolbars.ButtonTool("事業専従者(KODE06)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool139 = new Infragistics.Win.UltraWinToolbars.ButtonTool("送信票(KODE07)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool140 = new Infragistics.Win.UltraWinToolbars.ButtonTool("修正申告データ作成(KODE08)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool141 = new Infragistics.Win.UltraWinToolbars.ButtonTool("E_tax用特殊番号(KODE91)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool142 = new Infragistics.Win.UltraWinToolbars.ButtonTool("青色決算書_一般_三頁(KOA213)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool143 = new Infragistics.Win.UltraWinToolbars.ButtonTool("青色決算書_農業_三頁(KOA243)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool144 = new Infragistics.Win.UltraWinToolbars.ButtonTool("青色決算書_不動産_三頁(KOA223)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool145 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書_一般_二頁(KOA112)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool146 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書_農業_二頁(KOA122)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool147 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書_不動産_二頁(KOA132)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool148 = new Infragistics.Win.UltraWinToolbars.ButtonTool("損益通算のワークシート(KODE01)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool149 = new Infragistics.Win.UltraWinToolbars.ButtonTool("繰越損失控除(KODE02)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool150 = new Infragistics.Win.UltraWinToolbars.ButtonTool("所得の内訳書(KODE03)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool151 = new Infragistics.Win.UltraWinToolbars.ButtonTool("第二表(KODE04)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool152 = new Infragistics.Win.UltraWinToolbars.ButtonTool("第三表(KODE05)");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool27 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("翌年度準備処理");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool153 = new Infragistics.Win.UltraWinToolbars.ButtonTool("準備データ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool154 = new Infragistics.Win.UltraWinToolbars.ButtonTool("準備入力");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool155 = new Infragistics.Win.UltraWinToolbars.ButtonTool("準備データ作成");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool156 = new Infragistics.Win.UltraWinToolbars.ButtonTool("準備入力");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool7 = new Infragistics.Win.UltraWinToolbars.LabelTool("申告の種類");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool8 = new Infragistics.Win.UltraWinToolbars.LabelTool("青白区分");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool157 = new Infragistics.Win.UltraWinToolbars.ButtonTool("事業専従者(KODE06)");
			Infragistics.Win.UltraWinToolbars.LabelTool labelTool9 = new Infragistics.Win.UltraWinToolbars.LabelTool("翌年度準備");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool158 = new Infragistics.Win.UltraWinToolbars.ButtonTool("送信票(KODE07)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool159 = new Infragistics.Win.UltraWinToolbars.ButtonTool("申告書印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool160 = new Infragistics.Win.UltraWinToolbars.ButtonTool("収支内訳書印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool161 = new Infragistics.Win.UltraWinToolbars.ButtonTool("住宅借入金計算書印刷");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool28 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("青色決算書印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool162 = new Infragistics.Win.UltraWinToolbars.ButtonTool("A3印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool163 = new Infragistics.Win.UltraWinToolbars.ButtonTool("A4印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool164 = new Infragistics.Win.UltraWinToolbars.ButtonTool("A3印刷");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool165 = new Infragistics.Win.UltraWinToolbars.ButtonTool("A4印刷");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("フィールド番号表示","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool166 = new Infragistics.Win.UltraWinToolbars.ButtonTool("E_tax用特殊番号(KODE91)");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool167 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越B");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool168 = new Infragistics.Win.UltraWinToolbars.ButtonTool("テキストファイルの出力");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool169 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成B");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool170 = new Infragistics.Win.UltraWinToolbars.ButtonTool("減価償却データインポート");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("氏名一覧","");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool171 = new Infragistics.Win.UltraWinToolbars.ButtonTool("修正申告データ作成(KODE08)");

			//
			// popupMenuTool1
			//
			popupMenuTool1.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool1.SharedProps.Caption = "ファイル(&F)";
			popupMenuTool1.SharedProps.Category = "ファイル";
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			popupMenuTool2.InstanceProps.IsFirstInGroup = true;
			popupMenuTool3.InstanceProps.IsFirstInGroup = true;
			buttonTool5.InstanceProps.IsFirstInGroup = true;
			popupMenuTool7.InstanceProps.IsFirstInGroup = true;
			popupControlContainerTool1.InstanceProps.IsFirstInGroup = true;
			buttonTool63.InstanceProps.IsFirstInGroup = true;
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								buttonTool1,
																								buttonTool2,
																								buttonTool3,
																								buttonTool4,
																								popupMenuTool2,
																								popupMenuTool3,
																								buttonTool5,
																								buttonTool6,
																								popupMenuTool4,
																								buttonTool7,
																								buttonTool8,
																								buttonTool9,
																								popupMenuTool5,
																								popupMenuTool6,
																								popupMenuTool7,
																								buttonTool10,
																								popupControlContainerTool1,
																								buttonTool63});
			//
			// buttonTool11
			//
			appearance1.Image = 2;
			buttonTool11.SharedProps.AppearancesSmall.Appearance = appearance1;
			buttonTool11.SharedProps.Caption = "開く(&O)";
			buttonTool11.SharedProps.Category = "ファイル";
			buttonTool11.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			buttonTool11.SharedProps.ToolTipText = "データを開きます";
			//
			// buttonTool12
			//
			appearance2.Image = 1;
			buttonTool12.SharedProps.AppearancesSmall.Appearance = appearance2;
			buttonTool12.SharedProps.Caption = "新規作成(&N)";
			buttonTool12.SharedProps.Category = "ファイル";
			buttonTool12.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			buttonTool12.SharedProps.ToolTipText = "データを新規作成します";
			//
			// buttonTool13
			//
			appearance3.Image = 0;
			buttonTool13.SharedProps.AppearancesSmall.Appearance = appearance3;
			buttonTool13.SharedProps.Caption = "保存(&S)";
			buttonTool13.SharedProps.Category = "ファイル";
			buttonTool13.SharedProps.Enabled = false;
			buttonTool13.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			buttonTool13.SharedProps.ToolTipText = "データを上書保存します";
			//
			// buttonTool14
			//
			buttonTool14.SharedProps.Caption = "修正申告データ作成(&G)";
			buttonTool14.SharedProps.Category = "ファイル";
			buttonTool14.SharedProps.ToolTipText = "修正申告データを作成します";
			//
			// buttonTool15
			//
			appearance4.Image = 3;
			buttonTool15.SharedProps.AppearancesSmall.Appearance = appearance4;
			buttonTool15.SharedProps.Caption = "印刷プレビュー(&V)";
			buttonTool15.SharedProps.Category = "ファイル";
			buttonTool15.SharedProps.Enabled = false;
			buttonTool15.SharedProps.ToolTipText = "印刷プレビューを表示します";
			//
			// buttonTool16
			//
			appearance5.Image = 5;
			buttonTool16.SharedProps.AppearancesSmall.Appearance = appearance5;
			buttonTool16.SharedProps.Caption = "魔法陣の終了(&X)";
			buttonTool16.SharedProps.Category = "ファイル";
			buttonTool16.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			buttonTool16.SharedProps.ToolTipText = "魔法陣を終了します";
			//
			// popupMenuTool8
			//
			popupMenuTool8.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			appearance6.Image = 9;
			popupMenuTool8.SharedProps.AppearancesSmall.Appearance = appearance6;
			popupMenuTool8.SharedProps.Caption = "データ管理(&J)";
			popupMenuTool8.SharedProps.Category = "ファイル";
			buttonTool20.InstanceProps.IsFirstInGroup = true;
			popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								buttonTool17,
																								buttonTool18,
																								buttonTool19,
																								buttonTool20});
			//
			// buttonTool21
			//
			appearance7.Image = 7;
			buttonTool21.SharedProps.AppearancesSmall.Appearance = appearance7;
			buttonTool21.SharedProps.Caption = "バックアップ(&B)";
			buttonTool21.SharedProps.Category = "ファイル";
			buttonTool21.SharedProps.ToolTipText = "データをバックアップします";
			//
			// buttonTool22
			//
			appearance8.Image = 8;
			buttonTool22.SharedProps.AppearancesSmall.Appearance = appearance8;
			buttonTool22.SharedProps.Caption = "リストア(&R)";
			buttonTool22.SharedProps.Category = "ファイル";
			buttonTool22.SharedProps.ToolTipText = "データをリストアします";
			//
			// buttonTool23
			//
			appearance9.Image = 10;
			buttonTool23.SharedProps.AppearancesSmall.Appearance = appearance9;
			buttonTool23.SharedProps.Caption = "削除(&D)";
			buttonTool23.SharedProps.Category = "ファイル";
			buttonTool23.SharedProps.ToolTipText = "データを削除します";
			//
			// buttonTool24
			//
			appearance10.Image = 6;
			buttonTool24.SharedProps.AppearancesSmall.Appearance = appearance10;
			buttonTool24.SharedProps.Caption = "ステータス変更(&S)";
			buttonTool24.SharedProps.Category = "ファイル";
			buttonTool24.SharedProps.ToolTipText = "データのステータスを変更します";
			//
			// buttonTool25
			//
			appearance11.Image = 15;
			buttonTool25.SharedProps.AppearancesSmall.Appearance = appearance11;
			buttonTool25.SharedProps.Caption = "白紙印刷(&P)";
			buttonTool25.SharedProps.Category = "ファイル";
			buttonTool25.SharedProps.Enabled = false;
			buttonTool25.SharedProps.ToolTipText = "白紙印刷をします";
			//
			// buttonTool26
			//
			appearance12.Image = 11;
			buttonTool26.SharedProps.AppearancesSmall.Appearance = appearance12;
			buttonTool26.SharedProps.Caption = "OCR印刷(&O)";
			buttonTool26.SharedProps.Category = "ファイル";
			buttonTool26.SharedProps.Enabled = false;
			buttonTool26.SharedProps.ToolTipText = "OCR印刷をします";
			//
			// buttonTool27
			//
			appearance13.Image = 12;
			buttonTool27.SharedProps.AppearancesSmall.Appearance = appearance13;
			buttonTool27.SharedProps.Caption = "あて名印刷(&A)";
			buttonTool27.SharedProps.Category = "ファイル";
			buttonTool27.SharedProps.Enabled = false;
			buttonTool27.SharedProps.ToolTipText = "あて名印刷をします";
			//
			// popupMenuTool9
			//
			popupMenuTool9.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			appearance14.Image = 13;
			popupMenuTool9.SharedProps.AppearancesSmall.Appearance = appearance14;
			popupMenuTool9.SharedProps.Caption = "印刷(&P)";
			popupMenuTool9.SharedProps.Category = "ファイル";
			popupMenuTool9.SharedProps.Enabled = false;
			popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								buttonTool28,
																								buttonTool29,
																								buttonTool30,
																								buttonTool31,
																								popupMenuTool10,
																								buttonTool32,
																								buttonTool33});
			//
			// popupMenuTool11
			//
			popupMenuTool11.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool11.SharedProps.Caption = "編集(&E)";
			popupMenuTool11.SharedProps.Category = "編集";
			popupMenuTool12.InstanceProps.IsFirstInGroup = true;
			stateButtonTool1.InstanceProps.IsFirstInGroup = true;
			stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			buttonTool37.InstanceProps.IsFirstInGroup = true;
			popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool34,
																								 buttonTool35,
																								 buttonTool36,
																								 popupMenuTool12,
																								 popupMenuTool13,
																								 stateButtonTool1,
																								 buttonTool37});
			//
			// popupMenuTool14
			//
			popupMenuTool14.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool14.SharedProps.Caption = "オプション(&G)";
			popupMenuTool14.SharedProps.Category = "オプション";
			stateButtonTool2.Checked = true;
			stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			buttonTool43.InstanceProps.IsFirstInGroup = true;
			popupMenuTool14.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool38,
																								 buttonTool39,
																								 buttonTool40,
																								 buttonTool41,
																								 stateButtonTool2,
																								 buttonTool42,
																								 buttonTool43});
			//
			// popupMenuTool15
			//
			popupMenuTool15.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool15.SharedProps.Caption = "ウィンドウ(&W)";
			popupMenuTool15.SharedProps.Category = "ウィンドウ";
			stateButtonTool3.Checked = true;
			stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			buttonTool44.InstanceProps.IsFirstInGroup = true;
			popupMenuTool15.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 stateButtonTool3,
																								 buttonTool44,
																								 buttonTool45,
																								 mdiWindowListTool1});
			//
			// popupMenuTool16
			//
			popupMenuTool16.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			appearance15.Image = 35;
			popupMenuTool16.SharedProps.AppearancesSmall.Appearance = appearance15;
			popupMenuTool16.SharedProps.Caption = "ヘルプ(&H)";
			popupMenuTool16.SharedProps.Category = "ヘルプ";
			popupMenuTool17.InstanceProps.IsFirstInGroup = true;
			buttonTool48.InstanceProps.IsFirstInGroup = true;
			popupMenuTool16.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool46,
																								 popupMenuTool17,
																								 buttonTool47,
																								 buttonTool48});
			//
			// popupMenuTool18
			//
			popupMenuTool18.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool18.SharedProps.Caption = "列の編集(&R)";
			popupMenuTool18.SharedProps.Category = "編集";
			popupMenuTool18.SharedProps.Enabled = false;
			popupMenuTool18.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool49,
																								 buttonTool50,
																								 buttonTool51,
																								 buttonTool52,
																								 buttonTool53,
																								 buttonTool54});
			//
			// popupMenuTool19
			//
			popupMenuTool19.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool19.SharedProps.Caption = "行の編集(&G)";
			popupMenuTool19.SharedProps.Category = "編集";
			popupMenuTool19.SharedProps.Enabled = false;
			popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool55,
																								 buttonTool56,
																								 buttonTool57,
																								 buttonTool58,
																								 buttonTool59,
																								 buttonTool60});
			//
			// popupMenuTool20
			//
			popupMenuTool20.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool20.SharedProps.Caption = "魔法陣ホームページ(&H)";
			popupMenuTool20.SharedProps.Category = "ヘルプ";
			popupMenuTool20.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool61,
																								 buttonTool62});
			//
			// buttonTool64
			//
			appearance16.Image = 17;
			buttonTool64.SharedProps.AppearancesSmall.Appearance = appearance16;
			buttonTool64.SharedProps.Caption = "切り取り(&X)";
			buttonTool64.SharedProps.Category = "編集";
			buttonTool64.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
			buttonTool64.SharedProps.ToolTipText = "選択内容を切り取り、クリップボードにコピーします";
			//
			// buttonTool65
			//
			appearance17.Image = 16;
			buttonTool65.SharedProps.AppearancesSmall.Appearance = appearance17;
			buttonTool65.SharedProps.Caption = "コピー(&C)";
			buttonTool65.SharedProps.Category = "編集";
			buttonTool65.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			buttonTool65.SharedProps.ToolTipText = "選択内容をクリップボードにコピーします";
			//
			// buttonTool66
			//
			appearance18.Image = 18;
			buttonTool66.SharedProps.AppearancesSmall.Appearance = appearance18;
			buttonTool66.SharedProps.Caption = "貼り付け(&P)";
			buttonTool66.SharedProps.Category = "編集";
			buttonTool66.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
			buttonTool66.SharedProps.ToolTipText = "クリップボードの内容を貼り付けます";
			//
			// buttonTool67
			//
			appearance19.Image = 20;
			buttonTool67.SharedProps.AppearancesSmall.Appearance = appearance19;
			buttonTool67.SharedProps.Caption = "行の挿入(&I)";
			buttonTool67.SharedProps.Category = "編集";
			buttonTool67.SharedProps.Enabled = false;
			buttonTool67.SharedProps.ToolTipText = "現在のカーソル位置に空行を挿入します";
			//
			// buttonTool68
			//
			appearance20.Image = 21;
			buttonTool68.SharedProps.AppearancesSmall.Appearance = appearance20;
			buttonTool68.SharedProps.Caption = "行の削除(&D)";
			buttonTool68.SharedProps.Category = "編集";
			buttonTool68.SharedProps.Enabled = false;
			buttonTool68.SharedProps.ToolTipText = "現在のカーソル位置の行を削除します";
			//
			// buttonTool69
			//
			appearance21.Image = 22;
			buttonTool69.SharedProps.AppearancesSmall.Appearance = appearance21;
			buttonTool69.SharedProps.Caption = "行のコピー(&C)";
			buttonTool69.SharedProps.Category = "編集";
			buttonTool69.SharedProps.Enabled = false;
			buttonTool69.SharedProps.ToolTipText = "現在のカーソル位置の行をコピーします";
			//
			// buttonTool70
			//
			appearance22.Image = 26;
			buttonTool70.SharedProps.AppearancesSmall.Appearance = appearance22;
			buttonTool70.SharedProps.Caption = "列の挿入(&I)";
			buttonTool70.SharedProps.Category = "編集";
			buttonTool70.SharedProps.Enabled = false;
			buttonTool70.SharedProps.ToolTipText = "現在のカーソル位置に空列を挿入します";
			//
			// buttonTool71
			//
			appearance23.Image = 27;
			buttonTool71.SharedProps.AppearancesSmall.Appearance = appearance23;
			buttonTool71.SharedProps.Caption = "列の削除(&D)";
			buttonTool71.SharedProps.Category = "編集";
			buttonTool71.SharedProps.Enabled = false;
			buttonTool71.SharedProps.ToolTipText = "現在のカーソル位置の列を削除します";
			//
			// buttonTool72
			//
			appearance24.Image = 28;
			buttonTool72.SharedProps.AppearancesSmall.Appearance = appearance24;
			buttonTool72.SharedProps.Caption = "列のコピー(&C)";
			buttonTool72.SharedProps.Category = "編集";
			buttonTool72.SharedProps.Enabled = false;
			buttonTool72.SharedProps.ToolTipText = "現在のカーソル位置の列をコピーします";
			//
			// buttonTool73
			//
			buttonTool73.SharedProps.Caption = "納付書伝送ファイル作成(&N)";
			buttonTool73.SharedProps.Category = "オプション";
			buttonTool73.SharedProps.ToolTipText = "納付書伝送ファイルを作成します";
			//
			// buttonTool74
			//
			appearance25.Image = 37;
			buttonTool74.SharedProps.AppearancesSmall.Appearance = appearance25;
			buttonTool74.SharedProps.Caption = "設定(&Z)";
			buttonTool74.SharedProps.Category = "オプション";
			buttonTool74.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
			buttonTool74.SharedProps.ToolTipText = "魔法陣の各種設定を行います";
			//
			// buttonTool75
			//
			buttonTool75.SharedProps.Caption = "トップページ(&P)";
			buttonTool75.SharedProps.Category = "ヘルプ";
			buttonTool75.SharedProps.ToolTipText = "魔法陣ホームページのトップページを表示します";
			//
			// buttonTool76
			//
			buttonTool76.SharedProps.Caption = "Q＆A(&Q)";
			buttonTool76.SharedProps.Category = "ヘルプ";
			buttonTool76.SharedProps.ToolTipText = "魔法陣ホームページのQ＆Aのページを表示します";
			//
			// buttonTool77
			//
			appearance26.Image = 44;
			buttonTool77.SharedProps.AppearancesLarge.Appearance = appearance26;
			appearance27.Image = 44;
			buttonTool77.SharedProps.AppearancesSmall.Appearance = appearance27;
			buttonTool77.SharedProps.Caption = "目次(&C)";
			buttonTool77.SharedProps.Category = "ヘルプ";
			buttonTool77.SharedProps.ToolTipText = "ヘルプの目次を表示します";
			//
			// buttonTool78
			//
			appearance28.Image = 34;
			buttonTool78.SharedProps.AppearancesSmall.Appearance = appearance28;
			buttonTool78.SharedProps.Caption = "バージョン情報(&A)";
			buttonTool78.SharedProps.Category = "ヘルプ";
			buttonTool78.SharedProps.ToolTipText = "バージョン情報を表示します";
			//
			// buttonTool79
			//
			appearance29.Image = 33;
			buttonTool79.SharedProps.AppearancesSmall.Appearance = appearance29;
			buttonTool79.SharedProps.Caption = "帳票メニューの設定(&T)";
			buttonTool79.SharedProps.Category = "帳票メニューの設定";
			buttonTool79.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			buttonTool79.SharedProps.Enabled = false;
			buttonTool79.SharedProps.ToolTipText = "帳票メニューの並び替え、表示ON/OFFの設定をします";
			buttonTool79.SharedProps.Visible = false;
			//
			// stateButtonTool4
			//
			stateButtonTool4.Checked = true;
			stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool4.OptionSetKey = "OptionSet1";
			appearance30.Image = 40;
			stateButtonTool4.SharedProps.AppearancesSmall.Appearance = appearance30;
			stateButtonTool4.SharedProps.Caption = "タブ表示(&T)";
			stateButtonTool4.SharedProps.Category = "ウィンドウ";
			stateButtonTool4.SharedProps.ToolTipText = "表示方式の切り替えをします";
			//
			// labelTool1
			//
			labelTool1.SharedProps.Caption = "法人名";
			labelTool1.SharedProps.Category = "法人情報ツールバー";
			//
			// labelTool2
			//
			labelTool2.SharedProps.Caption = "法人No.";
			labelTool2.SharedProps.Category = "法人情報ツールバー";
			//
			// labelTool3
			//
			labelTool3.SharedProps.Caption = "区分";
			labelTool3.SharedProps.Category = "法人情報ツールバー";
			//
			// labelTool4
			//
			labelTool4.SharedProps.Caption = "事業年度";
			labelTool4.SharedProps.Category = "法人情報ツールバー";
			//
			// stateButtonTool5
			//
			stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool5.SharedProps.Caption = "上書き(&K)";
			stateButtonTool5.SharedProps.Category = "編集";
			stateButtonTool5.SharedProps.Enabled = false;
			stateButtonTool5.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F9;
			stateButtonTool5.SharedProps.ToolTipText = "上書き属性【計算（水色）⇔入力（緑）】を切り替えます";
			//
			// buttonTool80
			//
			appearance31.Image = 24;
			buttonTool80.SharedProps.AppearancesSmall.Appearance = appearance31;
			buttonTool80.SharedProps.Caption = "上へ移動(&U)";
			buttonTool80.SharedProps.Category = "編集";
			buttonTool80.SharedProps.Enabled = false;
			buttonTool80.SharedProps.ToolTipText = "現在のカーソル位置の行を１つ上に移動します";
			//
			// buttonTool81
			//
			appearance32.Image = 25;
			buttonTool81.SharedProps.AppearancesSmall.Appearance = appearance32;
			buttonTool81.SharedProps.Caption = "下へ移動(&B)";
			buttonTool81.SharedProps.Category = "編集";
			buttonTool81.SharedProps.Enabled = false;
			buttonTool81.SharedProps.ToolTipText = "現在のカーソル位置の行を１つ下に移動します";
			//
			// buttonTool82
			//
			appearance33.Image = 31;
			buttonTool82.SharedProps.AppearancesSmall.Appearance = appearance33;
			buttonTool82.SharedProps.Caption = "右へ移動(&R)";
			buttonTool82.SharedProps.Category = "編集";
			buttonTool82.SharedProps.Enabled = false;
			buttonTool82.SharedProps.ToolTipText = "現在のカーソル位置の列を１つ右に移動します";
			//
			// buttonTool83
			//
			appearance34.Image = 30;
			buttonTool83.SharedProps.AppearancesSmall.Appearance = appearance34;
			buttonTool83.SharedProps.Caption = "左へ移動(&L)";
			buttonTool83.SharedProps.Category = "編集";
			buttonTool83.SharedProps.Enabled = false;
			buttonTool83.SharedProps.ToolTipText = "現在のカーソル位置の列を１つ左に移動します";
			//
			// buttonTool84
			//
			buttonTool84.SharedProps.Caption = "パスワードの設定(&P)";
			buttonTool84.SharedProps.Category = "オプション";
			buttonTool84.SharedProps.ToolTipText = "起動パスワードの設定を行います";
			//
			// buttonTool85
			//
			appearance35.Image = 38;
			buttonTool85.SharedProps.AppearancesSmall.Appearance = appearance35;
			buttonTool85.SharedProps.Caption = "処理選択(&X)";
			buttonTool85.SharedProps.Category = "オプション";
			buttonTool85.SharedProps.Enabled = false;
			buttonTool85.SharedProps.ToolTipText = "処理方法の選択をします";
			//
			// mdiWindowListTool2
			//
			mdiWindowListTool2.DisplayArrangeIconsCommand = Infragistics.Win.UltraWinToolbars.MdiWindowListCommandDisplayStyle.Hide;
			mdiWindowListTool2.DisplayCloseWindowsCommand = Infragistics.Win.UltraWinToolbars.MdiWindowListCommandDisplayStyle.Hide;
			mdiWindowListTool2.DisplayMinimizeCommand = Infragistics.Win.UltraWinToolbars.MdiWindowListCommandDisplayStyle.Hide;
			mdiWindowListTool2.SharedProps.Category = "ウィンドウ";
			//
			// buttonTool86
			//
			appearance36.Image = 39;
			buttonTool86.SharedProps.AppearancesSmall.Appearance = appearance36;
			buttonTool86.SharedProps.Caption = "閉じる(&C)";
			buttonTool86.SharedProps.Category = "ウィンドウ";
			buttonTool86.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F6;
			buttonTool86.SharedProps.ToolTipText = "現在アクティブなウィンドウを閉じます";
			//
			// buttonTool87
			//
			buttonTool87.SharedProps.Caption = "項目の編集(&M)";
			buttonTool87.SharedProps.Category = "編集";
			buttonTool87.SharedProps.Enabled = false;
			buttonTool87.SharedProps.ToolTipText = "項目の編集をします";
			//
			// buttonTool88
			//
			buttonTool88.SharedProps.Caption = "データ繰越(平成19年度版データ)";
			buttonTool88.SharedProps.Category = "ファイル";
			buttonTool88.SharedProps.ToolTipText = "平成19年度版データを繰越します";
			//
			// buttonTool89
			//
			buttonTool89.SharedProps.Caption = "データ繰越(平成20年度版データ)";
			buttonTool89.SharedProps.Category = "ファイル";
			buttonTool89.SharedProps.ToolTipText = "データを繰越します";
			//
			// popupMenuTool21
			//
			popupMenuTool21.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool21.SharedProps.Caption = "データ繰越(&W)";
			popupMenuTool21.SharedProps.Category = "ファイル";
			popupMenuTool21.SharedProps.ToolTipText = "データを繰越します";
			popupMenuTool21.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool90,
																								 buttonTool91});
			//
			// popupMenuTool22
			//
			popupMenuTool22.SharedProps.Caption = "デバッグ";
			popupMenuTool22.SharedProps.Category = "デバッグ";
			stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool7.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool12.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			popupMenuTool22.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 stateButtonTool6,
																								 buttonTool92,
																								 buttonTool93,
																								 buttonTool94,
																								 buttonTool95,
																								 comboBoxTool1,
																								 buttonTool96,
																								 stateButtonTool7,
																								 buttonTool97,
																								 buttonTool98,
																								 popupMenuTool23,
																								 stateButtonTool12,
																								 buttonTool99});
			//
			// stateButtonTool8
			//
			stateButtonTool8.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool8.SharedProps.Caption = "非圧縮";
			stateButtonTool8.SharedProps.Category = "デバッグ";
			//
			// buttonTool100
			//
			appearance37.Image = 23;
			buttonTool100.SharedProps.AppearancesSmall.Appearance = appearance37;
			buttonTool100.SharedProps.Caption = "行の貼付け(&Y)";
			buttonTool100.SharedProps.Category = "編集";
			buttonTool100.SharedProps.Enabled = false;
			buttonTool100.SharedProps.ToolTipText = "現在のカーソル位置にコピーしたデータを貼付けます";
			//
			// buttonTool101
			//
			appearance38.Image = 29;
			buttonTool101.SharedProps.AppearancesSmall.Appearance = appearance38;
			buttonTool101.SharedProps.Caption = "列の貼付け(&Y)";
			buttonTool101.SharedProps.Category = "編集";
			buttonTool101.SharedProps.Enabled = false;
			buttonTool101.SharedProps.ToolTipText = "現在のカーソル位置にコピーしたデータを貼付けます";
			//
			// popupControlContainerTool2
			//
			popupControlContainerTool2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			appearance39.Image = 10;
			popupControlContainerTool2.SharedProps.AppearancesSmall.Appearance = appearance39;
			popupControlContainerTool2.SharedProps.Caption = "最近開いたデータ(&R)";
			popupControlContainerTool2.SharedProps.Category = "ファイル";
			//
			// buttonTool102
			//
			buttonTool102.SharedProps.Caption = "ログ";
			buttonTool102.SharedProps.Category = "デバッグ";
			//
			// buttonTool103
			//
			buttonTool103.SharedProps.Caption = "システム情報";
			buttonTool103.SharedProps.Category = "デバッグ";
			//
			// buttonTool104
			//
			buttonTool104.SharedProps.Caption = "メッセージテスト";
			buttonTool104.SharedProps.Category = "デバッグ";
			//
			// buttonTool105
			//
			buttonTool105.SharedProps.Caption = "デバッグ画面";
			buttonTool105.SharedProps.Category = "デバッグ";
			//
			// comboBoxTool2
			//
			comboBoxTool2.SharedProps.Caption = "AppStylist";
			comboBoxTool2.SharedProps.Category = "デバッグ";
			comboBoxTool2.ValueList = valueList1;
			//
			// buttonTool106
			//
			buttonTool106.SharedProps.Caption = "RowDataMonitor";
			buttonTool106.SharedProps.Category = "デバッグ";
			//
			// labelTool5
			//
			appearance40.BackColor = System.Drawing.Color.DarkSalmon;
			appearance40.BackColor2 = System.Drawing.Color.MistyRose;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			labelTool5.SharedProps.AppearancesSmall.Appearance = appearance40;
			labelTool5.SharedProps.Caption = "読み取り専用モード";
			labelTool5.SharedProps.ToolTipText = "現在データは読み取り専用モードで開いています";
			labelTool5.SharedProps.Visible = false;
			//
			// buttonTool107
			//
			buttonTool107.SharedProps.Caption = "データ変換(&C)";
			buttonTool107.SharedProps.Category = "ファイル";
			buttonTool107.SharedProps.ToolTipText = "データを変換します";
			buttonTool107.SharedProps.Visible = false;
			//
			// popupMenuTool24
			//
			popupMenuTool24.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool24.SharedProps.Caption = "テキストファイルの読込・出力(&Z)";
			popupMenuTool24.SharedProps.Category = "ファイル";
			popupMenuTool24.SharedProps.ToolTipText = "テキストファイルの読込・出力をします";
			popupMenuTool24.SharedProps.Visible = false;
			popupMenuTool24.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool108,
																								 buttonTool109});
			//
			// buttonTool110
			//
			buttonTool110.SharedProps.Caption = "読込(&R)";
			buttonTool110.SharedProps.Category = "ファイル";
			buttonTool110.SharedProps.ToolTipText = "テキストファイルの読込をします";
			//
			// buttonTool111
			//
			buttonTool111.SharedProps.Caption = "出力(&S)";
			buttonTool111.SharedProps.Category = "ファイル";
			buttonTool111.SharedProps.ToolTipText = "テキストファイルの出力をします";
			//
			// stateButtonTool9
			//
			stateButtonTool9.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool9.SharedProps.Caption = "繰越変換モード";
			stateButtonTool9.SharedProps.Category = "デバッグ";
			//
			// buttonTool112
			//
			buttonTool112.SharedProps.Caption = "帳票名の編集(&T)";
			buttonTool112.SharedProps.Category = "オプション";
			buttonTool112.SharedProps.Enabled = false;
			buttonTool112.SharedProps.ToolTipText = "帳票名の編集をします";
			buttonTool112.SharedProps.Visible = false;
			//
			// buttonTool113
			//
			appearance41.Image = "ページ設定.png";
			buttonTool113.SharedProps.AppearancesLarge.Appearance = appearance41;
			appearance42.Image = "ページ設定.png";
			buttonTool113.SharedProps.AppearancesSmall.Appearance = appearance42;
			buttonTool113.SharedProps.Caption = "印字設定(&Q)";
			buttonTool113.SharedProps.Category = "オプション";
			buttonTool113.SharedProps.Enabled = false;
			buttonTool113.SharedProps.ToolTipText = "印字設定をします";
			//
			// buttonTool114
			//
			appearance43.Image = "処理の選択.png";
			buttonTool114.SharedProps.AppearancesSmall.Appearance = appearance43;
			buttonTool114.SharedProps.Caption = "小計の設定(&A)";
			buttonTool114.SharedProps.Category = "オプション";
			buttonTool114.SharedProps.Enabled = false;
			buttonTool114.SharedProps.ToolTipText = "小計の設定をします";
			buttonTool114.SharedProps.Visible = false;
			//
			// buttonTool115
			//
			buttonTool115.SharedProps.Caption = "すべて閉じる(&A)";
			buttonTool115.SharedProps.Category = "ウィンドウ";
			buttonTool115.SharedProps.ToolTipText = "すべての帳票を閉じます";
			//
			// popupMenuTool25
			//
			popupMenuTool25.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool25.SharedProps.Caption = "予定申告データ作成(&T)";
			popupMenuTool25.SharedProps.Category = "ファイル";
			popupMenuTool25.SharedProps.ToolTipText = "予定申告データを作成します";
			popupMenuTool25.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool116,
																								 buttonTool117});
			//
			// buttonTool118
			//
			buttonTool118.SharedProps.Caption = "予定申告データ作成(平成19年度版データ)";
			buttonTool118.SharedProps.Category = "ファイル";
			buttonTool118.SharedProps.ToolTipText = "平成19年度版データから予定申告データを作成します";
			//
			// buttonTool119
			//
			buttonTool119.SharedProps.Caption = "予定申告データ作成(平成20年度版データ)";
			buttonTool119.SharedProps.Category = "ファイル";
			buttonTool119.SharedProps.ToolTipText = "予定申告データを作成します";
			//
			// buttonTool120
			//
			buttonTool120.SharedProps.Caption = "別名で保存する(&A)";
			buttonTool120.SharedProps.Category = "ファイル";
			buttonTool120.SharedProps.ToolTipText = "データを別名で保存します";
			//
			// buttonTool121
			//
			appearance44.FontData.BoldAsString = "True";
			appearance44.Image = 43;
			appearance44.ImageHAlign = Infragistics.Win.HAlign.Right;
			buttonTool121.SharedProps.AppearancesLarge.Appearance = appearance44;
			appearance45.FontData.BoldAsString = "True";
			appearance45.Image = 43;
			buttonTool121.SharedProps.AppearancesSmall.Appearance = appearance45;
			buttonTool121.SharedProps.Caption = "前の1000件";
			//
			// buttonTool122
			//
			appearance46.FontData.BoldAsString = "True";
			appearance46.Image = 42;
			buttonTool122.SharedProps.AppearancesLarge.Appearance = appearance46;
			appearance47.FontData.BoldAsString = "True";
			appearance47.Image = 42;
			buttonTool122.SharedProps.AppearancesSmall.Appearance = appearance47;
			buttonTool122.SharedProps.Caption = "次の1000件";
			//
			// labelTool6
			//
			appearance48.FontData.BoldAsString = "True";
			appearance48.TextHAlignAsString = "Center";
			labelTool6.SharedProps.AppearancesLarge.Appearance = appearance48;
			appearance49.FontData.BoldAsString = "True";
			appearance49.TextHAlignAsString = "Center";
			labelTool6.SharedProps.AppearancesSmall.Appearance = appearance49;
			labelTool6.SharedProps.Caption = "1/2";
			labelTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			//
			// buttonTool123
			//
			buttonTool123.SharedProps.Caption = "ＤＢデータ作成";
			buttonTool123.SharedProps.Category = "デバッグ";
			//
			// buttonTool124
			//
			appearance50.FontData.BoldAsString = "True";
			appearance50.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			buttonTool124.SharedProps.AppearancesLarge.Appearance = appearance50;
			appearance51.FontData.BoldAsString = "True";
			appearance51.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			buttonTool124.SharedProps.AppearancesSmall.Appearance = appearance51;
			buttonTool124.SharedProps.Caption = "再計算";
			//
			// buttonTool125
			//
			buttonTool125.SharedProps.Caption = "データウォッチャー";
			buttonTool125.SharedProps.Category = "デバッグ";
			//
			// buttonTool126
			//
			buttonTool126.SharedProps.Caption = "更新プログラムのチェック(&U)";
			buttonTool126.SharedProps.Category = "ヘルプ";
			buttonTool126.SharedProps.ToolTipText = "最新の更新プログラムをインターネットでチェックします";
			//
			// popupMenuTool26
			//
			popupMenuTool26.SharedProps.Caption = "所得税デバッグ画面";
			popupMenuTool26.SharedProps.Category = "デバッグ";
			popupMenuTool26.SharedProps.Visible = false;
			buttonTool130.InstanceProps.IsFirstInGroup = true;
			buttonTool133.InstanceProps.IsFirstInGroup = true;
			popupMenuTool26.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool127,
																								 buttonTool128,
																								 buttonTool129,
																								 buttonTool130,
																								 buttonTool131,
																								 buttonTool132,
																								 buttonTool133,
																								 buttonTool134,
																								 buttonTool135,
																								 buttonTool136,
																								 buttonTool137,
																								 buttonTool138,
																								 buttonTool139,
																								 buttonTool140,
																								 buttonTool141});
			//
			// buttonTool142
			//
			buttonTool142.SharedProps.Caption = "青色決算書_一般_三頁(KOA213)";
			buttonTool142.SharedProps.Category = "デバッグ";
			//
			// buttonTool143
			//
			buttonTool143.SharedProps.Caption = "青色決算書_農業_三頁(KOA243)";
			buttonTool143.SharedProps.Category = "デバッグ";
			//
			// buttonTool144
			//
			buttonTool144.SharedProps.Caption = "青色決算書_不動産_三頁(KOA223)";
			buttonTool144.SharedProps.Category = "デバッグ";
			//
			// buttonTool145
			//
			buttonTool145.SharedProps.Caption = "収支内訳書_一般_二頁(KOA112)";
			buttonTool145.SharedProps.Category = "デバッグ";
			//
			// buttonTool146
			//
			buttonTool146.SharedProps.Caption = "収支内訳書_農業_二頁(KOA122)";
			buttonTool146.SharedProps.Category = "デバッグ";
			//
			// buttonTool147
			//
			buttonTool147.SharedProps.Caption = "収支内訳書_不動産_二頁(KOA132)";
			buttonTool147.SharedProps.Category = "デバッグ";
			//
			// buttonTool148
			//
			buttonTool148.SharedProps.Caption = "損益通算のワークシート(KODE01)";
			buttonTool148.SharedProps.Category = "デバッグ";
			//
			// buttonTool149
			//
			buttonTool149.SharedProps.Caption = "繰越損失控除(KODE02)";
			buttonTool149.SharedProps.Category = "デバッグ";
			//
			// buttonTool150
			//
			buttonTool150.SharedProps.Caption = "所得の内訳書(KODE03)";
			buttonTool150.SharedProps.Category = "デバッグ";
			//
			// buttonTool151
			//
			buttonTool151.SharedProps.Caption = "第二表(KODE04)";
			buttonTool151.SharedProps.Category = "デバッグ";
			//
			// buttonTool152
			//
			buttonTool152.SharedProps.Caption = "第三表(KODE05)";
			buttonTool152.SharedProps.Category = "デバッグ";
			//
			// popupMenuTool27
			//
			popupMenuTool27.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
			popupMenuTool27.SharedProps.Caption = "翌年度準備処理(&Y)";
			popupMenuTool27.SharedProps.Category = "ファイル";
			popupMenuTool27.SharedProps.Visible = false;
			popupMenuTool27.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool153,
																								 buttonTool154});
			//
			// buttonTool155
			//
			buttonTool155.SharedProps.Caption = "準備データ作成(&T)";
			buttonTool155.SharedProps.Category = "ファイル";
			buttonTool155.SharedProps.ToolTipText = "翌年度準備データを作成します";
			//
			// buttonTool156
			//
			buttonTool156.SharedProps.Caption = "準備入力(&P)";
			buttonTool156.SharedProps.Category = "ファイル";
			buttonTool156.SharedProps.ToolTipText = "翌年度準備データの入力を行います";
			//
			// labelTool7
			//
			labelTool7.SharedProps.Caption = "申告の種類";
			labelTool7.SharedProps.Category = "法人情報ツールバー";
			labelTool7.SharedProps.Visible = false;
			//
			// labelTool8
			//
			labelTool8.SharedProps.Caption = "青色･白色区分";
			labelTool8.SharedProps.Category = "法人情報ツールバー";
			labelTool8.SharedProps.Visible = false;
			//
			// buttonTool157
			//
			buttonTool157.SharedProps.Caption = "事業専従者(KODE06)";
			buttonTool157.SharedProps.Category = "デバッグ";
			//
			// labelTool9
			//
			labelTool9.SharedProps.Caption = "翌年度準備";
			labelTool9.SharedProps.Category = "法人情報ツールバー";
			labelTool9.SharedProps.Visible = false;
			//
			// buttonTool158
			//
			buttonTool158.SharedProps.Caption = "送信票(KODE07)";
			buttonTool158.SharedProps.Category = "デバッグ";
			//
			// buttonTool159
			//
			buttonTool159.SharedProps.Caption = "申告書印刷(&S)";
			buttonTool159.SharedProps.Category = "ファイル";
			buttonTool159.SharedProps.ToolTipText = "申告書のOCR印刷をします";
			buttonTool159.SharedProps.Visible = false;
			//
			// buttonTool160
			//
			buttonTool160.SharedProps.Caption = "収支内訳書印刷(&U)";
			buttonTool160.SharedProps.Category = "ファイル";
			buttonTool160.SharedProps.ToolTipText = "収支内訳書のOCR印刷をします";
			buttonTool160.SharedProps.Visible = false;
			//
			// buttonTool161
			//
			buttonTool161.SharedProps.Caption = "住宅借入金計算書印刷(&J)";
			buttonTool161.SharedProps.Category = "ファイル";
			buttonTool161.SharedProps.ToolTipText = "住宅借入金計算書のOCR印刷をします";
			buttonTool161.SharedProps.Visible = false;
			//
			// popupMenuTool28
			//
			popupMenuTool28.SharedProps.Caption = "青色決算書印刷(&K)";
			popupMenuTool28.SharedProps.Category = "ファイル";
			popupMenuTool28.SharedProps.ToolTipText = "青色決算書のOCR印刷をします";
			popupMenuTool28.SharedProps.Visible = false;
			popupMenuTool28.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool162,
																								 buttonTool163});
			//
			// buttonTool164
			//
			buttonTool164.SharedProps.Caption = "A3印刷(&3)";
			buttonTool164.SharedProps.Category = "ファイル";
			buttonTool164.SharedProps.ToolTipText = "青色決算書のOCR印刷をA3用紙にします";
			//
			// buttonTool165
			//
			buttonTool165.SharedProps.Caption = "A4印刷(&4)";
			buttonTool165.SharedProps.Category = "ファイル";
			buttonTool165.SharedProps.ToolTipText = "青色決算書のOCR印刷をA4用紙にします";
			//
			// stateButtonTool10
			//
			stateButtonTool10.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool10.SharedProps.Caption = "フィールド番号表示";
			stateButtonTool10.SharedProps.Category = "デバッグ";
			//
			// buttonTool166
			//
			buttonTool166.SharedProps.Caption = "E_tax用特殊番号(KODE91)";
			buttonTool166.SharedProps.Category = "デバッグ";
			//
			// buttonTool167
			//
			buttonTool167.SharedProps.Caption = "データ繰越(&W)";
			buttonTool167.SharedProps.Category = "ファイル";
			buttonTool167.SharedProps.ToolTipText = "データを繰越します";
			buttonTool167.SharedProps.Visible = false;
			//
			// buttonTool168
			//
			buttonTool168.SharedProps.Caption = "テキストファイルの出力(&Z)";
			buttonTool168.SharedProps.Category = "ファイル";
			buttonTool168.SharedProps.ToolTipText = "テキストファイルの出力をします";
			buttonTool168.SharedProps.Visible = false;
			//
			// buttonTool169
			//
			buttonTool169.SharedProps.Caption = "予定申告データ作成(&T)";
			buttonTool169.SharedProps.Category = "ファイル";
			buttonTool169.SharedProps.ToolTipText = "予定申告データを作成します";
			buttonTool169.SharedProps.Visible = false;
			//
			// buttonTool170
			//
			buttonTool170.SharedProps.Caption = "減価償却データインポート";
			buttonTool170.SharedProps.Category = "デバッグ";
			buttonTool170.SharedProps.Visible = false;
			//
			// stateButtonTool11
			//
			stateButtonTool11.Checked = true;
			stateButtonTool11.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool11.SharedProps.Caption = "氏名一覧(&I)";
			stateButtonTool11.SharedProps.Category = "オプション";
			stateButtonTool11.SharedProps.ToolTipText = "氏名一覧を表示します";
			stateButtonTool11.SharedProps.Visible = false;
			//
			// buttonTool171
			//
			buttonTool171.SharedProps.Caption = "修正申告データ作成(KODE08)";
			buttonTool171.SharedProps.Category = "デバッグ";
			//
			// ultraToolbarsManager1
			//
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																											popupMenuTool1,
																											buttonTool11,
																											buttonTool12,
																											buttonTool13,
																											buttonTool14,
																											buttonTool15,
																											buttonTool16,
																											popupMenuTool8,
																											buttonTool21,
																											buttonTool22,
																											buttonTool23,
																											buttonTool24,
																											buttonTool25,
																											buttonTool26,
																											buttonTool27,
																											popupMenuTool9,
																											popupMenuTool11,
																											popupMenuTool14,
																											popupMenuTool15,
																											popupMenuTool16,
																											popupMenuTool18,
																											popupMenuTool19,
																											popupMenuTool20,
																											buttonTool64,
																											buttonTool65,
																											buttonTool66,
																											buttonTool67,
																											buttonTool68,
																											buttonTool69,
																											buttonTool70,
																											buttonTool71,
																											buttonTool72,
																											buttonTool73,
																											buttonTool74,
																											buttonTool75,
																											buttonTool76,
																											buttonTool77,
																											buttonTool78,
																											buttonTool79,
																											stateButtonTool4,
																											labelTool1,
																											labelTool2,
																											labelTool3,
																											labelTool4,
																											stateButtonTool5,
																											buttonTool80,
																											buttonTool81,
																											buttonTool82,
																											buttonTool83,
																											buttonTool84,
																											buttonTool85,
																											mdiWindowListTool2,
																											buttonTool86,
																											buttonTool87,
																											buttonTool88,
																											buttonTool89,
																											popupMenuTool21,
																											popupMenuTool22,
																											stateButtonTool8,
																											buttonTool100,
																											buttonTool101,
																											popupControlContainerTool2,
																											buttonTool102,
																											buttonTool103,
																											buttonTool104,
																											buttonTool105,
																											comboBoxTool2,
																											buttonTool106,
																											labelTool5,
																											buttonTool107,
																											popupMenuTool24,
																											buttonTool110,
																											buttonTool111,
																											stateButtonTool9,
																											buttonTool112,
																											buttonTool113,
																											buttonTool114,
																											buttonTool115,
																											popupMenuTool25,
																											buttonTool118,
																											buttonTool119,
																											buttonTool120,
																											buttonTool121,
																											buttonTool122,
																											labelTool6,
																											buttonTool123,
																											buttonTool124,
																											buttonTool125,
																											buttonTool126,
																											popupMenuTool26,
																											buttonTool142,
																											buttonTool143,
																											buttonTool144,
																											buttonTool145,
																											buttonTool146,
																											buttonTool147,
																											buttonTool148,
																											buttonTool149,
																											buttonTool150,
																											buttonTool151,
																											buttonTool152,
																											popupMenuTool27,
																											buttonTool155,
																											buttonTool156,
																											labelTool7,
																											labelTool8,
																											buttonTool157,
																											labelTool9,
																											buttonTool158,
																											buttonTool159,
																											buttonTool160,
																											buttonTool161,
																											popupMenuTool28,
																											buttonTool164,
																											buttonTool165,
																											stateButtonTool10,
																											buttonTool166,
																											buttonTool167,
																											buttonTool168,
																											buttonTool169,
																											buttonTool170,
																											stateButtonTool11,
																											buttonTool171});
		}
	}
}
