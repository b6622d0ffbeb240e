/*
 * Moves old plain-text list files into ListManager. ListMove walks a mapping XML in which element
 * names are old file paths and element text is the target list name. Each existing file is read
 * through ReadListFile, passed to ListManager.SetList and then deleted. ListManager is saved only
 * if at least one file was moved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace JalvaTia.Lambda.Legacy
{
    /// <summary>
    /// 旧プログラムのリストファイルを ListManager のリストに移す（初回起動時に一度だけ）
    /// <br>対応表（MAPPING 要素の下）の要素名が旧リストファイル名（実行フォルダからの相対）、要素の文字がリスト名。</br>
    /// <br>旧リストファイルは Shift_JIS の 1 行 1 項目で、値と表示名をタブまたはカンマで区切る（表示名は省略可）。</br>
    /// <br>取り込んだ旧リストファイルは削除する。</br>
    /// </summary>
    public class ListConverter
    {
        public void ListMove(Stream mappingStream_)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = true;
            // A null resolver stops the reader from fetching external DTDs or entities that the
            // mapping document refers to.
            settings.XmlResolver = null;

            bool isMoved = false;
            using (XmlReader r = XmlReader.Create(mappingStream_, settings))
            {
                r.ReadToFollowing("MAPPING");
                while (r.Read())
                {
                    if (r.NodeType != XmlNodeType.Element)
                    {
                        continue;
                    }
                    // Element names are XML-encoded, so characters not allowed in names (for
                    // example a leading digit written as _x0031_) are decoded back into the file
                    // name.
                    string oldFile = Path.Combine(Application.StartupPath, XmlConvert.DecodeName(r.LocalName));
                    string listName = r.ReadString().Trim();
                    if (listName == "" || !File.Exists(oldFile))
                    {
                        continue;
                    }

                    // 1 ファイルの失敗で残りの移行を止めない
                    try
                    {
                        // A null DataManager and an empty field name make the list name the only
                        // key. Whether items beyond the current count are kept depends on the
                        // list's CAN_ADD flag.
                        ListManager.SetList(null, "", listName, ReadListFile(oldFile));
                        // This flag is set before Delete, so the list is still saved even if
                        // deleting the old file fails.
                        isMoved = true;
                        File.Delete(oldFile);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Saves once after all files instead of once per file.
            if (isMoved)
            {
                ListManager.Save();
            }
        }

        /// <summary>
        /// 旧リストファイルの項目（[項目数, 2]）
        /// </summary>
        private static string[,] ReadListFile(string fileName_)
        {
            List<string[]> items = new List<string[]>();
            foreach (string line in File.ReadAllLines(fileName_, Encoding.GetEncoding("Shift_JIS")))
            {
                if (line.Trim() == "")
                {
                    continue;
                }
                // A split count of 2 cuts only at the first tab or comma, so "01,A, B" gives value
                // "01" and display name "A, B".
                string[] parts = line.Split(new char[] { '\t', ',' }, 2);
                items.Add(new string[] { parts[0].Trim(), (parts.Length > 1) ? parts[1].Trim() : "" });
            }

            // An empty or all-blank file yields a [0, 2] array.
            string[,] list = new string[items.Count, 2];
            for (int i = 0; i < items.Count; i++)
            {
                list[i, 0] = items[i][0];
                list[i, 1] = items[i][1];
            }
            return list;
        }
    }
}
