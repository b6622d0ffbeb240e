using System;
using System.Runtime.InteropServices;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// ダイナミック・データ・エクスチェンジ(DDE)の標準メッセージ実装クラス
    /// </summary>
    /// <remarks>
    ///  ・pinvoke.netのを参考に作成。
    ///    そのまま使うとhs等の返し値で問題がありそうなので、(int返し?)
    ///    IntPtrに修正
    ///
    /// http://www.pinvoke.net/default.aspx/user32/DdeConnect.html
    /// http://www.pinvoke.net/default.aspx/user32/DdeClientTransaction.html
    /// http://www.pinvoke.net/default.aspx/user32/DdeCreateStringHandle.html
    /// http://www.pinvoke.net/default.aspx/user32/DdeGetLastError.html
    /// </remarks>
    public class Ddeml
    {
        /// <summary>
        /// DdeCreateStringHandle用のパラメータ
        /// Microsoft の文字列サイズの仕様に従っている
        /// </summary>
        public const int MAX_STRING_SIZE = 255;
        /// <summary>
        /// DdeInitializeのafCmd用 アプリケーションが DDEML 文字列関数を使用しないことを指定
        /// さらに、アプリケーションに XTYP_XACT_COMPLETE の結果コードを受け取らせないようにする
        /// </summary>
        public const int APPCMD_CLIENTONLY = 0x00000010;
        /// <summary>
        /// DdeInitializeのafCmd用 DDE 実装にアプリケーションのトランザクションとの同期を
        /// しばらく待機するよう応答を(BUSY フラグを設定して)送信させるように指定
        /// </summary>
        public const int APPCMD_FILTERINITS = 0x00000020;
        /// <summary>
        /// DdeInitializeのafCmd用 アプリケーションが DDE/DDEML から高位フラグを受信しないことを指定
        /// </summary>
        public const int APPCMD_MASK = 0x00000FF0;
        
        /// <summary>
        /// 標準コールバックとして使用することを宣言
        /// </summary>
        public const int APPCLASS_STANDARD = 0x00000000;
        /// <summary>
        /// モニタコールバックとして使用することを宣言
        /// </summary>
        public const int APPCLASS_MONITOR = 0x00000001;
        /// <summary>使用できる XTYP_* コールバック クラスを示すマスク</summary>
        public const int APPCLASS_MASK = 0x0000000F;

        /// <summary>DDEML クリップボード形式 テキスト</summary>
        public const int CF_TEXT = 0x0001;
        
        /// <summary>文字セットが ANSI</summary>
        public const int CP_WINANSI = 1004;
        /// <summary>文字セットが Windows Unicode</summary>
        public const int CP_WINUNICODE = 1200;

        /// <summary>肯定応答状態のフラグ</summary>
        public const int DDE_FACK = 0x8000;
        /// <summary>処理で問題あり</summary>
        public const int DDE_FBUSY = 0x4000;
        /// <summary>アドバイス ループを延期しメッセージを送り直す</summary>
        public const int DDE_FDEFERUPD = 0x4000;
        /// <summary>ACKを要求</summary>
        public const int DDE_FACKREQ = 0x8000;
        /// <summary>ドライバがデータへの参照を削除するように要求</summary>
        public const int DDE_FRELEASE = 0x2000;
        /// <summary>アドバイス ループを一時的に中断して、時刻を更新しメッセージを送る</summary>
        public const int DDE_FREQUESTED = 0x1000;
        /// <summary>現在のアプリケーション ストアを使用するためのバイト マスク</summary>
        public const int DDE_FAPPSTATUS = 0x00FF;
        /// <summary>否定応答、メッセージ未処理</summary>
        public const int DDE_FNOTPROCESSED = 0;

        /// <summary>DDEエラー出力 エラーなし</summary>
        public const int DMLERR_NO_ERROR = 0;

        /// <summary>最初のエラー コード #define 文の最初の値以外使ってない</summary>
        public const int DMLERR_FIRST = 0x4000;
        /// <summary>アドバイス要求メッセージの ACK の制限時間を超過</summary>
        public const int DMLERR_ADVACKTIMEOUT = 0x4000;
        /// <summary>通信相手がオペレーションを処理中</summary>
        public const int DMLERR_BUSY = 0x4001;
        /// <summary>アドバイス メッセージの ACK の制限時間を超過</summary>
        public const int DMLERR_DATAACKTIMEOUT = 0x4002;
        /// <summary>DDE 管理ライブラリが初期化されていない</summary>
        public const int DMLERR_DLL_NOT_INITIALIZED = 0x4003;
        /// <summary>不正な呼び出し順序で DDEML 関数が呼び出された</summary>
        public const int DMLERR_DLL_USAGE = 0x4004;
        /// <summary>実行メッセージの ACK の制限時間を超過</summary>
        public const int DMLERR_EXECACKTIMEOUT = 0x4005;
        /// <summary>DDEML 関数へ渡されたパラメータに少なくとも 1 つの誤りがある</summary>
        public const int DMLERR_INVALIDPARAMETER = 0x4006;
        /// <summary>メモリが不足したためにオペレーションが失敗した</summary>
        public const int DMLERR_LOW_MEMORY = 0x4007;
        /// <summary>DDEML がメモリ エラーを検出した</summary>
        public const int DMLERR_MEMORY_ERROR = 0x4008;
        /// <summary>通信相手がトランザクションを処理しなかった</summary>
        public const int DMLERR_NOTPROCESSED = 0x4009;
        /// <summary>DDEML トランザクションで指定されたサービスとトピック名の組み合わせによる会話が確立されていない</summary>
        public const int DMLERR_NO_CONV_ESTABLISHED = 0x400a;
        /// <summary>ポーク要求メッセージの ACK の制限時間を超過</summary>
        public const int DMLERR_POKEACKTIMEOUT = 0x400b;
        /// <summary>PostMessage() 関数が失敗した</summary>
        public const int DMLERR_POSTMSG_FAILED = 0x400c;
        /// <summary>可能性のある再入可能なメッセージを受信した</summary>
        public const int DMLERR_REENTRANCY = 0x400d;
        /// <summary>通信相手のアプリケーションが故障した</summary>
        public const int DMLERR_SERVER_DIED = 0x400e;
        /// <summary>基本 DDE ドライバのエラーにより、DDEML は重大な失敗を検出した</summary>
        public const int DMLERR_SYS_ERROR = 0x400f;
        /// <summary>終了アドバイス メッセージへの ACK の制限時間を超過</summary>
        public const int DMLERR_UNADVACKTIMEOUT = 0x4010;
        /// <summary>無効なトランザクションが処理された</summary>
        public const int DMLERR_UNFOUND_QUEUE_ID = 0x4011;

        /// <summary>最後のエラー コード #define 文の最後の値以外使ってない</summary>
        public const int DMLERR_LAST = 0x4011;
        
        /// <summary>アプリケーションから XTYP_CONNECT への応答を待機しない</summary>
        public const int XTYPF_NOBLOCK = 0x0002;
        /// <summary>アプリケーションからの応答はデータ要求なし</summary>
        public const int XTYPF_NODATA = 0x0004;
        /// <summary>アプリケーションからの応答は正肯定応答を要求</summary>
        public const int XTYPF_ACKREQ = 0x0008;
        
        /// <summary>使用可能なすべてのクラスに XTYP_* コードを格納するマスク</summary>
        public const int XCLASS_MASK = 0xFC00;
        /// <summary>単純値を返すことを示す、XCLASS_* の標識</summary>
        public const int XCLASS_BOOL = 0x1000;
        /// <summary>データを返すことを示す、XCLASS_* の標識</summary>
        public const int XCLASS_DATA = 0x2000;
        /// <summary>適切な DDE_* フラグを、コールバック関数の DWORD 戻り値に含めることを示す、XCLASS_* 標識</summary>
        public const int XCLASS_FLAGS = 0x4000;
        /// <summary>値を生成できないことを示す、XCLASS_* の標識</summary>
        public const int XCLASS_NOTIFICATION = 0x8000;

        /// <summary>エラー コード</summary>
        /// <remarks>このトランザクション (から値を生成すること) は、エラーが原因でキャンセルされた</remarks>
        public const int XTYP_ERROR = (0x0000 | XCLASS_NOTIFICATION | XTYPF_NOBLOCK);
        /// <summary>データ値 (含む)</summary>
        public const int XTYP_ADVDATA = (0x0010 | XCLASS_FLAGS);
        /// <summary>データ要求</summary>
        /// <remarks>サーバーは、クライアントが取得を要求しているデータを提供、コマンドからダイアログを取得している</remarks>
        public const int XTYP_ADVREQ  = (0x0020 | XCLASS_DATA | XTYPF_NOBLOCK);
        /// <summary>アドバイス ループの開始要求</summary>
        /// <remarks>クライアントは、指定された項目の更新通知を要求</remarks>
        public const int XTYP_ADVSTART = (0x0030 | XCLASS_BOOL);
        /// <summary>アドバイス ループの終了要求</summary>
        /// <remarks>クライアントは、アドバイス ループを終了する要求</remarks>
        public const int XTYP_ADVSTOP = (0x0040 | XCLASS_NOTIFICATION);
        /// <summary>コマンド文字列 要求</summary>
        /// <remarks>会話中の特定のアプリケーションによって解釈、および実行される</remarks>
        public const int XTYP_EXECUTE = (0x0050 | XCLASS_FLAGS);
        /// <summary>トピック名 要求</summary>
        /// <remarks>サーバー アプリケーションまたはクライアント アプリケーションは、サービス名とトピック名を送信して会話を開始する</remarks>
        public const int XTYP_CONNECT = (0x0060 | XCLASS_BOOL | XTYPF_NOBLOCK);
        /// <summary>新しいサーバー アプリケーションまたはクライアント アプリケーションからの XTYP_CONNECT の通知</summary>
        public const int XTYP_CONNECT_CONFIRM = (0x0070 | XCLASS_NOTIFICATION | XTYPF_NOBLOCK);
        /// <summary>トランザクションの完了を通知</summary>
        public const int XTYP_XACT_COMPLETE = (0x0080 | XCLASS_NOTIFICATION);
        /// <summary>新規データ項目</summary>
        /// <remarks>クライアント アプリケーションは、アドバイス ループに含まれていない項目にデータの新しい値を送信</remarks>
        public const int XTYP_POKE = (0x0090 | XCLASS_FLAGS);
        /// <summary>サービス名の登録 通知</summary>
        /// <remarks>サーバー アプリケーションは、指定したサービス名でシステム全体に通知を送信</remarks>
        public const int XTYP_REGISTER = (0x00A0 | XCLASS_NOTIFICATION | XTYPF_NOBLOCK);
        /// <summary>データ要求</summary>
        /// <remarks>クライアント アプリケーションは、サーバー アプリケーションからデータを取得する</remarks>
        public const int XTYP_REQUEST = (0x00B0 | XCLASS_DATA);
        /// <summary>会話終了</summary>
        /// <remarks>クライアント アプリケーションもしくはサーバー アプリケーションから切断する</remarks>
        public const int XTYP_DISCONNECT = (0x00C0 | XCLASS_NOTIFICATION | XTYPF_NOBLOCK);
        /// <summary>サービス名 消去</summary>
        /// <remarks>サーバー アプリケーションは、サービスを完全にシャットダウン</remarks>
        public const int XTYP_UNREGISTER = (0x00D0 | XCLASS_NOTIFICATION | XTYPF_NOBLOCK);
        /// <summary>承認された登録済みサービス名すべてを取得</summary>
        /// <remarks>DdeConnectList()に対するコールバック。コールバック関数は、このトランザクション中に次の呼び出しを行う必要がある
        /// 　応答を待たず、データを報告しない
        ///   DdeSetUserHandle (hConv, QID_SYNC, id);
        ///   return (HDDEDATA) XTYPF_ACKREQ;
        /// もしくは 応答を待たず、データを報告する
        ///   return ((HDDEDATA) XTYPF_NODATA); </remarks>
        public const int XTYP_WILDCONNECT = (0x00E0 | XCLASS_DATA | XTYPF_NOBLOCK);
        /// <summary>DDE メッセージ監視</summary>
        /// <remarks>通常はコールバック モードで追加の DDE トランザクションを監視するために使われる</remarks>
        public const int XTYP_MONITOR = (0x00F0 | XCLASS_NOTIFICATION | XTYPF_NOBLOCK);
        /// <summary>XTYP_*に対するマスク</summary>
        public const int XTYP_MASK = 0x00f0;
        /// <summary>トランザクション タイプ判別用</summary>
        public const int XTYP_SHIFT = 0x0004;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Ddeml()
        {
        }

        /// <summary>
        /// クライアントが会話を開始するときの処理に使用する DDE コールバック関数のアドレス
        /// </summary>
        /// <param name="uType">トランザクション タイプ</param>
        /// <param name="uFmt">クリップボード データ形式</param>
        /// <param name="hConv">会話を識別するハンドル</param>
        /// <param name="hsz1">文字列ハンドル</param>
        /// <param name="hsz2">文字列ハンドル</param>
        /// <param name="hData">グローバル メモリ オブジェクトへのハンドル</param>
        /// <param name="dwData1">ユーザー定義の 32 ビット値</param>
        /// <param name="dwData2">ユーザー定義の 32 ビット値</param>
        /// <returns>トランザクション タイプによって異なる</returns>
        public delegate IntPtr DdeCallback(
                                    int uType,
                                    int uFmt,
                                    IntPtr hConv,
                                    IntPtr hsz1,
                                    IntPtr hsz2,
                                    IntPtr hData,
                                    IntPtr dwData1,
                                    IntPtr dwData2);

        /// <summary>
        /// ポリプロセス間の通信を実行する為、クライアントはDdeClientTransaction関数でデータ転送を直接実行することも出来る
        /// </summary>
        /// <param name="pData">必要なクリップボード値を含んでいるバッファへのポインタ</param>
        /// <param name="cbData">pDataで指している値の大きさ バイト単位で指定</param>
        /// <param name="hConv">会話を識別するハンドル</param>
        /// <param name="hszItem">データ項目名を指定</param>
        /// <param name="wFmt">クリップボード値が使用するクリップボード形式、DDE_* のクリップボード用フラグの組み合わせも指定できる</param>
        /// <param name="wType">トランザクションタイプ、XTYP_ で始まるフラグの1つ</param>
        /// <param name="dwTimeout">タイムアウト時間 1/1000秒単位 バイト単位</param>
        /// <param name="pdwResult">サーバー側トランザクションの処理によって返された DDE_* のフラグとなる</param>
        /// <returns>データ転送が成功した場合、返り値は DDE ヘルパー情報へのポインタを含んでいるグローバル メモリ オブジェクトへのハンドルであり、
        /// それ以外は NULL</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern IntPtr DdeClientTransaction(
                            IntPtr pData,
                            int cbData,
                            IntPtr hConv,
                            IntPtr hszItem,
                            int wFmt,
                            int wType,
                            int dwTimeout,
                            ref int pdwResult);

        /// <summary>
        /// ポリプロセス間の通信を実行する為、クライアントはDdeClientTransaction関数でデータ転送を直接実行することも出来る
        /// </summary>
        /// <param name="pData">必要なクリップボード値を含んでいるバッファへのポインタ
        ///                       pDataを、cbDataで指しているデータで置き換えた上でpDataを渡す</param>
        /// <param name="cbData">pDataで指している値の大きさ バイト単位で指定
        ///                      文字列の場合、null文字はsizeof({文字列の長さ} + 1)分必要</param>
        /// <param name="hConv">会話を識別するハンドル</param>
        /// <param name="hszItem">データ項目名を指定
        ///                       hszItemをNULLにしてDdeClientTransactionを指定した場合実行コマンドとなり、
        ///                       pDataが実行可能文字列として扱われる</param>
        /// <param name="wFmt">クリップボード値が使用するクリップボード形式、DDE_* のクリップボード用フラグの組み合わせも指定できる
        ///                    0を指定した場合はCF_TEXTとして扱う模様</param>
        /// <param name="wType">トランザクションタイプ、XTYP_ で始まるフラグの1つ</param>
        /// <param name="dwTimeout">タイムアウト時間 1/1000秒単位 バイト単位</param>
        /// <param name="pdwResult">サーバー側トランザクションの処理によって返された DDE_* のフラグとなる</param>
        /// <returns>データ転送が成功した場合、返り値は DDE ヘルパー情報へのポインタを含んでいるグローバル メモリ オブジェクトへのハンドルであり、
        /// それ以外はNULL</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern IntPtr DdeClientTransaction(
                            byte[] pData,
                            int cbData,
                            IntPtr hConv,
                            IntPtr hszItem,
                            int wFmt,
                            int wType,
                            int dwTimeout,
                            ref int pdwResult);

        /// <summary>
        /// 指定したサービス名とトピック名にて、アプリケーションからサーバー アプリケーションへの会話を開始する
        /// </summary>
        /// <param name="idInst">アプリケーションのインスタンス識別子、DdeInitialize関数で指定した値</param>
        /// <param name="hszService">サービス名を含んでいるグローバル文字列へのハンドル</param>
        /// <param name="hszTopic">トピック名を含んでいるグローバル文字列へのハンドル</param>
        /// <param name="pCC">会話コンテキスト構造体へのポインタ、NULLの場合は既定のコンテキスト</param>
        /// <returns>会話が開始すると、返り値は会話識別子となる
        ///          そうでないとNULL</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern IntPtr DdeConnect(
                            int idInst,
                            IntPtr hszService,
                            IntPtr hszTopic,
                            IntPtr pCC);

        /// <summary>
        /// 文字列または自分のアプリケーション インスタンスによって開始した会話への新しいハンドルを作成する
        /// </summary>
        /// <param name="idInst">アプリケーションのインスタンス識別子、DdeInitialize関数で指定した値</param>
        /// <param name="psz">文字列の参照、0から255バイトの長さのNull文字で終わる文字列</param>
        /// <param name="iCodePage">文字列で使用される文字セットを識別するコード ページ</param>
        /// <returns>関数が成功すると、返り値は新しい文字列ハンドルとなる
        ///          それ以外は0</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern IntPtr DdeCreateStringHandle(
                            int idInst,
                            string psz,
                            int iCodePage);

        /// <summary>
        /// 指定した会話を終了させ、会話ハンドルを再利用できるようにする
        /// </summary>
        /// <param name="hConv">会話を識別するハンドル</param>
        /// <returns>会話が正しく終了した場合、返り値はtrue
        ///          エラーが発生した場合、返り値はfalse</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern bool DdeDisconnect(
                            IntPtr hConv);

        /// <summary>
        /// 以前作成した文字列ハンドルを再利用をできなくする
        /// </summary>
        /// <param name="idInst">アプリケーションのインスタンス識別子、DdeInitialize関数で指定した値</param>
        /// <param name="hsz">DdeCreateStringHandle 関数で作成された文字列へのハンドル</param>
        /// <returns>関数が成功すると、返り値は trueとなる
        ///          エラーが発生した場合、返り値は falseとなる</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern bool DdeFreeStringHandle(
                            int idInst,
                            IntPtr hsz);

        /// <summary>
        /// 現在のスレッドの DDEML の状態情報に格納されているエラー情報を取得し、
        /// 再び同じ情報を取得しようとすると、現在ステータスが存在しないことを示す 0 が返される
        /// </summary>
        /// <param name="idInst">アプリケーションのインスタンス識別子</param>
        /// <returns>前後の関係は無く、常に最新のエラー情報が返される</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern int DdeGetLastError(int idInst);

        /// <summary>
        /// アプリケーションが DDE メッセージを送る前に実行すべき DDEML の初期化
        /// </summary>
        /// <param name="pidInst">アプリケーションのインスタンス識別子
        ///                       この関数を呼び出す前は識別子用に値を0にすればよいが、
        ///                       DDEML アプリケーションの複数のインスタンスをサポートするダイナミック リンク ライブラリで
        ///                       この関数を使用する場合、この変数はすでに有効なインスタンス識別子を含んでいる場合がある
        ///                       複数のオブジェクト初期化(アプリケーションorDLLのみ)の場合は、共通で同じインスタンスを執着するとこっちにも作用する
        ///                       そうでなくアプリケーションで複数スレッドから初期化出来るとき、身構えなくても複数のインスタンスが出来る</param>
        /// <param name="pfnCallback">DDE コールバック関数のポインタ</param>
        /// <param name="afCmd">APPCMD_* 初期化時のコールバック処理に渡される命令</param>
        /// <param name="ulRes">予約済み</param>
        /// <returns>処理が成功すると、DMLERR_NO_ERRORが返される
        ///          それ以外は定数になっているエラー値の1つが返される</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern int DdeInitialize(
                            ref int pidInst,
                            DdeCallback pfnCallback,
                            int afCmd,
                            int ulRes);
        
        /// <summary>
        /// DDE の使用をDDEMLに通知し、指定したアプリケーション インスタンスによって確立された、
        /// すべてのトランザクションと会話を終了させる
        /// </summary>
        /// <param name="idInst">アプリケーションのインスタンス識別子</param>
        /// <returns>関数が成功すると、返り値はtrue
        ///          そうでないと返り値はfalse</returns>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern bool DdeUninitialize(int idInst);
    }
}
