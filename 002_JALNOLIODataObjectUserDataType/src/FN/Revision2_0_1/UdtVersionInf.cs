/*
 * Carries one record of nullable numbers, one nullable timestamp and one string as a serializable
 * data contract, using the same property pattern as its sibling record types. Each setter stores
 * the value and then calls the inherited OnPropertyChanged with its name, but only when the value
 * differs from the stored one; an equal assignment does nothing. Nothing here validates ranges or
 * relates the fields to each other, so any combination is accepted, including partly null ones.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// ユーザーデータタイプ情報_バージョン情報クラス
    /// </summary>
    /// <remarks>履歴(2011/05/27) Ver1.0 新規作成</remarks>
    [DataContract]
    public class UdtVersionInf : KUserDataTypeBase
    {
        #region インスタンス変数
        private System.String _KAISHA_ID;
        private System.Nullable<System.Int32> _BUKEN_NO;
        /// <summary>
        /// The three CREATE_ and three UNYO_ numbers are independent nullable fields. Nothing here
        /// keeps them set together, so code that reads them must handle any one of them being null
        /// on its own.
        /// </summary>
        private System.Nullable<System.Int32> _CREATE_MAJOR_NO;
        private System.Nullable<System.Int32> _CREATE_MINOR_NO;
        private System.Nullable<System.Int32> _CREATE_REVISION_NO;
        private System.Nullable<System.Int32> _UNYO_MAJOR_NO;
        private System.Nullable<System.Int32> _UNYO_MINOR_NO;
        private System.Nullable<System.Int32> _UNYO_REVISION_NO;
        private System.Nullable<System.DateTime> _KEISAN_SHURYO_NICHIJI;
        private System.Nullable<System.Int32> _CHECK_KEISAN_KBN;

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
                // String comparison is ordinal and by content: "ABC" replacing "ABC" is skipped,
                // while "abc" replacing "ABC" is stored and notified.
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
        /// 作成バージョンメジャー番号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> CREATE_MAJOR_NO
        {
            get { return _CREATE_MAJOR_NO; }
            set
            {
                if (value != _CREATE_MAJOR_NO)
                {
                    _CREATE_MAJOR_NO = value;
                    OnPropertyChanged("CREATE_MAJOR_NO");
                }
            }
        }

        /// <summary>
        /// 作成バージョンマイナー番号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> CREATE_MINOR_NO
        {
            get { return _CREATE_MINOR_NO; }
            set
            {
                if (value != _CREATE_MINOR_NO)
                {
                    _CREATE_MINOR_NO = value;
                    OnPropertyChanged("CREATE_MINOR_NO");
                }
            }
        }

        /// <summary>
        /// 作成バージョンリビジョン番号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> CREATE_REVISION_NO
        {
            get { return _CREATE_REVISION_NO; }
            set
            {
                if (value != _CREATE_REVISION_NO)
                {
                    _CREATE_REVISION_NO = value;
                    OnPropertyChanged("CREATE_REVISION_NO");
                }
            }
        }

        /// <summary>
        /// 運用バージョンメジャー番号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> UNYO_MAJOR_NO
        {
            get { return _UNYO_MAJOR_NO; }
            set
            {
                if (value != _UNYO_MAJOR_NO)
                {
                    _UNYO_MAJOR_NO = value;
                    OnPropertyChanged("UNYO_MAJOR_NO");
                }
            }
        }

        /// <summary>
        /// 運用バージョンマイナー番号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> UNYO_MINOR_NO
        {
            get { return _UNYO_MINOR_NO; }
            set
            {
                if (value != _UNYO_MINOR_NO)
                {
                    _UNYO_MINOR_NO = value;
                    OnPropertyChanged("UNYO_MINOR_NO");
                }
            }
        }

        /// <summary>
        /// 運用バージョンリビジョン番号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> UNYO_REVISION_NO
        {
            get { return _UNYO_REVISION_NO; }
            set
            {
                if (value != _UNYO_REVISION_NO)
                {
                    _UNYO_REVISION_NO = value;
                    OnPropertyChanged("UNYO_REVISION_NO");
                }
            }
        }

        /// <summary>
        /// 計算処理終了日時
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> KEISAN_SHURYO_NICHIJI
        {
            get { return _KEISAN_SHURYO_NICHIJI; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind, such as Utc instead of Local with equal ticks, is
                // treated as unchanged: the stored Kind is kept and no notification is raised.
                if (value != _KEISAN_SHURYO_NICHIJI)
                {
                    _KEISAN_SHURYO_NICHIJI = value;
                    // The notification follows the store, so a handler that reads
                    // KEISAN_SHURYO_NICHIJI already sees the new value.
                    OnPropertyChanged("KEISAN_SHURYO_NICHIJI");
                }
            }
        }

        /// <summary>
        /// チェック計算区分
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> CHECK_KEISAN_KBN
        {
            get { return _CHECK_KEISAN_KBN; }
            set
            {
                // This follows the same rule as the other int setters: null to 0 is a change, and
                // 5 to 5 is not.
                if (value != _CHECK_KEISAN_KBN)
                {
                    _CHECK_KEISAN_KBN = value;
                    OnPropertyChanged("CHECK_KEISAN_KBN");
                }
            }
        }



        #endregion
    }
}
