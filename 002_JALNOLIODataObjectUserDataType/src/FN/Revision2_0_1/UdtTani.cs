/*
 * Holds one row of seventeen values (three strings, three nullable integers and eleven nullable
 * flags) as a serializable object. Each setter compares the new value with its field. It stores
 * the value and calls the inherited OnPropertyChanged with the property's name only when the two
 * differ, so repeated equal assignments stay silent. The properties are independent of one
 * another: none reads or adjusts another field. Nothing limits the integers' range or enforces any
 * combination of flags.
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
	//'* クラス名      ：UdtTani
	//'* クラス日本語名：単位のバインド/パスクラス
	//'*
	//'* 機能           ：単位のIO
	//'*
	//'* 作成日         ：2016/10/19
	//'**********************************************
	/// <summary>単位のD/T(バインド/パスクラス)</summary>
	/// <remarks>機　能： 単位のバインド/パスクラスを行う
	/// 着　眼　点：プロパティに単位の項目のGet,Setを記述
	/// 作　成　日：2016/10/19
	/// </remarks>
    [DataContract]
    public class UdtTani : KUserDataTypeBase
    {
        #region インスタンス変数
        /// <summary>
        /// None of the fields has an initializer, so a new instance has every value null until it
        /// is set; null here stays distinct from false, zero or an empty string.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private string _TANI_CD;
        private string _TANI_NM;
        private Nullable<int> _UCHIWAKE_SU_HASU_KBN;
        private Nullable<int> _MOKUZAI_LOSS_RITSU;
        /// <summary>
        /// The flags are Nullable&lt;bool&gt;, giving three distinct states (null, false and true),
        /// and moving between any two of them raises a notice.
        /// </summary>
        private Nullable<bool> _TATEGU_MAWARI_SBT_FLG;
        private Nullable<bool> _MOKUZAI_HONTAI_SBT_FLG;
        private Nullable<bool> _MOKUZAI_TOSO_SBT_FLG;
        private Nullable<bool> _KIKAKU_SUNPO_OUTPUT_FLG;
        private Nullable<bool> _TATEGU_GENSAN_TAISHO_FLG;
        private Nullable<bool> _TATEGUEN_GENSAN_TAISHO_FLG;
        private Nullable<bool> _TOSO_SHUKEI_TAISHO_FLG;
        private Nullable<bool> _GARASU_SHUKEI_TAISHO_FLG;
        private Nullable<bool> _MORUTARU_SHUKEI_TAISHO_FLG;
        private Nullable<bool> _CAULKING_SHUKEI_TAISHO_FLG;
        private Nullable<bool> _TATEGU_SETEI_TANI_FLG;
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
                // With lifted operators the operand order of != does not matter, so both null to 7
                // and 7 to null count as changes.
                if (value != _BUKEN_NO)
                {
                    //値を変更したらレコードに変更があると判断する
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
		}

		/// <summary>TANI_CD(TANI_CD)</summary>
		[DataMember()]
		public string TANI_CD
		{
			get{return _TANI_CD;}
			set
			{
				// TANI_CD and TANI_NM are compared and stored independently; changing the code
				// neither clears nor updates the name, so keeping the pair consistent is left to
				// whoever sets them.
				if(_TANI_CD != value)
				{
					//値を変更したらレコードに変更があると判断する
					_TANI_CD = value;
					OnPropertyChanged("TANI_CD");
				}
			}
		}

		/// <summary>TANI_NM(TANI_NM)</summary>
		[DataMember()]
		public string TANI_NM
		{
			get{return _TANI_NM;}
			set
			{
				if(_TANI_NM != value)
				{
					//値を変更したらレコードに変更があると判断する
					_TANI_NM = value;
					OnPropertyChanged("TANI_NM");
				}
			}
		}

		/// <summary>UCHIWAKE_SU_HASU_KBN(UCHIWAKE_SU_HASU_KBN)</summary>
		[DataMember()]
        public Nullable<int> UCHIWAKE_SU_HASU_KBN
		{
			// Any int or null is accepted here; nothing maps the value to a set of allowed codes,
			// so an unknown value is stored and reported like any other.
			get{return _UCHIWAKE_SU_HASU_KBN;}
			set
			{
				if(this._UCHIWAKE_SU_HASU_KBN != value)
				{
					//値を変更したらレコードに変更があると判断する
					_UCHIWAKE_SU_HASU_KBN = value;
					OnPropertyChanged("UCHIWAKE_SU_HASU_KBN");
				}
			}
		}

		/// <summary>MOKUZAI_LOSS_RITSU(MOKUZAI_LOSS_RITSU)</summary>
		[DataMember()]
        public Nullable<int> MOKUZAI_LOSS_RITSU
		{
			// Nullable<int> holds whole numbers only, so a value such as 2.5 cannot be stored here
			// unless the caller converts it first.
			get{return _MOKUZAI_LOSS_RITSU;}
			set
			{
				if(this._MOKUZAI_LOSS_RITSU != value)
				{
					//値を変更したらレコードに変更があると判断する
					_MOKUZAI_LOSS_RITSU = value;
					OnPropertyChanged("MOKUZAI_LOSS_RITSU");
				}
			}
		}

		/// <summary>TATEGU_MAWARI_SBT_FLG(TATEGU_MAWARI_SBT_FLG)</summary>
		[DataMember()]
        public Nullable<bool> TATEGU_MAWARI_SBT_FLG
		{
			get{return _TATEGU_MAWARI_SBT_FLG;}
			set
			{
				// Example: with the field null, assigning false makes null != false true, so false
				// is stored and a notice is raised; assigning false again raises nothing;
				// assigning null then raises a notice again.
				if(this._TATEGU_MAWARI_SBT_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_TATEGU_MAWARI_SBT_FLG = value;
					// The notice comes after the field is written, so a handler that reads
					// TATEGU_MAWARI_SBT_FLG during the notice sees the new value.
					OnPropertyChanged("TATEGU_MAWARI_SBT_FLG");
				}
			}
		}

		/// <summary>MOKUZAI_HONTAI_SBT_FLG(MOKUZAI_HONTAI_SBT_FLG)</summary>
		[DataMember()]
        public Nullable<bool> MOKUZAI_HONTAI_SBT_FLG
		{
			get{return _MOKUZAI_HONTAI_SBT_FLG;}
			set
			{
				if(this._MOKUZAI_HONTAI_SBT_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_MOKUZAI_HONTAI_SBT_FLG = value;
					OnPropertyChanged("MOKUZAI_HONTAI_SBT_FLG");
				}
			}
		}

		/// <summary>MOKUZAI_TOSO_SBT_FLG(MOKUZAI_TOSO_SBT_FLG)</summary>
		[DataMember()]
        public Nullable<bool> MOKUZAI_TOSO_SBT_FLG
		{
			get{return _MOKUZAI_TOSO_SBT_FLG;}
			set
			{
				if(this._MOKUZAI_TOSO_SBT_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_MOKUZAI_TOSO_SBT_FLG = value;
					OnPropertyChanged("MOKUZAI_TOSO_SBT_FLG");
				}
			}
		}

		/// <summary>KIKAKU_SUNPO_OUTPUT_FLG(KIKAKU_SUNPO_OUTPUT_FLG)</summary>
		[DataMember()]
        public Nullable<bool> KIKAKU_SUNPO_OUTPUT_FLG
		{
			get{return _KIKAKU_SUNPO_OUTPUT_FLG;}
			set
			{
				if(this._KIKAKU_SUNPO_OUTPUT_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_KIKAKU_SUNPO_OUTPUT_FLG = value;
					OnPropertyChanged("KIKAKU_SUNPO_OUTPUT_FLG");
				}
			}
		}

		/// <summary>TATEGU_GENSAN_TAISHO_FLG(TATEGU_GENSAN_TAISHO_FLG)</summary>
		[DataMember()]
        public Nullable<bool> TATEGU_GENSAN_TAISHO_FLG
		{
			get{return _TATEGU_GENSAN_TAISHO_FLG;}
			set
			{
				if(this._TATEGU_GENSAN_TAISHO_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_TATEGU_GENSAN_TAISHO_FLG = value;
					OnPropertyChanged("TATEGU_GENSAN_TAISHO_FLG");
				}
			}
		}

		/// <summary>TATEGUEN_GENSAN_TAISHO_FLG(TATEGUEN_GENSAN_TAISHO_FLG)</summary>
		[DataMember()]
        public Nullable<bool> TATEGUEN_GENSAN_TAISHO_FLG
		{
			get{return _TATEGUEN_GENSAN_TAISHO_FLG;}
			set
			{
				if(this._TATEGUEN_GENSAN_TAISHO_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_TATEGUEN_GENSAN_TAISHO_FLG = value;
					// This is TATEGUEN_GENSAN_TAISHO_FLG, separate from TATEGU_GENSAN_TAISHO_FLG
					// above, with its own field and its own notice name; copying one setter into
					// the other requires changing every occurrence of the name.
					OnPropertyChanged("TATEGUEN_GENSAN_TAISHO_FLG");
				}
			}
		}

		/// <summary>TOSO_SHUKEI_TAISHO_FLG(TOSO_SHUKEI_TAISHO_FLG)</summary>
		[DataMember()]
        public Nullable<bool> TOSO_SHUKEI_TAISHO_FLG
		{
			get{return _TOSO_SHUKEI_TAISHO_FLG;}
			set
			{
				if(this._TOSO_SHUKEI_TAISHO_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_TOSO_SHUKEI_TAISHO_FLG = value;
					OnPropertyChanged("TOSO_SHUKEI_TAISHO_FLG");
				}
			}
		}

		/// <summary>GARASU_SHUKEI_TAISHO_FLG(GARASU_SHUKEI_TAISHO_FLG)</summary>
		[DataMember()]
        public Nullable<bool> GARASU_SHUKEI_TAISHO_FLG
		{
			get{return _GARASU_SHUKEI_TAISHO_FLG;}
			set
			{
				if(this._GARASU_SHUKEI_TAISHO_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_GARASU_SHUKEI_TAISHO_FLG = value;
					OnPropertyChanged("GARASU_SHUKEI_TAISHO_FLG");
				}
			}
		}

		/// <summary>MORUTARU_SHUKEI_TAISHO_FLG(MORUTARU_SHUKEI_TAISHO_FLG)</summary>
		[DataMember()]
        public Nullable<bool> MORUTARU_SHUKEI_TAISHO_FLG
		{
			get{return _MORUTARU_SHUKEI_TAISHO_FLG;}
			set
			{
				if(this._MORUTARU_SHUKEI_TAISHO_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_MORUTARU_SHUKEI_TAISHO_FLG = value;
					OnPropertyChanged("MORUTARU_SHUKEI_TAISHO_FLG");
				}
			}
		}

		/// <summary>CAULKING_SHUKEI_TAISHO_FLG(CAULKING_SHUKEI_TAISHO_FLG)</summary>
		[DataMember()]
        public Nullable<bool> CAULKING_SHUKEI_TAISHO_FLG
		{
			get{return _CAULKING_SHUKEI_TAISHO_FLG;}
			set
			{
				if(this._CAULKING_SHUKEI_TAISHO_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_CAULKING_SHUKEI_TAISHO_FLG = value;
					OnPropertyChanged("CAULKING_SHUKEI_TAISHO_FLG");
				}
			}
		}

		/// <summary>TATEGU_SETEI_TANI_FLG(TATEGU_SETEI_TANI_FLG)</summary>
		[DataMember()]
        public Nullable<bool> TATEGU_SETEI_TANI_FLG
		{
			get{return _TATEGU_SETEI_TANI_FLG;}
			set
			{
				// Each flag's string passed to OnPropertyChanged must equal its property name
				// exactly; a mismatch would still store the value but would report the change
				// under the wrong name.
				if(this._TATEGU_SETEI_TANI_FLG != value)
				{
					//値を変更したらレコードに変更があると判断する
					_TATEGU_SETEI_TANI_FLG = value;
					OnPropertyChanged("TATEGU_SETEI_TANI_FLG");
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
