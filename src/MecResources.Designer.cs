namespace Garsarix {
    /// <summary>
    ///   指定された型の強く型付けられたリソース クラスで、ローカライズされた文字列などを検索するためのものです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集してから、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class MecResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MecResources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garsarix.MecResources", typeof(MecResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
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
        
        internal static System.Drawing.Bitmap _03_Enter_N {
            get {
                object obj = ResourceManager.GetObject("_03_Enter_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _03_Enter_P {
            get {
                object obj = ResourceManager.GetObject("_03_Enter_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _04_MECｺﾝﾄﾛｰﾗと接続_D {
            get {
                object obj = ResourceManager.GetObject("_04_MECｺﾝﾄﾛｰﾗと接続_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _04_MECｺﾝﾄﾛｰﾗと接続_N {
            get {
                object obj = ResourceManager.GetObject("_04_MECｺﾝﾄﾛｰﾗと接続_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _04_MECｺﾝﾄﾛｰﾗと接続_P {
            get {
                object obj = ResourceManager.GetObject("_04_MECｺﾝﾄﾛｰﾗと接続_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _04_ｷｬﾝｾﾙ_N {
            get {
                object obj = ResourceManager.GetObject("_04_ｷｬﾝｾﾙ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _04_ｷｬﾝｾﾙ_P {
            get {
                object obj = ResourceManager.GetObject("_04_ｷｬﾝｾﾙ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_MECｺﾝﾄﾛｰﾗ操作ﾊﾟﾈﾙ機能詳細_N {
            get {
                object obj = ResourceManager.GetObject("_07_MECｺﾝﾄﾛｰﾗ操作ﾊﾟﾈﾙ機能詳細_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_MECｺﾝﾄﾛｰﾗ操作ﾊﾟﾈﾙ機能詳細_P {
            get {
                object obj = ResourceManager.GetObject("_07_MECｺﾝﾄﾛｰﾗ操作ﾊﾟﾈﾙ機能詳細_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_MECﾊﾟｿｺﾝｿﾌﾄ画面概要_N {
            get {
                object obj = ResourceManager.GetObject("_07_MECﾊﾟｿｺﾝｿﾌﾄ画面概要_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_MECﾊﾟｿｺﾝｿﾌﾄ画面概要_P {
            get {
                object obj = ResourceManager.GetObject("_07_MECﾊﾟｿｺﾝｿﾌﾄ画面概要_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_F {
            get {
                object obj = ResourceManager.GetObject("_07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_N {
            get {
                object obj = ResourceManager.GetObject("_07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_PF {
            get {
                object obj = ResourceManager.GetObject("_07_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_ﾌﾟﾛｸﾞﾗﾑ運転確認_F {
            get {
                object obj = ResourceManager.GetObject("_07_ﾌﾟﾛｸﾞﾗﾑ運転確認_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_ﾌﾟﾛｸﾞﾗﾑ運転確認_N {
            get {
                object obj = ResourceManager.GetObject("_07_ﾌﾟﾛｸﾞﾗﾑ運転確認_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_ﾌﾟﾛｸﾞﾗﾑ運転確認_PF {
            get {
                object obj = ResourceManager.GetObject("_07_ﾌﾟﾛｸﾞﾗﾑ運転確認_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_まずは実際に動かしてみよう_F {
            get {
                object obj = ResourceManager.GetObject("_07_まずは実際に動かしてみよう_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_まずは実際に動かしてみよう_N {
            get {
                object obj = ResourceManager.GetObject("_07_まずは実際に動かしてみよう_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_まずは実際に動かしてみよう_PF {
            get {
                object obj = ResourceManager.GetObject("_07_まずは実際に動かしてみよう_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_動作条件表_F {
            get {
                object obj = ResourceManager.GetObject("_07_動作条件表_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_動作条件表_N {
            get {
                object obj = ResourceManager.GetObject("_07_動作条件表_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_動作条件表_PF {
            get {
                object obj = ResourceManager.GetObject("_07_動作条件表_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_用語集_N {
            get {
                object obj = ResourceManager.GetObject("_07_用語集_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_用語集_P {
            get {
                object obj = ResourceManager.GetObject("_07_用語集_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_目次_N {
            get {
                object obj = ResourceManager.GetObject("_07_目次_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_目次_P {
            get {
                object obj = ResourceManager.GetObject("_07_目次_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_速度時間ｸﾞﾗﾌ_F {
            get {
                object obj = ResourceManager.GetObject("_07_速度時間ｸﾞﾗﾌ_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_速度時間ｸﾞﾗﾌ_N {
            get {
                object obj = ResourceManager.GetObject("_07_速度時間ｸﾞﾗﾌ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _07_速度時間ｸﾞﾗﾌ_PF {
            get {
                object obj = ResourceManager.GetObject("_07_速度時間ｸﾞﾗﾌ_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_MECへ保存_N {
            get {
                object obj = ResourceManager.GetObject("_10_MECへ保存_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_MECへ保存_P {
            get {
                object obj = ResourceManager.GetObject("_10_MECへ保存_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_PCと同期_D {
            get {
                object obj = ResourceManager.GetObject("_10_PCと同期_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_PCと同期_N {
            get {
                object obj = ResourceManager.GetObject("_10_PCと同期_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_PCと同期_P {
            get {
                object obj = ResourceManager.GetObject("_10_PCと同期_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟｿｺﾝへ保存_F {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟｿｺﾝへ保存_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟｿｺﾝへ保存_N {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟｿｺﾝへ保存_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟｿｺﾝへ保存_P {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟｿｺﾝへ保存_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟｿｺﾝへ保存_PF {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟｿｺﾝへ保存_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟﾗﾒｰﾀをMECへ保存_F {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟﾗﾒｰﾀをMECへ保存_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟﾗﾒｰﾀをMECへ保存_N {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟﾗﾒｰﾀをMECへ保存_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟﾗﾒｰﾀをMECへ保存_P {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟﾗﾒｰﾀをMECへ保存_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾊﾟﾗﾒｰﾀをMECへ保存_PF {
            get {
                object obj = ResourceManager.GetObject("_10_ﾊﾟﾗﾒｰﾀをMECへ保存_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_F {
            get {
                object obj = ResourceManager.GetObject("_10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_N {
            get {
                object obj = ResourceManager.GetObject("_10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_P {
            get {
                object obj = ResourceManager.GetObject("_10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_PF {
            get {
                object obj = ResourceManager.GetObject("_10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾌﾟﾛｸﾞﾗﾑ初期化_D {
            get {
                object obj = ResourceManager.GetObject("_10_ﾌﾟﾛｸﾞﾗﾑ初期化_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾌﾟﾛｸﾞﾗﾑ初期化_N {
            get {
                object obj = ResourceManager.GetObject("_10_ﾌﾟﾛｸﾞﾗﾑ初期化_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_ﾌﾟﾛｸﾞﾗﾑ初期化_P {
            get {
                object obj = ResourceManager.GetObject("_10_ﾌﾟﾛｸﾞﾗﾑ初期化_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_出力ﾃｽﾄ_N {
            get {
                object obj = ResourceManager.GetObject("_10_出力ﾃｽﾄ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_出力ﾃｽﾄ_P {
            get {
                object obj = ResourceManager.GetObject("_10_出力ﾃｽﾄ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_初期化_N {
            get {
                object obj = ResourceManager.GetObject("_10_初期化_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_初期化_P {
            get {
                object obj = ResourceManager.GetObject("_10_初期化_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_実行_D {
            get {
                object obj = ResourceManager.GetObject("_10_実行_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_実行_N {
            get {
                object obj = ResourceManager.GetObject("_10_実行_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_実行_P {
            get {
                object obj = ResourceManager.GetObject("_10_実行_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_履歴のｸﾘｱ_N {
            get {
                object obj = ResourceManager.GetObject("_10_履歴のｸﾘｱ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_履歴のｸﾘｱ_P {
            get {
                object obj = ResourceManager.GetObject("_10_履歴のｸﾘｱ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_履歴の保存_N {
            get {
                object obj = ResourceManager.GetObject("_10_履歴の保存_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_履歴の保存_P {
            get {
                object obj = ResourceManager.GetObject("_10_履歴の保存_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_履歴の印刷_N {
            get {
                object obj = ResourceManager.GetObject("_10_履歴の印刷_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_履歴の印刷_P {
            get {
                object obj = ResourceManager.GetObject("_10_履歴の印刷_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_更新_N {
            get {
                object obj = ResourceManager.GetObject("_10_更新_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_更新_P {
            get {
                object obj = ResourceManager.GetObject("_10_更新_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_設定_D {
            get {
                object obj = ResourceManager.GetObject("_10_設定_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_設定_N {
            get {
                object obj = ResourceManager.GetObject("_10_設定_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_設定_P {
            get {
                object obj = ResourceManager.GetObject("_10_設定_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_閉じる_D {
            get {
                object obj = ResourceManager.GetObject("_10_閉じる_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_閉じる_N {
            get {
                object obj = ResourceManager.GetObject("_10_閉じる_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _10_閉じる_P {
            get {
                object obj = ResourceManager.GetObject("_10_閉じる_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _16_閉じる_N {
            get {
                object obj = ResourceManager.GetObject("_16_閉じる_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _16_閉じる_P {
            get {
                object obj = ResourceManager.GetObject("_16_閉じる_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_2点停止_F {
            get {
                object obj = ResourceManager.GetObject("_20_2点停止_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_2点停止_N {
            get {
                object obj = ResourceManager.GetObject("_20_2点停止_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_2点停止_P {
            get {
                object obj = ResourceManager.GetObject("_20_2点停止_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_2点停止_PF {
            get {
                object obj = ResourceManager.GetObject("_20_2点停止_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_3点停止_F {
            get {
                object obj = ResourceManager.GetObject("_20_3点停止_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_3点停止_N {
            get {
                object obj = ResourceManager.GetObject("_20_3点停止_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_3点停止_P {
            get {
                object obj = ResourceManager.GetObject("_20_3点停止_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _20_3点停止_PF {
            get {
                object obj = ResourceManager.GetObject("_20_3点停止_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方OFF_F {
            get {
                object obj = ResourceManager.GetObject("_21_両方OFF_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方OFF_N {
            get {
                object obj = ResourceManager.GetObject("_21_両方OFF_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方OFF_P {
            get {
                object obj = ResourceManager.GetObject("_21_両方OFF_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方OFF_PF {
            get {
                object obj = ResourceManager.GetObject("_21_両方OFF_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方ON_F {
            get {
                object obj = ResourceManager.GetObject("_21_両方ON_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方ON_N {
            get {
                object obj = ResourceManager.GetObject("_21_両方ON_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方ON_P {
            get {
                object obj = ResourceManager.GetObject("_21_両方ON_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _21_両方ON_PF {
            get {
                object obj = ResourceManager.GetObject("_21_両方ON_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け有_F {
            get {
                object obj = ResourceManager.GetObject("_23_押付け有_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け有_N {
            get {
                object obj = ResourceManager.GetObject("_23_押付け有_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け有_P {
            get {
                object obj = ResourceManager.GetObject("_23_押付け有_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け有_PF {
            get {
                object obj = ResourceManager.GetObject("_23_押付け有_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け無_F {
            get {
                object obj = ResourceManager.GetObject("_23_押付け無_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け無_N {
            get {
                object obj = ResourceManager.GetObject("_23_押付け無_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け無_P {
            get {
                object obj = ResourceManager.GetObject("_23_押付け無_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _23_押付け無_PF {
            get {
                object obj = ResourceManager.GetObject("_23_押付け無_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_中間_D {
            get {
                object obj = ResourceManager.GetObject("_24_中間_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_中間_F {
            get {
                object obj = ResourceManager.GetObject("_24_中間_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_中間_N {
            get {
                object obj = ResourceManager.GetObject("_24_中間_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_中間_P {
            get {
                object obj = ResourceManager.GetObject("_24_中間_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_中間_PF {
            get {
                object obj = ResourceManager.GetObject("_24_中間_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_往路_F {
            get {
                object obj = ResourceManager.GetObject("_24_往路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_往路_N {
            get {
                object obj = ResourceManager.GetObject("_24_往路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_往路_P {
            get {
                object obj = ResourceManager.GetObject("_24_往路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_往路_PF {
            get {
                object obj = ResourceManager.GetObject("_24_往路_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_復路_F {
            get {
                object obj = ResourceManager.GetObject("_24_復路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_復路_N {
            get {
                object obj = ResourceManager.GetObject("_24_復路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_復路_P {
            get {
                object obj = ResourceManager.GetObject("_24_復路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _24_復路_PF {
            get {
                object obj = ResourceManager.GetObject("_24_復路_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_JOG_F {
            get {
                object obj = ResourceManager.GetObject("_25_JOG_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_JOG_N {
            get {
                object obj = ResourceManager.GetObject("_25_JOG_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_JOG_P {
            get {
                object obj = ResourceManager.GetObject("_25_JOG_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_JOG_PF {
            get {
                object obj = ResourceManager.GetObject("_25_JOG_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_MDI_F {
            get {
                object obj = ResourceManager.GetObject("_25_MDI_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_MDI_N {
            get {
                object obj = ResourceManager.GetObject("_25_MDI_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_MDI_P {
            get {
                object obj = ResourceManager.GetObject("_25_MDI_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_MDI_PF {
            get {
                object obj = ResourceManager.GetObject("_25_MDI_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_F {
            get {
                object obj = ResourceManager.GetObject("_25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_N {
            get {
                object obj = ResourceManager.GetObject("_25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_P {
            get {
                object obj = ResourceManager.GetObject("_25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_PF {
            get {
                object obj = ResourceManager.GetObject("_25_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _31_R_運転確認_2点 {
            get {
                object obj = ResourceManager.GetObject("_31_R_運転確認_2点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _31_R_運転確認_3点 {
            get {
                object obj = ResourceManager.GetObject("_31_R_運転確認_3点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _31_R_運転確認_ｽﾃｯﾌﾟ {
            get {
                object obj = ResourceManager.GetObject("_31_R_運転確認_ｽﾃｯﾌﾟ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _31_S_運転確認_2点 {
            get {
                object obj = ResourceManager.GetObject("_31_S_運転確認_2点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _31_S_運転確認_3点 {
            get {
                object obj = ResourceManager.GetObject("_31_S_運転確認_3点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _31_S_運転確認_ｽﾃｯﾌﾟ {
            get {
                object obj = ResourceManager.GetObject("_31_S_運転確認_ｽﾃｯﾌﾟ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_MECへ保存_D {
            get {
                object obj = ResourceManager.GetObject("_33_MECへ保存_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_MECへ保存_F {
            get {
                object obj = ResourceManager.GetObject("_33_MECへ保存_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_MECへ保存_N {
            get {
                object obj = ResourceManager.GetObject("_33_MECへ保存_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_MECへ保存_P {
            get {
                object obj = ResourceManager.GetObject("_33_MECへ保存_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_MECへ保存_PF {
            get {
                object obj = ResourceManager.GetObject("_33_MECへ保存_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_ﾊﾟｿｺﾝへ保存_D {
            get {
                object obj = ResourceManager.GetObject("_33_ﾊﾟｿｺﾝへ保存_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_ﾊﾟｿｺﾝへ保存_F {
            get {
                object obj = ResourceManager.GetObject("_33_ﾊﾟｿｺﾝへ保存_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_ﾊﾟｿｺﾝへ保存_N {
            get {
                object obj = ResourceManager.GetObject("_33_ﾊﾟｿｺﾝへ保存_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_ﾊﾟｿｺﾝへ保存_P {
            get {
                object obj = ResourceManager.GetObject("_33_ﾊﾟｿｺﾝへ保存_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _33_ﾊﾟｿｺﾝへ保存_PF {
            get {
                object obj = ResourceManager.GetObject("_33_ﾊﾟｿｺﾝへ保存_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _44_ﾀﾞｲﾚｸﾄﾃｨｰﾁ {
            get {
                object obj = ResourceManager.GetObject("_44_ﾀﾞｲﾚｸﾄﾃｨｰﾁ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _44_矢印 {
            get {
                object obj = ResourceManager.GetObject("_44_矢印", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め0 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め1 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め2 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め3 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め4 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め5 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め6 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め7 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め8 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_位置決め9 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_位置決め9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け0 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け1 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け2 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け3 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け4 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け5 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け6 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け7 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け8 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _48_ｸﾞﾗﾌ_押付け9 {
            get {
                object obj = ResourceManager.GetObject("_48_ｸﾞﾗﾌ_押付け9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう1_F {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう1_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう1_N {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう1_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう1_P {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう1_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう1_PF {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう1_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう2_F {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう2_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう2_N {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう2_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう2_P {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう2_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _62_まずは動かしてみよう2_PF {
            get {
                object obj = ResourceManager.GetObject("_62_まずは動かしてみよう2_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_動作条件表作成_F {
            get {
                object obj = ResourceManager.GetObject("_81_動作条件表作成_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_動作条件表作成_N {
            get {
                object obj = ResourceManager.GetObject("_81_動作条件表作成_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_動作条件表作成_P {
            get {
                object obj = ResourceManager.GetObject("_81_動作条件表作成_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_動作条件表作成_PF {
            get {
                object obj = ResourceManager.GetObject("_81_動作条件表作成_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_速度時間作成_F {
            get {
                object obj = ResourceManager.GetObject("_81_速度時間作成_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_速度時間作成_N {
            get {
                object obj = ResourceManager.GetObject("_81_速度時間作成_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_速度時間作成_P {
            get {
                object obj = ResourceManager.GetObject("_81_速度時間作成_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _81_速度時間作成_PF {
            get {
                object obj = ResourceManager.GetObject("_81_速度時間作成_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止_F {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止_N {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止_P {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止_PF {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け往路_F {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け往路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け往路_N {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け往路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け往路_P {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け往路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け往路_PF {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け往路_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け復路_F {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け復路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け復路_N {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け復路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け復路_P {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け復路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_2点停止押付け復路_PF {
            get {
                object obj = ResourceManager.GetObject("_82_2点停止押付け復路_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止_F {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止_N {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止_P {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止_PF {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け往路_F {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け往路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け往路_N {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け往路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け往路_P {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け往路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け往路_PF {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け往路_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け復路_D {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け復路_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け復路_F {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け復路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け復路_N {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け復路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け復路_P {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け復路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _82_3点停止押付け復路_PF {
            get {
                object obj = ResourceManager.GetObject("_82_3点停止押付け復路_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_MECにある_D {
            get {
                object obj = ResourceManager.GetObject("_86_MECにある_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_MECにある_F {
            get {
                object obj = ResourceManager.GetObject("_86_MECにある_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_MECにある_N {
            get {
                object obj = ResourceManager.GetObject("_86_MECにある_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_MECにある_P {
            get {
                object obj = ResourceManager.GetObject("_86_MECにある_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_MECにある_PF {
            get {
                object obj = ResourceManager.GetObject("_86_MECにある_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_ﾊﾟｿｺﾝにある_D {
            get {
                object obj = ResourceManager.GetObject("_86_ﾊﾟｿｺﾝにある_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_ﾊﾟｿｺﾝにある_F {
            get {
                object obj = ResourceManager.GetObject("_86_ﾊﾟｿｺﾝにある_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_ﾊﾟｿｺﾝにある_N {
            get {
                object obj = ResourceManager.GetObject("_86_ﾊﾟｿｺﾝにある_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_ﾊﾟｿｺﾝにある_P {
            get {
                object obj = ResourceManager.GetObject("_86_ﾊﾟｿｺﾝにある_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _86_ﾊﾟｿｺﾝにある_PF {
            get {
                object obj = ResourceManager.GetObject("_86_ﾊﾟｿｺﾝにある_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_動作条件表表示_D {
            get {
                object obj = ResourceManager.GetObject("_87_動作条件表表示_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_動作条件表表示_F {
            get {
                object obj = ResourceManager.GetObject("_87_動作条件表表示_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_動作条件表表示_N {
            get {
                object obj = ResourceManager.GetObject("_87_動作条件表表示_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_動作条件表表示_P {
            get {
                object obj = ResourceManager.GetObject("_87_動作条件表表示_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_動作条件表表示_PF {
            get {
                object obj = ResourceManager.GetObject("_87_動作条件表表示_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_速度時間表示_F {
            get {
                object obj = ResourceManager.GetObject("_87_速度時間表示_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_速度時間表示_N {
            get {
                object obj = ResourceManager.GetObject("_87_速度時間表示_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_速度時間表示_P {
            get {
                object obj = ResourceManager.GetObject("_87_速度時間表示_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _87_速度時間表示_PF {
            get {
                object obj = ResourceManager.GetObject("_87_速度時間表示_PF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ALARM_LIST_ITEM_NAME_TIME_RTC {
            get {
                return ResourceManager.GetString("ALARM_LIST_ITEM_NAME_TIME_RTC", resourceCulture);
            }
        }
        
        internal static string ALM_048 {
            get {
                return ResourceManager.GetString("ALM_048", resourceCulture);
            }
        }
        
        internal static string ALM_048_MODE {
            get {
                return ResourceManager.GetString("ALM_048_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_048_TITLE {
            get {
                return ResourceManager.GetString("ALM_048_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_04E {
            get {
                return ResourceManager.GetString("ALM_04E", resourceCulture);
            }
        }
        
        internal static string ALM_04E_MODE {
            get {
                return ResourceManager.GetString("ALM_04E_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_04E_TITLE {
            get {
                return ResourceManager.GetString("ALM_04E_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_04F {
            get {
                return ResourceManager.GetString("ALM_04F", resourceCulture);
            }
        }
        
        internal static string ALM_04F_MODE {
            get {
                return ResourceManager.GetString("ALM_04F_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_04F_TITLE {
            get {
                return ResourceManager.GetString("ALM_04F_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_06B {
            get {
                return ResourceManager.GetString("ALM_06B", resourceCulture);
            }
        }
        
        internal static string ALM_06B_MODE {
            get {
                return ResourceManager.GetString("ALM_06B_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_06B_TITLE {
            get {
                return ResourceManager.GetString("ALM_06B_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_080 {
            get {
                return ResourceManager.GetString("ALM_080", resourceCulture);
            }
        }
        
        internal static string ALM_080_MODE {
            get {
                return ResourceManager.GetString("ALM_080_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_080_TITLE {
            get {
                return ResourceManager.GetString("ALM_080_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_082 {
            get {
                return ResourceManager.GetString("ALM_082", resourceCulture);
            }
        }
        
        internal static string ALM_082_MODE {
            get {
                return ResourceManager.GetString("ALM_082_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_082_TITLE {
            get {
                return ResourceManager.GetString("ALM_082_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_083 {
            get {
                return ResourceManager.GetString("ALM_083", resourceCulture);
            }
        }
        
        internal static string ALM_083_MODE {
            get {
                return ResourceManager.GetString("ALM_083_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_083_TITLE {
            get {
                return ResourceManager.GetString("ALM_083_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_084 {
            get {
                return ResourceManager.GetString("ALM_084", resourceCulture);
            }
        }
        
        internal static string ALM_084_MODE {
            get {
                return ResourceManager.GetString("ALM_084_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_084_TITLE {
            get {
                return ResourceManager.GetString("ALM_084_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_085 {
            get {
                return ResourceManager.GetString("ALM_085", resourceCulture);
            }
        }
        
        internal static string ALM_085_MODE {
            get {
                return ResourceManager.GetString("ALM_085_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_085_TITLE {
            get {
                return ResourceManager.GetString("ALM_085_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_090 {
            get {
                return ResourceManager.GetString("ALM_090", resourceCulture);
            }
        }
        
        internal static string ALM_090_MODE {
            get {
                return ResourceManager.GetString("ALM_090_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_090_TITLE {
            get {
                return ResourceManager.GetString("ALM_090_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0A1 {
            get {
                return ResourceManager.GetString("ALM_0A1", resourceCulture);
            }
        }
        
        internal static string ALM_0A1_MODE {
            get {
                return ResourceManager.GetString("ALM_0A1_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0A1_TITLE {
            get {
                return ResourceManager.GetString("ALM_0A1_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0A2 {
            get {
                return ResourceManager.GetString("ALM_0A2", resourceCulture);
            }
        }
        
        internal static string ALM_0A2_MODE {
            get {
                return ResourceManager.GetString("ALM_0A2_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0A2_TITLE {
            get {
                return ResourceManager.GetString("ALM_0A2_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0A3 {
            get {
                return ResourceManager.GetString("ALM_0A3", resourceCulture);
            }
        }
        
        internal static string ALM_0A3_MODE {
            get {
                return ResourceManager.GetString("ALM_0A3_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0A3_TITLE {
            get {
                return ResourceManager.GetString("ALM_0A3_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0A7 {
            get {
                return ResourceManager.GetString("ALM_0A7", resourceCulture);
            }
        }
        
        internal static string ALM_0A7_MODE {
            get {
                return ResourceManager.GetString("ALM_0A7_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0A7_TITLE {
            get {
                return ResourceManager.GetString("ALM_0A7_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0A8 {
            get {
                return ResourceManager.GetString("ALM_0A8", resourceCulture);
            }
        }
        
        internal static string ALM_0A8_MODE {
            get {
                return ResourceManager.GetString("ALM_0A8_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0A8_TITLE {
            get {
                return ResourceManager.GetString("ALM_0A8_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0ALM_A_MODE {
            get {
                return ResourceManager.GetString("ALM_0ALM_A_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0B4 {
            get {
                return ResourceManager.GetString("ALM_0B4", resourceCulture);
            }
        }
        
        internal static string ALM_0B4_MODE {
            get {
                return ResourceManager.GetString("ALM_0B4_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0B4_TITLE {
            get {
                return ResourceManager.GetString("ALM_0B4_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0B5 {
            get {
                return ResourceManager.GetString("ALM_0B5", resourceCulture);
            }
        }
        
        internal static string ALM_0B5_MODE {
            get {
                return ResourceManager.GetString("ALM_0B5_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0B5_TITLE {
            get {
                return ResourceManager.GetString("ALM_0B5_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0B6 {
            get {
                return ResourceManager.GetString("ALM_0B6", resourceCulture);
            }
        }
        
        internal static string ALM_0B6_MODE {
            get {
                return ResourceManager.GetString("ALM_0B6_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0B6_TITLE {
            get {
                return ResourceManager.GetString("ALM_0B6_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0B7 {
            get {
                return ResourceManager.GetString("ALM_0B7", resourceCulture);
            }
        }
        
        internal static string ALM_0B7_MODE {
            get {
                return ResourceManager.GetString("ALM_0B7_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0B7_TITLE {
            get {
                return ResourceManager.GetString("ALM_0B7_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0B8 {
            get {
                return ResourceManager.GetString("ALM_0B8", resourceCulture);
            }
        }
        
        internal static string ALM_0B8_MODE {
            get {
                return ResourceManager.GetString("ALM_0B8_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0B8_TITLE {
            get {
                return ResourceManager.GetString("ALM_0B8_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0BA {
            get {
                return ResourceManager.GetString("ALM_0BA", resourceCulture);
            }
        }
        
        internal static string ALM_0BA_MODE {
            get {
                return ResourceManager.GetString("ALM_0BA_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0BA_TITLE {
            get {
                return ResourceManager.GetString("ALM_0BA_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0BE {
            get {
                return ResourceManager.GetString("ALM_0BE", resourceCulture);
            }
        }
        
        internal static string ALM_0BE_MODE {
            get {
                return ResourceManager.GetString("ALM_0BE_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0BE_TITLE {
            get {
                return ResourceManager.GetString("ALM_0BE_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0C0 {
            get {
                return ResourceManager.GetString("ALM_0C0", resourceCulture);
            }
        }
        
        internal static string ALM_0C0_MODE {
            get {
                return ResourceManager.GetString("ALM_0C0_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0C0_TITLE {
            get {
                return ResourceManager.GetString("ALM_0C0_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0C1 {
            get {
                return ResourceManager.GetString("ALM_0C1", resourceCulture);
            }
        }
        
        internal static string ALM_0C1_MODE {
            get {
                return ResourceManager.GetString("ALM_0C1_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0C1_TITLE {
            get {
                return ResourceManager.GetString("ALM_0C1_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0C8 {
            get {
                return ResourceManager.GetString("ALM_0C8", resourceCulture);
            }
        }
        
        internal static string ALM_0C8_MODE {
            get {
                return ResourceManager.GetString("ALM_0C8_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0C8_TITLE {
            get {
                return ResourceManager.GetString("ALM_0C8_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0C9 {
            get {
                return ResourceManager.GetString("ALM_0C9", resourceCulture);
            }
        }
        
        internal static string ALM_0C9_MODE {
            get {
                return ResourceManager.GetString("ALM_0C9_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0C9_TITLE {
            get {
                return ResourceManager.GetString("ALM_0C9_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0CA {
            get {
                return ResourceManager.GetString("ALM_0CA", resourceCulture);
            }
        }
        
        internal static string ALM_0CA_TITLE {
            get {
                return ResourceManager.GetString("ALM_0CA_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0CB {
            get {
                return ResourceManager.GetString("ALM_0CB", resourceCulture);
            }
        }
        
        internal static string ALM_0CB_MODE {
            get {
                return ResourceManager.GetString("ALM_0CB_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0CB_TITLE {
            get {
                return ResourceManager.GetString("ALM_0CB_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0CC {
            get {
                return ResourceManager.GetString("ALM_0CC", resourceCulture);
            }
        }
        
        internal static string ALM_0CC_MODE {
            get {
                return ResourceManager.GetString("ALM_0CC_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0CC_TITLE {
            get {
                return ResourceManager.GetString("ALM_0CC_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0CE {
            get {
                return ResourceManager.GetString("ALM_0CE", resourceCulture);
            }
        }
        
        internal static string ALM_0CE_MODE {
            get {
                return ResourceManager.GetString("ALM_0CE_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0CE_TITLE {
            get {
                return ResourceManager.GetString("ALM_0CE_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0D2 {
            get {
                return ResourceManager.GetString("ALM_0D2", resourceCulture);
            }
        }
        
        internal static string ALM_0D2_MODE {
            get {
                return ResourceManager.GetString("ALM_0D2_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0D2_TITLE {
            get {
                return ResourceManager.GetString("ALM_0D2_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0D4 {
            get {
                return ResourceManager.GetString("ALM_0D4", resourceCulture);
            }
        }
        
        internal static string ALM_0D4_MODE {
            get {
                return ResourceManager.GetString("ALM_0D4_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0D4_TITLE {
            get {
                return ResourceManager.GetString("ALM_0D4_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0D5 {
            get {
                return ResourceManager.GetString("ALM_0D5", resourceCulture);
            }
        }
        
        internal static string ALM_0D5_MODE {
            get {
                return ResourceManager.GetString("ALM_0D5_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0D5_TITLE {
            get {
                return ResourceManager.GetString("ALM_0D5_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0D6 {
            get {
                return ResourceManager.GetString("ALM_0D6", resourceCulture);
            }
        }
        
        internal static string ALM_0D6_MODE {
            get {
                return ResourceManager.GetString("ALM_0D6_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0D6_TITLE {
            get {
                return ResourceManager.GetString("ALM_0D6_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0D8 {
            get {
                return ResourceManager.GetString("ALM_0D8", resourceCulture);
            }
        }
        
        internal static string ALM_0D8_MODE {
            get {
                return ResourceManager.GetString("ALM_0D8_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0D8_TITLE {
            get {
                return ResourceManager.GetString("ALM_0D8_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0D9 {
            get {
                return ResourceManager.GetString("ALM_0D9", resourceCulture);
            }
        }
        
        internal static string ALM_0D9_MODE {
            get {
                return ResourceManager.GetString("ALM_0D9_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0D9_TITLE {
            get {
                return ResourceManager.GetString("ALM_0D9_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0DC {
            get {
                return ResourceManager.GetString("ALM_0DC", resourceCulture);
            }
        }
        
        internal static string ALM_0DC_MODE {
            get {
                return ResourceManager.GetString("ALM_0DC_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0DC_TITLE {
            get {
                return ResourceManager.GetString("ALM_0DC_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0E0 {
            get {
                return ResourceManager.GetString("ALM_0E0", resourceCulture);
            }
        }
        
        internal static string ALM_0E0_MODE {
            get {
                return ResourceManager.GetString("ALM_0E0_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0E0_TITLE {
            get {
                return ResourceManager.GetString("ALM_0E0_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0E5 {
            get {
                return ResourceManager.GetString("ALM_0E5", resourceCulture);
            }
        }
        
        internal static string ALM_0E5_MODE {
            get {
                return ResourceManager.GetString("ALM_0E5_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0E5_TITLE {
            get {
                return ResourceManager.GetString("ALM_0E5_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0E7 {
            get {
                return ResourceManager.GetString("ALM_0E7", resourceCulture);
            }
        }
        
        internal static string ALM_0E7_MODE {
            get {
                return ResourceManager.GetString("ALM_0E7_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0E7_TITLE {
            get {
                return ResourceManager.GetString("ALM_0E7_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0E8 {
            get {
                return ResourceManager.GetString("ALM_0E8", resourceCulture);
            }
        }
        
        internal static string ALM_0E8_MODE {
            get {
                return ResourceManager.GetString("ALM_0E8_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0E8_TITLE {
            get {
                return ResourceManager.GetString("ALM_0E8_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0E9 {
            get {
                return ResourceManager.GetString("ALM_0E9", resourceCulture);
            }
        }
        
        internal static string ALM_0E9_MODE {
            get {
                return ResourceManager.GetString("ALM_0E9_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0E9_TITLE {
            get {
                return ResourceManager.GetString("ALM_0E9_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0EA {
            get {
                return ResourceManager.GetString("ALM_0EA", resourceCulture);
            }
        }
        
        internal static string ALM_0EA_MODE {
            get {
                return ResourceManager.GetString("ALM_0EA_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0EA_TITLE {
            get {
                return ResourceManager.GetString("ALM_0EA_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0ED {
            get {
                return ResourceManager.GetString("ALM_0ED", resourceCulture);
            }
        }
        
        internal static string ALM_0ED_MODE {
            get {
                return ResourceManager.GetString("ALM_0ED_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0ED_TITLE {
            get {
                return ResourceManager.GetString("ALM_0ED_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0EE {
            get {
                return ResourceManager.GetString("ALM_0EE", resourceCulture);
            }
        }
        
        internal static string ALM_0EE_MODE {
            get {
                return ResourceManager.GetString("ALM_0EE_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0EE_TITLE {
            get {
                return ResourceManager.GetString("ALM_0EE_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0EF {
            get {
                return ResourceManager.GetString("ALM_0EF", resourceCulture);
            }
        }
        
        internal static string ALM_0EF_MODE {
            get {
                return ResourceManager.GetString("ALM_0EF_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0EF_TITLE {
            get {
                return ResourceManager.GetString("ALM_0EF_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0F0 {
            get {
                return ResourceManager.GetString("ALM_0F0", resourceCulture);
            }
        }
        
        internal static string ALM_0F0_MODE {
            get {
                return ResourceManager.GetString("ALM_0F0_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0F0_TITLE {
            get {
                return ResourceManager.GetString("ALM_0F0_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0F4 {
            get {
                return ResourceManager.GetString("ALM_0F4", resourceCulture);
            }
        }
        
        internal static string ALM_0F4_MODE {
            get {
                return ResourceManager.GetString("ALM_0F4_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0F4_TITLE {
            get {
                return ResourceManager.GetString("ALM_0F4_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0F5 {
            get {
                return ResourceManager.GetString("ALM_0F5", resourceCulture);
            }
        }
        
        internal static string ALM_0F5_MODE {
            get {
                return ResourceManager.GetString("ALM_0F5_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0F5_TITLE {
            get {
                return ResourceManager.GetString("ALM_0F5_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0F6 {
            get {
                return ResourceManager.GetString("ALM_0F6", resourceCulture);
            }
        }
        
        internal static string ALM_0F6_MODE {
            get {
                return ResourceManager.GetString("ALM_0F6_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0F6_TITLE {
            get {
                return ResourceManager.GetString("ALM_0F6_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0F8 {
            get {
                return ResourceManager.GetString("ALM_0F8", resourceCulture);
            }
        }
        
        internal static string ALM_0F8_MODE {
            get {
                return ResourceManager.GetString("ALM_0F8_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0F8_TITLE {
            get {
                return ResourceManager.GetString("ALM_0F8_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0FA {
            get {
                return ResourceManager.GetString("ALM_0FA", resourceCulture);
            }
        }
        
        internal static string ALM_0FA_MODE {
            get {
                return ResourceManager.GetString("ALM_0FA_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0FA_TITLE {
            get {
                return ResourceManager.GetString("ALM_0FA_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_0FC {
            get {
                return ResourceManager.GetString("ALM_0FC", resourceCulture);
            }
        }
        
        internal static string ALM_0FC_MODE {
            get {
                return ResourceManager.GetString("ALM_0FC_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_0FC_TITLE {
            get {
                return ResourceManager.GetString("ALM_0FC_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_FFF {
            get {
                return ResourceManager.GetString("ALM_FFF", resourceCulture);
            }
        }
        
        internal static string ALM_FFF_MODE {
            get {
                return ResourceManager.GetString("ALM_FFF_MODE", resourceCulture);
            }
        }
        
        internal static string ALM_FFF_TITLE {
            get {
                return ResourceManager.GetString("ALM_FFF_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_MSG_COUTION {
            get {
                return ResourceManager.GetString("ALM_MSG_COUTION", resourceCulture);
            }
        }
        
        internal static string ALM_MSG_RESET {
            get {
                return ResourceManager.GetString("ALM_MSG_RESET", resourceCulture);
            }
        }
        
        internal static string ALM_MSG_TITLE {
            get {
                return ResourceManager.GetString("ALM_MSG_TITLE", resourceCulture);
            }
        }
        
        internal static string ALM_STOP {
            get {
                return ResourceManager.GetString("ALM_STOP", resourceCulture);
            }
        }
        
        internal static string ALM_TITLE {
            get {
                return ResourceManager.GetString("ALM_TITLE", resourceCulture);
            }
        }
        
        internal static string CD_EXLPAIN_COMP {
            get {
                return ResourceManager.GetString("CD_EXLPAIN_COMP", resourceCulture);
            }
        }
        
        internal static string CD_SAFETY_OFF {
            get {
                return ResourceManager.GetString("CD_SAFETY_OFF", resourceCulture);
            }
        }
        
        internal static string CD_SAFETY_ON {
            get {
                return ResourceManager.GetString("CD_SAFETY_ON", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap CM_23繰り返し {
            get {
                object obj = ResourceManager.GetObject("CM_23繰り返し", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_IOﾓﾆﾀ_D {
            get {
                object obj = ResourceManager.GetObject("CM_IOﾓﾆﾀ_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_IOﾓﾆﾀ_N {
            get {
                object obj = ResourceManager.GetObject("CM_IOﾓﾆﾀ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_IOﾓﾆﾀ_P {
            get {
                object obj = ResourceManager.GetObject("CM_IOﾓﾆﾀ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string CM_LBL_ZERO_COMP {
            get {
                return ResourceManager.GetString("CM_LBL_ZERO_COMP", resourceCulture);
            }
        }
        
        internal static string CM_LBL_ZERO_INCOMP {
            get {
                return ResourceManager.GetString("CM_LBL_ZERO_INCOMP", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap CM_R_位置決め_中間 {
            get {
                object obj = ResourceManager.GetObject("CM_R_位置決め_中間", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_R_位置決め_始点 {
            get {
                object obj = ResourceManager.GetObject("CM_R_位置決め_始点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_R_位置決め_終点 {
            get {
                object obj = ResourceManager.GetObject("CM_R_位置決め_終点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_R_押付け_中間 {
            get {
                object obj = ResourceManager.GetObject("CM_R_押付け_中間", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_R_押付け_始点 {
            get {
                object obj = ResourceManager.GetObject("CM_R_押付け_始点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_R_押付け_終点 {
            get {
                object obj = ResourceManager.GetObject("CM_R_押付け_終点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_S_位置決め_中間 {
            get {
                object obj = ResourceManager.GetObject("CM_S_位置決め_中間", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_S_位置決め_始点 {
            get {
                object obj = ResourceManager.GetObject("CM_S_位置決め_始点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_S_位置決め_終点 {
            get {
                object obj = ResourceManager.GetObject("CM_S_位置決め_終点", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ｱﾗｰﾑﾗﾝﾌﾟ_OFF {
            get {
                object obj = ResourceManager.GetObject("CM_ｱﾗｰﾑﾗﾝﾌﾟ_OFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ｱﾗｰﾑﾗﾝﾌﾟ_ON {
            get {
                object obj = ResourceManager.GetObject("CM_ｱﾗｰﾑﾗﾝﾌﾟ_ON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ｱﾗｰﾑﾘｾｯﾄ_D {
            get {
                object obj = ResourceManager.GetObject("CM_ｱﾗｰﾑﾘｾｯﾄ_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ｱﾗｰﾑﾘｾｯﾄ_N {
            get {
                object obj = ResourceManager.GetObject("CM_ｱﾗｰﾑﾘｾｯﾄ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ｱﾗｰﾑﾘｾｯﾄ_P {
            get {
                object obj = ResourceManager.GetObject("CM_ｱﾗｰﾑﾘｾｯﾄ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾒｲﾝﾒﾆｭｰに戻る_D {
            get {
                object obj = ResourceManager.GetObject("CM_ﾒｲﾝﾒﾆｭｰに戻る_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾒｲﾝﾒﾆｭｰに戻る_N {
            get {
                object obj = ResourceManager.GetObject("CM_ﾒｲﾝﾒﾆｭｰに戻る_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾒｲﾝﾒﾆｭｰに戻る_P {
            get {
                object obj = ResourceManager.GetObject("CM_ﾒｲﾝﾒﾆｭｰに戻る_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾒﾝﾃﾅﾝｽ_D {
            get {
                object obj = ResourceManager.GetObject("CM_ﾒﾝﾃﾅﾝｽ_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾒﾝﾃﾅﾝｽ_N {
            get {
                object obj = ResourceManager.GetObject("CM_ﾒﾝﾃﾅﾝｽ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾒﾝﾃﾅﾝｽ_P {
            get {
                object obj = ResourceManager.GetObject("CM_ﾒﾝﾃﾅﾝｽ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾓｰﾀ電源_OFF {
            get {
                object obj = ResourceManager.GetObject("CM_ﾓｰﾀ電源_OFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾓｰﾀ電源_ON {
            get {
                object obj = ResourceManager.GetObject("CM_ﾓｰﾀ電源_ON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾓｰﾀ電源OFF_D {
            get {
                object obj = ResourceManager.GetObject("CM_ﾓｰﾀ電源OFF_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾓｰﾀ電源OFF_F {
            get {
                object obj = ResourceManager.GetObject("CM_ﾓｰﾀ電源OFF_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾓｰﾀ電源OFF_N {
            get {
                object obj = ResourceManager.GetObject("CM_ﾓｰﾀ電源OFF_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_ﾓｰﾀ電源OFF_P {
            get {
                object obj = ResourceManager.GetObject("CM_ﾓｰﾀ電源OFF_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_中間_D {
            get {
                object obj = ResourceManager.GetObject("CM_中間_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_中間_F {
            get {
                object obj = ResourceManager.GetObject("CM_中間_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_中間_N {
            get {
                object obj = ResourceManager.GetObject("CM_中間_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_中間_P {
            get {
                object obj = ResourceManager.GetObject("CM_中間_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_停止_D {
            get {
                object obj = ResourceManager.GetObject("CM_停止_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_停止_F {
            get {
                object obj = ResourceManager.GetObject("CM_停止_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_停止_N {
            get {
                object obj = ResourceManager.GetObject("CM_停止_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_停止_P {
            get {
                object obj = ResourceManager.GetObject("CM_停止_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_D {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_F {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_N {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_P {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_小_D {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_小_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_小_F {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_小_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_小_N {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_小_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_入力完了_小_P {
            get {
                object obj = ResourceManager.GetObject("CM_入力完了_小_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_前に戻る_D {
            get {
                object obj = ResourceManager.GetObject("CM_前に戻る_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_前に戻る_N {
            get {
                object obj = ResourceManager.GetObject("CM_前に戻る_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_前に戻る_P {
            get {
                object obj = ResourceManager.GetObject("CM_前に戻る_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_原点復帰_D {
            get {
                object obj = ResourceManager.GetObject("CM_原点復帰_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_原点復帰_F {
            get {
                object obj = ResourceManager.GetObject("CM_原点復帰_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_原点復帰_N {
            get {
                object obj = ResourceManager.GetObject("CM_原点復帰_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_原点復帰_P {
            get {
                object obj = ResourceManager.GetObject("CM_原点復帰_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_原点復帰ﾗﾝﾌﾟ_OFF {
            get {
                object obj = ResourceManager.GetObject("CM_原点復帰ﾗﾝﾌﾟ_OFF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_原点復帰ﾗﾝﾌﾟ_ON {
            get {
                object obj = ResourceManager.GetObject("CM_原点復帰ﾗﾝﾌﾟ_ON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_右矢印_D {
            get {
                object obj = ResourceManager.GetObject("CM_右矢印_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_右矢印_F {
            get {
                object obj = ResourceManager.GetObject("CM_右矢印_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_右矢印_N {
            get {
                object obj = ResourceManager.GetObject("CM_右矢印_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_右矢印_P {
            get {
                object obj = ResourceManager.GetObject("CM_右矢印_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_左矢印_D {
            get {
                object obj = ResourceManager.GetObject("CM_左矢印_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_左矢印_F {
            get {
                object obj = ResourceManager.GetObject("CM_左矢印_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_左矢印_N {
            get {
                object obj = ResourceManager.GetObject("CM_左矢印_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_左矢印_P {
            get {
                object obj = ResourceManager.GetObject("CM_左矢印_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_往路_D {
            get {
                object obj = ResourceManager.GetObject("CM_往路_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_往路_F {
            get {
                object obj = ResourceManager.GetObject("CM_往路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_往路_N {
            get {
                object obj = ResourceManager.GetObject("CM_往路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_往路_P {
            get {
                object obj = ResourceManager.GetObject("CM_往路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_復路_D {
            get {
                object obj = ResourceManager.GetObject("CM_復路_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_復路_F {
            get {
                object obj = ResourceManager.GetObject("CM_復路_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_復路_N {
            get {
                object obj = ResourceManager.GetObject("CM_復路_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_復路_P {
            get {
                object obj = ResourceManager.GetObject("CM_復路_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_次へ_D {
            get {
                object obj = ResourceManager.GetObject("CM_次へ_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_次へ_N {
            get {
                object obj = ResourceManager.GetObject("CM_次へ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_次へ_P {
            get {
                object obj = ResourceManager.GetObject("CM_次へ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_開始_D {
            get {
                object obj = ResourceManager.GetObject("CM_開始_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_開始_F {
            get {
                object obj = ResourceManager.GetObject("CM_開始_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_開始_N {
            get {
                object obj = ResourceManager.GetObject("CM_開始_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CM_開始_P {
            get {
                object obj = ResourceManager.GetObject("CM_開始_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string COND_COL_ACC {
            get {
                return ResourceManager.GetString("COND_COL_ACC", resourceCulture);
            }
        }
        
        internal static string COND_COL_ACC_UNIT {
            get {
                return ResourceManager.GetString("COND_COL_ACC_UNIT", resourceCulture);
            }
        }
        
        internal static string COND_COL_DCL {
            get {
                return ResourceManager.GetString("COND_COL_DCL", resourceCulture);
            }
        }
        
        internal static string COND_COL_DCL_UNIT {
            get {
                return ResourceManager.GetString("COND_COL_DCL_UNIT", resourceCulture);
            }
        }
        
        internal static string COND_COL_ECHO {
            get {
                return ResourceManager.GetString("COND_COL_ECHO", resourceCulture);
            }
        }
        
        internal static string COND_COL_POSITION {
            get {
                return ResourceManager.GetString("COND_COL_POSITION", resourceCulture);
            }
        }
        
        internal static string COND_COL_POSITION_UNIT {
            get {
                return ResourceManager.GetString("COND_COL_POSITION_UNIT", resourceCulture);
            }
        }
        
        internal static string COND_COL_POWER {
            get {
                return ResourceManager.GetString("COND_COL_POWER", resourceCulture);
            }
        }
        
        internal static string COND_COL_POWER_UNIT {
            get {
                return ResourceManager.GetString("COND_COL_POWER_UNIT", resourceCulture);
            }
        }
        
        internal static string COND_COL_PUSH_WIDTH {
            get {
                return ResourceManager.GetString("COND_COL_PUSH_WIDTH", resourceCulture);
            }
        }
        
        internal static string COND_COL_PUSH_WIDTH_UNIT {
            get {
                return ResourceManager.GetString("COND_COL_PUSH_WIDTH_UNIT", resourceCulture);
            }
        }
        
        internal static string COND_COL_ROUTE {
            get {
                return ResourceManager.GetString("COND_COL_ROUTE", resourceCulture);
            }
        }
        
        internal static string COND_COL_TACT_TIME {
            get {
                return ResourceManager.GetString("COND_COL_TACT_TIME", resourceCulture);
            }
        }
        
        internal static string COND_COL_TACT_TIME_UNIT {
            get {
                return ResourceManager.GetString("COND_COL_TACT_TIME_UNIT", resourceCulture);
            }
        }
        
        internal static string COND_COL_VEL {
            get {
                return ResourceManager.GetString("COND_COL_VEL", resourceCulture);
            }
        }
        
        internal static string COND_COL_VEL_UNIT {
            get {
                return ResourceManager.GetString("COND_COL_VEL_UNIT", resourceCulture);
            }
        }
        
        internal static string COND_ECHO_OFF {
            get {
                return ResourceManager.GetString("COND_ECHO_OFF", resourceCulture);
            }
        }
        
        internal static string COND_ECHO_ON {
            get {
                return ResourceManager.GetString("COND_ECHO_ON", resourceCulture);
            }
        }
        
        internal static string COND_RANGE_SYMBOL {
            get {
                return ResourceManager.GetString("COND_RANGE_SYMBOL", resourceCulture);
            }
        }
        
        internal static string COND_ROUTE_END_MID {
            get {
                return ResourceManager.GetString("COND_ROUTE_END_MID", resourceCulture);
            }
        }
        
        internal static string COND_ROUTE_END_ST {
            get {
                return ResourceManager.GetString("COND_ROUTE_END_ST", resourceCulture);
            }
        }
        
        internal static string COND_ROUTE_MID_END {
            get {
                return ResourceManager.GetString("COND_ROUTE_MID_END", resourceCulture);
            }
        }
        
        internal static string COND_ROUTE_MID_ST {
            get {
                return ResourceManager.GetString("COND_ROUTE_MID_ST", resourceCulture);
            }
        }
        
        internal static string COND_ROUTE_ST_END {
            get {
                return ResourceManager.GetString("COND_ROUTE_ST_END", resourceCulture);
            }
        }
        
        internal static string COND_ROUTE_ST_MID {
            get {
                return ResourceManager.GetString("COND_ROUTE_ST_MID", resourceCulture);
            }
        }
        
        internal static string COND_ROW_NAME_END {
            get {
                return ResourceManager.GetString("COND_ROW_NAME_END", resourceCulture);
            }
        }
        
        internal static string COND_ROW_NAME_MID {
            get {
                return ResourceManager.GetString("COND_ROW_NAME_MID", resourceCulture);
            }
        }
        
        internal static string COND_ROW_NAME_ST {
            get {
                return ResourceManager.GetString("COND_ROW_NAME_ST", resourceCulture);
            }
        }
        
        internal static string DLG_MSG_ENABLE {
            get {
                return ResourceManager.GetString("DLG_MSG_ENABLE", resourceCulture);
            }
        }
        
        internal static string DLG_MSG_RECONNECT {
            get {
                return ResourceManager.GetString("DLG_MSG_RECONNECT", resourceCulture);
            }
        }
        
        internal static string DLG_MSG_TRANSFER {
            get {
                return ResourceManager.GetString("DLG_MSG_TRANSFER", resourceCulture);
            }
        }
        
        internal static string DLG_TITLE_CONF {
            get {
                return ResourceManager.GetString("DLG_TITLE_CONF", resourceCulture);
            }
        }
        
        internal static string DLG_TITLE_ERROR {
            get {
                return ResourceManager.GetString("DLG_TITLE_ERROR", resourceCulture);
            }
        }
        
        internal static string DLG_TITLE_INFO {
            get {
                return ResourceManager.GetString("DLG_TITLE_INFO", resourceCulture);
            }
        }
        
        internal static string ERR_BACKUP {
            get {
                return ResourceManager.GetString("ERR_BACKUP", resourceCulture);
            }
        }
        
        internal static string ERR_CND_POS_MID {
            get {
                return ResourceManager.GetString("ERR_CND_POS_MID", resourceCulture);
            }
        }
        
        internal static string ERR_CND_POS_ST {
            get {
                return ResourceManager.GetString("ERR_CND_POS_ST", resourceCulture);
            }
        }
        
        internal static string ERR_CND_PUSH_REQUIRE {
            get {
                return ResourceManager.GetString("ERR_CND_PUSH_REQUIRE", resourceCulture);
            }
        }
        
        internal static string ERR_CND_REQUIRE {
            get {
                return ResourceManager.GetString("ERR_CND_REQUIRE", resourceCulture);
            }
        }
        
        internal static string ERR_CND_TITLE {
            get {
                return ResourceManager.GetString("ERR_CND_TITLE", resourceCulture);
            }
        }
        
        internal static string ERR_INIT_PROGRAM {
            get {
                return ResourceManager.GetString("ERR_INIT_PROGRAM", resourceCulture);
            }
        }
        
        internal static string ERR_INPUT_DLG_TITLE {
            get {
                return ResourceManager.GetString("ERR_INPUT_DLG_TITLE", resourceCulture);
            }
        }
        
        internal static string ERR_INPUT_RANGE {
            get {
                return ResourceManager.GetString("ERR_INPUT_RANGE", resourceCulture);
            }
        }
        
        internal static string ERR_MEC_TARNS_FAIL {
            get {
                return ResourceManager.GetString("ERR_MEC_TARNS_FAIL", resourceCulture);
            }
        }
        
        internal static string ERR_MULTI {
            get {
                return ResourceManager.GetString("ERR_MULTI", resourceCulture);
            }
        }
        
        internal static string ERR_PARAM_INVALID {
            get {
                return ResourceManager.GetString("ERR_PARAM_INVALID", resourceCulture);
            }
        }
        
        internal static string ERR_RECONNECT {
            get {
                return ResourceManager.GetString("ERR_RECONNECT", resourceCulture);
            }
        }
        
        internal static string ERR_SAVE_FILE_NAME {
            get {
                return ResourceManager.GetString("ERR_SAVE_FILE_NAME", resourceCulture);
            }
        }
        
        internal static string ERR_SAVE_NOT_SPECIFY {
            get {
                return ResourceManager.GetString("ERR_SAVE_NOT_SPECIFY", resourceCulture);
            }
        }
        
        internal static string ERR_VT_TITLE {
            get {
                return ResourceManager.GetString("ERR_VT_TITLE", resourceCulture);
            }
        }
        
        internal static string FONT_SIZE_B {
            get {
                return ResourceManager.GetString("FONT_SIZE_B", resourceCulture);
            }
        }
        
        internal static string FORM_FONT {
            get {
                return ResourceManager.GetString("FORM_FONT", resourceCulture);
            }
        }
        
        internal static string FORM_TITLE_MID {
            get {
                return ResourceManager.GetString("FORM_TITLE_MID", resourceCulture);
            }
        }
        
        internal static string FORM_TITLE_STOPPOSITION {
            get {
                return ResourceManager.GetString("FORM_TITLE_STOPPOSITION", resourceCulture);
            }
        }
        
        internal static string GL_2POINT {
            get {
                return ResourceManager.GetString("GL_2POINT", resourceCulture);
            }
        }
        
        internal static string GL_3POINT {
            get {
                return ResourceManager.GetString("GL_3POINT", resourceCulture);
            }
        }
        
        internal static string GL_ACC {
            get {
                return ResourceManager.GetString("GL_ACC", resourceCulture);
            }
        }
        
        internal static string GL_APPROACH {
            get {
                return ResourceManager.GetString("GL_APPROACH", resourceCulture);
            }
        }
        
        internal static string GL_ATCU_BRAKE {
            get {
                return ResourceManager.GetString("GL_ATCU_BRAKE", resourceCulture);
            }
        }
        
        internal static string GL_BALL_SCREW {
            get {
                return ResourceManager.GetString("GL_BALL_SCREW", resourceCulture);
            }
        }
        
        internal static string GL_CHECK_PROG {
            get {
                return ResourceManager.GetString("GL_CHECK_PROG", resourceCulture);
            }
        }
        
        internal static string GL_CONDITION_TABLE {
            get {
                return ResourceManager.GetString("GL_CONDITION_TABLE", resourceCulture);
            }
        }
        
        internal static string GL_CONTINUE {
            get {
                return ResourceManager.GetString("GL_CONTINUE", resourceCulture);
            }
        }
        
        internal static string GL_CREATE_PROG {
            get {
                return ResourceManager.GetString("GL_CREATE_PROG", resourceCulture);
            }
        }
        
        internal static string GL_DEC {
            get {
                return ResourceManager.GetString("GL_DEC", resourceCulture);
            }
        }
        
        internal static string GL_END_POINT {
            get {
                return ResourceManager.GetString("GL_END_POINT", resourceCulture);
            }
        }
        
        internal static string GL_ENERGY_SAVE {
            get {
                return ResourceManager.GetString("GL_ENERGY_SAVE", resourceCulture);
            }
        }
        
        internal static string GL_HOME {
            get {
                return ResourceManager.GetString("GL_HOME", resourceCulture);
            }
        }
        
        internal static string GL_IN_POINT {
            get {
                return ResourceManager.GetString("GL_IN_POINT", resourceCulture);
            }
        }
        
        internal static string GL_INPORT {
            get {
                return ResourceManager.GetString("GL_INPORT", resourceCulture);
            }
        }
        
        internal static string GL_INTER {
            get {
                return ResourceManager.GetString("GL_INTER", resourceCulture);
            }
        }
        
        internal static string GL_OUTPORT {
            get {
                return ResourceManager.GetString("GL_OUTPORT", resourceCulture);
            }
        }
        
        internal static string GL_PANEL_TEACH {
            get {
                return ResourceManager.GetString("GL_PANEL_TEACH", resourceCulture);
            }
        }
        
        internal static string GL_PARAM {
            get {
                return ResourceManager.GetString("GL_PARAM", resourceCulture);
            }
        }
        
        internal static string GL_POS_MOTION {
            get {
                return ResourceManager.GetString("GL_POS_MOTION", resourceCulture);
            }
        }
        
        internal static string GL_PROGRAM {
            get {
                return ResourceManager.GetString("GL_PROGRAM", resourceCulture);
            }
        }
        
        internal static string GL_PUSH_DIR {
            get {
                return ResourceManager.GetString("GL_PUSH_DIR", resourceCulture);
            }
        }
        
        internal static string GL_PUSH_FORCE {
            get {
                return ResourceManager.GetString("GL_PUSH_FORCE", resourceCulture);
            }
        }
        
        internal static string GL_PUSH_MOTION {
            get {
                return ResourceManager.GetString("GL_PUSH_MOTION", resourceCulture);
            }
        }
        
        internal static string GL_PUSH_WIDTH {
            get {
                return ResourceManager.GetString("GL_PUSH_WIDTH", resourceCulture);
            }
        }
        
        internal static string GL_RETURN {
            get {
                return ResourceManager.GetString("GL_RETURN", resourceCulture);
            }
        }
        
        internal static string GL_SPEED {
            get {
                return ResourceManager.GetString("GL_SPEED", resourceCulture);
            }
        }
        
        internal static string GL_START_POINT {
            get {
                return ResourceManager.GetString("GL_START_POINT", resourceCulture);
            }
        }
        
        internal static string GL_STEP {
            get {
                return ResourceManager.GetString("GL_STEP", resourceCulture);
            }
        }
        
        internal static string GL_STOP_POS {
            get {
                return ResourceManager.GetString("GL_STOP_POS", resourceCulture);
            }
        }
        
        internal static string GL_TACT_TIME {
            get {
                return ResourceManager.GetString("GL_TACT_TIME", resourceCulture);
            }
        }
        
        internal static string GL_TRY {
            get {
                return ResourceManager.GetString("GL_TRY", resourceCulture);
            }
        }
        
        internal static string GL_VT_GRAPH {
            get {
                return ResourceManager.GetString("GL_VT_GRAPH", resourceCulture);
            }
        }
        
        internal static string GRAPH_ROUTE_END_MID {
            get {
                return ResourceManager.GetString("GRAPH_ROUTE_END_MID", resourceCulture);
            }
        }
        
        internal static string GRAPH_ROUTE_END_ST {
            get {
                return ResourceManager.GetString("GRAPH_ROUTE_END_ST", resourceCulture);
            }
        }
        
        internal static string GRAPH_ROUTE_MID_END {
            get {
                return ResourceManager.GetString("GRAPH_ROUTE_MID_END", resourceCulture);
            }
        }
        
        internal static string GRAPH_ROUTE_MID_ST {
            get {
                return ResourceManager.GetString("GRAPH_ROUTE_MID_ST", resourceCulture);
            }
        }
        
        internal static string GRAPH_ROUTE_ST_END {
            get {
                return ResourceManager.GetString("GRAPH_ROUTE_ST_END", resourceCulture);
            }
        }
        
        internal static string GRAPH_ROUTE_ST_MID {
            get {
                return ResourceManager.GetString("GRAPH_ROUTE_ST_MID", resourceCulture);
            }
        }
        
        internal static string IO_DLG_MSG {
            get {
                return ResourceManager.GetString("IO_DLG_MSG", resourceCulture);
            }
        }
        
        internal static string IO_DLG_TITLE {
            get {
                return ResourceManager.GetString("IO_DLG_TITLE", resourceCulture);
            }
        }
        
        internal static string IO_OFF {
            get {
                return ResourceManager.GetString("IO_OFF", resourceCulture);
            }
        }
        
        internal static string IO_ON {
            get {
                return ResourceManager.GetString("IO_ON", resourceCulture);
            }
        }
        
        internal static string LINK_CONFIRM {
            get {
                return ResourceManager.GetString("LINK_CONFIRM", resourceCulture);
            }
        }
        
        internal static string LINK_HOWTO {
            get {
                return ResourceManager.GetString("LINK_HOWTO", resourceCulture);
            }
        }
        
        internal static string LINK_MAKE {
            get {
                return ResourceManager.GetString("LINK_MAKE", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon MEC_ﾌﾙｶﾗｰ {
            get {
                object obj = ResourceManager.GetObject("MEC_ﾌﾙｶﾗｰ", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string MENTE_ALM_0 {
            get {
                return ResourceManager.GetString("MENTE_ALM_0", resourceCulture);
            }
        }
        
        internal static string MENTE_ALM_CLEAR {
            get {
                return ResourceManager.GetString("MENTE_ALM_CLEAR", resourceCulture);
            }
        }
        
        internal static string MENTE_ALM_CLEAR_TITLE {
            get {
                return ResourceManager.GetString("MENTE_ALM_CLEAR_TITLE", resourceCulture);
            }
        }
        
        internal static string MENTE_ALM_FILE_FILTER {
            get {
                return ResourceManager.GetString("MENTE_ALM_FILE_FILTER", resourceCulture);
            }
        }
        
        internal static string MENTE_ALM_PRINT_CANCEL {
            get {
                return ResourceManager.GetString("MENTE_ALM_PRINT_CANCEL", resourceCulture);
            }
        }
        
        internal static string MENTE_ALM_PRINT_COMP {
            get {
                return ResourceManager.GetString("MENTE_ALM_PRINT_COMP", resourceCulture);
            }
        }
        
        internal static string MENTE_ALM_PRINT_TITLE {
            get {
                return ResourceManager.GetString("MENTE_ALM_PRINT_TITLE", resourceCulture);
            }
        }
        
        internal static string MENTE_ALM_SUFFIX {
            get {
                return ResourceManager.GetString("MENTE_ALM_SUFFIX", resourceCulture);
            }
        }
        
        internal static string MENTE_TIME_SET_CMPLT {
            get {
                return ResourceManager.GetString("MENTE_TIME_SET_CMPLT", resourceCulture);
            }
        }
        
        internal static string MENTE_TIME_SET_ERROR {
            get {
                return ResourceManager.GetString("MENTE_TIME_SET_ERROR", resourceCulture);
            }
        }
        
        internal static string MENTE_TIME_SET_TITLE {
            get {
                return ResourceManager.GetString("MENTE_TIME_SET_TITLE", resourceCulture);
            }
        }
        
        internal static string MENTE_VER_INFO_ITEM_NAME_VER {
            get {
                return ResourceManager.GetString("MENTE_VER_INFO_ITEM_NAME_VER", resourceCulture);
            }
        }
        
        internal static string MENTE_VER_INFO_PIO_CONV {
            get {
                return ResourceManager.GetString("MENTE_VER_INFO_PIO_CONV", resourceCulture);
            }
        }
        
        internal static string MSG_CLOSE {
            get {
                return ResourceManager.GetString("MSG_CLOSE", resourceCulture);
            }
        }
        
        internal static string MSG_CONNECT {
            get {
                return ResourceManager.GetString("MSG_CONNECT", resourceCulture);
            }
        }
        
        internal static string MSG_GET_CNCT_INFO {
            get {
                return ResourceManager.GetString("MSG_GET_CNCT_INFO", resourceCulture);
            }
        }
        
        internal static string MSG_NOT_CONNECT {
            get {
                return ResourceManager.GetString("MSG_NOT_CONNECT", resourceCulture);
            }
        }
        
        internal static string MSG_NOT_FIND_CTL {
            get {
                return ResourceManager.GetString("MSG_NOT_FIND_CTL", resourceCulture);
            }
        }
        
        internal static string NAME_ITEM_ODOM_KM {
            get {
                return ResourceManager.GetString("NAME_ITEM_ODOM_KM", resourceCulture);
            }
        }
        
        internal static string NAME_ITEM_ODOM_M {
            get {
                return ResourceManager.GetString("NAME_ITEM_ODOM_M", resourceCulture);
            }
        }
        
        internal static string NAME_ITEM_ODOT_KM {
            get {
                return ResourceManager.GetString("NAME_ITEM_ODOT_KM", resourceCulture);
            }
        }
        
        internal static string NAME_ITEM_ODOT_M {
            get {
                return ResourceManager.GetString("NAME_ITEM_ODOT_M", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap PC_ﾌﾟﾛｸﾞﾗﾑ修正_D {
            get {
                object obj = ResourceManager.GetObject("PC_ﾌﾟﾛｸﾞﾗﾑ修正_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_ﾌﾟﾛｸﾞﾗﾑ修正_N {
            get {
                object obj = ResourceManager.GetObject("PC_ﾌﾟﾛｸﾞﾗﾑ修正_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_ﾌﾟﾛｸﾞﾗﾑ修正_P {
            get {
                object obj = ResourceManager.GetObject("PC_ﾌﾟﾛｸﾞﾗﾑ修正_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_ﾒｲﾝﾒﾆｭｰに戻る_D {
            get {
                object obj = ResourceManager.GetObject("PC_ﾒｲﾝﾒﾆｭｰに戻る_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_ﾒｲﾝﾒﾆｭｰに戻る_N {
            get {
                object obj = ResourceManager.GetObject("PC_ﾒｲﾝﾒﾆｭｰに戻る_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_ﾒｲﾝﾒﾆｭｰに戻る_P {
            get {
                object obj = ResourceManager.GetObject("PC_ﾒｲﾝﾒﾆｭｰに戻る_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_前に戻る_D {
            get {
                object obj = ResourceManager.GetObject("PC_前に戻る_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_前に戻る_N {
            get {
                object obj = ResourceManager.GetObject("PC_前に戻る_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_前に戻る_P {
            get {
                object obj = ResourceManager.GetObject("PC_前に戻る_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_有効_D {
            get {
                object obj = ResourceManager.GetObject("PC_有効_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_有効_N {
            get {
                object obj = ResourceManager.GetObject("PC_有効_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_有効_P {
            get {
                object obj = ResourceManager.GetObject("PC_有効_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_次へ_D {
            get {
                object obj = ResourceManager.GetObject("PC_次へ_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_次へ_N {
            get {
                object obj = ResourceManager.GetObject("PC_次へ_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_次へ_P {
            get {
                object obj = ResourceManager.GetObject("PC_次へ_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_無効_D {
            get {
                object obj = ResourceManager.GetObject("PC_無効_D", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_無効_N {
            get {
                object obj = ResourceManager.GetObject("PC_無効_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PC_無効_P {
            get {
                object obj = ResourceManager.GetObject("PC_無効_P", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string PM_DT_TEXT {
            get {
                return ResourceManager.GetString("PM_DT_TEXT", resourceCulture);
            }
        }
        
        internal static string PM_JOG_COND_EX {
            get {
                return ResourceManager.GetString("PM_JOG_COND_EX", resourceCulture);
            }
        }
        
        internal static string PM_JOG_COND_TITLE {
            get {
                return ResourceManager.GetString("PM_JOG_COND_TITLE", resourceCulture);
            }
        }
        
        internal static string PM_JOG_TEXT {
            get {
                return ResourceManager.GetString("PM_JOG_TEXT", resourceCulture);
            }
        }
        
        internal static string PM_MORTOT_OFF {
            get {
                return ResourceManager.GetString("PM_MORTOT_OFF", resourceCulture);
            }
        }
        
        internal static string PM_MORTOT_ON {
            get {
                return ResourceManager.GetString("PM_MORTOT_ON", resourceCulture);
            }
        }
        
        internal static string PRGS_CONTENT {
            get {
                return ResourceManager.GetString("PRGS_CONTENT", resourceCulture);
            }
        }
        
        internal static string PRGS_INIT_PARAM {
            get {
                return ResourceManager.GetString("PRGS_INIT_PARAM", resourceCulture);
            }
        }
        
        internal static string PRGS_INIT_PROGRAM {
            get {
                return ResourceManager.GetString("PRGS_INIT_PROGRAM", resourceCulture);
            }
        }
        
        internal static string PRGS_SAVE_PC {
            get {
                return ResourceManager.GetString("PRGS_SAVE_PC", resourceCulture);
            }
        }
        
        internal static string SIDE_MENU_NAME_CONF {
            get {
                return ResourceManager.GetString("SIDE_MENU_NAME_CONF", resourceCulture);
            }
        }
        
        internal static string SIDE_MENU_NAME_HOWTO {
            get {
                return ResourceManager.GetString("SIDE_MENU_NAME_HOWTO", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU_COMP {
            get {
                return ResourceManager.GetString("SIDE_MNU_COMP", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE1 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE1", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE2 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE2", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE3 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE3", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE4 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE4", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE5 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE5", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE6 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE6", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE7 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE7", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE8 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE8", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU10_TITLE9 {
            get {
                return ResourceManager.GetString("SIDE_MNU10_TITLE9", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU4_TITLE1 {
            get {
                return ResourceManager.GetString("SIDE_MNU4_TITLE1", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU4_TITLE2 {
            get {
                return ResourceManager.GetString("SIDE_MNU4_TITLE2", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU4_TITLE3 {
            get {
                return ResourceManager.GetString("SIDE_MNU4_TITLE3", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU4_TITLE4 {
            get {
                return ResourceManager.GetString("SIDE_MNU4_TITLE4", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU5_TITLE1 {
            get {
                return ResourceManager.GetString("SIDE_MNU5_TITLE1", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU5_TITLE2 {
            get {
                return ResourceManager.GetString("SIDE_MNU5_TITLE2", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU5_TITLE3 {
            get {
                return ResourceManager.GetString("SIDE_MNU5_TITLE3", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU5_TITLE4 {
            get {
                return ResourceManager.GetString("SIDE_MNU5_TITLE4", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU5_TITLE5 {
            get {
                return ResourceManager.GetString("SIDE_MNU5_TITLE5", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU7_TITLE1 {
            get {
                return ResourceManager.GetString("SIDE_MNU7_TITLE1", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU7_TITLE2 {
            get {
                return ResourceManager.GetString("SIDE_MNU7_TITLE2", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU7_TITLE3 {
            get {
                return ResourceManager.GetString("SIDE_MNU7_TITLE3", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU7_TITLE4 {
            get {
                return ResourceManager.GetString("SIDE_MNU7_TITLE4", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU7_TITLE5 {
            get {
                return ResourceManager.GetString("SIDE_MNU7_TITLE5", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU7_TITLE6 {
            get {
                return ResourceManager.GetString("SIDE_MNU7_TITLE6", resourceCulture);
            }
        }
        
        internal static string SIDE_MNU7_TITLE7 {
            get {
                return ResourceManager.GetString("SIDE_MNU7_TITLE7", resourceCulture);
            }
        }
        
        internal static string SLCT_AXIS_ITEM_CMB {
            get {
                return ResourceManager.GetString("SLCT_AXIS_ITEM_CMB", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap SM_JOG_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_JOG_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_MDI_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_MDI_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_ｻﾝﾌﾟﾙﾌﾟﾛｸﾞﾗﾑ_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_ﾀﾞｲﾚｸﾄﾃｨｰﾁ_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_ﾌﾟﾛｸﾞﾗﾑ作成_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_ﾌﾟﾛｸﾞﾗﾑ作成_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_ﾌﾟﾛｸﾞﾗﾑ運転確認_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_ﾌﾟﾛｸﾞﾗﾑ運転確認_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_ﾌﾟﾛｸﾞﾗﾑ選択_MEC_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_ﾌﾟﾛｸﾞﾗﾑ選択_MEC_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_ﾌﾟﾛｸﾞﾗﾑ選択_ﾊﾟｿｺﾝ_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_ﾌﾟﾛｸﾞﾗﾑ選択_ﾊﾟｿｺﾝ_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_停止位置入力方法_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_停止位置入力方法_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_動作条件表_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_動作条件表_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_枠_大_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_枠_大_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_枠_大_白 {
            get {
                object obj = ResourceManager.GetObject("SM_枠_大_白", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_枠_大_薄 {
            get {
                object obj = ResourceManager.GetObject("SM_枠_大_薄", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_枠_完了 {
            get {
                object obj = ResourceManager.GetObject("SM_枠_完了", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_枠_小_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_枠_小_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_枠_小_白 {
            get {
                object obj = ResourceManager.GetObject("SM_枠_小_白", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_枠_小_薄 {
            get {
                object obj = ResourceManager.GetObject("SM_枠_小_薄", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_楕円 {
            get {
                object obj = ResourceManager.GetObject("SM_楕円", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_矢印256_N {
            get {
                object obj = ResourceManager.GetObject("SM_矢印256_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_矢印256_ON {
            get {
                object obj = ResourceManager.GetObject("SM_矢印256_ON", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_矢印256_長_N {
            get {
                object obj = ResourceManager.GetObject("SM_矢印256_長_N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_速度時間ｸﾞﾗﾌ_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_速度時間ｸﾞﾗﾌ_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SM_運転確認_濃 {
            get {
                object obj = ResourceManager.GetObject("SM_運転確認_濃", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string SMC4_MOVE_TYPE_POSITION {
            get {
                return ResourceManager.GetString("SMC4_MOVE_TYPE_POSITION", resourceCulture);
            }
        }
        
        internal static string SMC4_MOVE_TYPE_PUSH {
            get {
                return ResourceManager.GetString("SMC4_MOVE_TYPE_PUSH", resourceCulture);
            }
        }
        
        internal static string SMC7_SAMPLE_POINT2 {
            get {
                return ResourceManager.GetString("SMC7_SAMPLE_POINT2", resourceCulture);
            }
        }
        
        internal static string SMC7_SAMPLE_POINT2_GO {
            get {
                return ResourceManager.GetString("SMC7_SAMPLE_POINT2_GO", resourceCulture);
            }
        }
        
        internal static string SMC7_SAMPLE_POINT2_RET {
            get {
                return ResourceManager.GetString("SMC7_SAMPLE_POINT2_RET", resourceCulture);
            }
        }
        
        internal static string SMC7_SAMPLE_POINT3 {
            get {
                return ResourceManager.GetString("SMC7_SAMPLE_POINT3", resourceCulture);
            }
        }
        
        internal static string SMC7_SAMPLE_POINT3_GO {
            get {
                return ResourceManager.GetString("SMC7_SAMPLE_POINT3_GO", resourceCulture);
            }
        }
        
        internal static string SMC7_SAMPLE_POINT3_RET {
            get {
                return ResourceManager.GetString("SMC7_SAMPLE_POINT3_RET", resourceCulture);
            }
        }
        
        internal static string SMC9_MIDPOINT_OFF {
            get {
                return ResourceManager.GetString("SMC9_MIDPOINT_OFF", resourceCulture);
            }
        }
        
        internal static string SMC9_MIDPOINT_ON {
            get {
                return ResourceManager.GetString("SMC9_MIDPOINT_ON", resourceCulture);
            }
        }
        
        internal static string SMC9_POINT2 {
            get {
                return ResourceManager.GetString("SMC9_POINT2", resourceCulture);
            }
        }
        
        internal static string SMC9_POINT3 {
            get {
                return ResourceManager.GetString("SMC9_POINT3", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_GO {
            get {
                return ResourceManager.GetString("SMC9_PRESS_GO", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_GO_MID {
            get {
                return ResourceManager.GetString("SMC9_PRESS_GO_MID", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_GO_MID_RET {
            get {
                return ResourceManager.GetString("SMC9_PRESS_GO_MID_RET", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_GO_RET {
            get {
                return ResourceManager.GetString("SMC9_PRESS_GO_RET", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_MID {
            get {
                return ResourceManager.GetString("SMC9_PRESS_MID", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_NONE {
            get {
                return ResourceManager.GetString("SMC9_PRESS_NONE", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_OFF {
            get {
                return ResourceManager.GetString("SMC9_PRESS_OFF", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_ON {
            get {
                return ResourceManager.GetString("SMC9_PRESS_ON", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_RET {
            get {
                return ResourceManager.GetString("SMC9_PRESS_RET", resourceCulture);
            }
        }
        
        internal static string SMC9_PRESS_RET_MID {
            get {
                return ResourceManager.GetString("SMC9_PRESS_RET_MID", resourceCulture);
            }
        }
        
        internal static string SP_EXT_AMEC {
            get {
                return ResourceManager.GetString("SP_EXT_AMEC", resourceCulture);
            }
        }
        
        internal static string SP_EXT_ERC3_MEC {
            get {
                return ResourceManager.GetString("SP_EXT_ERC3_MEC", resourceCulture);
            }
        }
        
        internal static string SP_EXT_ETC {
            get {
                return ResourceManager.GetString("SP_EXT_ETC", resourceCulture);
            }
        }
        
        internal static string SP_EXT_PMEC {
            get {
                return ResourceManager.GetString("SP_EXT_PMEC", resourceCulture);
            }
        }
        
        internal static string TITLE {
            get {
                return ResourceManager.GetString("TITLE", resourceCulture);
            }
        }
        
        internal static string WARN_INPUT_VALUE_ACC_DCL {
            get {
                return ResourceManager.GetString("WARN_INPUT_VALUE_ACC_DCL", resourceCulture);
            }
        }
    }
}
