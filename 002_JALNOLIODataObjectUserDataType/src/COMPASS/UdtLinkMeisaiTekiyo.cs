/*
 * A data-contract record for one row of link and detail summary (tekiyo) data: several codes and
 * numbers, a display order, a name, and creation and update audit fields. Each property setter
 * stores a value and calls the base class's OnPropertyChanged only when the value differs from the
 * stored one. Assigning an equal value is a no-op.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, so the private fields
    /// travel only through their properties. A new property needs DataMember, or it is dropped on
    /// the wire.
    /// </summary>
    [DataContract]
    public class UdtLinkMeisaiTekiyo : KUserDataTypeBase
    {
        #region フィールド
        /// <summary>
        /// Backing stores for the properties. String setters compare by value, so the same text in
        /// another string instance raises no notification, while null and "" count as different.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// For nullable fields, != treats null as equal to null and unequal to any value. Clearing
        /// 5 to null notifies once, and clearing it again does not.
        /// </summary>
        private int? _BUKEN_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _LINK_CD;
        /// <summary>
        /// The setter accepts any int or null, not only the 1 and 0 described on the property.
        /// </summary>
        private int? _MOTO_TEI_KBN;
        /// <summary>
        /// No check is made on the value, so duplicate or negative orders are accepted as given.
        /// </summary>
        private int? _DISP_NO;
        private string _TEKIYO_NM;
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so the same instant set with a
        /// different Kind raises no notification.
        /// </summary>
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        /// <summary>
        /// Audit fields are not stamped automatically here; callers must set them like any other
        /// property.
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region プロパティ
        /// <summary>会社CD </summary> 
        [DataMember]
        public string KAISHA_ID { get { return _KAISHA_ID; } set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } } }
        /// <summary>物件_NO </summary> 
        [DataMember]
        public int? BUKEN_NO { get { return _BUKEN_NO; } set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } } }
        /// <summary>名称_CD </summary> 
        [DataMember]
        public string MEISHO_CD { get { return _MEISHO_CD; } set { if (value != _MEISHO_CD) { _MEISHO_CD = value; OnPropertyChanged("MEISHO_CD"); } } }
        /// <summary>摘要_CD </summary> 
        [DataMember]
        public string TEKIYO_CD { get { return _TEKIYO_CD; } set { if (value != _TEKIYO_CD) { _TEKIYO_CD = value; OnPropertyChanged("TEKIYO_CD"); } } }
        /// <summary>LINK_CD </summary> 
        [DataMember]
        public string LINK_CD { get { return _LINK_CD; } set { if (value != _LINK_CD) { _LINK_CD = value; OnPropertyChanged("LINK_CD"); } } }
        /// <summary>明細_依存_区分　　１，依存／０，非依存 </summary> 
        [DataMember]
        public int? MOTO_TEI_KBN { get { return _MOTO_TEI_KBN; } set { if (value != _MOTO_TEI_KBN) { _MOTO_TEI_KBN = value; OnPropertyChanged("MOTO_TEI_KBN"); } } }
        /// <summary>表示 順 </summary> 
        [DataMember]
        public int? DISP_NO { get { return _DISP_NO; } set { if (value != _DISP_NO) { _DISP_NO = value; OnPropertyChanged("DISP_NO"); } } }
        /// <summary>摘要_</summary> 
        [DataMember]
        public string TEKIYO_NM { get { return _TEKIYO_NM; } set { if (value != _TEKIYO_NM) { _TEKIYO_NM = value; OnPropertyChanged("TEKIYO_NM"); } } }
        /// <summary>作成_ログイン_ID </summary> 
        [DataMember]
        public string CREATE_LOGIN_ID { get { return _CREATE_LOGIN_ID; } set { if (value != _CREATE_LOGIN_ID) { _CREATE_LOGIN_ID = value; OnPropertyChanged("CREATE_LOGIN_ID"); } } }
        /// <summary>作成_日付 </summary> 
        [DataMember]
        public DateTime? CREATE_DT { get { return _CREATE_DT; } set { if (value != _CREATE_DT) { _CREATE_DT = value; OnPropertyChanged("CREATE_DT"); } } }
        /// <summary>作成_ＰＧ </summary> 
        [DataMember]
        public string CREATE_PG { get { return _CREATE_PG; } set { if (value != _CREATE_PG) { _CREATE_PG = value; OnPropertyChanged("CREATE_PG"); } } }
        /// <summary>更新_ログイン_ID </summary> 
        [DataMember]
        public string UPDATE_LOGIN_ID { get { return _UPDATE_LOGIN_ID; } set { if (value != _UPDATE_LOGIN_ID) { _UPDATE_LOGIN_ID = value; OnPropertyChanged("UPDATE_LOGIN_ID"); } } }
        /// <summary>更新_日付 </summary> 
        [DataMember]
        public DateTime? UPDATE_DT { get { return _UPDATE_DT; } set { if (value != _UPDATE_DT) { _UPDATE_DT = value; OnPropertyChanged("UPDATE_DT"); } } }
        /// <summary>更新_ＰＧ </summary> 
        [DataMember]
        public string UPDATE_PG { get { return _UPDATE_PG; } set { if (value != _UPDATE_PG) { _UPDATE_PG = value; OnPropertyChanged("UPDATE_PG"); } } }
        #endregion
    }
}
