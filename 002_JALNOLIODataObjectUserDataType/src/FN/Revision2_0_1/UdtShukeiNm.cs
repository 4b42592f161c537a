/*
 * Holds one row of five values (a string id, two nullable integers, a name and another string id)
 * as a serializable object whose setters report each real change. Every setter compares the
 * incoming value with its stored field. It writes the field and calls the inherited
 * OnPropertyChanged with the property's own name only when the two differ, so assigning the same
 * value twice raises at most one notice. Fields start as null, so the first non-null assignment
 * always counts as a change.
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
	//'* クラス名      ：UdtShukeiNm
	//'* クラス日本語名：集計名のバインド/パスクラス
	//'*
	//'* 機能           ：集計名のIO
	//'*
	//'* 作成日         ：2016/10/20
	//'**********************************************
	/// <summary>集計名のD/T(バインド/パスクラス)</summary>
	/// <remarks>機　能： 集計名のバインド/パスクラスを行う
	/// 着　眼　点：プロパティに集計名の項目のGet,Setを記述
	/// 作　成　日：2016/10/20
	/// </remarks>
    [DataContract]
    public class UdtShukeiNm : KUserDataTypeBase
    {
        #region インスタンス変数
        /// <summary>
        /// The backing fields are private and carry no DataMember, so serialization reads and
        /// writes them only through the public properties below.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _SHUKEI_CD_KBN;
        private string _SHUKEI_NM;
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
			get{return _BUKEN_NO;}
			set
            {
                // Nullable<int> comparison treats null and 0 as different values: moving from null
                // to 0 raises a notice, while assigning null over null does not.
                if (value != _BUKEN_NO)
                {
                    //値を変更したらレコードに変更があると判断する
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
		}

		/// <summary>SHUKEI_CD_KBN(SHUKEI_CD_KBN)</summary>
		[DataMember()]
        public Nullable<int> SHUKEI_CD_KBN
		{
			get{return _SHUKEI_CD_KBN;}
			set
			{
				if(this._SHUKEI_CD_KBN != value)
				{
					//値を変更したらレコードに変更があると判断する
					_SHUKEI_CD_KBN = value;
					OnPropertyChanged("SHUKEI_CD_KBN");
				}
			}
		}

		/// <summary>SHUKEI_NM(SHUKEI_NM)</summary>
		[DataMember()]
		public string SHUKEI_NM
		{
			get{return _SHUKEI_NM;}
			set
			{
				// String != compares contents and is case-sensitive, so changing "A" to "a" counts
				// as a change, but assigning an equal string built elsewhere does not; null and ""
				// also count as different.
				if(_SHUKEI_NM != value)
				{
					//値を変更したらレコードに変更があると判断する
					_SHUKEI_NM = value;
					OnPropertyChanged("SHUKEI_NM");
				}
			}
		}

		/// <summary>MEISHO_CD_ID(MEISHO_CD_ID)</summary>
		[DataMember()]
		public string MEISHO_CD_ID
		{
			get{return _MEISHO_CD_ID;}
			set
			{
				if(_MEISHO_CD_ID != value)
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
