/*
 * Holds a set of nullable numbers, strings and flags as a serializable data type built on
 * KUserDataTypeBase. Each value sits in a private backing field and is reached through a matching
 * public property marked for data-contract serialization. Every setter compares the incoming value
 * with the stored one and returns without change when they are equal. Otherwise it stores the
 * value and then calls OnPropertyChanged with the property's name as a string literal.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>データタイプ/UdtMeisaiFuzokuDetail:明細付属情報データタイプ両列属プロパティ</summary>
    [DataContract]
    [Serializable]
    public class UdtMeisaiFuzokuDetail : KUserDataTypeBase //ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// These backing fields carry no serialization attribute. Under [DataContract], only the
        /// [DataMember] properties are written. [Serializable] binary formatting would instead copy
        /// these fields directly, without running the setters.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Nullable value fields start as null, so an unset value can be told apart from zero or
        /// false.
        /// </summary>
        private long? _MEISAI_NO;
        private int? _BUKEN_NO;
        private int? _MOTO_TEI_KBN;

        private int? _MEI_MEISHO_COLOR;
        private int? _MEI_TEKIYO_COLOR;
        private int? _MEI_SURYO_COLOR;
        private string _BUGAKARI_KEISANSHIKI;
        private bool? _MEI_TN_KOTEI_FLG;

        private bool? _IKATSUNEBIKIWARIHURI_FLG;
        private int? _ZEIRITSU_KBN;
        private decimal? _ZEIGAKU_KG;
        private decimal? _BESHI_BUNBO_TANI_SU;
        private int? _BESHI_BUNBO_SHOSU;
        private string _TANKA_NM;
        private string _KG_NM;

        #endregion
        #region プロパティ
        /// <summary>
        /// When a data-contract serializer reads this member, it assigns through the setter, so the
        /// equality check and the notification also run during deserialization.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String == compares contents, so assigning an equal but separate string instance
                // is ignored. Null and an empty string differ, so replacing null with "" stores it
                // and notifies.
                if (value == _KAISHA_ID) { return; }
                _KAISHA_ID = value;
                // The literal must match the property name exactly; renaming the property without
                // updating it would notify under the old name.
                OnPropertyChanged("KAISHA_ID");
            }
        }
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // Lifted equality on long? means null equals only null. Setting null over null
                // returns early, while going from null to 0 counts as a change and notifies.
                if (value == _MEISAI_NO) { return; }
                _MEISAI_NO = value;
                OnPropertyChanged("MEISAI_NO");
            }
        }
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value == _BUKEN_NO) { return; }
                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value == _MOTO_TEI_KBN) { return; }
                _MOTO_TEI_KBN = value;
                OnPropertyChanged("MOTO_TEI_KBN");
            }
        }
        [DataMember]
        public int? MEI_MEISHO_COLOR
        {
            get { return _MEI_MEISHO_COLOR; }
            set
            {
                if (value == _MEI_MEISHO_COLOR) { return; }
                _MEI_MEISHO_COLOR = value;
                OnPropertyChanged("MEI_MEISHO_COLOR");
            }
        }
        [DataMember]
        public int? MEI_TEKIYO_COLOR
        {
            get { return _MEI_TEKIYO_COLOR; }
            set
            {
                if (value == _MEI_TEKIYO_COLOR) { return; }
                _MEI_TEKIYO_COLOR = value;
                OnPropertyChanged("MEI_TEKIYO_COLOR");
            }
        }
        [DataMember]
        public int? MEI_SURYO_COLOR
        {
            get { return _MEI_SURYO_COLOR; }
            set
            {
                if (value == _MEI_SURYO_COLOR) { return; }
                _MEI_SURYO_COLOR = value;
                OnPropertyChanged("MEI_SURYO_COLOR");
            }
        }
        [DataMember]
        public string BUGAKARI_KEISANSHIKI
        {
            get { return _BUGAKARI_KEISANSHIKI; }
            set
            {
                if (value == _BUGAKARI_KEISANSHIKI) { return; }
                _BUGAKARI_KEISANSHIKI = value;
                OnPropertyChanged("BUGAKARI_KEISANSHIKI");
            }
        }
        [DataMember]
        public bool? MEI_TN_KOTEI_FLG
        {
            get { return _MEI_TN_KOTEI_FLG; }
            set
            {
                // bool? has three states. Moving between any two of null, false and true counts as
                // a change, but assigning the current state again does nothing.
                if (value == _MEI_TN_KOTEI_FLG) { return; }
                _MEI_TN_KOTEI_FLG = value;
                OnPropertyChanged("MEI_TN_KOTEI_FLG");
            }
        }
        [DataMember]
        public bool? IKATSUNEBIKIWARIHURI_FLG
        {
            get { return _IKATSUNEBIKIWARIHURI_FLG; }
            set
            {
                if (value == _IKATSUNEBIKIWARIHURI_FLG) { return; }
                _IKATSUNEBIKIWARIHURI_FLG = value;
                OnPropertyChanged("IKATSUNEBIKIWARIHURI_FLG");
            }
        }
        [DataMember]
        public int? ZEIRITSU_KBN
        {
            get { return _ZEIRITSU_KBN; }
            set
            {
                if (value == _ZEIRITSU_KBN) { return; }
                _ZEIRITSU_KBN = value;
                OnPropertyChanged("ZEIRITSU_KBN");
            }
        }
        [DataMember]
        public decimal? ZEIGAKU_KG
        {
            get { return _ZEIGAKU_KG; }
            set
            {
                // decimal? equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification is raised.
                if (value == _ZEIGAKU_KG) { return; }
                _ZEIGAKU_KG = value;
                OnPropertyChanged("ZEIGAKU_KG");
            }
        }
        [DataMember]
        public decimal? BESHI_BUNBO_TANI_SU
        {
            get { return _BESHI_BUNBO_TANI_SU; }
            set
            {
                // The operand order is reversed from the setters above, but == on these types is
                // symmetric, so the result is the same.
                if (_BESHI_BUNBO_TANI_SU == value) { return; }
                _BESHI_BUNBO_TANI_SU = value;
                OnPropertyChanged("BESHI_BUNBO_TANI_SU");
            }
        }
        [DataMember]
        public int? BESHI_BUNBO_SHOSU
        {
            get { return _BESHI_BUNBO_SHOSU; }
            set
            {
                if (_BESHI_BUNBO_SHOSU == value) { return; }
                _BESHI_BUNBO_SHOSU = value;
                OnPropertyChanged("BESHI_BUNBO_SHOSU");
            }
        }
        [DataMember]
        public string TANKA_NM
        {
            get { return _TANKA_NM; }
            set
            {
                // The value is stored before OnPropertyChanged is called, so anything that reads
                // TANKA_NM during that call already sees the new value.
                if (_TANKA_NM == value) { return; }
                _TANKA_NM = value;
                OnPropertyChanged("TANKA_NM");
            }
        }
        [DataMember]
        public string KG_NM
        {
            get { return _KG_NM; }
            set
            {
                if (_KG_NM == value) { return; }
                _KG_NM = value;
                OnPropertyChanged("KG_NM");
            }
        }

        #endregion
    }
}
