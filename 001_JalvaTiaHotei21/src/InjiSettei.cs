/*
 * Moves five print options between the shared ConfigManager setting and a stack of option groups.
 * SetteiLoad copies the stored values into the radio buttons and check boxes; SetteiSave reads
 * them back, saves the configuration and, when data is given, passes it to
 * HoteiUtility.SetConfigToUserData. The groups are built in code with NewGroup and NewRadio.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 印字設定（法定調書の印刷オプション）
    /// <br>該当事由の記号・整理番号・年分・配偶者情報・切取りガイドを設定し、</br>
    /// <br>保存するとデータの印刷項目（PRINT_T_0_*）にも写します。</br>
    /// </summary>
    public class InjiSettei : UserControl
    {
        private GroupBox groupBoxGaitou;
        private RadioButton radioGaitouMaru;
        private RadioButton radioGaitouAster;
        private GroupBox groupBoxSeiri;
        private RadioButton radioSeiriSyain;
        private RadioButton radioSeiriJyukyu;
        private RadioButton radioSeiriNone;
        private GroupBox groupBoxNenbun;
        private RadioButton radioNenbunNext;
        private RadioButton radioNenbunThis;
        private GroupBox groupBoxHaigusya;
        private CheckBox checkBoxHaigusya;
        private GroupBox groupBoxGuid;
        private CheckBox checkBoxGuid;

        public InjiSettei()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 設定を読み込んで表示します
        /// </summary>
        public void SetteiLoad()
        {
            HoteiPrintOption option = ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption;
            // GaitouUmu 0 selects ○ and any other value ＊; saving writes back only 0 or 1.
            this.radioGaitouMaru.Checked = (option.GaitouUmu == 0);
            this.radioGaitouAster.Checked = (option.GaitouUmu != 0);
            this.radioSeiriSyain.Checked = (option.SeiriNumber == 0);
            this.radioSeiriJyukyu.Checked = (option.SeiriNumber == 1);
            // Values other than 0 and 1, including the 2 that saving writes, select the no-print
            // button.
            this.radioSeiriNone.Checked = (option.SeiriNumber != 0 && option.SeiriNumber != 1);
            this.radioNenbunNext.Checked = (option.Nenbun == 0);
            this.radioNenbunThis.Checked = (option.Nenbun != 0);
            // Haigusya is checked only on exactly 1, while Guid is checked on any non-zero value.
            this.checkBoxHaigusya.Checked = (option.Haigusya == 1);
            this.checkBoxGuid.Checked = (option.Guid != 0);
        }

        /// <summary>
        /// 表示している設定を保存し、データの印刷項目に写します
        /// </summary>
        /// <param name="D">データマネージャー（null の時は設定だけ保存）</param>
        public void SetteiSave(DataManager D)
        {
            ConfigManager config = ConfigManager.GetInstance();
            HoteiPrintOption option = config.Setting.HoteiSetting.PrintOption;
            option.GaitouUmu = this.radioGaitouMaru.Checked ? 0 : 1;
            option.SeiriNumber = this.radioSeiriSyain.Checked ? 0 : (this.radioSeiriJyukyu.Checked ? 1 : 2);
            option.Nenbun = this.radioNenbunNext.Checked ? 0 : 1;
            option.Haigusya = this.checkBoxHaigusya.Checked ? 1 : 0;
            option.Guid = this.checkBoxGuid.Checked ? 1 : 0;
            // The configuration is saved even when D is null, and always before the data copy.
            config.Save();

            if (D != null)
            {
                HoteiUtility.SetConfigToUserData(D);
            }
        }

        /// <summary>
        /// Radio buttons inside one GroupBox are mutually exclusive because WinForms groups them by
        /// container, so each group holds one choice.
        /// </summary>
        private static RadioButton NewRadio(string text_, int x_, int y_)
        {
            RadioButton radio = new RadioButton();
            radio.AutoSize = true;
            radio.Location = new Point(x_, y_);
            radio.Text = text_;
            return radio;
        }

        private static GroupBox NewGroup(string text_, int height_)
        {
            GroupBox group = new GroupBox();
            // Each group is docked to the top with a fixed height, so the control stacks them
            // vertically.
            group.Dock = DockStyle.Top;
            group.Height = height_;
            group.Text = text_;
            return group;
        }

        private void InitializeComponent()
        {
            this.groupBoxGaitou = NewGroup("源泉徴収票の該当欄の記号", 56);
            this.radioGaitouMaru = NewRadio("○", 16, 24);
            this.radioGaitouAster = NewRadio("＊", 120, 24);
            this.groupBoxSeiri = NewGroup("徴収簿の整理番号", 56);
            this.radioSeiriSyain = NewRadio("社員番号", 16, 24);
            this.radioSeiriJyukyu = NewRadio("受給者番号", 120, 24);
            this.radioSeiriNone = NewRadio("印字しない", 240, 24);
            this.groupBoxNenbun = NewGroup("扶養控除等申告書の年分", 56);
            this.radioNenbunNext = NewRadio("翌年分", 16, 24);
            this.radioNenbunThis = NewRadio("本年分", 120, 24);
            this.groupBoxHaigusya = NewGroup("配偶者特別控除申告書", 56);
            this.checkBoxHaigusya = new CheckBox();
            this.groupBoxGuid = NewGroup("支払調書", 56);
            this.checkBoxGuid = new CheckBox();
            this.SuspendLayout();

            this.radioGaitouMaru.Name = "radioGaitouMaru";
            this.radioGaitouAster.Name = "radioGaitouAster";
            this.groupBoxGaitou.Name = "groupBoxGaitou";
            this.groupBoxGaitou.Controls.Add(this.radioGaitouMaru);
            this.groupBoxGaitou.Controls.Add(this.radioGaitouAster);

            this.radioSeiriSyain.Name = "radioSeiriSyain";
            this.radioSeiriJyukyu.Name = "radioSeiriJyukyu";
            this.radioSeiriNone.Name = "radioSeiriNone";
            this.groupBoxSeiri.Name = "groupBoxSeiri";
            this.groupBoxSeiri.Controls.Add(this.radioSeiriSyain);
            this.groupBoxSeiri.Controls.Add(this.radioSeiriJyukyu);
            this.groupBoxSeiri.Controls.Add(this.radioSeiriNone);

            this.radioNenbunNext.Name = "radioNenbunNext";
            this.radioNenbunThis.Name = "radioNenbunThis";
            this.groupBoxNenbun.Name = "groupBoxNenbun";
            this.groupBoxNenbun.Controls.Add(this.radioNenbunNext);
            this.groupBoxNenbun.Controls.Add(this.radioNenbunThis);

            this.checkBoxHaigusya.AutoSize = true;
            this.checkBoxHaigusya.Location = new Point(16, 24);
            this.checkBoxHaigusya.Name = "checkBoxHaigusya";
            this.checkBoxHaigusya.Text = "配偶者の合計所得が1,000万円以下なら配偶者欄を印字する";
            this.groupBoxHaigusya.Name = "groupBoxHaigusya";
            this.groupBoxHaigusya.Controls.Add(this.checkBoxHaigusya);

            this.checkBoxGuid.AutoSize = true;
            this.checkBoxGuid.Location = new Point(16, 24);
            this.checkBoxGuid.Name = "checkBoxGuid";
            this.checkBoxGuid.Text = "切取りガイドを印字する";
            this.groupBoxGuid.Name = "groupBoxGuid";
            this.groupBoxGuid.Controls.Add(this.checkBoxGuid);

            // Dock=Top は後から追加したものが上になる
            this.Controls.Add(this.groupBoxGuid);
            this.Controls.Add(this.groupBoxHaigusya);
            this.Controls.Add(this.groupBoxNenbun);
            this.Controls.Add(this.groupBoxSeiri);
            this.Controls.Add(this.groupBoxGaitou);
            this.Name = "InjiSettei";
            this.Size = new Size(622, 451);
            this.ResumeLayout(false);
        }
    }
}
