/*
 * Base class for settings user controls. Its constructor builds a tooltip manager in its own
 * container before a derived constructor runs, so a derived InitializeComponent can attach
 * tooltips to ultraToolTipManagerBase. It also carries a validation-error flag for input checks to
 * set.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 設定画面（オプション設定、バックアップ・リストアの各ステップ）のユーザーコントロールの基本クラス
    /// </summary>
    public class SettingUserControlBase : UserControl
    {
        /// <summary>ツールチップのコンテナ</summary>
        private System.ComponentModel.IContainer componentsBase;

        /// <summary>メッセージマネージャ</summary>
        protected MessageManager messageManager;

        /// <summary>ツールチップ（派生クラスの InitializeComponent より前に作る）</summary>
        protected UltraToolTipManager ultraToolTipManagerBase;

        /// <summary>入力エラーがあったか</summary>
        private bool validationError = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SettingUserControlBase()
        {
            this.componentsBase = new System.ComponentModel.Container();
            // Passing componentsBase makes the container own the manager, so disposing the
            // container in Dispose also releases the manager.
            this.ultraToolTipManagerBase = new UltraToolTipManager(this.componentsBase);
            this.ultraToolTipManagerBase.ContainingControl = this;
        }

        /// <summary>
        /// 入力エラーがあったかを取得 or 設定します（入力チェックでエラーにしたら true）
        /// </summary>
        public bool ValidationError
        {
            get { return validationError; }
            // This class never resets the flag; only a caller clears it.
            set { validationError = value; }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // componentsBase is separate from a derived class's designer container. A derived
            // Dispose releases its own container and then calls this method, which releases
            // componentsBase.
            if (disposing && (componentsBase != null))
            {
                componentsBase.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
