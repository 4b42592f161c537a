/*
 * Carries one entry for the collection screen as a serializable object with nineteen nullable
 * values, each kept in a private field behind a property. Every setter stores the value and calls
 * the inherited OnPropertyChanged with the property's name only when the new value differs from
 * the stored one. Assigning the same value again is therefore silent. The setters check no ranges
 * and relate no value to another. The single method, IsBlankHeyaInf, passes the whole instance and
 * the caller's two arguments to MokuzaiHiroiModeler.IsBlankHeyaInf and returns its answer
 * unchanged.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 集計画面：集計対象　木材専用部屋情報
    /// </summary>
    [DataContractAttribute]
    public class UdtMokuzaiHeyaInf : KUserDataTypeBase
    {

        #region PrivateMember

        /// <summary>
        /// All nineteen fields lack initializers and are written only by the setters below. A fresh
        /// instance therefore reads null everywhere until values are assigned or deserialized.
        /// </summary>
        private string _UPDATE_CD;
        private Nullable<int> _MOKUZAI_HEYA_NO;
        private Nullable<int> _NARABI_JUN;
        private string _DATA_ID;
        private Nullable<int> _SHIAGE_KBN;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private Nullable<int> _HEYA_NO;
        private Nullable<int> _HEYA_NM_CD_KBN;
        private string _HEYA_NM;
        private Nullable<int> _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private Nullable<int> _KASHO;
        private string _BIKO;
        private string _TANTOSHA_NM;
        private Nullable<int> _SHITEI_COLOR;
        private Nullable<int> _GYO_NO;
        private string _USER_NM;
        private Nullable<int> _KARI_MOKUZAI_HEYA_NO;

        #endregion

        #region PublicProperty

        /// <summary>
        /// 更新CD
        /// </summary>
        [DataMember()]

        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // String != compares characters, so an equal string from elsewhere doesn't notify,
                // while a change between null and "" does.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // The compiler doesn't check this literal, so it must follow any rename of the
                    // property. DataMember without a Name also uses the property name in the
                    // serialized form, so a rename changes that too.
                    this.OnPropertyChanged("UPDATE_CD");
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
                // Lifted != on int?: null to 4 or 4 to null notifies; 4 to 4 and null to null do
                // not.
                if (this._MOKUZAI_HEYA_NO != value)
                {
                    this._MOKUZAI_HEYA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_HEYA_NO");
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
                // This NARABI_JUN is its own field. The same-named properties of
                // UdtMokuzaiHeyaNarabiJunInf and UdtMokuzaiHeyaTreeInf are separate, and nothing
                // in these classes copies values between them.
                if (this._NARABI_JUN != value)
                {
                    this._NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }


        /// <summary>
        /// データID
        /// </summary>
        [DataMember()]

        public string DATA_ID
        {
            get
            {
                return this._DATA_ID;
            }
            set
            {
                if (this._DATA_ID != value)
                {
                    this._DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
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
                // KAI_CD_S and KAI_CD_E are set independently and neither setter checks the other,
                // so any relation between them is the caller's to keep.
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
                // HEYA_NO sits next to MOKUZAI_HEYA_NO and KARI_MOKUZAI_HEYA_NO, and none of the
                // three setters touches the others.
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
                // HEYA_NM_CD_KBN and HEYA_NM are not linked here: changing one neither clears nor
                // updates the other.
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
                if (this._HEYA_NM != value)
                {
                    this._HEYA_NM = value;
                    this.OnPropertyChanged("HEYA_NM");
                }
            }
        }


        /// <summary>
        /// 場所名CD区分
        /// </summary>
        [DataMember()]

        public Nullable<int> BASHO_NM_CD_KBN
        {
            get
            {
                return this._BASHO_NM_CD_KBN;
            }
            set
            {
                // Like the pair above, BASHO_NM_CD_KBN and BASHO_NM are stored side by side with
                // no check between them.
                if (this._BASHO_NM_CD_KBN != value)
                {
                    this._BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }


        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember()]

        public string BASHO_NM
        {
            get
            {
                return this._BASHO_NM;
            }
            set
            {
                if (this._BASHO_NM != value)
                {
                    this._BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }
        }


        /// <summary>
        /// 箇所
        /// </summary>
        [DataMember()]

        public Nullable<int> KASHO
        {
            get
            {
                return this._KASHO;
            }
            set
            {
                // Any int is accepted, zero and negatives included. Only a change of value, not
                // its range, decides whether a notification is raised.
                if (this._KASHO != value)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }


        /// <summary>
        /// 備考
        /// </summary>
        [DataMember()]

        public string BIKO
        {
            get
            {
                return this._BIKO;
            }
            set
            {
                if (this._BIKO != value)
                {
                    this._BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }
        }


        /// <summary>
        /// 担当者名
        /// </summary>
        [DataMember()]

        public string TANTOSHA_NM
        {
            get
            {
                return this._TANTOSHA_NM;
            }
            set
            {
                if (this._TANTOSHA_NM != value)
                {
                    // An empty string assigned over null counts as a change here, so it is stored
                    // and notified.
                    this._TANTOSHA_NM = value;
                    this.OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }


        /// <summary>
        /// 指定色
        /// </summary>
        [DataMember()]

        public Nullable<int> SHITEI_COLOR
        {
            get
            {
                return this._SHITEI_COLOR;
            }
            set
            {
                if (this._SHITEI_COLOR != value)
                {
                    // Stored as a plain int? with no range limit, so whatever number is given is
                    // kept as is.
                    this._SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }


        /// <summary>
        /// 行NO
        /// </summary>
        [DataMember()]

        public Nullable<int> GYO_NO
        {
            get
            {
                return this._GYO_NO;
            }
            set
            {
                if (this._GYO_NO != value)
                {
                    // GYO_NO is not derived from NARABI_JUN or any other value; each is assigned
                    // on its own.
                    this._GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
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
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }


        /// <summary>
        /// 仮木材専用部屋NO
        /// </summary>
        [DataMember()]

        public Nullable<int> KARI_MOKUZAI_HEYA_NO
        {
            get
            {
                return this._KARI_MOKUZAI_HEYA_NO;
            }
            set
            {
                if (this._KARI_MOKUZAI_HEYA_NO != value)
                {
                    // Assigning before calling OnPropertyChanged means code reached from that call
                    // already sees the new KARI_MOKUZAI_HEYA_NO, which is held apart from
                    // MOKUZAI_HEYA_NO.
                    this._KARI_MOKUZAI_HEYA_NO = value;
                    this.OnPropertyChanged("KARI_MOKUZAI_HEYA_NO");
                }
            }
        }

        #endregion

        /// <summary>
        /// 空行判定
        /// </summary>
        /// <param name="naigaiKbn">内外区分</param>
        /// <param name="execptBasho">場所を判定から除く</param>
        public bool IsBlankHeyaInf(SOLREMEX.ViewEnum.H100_NAIGAI_KBN naigaiKbn, bool execptBasho = false)
        {
            // Passes this instance as it stands at call time, so the result follows the property
            // values current when it is called. When execptBasho is omitted it is false. Both
            // arguments go through unchanged, and the answer is returned as given.
            return SOLREMEX.Modeler.MokuzaiHiroiModeler.IsBlankHeyaInf(this, naigaiKbn, execptBasho);
        }
    }
}
