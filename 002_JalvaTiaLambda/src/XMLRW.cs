using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// DataManager の XML 読み書き
    /// <br>ファイル：LambdaData 要素の下に Items（単一項目）、Schema と Data（DataSet T）</br>
    /// <br>DataManager.IsCompress のときはファイル全体を gzip で圧縮する</br>
    /// </summary>
    public class XMLRW
    {
        public const string ROOT = "LambdaData";
        public const string ITEMS = "Items";
        public const string ITEM = "Item";

        /// <summary>
        /// 書込み
        /// </summary>
        public void Write(DataManager dataManager_, string path_)
        {
            MemoryStream xml = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = !dataManager_.IsCompress;
            using (XmlWriter writer = XmlWriter.Create(xml, settings))
            {
                writer.WriteStartElement(ROOT);
                writer.WriteAttributeString("Product", dataManager_.Product.ToString());
                writer.WriteAttributeString("Edition", dataManager_.Edition.ToString());
                writer.WriteAttributeString("Version", dataManager_.Version);

                writer.WriteStartElement(ITEMS);
                dataManager_.EnumDataItemProc(delegate(string key_, DataItem item_)
                {
                    writer.WriteStartElement(ITEM);
                    writer.WriteAttributeString("Name", key_);
                    writer.WriteAttributeString("A", item_.A.ToString());
                    if (item_.LName != null) writer.WriteAttributeString("LName", item_.LName);
                    if (item_.LItems != null) writer.WriteAttributeString("LItems", item_.LItems);
                    if (item_.Tag != null) writer.WriteAttributeString("Tag", item_.Tag);
                    writer.WriteString(item_.S);
                    writer.WriteEndElement();
                });
                writer.WriteEndElement();

                writer.WriteStartElement("Schema");
                dataManager_.T.WriteXmlSchema(writer);
                writer.WriteEndElement();

                writer.WriteStartElement("Data");
                dataManager_.T.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }

            byte[] buffer;
            if (dataManager_.IsCompress)
            {
                LambdaStorage.GetGZipBuffer(ref xml, out buffer);
            }
            else
            {
                buffer = xml.ToArray();
            }
            File.WriteAllBytes(path_, buffer);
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

                if (reader.ReadToFollowing(ITEMS) && !reader.IsEmptyElement)
                {
                    reader.Read();
                    while (reader.IsStartElement(ITEM))
                    {
                        DataItem item = dataManager_[reader.GetAttribute("Name")];
                        string attribute = reader.GetAttribute("A");
                        item.A = string.IsNullOrEmpty(attribute) ? FieldAttribute.未指定 : (FieldAttribute)Enum.Parse(typeof(FieldAttribute), attribute);
                        item.LName = reader.GetAttribute("LName");
                        item.LItems = reader.GetAttribute("LItems");
                        item.Tag = reader.GetAttribute("Tag");
                        item.SS = reader.ReadElementContentAsString();
                    }
                }

                // 型付き DataSet のようにテーブルを持つ場合はスキーマを読まない
                if (reader.ReadToFollowing("Schema") && !reader.IsEmptyElement)
                {
                    reader.Read();
                    if (reader.MoveToContent() == XmlNodeType.Element && dataManager_.T.Tables.Count == 0)
                    {
                        dataManager_.T.ReadXmlSchema(reader.ReadSubtree());
                    }
                }

                if (reader.ReadToFollowing("Data") && !reader.IsEmptyElement)
                {
                    reader.Read();
                    if (reader.MoveToContent() == XmlNodeType.Element)
                    {
                        dataManager_.T.ReadXml(reader.ReadSubtree(), XmlReadMode.IgnoreSchema);
                    }
                }
                dataManager_.T.AcceptChanges();
            }
        }

        /// <summary>
        /// ファイルを開く（gzip なら伸張する）。他のハンドルが開いていても読めるよう共有で開く。
        /// </summary>
        public static XmlReader OpenReader(string path_)
        {
            byte[] bytes;
            using (FileStream stream = new FileStream(path_, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                bytes = new byte[stream.Length];
                int read = 0;
                while (read < bytes.Length)
                {
                    int n = stream.Read(bytes, read, bytes.Length - read);
                    if (n <= 0) break;
                    read += n;
                }
            }
            MemoryStream xml = new MemoryStream(bytes);
            if (bytes.Length > 2 && bytes[0] == 0x1f && bytes[1] == 0x8b)
            {
                MemoryStream unzip = new MemoryStream();
                LambdaStorage.GetGUnzipStream(xml, ref unzip);
                unzip.Position = 0;
                xml = unzip;
            }
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.XmlResolver = null;
            settings.DtdProcessing = DtdProcessing.Prohibit;
            return XmlReader.Create(xml, settings);
        }
    }
}
