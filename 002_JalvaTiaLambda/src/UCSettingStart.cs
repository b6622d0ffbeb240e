/*
 * A startup settings panel with three boolean properties, each read from and written straight to
 * one checkbox: show the start page, check for updates, and use a proxy server. No value is stored
 * or validated here, so whatever the controls hold is what callers get.
 */
using System;

namespace JalvaTia.Lambda {
    /// <summary>
    /// 起動設定
    /// </summary>
    public partial class UCSettingStart : SettingUserControlBase {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UCSettingStart() {
            InitializeComponent();
        }

        /// <summary>
        /// 起動時にアップデートを確認するか
        /// </summary>
        public bool IsUpdatePageShow {
            // Despite its name, this property gets and sets the update-check checkbox.
            get { return this.ultraCheckUpdate.Checked; }
            set { this.ultraCheckUpdate.Checked = value; }
        }

        /// <summary>
        /// アップデートの確認にプロキシサーバーを使うか
        /// </summary>
        public bool IsUseProxyServer {
            get { return this.ultraCheckProxy.Checked; }
            set { this.ultraCheckProxy.Checked = value; }
        }

        /// <summary>
        /// 起動時にスタートページを表示するか
        /// </summary>
        public bool IsStartPageShow {
            get { return this.ultraCheckStartPage.Checked; }
            set { this.ultraCheckStartPage.Checked = value; }
        }
    }
}
