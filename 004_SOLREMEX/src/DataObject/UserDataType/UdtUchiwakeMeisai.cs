/*
 * Holds one 内訳明細 row as a flat set of nullable values. [DataContract] exposes each public property
 * as a serialized member, and the base class's OnPropertyChanged reports edits. Every property has
 * the same shape: the getter returns its private backing field, and the setter compares the
 * incoming value with that field. Only when the two differ does the setter store the value and
 * call OnPropertyChanged with the property's name. No property reads or writes another, so members
 * share no state and need no order of calls; derived figures such as amounts are never computed
 * here and must be assigned by the caller.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
	/// <summary>内訳明細</summary>
	[DataContract]
	public class UdtUchiwakeMeisai : KUserDataTypeBase
	{
		#region メンバ

		/// <summary>回層CD1</summary>
		private int? _KAISO_CD1;

		/// <summary>回層CD1～D1</summary>
		private int? _D1_KAISO1;

		/// <summary>回層CD1～D2</summary>
		private int? _D2_KAISO1;

		/// <summary>回層CD1～D3</summary>
		private int? _D3_KAISO1;

		/// <summary>回層CD1～D4</summary>
		private int? _D4_KAISO1;

		/// <summary>回層CD1～D5</summary>
		private int? _D5_KAISO1;

		/// <summary>回層CD1～D6</summary>
		private int? _D6_KAISO1;

		/// <summary>回層CD1～D7</summary>
		private int? _D7_KAISO1;

		/// <summary>回層CD1～D8</summary>
		private int? _D8_KAISO1;

		/// <summary>回層CD1～D9</summary>
		private int? _D9_KAISO1;

		/// <summary>回層CD1～D10</summary>
		private int? _D10_KAISO1;

		/// <summary>回層CD1～D11</summary>
		private int? _D11_KAISO1;

		/// <summary>回層CD1～D12</summary>
		private int? _D12_KAISO1;

		/// <summary>回層CD2</summary>
		private int? _KAISO_CD2;

		/// <summary>回層CD2～D1</summary>
		private int? _D1_KAISO2;

		/// <summary>回層CD2～D2</summary>
		private int? _D2_KAISO2;

		/// <summary>回層CD2～D3</summary>
		private int? _D3_KAISO2;

		/// <summary>回層CD2～D4</summary>
		private int? _D4_KAISO2;

		/// <summary>回層CD2～D5</summary>
		private int? _D5_KAISO2;

		/// <summary>回層CD2～D6</summary>
		private int? _D6_KAISO2;

		/// <summary>回層CD2～D7</summary>
		private int? _D7_KAISO2;

		/// <summary>回層CD2～D8</summary>
		private int? _D8_KAISO2;

		/// <summary>回層CD2～D9</summary>
		private int? _D9_KAISO2;

		/// <summary>回層CD2～D10</summary>
		private int? _D10_KAISO2;

		/// <summary>回層CD2～D11</summary>
		private int? _D11_KAISO2;

		/// <summary>回層出力順</summary>
		private int? _KAISO_OUTPUT_JUN;

		/// <summary>データ種別</summary>
		private string _DATA_SHUBETSU;

		/// <summary>内訳内容構成(下段の回層)&amp;H4000</summary>
		private int? _SHITA_KAISO;

		/// <summary>下段のデータ種別</summary>
		private string _SHITA_DATA_SHUBETSU;

		/// <summary>レコード属性</summary>
		private string _RECORD_ZOKUSEI;

		/// <summary>回・頁属性</summary>
		private string _KAI_PAGE_ZOKUSEI;

		/// <summary>番名出力属性</summary>
		private string _BANNASHI_ZOKUSEI;

		/// <summary>明細種別</summary>
		private int? _MEISAI_TYPE;

		/// <summary>番号CD</summary>
		private int? _BANGO_CD;

		/// <summary>部位名称</summary>
		private string _BUI_NM;

		/// <summary>名称(上段)</summary>
		private string _MEISHO_UE;

		/// <summary>名称(下段)</summary>
		private string _MEISHO_SHITA;

		/// <summary>摘要(上段)</summary>
		private string _TEKIYO_UE;

		/// <summary>摘要(下段)</summary>
		private string _TEKIYO_SHITA;

		/// <summary>内訳数量１</summary>
		private decimal? _UCHI_SURYO1;

		/// <summary>小数表現1</summary>
		private int? _SHOSU_HYOGEN1;

		/// <summary>単位CD1</summary>
		private int? _TANI_CD1;

		/// <summary>単位1</summary>
		private string _TANI1;

		/// <summary>単価1</summary>
		private decimal? _TANKA1;

		/// <summary>金額1</summary>
		private decimal? _KINGAKU1;

		/// <summary>単価種目１</summary>
		private string _TAN_SHUMOKU1;

		/// <summary>単価科目１</summary>
		private string _TAN_KAMOKU1;

		/// <summary>単価部位１</summary>
		private string _TAN_BUI1;

		/// <summary>単価材料１</summary>
		private string _TAN_ZAIRYO1;

		/// <summary>単価摘要１</summary>
		private string _TAN_TEKIYO1;

		/// <summary>採用単価区分１</summary>
		private int? _SAIYO_TAN_KBN1;

		/// <summary>掲載年月１</summary>
		private string _KEISAI_NENGETSU1;

		/// <summary>掲載ページ１</summary>
		private string _KEISAI_PAGE1;

		/// <summary>内訳数量２</summary>
		private decimal? _UCHI_SURYO2;

		/// <summary>小数表現2</summary>
		private int? _SHOSU_HYOGEN2;

		/// <summary>単位CD2</summary>
		private int? _TANI_CD2;

		/// <summary>単位2</summary>
		private string _TANI2;

		/// <summary>単価2</summary>
		private decimal? _TANKA2;

		/// <summary>金額2</summary>
		private decimal? _KINGAKU2;

		/// <summary>単価種目２</summary>
		private string _TAN_SHUMOKU2;

		/// <summary>単価科目２</summary>
		private string _TAN_KAMOKU2;

		/// <summary>単価部位２</summary>
		private string _TAN_BUI2;

		/// <summary>単価材料２</summary>
		private string _TAN_ZAIRYO2;

		/// <summary>単価摘要２</summary>
		private string _TAN_TEKIYO2;

		/// <summary>採用単価区分２</summary>
		private int? _SAIYO_TAN_KBN2;

		/// <summary>掲載年月２</summary>
		private string _KEISAI_NENGETSU2;

		/// <summary>掲載ページ２</summary>
		private string _KEISAI_PAGE2;

		/// <summary>内訳数量３</summary>
		private decimal? _UCHI_SURYO3;

		/// <summary>小数表現3</summary>
		private int? _SHOSU_HYOGEN3;

		/// <summary>単位CD3</summary>
		private int? _TANI_CD3;

		/// <summary>単位3</summary>
		private string _TANI3;

		/// <summary>単価3</summary>
		private decimal? _TANKA3;

		/// <summary>金額3</summary>
		private decimal? _KINGAKU3;

		/// <summary>単価種目３</summary>
		private string _TAN_SHUMOKU3;

		/// <summary>単価科目３</summary>
		private string _TAN_KAMOKU3;

		/// <summary>単価部位３</summary>
		private string _TAN_BUI3;

		/// <summary>単価材料３</summary>
		private string _TAN_ZAIRYO3;

		/// <summary>単価摘要３</summary>
		private string _TAN_TEKIYO3;

		/// <summary>採用単価区分３</summary>
		private int? _SAIYO_TAN_KBN3;

		/// <summary>掲載年月３</summary>
		private string _KEISAI_NENGETSU3;

		/// <summary>掲載ページ３</summary>
		private string _KEISAI_PAGE3;

		/// <summary>内訳数量４</summary>
		private decimal? _UCHI_SURYO4;

		/// <summary>小数表現4</summary>
		private int? _SHOSU_HYOGEN4;

		/// <summary>単位CD4</summary>
		private int? _TANI_CD4;

		/// <summary>単位4</summary>
		private string _TANI4;

		/// <summary>単価4</summary>
		private decimal? _TANKA4;

		/// <summary>金額4</summary>
		private decimal? _KINGAKU4;

		/// <summary>単価種目４</summary>
		private string _TAN_SHUMOKU4;

		/// <summary>単価科目４</summary>
		private string _TAN_KAMOKU4;

		/// <summary>単価部位４</summary>
		private string _TAN_BUI4;

		/// <summary>単価材料４</summary>
		private string _TAN_ZAIRYO4;

		/// <summary>単価摘要４</summary>
		private string _TAN_TEKIYO4;

		/// <summary>採用単価区分４</summary>
		private int? _SAIYO_TAN_KBN4;

		/// <summary>掲載年月４</summary>
		private string _KEISAI_NENGETSU4;

		/// <summary>掲載ページ４</summary>
		private string _KEISAI_PAGE4;

		/// <summary>備考(上段)</summary>
		private string _BIKO_UE;

		/// <summary>備考(下段)</summary>
		private string _BIKO_SHITA;

		/// <summary>計表現(前段)</summary>
		private string _KEI_HYOGEN_MAE;

		/// <summary>計表現(後段)</summary>
		private string _KEI_HYOGEN_ATO;

		/// <summary>従属行</summary>
		private int? _JUZOKU_GYO;

		/// <summary>別紙係数分母</summary>
		private int? _BESHI_BUNBO;

		/// <summary>別紙係数分母小数部</summary>
		private int? _BESHI_BUNBO_SHOSU;

		/// <summary>種目CD区分</summary>
		private int? _SHUMOKU_CD_KBN;

		/// <summary>科目CD</summary>
		private string _KAMOKU_CD;

		/// <summary>部位CD</summary>
		private string _BUI_CD;

		/// <summary>仕上名称CD区分</summary>
		private int? _SHIAGE_NM_CD_KBN;

		/// <summary>摘要CD区分</summary>
		private int? _TEKIYO_CD_KBN;

		/// <summary>集計CD区分</summary>
		private int? _SHUKEI_CD_KBN;

		/// <summary>内外区分</summary>
		private string _NAIGAI_KBN;

		/// <summary>リストCD</summary>
		private string _LIST_CD;

		/// <summary>配筋CD1</summary>
		private string _U_CD1;

		/// <summary>配筋CD2</summary>
		private string _U_CD2;

		/// <summary>配筋CD3</summary>
		private string _U_CD3;

		/// <summary>人工数量１</summary>
		private decimal? _JINKO_SURYO1;

		/// <summary>人工数量２</summary>
		private decimal? _JINKO_SURYO2;

		/// <summary>業者CD1</summary>
		private int? _GYOSHA_CD1;

		/// <summary>業者CD2</summary>
		private int? _GYOSHA_CD2;

		/// <summary>均等割</summary>
		private int? _KINTO_WARI;

		/// <summary>細目</summary>
		private int? _SAIMOKU;

		/// <summary>仕上リストCD</summary>
		private string _SHIAGE_LIST_CO;

		/// <summary>場所名称</summary>
		private string _BASHO_NM;

		/// <summary>部位略名</summary>
		private string _BUI_NM2;

		/// <summary>建具記号</summary>
		private string _TATEGU_KIGO;

		/// <summary>建具寸法（前）</summary>
		private string _TATEGU_SUNPO_MAE;

		/// <summary>仕上名称（上段）</summary>
		private string _SHIAGE_NM_JODAN;

		/// <summary>仕上名称（下段）</summary>
		private string _SHIAGE_NM_GEDAN;

		/// <summary>細目規格順</summary>
		private int? _SAIMOKU_KIKAKU_JUN;

		/// <summary>データ種別区分</summary>
		private int? _DATA_SHUBETSU_KBN;

		/// <summary>規格名称（上段）</summary>
		private string _KIKAKU_NM_JODAN;

		/// <summary>規格名称（下段）</summary>
		private string _KIKAKU_NM_GEDAN;

		/// <summary>単位名称</summary>
		private string _TANI_NM;

		/// <summary>建具_回り種別フラグ</summary>
		private bool? _TATEGU_MAWARI_SBT_FLG;

		/// <summary>木材_本体種別フラグ</summary>
		private bool? _MOKUZAI_HONTAI_SBT_FLG;

		/// <summary>木材_塗装種別フラグ</summary>
		private bool? _MOKUZAI_TOSO_SBT_FLG;

		/// <summary>数</summary>
		private decimal? _SU;

		/// <summary>変換後数</summary>
		private decimal? _HENKANGO_SU;

		/// <summary>変換係数</summary>
		private decimal? _HENKAN_KEISU;

		/// <summary>備考</summary>
		private string _BIKO;

		/// <summary>数量算出Seq</summary>
		private int? _SEQ;

		#endregion メンバ

		#region プロパティ

		/// <summary>回層CD1を取得、設定</summary>
		[DataMember]
		public int? KAISO_CD1
		{
			// Reading has no side effect and never raises OnPropertyChanged. A property that was
			// never assigned returns null, because nothing in this class gives the nullable fields
			// a starting value.
			get { return this._KAISO_CD1; }
			// This setter is the only path by which outside code changes _KAISO_CD1, so every
			// external edit goes through the change check below.
			set
			{
				// Lifted int? inequality decides whether anything happens: null against null gives
				// false, null against 5 gives true, and 5 against 5 gives false. So only a real
				// change is stored and reported.
				if (this._KAISO_CD1 != value)
				{
					// The field is written before the notification, so a handler that reads
					// KAISO_CD1 while handling the event already sees the new value rather than
					// the old one.
					this._KAISO_CD1 = value;
					// The name is a plain string that the compiler does not tie to the property.
					// Renaming KAISO_CD1 without also editing this literal would report the change
					// under the old name.
					this.OnPropertyChanged("KAISO_CD1");
				}
			}
		}

		/// <summary>回層CD1～D1を取得、設定</summary>
		[DataMember]
		public int? D1_KAISO1
		{
			// [DataMember] sits on the property, not the field, so the serializer reads this
			// getter when writing and uses D1_KAISO1 as the member name. Renaming the property
			// therefore changes the serialized contract.
			get { return this._D1_KAISO1; }
			set
			{
				// On a fresh object the field is null, so assigning 0 counts as a change and
				// raises the event; null and 0 are distinct values for int?.
				if (this._D1_KAISO1 != value)
				{
					this._D1_KAISO1 = value;
					this.OnPropertyChanged("D1_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D2を取得、設定</summary>
		[DataMember]
		public int? D2_KAISO1
		{
			get { return this._D2_KAISO1; }
			set
			{
				// Assigning the same value twice in a row raises the event only on the first call,
				// because the second call finds the field already equal and does nothing.
				if (this._D2_KAISO1 != value)
				{
					this._D2_KAISO1 = value;
					this.OnPropertyChanged("D2_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D3を取得、設定</summary>
		[DataMember]
		public int? D3_KAISO1
		{
			get { return this._D3_KAISO1; }
			set
			{
				// No range check is made here, so negative numbers, zero and int.MinValue are
				// stored and reported exactly like any other value.
				if (this._D3_KAISO1 != value)
				{
					this._D3_KAISO1 = value;
					this.OnPropertyChanged("D3_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D4を取得、設定</summary>
		[DataMember]
		public int? D4_KAISO1
		{
			get { return this._D4_KAISO1; }
			set
			{
				if (this._D4_KAISO1 != value)
				{
					this._D4_KAISO1 = value;
					this.OnPropertyChanged("D4_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D5を取得、設定</summary>
		[DataMember]
		public int? D5_KAISO1
		{
			get { return this._D5_KAISO1; }
			// Clearing is observable: going from 7 to null passes the inequality check, so setting
			// null stores null and raises the event like any other edit.
			set
			{
				if (this._D5_KAISO1 != value)
				{
					this._D5_KAISO1 = value;
					this.OnPropertyChanged("D5_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D6を取得、設定</summary>
		[DataMember]
		public int? D6_KAISO1
		{
			get { return this._D6_KAISO1; }
			set
			{
				// When DataContractSerializer reads this type it calls this setter for each member
				// present, without running a constructor. The field therefore starts null, and any
				// incoming non-null value raises the event during deserialization.
				if (this._D6_KAISO1 != value)
				{
					this._D6_KAISO1 = value;
					this.OnPropertyChanged("D6_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D7を取得、設定</summary>
		[DataMember]
		public int? D7_KAISO1
		{
			get { return this._D7_KAISO1; }
			set
			{
				if (this._D7_KAISO1 != value)
				{
					this._D7_KAISO1 = value;
					this.OnPropertyChanged("D7_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D8を取得、設定</summary>
		[DataMember]
		public int? D8_KAISO1
		{
			// Each D*_KAISO1 property keeps its own field, so setting D8_KAISO1 leaves D7_KAISO1
			// and D9_KAISO1 untouched and raises only the D8_KAISO1 event.
			get { return this._D8_KAISO1; }
			set
			{
				if (this._D8_KAISO1 != value)
				{
					this._D8_KAISO1 = value;
					this.OnPropertyChanged("D8_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D9を取得、設定</summary>
		[DataMember]
		public int? D9_KAISO1
		{
			get { return this._D9_KAISO1; }
			set
			{
				// A setter call raises at most one event. Filling all twelve D*_KAISO1 values on a
				// fresh object raises up to twelve separate notifications, one for each property
				// that actually changes.
				if (this._D9_KAISO1 != value)
				{
					this._D9_KAISO1 = value;
					this.OnPropertyChanged("D9_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D10を取得、設定</summary>
		[DataMember]
		public int? D10_KAISO1
		{
			// [DataMember] gives no Order here, so members are written in alphabetical order of
			// their names rather than declaration order. For example, D10_KAISO1 sorts before
			// D2_KAISO1 because the character 1 sorts before 2.
			get { return this._D10_KAISO1; }
			set
			{
				if (this._D10_KAISO1 != value)
				{
					this._D10_KAISO1 = value;
					this.OnPropertyChanged("D10_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D11を取得、設定</summary>
		[DataMember]
		public int? D11_KAISO1
		{
			get { return this._D11_KAISO1; }
			set
			{
				// The comparison uses the value held at the moment of the call. A direct write to
				// _D11_KAISO1 from elsewhere in this class would skip both the check and the
				// notification.
				if (this._D11_KAISO1 != value)
				{
					this._D11_KAISO1 = value;
					this.OnPropertyChanged("D11_KAISO1");
				}
			}
		}

		/// <summary>回層CD1～D12を取得、設定</summary>
		[DataMember]
		public int? D12_KAISO1
		{
			get { return this._D12_KAISO1; }
			set
			{
				// The field is already updated when OnPropertyChanged runs. Any code reached from
				// that call that sets D12_KAISO1 to the same value therefore returns at the check
				// instead of notifying again.
				if (this._D12_KAISO1 != value)
				{
					this._D12_KAISO1 = value;
					this.OnPropertyChanged("D12_KAISO1");
				}
			}
		}

		/// <summary>回層CD2を取得、設定</summary>
		[DataMember]
		public int? KAISO_CD2
		{
			get { return this._KAISO_CD2; }
			set
			{
				// KAISO_CD2 is compared only with its own field, never with KAISO_CD1, so both may
				// hold the same number and each change is reported separately.
				if (this._KAISO_CD2 != value)
				{
					this._KAISO_CD2 = value;
					this.OnPropertyChanged("KAISO_CD2");
				}
			}
		}

		/// <summary>回層CD2～D1を取得、設定</summary>
		[DataMember]
		public int? D1_KAISO2
		{
			get { return this._D1_KAISO2; }
			set
			{
				if (this._D1_KAISO2 != value)
				{
					// Storing happens only inside the if, so an equal value leaves the field
					// unchanged and OnPropertyChanged uncalled.
					this._D1_KAISO2 = value;
					this.OnPropertyChanged("D1_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D2を取得、設定</summary>
		[DataMember]
		public int? D2_KAISO2
		{
			get { return this._D2_KAISO2; }
			set
			{
				if (this._D2_KAISO2 != value)
				{
					this._D2_KAISO2 = value;
					this.OnPropertyChanged("D2_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D3を取得、設定</summary>
		[DataMember]
		public int? D3_KAISO2
		{
			get { return this._D3_KAISO2; }
			set
			{
				if (this._D3_KAISO2 != value)
				{
					this._D3_KAISO2 = value;
					this.OnPropertyChanged("D3_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D4を取得、設定</summary>
		[DataMember]
		public int? D4_KAISO2
		{
			get { return this._D4_KAISO2; }
			set
			{
				if (this._D4_KAISO2 != value)
				{
					this._D4_KAISO2 = value;
					this.OnPropertyChanged("D4_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D5を取得、設定</summary>
		[DataMember]
		public int? D5_KAISO2
		{
			get { return this._D5_KAISO2; }
			set
			{
				if (this._D5_KAISO2 != value)
				{
					// Only whole numbers fit here. A caller converting 2.7m with an explicit (int)
					// cast gets 2, because that cast truncates toward zero.
					this._D5_KAISO2 = value;
					this.OnPropertyChanged("D5_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D6を取得、設定</summary>
		[DataMember]
		public int? D6_KAISO2
		{
			get { return this._D6_KAISO2; }
			set
			{
				if (this._D6_KAISO2 != value)
				{
					this._D6_KAISO2 = value;
					this.OnPropertyChanged("D6_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D7を取得、設定</summary>
		[DataMember]
		public int? D7_KAISO2
		{
			get { return this._D7_KAISO2; }
			set
			{
				if (this._D7_KAISO2 != value)
				{
					this._D7_KAISO2 = value;
					this.OnPropertyChanged("D7_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D8を取得、設定</summary>
		[DataMember]
		public int? D8_KAISO2
		{
			get { return this._D8_KAISO2; }
			set
			{
				if (this._D8_KAISO2 != value)
				{
					this._D8_KAISO2 = value;
					this.OnPropertyChanged("D8_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D9を取得、設定</summary>
		[DataMember]
		public int? D9_KAISO2
		{
			get { return this._D9_KAISO2; }
			set
			{
				if (this._D9_KAISO2 != value)
				{
					this._D9_KAISO2 = value;
					this.OnPropertyChanged("D9_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D10を取得、設定</summary>
		[DataMember]
		public int? D10_KAISO2
		{
			get { return this._D10_KAISO2; }
			set
			{
				if (this._D10_KAISO2 != value)
				{
					this._D10_KAISO2 = value;
					this.OnPropertyChanged("D10_KAISO2");
				}
			}
		}

		/// <summary>回層CD2～D11を取得、設定</summary>
		[DataMember]
		public int? D11_KAISO2
		{
			get { return this._D11_KAISO2; }
			set
			{
				// Values are stored as given, and nothing checks that D11_KAISO2 fits with
				// KAISO_CD2 or with any other member of the series. Consistency across the series
				// rests with the caller.
				if (this._D11_KAISO2 != value)
				{
					this._D11_KAISO2 = value;
					this.OnPropertyChanged("D11_KAISO2");
				}
			}
		}

		/// <summary>回層出力順を取得、設定</summary>
		[DataMember]
		public int? KAISO_OUTPUT_JUN
		{
			get { return this._KAISO_OUTPUT_JUN; }
			set
			{
				// Nothing here checks KAISO_OUTPUT_JUN against other objects, so two rows may both
				// hold a value such as 3 without complaint.
				if (this._KAISO_OUTPUT_JUN != value)
				{
					this._KAISO_OUTPUT_JUN = value;
					this.OnPropertyChanged("KAISO_OUTPUT_JUN");
				}
			}
		}

		/// <summary>データ種別を取得、設定</summary>
		[DataMember]
		public string DATA_SHUBETSU
		{
			get { return this._DATA_SHUBETSU; }
			set
			{
				// String != compares content ordinally: "A" and "a" differ, " A" differs from "A",
				// and null differs from an empty string. Each of these assignments therefore
				// raises the event.
				if (this._DATA_SHUBETSU != value)
				{
					this._DATA_SHUBETSU = value;
					this.OnPropertyChanged("DATA_SHUBETSU");
				}
			}
		}

		/// <summary>内訳内容構成(下段の回層)&amp;H4000を取得、設定</summary>
		[DataMember]
		public int? SHITA_KAISO
		{
			get { return this._SHITA_KAISO; }
			set
			{
				// The value is kept as a plain int?, and no bit masking or flag test is applied in
				// this setter; whatever number is assigned is stored unchanged.
				if (this._SHITA_KAISO != value)
				{
					this._SHITA_KAISO = value;
					this.OnPropertyChanged("SHITA_KAISO");
				}
			}
		}

		/// <summary>下段のデータ種別を取得、設定</summary>
		[DataMember]
		public string SHITA_DATA_SHUBETSU
		{
			// Strings are immutable, so returning the stored reference gives callers no way to
			// alter the field; only this setter can replace it.
			get { return this._SHITA_DATA_SHUBETSU; }
			set
			{
				// Comparison is by content, not by reference. Assigning a new string instance with
				// the same characters finds them equal and raises nothing.
				if (this._SHITA_DATA_SHUBETSU != value)
				{
					this._SHITA_DATA_SHUBETSU = value;
					this.OnPropertyChanged("SHITA_DATA_SHUBETSU");
				}
			}
		}

		/// <summary>レコード属性を取得、設定</summary>
		[DataMember]
		public string RECORD_ZOKUSEI
		{
			get { return this._RECORD_ZOKUSEI; }
			set
			{
				// No length or character check is made, so an empty string, whitespace or a long
				// text is stored as given; only equality with the current value is tested.
				if (this._RECORD_ZOKUSEI != value)
				{
					this._RECORD_ZOKUSEI = value;
					this.OnPropertyChanged("RECORD_ZOKUSEI");
				}
			}
		}

		/// <summary>回・頁属性を取得、設定</summary>
		[DataMember]
		public string KAI_PAGE_ZOKUSEI
		{
			get { return this._KAI_PAGE_ZOKUSEI; }
			set
			{
				// Going from null to "" is a change here. Code that treats both as blank will
				// still see an event when one replaces the other.
				if (this._KAI_PAGE_ZOKUSEI != value)
				{
					this._KAI_PAGE_ZOKUSEI = value;
					this.OnPropertyChanged("KAI_PAGE_ZOKUSEI");
				}
			}
		}

		/// <summary>番名出力属性を取得、設定</summary>
		[DataMember]
		public string BANNASHI_ZOKUSEI
		{
			get { return this._BANNASHI_ZOKUSEI; }
			set
			{
				// The comparison is ordinal and ignores culture. Two strings that look alike but
				// differ in code units, such as full-width and half-width forms of a letter, count
				// as different.
				if (this._BANNASHI_ZOKUSEI != value)
				{
					this._BANNASHI_ZOKUSEI = value;
					this.OnPropertyChanged("BANNASHI_ZOKUSEI");
				}
			}
		}

		/// <summary>明細種別を取得、設定</summary>
		[DataMember]
		public int? MEISAI_TYPE
		{
			get { return this._MEISAI_TYPE; }
			set
			{
				// Any int is accepted. This class maps no names to MEISAI_TYPE values, so
				// interpreting them is left to callers.
				if (this._MEISAI_TYPE != value)
				{
					this._MEISAI_TYPE = value;
					this.OnPropertyChanged("MEISAI_TYPE");
				}
			}
		}

		/// <summary>番号CDを取得、設定</summary>
		[DataMember]
		public int? BANGO_CD
		{
			get { return this._BANGO_CD; }
			set
			{
				if (this._BANGO_CD != value)
				{
					this._BANGO_CD = value;
					this.OnPropertyChanged("BANGO_CD");
				}
			}
		}

		/// <summary>部位名称を取得、設定</summary>
		[DataMember]
		public string BUI_NM
		{
			get { return this._BUI_NM; }
			set
			{
				// The setter trims nothing, so "x " is stored with its trailing space and compares
				// as different from "x" in later assignments.
				if (this._BUI_NM != value)
				{
					this._BUI_NM = value;
					this.OnPropertyChanged("BUI_NM");
				}
			}
		}

		/// <summary>名称(上段)を取得、設定</summary>
		[DataMember]
		public string MEISHO_UE
		{
			get { return this._MEISHO_UE; }
			set
			{
				// MEISHO_UE and MEISHO_SHITA are separate fields with separate events. Updating
				// both raises two notifications, in the order the caller sets them.
				if (this._MEISHO_UE != value)
				{
					this._MEISHO_UE = value;
					this.OnPropertyChanged("MEISHO_UE");
				}
			}
		}

		/// <summary>名称(下段)を取得、設定</summary>
		[DataMember]
		public string MEISHO_SHITA
		{
			get { return this._MEISHO_SHITA; }
			set
			{
				if (this._MEISHO_SHITA != value)
				{
					this._MEISHO_SHITA = value;
					this.OnPropertyChanged("MEISHO_SHITA");
				}
			}
		}

		/// <summary>摘要(上段)を取得、設定</summary>
		[DataMember]
		public string TEKIYO_UE
		{
			get { return this._TEKIYO_UE; }
			set
			{
				if (this._TEKIYO_UE != value)
				{
					this._TEKIYO_UE = value;
					this.OnPropertyChanged("TEKIYO_UE");
				}
			}
		}

		/// <summary>摘要(下段)を取得、設定</summary>
		[DataMember]
		public string TEKIYO_SHITA
		{
			get { return this._TEKIYO_SHITA; }
			set
			{
				if (this._TEKIYO_SHITA != value)
				{
					this._TEKIYO_SHITA = value;
					this.OnPropertyChanged("TEKIYO_SHITA");
				}
			}
		}

		/// <summary>内訳数量１を取得、設定</summary>
		[DataMember]
		public decimal? UCHI_SURYO1
		{
			// The stored decimal keeps the scale it was first given, which shows when it is
			// formatted. A value set as 2.5m still prints as 2.5 after 2.50m is assigned, because
			// of the check below.
			get { return this._UCHI_SURYO1; }
			set
			{
				// decimal equality ignores trailing zeros, so 2.5m != 2.50m is false; assigning
				// 2.50m over 2.5m stores nothing and raises no event.
				if (this._UCHI_SURYO1 != value)
				{
					// No rounding happens here: 12.345m is stored with all three decimal places,
					// whatever SHOSU_HYOGEN1 holds.
					this._UCHI_SURYO1 = value;
					this.OnPropertyChanged("UCHI_SURYO1");
				}
			}
		}

		/// <summary>小数表現1を取得、設定</summary>
		[DataMember]
		public int? SHOSU_HYOGEN1
		{
			get { return this._SHOSU_HYOGEN1; }
			set
			{
				// Changing SHOSU_HYOGEN1 does not touch UCHI_SURYO1 or any other quantity; the two
				// are stored and reported independently.
				if (this._SHOSU_HYOGEN1 != value)
				{
					this._SHOSU_HYOGEN1 = value;
					this.OnPropertyChanged("SHOSU_HYOGEN1");
				}
			}
		}

		/// <summary>単位CD1を取得、設定</summary>
		[DataMember]
		public int? TANI_CD1
		{
			get { return this._TANI_CD1; }
			set
			{
				// TANI_CD1 and TANI1 are not kept in step here. Setting TANI_CD1 to a new code
				// leaves TANI1 with its previous text until the caller sets it too.
				if (this._TANI_CD1 != value)
				{
					this._TANI_CD1 = value;
					this.OnPropertyChanged("TANI_CD1");
				}
			}
		}

		/// <summary>単位1を取得、設定</summary>
		[DataMember]
		public string TANI1
		{
			get { return this._TANI1; }
			set
			{
				if (this._TANI1 != value)
				{
					this._TANI1 = value;
					this.OnPropertyChanged("TANI1");
				}
			}
		}

		/// <summary>単価1を取得、設定</summary>
		[DataMember]
		public decimal? TANKA1
		{
			get { return this._TANKA1; }
			set
			{
				// Setting TANKA1 does not recompute KINGAKU1. With UCHI_SURYO1 at 2 and TANKA1 set
				// to 1500, KINGAKU1 keeps whatever it held, such as null, until it is assigned.
				if (this._TANKA1 != value)
				{
					this._TANKA1 = value;
					this.OnPropertyChanged("TANKA1");
				}
			}
		}

		/// <summary>金額1を取得、設定</summary>
		[DataMember]
		public decimal? KINGAKU1
		{
			get { return this._KINGAKU1; }
			set
			{
				// Any decimal is accepted, including negatives and values that disagree with
				// UCHI_SURYO1 times TANKA1; no cross-check is made.
				if (this._KINGAKU1 != value)
				{
					this._KINGAKU1 = value;
					this.OnPropertyChanged("KINGAKU1");
				}
			}
		}

		/// <summary>単価種目１を取得、設定</summary>
		[DataMember]
		public string TAN_SHUMOKU1
		{
			get { return this._TAN_SHUMOKU1; }
			set
			{
				// The five TAN_* texts of set 1 are independent strings. Each raises its own
				// event, and none is derived from the others.
				if (this._TAN_SHUMOKU1 != value)
				{
					this._TAN_SHUMOKU1 = value;
					this.OnPropertyChanged("TAN_SHUMOKU1");
				}
			}
		}

		/// <summary>単価科目１を取得、設定</summary>
		[DataMember]
		public string TAN_KAMOKU1
		{
			get { return this._TAN_KAMOKU1; }
			set
			{
				if (this._TAN_KAMOKU1 != value)
				{
					this._TAN_KAMOKU1 = value;
					this.OnPropertyChanged("TAN_KAMOKU1");
				}
			}
		}

		/// <summary>単価部位１を取得、設定</summary>
		[DataMember]
		public string TAN_BUI1
		{
			get { return this._TAN_BUI1; }
			set
			{
				if (this._TAN_BUI1 != value)
				{
					this._TAN_BUI1 = value;
					this.OnPropertyChanged("TAN_BUI1");
				}
			}
		}

		/// <summary>単価材料１を取得、設定</summary>
		[DataMember]
		public string TAN_ZAIRYO1
		{
			get { return this._TAN_ZAIRYO1; }
			set
			{
				if (this._TAN_ZAIRYO1 != value)
				{
					this._TAN_ZAIRYO1 = value;
					this.OnPropertyChanged("TAN_ZAIRYO1");
				}
			}
		}

		/// <summary>単価摘要１を取得、設定</summary>
		[DataMember]
		public string TAN_TEKIYO1
		{
			get { return this._TAN_TEKIYO1; }
			set
			{
				if (this._TAN_TEKIYO1 != value)
				{
					this._TAN_TEKIYO1 = value;
					this.OnPropertyChanged("TAN_TEKIYO1");
				}
			}
		}

		/// <summary>採用単価区分１を取得、設定</summary>
		[DataMember]
		public int? SAIYO_TAN_KBN1
		{
			get { return this._SAIYO_TAN_KBN1; }
			set
			{
				// Any int is stored; the setter does not check it against any list of allowed
				// values.
				if (this._SAIYO_TAN_KBN1 != value)
				{
					this._SAIYO_TAN_KBN1 = value;
					this.OnPropertyChanged("SAIYO_TAN_KBN1");
				}
			}
		}

		/// <summary>掲載年月１を取得、設定</summary>
		[DataMember]
		public string KEISAI_NENGETSU1
		{
			get { return this._KEISAI_NENGETSU1; }
			set
			{
				// The value is held as text, so no parsing or format check happens. Two different
				// spellings are compared character by character and count as different values.
				if (this._KEISAI_NENGETSU1 != value)
				{
					this._KEISAI_NENGETSU1 = value;
					this.OnPropertyChanged("KEISAI_NENGETSU1");
				}
			}
		}

		/// <summary>掲載ページ１を取得、設定</summary>
		[DataMember]
		public string KEISAI_PAGE1
		{
			get { return this._KEISAI_PAGE1; }
			set
			{
				// The value is a string rather than a number, so "05" and "5" are different
				// values, and switching between them raises the event.
				if (this._KEISAI_PAGE1 != value)
				{
					this._KEISAI_PAGE1 = value;
					this.OnPropertyChanged("KEISAI_PAGE1");
				}
			}
		}

		/// <summary>内訳数量２を取得、設定</summary>
		[DataMember]
		public decimal? UCHI_SURYO2
		{
			get { return this._UCHI_SURYO2; }
			set
			{
				// Quantity set 2 has its own fields; writing it never changes UCHI_SURYO1,
				// UCHI_SURYO3 or UCHI_SURYO4.
				if (this._UCHI_SURYO2 != value)
				{
					// Null and zero differ for decimal?, so replacing null with 0m stores 0m and
					// raises the event. Assigning 0m over 0.00m does nothing.
					this._UCHI_SURYO2 = value;
					this.OnPropertyChanged("UCHI_SURYO2");
				}
			}
		}

		/// <summary>小数表現2を取得、設定</summary>
		[DataMember]
		public int? SHOSU_HYOGEN2
		{
			get { return this._SHOSU_HYOGEN2; }
			set
			{
				if (this._SHOSU_HYOGEN2 != value)
				{
					this._SHOSU_HYOGEN2 = value;
					this.OnPropertyChanged("SHOSU_HYOGEN2");
				}
			}
		}

		/// <summary>単位CD2を取得、設定</summary>
		[DataMember]
		public int? TANI_CD2
		{
			get { return this._TANI_CD2; }
			set
			{
				if (this._TANI_CD2 != value)
				{
					this._TANI_CD2 = value;
					this.OnPropertyChanged("TANI_CD2");
				}
			}
		}

		/// <summary>単位2を取得、設定</summary>
		[DataMember]
		public string TANI2
		{
			get { return this._TANI2; }
			set
			{
				if (this._TANI2 != value)
				{
					this._TANI2 = value;
					this.OnPropertyChanged("TANI2");
				}
			}
		}

		/// <summary>単価2を取得、設定</summary>
		[DataMember]
		public decimal? TANKA2
		{
			get { return this._TANKA2; }
			set
			{
				// No minimum is enforced, so 0m and negative prices are stored; whether they are
				// meaningful is for callers to decide.
				if (this._TANKA2 != value)
				{
					this._TANKA2 = value;
					this.OnPropertyChanged("TANKA2");
				}
			}
		}

		/// <summary>金額2を取得、設定</summary>
		[DataMember]
		public decimal? KINGAKU2
		{
			get { return this._KINGAKU2; }
			set
			{
				// decimal keeps 28 to 29 significant digits without binary rounding, so large
				// amounts are stored as given. This setter does no arithmetic, so it cannot
				// overflow.
				if (this._KINGAKU2 != value)
				{
					this._KINGAKU2 = value;
					this.OnPropertyChanged("KINGAKU2");
				}
			}
		}

		/// <summary>単価種目２を取得、設定</summary>
		[DataMember]
		public string TAN_SHUMOKU2
		{
			get { return this._TAN_SHUMOKU2; }
			set
			{
				if (this._TAN_SHUMOKU2 != value)
				{
					this._TAN_SHUMOKU2 = value;
					this.OnPropertyChanged("TAN_SHUMOKU2");
				}
			}
		}

		/// <summary>単価科目２を取得、設定</summary>
		[DataMember]
		public string TAN_KAMOKU2
		{
			get { return this._TAN_KAMOKU2; }
			set
			{
				if (this._TAN_KAMOKU2 != value)
				{
					this._TAN_KAMOKU2 = value;
					this.OnPropertyChanged("TAN_KAMOKU2");
				}
			}
		}

		/// <summary>単価部位２を取得、設定</summary>
		[DataMember]
		public string TAN_BUI2
		{
			get { return this._TAN_BUI2; }
			set
			{
				if (this._TAN_BUI2 != value)
				{
					this._TAN_BUI2 = value;
					this.OnPropertyChanged("TAN_BUI2");
				}
			}
		}

		/// <summary>単価材料２を取得、設定</summary>
		[DataMember]
		public string TAN_ZAIRYO2
		{
			get { return this._TAN_ZAIRYO2; }
			set
			{
				if (this._TAN_ZAIRYO2 != value)
				{
					this._TAN_ZAIRYO2 = value;
					this.OnPropertyChanged("TAN_ZAIRYO2");
				}
			}
		}

		/// <summary>単価摘要２を取得、設定</summary>
		[DataMember]
		public string TAN_TEKIYO2
		{
			get { return this._TAN_TEKIYO2; }
			set
			{
				if (this._TAN_TEKIYO2 != value)
				{
					this._TAN_TEKIYO2 = value;
					this.OnPropertyChanged("TAN_TEKIYO2");
				}
			}
		}

		/// <summary>採用単価区分２を取得、設定</summary>
		[DataMember]
		public int? SAIYO_TAN_KBN2
		{
			get { return this._SAIYO_TAN_KBN2; }
			set
			{
				if (this._SAIYO_TAN_KBN2 != value)
				{
					this._SAIYO_TAN_KBN2 = value;
					this.OnPropertyChanged("SAIYO_TAN_KBN2");
				}
			}
		}

		/// <summary>掲載年月２を取得、設定</summary>
		[DataMember]
		public string KEISAI_NENGETSU2
		{
			get { return this._KEISAI_NENGETSU2; }
			set
			{
				if (this._KEISAI_NENGETSU2 != value)
				{
					this._KEISAI_NENGETSU2 = value;
					this.OnPropertyChanged("KEISAI_NENGETSU2");
				}
			}
		}

		/// <summary>掲載ページ２を取得、設定</summary>
		[DataMember]
		public string KEISAI_PAGE2
		{
			get { return this._KEISAI_PAGE2; }
			set
			{
				if (this._KEISAI_PAGE2 != value)
				{
					this._KEISAI_PAGE2 = value;
					this.OnPropertyChanged("KEISAI_PAGE2");
				}
			}
		}

		/// <summary>内訳数量３を取得、設定</summary>
		[DataMember]
		public decimal? UCHI_SURYO3
		{
			get { return this._UCHI_SURYO3; }
			set
			{
				// With the field at 3m, assigning 3.000m is ignored and 3m is kept, while
				// assigning 3.001m stores 3.001m and raises the event.
				if (this._UCHI_SURYO3 != value)
				{
					this._UCHI_SURYO3 = value;
					this.OnPropertyChanged("UCHI_SURYO3");
				}
			}
		}

		/// <summary>小数表現3を取得、設定</summary>
		[DataMember]
		public int? SHOSU_HYOGEN3
		{
			get { return this._SHOSU_HYOGEN3; }
			set
			{
				if (this._SHOSU_HYOGEN3 != value)
				{
					this._SHOSU_HYOGEN3 = value;
					this.OnPropertyChanged("SHOSU_HYOGEN3");
				}
			}
		}

		/// <summary>単位CD3を取得、設定</summary>
		[DataMember]
		public int? TANI_CD3
		{
			get { return this._TANI_CD3; }
			set
			{
				if (this._TANI_CD3 != value)
				{
					this._TANI_CD3 = value;
					this.OnPropertyChanged("TANI_CD3");
				}
			}
		}

		/// <summary>単位3を取得、設定</summary>
		[DataMember]
		public string TANI3
		{
			get { return this._TANI3; }
			set
			{
				if (this._TANI3 != value)
				{
					this._TANI3 = value;
					this.OnPropertyChanged("TANI3");
				}
			}
		}

		/// <summary>単価3を取得、設定</summary>
		[DataMember]
		public decimal? TANKA3
		{
			get { return this._TANKA3; }
			set
			{
				// Changing TANKA3 leaves TANKA1, TANKA2 and TANKA4 alone; each numbered set is a
				// separate group of fields with no shared total.
				if (this._TANKA3 != value)
				{
					this._TANKA3 = value;
					this.OnPropertyChanged("TANKA3");
				}
			}
		}

		/// <summary>金額3を取得、設定</summary>
		[DataMember]
		public decimal? KINGAKU3
		{
			get { return this._KINGAKU3; }
			set
			{
				// No total across KINGAKU1 to KINGAKU4 is kept here. Code that needs the sum must
				// add the four nullable values itself and decide how to treat null.
				if (this._KINGAKU3 != value)
				{
					this._KINGAKU3 = value;
					this.OnPropertyChanged("KINGAKU3");
				}
			}
		}

		/// <summary>単価種目３を取得、設定</summary>
		[DataMember]
		public string TAN_SHUMOKU3
		{
			get { return this._TAN_SHUMOKU3; }
			set
			{
				if (this._TAN_SHUMOKU3 != value)
				{
					this._TAN_SHUMOKU3 = value;
					this.OnPropertyChanged("TAN_SHUMOKU3");
				}
			}
		}

		/// <summary>単価科目３を取得、設定</summary>
		[DataMember]
		public string TAN_KAMOKU3
		{
			get { return this._TAN_KAMOKU3; }
			set
			{
				if (this._TAN_KAMOKU3 != value)
				{
					this._TAN_KAMOKU3 = value;
					this.OnPropertyChanged("TAN_KAMOKU3");
				}
			}
		}

		/// <summary>単価部位３を取得、設定</summary>
		[DataMember]
		public string TAN_BUI3
		{
			get { return this._TAN_BUI3; }
			set
			{
				if (this._TAN_BUI3 != value)
				{
					this._TAN_BUI3 = value;
					this.OnPropertyChanged("TAN_BUI3");
				}
			}
		}

		/// <summary>単価材料３を取得、設定</summary>
		[DataMember]
		public string TAN_ZAIRYO3
		{
			get { return this._TAN_ZAIRYO3; }
			set
			{
				if (this._TAN_ZAIRYO3 != value)
				{
					this._TAN_ZAIRYO3 = value;
					this.OnPropertyChanged("TAN_ZAIRYO3");
				}
			}
		}

		/// <summary>単価摘要３を取得、設定</summary>
		[DataMember]
		public string TAN_TEKIYO3
		{
			get { return this._TAN_TEKIYO3; }
			set
			{
				if (this._TAN_TEKIYO3 != value)
				{
					this._TAN_TEKIYO3 = value;
					this.OnPropertyChanged("TAN_TEKIYO3");
				}
			}
		}

		/// <summary>採用単価区分３を取得、設定</summary>
		[DataMember]
		public int? SAIYO_TAN_KBN3
		{
			get { return this._SAIYO_TAN_KBN3; }
			set
			{
				// Going from 1 to null is a change and raises the event. A caller that clears a
				// set field by field gets one notification per cleared field.
				if (this._SAIYO_TAN_KBN3 != value)
				{
					this._SAIYO_TAN_KBN3 = value;
					this.OnPropertyChanged("SAIYO_TAN_KBN3");
				}
			}
		}

		/// <summary>掲載年月３を取得、設定</summary>
		[DataMember]
		public string KEISAI_NENGETSU3
		{
			get { return this._KEISAI_NENGETSU3; }
			set
			{
				if (this._KEISAI_NENGETSU3 != value)
				{
					this._KEISAI_NENGETSU3 = value;
					this.OnPropertyChanged("KEISAI_NENGETSU3");
				}
			}
		}

		/// <summary>掲載ページ３を取得、設定</summary>
		[DataMember]
		public string KEISAI_PAGE3
		{
			get { return this._KEISAI_PAGE3; }
			set
			{
				if (this._KEISAI_PAGE3 != value)
				{
					this._KEISAI_PAGE3 = value;
					this.OnPropertyChanged("KEISAI_PAGE3");
				}
			}
		}

		/// <summary>内訳数量４を取得、設定</summary>
		[DataMember]
		public decimal? UCHI_SURYO4
		{
			get { return this._UCHI_SURYO4; }
			set
			{
				// Negative quantities pass the check and are stored; this setter does not reject a
				// value such as -1.5m.
				if (this._UCHI_SURYO4 != value)
				{
					this._UCHI_SURYO4 = value;
					this.OnPropertyChanged("UCHI_SURYO4");
				}
			}
		}

		/// <summary>小数表現4を取得、設定</summary>
		[DataMember]
		public int? SHOSU_HYOGEN4
		{
			get { return this._SHOSU_HYOGEN4; }
			set
			{
				if (this._SHOSU_HYOGEN4 != value)
				{
					this._SHOSU_HYOGEN4 = value;
					this.OnPropertyChanged("SHOSU_HYOGEN4");
				}
			}
		}

		/// <summary>単位CD4を取得、設定</summary>
		[DataMember]
		public int? TANI_CD4
		{
			get { return this._TANI_CD4; }
			set
			{
				if (this._TANI_CD4 != value)
				{
					this._TANI_CD4 = value;
					this.OnPropertyChanged("TANI_CD4");
				}
			}
		}

		/// <summary>単位4を取得、設定</summary>
		[DataMember]
		public string TANI4
		{
			get { return this._TANI4; }
			set
			{
				if (this._TANI4 != value)
				{
					this._TANI4 = value;
					this.OnPropertyChanged("TANI4");
				}
			}
		}

		/// <summary>単価4を取得、設定</summary>
		[DataMember]
		public decimal? TANKA4
		{
			get { return this._TANKA4; }
			set
			{
				if (this._TANKA4 != value)
				{
					this._TANKA4 = value;
					this.OnPropertyChanged("TANKA4");
				}
			}
		}

		/// <summary>金額4を取得、設定</summary>
		[DataMember]
		public decimal? KINGAKU4
		{
			get { return this._KINGAKU4; }
			set
			{
				// 0m and 0.0m count as equal, so re-entering a zero amount with a different scale
				// raises nothing.
				if (this._KINGAKU4 != value)
				{
					this._KINGAKU4 = value;
					this.OnPropertyChanged("KINGAKU4");
				}
			}
		}

		/// <summary>単価種目４を取得、設定</summary>
		[DataMember]
		public string TAN_SHUMOKU4
		{
			get { return this._TAN_SHUMOKU4; }
			set
			{
				if (this._TAN_SHUMOKU4 != value)
				{
					this._TAN_SHUMOKU4 = value;
					this.OnPropertyChanged("TAN_SHUMOKU4");
				}
			}
		}

		/// <summary>単価科目４を取得、設定</summary>
		[DataMember]
		public string TAN_KAMOKU4
		{
			get { return this._TAN_KAMOKU4; }
			set
			{
				if (this._TAN_KAMOKU4 != value)
				{
					this._TAN_KAMOKU4 = value;
					this.OnPropertyChanged("TAN_KAMOKU4");
				}
			}
		}

		/// <summary>単価部位４を取得、設定</summary>
		[DataMember]
		public string TAN_BUI4
		{
			get { return this._TAN_BUI4; }
			set
			{
				if (this._TAN_BUI4 != value)
				{
					this._TAN_BUI4 = value;
					this.OnPropertyChanged("TAN_BUI4");
				}
			}
		}

		/// <summary>単価材料４を取得、設定</summary>
		[DataMember]
		public string TAN_ZAIRYO4
		{
			get { return this._TAN_ZAIRYO4; }
			set
			{
				if (this._TAN_ZAIRYO4 != value)
				{
					this._TAN_ZAIRYO4 = value;
					this.OnPropertyChanged("TAN_ZAIRYO4");
				}
			}
		}

		/// <summary>単価摘要４を取得、設定</summary>
		[DataMember]
		public string TAN_TEKIYO4
		{
			get { return this._TAN_TEKIYO4; }
			set
			{
				if (this._TAN_TEKIYO4 != value)
				{
					this._TAN_TEKIYO4 = value;
					this.OnPropertyChanged("TAN_TEKIYO4");
				}
			}
		}

		/// <summary>採用単価区分４を取得、設定</summary>
		[DataMember]
		public int? SAIYO_TAN_KBN4
		{
			get { return this._SAIYO_TAN_KBN4; }
			set
			{
				if (this._SAIYO_TAN_KBN4 != value)
				{
					this._SAIYO_TAN_KBN4 = value;
					this.OnPropertyChanged("SAIYO_TAN_KBN4");
				}
			}
		}

		/// <summary>掲載年月４を取得、設定</summary>
		[DataMember]
		public string KEISAI_NENGETSU4
		{
			get { return this._KEISAI_NENGETSU4; }
			set
			{
				if (this._KEISAI_NENGETSU4 != value)
				{
					this._KEISAI_NENGETSU4 = value;
					this.OnPropertyChanged("KEISAI_NENGETSU4");
				}
			}
		}

		/// <summary>掲載ページ４を取得、設定</summary>
		[DataMember]
		public string KEISAI_PAGE4
		{
			get { return this._KEISAI_PAGE4; }
			set
			{
				// This is the last member of the four numbered sets, which all share this exact
				// field layout of fourteen members. A change to how one set is handled has to be
				// repeated for the other three to keep them alike.
				if (this._KEISAI_PAGE4 != value)
				{
					this._KEISAI_PAGE4 = value;
					this.OnPropertyChanged("KEISAI_PAGE4");
				}
			}
		}

		/// <summary>備考(上段)を取得、設定</summary>
		[DataMember]
		public string BIKO_UE
		{
			get { return this._BIKO_UE; }
			set
			{
				// BIKO_UE and BIKO_SHITA are separate from the BIKO property further down; setting
				// either leaves BIKO unchanged.
				if (this._BIKO_UE != value)
				{
					this._BIKO_UE = value;
					this.OnPropertyChanged("BIKO_UE");
				}
			}
		}

		/// <summary>備考(下段)を取得、設定</summary>
		[DataMember]
		public string BIKO_SHITA
		{
			get { return this._BIKO_SHITA; }
			set
			{
				if (this._BIKO_SHITA != value)
				{
					this._BIKO_SHITA = value;
					this.OnPropertyChanged("BIKO_SHITA");
				}
			}
		}

		/// <summary>計表現(前段)を取得、設定</summary>
		[DataMember]
		public string KEI_HYOGEN_MAE
		{
			get { return this._KEI_HYOGEN_MAE; }
			set
			{
				// The text is stored verbatim, and no formatting with any amount or quantity is
				// done here.
				if (this._KEI_HYOGEN_MAE != value)
				{
					this._KEI_HYOGEN_MAE = value;
					this.OnPropertyChanged("KEI_HYOGEN_MAE");
				}
			}
		}

		/// <summary>計表現(後段)を取得、設定</summary>
		[DataMember]
		public string KEI_HYOGEN_ATO
		{
			get { return this._KEI_HYOGEN_ATO; }
			set
			{
				if (this._KEI_HYOGEN_ATO != value)
				{
					this._KEI_HYOGEN_ATO = value;
					this.OnPropertyChanged("KEI_HYOGEN_ATO");
				}
			}
		}

		/// <summary>従属行を取得、設定</summary>
		[DataMember]
		public int? JUZOKU_GYO
		{
			get { return this._JUZOKU_GYO; }
			set
			{
				// Nothing here checks JUZOKU_GYO against any other object or value; it is stored
				// as a plain int?.
				if (this._JUZOKU_GYO != value)
				{
					this._JUZOKU_GYO = value;
					this.OnPropertyChanged("JUZOKU_GYO");
				}
			}
		}

		/// <summary>別紙係数分母を取得、設定</summary>
		[DataMember]
		public int? BESHI_BUNBO
		{
			get { return this._BESHI_BUNBO; }
			set
			{
				// This class performs no division with this value, so 0 is stored without error
				// like any other int.
				if (this._BESHI_BUNBO != value)
				{
					this._BESHI_BUNBO = value;
					this.OnPropertyChanged("BESHI_BUNBO");
				}
			}
		}

		/// <summary>別紙係数分母小数部を取得、設定</summary>
		[DataMember]
		public int? BESHI_BUNBO_SHOSU
		{
			get { return this._BESHI_BUNBO_SHOSU; }
			set
			{
				// This is a separate int?, not combined with BESHI_BUNBO. Setting one never
				// changes or notifies for the other.
				if (this._BESHI_BUNBO_SHOSU != value)
				{
					this._BESHI_BUNBO_SHOSU = value;
					this.OnPropertyChanged("BESHI_BUNBO_SHOSU");
				}
			}
		}

		/// <summary>種目CD区分を取得、設定</summary>
		[DataMember]
		public int? SHUMOKU_CD_KBN
		{
			get { return this._SHUMOKU_CD_KBN; }
			set
			{
				if (this._SHUMOKU_CD_KBN != value)
				{
					this._SHUMOKU_CD_KBN = value;
					this.OnPropertyChanged("SHUMOKU_CD_KBN");
				}
			}
		}

		/// <summary>科目CDを取得、設定</summary>
		[DataMember]
		public string KAMOKU_CD
		{
			get { return this._KAMOKU_CD; }
			set
			{
				// Although a code, the value is text, so leading zeros matter: "01" and "1" are
				// different values and switching between them raises the event.
				if (this._KAMOKU_CD != value)
				{
					this._KAMOKU_CD = value;
					this.OnPropertyChanged("KAMOKU_CD");
				}
			}
		}

		/// <summary>部位CDを取得、設定</summary>
		[DataMember]
		public string BUI_CD
		{
			get { return this._BUI_CD; }
			set
			{
				if (this._BUI_CD != value)
				{
					this._BUI_CD = value;
					this.OnPropertyChanged("BUI_CD");
				}
			}
		}

		/// <summary>仕上名称CD区分を取得、設定</summary>
		[DataMember]
		public int? SHIAGE_NM_CD_KBN
		{
			get { return this._SHIAGE_NM_CD_KBN; }
			set
			{
				if (this._SHIAGE_NM_CD_KBN != value)
				{
					this._SHIAGE_NM_CD_KBN = value;
					this.OnPropertyChanged("SHIAGE_NM_CD_KBN");
				}
			}
		}

		/// <summary>摘要CD区分を取得、設定</summary>
		[DataMember]
		public int? TEKIYO_CD_KBN
		{
			get { return this._TEKIYO_CD_KBN; }
			set
			{
				if (this._TEKIYO_CD_KBN != value)
				{
					this._TEKIYO_CD_KBN = value;
					this.OnPropertyChanged("TEKIYO_CD_KBN");
				}
			}
		}

		/// <summary>集計CD区分を取得、設定</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN
		{
			get { return this._SHUKEI_CD_KBN; }
			set
			{
				if (this._SHUKEI_CD_KBN != value)
				{
					this._SHUKEI_CD_KBN = value;
					this.OnPropertyChanged("SHUKEI_CD_KBN");
				}
			}
		}

		/// <summary>内外区分を取得、設定</summary>
		[DataMember]
		public string NAIGAI_KBN
		{
			get { return this._NAIGAI_KBN; }
			set
			{
				// The value is stored as text, so case and character width matter in the
				// comparison, and no mapping to a fixed set of values is applied.
				if (this._NAIGAI_KBN != value)
				{
					this._NAIGAI_KBN = value;
					this.OnPropertyChanged("NAIGAI_KBN");
				}
			}
		}

		/// <summary>リストCDを取得、設定</summary>
		[DataMember]
		public string LIST_CD
		{
			get { return this._LIST_CD; }
			set
			{
				if (this._LIST_CD != value)
				{
					this._LIST_CD = value;
					this.OnPropertyChanged("LIST_CD");
				}
			}
		}

		/// <summary>配筋CD1を取得、設定</summary>
		[DataMember]
		public string U_CD1
		{
			get { return this._U_CD1; }
			set
			{
				// U_CD1, U_CD2 and U_CD3 are three independent strings. Nothing keeps them unique
				// or ordered, so two of them may hold the same code.
				if (this._U_CD1 != value)
				{
					this._U_CD1 = value;
					this.OnPropertyChanged("U_CD1");
				}
			}
		}

		/// <summary>配筋CD2を取得、設定</summary>
		[DataMember]
		public string U_CD2
		{
			get { return this._U_CD2; }
			set
			{
				if (this._U_CD2 != value)
				{
					this._U_CD2 = value;
					this.OnPropertyChanged("U_CD2");
				}
			}
		}

		/// <summary>配筋CD3を取得、設定</summary>
		[DataMember]
		public string U_CD3
		{
			get { return this._U_CD3; }
			set
			{
				if (this._U_CD3 != value)
				{
					this._U_CD3 = value;
					this.OnPropertyChanged("U_CD3");
				}
			}
		}

		/// <summary>人工数量１を取得、設定</summary>
		[DataMember]
		public decimal? JINKO_SURYO1
		{
			get { return this._JINKO_SURYO1; }
			set
			{
				// The value is stored at full decimal precision with no rounding, so 0.125m stays
				// 0.125m.
				if (this._JINKO_SURYO1 != value)
				{
					this._JINKO_SURYO1 = value;
					this.OnPropertyChanged("JINKO_SURYO1");
				}
			}
		}

		/// <summary>人工数量２を取得、設定</summary>
		[DataMember]
		public decimal? JINKO_SURYO2
		{
			get { return this._JINKO_SURYO2; }
			set
			{
				if (this._JINKO_SURYO2 != value)
				{
					this._JINKO_SURYO2 = value;
					this.OnPropertyChanged("JINKO_SURYO2");
				}
			}
		}

		/// <summary>業者CD1を取得、設定</summary>
		[DataMember]
		public int? GYOSHA_CD1
		{
			get { return this._GYOSHA_CD1; }
			set
			{
				// GYOSHA_CD1 and GYOSHA_CD2 may hold the same number; no check between them is
				// made.
				if (this._GYOSHA_CD1 != value)
				{
					this._GYOSHA_CD1 = value;
					this.OnPropertyChanged("GYOSHA_CD1");
				}
			}
		}

		/// <summary>業者CD2を取得、設定</summary>
		[DataMember]
		public int? GYOSHA_CD2
		{
			get { return this._GYOSHA_CD2; }
			set
			{
				if (this._GYOSHA_CD2 != value)
				{
					this._GYOSHA_CD2 = value;
					this.OnPropertyChanged("GYOSHA_CD2");
				}
			}
		}

		/// <summary>均等割を取得、設定</summary>
		[DataMember]
		public int? KINTO_WARI
		{
			get { return this._KINTO_WARI; }
			set
			{
				// Any int is accepted, including 0 and negatives, and no arithmetic in this class
				// uses it.
				if (this._KINTO_WARI != value)
				{
					this._KINTO_WARI = value;
					this.OnPropertyChanged("KINTO_WARI");
				}
			}
		}

		/// <summary>細目を取得、設定</summary>
		[DataMember]
		public int? SAIMOKU
		{
			get { return this._SAIMOKU; }
			set
			{
				if (this._SAIMOKU != value)
				{
					this._SAIMOKU = value;
					this.OnPropertyChanged("SAIMOKU");
				}
			}
		}

		/// <summary>仕上リストCDを取得、設定</summary>
		[DataMember]
		public string SHIAGE_LIST_CO
		{
			get { return this._SHIAGE_LIST_CO; }
			set
			{
				if (this._SHIAGE_LIST_CO != value)
				{
					this._SHIAGE_LIST_CO = value;
					this.OnPropertyChanged("SHIAGE_LIST_CO");
				}
			}
		}

		/// <summary>場所名称を取得、設定</summary>
		[DataMember]
		public string BASHO_NM
		{
			get { return this._BASHO_NM; }
			set
			{
				if (this._BASHO_NM != value)
				{
					this._BASHO_NM = value;
					this.OnPropertyChanged("BASHO_NM");
				}
			}
		}

		/// <summary>部位略名を取得、設定</summary>
		[DataMember]
		public string BUI_NM2
		{
			get { return this._BUI_NM2; }
			set
			{
				// BUI_NM2 is independent of BUI_NM. Changing one neither copies into nor notifies
				// for the other.
				if (this._BUI_NM2 != value)
				{
					this._BUI_NM2 = value;
					this.OnPropertyChanged("BUI_NM2");
				}
			}
		}

		/// <summary>建具記号を取得、設定</summary>
		[DataMember]
		public string TATEGU_KIGO
		{
			get { return this._TATEGU_KIGO; }
			set
			{
				if (this._TATEGU_KIGO != value)
				{
					this._TATEGU_KIGO = value;
					this.OnPropertyChanged("TATEGU_KIGO");
				}
			}
		}

		/// <summary>建具寸法（前）を取得、設定</summary>
		[DataMember]
		public string TATEGU_SUNPO_MAE
		{
			get { return this._TATEGU_SUNPO_MAE; }
			set
			{
				// The value is held as text, so no numeric parsing happens, and values such as
				// "900" and "0900" differ.
				if (this._TATEGU_SUNPO_MAE != value)
				{
					this._TATEGU_SUNPO_MAE = value;
					this.OnPropertyChanged("TATEGU_SUNPO_MAE");
				}
			}
		}

		/// <summary>仕上名称（上段）を取得、設定</summary>
		[DataMember]
		public string SHIAGE_NM_JODAN
		{
			get { return this._SHIAGE_NM_JODAN; }
			set
			{
				if (this._SHIAGE_NM_JODAN != value)
				{
					this._SHIAGE_NM_JODAN = value;
					this.OnPropertyChanged("SHIAGE_NM_JODAN");
				}
			}
		}

		/// <summary>仕上名称（下段）を取得、設定</summary>
		[DataMember]
		public string SHIAGE_NM_GEDAN
		{
			get { return this._SHIAGE_NM_GEDAN; }
			set
			{
				if (this._SHIAGE_NM_GEDAN != value)
				{
					this._SHIAGE_NM_GEDAN = value;
					this.OnPropertyChanged("SHIAGE_NM_GEDAN");
				}
			}
		}

		/// <summary>細目規格順を取得、設定</summary>
		[DataMember]
		public int? SAIMOKU_KIKAKU_JUN
		{
			get { return this._SAIMOKU_KIKAKU_JUN; }
			set
			{
				// No uniqueness or ordering rule is applied. Equal values on different objects are
				// allowed, and nothing in this class sorts by this field.
				if (this._SAIMOKU_KIKAKU_JUN != value)
				{
					this._SAIMOKU_KIKAKU_JUN = value;
					this.OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
				}
			}
		}

		/// <summary>データ種別区分を取得、設定</summary>
		[DataMember]
		public int? DATA_SHUBETSU_KBN
		{
			get { return this._DATA_SHUBETSU_KBN; }
			set
			{
				// This int? is separate from the string DATA_SHUBETSU. The two are never compared
				// or synchronised, so they can disagree.
				if (this._DATA_SHUBETSU_KBN != value)
				{
					this._DATA_SHUBETSU_KBN = value;
					this.OnPropertyChanged("DATA_SHUBETSU_KBN");
				}
			}
		}

		/// <summary>規格名称（上段）を取得、設定</summary>
		[DataMember]
		public string KIKAKU_NM_JODAN
		{
			get { return this._KIKAKU_NM_JODAN; }
			set
			{
				if (this._KIKAKU_NM_JODAN != value)
				{
					this._KIKAKU_NM_JODAN = value;
					this.OnPropertyChanged("KIKAKU_NM_JODAN");
				}
			}
		}

		/// <summary>規格名称（下段）を取得、設定</summary>
		[DataMember]
		public string KIKAKU_NM_GEDAN
		{
			get { return this._KIKAKU_NM_GEDAN; }
			set
			{
				if (this._KIKAKU_NM_GEDAN != value)
				{
					this._KIKAKU_NM_GEDAN = value;
					this.OnPropertyChanged("KIKAKU_NM_GEDAN");
				}
			}
		}

		/// <summary>単位名称を取得、設定</summary>
		[DataMember]
		public string TANI_NM
		{
			get { return this._TANI_NM; }
			set
			{
				// TANI_NM is separate from TANI1 to TANI4 and from the TANI_CD values, and none of
				// them is filled from this text.
				if (this._TANI_NM != value)
				{
					this._TANI_NM = value;
					this.OnPropertyChanged("TANI_NM");
				}
			}
		}

		/// <summary>建具_回り種別フラグを取得、設定</summary>
		[DataMember]
		public bool? TATEGU_MAWARI_SBT_FLG
		{
			// Three states are possible: null when never set, true and false. A caller testing ==
			// true treats null the same as false.
			get { return this._TATEGU_MAWARI_SBT_FLG; }
			set
			{
				// Lifted bool? comparison: null to false is a change and raises the event, while
				// false to false is not. Explicitly setting false on a fresh object therefore
				// still notifies.
				if (this._TATEGU_MAWARI_SBT_FLG != value)
				{
					this._TATEGU_MAWARI_SBT_FLG = value;
					this.OnPropertyChanged("TATEGU_MAWARI_SBT_FLG");
				}
			}
		}

		/// <summary>木材_本体種別フラグを取得、設定</summary>
		[DataMember]
		public bool? MOKUZAI_HONTAI_SBT_FLG
		{
			get { return this._MOKUZAI_HONTAI_SBT_FLG; }
			set
			{
				// Each flag is independent. Setting MOKUZAI_HONTAI_SBT_FLG to true does not clear
				// TATEGU_MAWARI_SBT_FLG or MOKUZAI_TOSO_SBT_FLG, so more than one can be true at
				// once.
				if (this._MOKUZAI_HONTAI_SBT_FLG != value)
				{
					this._MOKUZAI_HONTAI_SBT_FLG = value;
					this.OnPropertyChanged("MOKUZAI_HONTAI_SBT_FLG");
				}
			}
		}

		/// <summary>木材_塗装種別フラグを取得、設定</summary>
		[DataMember]
		public bool? MOKUZAI_TOSO_SBT_FLG
		{
			get { return this._MOKUZAI_TOSO_SBT_FLG; }
			set
			{
				if (this._MOKUZAI_TOSO_SBT_FLG != value)
				{
					this._MOKUZAI_TOSO_SBT_FLG = value;
					this.OnPropertyChanged("MOKUZAI_TOSO_SBT_FLG");
				}
			}
		}

		/// <summary>数を取得、設定</summary>
		[DataMember]
		public decimal? SU
		{
			get { return this._SU; }
			set
			{
				// Setting SU does not recompute HENKANGO_SU. With SU at 10 and HENKAN_KEISU at
				// 1.5, HENKANGO_SU stays unchanged instead of becoming 15 until a caller assigns
				// it.
				if (this._SU != value)
				{
					this._SU = value;
					this.OnPropertyChanged("SU");
				}
			}
		}

		/// <summary>変換後数を取得、設定</summary>
		[DataMember]
		public decimal? HENKANGO_SU
		{
			get { return this._HENKANGO_SU; }
			set
			{
				// The value is stored as given even when it differs from SU times HENKAN_KEISU; no
				// cross-check is made.
				if (this._HENKANGO_SU != value)
				{
					this._HENKANGO_SU = value;
					this.OnPropertyChanged("HENKANGO_SU");
				}
			}
		}

		/// <summary>変換係数を取得、設定</summary>
		[DataMember]
		public decimal? HENKAN_KEISU
		{
			get { return this._HENKAN_KEISU; }
			set
			{
				// A factor of 0m or a negative factor is accepted. Changing it raises only this
				// property's event, not one for HENKANGO_SU.
				if (this._HENKAN_KEISU != value)
				{
					this._HENKAN_KEISU = value;
					this.OnPropertyChanged("HENKAN_KEISU");
				}
			}
		}

		/// <summary>備考を取得、設定</summary>
		[DataMember]
		public string BIKO
		{
			get { return this._BIKO; }
			set
			{
				// BIKO is distinct from BIKO_UE and BIKO_SHITA and is serialized as its own member
				// named BIKO.
				if (this._BIKO != value)
				{
					this._BIKO = value;
					this.OnPropertyChanged("BIKO");
				}
			}
		}

		/// <summary>数量算出Seqを取得、設定</summary>
		[DataMember]
		public int? SEQ
		{
			// Returns null until assigned. No sequence number is generated here, so callers must
			// assign one.
			get { return this._SEQ; }
			set
			{
				// No uniqueness is enforced, so two objects may share a SEQ such as 1; equality is
				// checked only against this object's own previous value.
				if (this._SEQ != value)
				{
					this._SEQ = value;
					// Like the others, this notification is raised after the store, so listeners
					// already see SEQ at its new value.
					this.OnPropertyChanged("SEQ");
				}
			}
		}

		#endregion プロパティ
	}
}
