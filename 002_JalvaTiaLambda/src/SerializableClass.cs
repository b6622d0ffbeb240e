/*
 * Gives derived classes XML save and load at the path in FileName through XmlSerializer. FileName
 * is XmlIgnore, so it is never written to the file and Load restores it on the new object.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml;

namespace JalvaTia.Lambda
{
    public class SerializableClass {

        private string _FileName = "";

        #region プロパティーのgetter,setter
        /// <summary>
        /// ファイル名
        /// </summary>
        [XmlIgnore]
        public string FileName {
            get { return _FileName; }
            set { _FileName = value; }
        }
        #endregion
    

        /// <summary>
        /// XMLにシリアライズ＆保存する
        /// </summary>
        /// <typeparam name="T">シリアライズする型</typeparam>
        public void Save<T>() {
            try {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // FileMode.Create replaces any existing file; this object must be serializable as
                // T, and the catch rethrows every exception to the caller.
                using (FileStream stream = new FileStream(this._FileName, FileMode.Create)) {
                    serializer.Serialize(stream, this);
                    stream.Close();
                }
            } catch (Exception ex) {
                throw;
            }
        }

        /// <summary>
        /// ファイルをデシリアライズしてロードする
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="ASelf">デシリアライズ先のオブジェクト</param>
        /// <returns>ロードされたかどうか(TRUE:ロード、FALSE:初期値)</returns>
        public bool Load<T>(ref T ASelf) {
            //ファイル名を保存しておかないと、deseriali開始後にclearされて、ファイル名が消えてしまう。
            string workFileName = _FileName;

            // A missing file returns false and leaves ASelf as it was.
            if (!File.Exists(this._FileName))
                return false;

            try {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (FileStream stream = new FileStream(this._FileName, FileMode.Open)) {
                    XmlTextReader reader = new XmlTextReader(stream);
                    // A null resolver means external resources named in the file are not fetched.
                    reader.XmlResolver = null;
                    ASelf = (T)serializer.Deserialize(reader);
                    // The deserializer builds a new object whose FileName is empty, so the saved
                    // path is copied back.
                    if (ASelf is SerializableClass)
                        (ASelf as SerializableClass).FileName = workFileName;
                    stream.Close();
                }

            } catch (Exception ex) {
                // A malformed file also returns false; ASelf is only assigned when deserialization
                // succeeds.
                return false;
            }
            return true;
        }


    }
}
