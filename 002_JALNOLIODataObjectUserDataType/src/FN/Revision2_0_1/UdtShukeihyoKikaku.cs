/*
 * Carries one row of eight values (a string id, five nullable integers and two name strings) with
 * a guarded setter on each. A setter stores its new value and calls OnPropertyChanged with the
 * matching property name only when that value differs from the field. The class is a data contract
 * with every property marked as a member, so serialization goes through these getters and setters.
 * Deserializing a row with non-null values therefore passes each one through the same change
 * check. No property reads or changes another, so they may be set in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    //'**********************************************
    //'* システムID　  ：KANRI  <MODULE = DATAUDT>
    //'* クラス名      ：UdtShukeihyoKikaku
    //'* クラス日本語名：集計表規格のバインド/パスクラス
    //'*
    //'* 機能           ：集計表規格のIO
    //'*
    //'* 作成日         ：2016/10/20
    //'**********************************************
    /// <summary>集計表規格のD/T(バインド/パスクラス)</summary>
    /// <remarks>機　能： 集計表規格のバインド/パスクラスを行う
    /// 着　眼　点：プロパティに集計表規格の項目のGet,Setを記述
    /// 作　成　日：2016/10/20
    /// </remarks>
    [DataContract]
    public class UdtShukeihyoKikaku : KUserDataTypeBase
    {
        #region インスタンス変数
        /// <summary>
        /// Every field starts as null until assigned, and none is checked for range, so any int,
        /// including zero or a negative number, is accepted as it is.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _HASEI_JUN;
        private Nullable<int> _EDA_NO;
        private Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;
        private Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;

        #endregion

        #region プロパティ

        /// <summary>KAISHA_ID(KAISHA_ID)</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    //値を変更したらレコードに変更があると判断する
                    _KAISHA_ID = value;
                    // This name string must stay identical to the property's name; a rename that
                    // misses it would report the change under a name that no longer matches any
                    // property.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>BUKEN_NO(BUKEN_NO)</summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    //値を変更したらレコードに変更があると判断する
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>HASEI_JUN(HASEI_JUN)</summary>
        [DataMember()]
        public Nullable<int> HASEI_JUN
        {
            get { return _HASEI_JUN; }
            set
            {
                // Putting the field on the left of != and value on the right gives the same result
                // as the reversed order in the setters above, because lifted != on Nullable<int>
                // does not depend on operand order.
                if (this._HASEI_JUN != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _HASEI_JUN = value;
                    OnPropertyChanged("HASEI_JUN");
                }
            }
        }

        /// <summary>EDA_NO(EDA_NO)</summary>
        [DataMember()]
        public Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (this._EDA_NO != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>KIKAKU_NM_CD_KBN_KAMOKU(KIKAKU_NM_CD_KBN_KAMOKU)</summary>
        [DataMember()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>KIKAKU_NM_CD_KBN_KIKAKU(KIKAKU_NM_CD_KBN_KIKAKU)</summary>
        [DataMember()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                // Example: with 3 stored, assigning 3 raises no notice; assigning 4 stores 4 and
                // raises one notice; assigning null afterwards raises another, since null differs
                // from 4.
                if (this._KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>KIKAKU_NM_JODAN(KIKAKU_NM_JODAN)</summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                if (_KIKAKU_NM_JODAN != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>KIKAKU_NM_GEDAN(KIKAKU_NM_GEDAN)</summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                // Assigning null over an empty string, or an empty string over null, counts as a
                // change, because string comparison treats null and "" as different values.
                if (_KIKAKU_NM_GEDAN != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        #endregion

        #region イベント処理

        #endregion

        #region 内部メソッド

        #endregion

        #region 中間サーバプロパティ

        #endregion

    }
}
