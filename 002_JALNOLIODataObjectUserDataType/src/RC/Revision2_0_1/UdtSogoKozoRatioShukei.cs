/*
 * Carries one row of data as keys, codes, two nullable decimal values, two text codes and a
 * nullable flag. DataContractSerializer can read and write it because the class is a
 * [DataContract] and each property a [DataMember]. Each setter stores the incoming value in its
 * private field, then calls the inherited OnPropertyChanged with the property name, but only when
 * the value differs from the stored one. No property is computed from another, and the NULL and
 * range rules in the doc comments are not checked.
 */
using ZENRARIA.DataObject.Base;

using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Every property is opted in with [DataMember] under its own name, so renaming one changes
    /// which serialized data it maps to.
    /// </summary>
    [DataContract]
    public class UdtSogoKozoRatioShukei : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _BUI_CD;
        private int? _KAI_SEQ;
        private int? _BUZAI_CD;
        private int? _RENBAN;
        /// <summary>
        /// _SURYO and _TEKIN_LEN are decimal?, so a missing value stays null rather than being read
        /// as 0.
        /// </summary>
        private decimal? _SURYO;
        private decimal? _TEKIN_LEN;
        private int? _KUTAI_KBN_CD;
        private string _PC_KBN_CD;
        private string _PC_KBN_CD_SUB;
        /// <summary>
        /// _KOZO_DOMA_FLG is a bool? and so has three states: null, false and true. A new instance
        /// holds null, not false.
        /// </summary>
        private bool? _KOZO_DOMA_FLG;
        private int? _KAI_SEQ_MOTO;

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社識別ID
        /// NULL：許可しない
        /// 文字数：10
        /// 空文字：
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                //変更があった場合
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// NULL：不許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                //変更があった場合
                if ((value != _BUKEN_NO))
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 部位コード
        /// NULL：不許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                //変更があった場合
                if ((value != _BUI_CD))
                {
                    _BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 階・通し№
        /// NULL：許可
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get
            {
                return _KAI_SEQ;
            }
            // KAI_SEQ and KAI_SEQ_MOTO are separate fields. Changing KAI_SEQ does not record the
            // old number in KAI_SEQ_MOTO, which changes only through its own setter.
            set
            {
                //変更があった場合
                if ((_KAI_SEQ != value))
                {
                    _KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 部材コード
        /// NULL：許可
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get
            {
                return _BUZAI_CD;
            }
            set
            {
                //変更があった場合
                if ((_BUZAI_CD != value))
                {
                    _BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// 連番
        /// NULL：許可
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get
            {
                return _RENBAN;
            }
            set
            {
                //変更があった場合
                if ((_RENBAN != value))
                {
                    _RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 数量
        /// NULL：不許可
        /// 最大値：9999999999999.999
        /// 最小値：-9999999999999.999
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get
            {
                return _SURYO;
            }
            // Decimal equality ignores scale: with 2.5 stored, assigning 2.500 compares equal, so
            // nothing is stored and the field keeps 2.5, while assigning 2.501 is a change.
            set
            {
                //変更があった場合
                if ((value != _SURYO))
                {
                    // The documented bounds are not enforced, so a larger decimal is stored as
                    // given.
                    _SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }

        /// <summary>
        /// 定尺長さ
        /// NULL：不許可
        /// 最大値：9999999999999.999
        /// 最小値：-9999999999999.999
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get
            {
                return _TEKIN_LEN;
            }
            // TEKIN_LEN follows the same decimal rule as SURYO: 6.0 over 6 is ignored, and the
            // stored value keeps its earlier form.
            set
            {
                //変更があった場合
                if ((value != _TEKIN_LEN))
                {
                    _TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        /// <summary>
        /// 工区コード
        /// NULL：許可
        /// K工区情報.工区コード 
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                //変更があった場合
                if ((_KUTAI_KBN_CD != value))
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// Ｐ／Ｃ区分
        /// NULL：許可しない
        /// PCBデータ区分：1,2,3
        /// 文字数：2
        /// 空文字：
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return _PC_KBN_CD;
            }
            // PC_KBN_CD is compared as text, so "1" and " 1" differ, and the set of codes listed
            // in the doc is not enforced.
            set
            {
                //変更があった場合
                if (value != _PC_KBN_CD)
                {
                    _PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }

        /// <summary>
        /// Ｐ／Ｃ区分_Sub
        /// NULL：許可しない
        /// PCBデータ区分：1,Z
        /// 文字数：2
        /// 空文字：
        /// </summary>
        [DataMember]
        public string PC_KBN_CD_SUB
        {
            get
            {
                return _PC_KBN_CD_SUB;
            }
            // PC_KBN_CD_SUB is independent of PC_KBN_CD, so updating one does not reset or
            // validate the other.
            set
            {
                //変更があった場合
                if (value != _PC_KBN_CD_SUB)
                {
                    _PC_KBN_CD_SUB = value;
                    this.OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
        }

        /// <summary>
        /// 構造用土間コンクリート70mm_フラグ
        /// NULL：許可
        /// </summary>
        [DataMember]
        public bool? KOZO_DOMA_FLG
        {
            get
            {
                return _KOZO_DOMA_FLG;
            }
            // The lifted != on bool? treats null, false and true as three distinct values: null to
            // false is a change and notifies, while false to false is not.
            set
            {
                //変更があった場合
                if ((_KOZO_DOMA_FLG != value))
                {
                    _KOZO_DOMA_FLG = value;
                    this.OnPropertyChanged("KOZO_DOMA_FLG");
                }
            }
        }

        /// <summary>
        /// 階・通し№ 元
        /// NULL：許可
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? KAI_SEQ_MOTO
        {
            get
            {
                return _KAI_SEQ_MOTO;
            }
            // KAI_SEQ_MOTO can hold the same number as KAI_SEQ or a different one, and nothing
            // here compares the two.
            set
            {
                //変更があった場合
                if ((_KAI_SEQ_MOTO != value))
                {
                    _KAI_SEQ_MOTO = value;
                    // The notification follows the store, as in every other setter here, so a
                    // handler reading KAI_SEQ_MOTO gets the new value.
                    this.OnPropertyChanged("KAI_SEQ_MOTO");
                }
            }
        }
        #endregion
    }
}
