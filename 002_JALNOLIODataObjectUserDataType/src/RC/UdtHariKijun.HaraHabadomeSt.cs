/*
 * Holds one group of nullable settings on UdtHariKijun, each exposed as a [DataMember] property
 * over its own backing field. Every getter returns its field unchanged, and every setter compares
 * the new value with the stored one, stores it only when they differ, and then calls
 * OnPropertyChanged with the property's name. The comparisons use the lifted != for Int32? and
 * Decimal? and value equality for String, so null written over null is not a change, while null
 * against any value is. No property reads or writes another's field, so no call order between them
 * is required.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 針基準
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// 本数
        /// </summary>
        [DataMember]
        public Int32? IBARI_HARA_HON
        {
            get
            {
                return this._IBARI_HARA_HON;
            }
            set
            {
                // The lifted != treats two nulls as equal and null against any number as unequal.
                // Writing null over null does nothing, while writing 0 over null stores 0 and
                // makes the call below.
                if (this._IBARI_HARA_HON != value)
                {
                    this._IBARI_HARA_HON = value;
                    // The call comes after the assignment, so anything OnPropertyChanged sets off
                    // that reads IBARI_HARA_HON gets the new value; with the two lines swapped it
                    // would read the old one.
                    this.OnPropertyChanged("IBARI_HARA_HON");
                }
            }
        }

        /// <summary>
        /// 仮定針指定タイプ
        /// 意味 ：
        ///     ==0:仮置針で長さ指定
        ///     　　※バーナー針用
        ///     　　※外針は使用不可
        ///     ==1:対象から選択
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_TEI_TYPE
        {
            get
            {
                return this._KBARI_HARA_TEI_TYPE;
            }
            set
            {
                // Any Int32 is stored, not just the documented 0 and 1. A write of 2 is kept and
                // reported like any other change, so checking what the code means is left to
                // whoever reads this value.
                if (this._KBARI_HARA_TEI_TYPE != value)
                {
                    this._KBARI_HARA_TEI_TYPE = value;
                    this.OnPropertyChanged("KBARI_HARA_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        /// 零許容が指定された場合に、仮定針側の針記号で指定できる記号のリスト(A|B|C)。
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_TEI_KIGO
        {
            get
            {
                // The stored value is handed back with no default filled in. Readers must test
                // HasValue before using it, since null simply means nothing has been set.
                return this._KBARI_HARA_TEI_KIGO;
            }
            set
            {
                if (this._KBARI_HARA_TEI_KIGO != value)
                {
                    this._KBARI_HARA_TEI_KIGO = value;
                    this.OnPropertyChanged("KBARI_HARA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 仮定針側の最終ローラに訂正値を適用する場合に、適用先を判断する際に使用するローラページの区分。
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_TEI_KBAI
        {
            get
            {
                return this._KBARI_HARA_TEI_KBAI;
            }
            set
            {
                if (this._KBARI_HARA_TEI_KBAI != value)
                {
                    this._KBARI_HARA_TEI_KBAI = value;
                    // The name is a string literal, not tied to the property by the compiler, so
                    // renaming the property without editing this string leaves the call carrying
                    // the old name.
                    this.OnPropertyChanged("KBARI_HARA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 仮定針の針長。
        /// </summary>
        [DataMember]
        public Decimal? KBARI_HARA_TEI_LEN
        {
            get
            {
                return this._KBARI_HARA_TEI_LEN;
            }
            set
            {
                // Decimal equality is by numeric value, not by scale. With 1.0 stored, a write of
                // 1.00 compares equal, so the stored 1.0 keeps its scale and no change call is
                // made.
                if (this._KBARI_HARA_TEI_LEN != value)
                {
                    this._KBARI_HARA_TEI_LEN = value;
                    this.OnPropertyChanged("KBARI_HARA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 【下・左未定内処理時解析対象区間】解析目標値の指定タイプ。
        /// 意味 ：
        ///     ==0:目標長指定ではなく高位側に針記号による同一線束区間のすべて
        ///         の加工針を使用　
        ///     　　※バーナー針用
        ///     ==1:加工針記号／倍数により指定
        ///     ==2:対象から選択
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_TGT_TYPE
        {
            get
            {
                return this._KBARI_HARA_TGT_TYPE;
            }
            set
            {
                // Only a real change passes this test. With 2 stored, a new value of 2 skips both
                // the store and the call, so repeated writes of the same type code stay silent.
                if (this._KBARI_HARA_TGT_TYPE != value)
                {
                    this._KBARI_HARA_TGT_TYPE = value;
                    this.OnPropertyChanged("KBARI_HARA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 零許容と該当加工針の関係指定。（指定なし, A, B, C）
        ///    加工針の部品タイプが屋根タイプの場合、 該当外とする。
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_TGT_KIGO
        {
            get
            {
                return this._KBARI_HARA_TGT_KIGO;
            }
            set
            {
                if (this._KBARI_HARA_TGT_KIGO != value)
                {
                    this._KBARI_HARA_TGT_KIGO = value;
                    // Each write makes at most one call. Writing KBARI_HARA_TGT_KIGO and then
                    // KBARI_HARA_TGT_KBAI produces two separate calls in that order, and anything
                    // reacting to the first still sees the old KBARI_HARA_TGT_KBAI.
                    this.OnPropertyChanged("KBARI_HARA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 零許容と該当加工針の訂正値を求める場合に該当加工針があることを判断する際に使用するローラページの区分。 （指定なし, 1, 2, 3）
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_TGT_KBAI
        {
            get
            {
                // The documented choices (none, 1, 2, 3) arrive here as null, 1, 2 and 3. Null
                // stays distinct from 0, which the type would also accept.
                return this._KBARI_HARA_TGT_KBAI;
            }
            set
            {
                if (this._KBARI_HARA_TGT_KBAI != value)
                {
                    this._KBARI_HARA_TGT_KBAI = value;
                    this.OnPropertyChanged("KBARI_HARA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 零許容と該当加工針の訂正値を求める場合に該当加工針に対する端数の比較対象長 （通常、倍数、標線パレット長、標線長指定長）
        /// </summary>
        [DataMember]
        public Decimal? KBARI_HARA_TGT_LEN
        {
            get
            {
                return this._KBARI_HARA_TGT_LEN;
            }
            set
            {
                // Zero and negative lengths pass the comparison and are stored as given. A change
                // from 0 to null counts as a change and is reported, because null and 0m compare
                // unequal.
                if (this._KBARI_HARA_TGT_LEN != value)
                {
                    this._KBARI_HARA_TGT_LEN = value;
                    this.OnPropertyChanged("KBARI_HARA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 【下・左・通常設定】解析符号設定値
        ///     意味：零許容への解析符号の設定の指定
        ///         ０：常に解析式の解を使用
        ///         １：解>0ならば解、解<0ならば零に訂正
        ///         ２：解<0ならば解、解>0ならば零に訂正
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_HARI_SEI
        {
            get
            {
                return this._KBARI_HARA_HARI_SEI;
            }
            set
            {
                // The sign rules in the description are not applied by this setter. It only
                // records which rule code, 0, 1 or 2, the caller chose, and whatever uses the
                // value applies the rule.
                if (this._KBARI_HARA_HARI_SEI != value)
                {
                    this._KBARI_HARA_HARI_SEI = value;
                    this.OnPropertyChanged("KBARI_HARA_HARI_SEI");
                }
            }
        }

        /// <summary>
        /// 【下・左・通常設定】解析必要本数
        ///     意味：解析式を構成する解析巾間の幅入数の指定
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_KEI
        {
            get
            {
                return this._KBARI_HARA_KEI;
            }
            set
            {
                // This setter keeps no link to KBARI_HARA_HON. Setting one leaves the other as it
                // was, so callers that need both values must set each one.
                if (this._KBARI_HARA_KEI != value)
                {
                    this._KBARI_HARA_KEI = value;
                    this.OnPropertyChanged("KBARI_HARA_KEI");
                }
            }
        }

        /// <summary>
        /// 【下・左・通常設定】解析必要本数
        ///     意味：解析式を構成する刻み幅、入数の指定
        /// </summary>
        [DataMember]
        public Int32? KBARI_HARA_HON
        {
            get
            {
                return this._KBARI_HARA_HON;
            }
            set
            {
                if (this._KBARI_HARA_HON != value)
                {
                    this._KBARI_HARA_HON = value;
                    // This string differs from the one in IBARI_HARA_HON only by its prefix, and
                    // it must stay KBARI_HARA_HON exactly for the call to name this property.
                    this.OnPropertyChanged("KBARI_HARA_HON");
                }
            }
        }

        /// <summary>
        /// 【下・左末処理時解析対象区間】屋根解析目標値の指定タイプ
        ///     意味：
        ///     ==0:目標長指定ではなくローラページ単位ですべての加工針を使
        ///         用　
        ///     ==1:加工針記号／倍数により指定
        ///     ==2:対象から選択
        /// </summary>
        [DataMember]
        public Int32? HARA_RBARI_TGT_KASHO_KEISOKU_TYPE
        {
            get
            {
                return this._HARA_RBARI_TGT_KASHO_KEISOKU_TYPE;
            }
            set
            {
                if (this._HARA_RBARI_TGT_KASHO_KEISOKU_TYPE != value)
                {
                    this._HARA_RBARI_TGT_KASHO_KEISOKU_TYPE = value;
                    // The long name is repeated in full as a literal. A typo in this copy compiles
                    // without error, because nothing ties the string to the property.
                    this.OnPropertyChanged("HARA_RBARI_TGT_KASHO_KEISOKU_TYPE");
                }
            }
        }

        /// <summary>
        /// 【下。左/未定内処理時解析対象区間】解析目標値の波幅倍数
        /// </summary>
        [DataMember]
        public Int32? IBARI_HABADOME_KEI
        {
            get
            {
                // The stored multiple is returned as is. No arithmetic with IBARI_HABADOME_PITCH
                // happens here, so any figure that combines the two is left to the caller.
                return this._IBARI_HABADOME_KEI;
            }
            set
            {
                if (this._IBARI_HABADOME_KEI != value)
                {
                    this._IBARI_HABADOME_KEI = value;
                    this.OnPropertyChanged("IBARI_HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// 【下・左/未定内処理時解析対象区間】解析目標値の波幅倍数
        /// </summary>
        [DataMember]
        public Int32? IBARI_HABADOME_PITCH
        {
            get
            {
                return this._IBARI_HABADOME_PITCH;
            }
            set
            {
                // This compares only against its own field. Writing the same number into
                // IBARI_HABADOME_KEI and IBARI_HABADOME_PITCH therefore stores and reports each
                // one independently.
                if (this._IBARI_HABADOME_PITCH != value)
                {
                    this._IBARI_HABADOME_PITCH = value;
                    this.OnPropertyChanged("IBARI_HABADOME_PITCH");
                }
            }
        }

        /// <summary>
        /// 【下・左未定内処理時解析対象区間】解析目標値の加工針記号／倍数指定による刻み幅
        /// </summary>
        [DataMember]
        public Int32? KBARI_HABADOME_KEI
        {
            get
            {
                return this._KBARI_HABADOME_KEI;
            }
            set
            {
                if (this._KBARI_HABADOME_KEI != value)
                {
                    // The field is written before OnPropertyChanged runs. If that call throws, the
                    // new value has already been kept and stays in place.
                    this._KBARI_HABADOME_KEI = value;
                    this.OnPropertyChanged("KBARI_HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// 【下・左未定内処理時解析対象区間】解析目標値の加工針記号／倍数指定による刻み幅
        /// </summary>
        [DataMember]
        public Int32? KBARI_HABADOME_PITCH
        {
            get
            {
                return this._KBARI_HABADOME_PITCH;
            }
            // This setter neither reads nor touches KBARI_HABADOME_KEI. The order of writes
            // between the two matters only for what a reaction to the first change would observe
            // of the second.
            set
            {
                if (this._KBARI_HABADOME_PITCH != value)
                {
                    this._KBARI_HABADOME_PITCH = value;
                    this.OnPropertyChanged("KBARI_HABADOME_PITCH");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲標線間距離の指定タイプ
        /// データベースタイプ：VARCHAR(1(Bytes))
        /// 意味: 
        ///     == 1: Eタイプ
        ///     == 9: 刻印値のタイプ不明
        ///     > 0(正の整数): 指定標線間隔 
        ///     NULL: NULL 
        /// </summary>
        [DataMember]
        public String IBARI_GAI_ST_KEISHIKI_KBN
        {
            get
            {
                return this._IBARI_GAI_ST_KEISHIKI_KBN;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively, not by reference. A
                // new string object holding the same characters as the stored one is therefore not
                // treated as a change.
                if (this._IBARI_GAI_ST_KEISHIKI_KBN != value)
                {
                    // The one-byte column size in the description is not enforced here. A value
                    // such as "12" or " 1" is stored and reported as given, and " 1" differs from
                    // "1" in the comparison above.
                    this._IBARI_GAI_ST_KEISHIKI_KBN = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_KEISHIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプの時、刻み幅を指定
        /// データベースタイプ：Int32
        /// 意味: 
        ///     == 0: データ再抽出の為、刻み幅0
        ///     > 0（標線長分×加工倍数）
        ///     NULL: 刻み幅設定しない
        /// </summary>
        [DataMember]
        public Int32? IBARI_GAI_ST_KEI
        {
            get
            {
                return this._IBARI_GAI_ST_KEI;
            }
            set
            {
                // Stored 0 and null mean different things in the description (zero width versus no
                // width set), and the lifted comparison keeps them apart: 0 written over null is
                // reported, null over null is not.
                if (this._IBARI_GAI_ST_KEI != value)
                {
                    this._IBARI_GAI_ST_KEI = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_KEI");
                }
            }
        }

        /// <summary>
        /// 【下左外処理時解析対象区間】左左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプの単位長さ
        /// データベースタイプ:Int32
        /// 意味:
        ///     == 0:　データ再抽出にしない。刻み幅0の時、
        ///     >0:　刻み幅>0の時、抽出範囲の単位長さ
        ///     NULL:　NULL
        /// </summary>
        [DataMember]
        public Int32? IBARI_GAI_ST_PITCH
        {
            get
            {
                return this._IBARI_GAI_ST_PITCH;
            }
            set
            {
                if (this._IBARI_GAI_ST_PITCH != value)
                {
                    // Nothing here checks that a positive pitch goes with a positive
                    // IBARI_GAI_ST_KEI. The documented pairing has to be kept by whoever sets the
                    // two values.
                    this._IBARI_GAI_ST_PITCH = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_PITCH");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲内の始点入数
        /// </summary>
        [DataMember]
        public Int32? IBARI_GAI_ST_HON
        {
            get
            {
                return this._IBARI_GAI_ST_HON;
            }
            set
            {
                // Any count passes through, including negative numbers. Only inequality with the
                // stored value decides whether the store and the call happen.
                if (this._IBARI_GAI_ST_HON != value)
                {
                    this._IBARI_GAI_ST_HON = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_HON");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲内の余接の数
        /// </summary>
        [DataMember]
        public Int32? IBARI_GAI_ST_YOSETSU_KASHO
        {
            get
            {
                return this._IBARI_GAI_ST_YOSETSU_KASHO;
            }
            set
            {
                if (this._IBARI_GAI_ST_YOSETSU_KASHO != value)
                {
                    this._IBARI_GAI_ST_YOSETSU_KASHO = value;
                    // The call happens only when the count actually differs. For example, 3 to 4
                    // reports once, and 4 to 4 reports nothing.
                    this.OnPropertyChanged("IBARI_GAI_ST_YOSETSU_KASHO");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、
        /// 部品データフォーマット指定タイプ
        ///     意味:
        ///     == 0: 目標長指定ではなく　左寄りの端部さぐり範囲内の始点位置にある同一加工針記号加工針
        ///     == 1: 加工針記号/倍数により指定
        ///     == 2: 対象から選択
        /// NULLが可能
        /// </summary>
        [DataMember]
        public Int32? IBARI_GAI_ST_TGT_TYPE
        {
            get
            {
                // The getter does not look at IBARI_GAI_ST_KEISHIKI_KBN, so this value is returned
                // even when the stated condition (type not E) does not hold. Callers decide
                // whether it applies.
                return this._IBARI_GAI_ST_TGT_TYPE;
            }
            set
            {
                if (this._IBARI_GAI_ST_TGT_TYPE != value)
                {
                    this._IBARI_GAI_ST_TGT_TYPE = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、のターゲット機械種類
        /// </summary>
        [DataMember]
        public Int32? IBARI_GAI_ST_TGT_KIGO
        {
            get
            {
                return this._IBARI_GAI_ST_TGT_KIGO;
            }
            set
            {
                // With the same symbol code already stored, a write of that code is silent.
                // Clearing it to null afterwards is a change and is reported.
                if (this._IBARI_GAI_ST_TGT_KIGO != value)
                {
                    this._IBARI_GAI_ST_TGT_KIGO = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、抽出する対象の加工針の倍数　
        /// </summary>
        [DataMember]
        public Int32? IBARI_GAI_ST_TGT_KBAI
        {
            get
            {
                // The multiple is returned without checking IBARI_GAI_ST_TGT_TYPE, so it stays
                // readable whatever type code is set.
                return this._IBARI_GAI_ST_TGT_KBAI;
            }
            set
            {
                if (this._IBARI_GAI_ST_TGT_KBAI != value)
                {
                    this._IBARI_GAI_ST_TGT_KBAI = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_TGT_KBAI");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】左左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、ターゲット長さ
        /// </summary>
        [DataMember]
        public Decimal? IBARI_GAI_ST_TGT_LEN
        {
            get
            {
                return this._IBARI_GAI_ST_TGT_LEN;
            }
            set
            {
                // Values are compared numerically, so 250 and 250.00 count as equal. A difference
                // of 0.01 counts as a change and is stored and reported.
                if (this._IBARI_GAI_ST_TGT_LEN != value)
                {
                    this._IBARI_GAI_ST_TGT_LEN = value;
                    this.OnPropertyChanged("IBARI_GAI_ST_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲標線間距離の指定タイプ
        /// データベースタイプ：VARCHAR(1(Bytes))
        /// 意味: 
        ///     == 1: Eタイプ
        ///     == 9: 刻印値のタイプ不明
        ///     > 0(正の整数): 指定標線間隔 
        ///     NULL: NULL 
        /// </summary>
        [DataMember]
        public String IBARI_CHUO_ST_KEISHIKI_KBN
        {
            get
            {
                return this._IBARI_CHUO_ST_KEISHIKI_KBN;
            }
            set
            {
                // This may hold the same text as IBARI_GAI_ST_KEISHIKI_KBN, because each property
                // is compared only with its own field.
                if (this._IBARI_CHUO_ST_KEISHIKI_KBN != value)
                {
                    this._IBARI_CHUO_ST_KEISHIKI_KBN = value;
                    this.OnPropertyChanged("IBARI_CHUO_ST_KEISHIKI_KBN");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプの時、刻み幅を指定
        /// データベースタイプ：Int32
        /// 意味: 
        ///     == 0: データ再抽出の為、刻み幅0
        ///     > 0（標線長分×加工倍数）
        ///     NULL: 刻み幅設定しない
        /// </summary>
        [DataMember]
        public Int32? IBARI_CHUO_ST_KEI
        {
            get
            {
                return this._IBARI_CHUO_ST_KEI;
            }
            set
            {
                // Worked case: with null stored, a new value of 0 gives null != 0 as true, so 0 is
                // stored and reported. Writing 0 again then gives false, and nothing happens.
                if (this._IBARI_CHUO_ST_KEI != value)
                {
                    this._IBARI_CHUO_ST_KEI = value;
                    this.OnPropertyChanged("IBARI_CHUO_ST_KEI");
                }
            }
        }
        
        /// <summary>
        /// 【下右外処理時解析対象区間】右左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプの単位長さ
        /// データベースタイプ:Int32
        /// 意味:
        ///     == 0:　データ再抽出にしない。刻み幅0の時、
        ///     >0:　刻み幅>0の時、抽出範囲の単位長さ
        ///     NULL:　NULL
        /// </summary>
        [DataMember]
        public Int32? IBARI_CHUO_ST_PITCH
        {
            get
            {
                return this._IBARI_CHUO_ST_PITCH;
            }
            set
            {
                if (this._IBARI_CHUO_ST_PITCH != value)
                {
                    this._IBARI_CHUO_ST_PITCH = value;
                    // Each property reports separately. A caller that sets IBARI_CHUO_ST_KEI and
                    // then this pitch gets two calls, with the KEI call first.
                    this.OnPropertyChanged("IBARI_CHUO_ST_PITCH");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲内の始点入数
        /// </summary>
        [DataMember]
        public Int32? IBARI_CHUO_ST_HON
        {
            get
            {
                // Nothing is computed here: the count comes back exactly as last stored, or null
                // if none was stored.
                return this._IBARI_CHUO_ST_HON;
            }
            set
            {
                if (this._IBARI_CHUO_ST_HON != value)
                {
                    this._IBARI_CHUO_ST_HON = value;
                    this.OnPropertyChanged("IBARI_CHUO_ST_HON");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲内の余接の数
        /// </summary>
        [DataMember]
        public Int32? IBARI_CHUO_ST_YOSETSU_KASHO
        {
            get
            {
                return this._IBARI_CHUO_ST_YOSETSU_KASHO;
            }
            set
            {
                // A changed count is stored before the call. A reaction that reads
                // IBARI_CHUO_ST_YOSETSU_KASHO therefore sees the new count, never the one it
                // replaced.
                if (this._IBARI_CHUO_ST_YOSETSU_KASHO != value)
                {
                    this._IBARI_CHUO_ST_YOSETSU_KASHO = value;
                    this.OnPropertyChanged("IBARI_CHUO_ST_YOSETSU_KASHO");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、
        /// 部品データフォーマット指定タイプ
        ///     意味:
        ///     == 0: 目標長指定ではなく　左寄りの端部さぐり範囲内の始点位置にある同一加工針記号加工針
        ///     == 1: 加工針記号/倍数により指定
        ///     == 2: 対象から選択
        /// NULLが可能
        /// </summary>
        [DataMember]
        public Int32? IBARI_CHUO_ST_TGT_TYPE
        {
            get
            {
                return this._IBARI_CHUO_ST_TGT_TYPE;
            }
            set
            {
                if (this._IBARI_CHUO_ST_TGT_TYPE != value)
                {
                    // Type codes outside 0 to 2 are kept as well. The comparison only asks whether
                    // the number differs from the stored one.
                    this._IBARI_CHUO_ST_TGT_TYPE = value;
                    this.OnPropertyChanged("IBARI_CHUO_ST_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、ターゲット機械種類
        /// </summary>
        [DataMember]
        public Int32? IBARI_CHUO_ST_TGT_KIGO
        {
            get
            {
                return this._IBARI_CHUO_ST_TGT_KIGO;
            }
            set
            {
                if (this._IBARI_CHUO_ST_TGT_KIGO != value)
                {
                    this._IBARI_CHUO_ST_TGT_KIGO = value;
                    // A symbol code written here has no effect on IBARI_GAI_ST_TGT_KIGO or
                    // IBARI_NAI_ST_TGT_KIGO, even though they share a description; each keeps its
                    // own field.
                    this.OnPropertyChanged("IBARI_CHUO_ST_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、ターゲット倍数
        /// 抽出する対象の加工針の倍数　
        /// NULLが可能
        /// </summary>
        [DataMember]
        public Int32? IBARI_CHUO_ST_TGT_KBAI
        {
            get
            {
                return this._IBARI_CHUO_ST_TGT_KBAI;
            }
            set
            {
                // The setter accepts null like any other value, so moving from 2 to null is a
                // change and is reported.
                if (this._IBARI_CHUO_ST_TGT_KBAI != value)
                {
                    this._IBARI_CHUO_ST_TGT_KBAI = value;
                    this.OnPropertyChanged("IBARI_CHUO_ST_TGT_KBAI");
                }
            }
        }
       
        /// <summary>
        /// 【下・左外処理時解析対象区間】右左間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、ターゲット長さ
        /// </summary>
        [DataMember]
        public Decimal? IBARI_CHUO_ST_TGT_LEN
        {
            get
            {
                return this._IBARI_CHUO_ST_TGT_LEN;
            }
            set
            {
                if (this._IBARI_CHUO_ST_TGT_LEN != value)
                {
                    // The stored value keeps the scale it was first written with. A later write
                    // equal in value, such as 10.5 after 10.50, fails the test and leaves the
                    // stored 10.50 as it was.
                    this._IBARI_CHUO_ST_TGT_LEN = value;
                    this.OnPropertyChanged("IBARI_CHUO_ST_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）
        /// データベースタイプVARCHAR(1(Bytes))
        /// 意味: 
        ///     == 1: Eタイプ
        ///     == 9: 刻印値のタイプ不明
        ///     > 0(正の整数): 指定標線間隔 
        ///     NULL: NULL 
        /// </summary>
        [DataMember]
        public String IBARI_NAI_ST_KEISHIKI_KBN
        {
            get
            {
                return this._IBARI_NAI_ST_KEISHIKI_KBN;
            }
            set
            {
                // Ordinal comparison means a code with a trailing space differs from one without,
                // and each such difference leads to a store and a call.
                if (this._IBARI_NAI_ST_KEISHIKI_KBN != value)
                {
                    this._IBARI_NAI_ST_KEISHIKI_KBN = value;
                    this.OnPropertyChanged("IBARI_NAI_ST_KEISHIKI_KBN");
                }
            }
        }
      
        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）　刻み幅%
        /// データベースタイプ：Int32
        /// 意味: 
        ///     == 0: データ再抽出の為、刻み幅0
        ///     > 0（標線長分×加工倍数）
        ///     NULL: 刻み幅設定しない
        /// </summary>
        [DataMember]
        public Int32? IBARI_NAI_ST_KEI
        {
            get
            {
                // The value is returned unscaled as an Int32?, whatever unit the description
                // names.
                return this._IBARI_NAI_ST_KEI;
            }
            set
            {
                if (this._IBARI_NAI_ST_KEI != value)
                {
                    this._IBARI_NAI_ST_KEI = value;
                    this.OnPropertyChanged("IBARI_NAI_ST_KEI");
                }
            }
        }

        /// <summary>
        /// 【下左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）の単位長さ
        /// データベースタイプ:Int32
        /// 意味:
        ///     == 0:　データ再抽出にしない。刻み幅0の時、
        ///     >0:　刻み幅>0の時、抽出範囲の単位長さ
        ///     NULL:　NULL
        /// </summary>
        [DataMember]
        public Int32? IBARI_NAI_ST_PITCH
        {
            get
            {
                return this._IBARI_NAI_ST_PITCH;
            }
            set
            {
                if (this._IBARI_NAI_ST_PITCH != value)
                {
                    // With 5 stored, writing 5 is silent and writing 6 stores and reports once.
                    // IBARI_NAI_ST_KEI is not consulted at any point.
                    this._IBARI_NAI_ST_PITCH = value;
                    this.OnPropertyChanged("IBARI_NAI_ST_PITCH");
                }
            }
        }
       
        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）　入数
        /// </summary>
        [DataMember]
        public Int32? IBARI_NAI_ST_HON
        {
            get
            {
                return this._IBARI_NAI_ST_HON;
            }
            set
            {
                if (this._IBARI_NAI_ST_HON != value)
                {
                    this._IBARI_NAI_ST_HON = value;
                    // The same name, apart from the prefix, appears in the GAI, CHUO and KBARI
                    // groups. This literal must keep IBARI_NAI_ST_HON so the call names this
                    // property and not one of those.
                    this.OnPropertyChanged("IBARI_NAI_ST_HON");
                }
            }
        }
      
        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）　余接可否
        /// </summary>
        [DataMember]
        public Int32? IBARI_NAI_ST_YOSETSU_KASHO
        {
            get
            {
                return this._IBARI_NAI_ST_YOSETSU_KASHO;
            }
            set
            {
                // The type is Int32?, so any number is kept as written. The setter does not reduce
                // it to a fixed set of codes.
                if (this._IBARI_NAI_ST_YOSETSU_KASHO != value)
                {
                    this._IBARI_NAI_ST_YOSETSU_KASHO = value;
                    this.OnPropertyChanged("IBARI_NAI_ST_YOSETSU_KASHO");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）　の指定タイプ
        /// 部品データフォーマット指定タイプ
        ///     意味:
        ///     == 0: 目標長指定ではなく　左寄りの端部さぐり範囲内の始点位置にある同一加工針記号加工針
        ///     == 1: 加工針記号/倍数により指定
        ///     == 2: 対象から選択
        /// NULLが可能
        /// </summary>
        [DataMember]
        public Int32? IBARI_NAI_ST_TGT_TYPE
        {
            get
            {
                return this._IBARI_NAI_ST_TGT_TYPE;
            }
            set
            {
                // Null, 0, 1 and 2 are all separate stored states. A move between any two of them
                // is a change, while rewriting the current one is not.
                if (this._IBARI_NAI_ST_TGT_TYPE != value)
                {
                    this._IBARI_NAI_ST_TGT_TYPE = value;
                    this.OnPropertyChanged("IBARI_NAI_ST_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）　の指定タイプ
        /// </summary>
        [DataMember]
        public Int32? IBARI_NAI_ST_TGT_KIGO
        {
            get
            {
                return this._IBARI_NAI_ST_TGT_KIGO;
            }
            set
            {
                if (this._IBARI_NAI_ST_TGT_KIGO != value)
                {
                    this._IBARI_NAI_ST_TGT_KIGO = value;
                    // The description matches IBARI_NAI_ST_TGT_TYPE, but the two are separate
                    // fields with separate names. Writing one never reports the other.
                    this.OnPropertyChanged("IBARI_NAI_ST_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）　倍数
        /// </summary>
        [DataMember]
        public Int32? IBARI_NAI_ST_TGT_KBAI
        {
            get
            {
                return this._IBARI_NAI_ST_TGT_KBAI;
            }
            set
            {
                // This is stored only when it differs from the current multiple. Because of that,
                // a burst of identical writes leaves exactly one reported change, or none if the
                // value was already set.
                if (this._IBARI_NAI_ST_TGT_KBAI != value)
                {
                    this._IBARI_NAI_ST_TGT_KBAI = value;
                    this.OnPropertyChanged("IBARI_NAI_ST_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】世界左起点針のジャスト位置と端部までの距離　Ｅタイプ（L/J寄せ有）　の長さ
        /// </summary>
        [DataMember]
        public Decimal? IBARI_NAI_ST_TGT_LEN
        {
            get
            {
                return this._IBARI_NAI_ST_TGT_LEN;
            }
            set
            {
                if (this._IBARI_NAI_ST_TGT_LEN != value)
                {
                    // The length is compared numerically. Going from 0 to 0.0 is not a change,
                    // while going from 0 to null is.
                    this._IBARI_NAI_ST_TGT_LEN = value;
                    this.OnPropertyChanged("IBARI_NAI_ST_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】右右間引き始点判定基準値1範囲標線間距離の指定タイプ
        /// データベースタイプ：VARCHAR(1(Bytes))
        /// 意味: 
        ///     == 1: Eタイプ
        ///     == 9: 刻印値のタイプ不明
        ///     > 0(正の整数): 指定標線間隔 
        ///     NULL: NULL 
        /// </summary>
        [DataMember]
        public String KBARI_GAI_ST_KEISHIKI_KBN
        {
            get
            {
                return this._KBARI_GAI_ST_KEISHIKI_KBN;
            }
            set
            {
                // The comparison is on string contents. A code held in a freshly built string that
                // equals the stored text causes no store and no call.
                if (this._KBARI_GAI_ST_KEISHIKI_KBN != value)
                {
                    this._KBARI_GAI_ST_KEISHIKI_KBN = value;
                    this.OnPropertyChanged("KBARI_GAI_ST_KEISHIKI_KBN");
                }
            }
        }
       
        /// <summary>
        /// 【下・左外処理時解析対象区間】右右間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプの時、刻み幅を指定
        /// データベースタイプ：Int32
        /// 意味: 
        ///     == 0: データ再抽出の為、刻み幅0
        ///     > 0（標線長分×加工倍数）
        ///     NULL: 刻み幅設定しない
        /// </summary>
        [DataMember]
        public Int32? KBARI_GAI_ST_KEI
        {
            get
            {
                return this._KBARI_GAI_ST_KEI;
            }
            set
            {
                // In the description, 0 and null carry different meanings, and the lifted != keeps
                // them distinct. Setting 0 where null is stored is reported.
                if (this._KBARI_GAI_ST_KEI != value)
                {
                    this._KBARI_GAI_ST_KEI = value;
                    this.OnPropertyChanged("KBARI_GAI_ST_KEI");
                }
            }
        }
        
        /// <summary>
        /// 【下左外処理時解析対象区間】右右間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプの単位長さ
        /// データベースタイプ:Int32
        /// 意味:
        ///     == 0:　データ再抽出にしない。刻み幅0の時、
        ///     >0:　刻み幅>0の時、抽出範囲の単位長さ
        ///     NULL:　NULL
        /// </summary>
        [DataMember]
        public Int32? KBARI_GAI_ST_PITCH
        {
            get
            {
                // No check ties this pitch to KBARI_GAI_ST_KEI. A positive pitch is stored even
                // while KBARI_GAI_ST_KEI is null or 0.
                return this._KBARI_GAI_ST_PITCH;
            }
            set
            {
                if (this._KBARI_GAI_ST_PITCH != value)
                {
                    this._KBARI_GAI_ST_PITCH = value;
                    this.OnPropertyChanged("KBARI_GAI_ST_PITCH");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右右間引き始点判定基準値1範囲内の始点入数
        /// </summary>
        [DataMember]
        public Int32? KBARI_GAI_ST_HON
        {
            get
            {
                return this._KBARI_GAI_ST_HON;
            }
            set
            {
                // Any Int32 passes. Only a value different from the stored count is written and
                // reported.
                if (this._KBARI_GAI_ST_HON != value)
                {
                    this._KBARI_GAI_ST_HON = value;
                    this.OnPropertyChanged("KBARI_GAI_ST_HON");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右右間引き始点判定基準値1範囲内の余接の数
        /// </summary>
        [DataMember]
        public Int32? KBARI_GAI_ST_YOSETSU_KASHO
        {
            get
            {
                return this._KBARI_GAI_ST_YOSETSU_KASHO;
            }
            set
            {
                if (this._KBARI_GAI_ST_YOSETSU_KASHO != value)
                {
                    // The field is written before the call, so if OnPropertyChanged throws, the
                    // new count has already been kept.
                    this._KBARI_GAI_ST_YOSETSU_KASHO = value;
                    this.OnPropertyChanged("KBARI_GAI_ST_YOSETSU_KASHO");
                }
            }
        }

        /// <summary>
        /// 【下・左外処理時解析対象区間】右右間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、
        /// 部品データフォーマット指定タイプ
        ///     意味:
        ///     == 0: 目標長指定ではなく　左寄りの端部さぐり範囲内の始点位置にある同一加工針記号加工針
        ///     == 1: 加工針記号/倍数により指定
        ///     == 2: 対象から選択
        /// NULLが可能
        /// </summary>
        [DataMember]
        public Int32? KBARI_GAI_ST_TGT_TYPE
        {
            get
            {
                return this._KBARI_GAI_ST_TGT_TYPE;
            }
            set
            {
                // Codes outside the documented 0 to 2 range are stored like any other, and the
                // getter returns them unchanged.
                if (this._KBARI_GAI_ST_TGT_TYPE != value)
                {
                    this._KBARI_GAI_ST_TGT_TYPE = value;
                    this.OnPropertyChanged("KBARI_GAI_ST_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        /// 【下・左外処理時解析対象区間】右右間引き始点判定基準値1範囲標線間距離の指定タイプがEタイプではない時、ターゲット機械種類
        /// </summary>
        [DataMember]
        public Int32? KBARI_GAI_ST_TGT_KIGO
        {
            get
            {
                return this._KBARI_GAI_ST_TGT_KIGO;
            }
            set
            {
                if (this._KBARI_GAI_ST_TGT_KIGO != value)
                {
                    this._KBARI_GAI_ST_TGT_KIGO = value;
                    // This literal must read KBARI_GAI_ST_TGT_KIGO exactly. It is checked only by
                    // eye, so a rename of the property must update it by hand.
                    this.OnPropertyChanged("KBARI_GAI_ST_TGT_KIGO");
                }
            }
        }

        #endregion

    }

}
