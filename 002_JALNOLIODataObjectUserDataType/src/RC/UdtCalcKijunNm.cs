/*
 * Carries a small serializable set of nullable values (a text code, an integer number and another
 * text code) plus a name, using the same store-then-notify setters as the other user data types. A
 * setter writes its field and calls the base OnPropertyChanged with the property's name only when
 * the new value differs from the stored one.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    #region コンテナ追加
    /// <summary>
    /// 鉄筋計算基準名取得ユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtCalcKijunNm : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// All four fields begin as null, and assigning null to a property whose field is still
        /// null raises nothing.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private string _CALC_KIJUN_CD;
        private string _NM;

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
            get
            {
                return _KAISHA_ID;
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
            get
            {
                return _BUKEN_NO;
            }
        }

        /// <summary>
        /// 計算基準CD
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            set
            {
                // The code is compared as a string, ordinally and case-sensitively, so "a"
                // replacing "A" counts as a change and notifies.
                if (_CALC_KIJUN_CD != value)
                {
                    _CALC_KIJUN_CD = value;
                    base.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
            get
            {
                return _CALC_KIJUN_CD;
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string NM
        {
            set
            {
                // Assigning the same text again, even as a separate string instance, raises no
                // notification, because string != compares contents.
                if (_NM != value)
                {
                    _NM = value;
                    base.OnPropertyChanged("NM");
                }
            }
            get
            {
                return _NM;
            }
        }


        #endregion
    }
    #endregion
}
