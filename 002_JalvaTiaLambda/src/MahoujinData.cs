/*
 * Reads file-system details and header fields of a data file without loading the whole document.
 * SetFileInfo fills everything in one call and replaces earlier results; ItItems and ItItem then
 * serve the header values. PropertyMode must be set before SetFileInfo, because it decides which
 * header fields are kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データファイルのヘッダ項目（全体を読まずに IT 要素の単一項目だけを読む）
    /// </summary>
    public class MahoujinData
    {
        private Dictionary<string, string> itItems = new Dictionary<string, string>();
        private bool propertyMode = false;
        private string lastWriteTime = "";
        private string creationTime = "";
        private string lastAccessTime = "";
        private string fileSize = "";

        public MahoujinData()
        {
        }

        /// <summary>
        /// プロパティ表示用（true なら X_ 以外の項目も読む）
        /// </summary>
        public bool PropertyMode
        {
            get { return propertyMode; }
            set { propertyMode = value; }
        }

        /// <summary>ヘッダ項目</summary>
        public Dictionary<string, string> ItItems
        {
            get { return itItems; }
        }

        /// <summary>
        /// 項目の値（無ければ ""）
        /// </summary>
        public string ItItem(string fieldName_)
        {
            string value;
            // A missing field and a field stored empty both read as "".
            return itItems.TryGetValue(fieldName_, out value) ? value : "";
        }

        public string LastWriteTime { get { return lastWriteTime; } }
        public string CreationTime { get { return creationTime; } }
        public string LastAccessTime { get { return lastAccessTime; } }
        public string FileSize { get { return fileSize; } }

        /// <summary>
        /// ファイルからヘッダ項目とファイル情報を読む
        /// </summary>
        public void SetFileInfo(FileInfo fileInfo_)
        {
            // Cleared first, so an early return leaves no header fields from a previous file.
            itItems.Clear();
            lastWriteTime = fileInfo_.LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss");
            creationTime = fileInfo_.CreationTime.ToString("yyyy/MM/dd HH:mm:ss");
            lastAccessTime = fileInfo_.LastAccessTime.ToString("yyyy/MM/dd HH:mm:ss");
            // Integer KB plus one: 0 bytes gives "1 KB", 1024 bytes gives "2 KB", and 2,000,000
            // bytes gives 1953 + 1, shown as "1,954 KB".
            fileSize = (fileInfo_.Length / 1024 + 1).ToString("#,0") + " KB";

            using (XmlReader reader = XMLRW.OpenReader(fileInfo_.FullName))
            {
                // Returns with no fields when the header element is missing or self-closing.
                if (!reader.ReadToFollowing(XMLRW.ITEMS) || reader.IsEmptyElement)
                {
                    return;
                }
                // Steps into the first child. MoveToContent skips whitespace and comments, and the
                // loop ends at the header's closing tag.
                reader.Read();
                while (reader.MoveToContent() == XmlNodeType.Element)
                {
                    string name = XmlConvert.DecodeName(reader.LocalName);
                    // Reads the text and moves past the end tag, so the next pass lands on the
                    // following sibling.
                    string value = reader.ReadElementContentAsString();
                    // Without PropertyMode, only names starting with "X_" (case-sensitive) are
                    // kept. A repeated name keeps its last value.
                    if (propertyMode || name.StartsWith("X_", StringComparison.Ordinal))
                    {
                        itItems[name] = value;
                    }
                }
            }
        }
    }
}
