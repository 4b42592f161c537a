/*
 * Stores one row of five values (a string id, two nullable integers, a name and another string id)
 * behind properties that guard every write. Each property writes its field and calls
 * OnPropertyChanged only when the incoming value differs from the stored one. The layout matches
 * the collection-name row class field for field, except that the integer code and the name use
 * their own column names.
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
	//'* クラス名      ：UdtShumokuNm
	//'* クラス日本語名：集計名(集計項目)のバインド/パスクラス
	//'*
	//'* 機能           ：集計名(集計項目)のIO
	//'*
	//'* 作成日         ：2016/10/20
	//'**********************************************
	/// <summary>集計名(集計項目)のD/T(バインド/パスクラス)</summary>
	/// <remarks>機　能： 集計名(集計項目)のバインド/パスクラスを行う
	/// 着　眼　点：プロパティに集計名(集計項目)の項目のGet,Setを記述
	/// 作　成　日：2016/10/20
	/// </remarks>
    [DataContract]
    public class UdtShumokuNm : KUserDataTypeBase
    {
        #region インスタンス変数
        /// <summary>
        /// All five fields begin as null, and the class has no constructor or validation, so
        /// nothing here rejects null, empty or out-of-range values.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _SHUMOKU_CD_KBN;
        private string _SHUMOKU_NM;
        private string _MEISHO_CD_ID;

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
                // Assigning null over a stored number, or a number over null, counts as a change
                // and raises a notice; two nulls compare equal and leave everything as it was.
                if (value != _BUKEN_NO)
                {
                    //値を変更したらレコードに変更があると判断する
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>SHUMOKU_CD_KBN(SHUMOKU_CD_KBN)</summary>
        [DataMember()]
        public Nullable<int> SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            set
            {
                // A repeated assignment of the same code, for example 5 and then 5 again, raises
                // the notice only the first time, so notices track real changes rather than every
                // assignment.
                if (this._SHUMOKU_CD_KBN != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _SHUMOKU_CD_KBN = value;
                    OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }

        /// <summary>SHUMOKU_NM(SHUMOKU_NM)</summary>
        [DataMember()]
        public string SHUMOKU_NM
        {
            get { return _SHUMOKU_NM; }
            set
            {
                if (_SHUMOKU_NM != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _SHUMOKU_NM = value;
                    OnPropertyChanged("SHUMOKU_NM");
                }
            }
        }

        /// <summary>MEISHO_CD_ID(MEISHO_CD_ID)</summary>
        [DataMember()]
        public string MEISHO_CD_ID
        {
            get { return _MEISHO_CD_ID; }
            set
            {
                // The comparison is ordinal and case-sensitive, so a value that differs only by
                // letter case or a trailing space is stored and reported as a change.
                if (_MEISHO_CD_ID != value)
                {
                    //値を変更したらレコードに変更があると判断する
                    _MEISHO_CD_ID = value;
                    OnPropertyChanged("MEISHO_CD_ID");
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
