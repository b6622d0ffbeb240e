// Stand-in for JalvaTia.Athena.DenshiMaster.MasterFileLibrary, the reader of the e-filing master
// (prefectures, municipalities and their filing offices). The real master ships compressed; this one
// reads Master.xml (plain or gzip) with <Prefecture code name><City code name><Jimusyo code name from to procedures/>.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Xml;

namespace JalvaTia.Athena.DenshiMaster
{
    /// <summary>
    /// 電子申告マスタ（都道府県・市区町村・提出先事務所）の読み込み
    /// </summary>
    public class MasterFileLibrary
    {
        private static XmlDocument master;

        /// <summary>マスタを読み込む</summary>
        public static void Load(string path_)
        {
            XmlDocument doc = new XmlDocument();
            using (Stream file = File.OpenRead(path_))
            {
                byte[] head = new byte[2];
                int read = file.Read(head, 0, 2);
                file.Position = 0;
                if (read == 2 && head[0] == 0x1f && head[1] == 0x8b)
                {
                    using (GZipStream zip = new GZipStream(file, CompressionMode.Decompress))
                    {
                        doc.Load(zip);
                    }
                }
                else
                {
                    doc.Load(file);
                }
            }
            master = doc;
        }

        /// <summary>マスタの版（未読込ならこのアセンブリの隣の Master.xml を読む）</summary>
        public static string GetMasterFileVersion()
        {
            return Master.DocumentElement.GetAttribute("version");
        }

        private static XmlDocument Master
        {
            get
            {
                if (master == null)
                {
                    Load(Path.Combine(Path.GetDirectoryName(typeof(MasterFileLibrary).Assembly.Location), "Master.xml"));
                }
                return master;
            }
        }

        /// <summary>都道府県名（またはコード）の都道府県コード（無ければ ""）</summary>
        public string GetPrefectureCode(string prefecture_)
        {
            foreach (XmlElement pref in Master.DocumentElement.SelectNodes("Prefecture"))
            {
                if (pref.GetAttribute("name") == prefecture_ || pref.GetAttribute("code") == prefecture_)
                {
                    return pref.GetAttribute("code");
                }
            }
            return "";
        }

        /// <summary>都道府県の市区町村の一覧 [件数, 2]（コード, 名称）</summary>
        public string[,] GetCityList(string prefectureCode_)
        {
            List<XmlElement> cities = new List<XmlElement>();
            foreach (XmlElement pref in Master.DocumentElement.SelectNodes("Prefecture"))
            {
                if (pref.GetAttribute("code") == prefectureCode_)
                {
                    foreach (XmlElement city in pref.SelectNodes("City"))
                    {
                        cities.Add(city);
                    }
                }
            }
            return ToList(cities);
        }

        /// <summary>市区町村の提出先事務所のうち、日付（yyyyMMdd）に有効で手続を受け付けるものの一覧 [件数, 2]</summary>
        public string[,] GetJimusyoList(string cityCode_, string date_, string procedure_)
        {
            List<XmlElement> offices = new List<XmlElement>();
            foreach (XmlElement city in Master.DocumentElement.SelectNodes("Prefecture/City"))
            {
                if (city.GetAttribute("code") != cityCode_)
                {
                    continue;
                }
                foreach (XmlElement office in city.SelectNodes("Jimusyo"))
                {
                    bool valid = string.CompareOrdinal(office.GetAttribute("from"), date_) <= 0
                        && string.CompareOrdinal(date_, office.GetAttribute("to")) <= 0;
                    bool accepts = Array.IndexOf(office.GetAttribute("procedures").Split(' '), procedure_) >= 0;
                    if (valid && accepts)
                    {
                        offices.Add(office);
                    }
                }
            }
            return ToList(offices);
        }

        private static string[,] ToList(List<XmlElement> elements_)
        {
            string[,] list = new string[elements_.Count, 2];
            for (int i = 0; i < elements_.Count; i++)
            {
                list[i, 0] = elements_[i].GetAttribute("code");
                list[i, 1] = elements_[i].GetAttribute("name");
            }
            return list;
        }
    }
}
