/*
 * Holds one record of nullable integers, two strings and one nullable decimal as a serializable
 * data contract. Each public property is the only serialized view of its private field. Its setter
 * stores a differing value and then calls the inherited OnPropertyChanged with the property's
 * name, and it skips both steps for an equal value.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// ユーザーデータタイプ情報_部位開記号チェッククラス
    /// </summary>
    /// <remarks>履歴(2011/05/27) Ver1.0 新規作成</remarks>
    [DataContract]
    public class UdtBuiKaiKigoCheck : KUserDataTypeBase
    {
        #region インスタンス変数
        private System.String _KAISHA_ID;
        private System.Nullable<System.Int32> _BUKEN_NO;
        private System.Nullable<System.Int32> _BUI_CD;
        private System.Nullable<System.Int32> _KAI_SEQ;
        private System.String _KIGO;
        private System.Nullable<System.Int32> _KUTAI_KBN_CD;
        private System.Nullable<System.Int32> _DAISU;
        /// <summary>
        /// Decimal is the only type here whose equal values can have different scales, which
        /// affects what the setter keeps.
        /// </summary>
        private System.Nullable<System.Decimal> _LEN_MENSEKI;
        private System.Nullable<System.Int32> _HARI_HABA;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Change detection is ordinal by content: "A" and "a" differ, and so do strings
                // with and without trailing spaces, so each of those assignments notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 部位コード
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 開順序
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (value != _KAI_SEQ)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.String KIGO
        {
            get { return _KIGO; }
            set
            {
                // Only a differing KIGO string is stored, so an equal string passed in keeps the
                // earlier instance in place.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 区体区分コード
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 台数
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> DAISU
        {
            get { return _DAISU; }
            set
            {
                if (value != _DAISU)
                {
                    _DAISU = value;
                    OnPropertyChanged("DAISU");
                }
            }
        }

        /// <summary>
        /// 長長手(面積)
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Decimal> LEN_MENSEKI
        {
            get { return _LEN_MENSEKI; }
            set
            {
                // Decimal == ignores scale. With 1.5 stored, assigning 1.50 compares equal, so the
                // stored value keeps its single decimal place and no notification is raised; the
                // difference shows only when the value is later turned into text.
                if (value != _LEN_MENSEKI)
                {
                    _LEN_MENSEKI = value;
                    OnPropertyChanged("LEN_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 張り幅
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> HARI_HABA
        {
            get { return _HARI_HABA; }
            set
            {
                if (value != _HARI_HABA)
                {
                    _HARI_HABA = value;
                    // The store comes before the notification, so a listener reading HARI_HABA
                    // sees the value just assigned.
                    OnPropertyChanged("HARI_HABA");
                }
            }
        }



        #endregion
    }
}
