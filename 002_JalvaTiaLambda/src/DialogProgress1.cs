/*
 * Modal progress dialog. On Shown it starts Worker on a background thread and starts a timer that
 * raises the bar one step per tick up to nextStopPosition. When the worker returns or throws,
 * DialogResult is set to OK, which closes the dialog. The worker updates the bar and labels
 * through the Set methods, which marshal to the UI thread. Cancel aborts the thread and closes the
 * dialog with Cancel.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 処理中ダイアログ（Worker を別スレッドで実行し、終わると閉じる）
    /// </summary>
    public partial class DialogProgress1 : Form, IDialogProgress
    {
        private ParameterizedThreadStart worker;
        private Thread thread;
        private LambdaException threadexception;
        /// <summary>
        /// Ceiling for the timer's auto-advance. The default of 100 lets the bar creep to full
        /// unless SetNextStopPosition lowers it.
        /// </summary>
        private int nextStopPosition = 100;

        public DialogProgress1()
        {
            InitializeComponent();
        }

        /// <summary>別スレッドで実行する処理</summary>
        public ParameterizedThreadStart Worker
        {
            set { worker = value; }
        }

        /// <summary>処理中に発生した例外</summary>
        public LambdaException Threadexception
        {
            get { return threadexception; }
            set { threadexception = value; }
        }

        /// <summary>自動で進める間隔（ミリ秒）</summary>
        public int AutoProgress
        {
            get { return timerProgress.Interval; }
            // Floored at 1 because a Windows Forms Timer rejects intervals below 1.
            set { timerProgress.Interval = Math.Max(1, value); }
        }

        public void SetNextStopPosition(int position_)
        {
            // Clamped to 0 to 100; for example, 150 is stored as 100 and -5 as 0.
            nextStopPosition = Math.Min(100, Math.Max(0, position_));
        }

        public void SetPosition(int position_)
        {
            // The clamp runs inside the delegate, keeping the value in 0 to 100.
            Invoke(delegate() { progressBar1.Value = Math.Min(100, Math.Max(0, position_)); });
        }

        public void SetFileName(string fileName_)
        {
            Invoke(delegate() { labelFileName.Text = fileName_; });
        }

        public void SetCopySize(string copySize_)
        {
            Invoke(delegate() { labelCopySize.Text = copySize_; });
        }

        /// <summary>
        /// UI スレッドで処理する（ハンドル作成前はそのまま実行）
        /// </summary>
        protected void Invoke(MethodInvoker method_)
        {
            // BeginInvoke queues the call without waiting, so worker calls never block on the UI
            // thread. Before the handle exists, or when already on the UI thread, the method runs
            // at once.
            if (this.IsHandleCreated && this.InvokeRequired)
            {
                this.BeginInvoke(method_);
            }
            else
            {
                method_();
            }
        }

        private void DialogProgress1_Shown(object sender, EventArgs e)
        {
            // With no worker, the dialog closes at once with OK.
            if (worker == null)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            thread = new Thread(delegate(object param)
            {
                try
                {
                    worker(param);
                }
                finally
                {
                    // Done in finally, so the dialog closes even if the worker throws.
                    Invoke(delegate() { this.DialogResult = DialogResult.OK; });
                }
            });
            // Background thread, so a still-running worker does not keep the process alive.
            thread.IsBackground = true;
            timerProgress.Start();
            thread.Start(null);
        }

        private void timerProgress_Tick(object sender, EventArgs e)
        {
            // One step per tick; at the default 100 ms interval, going from 0 to 100 takes about
            // 10 seconds.
            if (progressBar1.Value < nextStopPosition)
            {
                progressBar1.Value++;
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (thread != null && thread.IsAlive)
            {
                thread.Abort();
                thread.Join(1000);
            }
            // Setting DialogResult on the modal form closes it.
            this.DialogResult = DialogResult.Cancel;
        }

        private void DialogProgress1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops ticks from touching the bar after the form closes.
            timerProgress.Stop();
        }
    }
}
