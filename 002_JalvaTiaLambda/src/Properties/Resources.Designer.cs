namespace JalvaTia.Lambda.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    ///   （部数の画像 copy1 / copy2 は白紙の仮の画像。ほかの画像はリソースに無く null を返す）
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JalvaTia.Lambda.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Icon Hojin {
            get {
                object obj = ResourceManager.GetObject("Hojin", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon Uchi {
            get {
                object obj = ResourceManager.GetObject("Uchi", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon Shotoku {
            get {
                object obj = ResourceManager.GetObject("Shotoku", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon Sozok {
            get {
                object obj = ResourceManager.GetObject("Sozok", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon Hotei {
            get {
                object obj = ResourceManager.GetObject("Hotei", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon Shohi {
            get {
                object obj = ResourceManager.GetObject("Shohi", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon Genka {
            get {
                object obj = ResourceManager.GetObject("Genka", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ArrowRight {
            get {
                object obj = ResourceManager.GetObject("ArrowRight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap help2 {
            get {
                object obj = ResourceManager.GetObject("help2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap helpHot {
            get {
                object obj = ResourceManager.GetObject("helpHot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap copy1 {
            get {
                object obj = ResourceManager.GetObject("copy1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap copy2 {
            get {
                object obj = ResourceManager.GetObject("copy2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Time {
            get {
                object obj = ResourceManager.GetObject("Time", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 事業年度 {
            get {
                object obj = ResourceManager.GetObject("事業年度", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 会計事務所 {
            get {
                object obj = ResourceManager.GetObject("会計事務所", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 法人名 {
            get {
                object obj = ResourceManager.GetObject("法人名", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 申告区分 {
            get {
                object obj = ResourceManager.GetObject("申告区分", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] FendevioOriginalStyle {
            get {
                return ReadStyleLibrary("FendevioOriginalStyle.isl");
            }
        }
        
        internal static byte[] FendevioOriginalStyleMSG {
            get {
                return ReadStyleLibrary("FendevioOriginalStyleMSG.isl");
            }
        }
        
        /// <summary>
        ///   アプリケーションスタイル（.isl）を埋め込みリソースから読み込みます。
        /// </summary>
        private static byte[] ReadStyleLibrary(string name) {
            using (global::System.IO.Stream stream = typeof(Resources).Assembly.GetManifestResourceStream("JalvaTia.Lambda.Properties." + name))
            using (global::System.IO.MemoryStream buffer = new global::System.IO.MemoryStream()) {
                stream.CopyTo(buffer);
                return buffer.ToArray();
            }
        }
    }
}
