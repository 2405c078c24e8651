/*
 * Holds one parameter's number, name and integer value together with display strings derived from
 * them, converting between the stored integer and its decimal text using the digit count Dl.
 * Setting Number or Name copies it into the read-only NumberDisp or NameDisp. Value and ValueDisp
 * call each other: setting Value formats the integer into ValueDisp, and setting ValueDisp parses
 * the text and writes the scaled integer back into Value. The private flags setFlg and setDispFlg
 * tell the ValueDisp setter which direction it is running in and stop the two setters from
 * overwriting each other.
 */
using System;
using Garsarix.Entity;
using Garsarix.External;

namespace Garsarix.Entity
{
    /// <summary>
    /// パラメータチェック クラス
    /// </summary>
    public class MecParamEntity
    {
        #region プロパティ定義

        /// <summary>
        /// 構造体：パラメータ管理構造体のインスタンスを を管理
        /// </summary>
        public SParaMec paraMec { get; set; }

        /// <summary>
        /// 番号フィールド
        /// </summary>
        public int Number
        {
            get
            {
                return _number;
            }
            set
            {
                this._number = value;
                NumberDisp = System.Convert.ToString(value);    //表示番号
            }
        }
        private int _number = 0;

        /// <summary>
        /// 番号：表示欄フィールド
        /// </summary>
        public string NumberDisp
        {
            get
            {
                return _numberDisp;
            }
            private set
            {
                _numberDisp = value;
            }
        }
        private string _numberDisp = "";

        /// <summary>
        /// 名称：フィールド 
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                this._name = value;
                NameDisp = value;    //表示名称
            }
        }
        private string _name = "";

        /// <summary>
        /// 名称：表示フィールド
        /// </summary>
        public string NameDisp
        {
            get
            {
                return _nameDisp;
            }
            private set
            {
                _nameDisp = value;
            }
        }
        private string _nameDisp = "";
        
        /// <summary>
        /// データ：フィールド
        /// </summary>
        public int Value 
        {   
            get
            {
                return _value;
            }
            set
            {
                // Marks the coming ValueDisp call as driven by Value, so the ValueDisp setter
                // treats its text as the raw integer and scales it down instead of writing back
                // into Value.
                this.setFlg = true;
                _value = value;
                // setDispFlg is true only while the ValueDisp setter itself is assigning Value;
                // skipping the reformat then keeps the text it just built, such as "12.50",
                // instead of rebuilding it from the integer.
                if (this.setDispFlg != true)
                {
                    this.ValueDisp = System.Convert.ToString(value);
                }
            }
        }
        private int _value = 0;

        /// <summary>
        /// データ：表示欄フィールド(プロパティ)
        /// </summary>
        public string ValueDisp
        {
            get
            {
                return _valueDisp;
            }
            set
            {
                string valueStr = "";
                double wData = 0;
                
                //入力値を数値へ変換（符号付きであるが入力欄は符号なしの制約を含む）
                Double.TryParse(value, out wData);
                
                if (setFlg == true)
                {// データ設定の場合
                    
                    //小数点桁数を使用して小数点桁数に合わせた形で数値変換
                    if (Dl > 0)
                    {// 小数点表示時
                        // Example: Value = 5 with Dl = 3 gives 5 / 1000 = 0.005, shown as "0.005";
                        // text that does not parse leaves wData at 0 and shows zero with Dl
                        // decimals.
                        wData = wData / System.Math.Pow(10, Dl);
                        // logic:定水準化
                        // func:標準化レベル向上の為、スペース指定を0に統一
                        valueStr = System.String.Format("{0:f" + Dl + "}", wData);
                    }
                    else
                    {// 小数点を使用しない場合
                        // With Dl at 0 the text must be an integer string, since it goes straight
                        // to Convert.ToInt32 instead of using the parsed wData.
                        valueStr = System.String.Format("{0,1:d}", System.Convert.ToInt32(value));
                    }
                }
                else
                {// 定数軸の場合
                    
                    //小数点桁数を使用して小数点桁数に合わせた形で数値変換
                    if (Dl > 0)
                    {// 小数点表示時
                        // logic:定水準化
                        // func:標準化レベル向上の為、スペース指定を0に統一
                        valueStr = System.String.Format("{0:f" + Dl + "}", wData);

                        // logic:定水準化
                        // func:標準化レベル向上の為、呼出元編集時、ハードコード独自仕様ではなく、小数点桁数を編集するように修正
                        setDispFlg = true;
                        // Example: "12.5" with Dl=2 shows "12.50" and stores Value=1250. If the
                        // rounded product does not fit an int, TryParse yields 0.
                        Double wkData = System.Math.Pow(10, Dl) * wData;
                        int wkValue = 0;
                        // Math.Round rounds halves to even, so 0.125 with Dl = 2 gives 12.5 and
                        // stores 12.
                        Int32.TryParse(System.Math.Round(wkData).ToString(), out wkValue);
                        this.Value = wkValue;
                        setDispFlg = false;
                    }
                    else
                    {// 小数点を使用しない場合
                        valueStr = System.String.Format("{0,1:d}", System.Convert.ToInt32(value));
                        // Assigning Value here re-enters this setter with setFlg set, which
                        // formats the same integer; the assignments below then run after that
                        // nested call and leave setFlg false.
                        this.Value = System.Convert.ToInt32(value);
                    }
                }
                // Cleared in every path, including after the nested Value assignment has set it
                // again.
                setFlg = false; // フラグOFF
                _valueDisp = valueStr; // 表示用数値セット
            }
        }
        private string _valueDisp = "";
        
        /// <summary>
        /// 単位ラベル欄表示インデックス(プロパティ)
        /// </summary>
        public byte Nl { get; set; }

        /// <summary>
        /// 小数点桁数(プロパティ)
        /// </summary>
        public byte Dl { get; set; }

        /// <summary>
        /// 停止位置選択(プロパティ)
        /// </summary>
        public TYPE_DAT TypeDat { get; set; }

        /// <summary>
        /// パラメータ設定画面種別(プロパティ)
        /// </summary>
        public byte TypeDisp { get; set; }

        /// <summary>
        /// チェック結果(プロパティ)
        /// </summary>
        public byte RsltChk { get; set; }

        #endregion

        #region プライベートメンバー

        /// <summary>
        /// データ設定フラグ
        /// </summary>
        private bool setFlg = false;

        /// <summary>
        /// データ設定フラグ(表示用)
        /// </summary>
        private bool setDispFlg = false;
        #endregion
    }
}
