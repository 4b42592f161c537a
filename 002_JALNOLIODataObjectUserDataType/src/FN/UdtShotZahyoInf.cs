/*
 * Holds one record of shot coordinate data as a data contract object: identifying keys (company
 * code, property number, instruction number, branch number), an edge's symbol and length, and
 * start, end, center, radius and angle values. Each property reads its private backing field. On
 * set, it stores the value and calls the inherited OnPropertyChanged with its own name, but only
 * when the new value differs from the stored one. Because the DataMember attributes sit on the
 * properties, serialization reads and deserialization writes through these same getters and
 * setters.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
	/// <summary>
	/// ショット座標情報クラス
	/// </summary>
	[DataContract]
	public class UdtShotZahyoInf : KUserDataTypeBase
	{
		#region Private変数
		/// <summary>
		/// Every field starts as null, so an unset value is told apart from zero, false or an empty
		/// string; a newly built object has all seventeen fields null.
		/// </summary>
		private string   _KAISHA_ID         = null;     // 会社コード
		private int?     _BUKEN_NO          = null;     // 物件NO
		private int?     _SHOT_NO           = null;     // 指示NO
		private int?     _EDA_NO            = null;     // 枝番
		private string   _SHOT_HEN_KIGO     = null;     // 辺の記号
		private decimal? _HEN_NAGASA        = null;     // 辺の長さ
		/// <summary>
		/// Being bool?, this flag has three states: true, false and null for not set.
		/// </summary>
		private bool?    _ENKO_FLG          = null;     // 円弧フラグ
		private decimal? _SHITEN_X_ZAHYO    = null;     // 始点Ｘ座標
		private decimal? _SHITEN_Y_ZAHYO    = null;     // 始点Ｙ座標
		private decimal? _SHUTEN_X_ZAHYO    = null;     // 終点Ｘ座標
		private decimal? _SHUTEN_Y_ZAHYO    = null;     // 終点Ｙ座標
		private decimal? _CENTER_X_ZAHYO    = null;     // 中心Ｘ座標
		private decimal? _CENTER_Y_ZAHYO    = null;     // 中心Ｙ座標
		private decimal? _HANKEI            = null;     // 半径
		private decimal? _SHIKAKU           = null;     // 始角
		private decimal? _SHUKAKU           = null;     // 終角
		private bool?    _HENKO_FLG         = null;     // 変更フラグ
		#endregion

		#region プロパティ
		/// <summary>
		/// 会社コード
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return this._KAISHA_ID; }
			set
			{
				// String != compares by content, so assigning an equal string from another
				// instance leaves the field as is and raises no event; going from null to an empty
				// string counts as a change.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// 物件NO
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return this._BUKEN_NO; }
			set
			{
				// For int? the lifted != is true when exactly one side is null or both hold
				// different numbers; null over null or 5 over 5 skips both the assignment and the
				// notification.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		/// <summary>
		/// 指示NO
		/// </summary>
		[DataMember]
		public int? SHOT_NO
		{
			get { return this._SHOT_NO; }
			set
			{
				// The operands are in the opposite order from most setters, which makes no
				// difference because != on nullable values is symmetric.
				if (_SHOT_NO != value)
				{
					_SHOT_NO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHOT_NO");
				}
			}
		}

		/// <summary>
		/// 枝番
		/// </summary>
		[DataMember]
		public int? EDA_NO
		{
			get { return this._EDA_NO; }
			set
			{
				if (_EDA_NO != value)
				{
					_EDA_NO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("EDA_NO");
				}
			}
		}

		/// <summary>
		/// 辺記号
		/// </summary>
		[DataMember]
		public string SHOT_HEN_KIGO
		{
			get { return this._SHOT_HEN_KIGO; }
			set
			{
				if (value != _SHOT_HEN_KIGO)
				{
					_SHOT_HEN_KIGO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHOT_HEN_KIGO");
				}
			}
		}

		/// <summary>
		/// 辺長さ
		/// </summary>
		[DataMember]
		public decimal? HEN_NAGASA
		{
			get { return this._HEN_NAGASA; }
			set
			{
				// Decimal equality ignores scale, so with 1.0 stored, setting 1.00 is seen as
				// equal: the field keeps 1.0 and no event fires.
				if (value != _HEN_NAGASA)
				{
					_HEN_NAGASA = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("HEN_NAGASA");
				}
			}
		}

		/// <summary>
		/// 円弧フラグ
		/// </summary>
		[DataMember]
		public bool? ENKO_FLG
		{
			get { return this._ENKO_FLG; }
			set
			{
				// Setting null over false counts as a change here, but false over false does not.
				if (value != _ENKO_FLG)
				{
					_ENKO_FLG = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("ENKO_FLG");
				}
			}
		}

		/// <summary>
		/// 始点Ｘ座標
		/// </summary>
		[DataMember]
		public decimal? SHITEN_X_ZAHYO
		{
			get { return this._SHITEN_X_ZAHYO; }
			set
			{
				if (value != _SHITEN_X_ZAHYO)
				{
					_SHITEN_X_ZAHYO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHITEN_X_ZAHYO");
				}
			}
		}

		/// <summary>
		/// 始点Ｙ座標
		/// </summary>
		[DataMember]
		public decimal? SHITEN_Y_ZAHYO
		{
			get { return this._SHITEN_Y_ZAHYO; }
			set
			{
				if (value != _SHITEN_Y_ZAHYO)
				{
					_SHITEN_Y_ZAHYO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHITEN_Y_ZAHYO");
				}
			}
		}

		/// <summary>
		/// 終点Ｘ座標
		/// </summary>
		[DataMember]
		public decimal? SHUTEN_X_ZAHYO
		{
			get { return this._SHUTEN_X_ZAHYO; }
			set
			{
				if (value != _SHUTEN_X_ZAHYO)
				{
					_SHUTEN_X_ZAHYO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHUTEN_X_ZAHYO");
				}
			}
		}

		/// <summary>
		/// 終点Ｙ座標
		/// </summary>
		[DataMember]
		public decimal? SHUTEN_Y_ZAHYO
		{
			get { return this._SHUTEN_Y_ZAHYO; }
			set
			{
				if (value != _SHUTEN_Y_ZAHYO)
				{
					_SHUTEN_Y_ZAHYO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHUTEN_Y_ZAHYO");
				}
			}
		}

		/// <summary>
		/// 中心Ｘ座標
		/// </summary>
		[DataMember]
		public decimal? CENTER_X_ZAHYO
		{
			get { return this._CENTER_X_ZAHYO; }
			set
			{
				if (value != _CENTER_X_ZAHYO)
				{
					_CENTER_X_ZAHYO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("CENTER_X_ZAHYO");
				}
			}
		}

		/// <summary>
		/// 中心Ｙ座標
		/// </summary>
		[DataMember]
		public decimal? CENTER_Y_ZAHYO
		{
			get { return this._CENTER_Y_ZAHYO; }
			set
			{
				if (value != _CENTER_Y_ZAHYO)
				{
					_CENTER_Y_ZAHYO = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("CENTER_Y_ZAHYO");
				}
			}
		}

		/// <summary>
		/// 半径
		/// </summary>
		[DataMember]
		public decimal? HANKEI
		{
			get { return this._HANKEI; }
			set
			{
				if (value != _HANKEI)
				{
					_HANKEI = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("HANKEI");
				}
			}
		}

		/// <summary>
		/// 始角
		/// </summary>
		[DataMember]
		public decimal? SHIKAKU
		{
			get { return this._SHIKAKU; }
			set
			{
				if (value != _SHIKAKU)
				{
					_SHIKAKU = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHIKAKU");
				}
			}
		}

		/// <summary>
		/// 終角
		/// </summary>
		[DataMember]
		public decimal? SHUKAKU
		{
			get { return this._SHUKAKU; }
			set
			{
				if (value != _SHUKAKU)
				{
					_SHUKAKU = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("SHUKAKU");
				}
			}
		}

		/// <summary>
		/// 変更フラグ
		/// </summary>
		[DataMember]
		public bool? HENKO_FLG
		{
			get { return this._HENKO_FLG; }
			set
			{
				// The notification name is a plain string literal, so renaming the property
				// without also changing the literal would send notifications under the old name.
				if (value != _HENKO_FLG)
				{
					_HENKO_FLG = value;
					// イベント：プロパティ変更
					this.OnPropertyChanged("HENKO_FLG");
				}
			}
		}
		#endregion
	}
}
