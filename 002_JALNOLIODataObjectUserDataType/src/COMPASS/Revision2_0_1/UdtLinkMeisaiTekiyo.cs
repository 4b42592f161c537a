/*
 * Holds one record of nullable values as a data contract, using the same pattern as the other
 * types here. It has fourteen private fields, each behind a [DataMember] property whose setter
 * assigns only when the new value differs and then calls the inherited OnPropertyChanged with the
 * property's name. The strings KAISHA_ID, MEISHO_CD, TEKIYO_CD, LINK_CD and TEKIYO_NM sit
 * alongside three Int32? values and the creation and update fields. Each is set independently,
 * with no cross-checks or derived values. Serialization and deserialization go through these
 * properties, and every value starts as null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 明細摘用リンクマスター
    /// COMPASS Rev2.0.1
    /// </summary>
    [DataContract]
    public class UdtLinkMeisaiTekiyo : KUserDataTypeBase
    {
        /// <summary>
        /// None of these fields is a data member, so a caller or serializer reaches them only
        /// through the properties, and each setter's comparison also runs during deserialization.
        /// </summary>
        private String _KAISHA_ID;
        private Int32? _BUKEN_NO;
        private String _MEISHO_CD;
        private String _TEKIYO_CD;
        private String _LINK_CD;
        private Int32? _MOTO_TEI_KBN;
        private Int32? _DISP_NO;
        private String _TEKIYO_NM;
        private String _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private String _UPDATE_PG;

        [DataMember]
        public String KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set 
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public Int32? BUKEN_NO
        {
            // The getter returns the field as is, with no default substituted, so readers must
            // handle null.
            get { return this._BUKEN_NO; }
            set 
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public String MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set 
            {
                // Codes are stored exactly as given, without trimming or padding. "01" and "01 "
                // compare unequal, so replacing one with the other notifies.
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        [DataMember]
        public String TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set 
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        [DataMember]
        public String LINK_CD
        {
            get { return this._LINK_CD; }
            set 
            {
                // LINK_CD is not built from MEISHO_CD or TEKIYO_CD, so changing either of those
                // leaves LINK_CD as it was.
                if (value != this._LINK_CD)
                {
                    this._LINK_CD = value;
                    OnPropertyChanged("LINK_CD");
                }
            }
        }
        [DataMember]
        public Int32? MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set 
            {
                // Any Int32 or null passes, and going from 0 to null is a change under lifted !=,
                // so it notifies.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        [DataMember]
        public Int32? DISP_NO
        {
            get { return this._DISP_NO; }
            set 
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMember]
        public String TEKIYO_NM
        {
            get { return this._TEKIYO_NM; }
            set 
            {
                // TEKIYO_NM is not refreshed when TEKIYO_CD changes, so the two are set separately
                // and can disagree.
                if (value != this._TEKIYO_NM)
                {
                    this._TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set 
            {
                // Nothing in this class stamps the CREATE_ or UPDATE_ values, so they hold
                // whatever the caller or serializer assigns.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set 
            {
                // DateTime comparison ignores Kind, so the same ticks with another DateTimeKind
                // are not stored.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public String CREATE_PG
        {
            get { return this._CREATE_PG; }
            set 
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public String UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set 
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set 
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public String UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set 
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // Notification runs only after the field holds the new value, and only on a
                    // real change. Assigning the same string to UPDATE_PG twice therefore produces
                    // at most one call.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
