/*
 * Adds eleven data-contract properties to UdtBukenInf: one nullable integer, two nullable flags,
 * one nullable decimal and seven strings. Each getter returns its backing field. Each setter first
 * compares the incoming value with the stored one, and only when they differ does it store the
 * value and call OnPropertyChanged. That call passes the property's name as a literal string, so
 * renaming a property means changing that string to match.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        #region "プロパティ定義"

        /// <summary>
        /// DataMember puts this property in the data contract, so DataContractSerializer reads and
        /// writes it along with the type's other members.
        /// </summary>
        [DataMember]
        public Nullable<int> TEI_KAKERITSU_SEDAI_NO
        {
            get { return this._TEI_KAKERITSU_SEDAI_NO; }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal. Assigning null over
                // null does nothing, while assigning 0 over null stores the value and notifies.
                if (this._TEI_KAKERITSU_SEDAI_NO != value)
                {
                    this._TEI_KAKERITSU_SEDAI_NO = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_SEDAI_NO");
                }
            }
        }

        [DataMember]
        public String TEI_KAKERITSU_SEDAI_NM
        {
            get { return this._TEI_KAKERITSU_SEDAI_NM; }
            set
            {
                // String != compares content, not reference. Assigning an equal string built
                // elsewhere keeps the old instance and raises no notification.
                if (this._TEI_KAKERITSU_SEDAI_NM != value)
                {
                    this._TEI_KAKERITSU_SEDAI_NM = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_SEDAI_NM");
                }
            }
        }

        [DataMember]
        public Nullable<bool> BUNSEKI_HYO_HIKAKU_FLG
        {
            get { return this._BUNSEKI_HYO_HIKAKU_FLG; }
            set
            {
                // The flag has three states: true, false and null. Moving between any two of them,
                // for example true to null, counts as a change and notifies.
                if (this._BUNSEKI_HYO_HIKAKU_FLG != value)
                {
                    this._BUNSEKI_HYO_HIKAKU_FLG = value;
                    this.OnPropertyChanged("BUNSEKI_HYO_HIKAKU_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<bool> SHITAMI_GYOSHA_KENSAKU_FLG
        {
            get { return this._SHITAMI_GYOSHA_KENSAKU_FLG; }
            set
            {
                if (this._SHITAMI_GYOSHA_KENSAKU_FLG != value)
                {
                    this._SHITAMI_GYOSHA_KENSAKU_FLG = value;
                    this.OnPropertyChanged("SHITAMI_GYOSHA_KENSAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 外壁面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIHEKI_MENSEKI
        {
            get { return this._GAIHEKI_MENSEKI; }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so 1.0 is kept and listeners are not told.
                if (this._GAIHEKI_MENSEKI != value)
                {
                    this._GAIHEKI_MENSEKI = value;
                    this.OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 支店
        /// </summary>
        [DataMember]
        public String SHITEN_NM
        {
            get { return this._SHITEN_NM; }
            set
            {
                // The comparison guard means repeated writes of the same branch name cause at most
                // one notification.
                if (this._SHITEN_NM != value)
                {
                    this._SHITEN_NM = value;
                    this.OnPropertyChanged("SHITEN_NM");
                }
            }
        }

        [DataMember]
        public String MITSUMORIKI_KBN_NM
        {
            get { return this._MITSUMORIKI_KBN_NM; }
            set
            {
                if (this._MITSUMORIKI_KBN_NM != value)
                {
                    this._MITSUMORIKI_KBN_NM = value;
                    this.OnPropertyChanged("MITSUMORIKI_KBN_NM");
                }
            }
        }

        [DataMember]
        public String CHAKO_NENGAPI_HYOGEN_KBN_NM
        {
            get { return this._CHAKO_NENGAPI_HYOGEN_KBN_NM; }
            set
            {
                if (this._CHAKO_NENGAPI_HYOGEN_KBN_NM != value)
                {
                    this._CHAKO_NENGAPI_HYOGEN_KBN_NM = value;
                    this.OnPropertyChanged("CHAKO_NENGAPI_HYOGEN_KBN_NM");
                }
            }
        }

        [DataMember]
        public String KANSEI_NENGAPI_HYOGEN_KBN_NM
        {
            get { return this._KANSEI_NENGAPI_HYOGEN_KBN_NM; }
            set
            {
                if (this._KANSEI_NENGAPI_HYOGEN_KBN_NM != value)
                {
                    this._KANSEI_NENGAPI_HYOGEN_KBN_NM = value;
                    this.OnPropertyChanged("KANSEI_NENGAPI_HYOGEN_KBN_NM");
                }
            }
        }

        [DataMember]
        public String SAGYOJOKYO_KBN_NM
        {
            get { return this._SAGYOJOKYO_KBN_NM; }
            set
            {
                // The same content-based string check applies here; only a different text or a
                // switch to or from null triggers OnPropertyChanged.
                if (this._SAGYOJOKYO_KBN_NM != value)
                {
                    this._SAGYOJOKYO_KBN_NM = value;
                    this.OnPropertyChanged("SAGYOJOKYO_KBN_NM");
                }
            }
        }

        [DataMember]
        public String KANMIN_NM
        {
            get { return this._KANMIN_NM; }
            set
            {
                // The name passed to OnPropertyChanged must stay identical to the property name,
                // as in every setter here.
                if (this._KANMIN_NM != value)
                {
                    this._KANMIN_NM = value;
                    this.OnPropertyChanged("KANMIN_NM");
                }
            }
        }
        #endregion
    }
}
