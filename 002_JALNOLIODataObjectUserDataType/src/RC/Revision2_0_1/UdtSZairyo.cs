/*
 * Carries one record between layers as string and nullable int or decimal properties.
 * DataContractSerializer can read and write them because the class is a [DataContract] and each
 * property a [DataMember]. Every property wraps its own private field. Its setter compares the
 * incoming value with the stored one and, only when they differ, stores it and then calls the
 * inherited OnPropertyChanged with the property's name. Nothing here enforces the NULL, length or
 * range rules in the doc comments, so any value that fits the C# type is stored as given.
 */
using ZENRARIA.DataObject.Base;

using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// With [DataContract], only members marked [DataMember] are serialized, so the private fields
    /// travel only through their properties. Deserialization sets them through the setters, so each
    /// non-null incoming value also raises a change notification.
    /// </summary>
    [DataContract]
    public class UdtSZairyo : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// Reference and nullable fields start as null, and no constructor here fills defaults, so
        /// a new instance reports null for every property until a setter runs.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private string _ZAISHU_CD;
        private decimal? _SIZE_A;
        private decimal? _SIZE_B;
        private decimal? _SIZE_C;
        private decimal? _SIZE_D;
        private decimal? _TANI_JURYO;
        private decimal? _TANI_MENSEKI;
        private string _SYORYAKU_KIGO;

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
            // String != compares content, not references: assigning an equal "A1" built elsewhere
            // stores nothing and raises nothing, while "" over null counts as a change.
            set
            {
                //変更があった場合
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The notification comes after the assignment, so a handler that reads
                    // KAISHA_ID sees the new value. The name passed is a plain string that the
                    // compiler does not tie to the property, so it has to be edited along with any
                    // rename.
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
                    // For int?, the lifted comparison treats null and a number as different and
                    // two nulls as equal: null to 5 stores and notifies, while null to null does
                    // neither.
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 材種コード
        /// NULL：許可しない
        /// マスタＺ材種.材種コード 
        /// 文字数：4
        /// 空文字：
        /// </summary>
        [DataMember]
        public string ZAISHU_CD
        {
            get
            {
                return _ZAISHU_CD;
            }
            set
            {
                //変更があった場合
                if (value != _ZAISHU_CD)
                {
                    _ZAISHU_CD = value;
                    this.OnPropertyChanged("ZAISHU_CD");
                }
            }
        }

        /// <summary>
        /// サイズＡ
        /// NULL：不許可
        /// 最大値：9999999999999.9998
        /// 最小値：-9999999999999.9999
        /// </summary>
        [DataMember]
        public decimal? SIZE_A
        {
            get
            {
                return _SIZE_A;
            }
            // Decimal equality ignores trailing zeros: with 1.5 stored, assigning 1.50 compares
            // equal, so the field keeps 1.5 with one decimal digit and no event is raised. The
            // other decimal setters behave the same way.
            set
            {
                //変更があった場合
                if ((value != _SIZE_A))
                {
                    _SIZE_A = value;
                    this.OnPropertyChanged("SIZE_A");
                }
            }
        }

        /// <summary>
        /// サイズＢ
        /// NULL：不許可
        /// 最大値：9999999999999.9998
        /// 最小値：-9999999999999.9999
        /// </summary>
        [DataMember]
        public decimal? SIZE_B
        {
            get
            {
                return _SIZE_B;
            }
            set
            {
                //変更があった場合
                if ((value != _SIZE_B))
                {
                    _SIZE_B = value;
                    this.OnPropertyChanged("SIZE_B");
                }
            }
        }

        /// <summary>
        /// サイズＣ
        /// NULL：不許可
        /// 最大値：9999999999999.9998
        /// 最小値：-9999999999999.9999
        /// </summary>
        [DataMember]
        public decimal? SIZE_C
        {
            get
            {
                return _SIZE_C;
            }
            set
            {
                //変更があった場合
                if ((value != _SIZE_C))
                {
                    _SIZE_C = value;
                    this.OnPropertyChanged("SIZE_C");
                }
            }
        }

        /// <summary>
        /// サイズＤ
        /// NULL：不許可
        /// 最大値：9999999999999.9998
        /// 最小値：-9999999999999.9999
        /// </summary>
        [DataMember]
        public decimal? SIZE_D
        {
            get
            {
                return _SIZE_D;
            }
            set
            {
                //変更があった場合
                if ((value != _SIZE_D))
                {
                    _SIZE_D = value;
                    this.OnPropertyChanged("SIZE_D");
                }
            }
        }

        /// <summary>
        /// 単位重量
        /// NULL：不許可
        /// 最大値：9999999999999.9998
        /// 最小値：-9999999999999.9999
        /// </summary>
        [DataMember]
        public decimal? TANI_JURYO
        {
            get
            {
                return _TANI_JURYO;
            }
            set
            {
                //変更があった場合
                if ((value != _TANI_JURYO))
                {
                    _TANI_JURYO = value;
                    this.OnPropertyChanged("TANI_JURYO");
                }
            }
        }

        /// <summary>
        /// 単位当り面積
        /// NULL：不許可
        /// 最大値：999.9998
        /// 最小値：-999.9999
        /// </summary>
        [DataMember]
        public decimal? TANI_MENSEKI
        {
            get
            {
                return _TANI_MENSEKI;
            }
            // The documented minimum and maximum are not checked: assigning 1000m stores 1000 and
            // notifies like any other change.
            set
            {
                //変更があった場合
                if ((value != _TANI_MENSEKI))
                {
                    _TANI_MENSEKI = value;
                    this.OnPropertyChanged("TANI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 省略記号
        /// NULL：許可
        /// 文字数：4
        /// 空文字:
        /// </summary>
        [DataMember]
        public string SYORYAKU_KIGO
        {
            get
            {
                return _SYORYAKU_KIGO;
            }
            set
            {
                //変更があった場合
                if (value != _SYORYAKU_KIGO)
                {
                    // Assigning null after a value is a change and raises SYORYAKU_KIGO, while
                    // assigning null again afterwards does not.
                    _SYORYAKU_KIGO = value;
                    this.OnPropertyChanged("SYORYAKU_KIGO");
                }
            }
        }

        #endregion
    }
}
