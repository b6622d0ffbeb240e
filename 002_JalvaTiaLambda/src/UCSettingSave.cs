/*
 * A settings panel for auto-save and the backup/restore log, whose public properties read and
 * write checkbox and numeric editor controls directly. Setting SettingLock takes a snapshot of the
 * auto-save checkbox and interval. While the lock is on, the change handlers show M97 and put back
 * the snapshot values. Each numeric field's Validating handler shows M87 for that field when it is
 * out of range, then recomputes ValidationError from both fields. Each numeric editor is enabled
 * only while its checkbox is checked.
 */
using System;
using System.ComponentModel;

namespace JalvaTia.Lambda {
    /// <summary>
    /// 保存設定（自動保存、バックアップ・リストアログ）
    /// </summary>
    public partial class UCSettingSave : SettingUserControlBase {

        /// <summary>自動保存の間隔（分）の範囲</summary>
        private const int AUTOSAVE_INTERVAL_MIN = 1;
        /// <summary>
        /// Both bounds are inclusive, because OutOfRange accepts a value equal to min or max: 1 and
        /// 60 minutes pass, 0 and 61 fail.
        /// </summary>
        private const int AUTOSAVE_INTERVAL_MAX = 60;
        /// <summary>ログの最大件数の範囲</summary>
        private const int BACKUPLOG_MAXCOUNT_MIN = 1;
        /// <summary>
        /// Inclusive as well: 1 to 1000 entries pass, 0 and 1001 fail.
        /// </summary>
        private const int BACKUPLOG_MAXCOUNT_MAX = 1000;

        /// <summary>自動保存の設定を変更できないか（データの編集中）</summary>
        private bool settingLock = false;
        /// <summary>変更できなくしたときの自動保存の設定</summary>
        private bool lockedIsAutoSave;
        /// <summary>
        /// Kept as object because the editor's Value is object, and the ValueChanged handler
        /// compares it with object.Equals.
        /// </summary>
        private object lockedAutoSaveInterval;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UCSettingSave(MessageManager messageManager_) {
            InitializeComponent();

            // All the change and Validating handlers show their messages through this manager.
            this.messageManager = messageManager_;
        }

        /// <summary>
        /// 自動保存の間隔（分）。自動保存しないときは 0（自動保存のタイマーを止める）
        /// </summary>
        public int AutoSaveInterval {
            // An unchecked box returns 0 even when the editor holds a number, for example 15
            // minutes unchecked gives 0.
            get { return this.ultraCheckAutoSave.Checked ? Convert.ToInt32(this.ultraNumericAutoSaveInterval.Value) : 0; }
            set {
                // 0 は「自動保存しない」なので、間隔の欄は今の値のまま
                if (value > 0) {
                    this.ultraNumericAutoSaveInterval.Value = value;
                }
            }
        }

        /// <summary>
        /// 自動保存するか
        /// </summary>
        public bool IsAutoSave {
            get { return this.ultraCheckAutoSave.Checked; }
            set { this.ultraCheckAutoSave.Checked = value; }
        }

        /// <summary>
        /// バックアップ・リストアログの最大件数
        /// </summary>
        public int BackUpLogMaxCount {
            // Convert.ToInt32 turns a null Value into 0, which is below the allowed minimum of 1.
            get { return Convert.ToInt32(this.ultraNumericBackupLogMaxCount.Value); }
            set { this.ultraNumericBackupLogMaxCount.Value = value; }
        }

        /// <summary>
        /// バックアップ・リストアログを残すか
        /// </summary>
        public bool IsBackupLog {
            get { return this.ultraCheckBackupLog.Checked; }
            set { this.ultraCheckBackupLog.Checked = value; }
        }

        /// <summary>
        /// 自動保存の設定を変更できなくする（データの編集中は M97）
        /// </summary>
        [Browsable(false)]
        public bool SettingLock {
            set {
                // Setting the property to true or to false always retakes the snapshot from the
                // controls. Set the lock after the current values are loaded, or later edits will
                // be reverted to stale values.
                this.settingLock = value;
                this.lockedIsAutoSave = this.ultraCheckAutoSave.Checked;
                this.lockedAutoSaveInterval = this.ultraNumericAutoSaveInterval.Value;
            }
        }

        /// <summary>
        /// 自動保存する・しないの変更
        /// </summary>
        private void ultraCheckAutoSave_CheckedChanged(object sender, EventArgs e) {
            // If putting back the snapshot raises this event again, the values now match, so that
            // second pass skips the message and only updates Enabled.
            if (this.settingLock && this.ultraCheckAutoSave.Checked != this.lockedIsAutoSave) {
                this.messageManager.MessageShow("M97");
                this.ultraCheckAutoSave.Checked = this.lockedIsAutoSave;
                return;
            }
            // Reached only when unlocked or when the state equals the snapshot, so the interval
            // field follows the checkbox.
            this.ultraNumericAutoSaveInterval.Enabled = this.ultraCheckAutoSave.Checked;
        }

        /// <summary>
        /// 自動保存の間隔の変更
        /// </summary>
        private void ultraNumericAutoSaveInterval_ValueChanged(object sender, EventArgs e) {
            // object.Equals copes with null on either side. For example, if the snapshot is 10 and
            // the user enters 15 while locked, M97 is shown and the value goes back to 10.
            if (this.settingLock && !object.Equals(this.ultraNumericAutoSaveInterval.Value, this.lockedAutoSaveInterval)) {
                this.messageManager.MessageShow("M97");
                this.ultraNumericAutoSaveInterval.Value = this.lockedAutoSaveInterval;
            }
        }

        /// <summary>
        /// ログを残す・残さないの変更
        /// </summary>
        private void ultraCheckBackupLog_CheckedChanged(object sender, EventArgs e) {
            // The log count stays editable only while logging is checked.
            this.ultraNumericBackupLogMaxCount.Enabled = this.ultraCheckBackupLog.Checked;
        }

        /// <summary>
        /// 自動保存の間隔の入力チェック
        /// </summary>
        private void ultraNumericAutoSaveInterval_Validating(object sender, CancelEventArgs e) {
            // e.Cancel is never set, so focus can still leave the field; the error is kept in
            // ValidationError instead.
            RangeCheck(this.ultraNumericAutoSaveInterval, "自動保存の間隔", AUTOSAVE_INTERVAL_MIN, AUTOSAVE_INTERVAL_MAX, "分");
        }

        /// <summary>
        /// ログの最大件数の入力チェック
        /// </summary>
        private void ultraNumericBackupLogMaxCount_Validating(object sender, CancelEventArgs e) {
            RangeCheck(this.ultraNumericBackupLogMaxCount, "ログの最大件数", BACKUPLOG_MAXCOUNT_MIN, BACKUPLOG_MAXCOUNT_MAX, "件");
        }

        /// <summary>
        /// 数値が範囲内か調べ、範囲外（未入力を含む）なら M87 を表示する。入力エラーはどちらかの欄が範囲外の間
        /// （直した値で OK を押せば保存される）
        /// </summary>
        private void RangeCheck(Infragistics.Win.UltraWinEditors.UltraNumericEditor editor_, string caption_, int min_, int max_, string unit_) {
            if (OutOfRange(editor_.Value, min_, max_)) {
                // The message arguments are the caption, the entered text with its unit, and the
                // range. For an entry of 75 these are "75分" and "1分～60分".
                this.messageManager.MessageShow("M87", new string[] { caption_, editor_.Text + unit_, min_ + unit_ + "～" + max_ + unit_ });
            }
            // Checks both editors whichever one fired, so correcting one field does not clear the
            // error while the other is still out of range.
            this.ValidationError = OutOfRange(this.ultraNumericAutoSaveInterval.Value, AUTOSAVE_INTERVAL_MIN, AUTOSAVE_INTERVAL_MAX)
                || OutOfRange(this.ultraNumericBackupLogMaxCount.Value, BACKUPLOG_MAXCOUNT_MIN, BACKUPLOG_MAXCOUNT_MAX);
        }

        private static bool OutOfRange(object value_, int min_, int max_) {
            // An empty entry (null) counts as out of range; otherwise the inclusive bounds min_
            // and max_ apply.
            return value_ == null || Convert.ToInt32(value_) < min_ || Convert.ToInt32(value_) > max_;
        }
    }
}
