/*
 * Holds one record as a WCF data contract: a company ID string, nullable integer codes and counts,
 * nullable decimal lengths and quantities, and a nullable print flag. Every getter returns its
 * private backing field. Every setter writes the field and calls the inherited OnPropertyChanged
 * with the property's own name, but only when the new value differs from the stored one. The class
 * does no computing or checking of its own, so no property depends on another and they can be set
 * in any order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Only the public properties carry DataMember, so the serializer reads and writes through
    /// these accessors, not the private fields. A deserialized instance therefore passes through
    /// the same change checks as code that sets the properties.
    /// </summary>
    [DataContract]
    public class UdtYukaShiryoTekinMeisai : KUserDataTypeBase
    {

        #region フィールド
        /// <summary>
        /// Every backing field is a string or a Nullable type, so each starts as null; an unset
        /// number reads back as null, not zero.
        /// </summary>
        private string _KAISHA_ID;

        private Nullable<int> _BUKEN_NO;

        private Nullable<int> _BUI_CD;

        private string _KIGO;

        private Nullable<int> _KAI_SEQ_S;

        private Nullable<int> _KAI_SEQ_E;

        private Nullable<int> _EDABAN;

        private string _TEKIN_NM;

        private Nullable<int> _TEKIN_TYPE;

        private string _ZAI_CD;

        private Nullable<int> _TEKIN_KEI;

        private Nullable<decimal> _TEKIN_TOTAL_LEN;

        private Nullable<int> _TEKIN_HON;

        private Nullable<decimal> _TEKIN_TOTAL_SURYO;

        private Nullable<decimal> _TEIJAKU_KANSAN_LEN;

        private Nullable<decimal> _TEKIN_LEN;

        private Nullable<decimal> _TEI_LEN;

        private Nullable<decimal> _TGT_LEN;

        private Nullable<decimal> _TGT_KASHO;

        private Nullable<decimal> _TEI_LEN_HIDARI;

        private Nullable<decimal> _TEI_LEN_MIGI;

        private Nullable<bool> _KIGO_PRINT_FLG;
        #endregion

        #region プロパティ
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Here and in BUKEN_NO the new value comes first in the comparison, while the
                // other setters put the field first; for strings and lifted nullable operators the
                // order does not change the result.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // This literal must match the property name exactly; renaming the property
                    // without updating it would report the change under the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != on int? treats two nulls as equal. Assigning null to an unset BUKEN_NO
                // raises nothing, while null to 5 or 5 to null does.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // String != compares characters, not references, so assigning a separately built
                // string with the same text as the stored one leaves the field untouched and
                // raises nothing.
                if (_KIGO != value)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        [DataMember]
        public Nullable<int> KAI_SEQ_S
        {
            get { return _KAI_SEQ_S; }
            set
            {
                // KAI_SEQ_S and KAI_SEQ_E are stored independently; neither setter checks the
                // other, so any order or range between them is up to the caller.
                if (_KAI_SEQ_S != value)
                {
                    _KAI_SEQ_S = value;
                    this.OnPropertyChanged("KAI_SEQ_S");
                }
            }
        }

        [DataMember]
        public Nullable<int> KAI_SEQ_E
        {
            get { return _KAI_SEQ_E; }
            set
            {
                if (_KAI_SEQ_E != value)
                {
                    _KAI_SEQ_E = value;
                    this.OnPropertyChanged("KAI_SEQ_E");
                }
            }
        }

        [DataMember]
        public Nullable<int> EDABAN
        {
            get { return _EDABAN; }
            set
            {
                if (_EDABAN != value)
                {
                    _EDABAN = value;
                    this.OnPropertyChanged("EDABAN");
                }
            }
        }

        [DataMember]
        public string TEKIN_NM
        {
            get { return _TEKIN_NM; }
            set
            {
                if (_TEKIN_NM != value)
                {
                    _TEKIN_NM = value;
                    this.OnPropertyChanged("TEKIN_NM");
                }
            }
        }

        [DataMember]
        public Nullable<int> TEKIN_TYPE
        {
            get { return _TEKIN_TYPE; }
            set
            {
                if (_TEKIN_TYPE != value)
                {
                    _TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set
            {
                if (_TEKIN_KEI != value)
                {
                    _TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEKIN_TOTAL_LEN
        {
            get { return _TEKIN_TOTAL_LEN; }
            set
            {
                // Decimal equality ignores trailing zeros. If the field holds 12.5 and 12.50 is
                // assigned, the two compare equal, so the field keeps 12.5 with its single decimal
                // place and no notification is raised.
                if (_TEKIN_TOTAL_LEN != value)
                {
                    _TEKIN_TOTAL_LEN = value;
                    this.OnPropertyChanged("TEKIN_TOTAL_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> TEKIN_HON
        {
            get { return _TEKIN_HON; }
            set
            {
                if (_TEKIN_HON != value)
                {
                    // TEKIN_HON is an integer count, while TEKIN_TOTAL_LEN and TEKIN_TOTAL_SURYO
                    // are decimals; no setter derives any of them from the others.
                    _TEKIN_HON = value;
                    this.OnPropertyChanged("TEKIN_HON");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEKIN_TOTAL_SURYO
        {
            get { return _TEKIN_TOTAL_SURYO; }
            set
            {
                if (_TEKIN_TOTAL_SURYO != value)
                {
                    _TEKIN_TOTAL_SURYO = value;
                    this.OnPropertyChanged("TEKIN_TOTAL_SURYO");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEIJAKU_KANSAN_LEN
        {
            get { return _TEIJAKU_KANSAN_LEN; }
            set
            {
                if (_TEIJAKU_KANSAN_LEN != value)
                {
                    _TEIJAKU_KANSAN_LEN = value;
                    this.OnPropertyChanged("TEIJAKU_KANSAN_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                if (_TEKIN_LEN != value)
                {
                    // TEKIN_LEN, TEI_LEN, TGT_LEN, TEI_LEN_HIDARI and TEI_LEN_MIGI are plain
                    // stored values. Nothing here sums or compares them, so any totals must be
                    // filled in by whoever builds the object.
                    _TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEI_LEN
        {
            get { return _TEI_LEN; }
            set
            {
                if (_TEI_LEN != value)
                {
                    _TEI_LEN = value;
                    this.OnPropertyChanged("TEI_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TGT_LEN
        {
            get { return _TGT_LEN; }
            set
            {
                if (_TGT_LEN != value)
                {
                    _TGT_LEN = value;
                    this.OnPropertyChanged("TGT_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TGT_KASHO
        {
            get { return _TGT_KASHO; }
            set
            {
                if (_TGT_KASHO != value)
                {
                    _TGT_KASHO = value;
                    this.OnPropertyChanged("TGT_KASHO");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEI_LEN_HIDARI
        {
            get { return _TEI_LEN_HIDARI; }
            set
            {
                if (_TEI_LEN_HIDARI != value)
                {
                    _TEI_LEN_HIDARI = value;
                    this.OnPropertyChanged("TEI_LEN_HIDARI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEI_LEN_MIGI
        {
            get { return _TEI_LEN_MIGI; }
            set
            {
                if (_TEI_LEN_MIGI != value)
                {
                    _TEI_LEN_MIGI = value;
                    this.OnPropertyChanged("TEI_LEN_MIGI");
                }
            }
        }

        [DataMember]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // A Nullable<bool> has three states. Going from null to false counts as a change
                // and notifies, even though false is bool's default.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// DataContractSerializer creates instances without running constructors. Any setup added
        /// here would therefore not happen for deserialized objects, only for ones built in code.
        /// </summary>
        public UdtYukaShiryoTekinMeisai()
            : base()
        {
        }
        #endregion
    }
}
