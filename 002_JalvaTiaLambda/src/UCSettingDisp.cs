/*
 * Display settings page that exposes its option set and two check boxes as typed properties. A
 * caller loads values by setting these properties and reads the user's choices back from them.
 */
using System;

namespace JalvaTia.Lambda {
    /// <summary>
    /// 表示設定
    /// </summary>
    public partial class UCSettingDisp : SettingUserControlBase {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UCSettingDisp() {
            // Creates the controls that every property below reads and writes.
            InitializeComponent();
        }

        /// <summary>
        /// 計算項目の文字色（選択肢の順：0 黒、1 青）
        /// </summary>
        public LaColorIndex ColorIndex {
            // Any index other than 1 reads as Black, including -1 when nothing is checked.
            get { return this.ultraOptionSetColor.CheckedIndex == 1 ? LaColorIndex.CalcPyolDef : LaColorIndex.Black; }
            // Every non-Black value selects index 1, so it reads back as CalcPyolDef.
            set { this.ultraOptionSetColor.CheckedIndex = value == LaColorIndex.Black ? 0 : 1; }
        }

        /// <summary>
        /// 帳票メニューを表示するか
        /// </summary>
        public bool IsTyouhyouTreeUse {
            get { return this.ultraCheckTyouhyouTree.Checked; }
            set { this.ultraCheckTyouhyouTree.Checked = value; }
        }

        /// <summary>
        /// ツールバーに小さいアイコンを使うか
        /// </summary>
        public bool IsToolBarSmallIcon {
            get { return this.ultraCheckSmallIcon.Checked; }
            set { this.ultraCheckSmallIcon.Checked = value; }
        }
    }
}
