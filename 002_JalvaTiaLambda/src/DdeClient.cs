/*
 * Runs a DDE client conversation through the DDEML functions declared in Ddeml. Calls must follow
 * the order Initialize, Connect, Execute, Disconnect, Uninitialize, and the two flags make a call
 * out of that order throw. Execute sends a NUL-terminated shift_jis command as an XTYP_EXECUTE
 * transaction. Dispose releases nothing, so the conversation and the instance end only through
 * Disconnect and Uninitialize.
 */
using System;
using System.Text;

namespace JalvaTia.Lambda
{
	public class DdeClient : IDisposable
    {
        /// <summary>初期化済みフラグ</summary>
        private bool _initialized;
        /// <summary>接続済みフラグ</summary>
        private bool _connected;
        /// <summary>初期化時のインスタンス値</summary>
        private int _instance_id;
        /// <summary>ハンドル値</summary>
        private IntPtr _conversation_handle;
        /// <summary>DDEMLに渡したコールバック（DDEMLが使う間、回収されないように保持する）</summary>
        private Ddeml.DdeCallback _callback;
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DdeClient()
        {
        }
        /// <summary>
        /// デストラクタ
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// リソースの初期化処理
        /// </summary>
        /// <param name="afCmd">DDE_* 初期化時のコールバック処理に渡される命令</param>
        public void Initialize(int afCmd)
        {
            int DdeInstanceId = 0;
            // The delegate is kept in a field for the whole lifetime of the instance.
            _callback = new Ddeml.DdeCallback(_dde_call_back);

            // DDEML初期化
            Ddeml.DdeInitialize(ref DdeInstanceId, _callback, afCmd, 0);
            
            // The return code of DdeInitialize is not checked; success is judged only by whether
            // it wrote a nonzero instance id.
            if (DdeInstanceId == 0)
            {
                throw new Exception(string.Format("DDE初期化エラー"));
            }
            _instance_id = DdeInstanceId;
            _initialized = true;
        }

        /// <summary>
        /// 指定したServiceに接続処理
        /// </summary>
        /// <param name="service">サービス名 pdfreaderだと "Acroview"</param>
        /// <param name="topic">トピック名 pdfreaderだと "Control"</param>
        public void Connect(string service, string topic)
        {
            // Connect needs an initialized instance and can hold only one conversation at a time.
            if (!_initialized || _connected)
            {
                throw new Exception(string.Format("DDE接続エラー(1)"));
            }
            
            int DdeInstanceId = _instance_id;
            //サービス名をDDEMLのハンドルに変換
            IntPtr ServiceHandle = Ddeml.DdeCreateStringHandle(DdeInstanceId, service, Ddeml.CP_WINANSI);
            //トピックをDDEMLのハンドルに変換
            IntPtr TopicHandle = Ddeml.DdeCreateStringHandle(DdeInstanceId, topic, Ddeml.CP_WINANSI);

            // A zero context pointer asks DDEML for the default conversation context.
            IntPtr hconv = Ddeml.DdeConnect(DdeInstanceId, ServiceHandle, TopicHandle, System.IntPtr.Zero);
            
            // Both string handles are freed right after the connect attempt, whether or not it
            // succeeded.
            Ddeml.DdeFreeStringHandle(DdeInstanceId, TopicHandle);
            Ddeml.DdeFreeStringHandle(DdeInstanceId, ServiceHandle);

            if (hconv == System.IntPtr.Zero)
            {
                // サービス/トピックに対する接続に失敗
                int error_no = Ddeml.DdeGetLastError(_instance_id);
                // Only for this error code is the instance also uninitialized, so the caller must
                // call Initialize again before retrying; for other errors the instance stays
                // initialized.
                if (error_no == Ddeml.DMLERR_NO_CONV_ESTABLISHED)
                {
                    //ダイアログ等が表示されていて接続できないケース
                    Uninitialize();

                    throw new Exception(
                                string.Format("DDE接続エラー(3) error=0x{0:x}"+Environment.NewLine
                                             +"Adobe Reader等でダイアログが表示されているため処理できません",
                                              error_no));
                }
                throw new Exception(string.Format("DDE接続エラー(2) error=0x{0:x}", error_no));
            }
            else
            {
                _conversation_handle = hconv;
                _connected = true;
            }
        }
        
        /// <summary>
        /// コマンドを実行する
        /// </summary>
        /// <param name="command">コマンド文字列</param>
        public void Execute(string command)
        {
            // The default timeout is 10000 ms.
            Execute(command, 10000);
        }
        /// <summary>
        /// コマンドを実行する
        /// </summary>
        /// <param name="command">コマンド文字列</param>
        /// <param name="timeout">タイムアウト時間</param>
        public void Execute(string command, int timeout)
        {
            // ダイアログが表示されている場合はDMLERR_NOTPROCESSED
            
            if (!_initialized || !_connected)
            {
                throw new Exception(string.Format("DDE実行エラー(1)"));
            }
            else if (command.Length > Ddeml.MAX_STRING_SIZE)
            {
                throw new Exception(string.Format("DDE実行エラー(2) Length={0}", command.Length));
            }
            else if (timeout <= 0)
            {
                throw new Exception(string.Format("DDE実行エラー(3) timeout={0}", timeout));
            }
            
            byte[] szCommand_array;
            int pdwResult = 0;
            IntPtr result_ptr;
            int error_no;
            // For example, the command "AB" becomes three bytes, the two characters followed by
            // the NUL. The length limit above counts characters, not bytes.
            szCommand_array = System.Text.Encoding.GetEncoding("shift_jis").GetBytes(command + '\0');
            
            // The byte count is the buffer length, which already holds the NUL.
            result_ptr = Ddeml.DdeClientTransaction(
                                szCommand_array, szCommand_array.Length,
                                _conversation_handle, IntPtr.Zero,
                                Ddeml.CF_TEXT, Ddeml.XTYP_EXECUTE,
                                timeout, ref pdwResult);

            // A zero handle means the transaction failed. Three error codes, including the one for
            // an open dialog on the server side, end the call without an exception; any other code
            // throws.
            if (result_ptr == System.IntPtr.Zero)
            {
                // メッセージ
                error_no = Ddeml.DdeGetLastError(_instance_id);
                if ((error_no != Ddeml.DMLERR_NOTPROCESSED) &&
                    (error_no != Ddeml.DMLERR_REENTRANCY) &&
                    (error_no != Ddeml.DMLERR_NO_CONV_ESTABLISHED))
                {
                    throw new Exception(string.Format("DDE実行エラー(4) error=0x{0:x}", error_no));
                }
            }
        }

        /// <summary>
        /// 接続を切断
        /// </summary>
        public void Disconnect()
        {
            if (!_initialized || !_connected)
            {
                throw new Exception(string.Format("DDE終了エラー(1)"));
            }
            // The result of DdeDisconnect is ignored; the flag is cleared in either case.
            Ddeml.DdeDisconnect(_conversation_handle);
            _connected = false;
        }
        /// <summary>
        /// リソースの終了処理
        /// </summary>
        public void Uninitialize()
        {
            if (!_initialized)
            {
                throw new Exception(string.Format("DDE終了エラー(2)"));
            }
            // This ends every conversation and transaction of the instance.
            Ddeml.DdeUninitialize(_instance_id);
            _initialized = false;
        }

         /// <summary>
        /// コールバック処理(未使用)
        /// </summary>
        private IntPtr _dde_call_back(
                            int uType,
                            int uFmt,
                            IntPtr hConv,
                            IntPtr hsz1,
                            IntPtr hsz2,
                            IntPtr hData,
                            IntPtr dwData1,
                            IntPtr dwData2)
        {
            // The callback returns zero for every transaction type.
            return System.IntPtr.Zero;
        }
    }
}
