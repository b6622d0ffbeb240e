/*
 * Loads the print layouts embedded in this assembly as XML resources and caches them by resource
 * name. LoadAll derives the resource name from the print-data name and turns every direct Form
 * child of the root into a PrintLayout. Each PrintLayout then reads its direct R children into
 * PrintLayoutRecord objects, keeping their document order. Load picks one layout by ID from that
 * cached list. The cache lasts for the whole process and hands the same list and layout objects to
 * every caller, so changes made through Records are seen everywhere.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 帳票レイアウト（印字データ）
    /// <br>印字データは印刷データ名（例 HoteiPrn21.dll）の拡張子を .xml にした名前で</br>
    /// <br>プログラムに埋め込まれた XML です。Form 要素が 1 帳票、R 要素がそのレコードです。</br>
    /// <br>Form の属性：ID、Title 帳票名、Group 白紙印刷の区分、Width Height 用紙（ミリ）、Landscape 横向き、Font 書体</br>
    /// </summary>
    public class PrintLayout
    {
        /// <summary>読込済みの印字データ（印刷データ名ごと）</summary>
        private static Dictionary<string, List<PrintLayout>> loaded = new Dictionary<string, List<PrintLayout>>();

        private string id;
        private string title;
        private string group;
        /// <summary>
        /// A4 portrait in millimetres is used when the Width or Height attribute is absent.
        /// </summary>
        private float width = 210f;
        private float height = 297f;
        private bool landscape;
        private string fontName;
        private List<PrintLayoutRecord> records = new List<PrintLayoutRecord>();

        private PrintLayout(XmlElement element_)
        {
            this.id = element_.GetAttribute("ID");
            this.title = element_.GetAttribute("Title");
            this.group = element_.GetAttribute("Group");
            if (element_.HasAttribute("Width"))
            {
                // Invariant culture makes "210.5" read as 210.5 under any regional setting; a
                // non-numeric value throws FormatException.
                this.width = float.Parse(element_.GetAttribute("Width"), CultureInfo.InvariantCulture);
            }
            if (element_.HasAttribute("Height"))
            {
                this.height = float.Parse(element_.GetAttribute("Height"), CultureInfo.InvariantCulture);
            }
            // Only the exact lowercase string "true" turns landscape on; "True" or "1" leave it
            // false.
            this.landscape = element_.GetAttribute("Landscape") == "true";
            this.fontName = element_.GetAttribute("Font");
            // Only direct child elements named R count. Comments, text and other element names are
            // skipped, and nested elements are not searched.
            foreach (XmlNode node in element_.ChildNodes)
            {
                if (node is XmlElement && node.Name == "R")
                {
                    this.records.Add(new PrintLayoutRecord((XmlElement)node));
                }
            }
        }

        /// <summary>帳票ID</summary>
        public string ID { get { return id; } }
        /// <summary>帳票名</summary>
        public string Title { get { return title; } }
        /// <summary>白紙印刷の区分</summary>
        public string Group { get { return group; } }
        /// <summary>用紙の幅（ミリ）</summary>
        public float Width { get { return width; } }
        /// <summary>用紙の高さ（ミリ）</summary>
        public float Height { get { return height; } }
        /// <summary>横向き</summary>
        public bool Landscape { get { return landscape; } }
        /// <summary>書体名</summary>
        public string FontName { get { return fontName; } }
        /// <summary>レコード</summary>
        public List<PrintLayoutRecord> Records { get { return records; } }

        /// <summary>
        /// 帳票IDのレイアウトを取得します
        /// </summary>
        /// <param name="printDll_">印刷データ名</param>
        /// <param name="id_">帳票ID</param>
        public static PrintLayout Load(string printDll_, string id_)
        {
            // The first layout whose ID matches wins. A Form without an ID attribute has an empty
            // ID, so it matches an empty id_.
            foreach (PrintLayout layout in LoadAll(printDll_))
            {
                if (layout.ID == id_)
                {
                    return layout;
                }
            }
            // Reaching this point means the resource loaded but held no matching Form.
            throw new LambdaException(string.Format("印字データ {0} に帳票 {1} がありません。", printDll_, id_));
        }

        /// <summary>
        /// 印刷データの全帳票を取得します（記載順）
        /// </summary>
        /// <param name="printDll_">印刷データ名</param>
        public static List<PrintLayout> LoadAll(string printDll_)
        {
            // Only the bare file name is kept, so "C:\bin\Sample.dll" becomes "Sample.xml".
            // Different paths with the same file name therefore share one cache entry, and the
            // resource must be embedded under exactly that name.
            string name = Path.GetFileNameWithoutExtension(printDll_) + ".xml";
            // The lock covers both the lookup and the load, so concurrent first calls parse the
            // resource only once and never add the same key twice.
            lock (loaded)
            {
                List<PrintLayout> list;
                if (!loaded.TryGetValue(name, out list))
                {
                    using (Stream stream = typeof(PrintLayout).Assembly.GetManifestResourceStream(name))
                    {
                        if (stream == null)
                        {
                            // Nothing is cached on this path, so a later call tries the resource
                            // again.
                            throw new LambdaException(string.Format("印字データ {0} がありません。", name));
                        }
                        XmlDocument document = new XmlDocument();
                        document.Load(stream);
                        list = new List<PrintLayout>();
                        foreach (XmlNode node in document.DocumentElement.ChildNodes)
                        {
                            if (node is XmlElement && node.Name == "Form")
                            {
                                list.Add(new PrintLayout((XmlElement)node));
                            }
                        }
                    }
                    // The list is stored only after every Form has parsed. An exception thrown
                    // while reading leaves no entry, and the next call reloads the resource.
                    loaded.Add(name, list);
                }
                return list;
            }
        }
    }
}
