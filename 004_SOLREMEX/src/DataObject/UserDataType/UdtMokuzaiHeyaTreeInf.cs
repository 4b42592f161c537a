/*
 * Holds fourteen nullable values as a serializable object, each behind a property. Each setter
 * stores the value and calls the inherited OnPropertyChanged with the property name only when the
 * value differs from the stored one. Nothing in the class links NO, OYA_NO and DATA_KAISO or
 * checks them against each other. Any structure built from them rests entirely on what callers
 * assign. Several properties share names with UdtMokuzaiHeyaInf, but the two types are unrelated,
 * and nothing in these classes copies values between them.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 集計画面：集計対象　木材専用部屋ツリー情報
    /// </summary>
    [DataContractAttribute]
    public class UdtMokuzaiHeyaTreeInf : KUserDataTypeBase
    {

        #region PrivateMember

        /// <summary>
        /// All fourteen fields lack initializers and only the setters below write them, so each
        /// reads null until assigned or deserialized.
        /// </summary>
        private Nullable<int> _NAIGAI_KBN;
        private Nullable<int> _SHIAGE_KBN;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private Nullable<int> _NARABI_JUN;
        private Nullable<int> _HEYA_NO;
        private Nullable<int> _HEYA_NM_CD_KBN;
        private string _HEYA_NM;
        private string _USER_NM;
        private Nullable<int> _DATA_KAISO;
        private Nullable<int> _MOKUZAI_HEYA_NO;
        private string _HYOJI_NM;
        private Nullable<int> _NO;
        private Nullable<int> _OYA_NO;

        #endregion

        #region PublicProperty

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember()]

        public Nullable<int> NAIGAI_KBN
        {
            get
            {
                return this._NAIGAI_KBN;
            }
            set
            {
                // NAIGAI_KBN is a plain int? here, whereas UdtMokuzaiHeyaInf.IsBlankHeyaInf takes
                // an H100_NAIGAI_KBN; nothing in this class ties the two.
                if (this._NAIGAI_KBN != value)
                {
                    this._NAIGAI_KBN = value;
                    // The literal must match the property if it is renamed. So must the serialized
                    // name, since DataMember without a Name takes the property name.
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }


        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember()]

        public Nullable<int> SHIAGE_KBN
        {
            get
            {
                return this._SHIAGE_KBN;
            }
            set
            {
                if (this._SHIAGE_KBN != value)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }


        /// <summary>
        /// 開始開口CD
        /// </summary>
        [DataMember()]

        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }
            set
            {
                // KAI_CD_S and KAI_CD_E are set independently, with no check that relates them.
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }


        /// <summary>
        /// 終了開口CD
        /// </summary>
        [DataMember()]

        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }
            set
            {
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }


        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember()]

        public Nullable<int> NARABI_JUN
        {
            get
            {
                return this._NARABI_JUN;
            }
            set
            {
                // Lifted != on int?: null to 2 notifies, 2 to 2 does not, so reassigning the same
                // value is silent.
                if (this._NARABI_JUN != value)
                {
                    this._NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }


        /// <summary>
        /// 部屋NO
        /// </summary>
        [DataMember()]

        public Nullable<int> HEYA_NO
        {
            get
            {
                return this._HEYA_NO;
            }
            set
            {
                if (this._HEYA_NO != value)
                {
                    this._HEYA_NO = value;
                    this.OnPropertyChanged("HEYA_NO");
                }
            }
        }


        /// <summary>
        /// 部屋名CD区分
        /// </summary>
        [DataMember()]

        public Nullable<int> HEYA_NM_CD_KBN
        {
            get
            {
                return this._HEYA_NM_CD_KBN;
            }
            set
            {
                if (this._HEYA_NM_CD_KBN != value)
                {
                    this._HEYA_NM_CD_KBN = value;
                    this.OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }


        /// <summary>
        /// 部屋名
        /// </summary>
        [DataMember()]

        public string HEYA_NM
        {
            get
            {
                return this._HEYA_NM;
            }
            set
            {
                // HEYA_NM is stored as given; HYOJI_NM is a separate field and is not rebuilt when
                // this changes.
                if (this._HEYA_NM != value)
                {
                    this._HEYA_NM = value;
                    this.OnPropertyChanged("HEYA_NM");
                }
            }
        }


        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember()]

        public string USER_NM
        {
            get
            {
                return this._USER_NM;
            }
            set
            {
                if (this._USER_NM != value)
                {
                    // USER_NM is kept as a plain string, with no length or content check.
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }


        /// <summary>
        /// データ階層値
        /// </summary>
        [DataMember()]

        public Nullable<int> DATA_KAISO
        {
            get
            {
                return this._DATA_KAISO;
            }
            set
            {
                // DATA_KAISO is not computed from OYA_NO or NO. A caller changing one must set the
                // others itself if they should stay consistent.
                if (this._DATA_KAISO != value)
                {
                    this._DATA_KAISO = value;
                    this.OnPropertyChanged("DATA_KAISO");
                }
            }
        }


        /// <summary>
        /// 木材専用部屋NO
        /// </summary>
        [DataMember()]

        public Nullable<int> MOKUZAI_HEYA_NO
        {
            get
            {
                return this._MOKUZAI_HEYA_NO;
            }
            set
            {
                if (this._MOKUZAI_HEYA_NO != value)
                {
                    this._MOKUZAI_HEYA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }


        /// <summary>
        /// 表示名
        /// </summary>
        [DataMember()]

        public string HYOJI_NM
        {
            get
            {
                return this._HYOJI_NM;
            }
            set
            {
                // String != compares contents, so null to "" notifies while an equal string does
                // not.
                if (this._HYOJI_NM != value)
                {
                    this._HYOJI_NM = value;
                    this.OnPropertyChanged("HYOJI_NM");
                }
            }
        }


        /// <summary>
        /// NO
        /// </summary>
        [DataMember()]

        public Nullable<int> NO
        {
            get
            {
                return this._NO;
            }
            set
            {
                // No uniqueness is enforced: two instances may hold the same NO, and nothing here
                // checks it against OYA_NO.
                if (this._NO != value)
                {
                    this._NO = value;
                    this.OnPropertyChanged("NO");
                }
            }
        }


        /// <summary>
        /// 親NO
        /// </summary>
        [DataMember()]

        public Nullable<int> OYA_NO
        {
            get
            {
                return this._OYA_NO;
            }
            set
            {
                // OYA_NO accepts any value, including null or the instance's own NO; no check is
                // made against other instances.
                if (this._OYA_NO != value)
                {
                    // Assigned before the change call, so code reached from OnPropertyChanged
                    // reads the new OYA_NO.
                    this._OYA_NO = value;
                    this.OnPropertyChanged("OYA_NO");
                }
            }
        }

        #endregion
    }
}
