/*
 * Runs a subclass's calculation whenever its DataManager reports a data change. The constructor
 * subscribes InvokeCalculation to D.DataChange. Each event then takes the mutex named by
 * D.MutexName and switches off D.InvokeEvent, so changes made while calculating raise no further
 * events. It calls Execute only while D.AllCalculate is true. Failures other than thread aborts
 * are shown through MessageMan as message "M79", so MessageMan must be assigned before any
 * calculation can fail.
 */
namespace JalvaTia.Lambda
{
    using System;

    /// <summary>
    /// CalcManagerクラス
    /// <br>Note       :   各情報を格納します</br>
    /// <br>Date       :   2007.06.12</br>
    /// </summary>
    public abstract class CalcManager
    {
        // 計算対象のデータマネージャ
        protected DataManager D;

        /// <summary>
        /// CalcManagerクラスの初期化
        /// </summary>
        /// <param name="dataManager_">計算を行うデータマネージャ</param>
        public CalcManager(DataManager dataManager_)
        {
            this.D = dataManager_;
            // The event now holds a reference to this manager, so D keeps it reachable for as long
            // as the handler stays subscribed.
            this.D.DataChange += new EventHandler<EventArgs>(this.InvokeCalculation);
        }

        MessageManager messageMan;
        /// <summary>
        /// メッセージマネージャを取得または設定します。
        /// </summary>
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set { messageMan = value; }
        }

        /// <summary>
        /// 計算処理を実行します。
        /// </summary>
        /// <param name="sender_"></param>
        /// <param name="eventArgs_"></param>
        public abstract void Execute(object sender_, EventArgs eventArgs_);

        /// <summary>
        /// データ変更時に計算処理を呼び出します。
        /// </summary>
        /// <param name="sender_"></param>
        /// <param name="eventArgs_"></param>
        private void InvokeCalculation(object sender_, EventArgs eventArgs_)
        {
            // Every Mutex opened with the same name refers to one system mutex, so calculations on
            // managers that share D.MutexName run one at a time. ReleaseMutex in the finally block
            // runs on the thread that waited, as a mutex requires.
            System.Threading.Mutex myMutex = new System.Threading.Mutex(false, D.MutexName);

            try
            {
                myMutex.WaitOne();

                // 計算処理中はデータ変更イベントを発生させない
                D.InvokeEvent = false;

                try
                {
                    // リアルタイム計算でない時は再計算まで計算しない
                    if (D.AllCalculate)
                    {
                        // Execute gets the sender and arguments of the DataChange event unchanged.
                        Execute(sender_, eventArgs_);
                    }
                }
                catch (LambdaException ex)
                {
                    // A LambdaException that wraps a thread abort is passed on instead of shown,
                    // so the abort still ends the thread.
                    if (ex.InnerException is System.Threading.ThreadAbortException)
                    {
                        throw ex;
                    }
                    else
                    {
                        this.MessageMan.MessageShow("M79", new string[] { ex.Message, ex.GetExceptionDetailString() });
                    }
                }
                catch (Exception ex)
                {
                    // A bare thread abort, or one wrapped once, is rethrown. Every other exception
                    // is reported and swallowed, so whoever raised DataChange never sees a
                    // calculation error.
                    if ((ex is System.Threading.ThreadAbortException) || (ex.InnerException is System.Threading.ThreadAbortException))
                    {
                        throw ex;
                    }

                    // Wrapping with an empty message lets LambdaException build the same message
                    // and detail text as in the branch above.
                    LambdaException ex2 = new LambdaException("", ex);
                    this.MessageMan.MessageShow("M79", new string[] { ex2.Message, ex2.GetExceptionDetailString() });
                }
            }
            finally
            {
                // Events are turned back on even when an exception escapes.
                D.InvokeEvent = true;
                myMutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// 全計算処理を実行します。
        /// </summary>
        /// <param name="eventArgs_"></param>
        public virtual void AllExecute(System.EventArgs eventArgs_) { }

    }
}
