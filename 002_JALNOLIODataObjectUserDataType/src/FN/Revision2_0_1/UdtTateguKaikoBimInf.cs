/*
 * Holds one record of thirteen nullable values for DataContract serialization, using the same
 * pattern: each setter stores a value only when it differs from the backing field, then passes the
 * property name to base.OnPropertyChanged. TATEGU_KIGO_CD, HABA, TAKASA, ZOGEN_HABA and
 * ZOGEN_TAKASA share their names and types with UdtTateguHontaiInf. This record carries SHOT_NO
 * and EDA_NO instead of TATEGU_HONTAI_NO, and no code here copies values between the two classes.
 * Members are independent and can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 建具開口BIM情報テーブル
    /// </summary>
    [DataContract]
    public class UdtTateguKaikoBimInf : KUserDataTypeBase
    {
        /// <summary>
        /// All fields start null because nothing initializes them. The properties, not these
        /// fields, are the DataMembers, so the property names form the wire contract.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _SHOT_NO;
        private Nullable<int> _EDA_NO;
        /// <summary>
        /// The opening code is a plain int with no allowed set enforced here. The same is true of
        /// TATEGU_KEIJO_KBN and TATEGU_ICHI_KBN.
        /// </summary>
        private Nullable<int> _TATEGU_KAIKO_KBN;
        private string _TATEGU_KIGO_CD;
        private Nullable<int> _TATEGU_KEIJO_KBN;
        private Nullable<decimal> _HABA;
        private Nullable<decimal> _TAKASA;
        private Nullable<decimal> _ZOGEN_HABA;
        private Nullable<decimal> _ZOGEN_TAKASA;
        private Nullable<int> _TATEGU_ICHI_KBN;
        private Nullable<decimal> _TATEGU_BUNKATSU_MENSEKI;


        /// <summary>
        /// プロダクトID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// ショット番号
        /// </summary>
        [DataMember()]
        public Nullable<int> SHOT_NO
        {
            get { return _SHOT_NO; }
            set
            {
                if (value != _SHOT_NO)
                {
                    _SHOT_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SHOT_NO");
                }
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember()]
        public Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (value != _EDA_NO)
                {
                    _EDA_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 建具開口区分
        /// </summary>
        [DataMember()]
        public Nullable<int> TATEGU_KAIKO_KBN
        {
            get { return _TATEGU_KAIKO_KBN; }
            set
            {
                if (value != _TATEGU_KAIKO_KBN)
                {
                    _TATEGU_KAIKO_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_KAIKO_KBN");
                }
            }
        }

        /// <summary>
        /// 建具記号
        /// </summary>
        [DataMember()]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            {
                if (value != _TATEGU_KIGO_CD)
                {
                    _TATEGU_KIGO_CD = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }

        /// <summary>
        /// 建具形状区分
        /// </summary>
        [DataMember()]
        public Nullable<int> TATEGU_KEIJO_KBN
        {
            // The shape member is named TATEGU_KEIJO_KBN here but TATEGU_KEIJO_TYPE_CD in
            // UdtTateguHontaiInf. Both are Nullable<int>, but they serialize under different
            // names.
            get { return _TATEGU_KEIJO_KBN; }
            set
            {
                if (value != _TATEGU_KEIJO_KBN)
                {
                    _TATEGU_KEIJO_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 幅
        /// </summary>
        [DataMember()]
        public Nullable<decimal> HABA
        {
            get { return _HABA; }
            set
            {
                // Decimal equality ignores scale. With the field at 1800.0, assigning 1800.00 is
                // not a change, so the stored value keeps one decimal place and nothing is
                // reported.
                if (value != _HABA)
                {
                    _HABA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("HABA");
                }
            }
        }

        /// <summary>
        /// 高さ
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (value != _TAKASA)
                {
                    _TAKASA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TAKASA");
                }
            }
        }

        /// <summary>
        /// 増減幅
        /// </summary>
        [DataMember()]
        public Nullable<decimal> ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            {
                // Negative adjustments are accepted. The adjustment is kept apart from HABA and is
                // never applied to it here.
                if (value != _ZOGEN_HABA)
                {
                    _ZOGEN_HABA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }

        /// <summary>
        /// 増減高さ
        /// </summary>
        [DataMember()]
        public Nullable<decimal> ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            {
                if (value != _ZOGEN_TAKASA)
                {
                    _ZOGEN_TAKASA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }

        /// <summary>
        /// 建具位置区分
        /// </summary>
        [DataMember()]
        public Nullable<int> TATEGU_ICHI_KBN
        {
            get { return _TATEGU_ICHI_KBN; }
            set
            {
                if (value != _TATEGU_ICHI_KBN)
                {
                    _TATEGU_ICHI_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_ICHI_KBN");
                }
            }
        }

        /// <summary>
        /// 建具分割面積
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TATEGU_BUNKATSU_MENSEKI
        {
            get { return _TATEGU_BUNKATSU_MENSEKI; }
            set
            {
                // This area is not derived from HABA, TAKASA or the adjustment members; it keeps
                // the last assigned value even after those change. Repeating the same numeric
                // value, whatever its scale, sends no notification.
                if (value != _TATEGU_BUNKATSU_MENSEKI)
                {
                    _TATEGU_BUNKATSU_MENSEKI = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_BUNKATSU_MENSEKI");
                }
            }
        }

    }
}
