/*
 * Defines a design-time component that holds two registries, message settings and buttons, and
 * turns a message ID into a modal MessageBase dialog. MessageShow looks up the setting by ID and
 * replaces <n> placeholders in its texts from an argument array via ReplaceCommand. It then
 * resolves the setting's list of button IDs against the registered buttons, shows the dialog and
 * returns its Result. The static SimpleMessageShow skips the registries and shows caller-given
 * text with one OK button. Exceptions while showing are caught, so callers get an empty string or
 * no dialog rather than an exception.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;


namespace JalvaTia.Lambda
{
    /// <summary>
    /// メッセージ管理コンポーネント
    /// </summary>
    [Designer(typeof(MessageManagerDesigner))]
    [ToolboxBitmap(typeof(Component))]
    public class MessageManager : Component
    {
        #region メンバ変数

        /// <summary>メッセージボタンコレクション</summary>
        private MessageButtonCollection _messageButtons;
        /// <summary>メッセージ一覧コレクション</summary>
        private MessageSettingCollection _messageSettings;

        /// <summary>コンポーネントコンテナ</summary>
        private IContainer components;

        /// <summary>メッセージ表示モード（true=詳細メッセージ表示、false=メインメッセージ表示）</summary>
        private bool isDetailMessageDisp = true;

        #endregion

        /// <summary>
        /// MessageManager
        /// </summary>
        public MessageManager()
        {
            // The container is created before the collections are, and both constructors keep this
            // same order.
            this.InitializeComponent();
            this.InitializeProc();
        }

        /// <summary>
        /// MessageManager
        /// </summary>
        public MessageManager(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            // container.Add(this) has already run, so the container disposes this component along
            // with its other members; a null container throws before any initialization happens.
            this.InitializeComponent();
            this.InitializeProc();
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void InitializeProc()
        {
            // Both collections start empty, so lookups return null until the designer or a caller
            // adds entries.
            _messageSettings = new MessageSettingCollection();
            _messageButtons = new MessageButtonCollection();
        }

        /// <summary>
        /// メッセージ表示モードの取得・設定（true=詳細メッセージ表示、false=メインメッセージ表示）
        /// </summary>
        public bool IsDetailMessageDisp
        {
            // Read on each MessageShow call and passed to the dialog, so a change applies to the
            // next message shown; it defaults to true.
            get { return isDetailMessageDisp; }
            set { isDetailMessageDisp = value; }
        }

        /// <summary>
        /// メッセージボタンコレクションの取得・設定
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MessageButtonCollection MessageButtons
        {
            // Content serialization makes the designer write code that adds items to the existing
            // collection, not code that assigns a new one.
            get { return _messageButtons; }
            set { _messageButtons = value; }
        }

        /// <summary>
        /// メッセージ一覧コレクションの取得・設定
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MessageSettingCollection MessageSettings
        {
            // Assigning null here makes later lookups throw; inside MessageShow that exception is
            // caught and an empty string is returned.
            get { return _messageSettings; }
            set { _messageSettings = value; }
        }

        /// <summary>
        /// メッセージボタンを取得する
        /// </summary>
        /// <param name="_ID">ボタンID</param>
        /// <returns>メッセージボタン</returns>
        public MessageButton MessageButton(string _ID)
        {
            // Linear scan with ordinal string equality; if two buttons share an ID, the first one
            // added wins.
            foreach (MessageButton item in _messageButtons)
            {
                if (item.ID == _ID)
                    return item;
            }

            // Callers must handle null; MessageShow skips any button ID that resolves to null.
            return null;
        }

        /// <summary>
        /// メッセージ設定を取得する
        /// </summary>
        /// <param name="_ID">メッセージID</param>
        /// <returns>メッセージ設定</returns>
        public MessageSetting MessageSetting(string _ID)
        {
            // Same first-match rule as the button lookup; a null ID matches only a setting whose
            // ID is also null.
            foreach (MessageSetting item in _messageSettings)
            {
                if (item.ID == _ID)
                    return item;
            }

            return null;
        }

        /// <summary>
        /// メッセージを表示する
        /// </summary>
        /// <param name="ID_">メッセージID</param>
        /// <returns>メッセージボタンの戻り値文字列</returns>
        public string MessageShow(string ID_)
        {
            // Forwards with an empty sub-ID and no arguments, so any <n> placeholder fails to
            // resolve and stays as written.
            return MessageShow(ID_, "", null);
        }

        /// <summary>
        /// メッセージを表示する
        /// </summary>
        /// <param name="ID_">メッセージID</param>
        /// <param name="Argument_">置換引数</param>
        /// <returns>メッセージボタンの戻り値文字列</returns>
        public string MessageShow(string ID_, string[] Argument_)
        {
            // Forwards with an empty sub-ID, so the shown ID has no parenthesised suffix.
            return MessageShow(ID_, "", Argument_);
        }

        /// <summary>
        /// メッセージを表示する
        /// </summary>
        /// <param name="ID_">メッセージID</param>
        /// <param name="SubID_">メッセージ詳細ID</param>
        /// <param name="Argument_">置換引数</param>
        /// <returns>メッセージボタンの戻り値文字列</returns>
        public string MessageShow(string ID_, string SubID_, string[] Argument_)
        {
            // An unknown ID gives a null setting, the first property access throws, and the catch
            // returns "" without showing a dialog.
            try
            {
                //メッセージ設定情報取得
                MessageSetting messageSetting = this.MessageSetting(ID_);

                //メッセージ
                using (MessageBase messageBase = new MessageBase())
                {
                    // The title gets placeholders replaced, then the setting's own ID appended
                    // after full-width spaces, so a sub-ID never appears in the title.
                    messageBase.Title                    = ReplaceCommand(messageSetting.Title, Argument_) + "　　（メッセージID：" + messageSetting.ID + "）";
                    messageBase.MessageMain              = ReplaceCommand(messageSetting.MessageMain, Argument_);
                    // All three texts share one argument array, so <0> means the same value in
                    // title, main text and detail.
                    messageBase.MessageDetail            = ReplaceCommand(messageSetting.MessageDetail, Argument_);
                    // Copies the manager-wide display mode into this dialog only.
                    messageBase.IsDetailMessageDisp      = isDetailMessageDisp;
                    // Example: ID "E001" with SubID_ "3" gives "E001(3)", and with "" gives
                    // "E001"; a null SubID_ is not equal to "", so it gives "E001()".
                    messageBase.ID                       = SubID_ != "" ? messageSetting.ID + "(" + SubID_ + ")" : messageSetting.ID;
                    messageBase.IconType                 = messageSetting.IconType;
                    //ボタン
                    messageBase.Button.Clear();
                    // A new list is built and assigned below instead of filling the dialog's
                    // existing one.
                    List<MessageButton> ButtonList       = new List<MessageButton>();
                    for(int i = 0; i < messageSetting.Button.Count; i++)
                    {
                        // Button IDs are resolved in the order listed in the setting, which sets
                        // the order of the buttons on the dialog.
                        MessageButton MB                 = this.MessageButton(messageSetting.Button[i]);
                        if(MB != null)
                        {
                            // Copies are made so that the placeholder replacement on Tooltip does
                            // not change the shared registered button, which other messages reuse.
                            MessageButton tMB = new MessageButton();
                            tMB.ID      = MB.ID;
                            tMB.Text    = MB.Text;
                            // Only Tooltip goes through placeholder replacement; Text is copied as
                            // it is.
                            tMB.Tooltip = ReplaceCommand(MB.Tooltip, Argument_);
                            ButtonList.Add(tMB);
                        }
                    }
                    messageBase.Button                   = ButtonList;
                    // Accept and cancel are passed as button IDs; they are not checked against the
                    // resolved list, so an ID that was skipped above is still passed on.
                    messageBase.AcceptButtonID           = messageSetting.AcceptButton;
                    messageBase.CancelButtonID           = messageSetting.CancelButton;
                    // Blocks until the dialog closes; the using block then disposes the form.
                    messageBase.ShowDialog();

                    // Read before disposal because the return happens inside the using block.
                    return messageBase.Result;
                }
            }
            catch (Exception)
            {
                // Any failure, including a missing setting or a null button list, appears to the
                // caller as an empty result, the same value a button could return if its result
                // were empty.
                return "";
            }
        }

        #region 簡易メッセージ

        /// <summary>
        /// 簡易メッセージ
        ///  メッセージID表示のみ
        ///  ボタンは「OK」ボタンのみ表示
        /// </summary>
        /// <param name="Title_">タイトルメッセージ</param>
        /// <param name="Message_">表示メッセージ</param>
        /// <param name="DetailMessage_">詳細メッセージ</param>
        /// <param name="ID_">メッセージID</param>
        /// <param name="IconType_">メッセージアイコン</param>
        public static void SimpleMessageShow(string Title_, string Message_, string DetailMessage_, string ID_, MessageIconType IconType_)
        {
            // Static, so it needs no manager instance and neither registry, and it never uses the
            // manager's display mode setting.
            try
            {
                using (MessageBase messageBase = new MessageBase())
                {
                    // Texts are set exactly as given; no placeholder replacement happens here.
                    messageBase.Title                    = Title_;
                    messageBase.MessageMain              = Message_;
                    messageBase.MessageDetail            = DetailMessage_;
                    messageBase.ID                       = ID_;
                    messageBase.IconType                 = IconType_;

                    //ボタン
                    messageBase.Button.Clear();
                    List<MessageButton> ButtonList       = new List<MessageButton>();
                    MessageButton MB                     = new MessageButton();
                    // Example: ID_ "W10" gives button ID "Button_W10"; with an empty ID_ the ID is
                    // just "Button_".
                    MB.ID                                = "Button_" + ID_;
                    MB.Text                              = "&OK";
                    MB.Tooltip                           = "";
                    ButtonList.Add(MB);
                    messageBase.Button                   = ButtonList;
                    // Accept and cancel both point at the single OK button, so that one button
                    // covers both roles.
                    messageBase.AcceptButtonID           = MB.ID;
                    messageBase.CancelButtonID           = MB.ID;
                    // The dialog's result is discarded, since only one answer is possible.
                    messageBase.ShowDialog();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 簡易メッセージ（エラー表示、メッセージIDなし）
        /// </summary>
        /// <param name="Title_">タイトルメッセージ</param>
        /// <param name="Message_">表示メッセージ</param>
        /// <param name="DetailMessage_">詳細メッセージ</param>
        public static void SimpleMessageShow(string Title_, string Message_, string DetailMessage_)
        {
            // Uses an empty ID and the error icon, so the dialog shows no message ID.
            SimpleMessageShow(Title_, Message_, DetailMessage_, "", MessageIconType.エラー);
        }

        #endregion

        #region 置換処理

        /// <summary>
        /// 置換文字列
        /// </summary>
        /// <param name="SourceString_">対象文字列</param>
        /// <param name="Argument_">置換引数</param>
        /// <returns>置換結果</returns>
        private string ReplaceCommand(string SourceString_, string[] Argument_)
        {
            try
            {
                // Matches any run of one or more characters other than '>' between '<' and '>',
                // such as "<0>" or "<12>".
                Regex regex = new Regex(@"<[^>]+>");

                // A null source makes IsMatch throw; the catch then returns null unchanged.
                if (regex.IsMatch(SourceString_))
                {
                    string work;
                    MatchCollection mat = regex.Matches(SourceString_);
                    foreach (Match item in mat)
                    {
                        // Strips the angle brackets, so "<12>" becomes "12" to be parsed as an
                        // argument index.
                        work = System.Text.RegularExpressions.Regex.Replace(item.Value, "<|>", "");
                        // Example: "<0> of <1>" with {"3","5"} gives "3 of 5". Replace changes
                        // every copy of the tag at once, so a repeated "<0>" is fully handled on
                        // its first match. A non-numeric tag, an index outside the array or a null
                        // array throws, and the string keeps only the replacements made before
                        // that point.
                        SourceString_ = SourceString_.Replace(item.Value, Argument_[int.Parse(work)]);
                    }
                }
            }
            catch (Exception)
            {
            }

            // Returns the source, replaced as far as the loop got, even when replacement failed
            // partway.
            return SourceString_;
        }

        #endregion

        /// <summary>
        /// 使用中のリソースを解放する
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄するか</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed cleanup happens, and only when called through Dispose rather than from
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コンポーネント初期化
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }
    }

    /// <summary>
    /// メッセージ一覧コレクションクラス
    /// </summary>
    [Serializable]
    public class MessageSettingCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// メッセージ一覧コレクション
        /// </summary>
        public MessageSettingCollection()
        {

        }

        /// <summary>
        /// インデクサー
        /// </summary>
        public MessageSetting this[int index]
        {
            // The cast throws InvalidCastException if something other than a MessageSetting was
            // placed in the underlying list.
            get { return ((MessageSetting)List[index]); }
            set { List[index] = value; }
        }

        /// <summary>
        /// コレクションに追加する
        /// </summary>
        /// <param name="value">追加する要素</param>
        /// <returns>追加位置</returns>
        public int Add(MessageSetting value)
        {
            // Adding through List runs CollectionBase's validation and insert hooks and returns
            // the new index.
            return (List.Add(value));
        }

        /// <summary>
        /// コレクションに追加する
        /// </summary>
        /// <param name="cs_">追加する要素</param>
        public void AddRange(MessageSetting[] cs_)
        {
            // InnerList bypasses CollectionBase's insert hooks; a null array throws
            // ArgumentNullException.
            InnerList.AddRange(cs_);
        }
    }

    /// <summary>
    /// メッセージボタンコレクションクラス
    /// </summary>
    [Serializable]
    public class MessageButtonCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// メッセージボタンコレクション
        /// </summary>
        public MessageButtonCollection()
        {

        }

        /// <summary>
        /// インデクサー
        /// </summary>
        public MessageButton this[int index]
        {
            get { return ((MessageButton)List[index]); }
            set { List[index] = value; }
        }

        /// <summary>
        /// コレクションに追加する
        /// </summary>
        /// <param name="value">追加する要素</param>
        /// <returns>追加位置</returns>
        public int Add(MessageButton value)
        {
            // Same as the settings collection: goes through List so hooks run, and returns the
            // index.
            return (List.Add(value));
        }

        /// <summary>
        /// コレクションに追加する
        /// </summary>
        /// <param name="cs_">追加する要素</param>
        public void AddRange(MessageButton[] cs_)
        {
            // Bypasses the hooks like the settings AddRange; a null array throws.
            InnerList.AddRange(cs_);
        }
    }

    /// <summary>メッセージ設定情報</summary>
    [DesignTimeVisible(false)]
    public class MessageSetting : System.ComponentModel.Component
    {
        /// <summary>タイトル</summary>
        private String _Title;
        /// <summary>メッセージ</summary>
        private String _MessageMain;
        /// <summary>詳細メッセージ</summary>
        private String _MessageDetail;
        /// <summary>メッセージID</summary>
        private String _ID;
        /// <summary>メッセージボタンリスト</summary>
        private List<string> _Button;
        /// <summary>アイコン種類</summary>
        private MessageIconType _IconType;

        /// <summary>Enterボタン</summary>
        private String _AcceptButton;
        /// <summary>Escボタン</summary>
        private String _CancelButton;

        /// <summary>コンポーネントコンテナ</summary>
        private IContainer components;

        /// <summary>
        /// タイトルの取得・設定
        /// </summary>
        public String Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        /// <summary>
        /// メッセージの取得・設定
        /// </summary>
        public String MessageMain
        {
            get { return _MessageMain; }
            set { _MessageMain = value; }
        }
        /// <summary>
        /// 詳細メッセージの取得・設定
        /// </summary>
        public String MessageDetail
        {
            get { return _MessageDetail; }
            set { _MessageDetail = value; }
        }
        /// <summary>
        /// メッセージIDの取得・設定
        /// </summary>
        public String ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// MessageSetting
        /// </summary>
        public MessageSetting()
        {
            // Starts empty, so a setting with no buttons shows a dialog with an empty button list.
            _Button = new List<string>();
        }
        /// <summary>
        /// メッセージボタンリストの取得・設定
        /// </summary>
        public List<string> Button
        {
            // Holds button IDs, not buttons; MessageShow resolves each through
            // MessageManager.MessageButton and drops IDs with no match.
            get { return _Button; }
            set { _Button = value; }
        }
        /// <summary>
        /// アイコン種類の取得・設定
        /// </summary>
        public MessageIconType IconType
        {
            get { return _IconType; }
            set { _IconType = value; }
        }
        /// <summary>
        /// Enterボタンの取得・設定
        /// </summary>
        public String AcceptButton
        {
            // A button ID, matched by the dialog rather than by index; AcceptButton likewise.
            get { return _AcceptButton; }
            set { _AcceptButton = value; }
        }
        /// <summary>
        /// Escボタンの取得・設定
        /// </summary>
        public String CancelButton
        {
            get { return _CancelButton; }
            set { _CancelButton = value; }
        }

        /// <summary>
        /// 使用中のリソースを解放する
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄するか</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コンポーネント初期化
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }
    }

    /// <summary>メッセージボタン情報</summary>
    [DesignTimeVisible(false)]
    public class MessageButton : System.ComponentModel.Component
    {
        /// <summary>ボタン名</summary>
        private string _Text;
        /// <summary>ボタンID</summary>
        private string _ID;
        /// <summary>ツールチップテキスト</summary>
        private string _Tooltip;

        /// <summary>コンポーネントコンテナ</summary>
        private IContainer components;

        #region プロパティ

        /// <summary>
        /// ボタン名の取得・設定
        /// </summary>
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }
        /// <summary>
        /// ボタンIDの取得・設定
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// ツールチップテキストの取得・設定
        /// </summary>
        public string Tooltip
        {
            get { return _Tooltip; }
            set { _Tooltip = value; }
        }

        #endregion

        /// <summary>
        /// 使用中のリソースを解放する
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄するか</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コンポーネント初期化
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }

        /// <summary>
        /// MessageButton
        /// </summary>
        public MessageButton()
        {
        }
    }

    #region 判定・理工データ用

    /// <summary>
    /// 理工データ設定クラス
    /// </summary>
    [Serializable]
    public class HoteiSetting
    {
        /// <summary>
        /// The defaults come from field initializers, so this constructor sets nothing itself.
        /// </summary>
        public HoteiSetting()
        {

        }

        #region プロパティ

        /// <summary>
        /// 姓名一覧にするか
        /// </summary>
        public bool IsSimeiItiran
        {
            get { return this._isSimeiItiran; }
            set { this._isSimeiItiran = value; }
        }

        /// <summary>
        /// 理工データ印刷オプション
        /// </summary>
        public HoteiPrintOption PrintOption
        {
            get { return _printOption; }
            set { _printOption = value; }
        }

        #endregion

        #region メンバー変数

        private bool _isSimeiItiran = true;
        /// <summary>
        /// Each instance gets its own option object, so changing one setting's options does not
        /// affect another's.
        /// </summary>
        private HoteiPrintOption _printOption = new HoteiPrintOption();
        #endregion
    }

    /// <summary>
    /// 理工データ用印刷設定
    /// </summary>
    [Serializable]
    public class HoteiPrintOption
    {
        /// <summary>
        /// All options are plain ints with no range check; any value can be assigned, and the
        /// defaults are 0, 0, 2, 1, 0 and 1.
        /// </summary>
        private int _guid = 0;
        private int _gaitouUmu = 0;
        private int _seiriNumber = 2;
        private int _nenbun = 1;
        private int _haigusya = 0;
        private int _hitokumi = 1;

        public HoteiPrintOption()
        {
        }

        /// <summary>
        /// GUID情報の有無のオプション
        /// </summary>
        public int Guid
        {
            // The int is named Guid but stores an option value, not a System.Guid.
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// 該当事由の記載が有るか
        /// </summary>
        public int GaitouUmu
        {
            get { return this._gaitouUmu; }
            set { this._gaitouUmu = value; }
        }

        /// <summary>
        /// 整理番号
        /// </summary>
        public int SeiriNumber
        {
            get { return _seiriNumber; }
            set { _seiriNumber = value; }
        }

        /// <summary>
        /// 年分
        /// </summary>
        public int Nenbun
        {
            get { return _nenbun; }
            set { _nenbun = value; }
        }

        /// <summary>
        /// 配偶者情報
        /// </summary>
        public int Haigusya
        {
            get { return _haigusya; }
            set { _haigusya = value; }
        }

        /// <summary>
        /// ひとくみ情報
        /// </summary>
        public int Hitokumi
        {
            get { return _hitokumi; }
            set { _hitokumi = value; }
        }
    }
    #endregion
}
