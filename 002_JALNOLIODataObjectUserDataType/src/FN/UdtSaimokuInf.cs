/*
 * Holds one SAIMOKU record: KAISHA_ID and BUKEN_NO, several integer KBN codes, SAIMOKU_BUI_CD and
 * SHIAGE_CD as strings, and integer keys, SAIMOKU and EDA numbers. Each property stores into its
 * own private field and calls the inherited OnPropertyChanged with its name, but only when the
 * assigned value differs from the stored one. Unlike the other two classes here, this one also
 * carries an XmlType name, so it has a set name under XmlSerializer as well as a data contract. No
 * member depends on another.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// The DataMember attribute on each public property is what makes it serialize; the private
    /// fields stay out of the contract.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlType("FN.UdtSaimokuInf")]
    public class UdtSaimokuInf : KUserDataTypeBase
    {

        #region プロパティ

        /// <summary>
        /// 会社ＩＤプロパティ
        /// </summary>
        private System.String _KAISHA_ID;

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The comparison is ordinal and case-sensitive: null versus "" notifies, while the
                // same text assigned twice does not.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件Ｎｏプロパティ
        /// </summary>
        private System.Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted Nullable<int> comparison: null to 0 notifies, 0 to 0 does not, and 0 to
                // null notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 比ヨイ区分プロパティ
        /// </summary>
        private System.Nullable<int> _HIROI_KBN;

        /// <summary>
        /// 比ヨイ区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> HIROI_KBN
        {
            get { return _HIROI_KBN; }
            set
            {
                // HIROI_KBN, SHIAGE_KBN and NAIGAI_KBN take any int or null. No allowed set of
                // codes is enforced here, so any value is stored unchanged.
                if (_HIROI_KBN != value)
                {
                    _HIROI_KBN = value;
                    OnPropertyChanged("HIROI_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上区分プロパティ
        /// </summary>
        private System.Nullable<int> _SHIAGE_KBN;

        /// <summary>
        /// 仕上区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 内外区分プロパティ
        /// </summary>
        private System.Nullable<int> _NAIGAI_KBN;

        /// <summary>
        /// 内外区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 細目部位コードプロパティカラム行：部位
        /// </summary>
        private string _SAIMOKU_BUI_CD;

        /// <summary>
        /// 細目部位コード　カラム行：部位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SAIMOKU_BUI_CD
        {
            get { return _SAIMOKU_BUI_CD; }
            set
            {
                // SAIMOKU_BUI_CD is compared and stored as raw text, so "01" and "1" are different
                // codes, and no padding or trimming is applied.
                if (_SAIMOKU_BUI_CD != value)
                {
                    _SAIMOKU_BUI_CD = value;
                    OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }

        /// <summary>
        /// 仕上げコードプロパティ
        /// </summary>
        private string _SHIAGE_CD;

        /// <summary>
        /// 仕上げコード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                // SHIAGE_CD is a string while SHIAGE_KBN is an int; they are separate fields, and
                // setting one never changes the other or notifies for it.
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 枝ＮｏプロパティＥＤＡＮｏ
        /// </summary>
        private System.Nullable<int> _EDA_NO;

        /// <summary>
        /// 枝Ｎｏ　ＥＤＡＮｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                // EDA_NO and SAIMOKU_EDA_NO are distinct fields with separate notifications;
                // assigning the same number to both raises two calls if both change.
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 細目キー１プロパティ
        /// </summary>
        private System.Nullable<int> _SAIMOKU_KEY_1;

        /// <summary>
        /// 細目キー１
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SAIMOKU_KEY_1
        {
            get { return _SAIMOKU_KEY_1; }
            set
            {
                // SAIMOKU_KEY_1 and SAIMOKU_KEY_2 are set independently. A caller that needs both
                // keys must assign both, since an unset key reads back as null.
                if (_SAIMOKU_KEY_1 != value)
                {
                    _SAIMOKU_KEY_1 = value;
                    OnPropertyChanged("SAIMOKU_KEY_1");
                }
            }
        }

        /// <summary>
        /// 細目キー２プロパティＥＰＯＧＭＮｏ
        /// </summary>
        private System.Nullable<int> _SAIMOKU_KEY_2;

        /// <summary>
        /// 細目キー２　ＥＰＯＧＭＮｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SAIMOKU_KEY_2
        {
            get { return _SAIMOKU_KEY_2; }
            set
            {
                if (_SAIMOKU_KEY_2 != value)
                {
                    _SAIMOKU_KEY_2 = value;
                    OnPropertyChanged("SAIMOKU_KEY_2");
                }
            }
        }

        /// <summary>
        /// 科目コード区分プロパティ
        /// </summary>
        private System.Nullable<int> _KAMOKU_CD_KBN;

        /// <summary>
        /// 科目コード区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                // KAMOKU_CD_KBN and SHUKEI_CD_KBN follow the same nullable-int rule, which keeps
                // null distinct from 0 so an unset code can be detected.
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 集計コード区分プロパティ
        /// </summary>
        private System.Nullable<int> _SHUKEI_CD_KBN;

        /// <summary>
        /// 集計コード区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 細目プロパティ
        /// </summary>
        private System.Nullable<int> _SAIMOKU;

        /// <summary>
        /// 細目
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SAIMOKU
        {
            get { return _SAIMOKU; }
            set
            {
                // SAIMOKU is a Nullable<int>, unlike the two string codes above, so text holding a
                // number must be parsed before it is assigned here.
                if (_SAIMOKU != value)
                {
                    _SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

        /// <summary>
        /// 細目枝Ｎｏプロパティ
        /// </summary>
        private System.Nullable<int> _SAIMOKU_EDA_NO;

        /// <summary>
        /// 細目枝Ｎｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            set
            {
                // The last property; like the others, it checks equality on every set, so
                // assigning the current value does nothing and sends no notification.
                if (_SAIMOKU_EDA_NO != value)
                {
                    // Stored before the notification, so the field already holds the new
                    // SAIMOKU_EDA_NO value when OnPropertyChanged runs.
                    _SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }
        #endregion


        #region コンストラクタ

	        /// <summary>
        /// UdtSaimokuInfクラスコンストラクタ
        /// </summary>
        public UdtSaimokuInf()
        {
        }

        #endregion
    }
}
