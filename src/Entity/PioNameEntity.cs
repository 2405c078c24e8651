namespace Garsarix.Entity
{
    /// <summary>
    /// PIOポート1点の名称と状態を保持するクラス
    /// </summary>
    public class PioNameEntity
    {
        /// <summary>名称(4ポート用)</summary>
        public string Name_H { get; set; }
        /// <summary>名称(全ポート用)</summary>
        public string Name_L { get; set; }
        /// <summary>シンボル(4ポート用)</summary>
        public string Symbol_H { get; set; }
        /// <summary>シンボル(全ポート用)</summary>
        public string Symbol_L { get; set; }
        /// <summary>表示する名称</summary>
        public string NameDisp { get; set; }
        /// <summary>表示するシンボル</summary>
        public string SymbolDisp { get; set; }
        /// <summary>ON/OFF状態の表示文字列</summary>
        public string Status { get; set; }
    }
}
