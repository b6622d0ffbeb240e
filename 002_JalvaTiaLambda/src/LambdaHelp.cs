using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 規模毎の各フォームのヘルプ位置
    /// </summary>
    public class LambdaHelp
    {
        /// <summary>ヘルプ 法人・体験 : 基本ページ</summary>
        public const int HP_HOJIN_START_TAIKEN = 532;
        /// <summary>ヘルプ 法人・通常 : 基本ページ</summary>
        public const int HP_HOJIN_START1 = 143;
        /// <summary>ヘルプ 法人・サンプル : 基本ページ</summary>
        public const int HP_HOJIN_START2 = 669;
        /// <summary>ヘルプ 法人・TKC : 基本ページ</summary>
        public const int HP_HOJIN_START3 = 140;
        /// <summary>ヘルプ 法人・開く</summary>
        public const int HP_HOJIN_OPEN = 65;
        /// <summary>ヘルプ 法人・次期繰越</summary>
        public const int HP_HOJIN_KURIKOSHI_OLD = 82;
        /// <summary>ヘルプ 法人・次期繰越</summary>
        public const int HP_HOJIN_KURIKOSHI = 85;
        /// <summary>ヘルプ 法人・次期予定</summary>
        public const int HP_HOJIN_YOTEI_OLD = 84;
        /// <summary>ヘルプ 法人・次期予定</summary>
        public const int HP_HOJIN_YOTEI = 86;
        /// <summary>ヘルプ 法人・次期修正</summary>
        public const int HP_HOJIN_SHUSEI = 88;
        /// <summary>ヘルプ 法人・データの絞込み</summary>
        public const int HP_HOJIN_FILTER_SETTING = 67;
        /// <summary>ヘルプ 法人・環境設定</summary>
        public const int HP_HOJIN_OPTION_SETTING = 122;
        /// <summary>ヘルプ 法人・バックアップ</summary>
        public const int HP_HOJIN_BACKUP = 71;
        /// <summary>ヘルプ 法人・データの復元</summary>
        public const int HP_HOJIN_RESTORE = 77;
        /// <summary>ヘルプ 法人・データ状況の編集</summary>
        public const int HP_HOJIN_STATUS_EDIT = 83;
        /// <summary>ヘルプ 法人・データの削除</summary>
        public const int HP_HOJIN_DELETE = 81;
        /// <summary>ヘルプ 法人・印刷設定</summary>
        public const int HP_HOJIN_PRINT_ADJUST = 104;
        /// <summary>ヘルプ 法人・白紙印刷</summary>
        public const int HP_HOJIN_PRINT_WHITE = 95;
        /// <summary>ヘルプ 法人・チェックリスト作成</summary>
        public const int HP_HOJIN_PRINT_ATENA = 107;
        /// <summary>ヘルプ 法人・OCR帳票作成</summary>
        public const int HP_HOJIN_PRINT_OCR = 102;
        /// <summary>ヘルプ 法人・印刷プレビュー</summary>
        public const int HP_HOJIN_PRINT_PREVIEW = 46;
        
        /// <summary>ヘルプ 内訳・体験 : 基本ページ</summary>
        public const int HP_UCHIWAKE_START_TAIKEN = 162;
        /// <summary>ヘルプ 内訳・通常　: 基本ページ</summary>
        public const int HP_UCHIWAKE_START1 = 106;
        /// <summary>ヘルプ 内訳・サンプル : 基本ページ</summary>
        public const int HP_UCHIWAKE_START2 = 157;
        /// <summary>ヘルプ 内訳・データの絞込み</summary>
        public const int HP_UCHIWAKE_FILTER_SETTING = 49;
        /// <summary>ヘルプ 内訳・環境設定</summary>
        public const int HP_UCHIWAKE_OPTION_SETTING = 96;
        /// <summary>ヘルプ 内訳・バックアップ</summary>
        public const int HP_UCHIWAKE_BACKUP = 53;
        /// <summary>ヘルプ 内訳・データの復元</summary>
        public const int HP_UCHIWAKE_RESTORE = 58;
        /// <summary>ヘルプ 内訳・データ状況の編集</summary>
        public const int HP_UCHIWAKE_STATUS_EDIT = 64;
        /// <summary>ヘルプ 内訳・データの削除</summary>
        public const int HP_UCHIWAKE_DELETE = 62;
        /// <summary>ヘルプ 内訳・印刷設定</summary>
        public const int HP_UCHIWAKE_PRINT_ADJUST = 80;
        /// <summary>ヘルプ 内訳・白紙印刷</summary>
        public const int HP_UCHIWAKE_PRINT_WHITE = 73;//2.0.3.4
        /// <summary>ヘルプ 内訳・印刷プレビュー</summary>
        public const int HP_UCHIWAKE_PRINT_PREVIEW = 39;

        /// <summary>ヘルプ 消費税・体験 : 基本ページ</summary>
        public const int HP_SHOHI_START_TAIKEN = 252;
        /// <summary>ヘルプ 消費税・通常 : 基本ページ</summary>
        public const int HP_SHOHI_START1 = 100;
        /// <summary>ヘルプ 消費税・サンプル : 基本ページ</summary>
        public const int HP_SHOHI_START2 = 253;
        /// <summary>ヘルプ 消費税・開く</summary>
        public const int HP_SHOHI_OPEN = 48;
        /// <summary>ヘルプ 消費税・次期繰越</summary>
        public const int HP_SHOHI_KURIKOSHI_OLD = 67;
        /// <summary>ヘルプ 消費税・次期繰越</summary>
        public const int HP_SHOHI_KURIKOSHI = 68;
        /// <summary>ヘルプ 消費税・次期修正</summary>
        public const int HP_SHOHI_SHUSEI = 69;
        /// <summary>ヘルプ 消費税・データの絞込み</summary>
        public const int HP_SHOHI_FILTER_SETTING = 50;
        /// <summary>ヘルプ 消費税・環境設定</summary>
        public const int HP_SHOHI_OPTION_SETTING = 86;
        /// <summary>ヘルプ 消費税・バックアップ</summary>
        public const int HP_SHOHI_BACKUP = 54;
        /// <summary>ヘルプ 消費税・データの復元</summary>
        public const int HP_SHOHI_RESTORE = 59;
        /// <summary>ヘルプ 消費税・データ状況の編集</summary>
        public const int HP_SHOHI_STATUS_EDIT = 65;
        /// <summary>ヘルプ 消費税・データの削除</summary>
        public const int HP_SHOHI_DELETE = 63;
        /// <summary>ヘルプ 消費税・印刷設定</summary>
        public const int HP_SHOHI_PRINT_ADJUST = 72;
        /// <summary>ヘルプ 消費税・白紙印刷</summary>
        public const int HP_SHOHI_PRINT_WHITE = 70;
        /// <summary>ヘルプ 消費税・OCR帳票作成</summary>
        public const int HP_SHOHI_PRINT_OCR = 77;
        /// <summary>ヘルプ 消費税・印刷プレビュー</summary>
        public const int HP_SHOHI_PRINT_PREVIEW = 39;

        /// <summary>ヘルプ 所得税・体験 : 基本ページ</summary>
        public const int HP_SHOTOKU_START_TAIKEN = 369;
        /// <summary>ヘルプ 所得税・通常 : 基本ページ</summary>
        public const int HP_SHOTOKU_START1 = 121;
        /// <summary>ヘルプ 所得税・サンプル : 基本ページ</summary>
        public const int HP_SHOTOKU_START2 = 365;
        /// <summary>ヘルプ 所得税・開く</summary>
        public const int HP_SHOTOKU_OPEN = 47;
        /// <summary>ヘルプ 所得税・次期繰越</summary>
        public const int HP_SHOTOKU_KURIKOSHI = 65;
        /// <summary>ヘルプ 所得税・次期準備</summary>
        public const int HP_SHOTOKU_JUNBI_YOMIKOMI = 67;
        /// <summary>ヘルプ 所得税・次期準備</summary>
        public const int HP_SHOTOKU_SHUSEI = 69;
        /// <summary>ヘルプ 所得税・データの絞込み</summary>
        public const int HP_SHOTOKU_FILTER_SETTING = 49;
        /// <summary>ヘルプ 所得税・環境設定</summary>
        public const int HP_SHOTOKU_OPTION_SETTING = 108;
        /// <summary>ヘルプ 所得税・バックアップ</summary>
        public const int HP_SHOTOKU_BACKUP = 52;
        /// <summary>ヘルプ 所得税・データの復元</summary>
        public const int HP_SHOTOKU_RESTORE = 57;
        /// <summary>ヘルプ 所得税・データ状況の編集</summary>
        public const int HP_SHOTOKU_STATUS_EDIT = 63;
        /// <summary>ヘルプ 所得税・データの削除</summary>
        public const int HP_SHOTOKU_DELETE = 61;
        /// <summary>ヘルプ 所得税・次期準備</summary>
        public const int HP_SHOTOKU_JUNBI_SAKUSEI = 71;
        /// <summary>ヘルプ 所得税・次期準備</summary>
        public const int HP_SHOTOKU_JUNBI_INPUT = 73;
        /// <summary>ヘルプ 所得税・印刷設定</summary>
        public const int HP_SHOTOKU_PRINT_ADJUST = 0;
        /// <summary>ヘルプ 所得税・白紙印刷</summary>
        public const int HP_SHOTOKU_PRINT_WHITE = 74;
        /// <summary>ヘルプ 所得税・印刷プレビュー</summary>
        public const int HP_SHOTOKU_PRINT_PREVIEW = 38;
         /// <summary>ヘルプ 法人・作成済帳票 : 申告書作成ページ</summary>
        public const int HP_SINKOKUSHO_PRINT_ADJUST = 83;

        /// <summary>ヘルプ 青色A3 : 青色A3作成ページ</summary>
        public const int HP_AO_A3_PRINT_ADJUST = 88;
        /// <summary>ヘルプ 青色A4・交 : 青色A4作成ページ</summary>
        public const int HP_AO_A4_PRINT_ADJUST = 93;
        /// <summary>ヘルプ 収支確定 : 収支確定作成ページ</summary>
        public const int HP_SHUSI_PRINT_ADJUST = 93;
        /// <summary>ヘルプ 住宅借入金 : 住宅ローン控除ページ</summary>
        public const int HP_JUTAKU_PRINT_ADJUST = 97;

        /// <summary>
        /// ヘルプ 課税比率・体験 : 基本ページ
        /// </summary>
        public const int HP_HOTEI_START_TAIKEN = 162;
        /// <summary>
        /// ヘルプ 課税比率・基本ページ
        /// </summary>
        public const int HP_HOTEI_START1 = 115;
        /// <summary>
        /// ヘルプ 課税比率・サンプル : ヘルプ番号不明のため終了フォームヘルプへジャンプ
        /// </summary>
        public const int HP_HOTEI_START2 = 243;
        /// <summary>
        /// ヘルプ 課税比率・データの絞込み
        /// </summary>
        public const int HP_HOTEI_FILTER_SETTING = 60;
        /// <summary>
        /// ヘルプ 課税比率・環境設定
        /// </summary>
        public const int HP_HOTEI_OPTION_SETTING = 105;
        /// <summary>
        /// ヘルプ 課税比率・バックアップ
        /// </summary>
        public const int HP_HOTEI_BACKUP = 63;
        /// <summary>
        /// ヘルプ 課税比率・データの復元
        /// </summary>
        public const int HP_HOTEI_RESTORE = 68;
        /// <summary>
        /// ヘルプ 課税比率・データ状況の編集
        /// </summary>
        public const int HP_HOTEI_STATUS_EDIT = 74;
        /// <summary>
        /// ヘルプ 課税比率・データの削除
        /// </summary>
        public const int HP_HOTEI_DELETE = 72;
        /// <summary>
        /// ヘルプ 課税比率・印刷設定
        /// </summary>
        public const int HP_HOTEI_PRINT_ADJUST = 92;//2.0.3.4
        /// <summary>
        /// ヘルプ 課税比率・白紙印刷
        /// </summary>
        public const int HP_HOTEI_PRINT_WHITE = 83;
        /// <summary>
        /// ヘルプ 課税比率・印刷プレビュー
        /// </summary>
        public const int HP_HOTEI_PRINT_PREVIEW = 40;
	}

    /// <summary>
    /// ヘルプ用クラス
    /// </summary>
    public static class ShowHelp
    {
        /// <summary>
        /// OCR設定ダイアログ名
        /// </summary>
        public static string stkOcrDlgName = string.Empty;
        /// <summary>
        /// ヘルプPDFファイル名
        /// </summary>
        public static string pdfName = string.Empty;

        /// <summary>
        /// PDFファイル形式のヘルプを開く
        /// </summary>
        /// <param name="PageNum_">開くページ番号</param>
        public static void ShowPDFHelp(int PageNum_)
        {
            // With no PDF name set, help does nothing.
            if (pdfName == string.Empty)
            {
                return;
            }

            string HelpPath = string.Empty;//Adobe Readerの実行ファイルパス

            Process proc = null;//ヘルプを開くプロセス
            //実行ファイルパス + ヘルプPDFファイル名
            string Arg = Path.Combine(Application.StartupPath, pdfName);

            if (!File.Exists(Arg))
            {
                MessageManager.SimpleMessageShow("エラー", "魔法陣ヘルプファイルが見つかりません",
                            "もう一度、魔法陣CD-ROMよりプログラムをインストールしてください。",
                            "HELP ERROR", MessageIconType.エラー);
                return;
            }

            //レジストリからAdobe Readerのパスを取得する
            string reg1 = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\AcroRd32.exe";
            // Full Acrobat is tried only when the Reader key gave an empty value; the Acrobat key
            // is read with the same empty value name, which is the key's default value.
            string reg2 = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\Acrobat.exe";
            string s = "";
            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(reg1);
                // A missing key makes key null, so GetValue throws and the catch leaves HelpPath
                // empty, which leads to the second lookup.
                HelpPath = (string)key.GetValue(s);
                key.Close();
            }
            catch (Exception)
            {
            }
            // A missing key, or a key without a value, leads to the Acrobat lookup.
            if (string.IsNullOrEmpty(HelpPath))
            {
                try
                {
                    RegistryKey key = Registry.LocalMachine.OpenSubKey(reg2);
                    HelpPath = (string)key.GetValue(s);
                    key.Close();
                    if (string.IsNullOrEmpty(HelpPath))
                    {
                        throw new FileNotFoundException(reg2);
                    }
                }
                catch (Exception)
                {
                    // This message is shown when neither key gives the viewer's path.
                    MessageManager.SimpleMessageShow("エラー", "Adobe Readerが見つかりません",
                        "魔法陣のヘルプをご覧になるにはAdobe Reader8.0以上が必要です。" + Environment.NewLine +
                        "魔法陣CD-ROMよりインストールしてください。",
                        "HELP ERROR", MessageIconType.エラー);
                    return;
                }
            }
            //Acrobat Readerの起動及び書類を開く
            //フォームよりPDFを開き、そのタイミングでDDEで指定ページを開きにいく
            proc = Process.Start(HelpPath, " \"" + Arg + "\"");
            // Waits until the viewer is ready for input so that its DDE server is likely
            // registered before the connection attempt.
            proc.WaitForInputIdle();
            //DDEで指定ページを開く
            try
            {
                string StrCommand;
                DdeClient dc = new DdeClient();

                // DocGoTo is given PageNum_ - 1, so pages are counted from zero here; for example,
                // page 143 becomes 142. DocOpen is sent again so the command applies to this
                // document.
                StrCommand = string.Format("[DocOpen(\"" + Arg + "\")][DocGoTo(NULL, {0})]", PageNum_-1);

                using (dc)
                {
                    // Each call makes its own DDE session and ends it straight away; if a step
                    // throws, the later Disconnect and Uninitialize are skipped.
                    dc.Initialize(0);
                    dc.Connect("Acroview", "Control");
                    dc.Execute(StrCommand);
                    dc.Disconnect();
                    dc.Uninitialize();
                }
            }
            catch(Exception e)
            {
                MessageBox.Show("ヘルプ処理中にエラーが発生しました" +Environment.NewLine
                    + e.Message, "エラー");
                return;
            }
        }
    }
}
