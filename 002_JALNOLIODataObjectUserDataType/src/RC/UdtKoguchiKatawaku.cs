/*
 * Carries one record of eighteen nullable values, including two `decimal?` ones, as a data
 * contract object with change notices. Every property follows one pattern. It compares the
 * incoming value with its private field using `!=`, and stores it and calls the inherited
 * `OnPropertyChanged` with the property name only when they differ. The class holds values and
 * computes nothing from them. Setting one property never updates another, so any consistency
 * between related values must be kept by whoever fills the object. The serialized names come
 * straight from the property names, because no `[DataMember]` here sets a `Name`.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザーデータ型実体：UdtKOGUCHI_KATAWAKU
    /// </summary>
    [DataContract()]
    public class UdtKoguchiKatawaku : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// The fields start as null and change only through their setters. That is also the path a
        /// data contract serializer uses when it fills a property member.
        /// </summary>
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private int? _RENBAN;

        private int? _SHUKEI_SAKI_BUI_CD;

        private int? _KAI_SEQ;

        private int? _JOIN_BUI_CD;

        private string _KATASHU_CD;

        private string _TORI_NM;

        private int? _PROOF_SEQ;

        /// <summary>
        /// `decimal?` keeps the scale of the value it was given. Because of the equality check in
        /// the setter, that scale is kept from the first assignment, as traced there.
        /// </summary>
        private decimal? _CHO_MENSEKI;

        private int? _KASHO;

        private int? _BAISU;

        /// <summary>
        /// This is a stored value like the others. Nothing in this class sets it from
        /// `CHO_MENSEKI`, `KASHO` or `BAISU`.
        /// </summary>
        private decimal? _TOTAL_MENSEKI;

        private string _KIGO;

        private int? _KUTAI_KBN_CD;

        private string _PC_KBN_CD;

        private string _PC_KBN_CD_SUB;

        private int? _BUZAI_CD;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // A string `!=` compares characters. Reassigning the same text in a new string
                // instance leaves the field and listeners untouched.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The string sent to listeners is typed by hand and must be kept equal to the
                    // property name if either one changes.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember()]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // Lifted `!=` treats two nulls as equal. Clearing an already-null `RENBAN`
                // therefore raises no notice, while 5 to null does.
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 集計先部位コード
        /// </summary>
        [DataMember()]
        public int? SHUKEI_SAKI_BUI_CD
        {
            get { return _SHUKEI_SAKI_BUI_CD; }
            set
            {
                if (value != this._SHUKEI_SAKI_BUI_CD)
                {
                    this._SHUKEI_SAKI_BUI_CD = value;
                    this.OnPropertyChanged("SHUKEI_SAKI_BUI_CD");
                }
            }
        }

        /// <summary>
        /// 階SEQ
        /// </summary>
        [DataMember()]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 結合部位コード
        /// </summary>
        [DataMember()]
        public int? JOIN_BUI_CD
        {
            get { return _JOIN_BUI_CD; }
            set
            {
                if (value != this._JOIN_BUI_CD)
                {
                    this._JOIN_BUI_CD = value;
                    this.OnPropertyChanged("JOIN_BUI_CD");
                }
            }
        }

        /// <summary>
        /// 型種コード
        /// </summary>
        [DataMember()]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// 取引先名
        /// </summary>
        [DataMember()]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 証明SEQ
        /// </summary>
        [DataMember()]
        public int? PROOF_SEQ
        {
            get { return _PROOF_SEQ; }
            set
            {
                if (value != this._PROOF_SEQ)
                {
                    this._PROOF_SEQ = value;
                    this.OnPropertyChanged("PROOF_SEQ");
                }
            }
        }

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember()]
        public decimal? CHO_MENSEKI
        {
            get { return _CHO_MENSEKI; }
            set
            {
                // Decimal equality ignores trailing zeros. Setting 12.5 and then 12.50 compares
                // equal, so the field keeps 12.5 with its original scale and no notice fires.
                if (value != this._CHO_MENSEKI)
                {
                    this._CHO_MENSEKI = value;
                    // This notice is raised for `CHO_MENSEKI` alone. A listener that depends on
                    // `TOTAL_MENSEKI` hears nothing unless that property is set separately.
                    this.OnPropertyChanged("CHO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// カ所
        /// </summary>
        [DataMember()]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                // Null and 0 count as different here. Changing `KASHO` from null to 0 stores 0 and
                // notifies.
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 倍数
        /// </summary>
        [DataMember()]
        public int? BAISU
        {
            get { return _BAISU; }
            set
            {
                // The setter accepts any int, including 0 or a negative value. The only check it
                // makes is whether the value changed.
                if (value != this._BAISU)
                {
                    this._BAISU = value;
                    this.OnPropertyChanged("BAISU");
                }
            }
        }

        /// <summary>
        /// 面積合計
        /// </summary>
        [DataMember()]
        public decimal? TOTAL_MENSEKI
        {
            get { return _TOTAL_MENSEKI; }
            set
            {
                // The same scale rule as `CHO_MENSEKI` applies. 100 to 100.00 is equal and
                // skipped, and 100 to 100.01 stores and notifies.
                if (value != this._TOTAL_MENSEKI)
                {
                    this._TOTAL_MENSEKI = value;
                    this.OnPropertyChanged("TOTAL_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember()]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 躯体区分CD
        /// </summary>
        [DataMember()]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// プレキャスト区分CD
        /// </summary>
        [DataMember()]
        public string PC_KBN_CD
        {
            get { return _PC_KBN_CD; }
            set
            {
                // `PC_KBN_CD` and `PC_KBN_CD_SUB` have separate fields and setters. Changing one
                // never clears or alters the other.
                if (value != this._PC_KBN_CD)
                {
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }

        /// <summary>
        /// プレキャスト区分CD（副）
        /// </summary>
        [DataMember()]
        public string PC_KBN_CD_SUB
        {
            get { return _PC_KBN_CD_SUB; }
            set
            {
                if (value != this._PC_KBN_CD_SUB)
                {
                    this._PC_KBN_CD_SUB = value;
                    this.OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
        }

        /// <summary>
        /// 部材CD
        /// </summary>
        [DataMember()]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                // `BUZAI_CD` follows the same `int?` guard. Repeating the current value, including
                // null, produces no notice.
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }


        #endregion

    }
}
