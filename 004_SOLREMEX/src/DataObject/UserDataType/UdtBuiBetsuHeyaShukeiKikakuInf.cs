/*
 * Holds six nullable values (two int? numbers, two int? codes and two strings) as a data contract
 * that reports its own changes. Each property fronts a private field. Its setter writes the field
 * and calls the inherited OnPropertyChanged with the property's name only when the new value
 * differs, so setting the same value twice raises at most one notification. No property reads
 * another, so they can be filled in any order.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位集計別集計（規格リスト）情報ユーザークラス
    /// </summary>
    [DataContract]
    public class UdtBuiBetsuHeyaShukeiKikakuInf : KUserDataTypeBase
    {
        /// <summary>発生順</summary>
        private int? _HASEI_JUN;
        /// <summary>枝番</summary>
        private int? _EDA_NO;
        /// <summary>規格区分(科目)</summary>
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        /// <summary>規格区分(規格)</summary>
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        /// <summary>規格名(上段)</summary>
        private string _KIKAKU_NM_JODAN;
        /// <summary>規格名(下段)</summary>
        private string _KIKAKU_NM_GEDAN;

        #region プロパティ

        /// <summary>
        /// A row deserialized without this member keeps null rather than 0, because the field
        /// starts as null and the setter is never called.
        /// </summary>
        [DataMember]
        public int? HASEI_JUN
        {
            get { return _HASEI_JUN; }
            set
            {
                // Lifted != on int?: null to 5 is a change and notifies, while 5 to 5 or null to
                // null is not.
                if (this._HASEI_JUN != value)
                {
                    this._HASEI_JUN = value;
                    this.OnPropertyChanged("HASEI_JUN");
                }
            }
        }
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (this._EDA_NO != value)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // String != compares content, so an equal string from another source is ignored,
                // while "" over null counts as a change.
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (this._KIKAKU_NM_GEDAN != value)
                {
                    // The field is written before notifying, so a handler reading KIKAKU_NM_GEDAN
                    // already sees the new text.
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        #endregion
    }
}
