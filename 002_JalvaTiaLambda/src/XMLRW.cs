/*
 * Saves a DataManager to one XML file and loads it back, and Write and Read must keep the same
 * element order. Write streams the root attributes and the single-value items straight to the
 * file. It first renders the DataSet into a memory buffer, so the same bytes can either be
 * gzip-compressed into TZ or copied in place as T. Read gets its reader from OpenReader, takes the
 * root attributes and items, then passes whichever of TZ or T follows to ReadTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// DataManager の XML 読み書き
    /// <br>ファイル：LambdaData 要素の下に IT（単一項目：項目名の要素、属性 A/LName/LItems/Tag）と T（DataSet のスキーマとデータ）</br>
    /// <br>DataManager.IsCompress のときは T を gzip 圧縮して Base64 で TZ 要素に入れる（IT は常に平文で、プロパティ編集が書き換える）</br>
    /// </summary>
    public class XMLRW
    {
        public const string ROOT = "LambdaData";
        public const string ITEMS = "IT";

        /// <summary>
        /// 書込み
        /// </summary>
        public void Write(DataManager dataManager_, string path_)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // Without a byte order mark the file starts directly with the XML declaration.
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(path_, settings))
            {
                writer.WriteStartElement(ROOT);
                // Read restores Edition and Version into FileEdition and FileVersion but never
                // reads Product back.
                writer.WriteAttributeString("Product", dataManager_.Product.ToString());
                writer.WriteAttributeString("Edition", dataManager_.Edition.ToString());
                writer.WriteAttributeString("Version", dataManager_.Version);

                writer.WriteStartElement(ITEMS);
                dataManager_.EnumDataItemProc(delegate(string key_, DataItem item_)
                {
                    // Item keys become element names, so characters not allowed in an XML name are
                    // escaped: a key "a b" is written as a_x0020_b, and Read turns it back with
                    // DecodeName.
                    writer.WriteStartElement(XmlConvert.EncodeLocalName(key_));
                    writer.WriteAttributeString("A", item_.A.ToString());
                    // Null attributes are left out rather than written empty; a missing attribute
                    // reads back as null, so null returns as null and an empty string as an empty
                    // string.
                    if (item_.LName != null) writer.WriteAttributeString("LName", item_.LName);
                    if (item_.LItems != null) writer.WriteAttributeString("LItems", item_.LItems);
                    if (item_.Tag != null) writer.WriteAttributeString("Tag", item_.Tag);
                    writer.WriteString(item_.S);
                    writer.WriteEndElement();
                });
                writer.WriteEndElement();

                // The DataSet goes to its own writer and buffer first, and that writer must be
                // disposed, which flushes it, before the buffer is compressed or copied; that is
                // why both branches follow the using block.
                MemoryStream table = new MemoryStream();
                using (XmlWriter tableWriter = XmlWriter.Create(table, new XmlWriterSettings()))
                {
                    tableWriter.WriteStartElement("T");
                    tableWriter.WriteStartElement("Schema");
                    dataManager_.T.WriteXmlSchema(tableWriter);
                    tableWriter.WriteEndElement();
                    tableWriter.WriteStartElement("Data");
                    // Data is written without an inline schema because the sibling Schema element
                    // carries it, and ReadTable applies that first.
                    dataManager_.T.WriteXml(tableWriter, XmlWriteMode.IgnoreSchema);
                    tableWriter.WriteEndElement();
                    tableWriter.WriteEndElement();
                }
                if (dataManager_.IsCompress)
                {
                    byte[] buffer;
                    LambdaStorage.GetGZipBuffer(ref table, out buffer);
                    // Element content cannot hold raw binary, so the compressed bytes are stored
                    // as Base64 text.
                    writer.WriteElementString("TZ", Convert.ToBase64String(buffer));
                }
                else
                {
                    // The inner writer left the buffer at its end, so it must be rewound or the
                    // reader would see no content.
                    table.Position = 0;
                    using (XmlReader tableReader = XmlReader.Create(table))
                    {
                        // MoveToContent skips the XML declaration the inner writer emitted, so
                        // WriteNode copies only the T element and its subtree into the file.
                        tableReader.MoveToContent();
                        writer.WriteNode(tableReader, true);
                    }
                }

                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// 読込み（DataManager がファイルをロックしていても読める）
        /// </summary>
        public void Read(DataManager dataManager_, string path_)
        {
            using (XmlReader reader = OpenReader(path_))
            {
                reader.ReadToFollowing(ROOT);
                dataManager_.FileEdition = reader.GetAttribute("Edition") ?? string.Empty;
                dataManager_.FileVersion = reader.GetAttribute("Version") ?? string.Empty;

                // The IsEmptyElement check covers a file with no items, written as <IT />: Read()
                // there would step to the next sibling, and the loop would take T or TZ for an
                // item.
                if (reader.ReadToFollowing(ITEMS) && !reader.IsEmptyElement)
                {
                    reader.Read();
                    // Read() entered IT; MoveToContent skips indentation and returns Element for
                    // each item and EndElement at </IT>, which ends the loop;
                    // ReadElementContentAsString consumes one whole item and moves on.
                    while (reader.MoveToContent() == XmlNodeType.Element)
                    {
                        DataItem item = dataManager_[XmlConvert.DecodeName(reader.LocalName)];
                        string attribute = reader.GetAttribute("A");
                        // A missing or empty A gives FieldAttribute.未指定; any other text must be a
                        // FieldAttribute name or number, or Enum.Parse throws.
                        item.A = string.IsNullOrEmpty(attribute) ? FieldAttribute.未指定 : (FieldAttribute)Enum.Parse(typeof(FieldAttribute), attribute);
                        item.LName = reader.GetAttribute("LName");
                        item.LItems = reader.GetAttribute("LItems");
                        item.Tag = reader.GetAttribute("Tag");
                        item.SS = reader.ReadElementContentAsString();
                    }
                }

                // Skips the end tag of IT and whitespace up to TZ or T; if no IT was found the
                // reader is already at the end, so neither branch runs.
                while (reader.Read() && reader.NodeType != XmlNodeType.Element)
                {
                }
                if (reader.NodeType == XmlNodeType.Element && reader.LocalName == "TZ")
                {
                    MemoryStream unzip = new MemoryStream();
                    // The TZ text is decoded from Base64 and unzipped into a new stream, which is
                    // rewound before the table is parsed from it.
                    LambdaStorage.GetGUnzipStream(new MemoryStream(Convert.FromBase64String(reader.ReadElementContentAsString())), ref unzip);
                    unzip.Position = 0;
                    using (XmlReader table = XmlReader.Create(unzip))
                    {
                        ReadTable(dataManager_.T, table);
                    }
                }
                else if (reader.NodeType == XmlNodeType.Element && reader.LocalName == "T")
                {
                    // ReadSubtree keeps ReadTable from reading past the end of T.
                    ReadTable(dataManager_.T, reader.ReadSubtree());
                }
                // ReadXml marks loaded rows Added and AcceptChanges turns them Unchanged; this
                // runs even when neither TZ nor T was found.
                dataManager_.T.AcceptChanges();
            }
        }

        /// <summary>
        /// T 要素（スキーマとデータ）を DataSet に読む。型付き DataSet のようにテーブルを持つ場合はスキーマを読まない。
        /// </summary>
        private static void ReadTable(DataSet dataSet_, XmlReader reader_)
        {
            if (reader_.ReadToFollowing("Schema") && !reader_.IsEmptyElement)
            {
                reader_.Read();
                // Read() steps into Schema and MoveToContent lands on the schema element; when the
                // DataSet already has tables the schema is not applied, and the later search for
                // Data passes over it.
                if (reader_.MoveToContent() == XmlNodeType.Element && dataSet_.Tables.Count == 0)
                {
                    dataSet_.ReadXmlSchema(reader_.ReadSubtree());
                }
            }
            if (reader_.ReadToFollowing("Data") && !reader_.IsEmptyElement)
            {
                reader_.Read();
                if (reader_.MoveToContent() == XmlNodeType.Element)
                {
                    // With IgnoreSchema, rows go into the tables and columns the DataSet already
                    // has, and data that matches none of them is dropped.
                    dataSet_.ReadXml(reader_.ReadSubtree(), XmlReadMode.IgnoreSchema);
                }
            }
        }

        /// <summary>
        /// ファイルを開く。DataManager がロックしていても読めるよう共有で開く。
        /// </summary>
        public static XmlReader OpenReader(string path_)
        {
            byte[] bytes;
            using (FileStream stream = new FileStream(path_, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The whole file is copied into memory, so the file handle is closed before
                // parsing starts.
                bytes = new byte[stream.Length];
                int read = 0;
                // Stream.Read may return fewer bytes than asked, so it is called until the buffer
                // is full or it returns 0.
                while (read < bytes.Length)
                {
                    int n = stream.Read(bytes, read, bytes.Length - read);
                    if (n <= 0) break;
                    read += n;
                }
            }
            XmlReaderSettings settings = new XmlReaderSettings();
            // With no resolver and DTDs prohibited, external references are never fetched, and a
            // document containing a DTD throws XmlException when it is read.
            settings.XmlResolver = null;
            settings.DtdProcessing = DtdProcessing.Prohibit;
            return XmlReader.Create(new MemoryStream(bytes), settings);
        }
    }
}
