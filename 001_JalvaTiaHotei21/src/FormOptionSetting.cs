using System;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 法定調書の環境設定ダイアログです。
    /// 設定の項目と処理は FormOptionSettingBase のものを使います。
    /// </summary>
    public class FormOptionSetting : FormOptionSettingBase
    {
        /// <summary>
        /// FormOptionSettingインスタンスを初期化します。
        /// </summary>
        public FormOptionSetting()
        {
        }
    }
}
