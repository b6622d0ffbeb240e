/*
 * Splits a print field name on underscores into a tag name, a kind ("D" or "T") and up to three
 * elements, and keeps the raw name for ToString. A name whose second part is neither D nor T keeps
 * only its tag name, so its elements stay null and IsDetail is false. A null or empty name gives
 * an empty tag name.
 */
using System;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 印字項目名クラス
    /// <br>項目名を要素に分解します。</br>
    /// <br>「KOBETU_D_2_C1066」：タグ名 KOBETU、明細（D）、要素１ 2（DataRows の 2 番目）、要素３ 1066（列 C1066）</br>
    /// <br>「GHOTEI_T_2_1_5」：タグ名 GHOTEI、単一項目（T）、要素１ 2、要素２ 1、要素３ 5</br>
    /// <br>「LOGLST_D_SRC_FOLDER」：タグ名 LOGLST、明細（D）、要素１ SRC_FOLDER（DataRows の 1 番目の列名）</br>
    /// <br>「X_NENBUN」「PRINT_NUMBER」：タグ名 X／PRINT、要素なし</br>
    /// </summary>
    public class FieldNameClass
    {
        private string fieldName;
        private string tagName;
        private string kind;
        private string element1;
        private string element2;
        private string element3;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fieldName_">項目名（空文字は項目なし）</param>
        public FieldNameClass(string fieldName_)
        {
            // Null becomes empty, so Split returns at least one part and parts[0] always exists.
            this.fieldName = fieldName_ ?? string.Empty;

            string[] parts = this.fieldName.Split('_');
            this.tagName = parts[0];

            int slot;
            // This branch is taken only when the third part is not an integer; for example,
            // "LOGLST_D_SRC_FOLDER" splits into LOGLST, D, SRC and FOLDER, and parts from index 2
            // on are joined back into "SRC_FOLDER".
            if (parts.Length >= 3 && parts[1] == "D" && !int.TryParse(parts[2], out slot))
            {
                // 一覧表の列名（下線を含むことがある）
                this.kind = parts[1];
                this.element1 = string.Join("_", parts, 2, parts.Length - 2);
            }
            else if (parts.Length >= 3 && (parts[1] == "D" || parts[1] == "T"))
            {
                this.kind = parts[1];
                this.element1 = parts[2];
                // With exactly three parts, element2 and element3 stay null. For "GHOTEI_T_2_1_5",
                // element1 is "2", element3 is the last part "5", and element2 joins the middle
                // part to "1"; with four parts, element2 is empty.
                if (parts.Length >= 4)
                {
                    // 明細の列番号は「C」を除いた数字
                    string last = parts[parts.Length - 1];
                    // "KOBETU_D_2_C1066" gives element3 "1066", while a T item keeps its last part
                    // as it is, even if it starts with C.
                    this.element3 = (this.kind == "D" && last.StartsWith("C")) ? last.Substring(1) : last;
                    this.element2 = (parts.Length >= 5) ? string.Join("_", parts, 3, parts.Length - 4) : string.Empty;
                }
            }
        }

        /// <summary>帳票ID（項目名の先頭）</summary>
        public string タグ名
        {
            get { return this.tagName; }
        }

        /// <summary>明細：DataRows の番号（1 から）または列名、単一項目：1 番目の番号</summary>
        public string 要素１
        {
            get { return this.element1; }
        }

        /// <summary>単一項目の 2 番目の番号</summary>
        public string 要素２
        {
            get { return this.element2; }
        }

        /// <summary>明細：列番号（「C」を除く）、単一項目：最後の番号</summary>
        public string 要素３
        {
            get { return this.element3; }
        }

        /// <summary>DataRows の行から値を取る項目か</summary>
        public bool IsDetail
        {
            get { return this.kind == "D"; }
        }

        /// <summary>
        /// 項目名を返します
        /// </summary>
        public override string ToString()
        {
            return this.fieldName;
        }
    }
}
