/*
 * Adds to the partial UdtHariKijun type a set of nullable decimal, int, bool and string
 * properties, each marked [DataMember] and built the same way. The getter returns a private
 * backing field. The setter writes the field and calls OnPropertyChanged with the property's own
 * name, but only when the new value differs from the stored one. The properties fall into groups
 * with the prefixes TTHOKYO_1, TTHOKYO_2 and YKHOKYO. No property reads or depends on another, so
 * they can be set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    #region ハリ幅基準値情報取得 出力用UserDataType

    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// Marked for data-contract serialization under the member name TTHOKYO_2_HANDAN_KIJUN_S.
        /// Renaming the property changes that serialized name unless the attribute is given an
        /// explicit Name.
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_2_HANDAN_KIJUN_S
        {
            // Returns the field as stored with no default substituted, so a null reaches callers
            // unchanged.
            get { return this._TTHOKYO_2_HANDAN_KIJUN_S; }
            set
            {
                // The lifted != on decimal? treats two nulls as equal and null against any number
                // as different, so clearing a value and setting a cleared one both raise the
                // notification. Decimal equality ignores scale: with 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 and nothing is raised.
                if (this._TTHOKYO_2_HANDAN_KIJUN_S != value)
                {
                    this._TTHOKYO_2_HANDAN_KIJUN_S = value;
                    // The string must match the property name exactly. A listener that filters on
                    // the name would miss this change if the two drifted apart.
                    OnPropertyChanged("TTHOKYO_2_HANDAN_KIJUN_S");
                }
            }
        }

        [DataMember]
        public decimal? TTHOKYO_2_HANDAN_KIJUN_E
        {
            get { return this._TTHOKYO_2_HANDAN_KIJUN_E; }
            set
            {
                // Uses the same change check as the _S member above. The two values are stored
                // independently, and nothing here relates _S to _E.
                if (this._TTHOKYO_2_HANDAN_KIJUN_E != value)
                {
                    this._TTHOKYO_2_HANDAN_KIJUN_E = value;
                    OnPropertyChanged("TTHOKYO_2_HANDAN_KIJUN_E");
                }
            }
        }

        [DataMember]
        public string TTHOKYO_2_ZAI_CD
        {
            get { return this._TTHOKYO_2_ZAI_CD; }
            set
            {
                // String != compares contents ordinally. Assigning an equal string from another
                // instance therefore does nothing, while null and the empty string count as
                // different and raise the change.
                if (this._TTHOKYO_2_ZAI_CD != value)
                {
                    this._TTHOKYO_2_ZAI_CD = value;
                    OnPropertyChanged("TTHOKYO_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? TTHOKYO_2_KEI
        {
            get { return this._TTHOKYO_2_KEI; }
            set
            {
                // For int?, assigning 0 over null is a change and raises the notification, because
                // null is not equal to 0.
                if (this._TTHOKYO_2_KEI != value)
                {
                    this._TTHOKYO_2_KEI = value;
                    OnPropertyChanged("TTHOKYO_2_KEI");
                }
            }
        }

        [DataMember]
        public int? TTHOKYO_2_PITCH
        {
            get { return this._TTHOKYO_2_PITCH; }
            set
            {
                if (this._TTHOKYO_2_PITCH != value)
                {
                    this._TTHOKYO_2_PITCH = value;
                    OnPropertyChanged("TTHOKYO_2_PITCH");
                }
            }
        }

        [DataMember]
        public bool? TTHOKYO_2_ST_FLG
        {
            get { return this._TTHOKYO_2_ST_FLG; }
            set
            {
                // bool? has three states. Moving among null, false and true in any direction
                // counts as a change, and reassigning the same state is ignored.
                if (this._TTHOKYO_2_ST_FLG != value)
                {
                    this._TTHOKYO_2_ST_FLG = value;
                    OnPropertyChanged("TTHOKYO_2_ST_FLG");
                }
            }
        }

        /// <summary>
        /// The YKHOKYO members repeat the TTHOKYO_2 group's names after the prefix and its types
        /// member for member, each backed by its own field.
        /// </summary>
        [DataMember]
        public decimal? YKHOKYO_HANDAN_KIJUN_S
        {
            get { return this._YKHOKYO_HANDAN_KIJUN_S; }
            set
            {
                if (this._YKHOKYO_HANDAN_KIJUN_S != value)
                {
                    this._YKHOKYO_HANDAN_KIJUN_S = value;
                    OnPropertyChanged("YKHOKYO_HANDAN_KIJUN_S");
                }
            }
        }

        [DataMember]
        public decimal? YKHOKYO_HANDAN_KIJUN_E
        {
            get { return this._YKHOKYO_HANDAN_KIJUN_E; }
            set
            {
                if (this._YKHOKYO_HANDAN_KIJUN_E != value)
                {
                    this._YKHOKYO_HANDAN_KIJUN_E = value;
                    OnPropertyChanged("YKHOKYO_HANDAN_KIJUN_E");
                }
            }
        }

        [DataMember]
        public string YKHOKYO_ZAI_CD
        {
            get { return this._YKHOKYO_ZAI_CD; }
            set
            {
                // The same ordinal string check applies here, so a differently cased code counts
                // as a new value and raises the notification.
                if (this._YKHOKYO_ZAI_CD != value)
                {
                    this._YKHOKYO_ZAI_CD = value;
                    OnPropertyChanged("YKHOKYO_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? YKHOKYO_KEI
        {
            get { return this._YKHOKYO_KEI; }
            set
            {
                if (this._YKHOKYO_KEI != value)
                {
                    this._YKHOKYO_KEI = value;
                    OnPropertyChanged("YKHOKYO_KEI");
                }
            }
        }

        [DataMember]
        public int? YKHOKYO_PITCH
        {
            get { return this._YKHOKYO_PITCH; }
            set
            {
                if (this._YKHOKYO_PITCH != value)
                {
                    this._YKHOKYO_PITCH = value;
                    OnPropertyChanged("YKHOKYO_PITCH");
                }
            }
        }

        [DataMember]
        public bool? YKHOKYO_ST_FLG
        {
            get { return this._YKHOKYO_ST_FLG; }
            set
            {
                if (this._YKHOKYO_ST_FLG != value)
                {
                    this._YKHOKYO_ST_FLG = value;
                    OnPropertyChanged("YKHOKYO_ST_FLG");
                }
            }
        }

        /// <summary>
        /// Each _SHIKI string is paired with an int? of the same stem. The setters store the two
        /// separately, so one may be set while the other stays null, and nothing here derives one
        /// from the other.
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_TEI_LEN_SHIKI
        {
            get { return this._TTHOKYO_1_TEI_LEN_SHIKI; }
            set
            {
                if (this._TTHOKYO_1_TEI_LEN_SHIKI != value)
                {
                    this._TTHOKYO_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TTHOKYO_1_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? TTHOKYO_1_TEI_LEN
        {
            get { return this._TTHOKYO_1_TEI_LEN; }
            set
            {
                if (this._TTHOKYO_1_TEI_LEN != value)
                {
                    // Setting this int? does not touch TTHOKYO_1_TEI_LEN_SHIKI, so callers that
                    // need the pair consistent must assign both.
                    this._TTHOKYO_1_TEI_LEN = value;
                    OnPropertyChanged("TTHOKYO_1_TEI_LEN");
                }
            }
        }

        [DataMember]
        public string TTHOKYO_2_TEI_LEN_SHIKI
        {
            get { return this._TTHOKYO_2_TEI_LEN_SHIKI; }
            set
            {
                if (this._TTHOKYO_2_TEI_LEN_SHIKI != value)
                {
                    this._TTHOKYO_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TTHOKYO_2_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? TTHOKYO_2_TEI_LEN
        {
            get { return this._TTHOKYO_2_TEI_LEN; }
            set
            {
                if (this._TTHOKYO_2_TEI_LEN != value)
                {
                    this._TTHOKYO_2_TEI_LEN = value;
                    OnPropertyChanged("TTHOKYO_2_TEI_LEN");
                }
            }
        }

        [DataMember]
        public string YKHOKYO_TEI_LEN_SHIKI
        {
            get { return this._YKHOKYO_TEI_LEN_SHIKI; }
            set
            {
                if (this._YKHOKYO_TEI_LEN_SHIKI != value)
                {
                    this._YKHOKYO_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("YKHOKYO_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? YKHOKYO_TEI_LEN
        {
            get { return this._YKHOKYO_TEI_LEN; }
            set
            {
                if (this._YKHOKYO_TEI_LEN != value)
                {
                    this._YKHOKYO_TEI_LEN = value;
                    OnPropertyChanged("YKHOKYO_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The TGT_LEN pairs follow the TEI_LEN pairs for the same three prefixes, with the same
        /// string-then-int? layout and the same independent setters.
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_TGT_LEN_SHIKI
        {
            get { return this._TTHOKYO_1_TGT_LEN_SHIKI; }
            set
            {
                if (this._TTHOKYO_1_TGT_LEN_SHIKI != value)
                {
                    this._TTHOKYO_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TTHOKYO_1_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? TTHOKYO_1_TGT_LEN
        {
            get { return this._TTHOKYO_1_TGT_LEN; }
            set
            {
                if (this._TTHOKYO_1_TGT_LEN != value)
                {
                    this._TTHOKYO_1_TGT_LEN = value;
                    OnPropertyChanged("TTHOKYO_1_TGT_LEN");
                }
            }
        }

        [DataMember]
        public string TTHOKYO_2_TGT_LEN_SHIKI
        {
            get { return this._TTHOKYO_2_TGT_LEN_SHIKI; }
            set
            {
                if (this._TTHOKYO_2_TGT_LEN_SHIKI != value)
                {
                    this._TTHOKYO_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TTHOKYO_2_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? TTHOKYO_2_TGT_LEN
        {
            get { return this._TTHOKYO_2_TGT_LEN; }
            set
            {
                // Only the new value is compared. A caller that sets the same number repeatedly
                // gets one notification at the first change and none after it.
                if (this._TTHOKYO_2_TGT_LEN != value)
                {
                    this._TTHOKYO_2_TGT_LEN = value;
                    OnPropertyChanged("TTHOKYO_2_TGT_LEN");
                }
            }
        }

        [DataMember]
        public string YKHOKYO_TGT_LEN_SHIKI
        {
            get { return this._YKHOKYO_TGT_LEN_SHIKI; }
            set
            {
                if (this._YKHOKYO_TGT_LEN_SHIKI != value)
                {
                    this._YKHOKYO_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("YKHOKYO_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? YKHOKYO_TGT_LEN
        {
            get { return this._YKHOKYO_TGT_LEN; }
            set
            {
                // A DataContractSerializer filling this object assigns through these setters.
                // Values that differ from the field's current value therefore raise notifications
                // during deserialization as well.
                if (this._YKHOKYO_TGT_LEN != value)
                {
                    this._YKHOKYO_TGT_LEN = value;
                    OnPropertyChanged("YKHOKYO_TGT_LEN");
                }
            }
        }

    }
    #endregion
}
