namespace JalvaTia.Lambda.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources_Genka {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_Genka() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JalvaTia.Lambda.Properties.Resources.Genka", typeof(Resources_Genka).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   このリソース クラスを使用して、すべての resource lookups の現在のスレッドの CurrentUICulture
        ///   プロパティを上書きします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   BUMON_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BUMON_MAPPING {
            get {
                return ResourceManager.GetString("BUMON_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IKKATSUKIBETSU_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string IKKATSUKIBETSU_MAPPING {
            get {
                return ResourceManager.GetString("IKKATSUKIBETSU_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IKKATSUMEISAI_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string IKKATSUMEISAI_MAPPING {
            get {
                return ResourceManager.GetString("IKKATSUMEISAI_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IKKATSUUCHIWAKE_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string IKKATSUUCHIWAKE_MAPPING {
            get {
                return ResourceManager.GetString("IKKATSUUCHIWAKE_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   JIGYOSHA_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string JIGYOSHA_MAPPING {
            get {
                return ResourceManager.GetString("JIGYOSHA_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   JIGYOSHO_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string JIGYOSHO_MAPPING {
            get {
                return ResourceManager.GetString("JIGYOSHO_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KAMOKU_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string KAMOKU_MAPPING {
            get {
                return ResourceManager.GetString("KAMOKU_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KENSETSU_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string KENSETSU_MAPPING {
            get {
                return ResourceManager.GetString("KENSETSU_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KURISHO_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string KURISHO_MAPPING {
            get {
                return ResourceManager.GetString("KURISHO_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KURIZEI_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string KURIZEI_MAPPING {
            get {
                return ResourceManager.GetString("KURIZEI_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MUKEI_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MUKEI_MAPPING {
            get {
                return ResourceManager.GetString("MUKEI_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NAME_DATASET に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string NAME_DATASET {
            get {
                return ResourceManager.GetString("NAME_DATASET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NAME_MDB に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string NAME_MDB {
            get {
                return ResourceManager.GetString("NAME_MDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NAME_TABLES に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string NAME_TABLES {
            get {
                return ResourceManager.GetString("NAME_TABLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NAME_XML に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string NAME_XML {
            get {
                return ResourceManager.GetString("NAME_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SHICHOSON_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string SHICHOSON_MAPPING {
            get {
                return ResourceManager.GetString("SHICHOSON_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SHISANZEI_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string SHISANZEI_MAPPING {
            get {
                return ResourceManager.GetString("SHISANZEI_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TOCHI_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TOCHI_MAPPING {
            get {
                return ResourceManager.GetString("TOCHI_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   YUKEI_MAPPING に類似した型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string YUKEI_MAPPING {
            get {
                return ResourceManager.GetString("YUKEI_MAPPING", resourceCulture);
            }
        }
    }
}
