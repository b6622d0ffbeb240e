/*
 * Base dialog form that owns a tooltip manager, gives access to the shared settings object and a
 * message helper, and saves the form's settings when it closes. OnLoad runs the
 * BeforeLoadFormSetting hook before the Load event, so derived forms can set their size before
 * their own Load handlers run.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// ダイアログの基本フォーム（設定・メッセージ・ツールチップ、サイズの復元と保存）
    /// </summary>
    public class FormBase : Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Null until a caller sets MessageMan. Derived forms that show messages need it set first.
        /// </summary>
        private MessageManager messageMan;
        /// <summary>ツールチップ</summary>
        protected UltraToolTipManager ultraToolTipManagerBase;

        public FormBase()
        {
            this.components = new System.ComponentModel.Container();
            // Created inside the components container, so Dispose releases it together with the
            // form.
            this.ultraToolTipManagerBase = new UltraToolTipManager(this.components);
            this.ultraToolTipManagerBase.ContainingControl = this;
        }

        /// <summary>設定</summary>
        public ConfigManager ConfigManager
        {
            // Always returns the shared instance from GetInstance. The form stores no copy of it.
            get { return ConfigManager.GetInstance(); }
        }

        /// <summary>メッセージ</summary>
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set { messageMan = value; }
        }

        /// <summary>
        /// 表示前の設定（派生フォームはサイズを決める）
        /// </summary>
        protected virtual void BeforeLoadFormSetting()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            // Must come before base.OnLoad, which raises Load. Reversing the order would run Load
            // handlers before the derived size is set.
            this.BeforeLoadFormSetting();
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            try
            {
                // The form itself is passed in for saving. Any error is ignored so that closing
                // always finishes.
                this.ConfigManager.Setting.SaveFormSetting(this);
            }
            catch (Exception)
            {
            }
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
