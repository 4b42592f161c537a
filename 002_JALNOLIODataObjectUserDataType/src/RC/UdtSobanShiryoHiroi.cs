/*
 * Serializable data object holding a wide, flat set of string and nullable int values, each in a
 * private field behind a public property. A setter stores the new value and then calls the
 * inherited OnPropertyChanged with the property's name, but only when the value differs from the
 * stored one. Properties never read or update each other, so pairs such as X_SUNPO and Y_SUNPO, or
 * the plain and _2_ KISO_TORIAI groups, stay consistent only if callers set them together.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// No DataMember sets Order, so DataContractSerializer writes the members in alphabetical order
    /// of their names rather than in the order declared below. The element names are the property
    /// names exactly as written, for example KISO_TORIAI_2_KASHO.
    /// </summary>
    [DataContract]
    public class UdtSobanShiryoHiroi : KUserDataTypeBase
    {
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field as stored, null included, with no side effect, so
            // reading any property never triggers a notification.
            get { return this._KAISHA_ID; }
            set
            {
                // String equality is by content, so the same KAISHA_ID text supplied as a fresh
                // instance neither stores nor notifies.
                if (value != this._KAISHA_ID)
                {
                    // The store comes before the call below, so anything the notification reaches
                    // already sees the new value.
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        /// <summary>物件NO</summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>物件NO</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted comparison on Nullable<int>: two nulls are equal and skip the update, but
                // null against any number, 0 included, is a change.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        /// <summary>キー</summary>
        private Nullable<int> _KEY;
        /// <summary>キー</summary>
        [DataMember]
        public Nullable<int> KEY
        {
            get { return this._KEY; }
            set
            {
                // KEY and ID are separate fields with separate notifications; setting KEY to 7
                // leaves ID untouched, and the other way round.
                if (value != this._KEY)
                {
                    this._KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }


        /// <summary>表示順</summary>
        private Nullable<int> _HYOJI_JUN;
        /// <summary>表示順</summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return this._HYOJI_JUN; }
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }


        /// <summary>入力区分</summary>
        private string _INPUT_KBN;
        /// <summary>入力区分</summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return this._INPUT_KBN; }
            set
            {
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }


        /// <summary>記号</summary>
        private string _KIGO;
        /// <summary>記号</summary>
        [DataMember]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                // KIGO is compared as exact text, so case and spacing matter: "A", "a" and "A "
                // are three different values, and each switch between them is stored and reported.
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }


        /// <summary>会社コード</summary>
        private string _KAI_CD;
        /// <summary>会社コード</summary>
        [DataMember]
        public string KAI_CD
        {
            get { return this._KAI_CD; }
            set
            {
                // KAI_CD and SHUKEI_KAI_CD are independent strings; assigning one never fills in
                // or checks the other.
                if (value != this._KAI_CD)
                {
                    this._KAI_CD = value;
                    OnPropertyChanged("KAI_CD");
                }
            }
        }


        /// <summary>取引先名</summary>
        private string _TORI_NM;
        /// <summary>取引先名</summary>
        [DataMember]
        public string TORI_NM
        {
            get { return this._TORI_NM; }
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
        }


        /// <summary>階層</summary>
        private string _LEVEL;
        /// <summary>階層</summary>
        [DataMember]
        public string LEVEL
        {
            get { return this._LEVEL; }
            set
            {
                // LEVEL is held as a string, so "1" and "01" are different values here even though
                // both parse to the same number.
                if (value != this._LEVEL)
                {
                    this._LEVEL = value;
                    OnPropertyChanged("LEVEL");
                }
            }
        }


        /// <summary>差引表示</summary>
        private string _MINUS_SHIJI;
        /// <summary>差引表示</summary>
        [DataMember]
        public string MINUS_SHIJI
        {
            get { return this._MINUS_SHIJI; }
            set
            {
                // MINUS_SHIJI is free text with no check on its content; any string, or null, is
                // accepted as given.
                if (value != this._MINUS_SHIJI)
                {
                    this._MINUS_SHIJI = value;
                    OnPropertyChanged("MINUS_SHIJI");
                }
            }
        }


        /// <summary>百分率　Ｘ</summary>
        private Nullable<int> _X_SUNPO;
        /// <summary>百分率　Ｘ</summary>
        [DataMember]
        public Nullable<int> X_SUNPO
        {
            get { return this._X_SUNPO; }
            set
            {
                // X_SUNPO holds whole numbers only. A fractional result must be converted
                // explicitly before assignment, since int has no implicit conversion from decimal
                // or double.
                if (value != this._X_SUNPO)
                {
                    this._X_SUNPO = value;
                    OnPropertyChanged("X_SUNPO");
                }
            }
        }


        /// <summary>百分率　Ｙ</summary>
        private Nullable<int> _Y_SUNPO;
        /// <summary>百分率　Ｙ</summary>
        [DataMember]
        public Nullable<int> Y_SUNPO
        {
            get { return this._Y_SUNPO; }
            set
            {
                // Y_SUNPO reports separately from X_SUNPO: assigning both gives two notifications,
                // one per property, in the order the assignments run.
                if (value != this._Y_SUNPO)
                {
                    this._Y_SUNPO = value;
                    OnPropertyChanged("Y_SUNPO");
                }
            }
        }


        /// <summary>下場算出数</summary>
        private Nullable<int> _KASHO;
        /// <summary>下場算出数</summary>
        [DataMember]
        public Nullable<int> KASHO
        {
            get { return this._KASHO; }
            set
            {
                // KASHO is a plain nullable int; zero and negative counts are stored as given,
                // with no range check.
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }


        /// <summary>基礎数基礎外等</summary>
        private Nullable<int> _KISO_TORIAI_SUNPO_X;
        /// <summary>基礎数基礎外等</summary>
        [DataMember]
        public Nullable<int> KISO_TORIAI_SUNPO_X
        {
            get { return this._KISO_TORIAI_SUNPO_X; }
            set
            {
                // KISO_TORIAI_SUNPO_X, KISO_TORIAI_SUNPO_Y and KISO_TORIAI_KASHO form one group
                // only by name; each is stored and reported on its own.
                if (value != this._KISO_TORIAI_SUNPO_X)
                {
                    this._KISO_TORIAI_SUNPO_X = value;
                    OnPropertyChanged("KISO_TORIAI_SUNPO_X");
                }
            }
        }


        /// <summary>案分用数値</summary>
        private Nullable<int> _KISO_TORIAI_SUNPO_Y;
        /// <summary>案分用数値</summary>
        [DataMember]
        public Nullable<int> KISO_TORIAI_SUNPO_Y
        {
            get { return this._KISO_TORIAI_SUNPO_Y; }
            set
            {
                if (value != this._KISO_TORIAI_SUNPO_Y)
                {
                    this._KISO_TORIAI_SUNPO_Y = value;
                    OnPropertyChanged("KISO_TORIAI_SUNPO_Y");
                }
            }
        }


        /// <summary>お施工場数</summary>
        private Nullable<int> _KISO_TORIAI_KASHO;
        /// <summary>お施工場数</summary>
        [DataMember]
        public Nullable<int> KISO_TORIAI_KASHO
        {
            get { return this._KISO_TORIAI_KASHO; }
            set
            {
                if (value != this._KISO_TORIAI_KASHO)
                {
                    this._KISO_TORIAI_KASHO = value;
                    OnPropertyChanged("KISO_TORIAI_KASHO");
                }
            }
        }


        /// <summary>基礎数式（取外合い）</summary>
        private Nullable<int> _KISO_TORIAI_2_SUNPO_X;
        /// <summary>基礎数式（取外合い）</summary>
        [DataMember]
        public Nullable<int> KISO_TORIAI_2_SUNPO_X
        {
            get { return this._KISO_TORIAI_2_SUNPO_X; }
            set
            {
                // The _2_ properties repeat the KISO_TORIAI group in fields of their own; writing
                // one group never copies into or clears the other.
                if (value != this._KISO_TORIAI_2_SUNPO_X)
                {
                    this._KISO_TORIAI_2_SUNPO_X = value;
                    OnPropertyChanged("KISO_TORIAI_2_SUNPO_X");
                }
            }
        }


        /// <summary>案分用数値（取外合い）</summary>
        private Nullable<int> _KISO_TORIAI_2_SUNPO_Y;
        /// <summary>案分用数値（取外合い）</summary>
        [DataMember]
        public Nullable<int> KISO_TORIAI_2_SUNPO_Y
        {
            get { return this._KISO_TORIAI_2_SUNPO_Y; }
            set
            {
                if (value != this._KISO_TORIAI_2_SUNPO_Y)
                {
                    this._KISO_TORIAI_2_SUNPO_Y = value;
                    OnPropertyChanged("KISO_TORIAI_2_SUNPO_Y");
                }
            }
        }


        /// <summary>お施工場数（取外合い）</summary>
        private Nullable<int> _KISO_TORIAI_2_KASHO;
        /// <summary>お施工場数（取外合い）</summary>
        [DataMember]
        public Nullable<int> KISO_TORIAI_2_KASHO
        {
            get { return this._KISO_TORIAI_2_KASHO; }
            set
            {
                if (value != this._KISO_TORIAI_2_KASHO)
                {
                    this._KISO_TORIAI_2_KASHO = value;
                    OnPropertyChanged("KISO_TORIAI_2_KASHO");
                }
            }
        }


        /// <summary>行色</summary>
        private Nullable<int> _ROW_COLOR;
        /// <summary>行色</summary>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get { return this._ROW_COLOR; }
            set
            {
                // ROW_COLOR accepts any int, negative included, and stores it as given; nothing
                // here limits its range.
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }


        /// <summary>集計会社コード</summary>
        private string _SHUKEI_KAI_CD;
        /// <summary>集計会社コード</summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get { return this._SHUKEI_KAI_CD; }
            set
            {
                // SHUKEI_KAI_CD follows the same content comparison as KAI_CD but is kept and
                // reported separately from it.
                if (value != this._SHUKEI_KAI_CD)
                {
                    this._SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }


        /// <summary>階層 ID</summary>
        private Nullable<int> _ID;
        /// <summary>階層 ID</summary>
        [DataMember]
        public Nullable<int> ID
        {
            get { return this._ID; }
            set
            {
                // The property named ID notifies under the string "ID"; renaming either side alone
                // breaks the match between them.
                if (value != this._ID)
                {
                    this._ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }


        /// <summary>工態区分CD</summary>
        private Nullable<int> _KUTAI_KBN_CD;
        /// <summary>工態区分CD</summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                // KUTAI_KBN_CD is a nullable int code, so clearing it to null counts as a change
                // and is reported.
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }


        /// <summary>入力順</summary>
        private Nullable<int> _SEQ;
        /// <summary>入力順</summary>
        [DataMember]
        public Nullable<int> SEQ
        {
            get { return this._SEQ; }
            set
            {
                // SEQ is not kept unique or gap-free here; the same number may be set on many
                // objects.
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }


        /// <summary>メモ</summary>
        private string _MEMO;
        /// <summary>メモ</summary>
        [DataMember]
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                // MEMO is the last member and uses the same compare, store and notify sequence as
                // every other property.
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
    }
}
