/*
 * Holds one record as a flat data object made of many independent properties, each backed by its
 * own field and typed as string, int?, decimal? or bool?. Every setter compares the incoming value
 * with the stored one. Only when they differ does it store the value and then call
 * OnPropertyChanged with the property's name, so listeners get one notification per real change
 * and none for a repeated value. The DataMember attributes expose each property to data contract
 * serialization, which reads and writes through these same accessors. No property reads or updates
 * another, and no value is validated, trimmed or range-checked before it is stored.
 */
using System.Runtime.Serialization;
#region

using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 物件情報UDTクラス
    /// </summary>
    /// <note>
    /// ユーザデータタイプUDT_BUKEN_INFのコードクラスです。
    /// </note>
    public partial class UdtBukenInf : KUserDataTypeBase
    {

        #region コンストラクタ

        /// <summary>
        /// 自クラスの新しいインスタンスを初期化します。
        /// </summary>
        public UdtBukenInf()
        {
        }
        #endregion

        #region プロパティ

		/// <summary>
		/// 会社ID
		/// </summary>
		[DataMember] 
		public string KAISHA_ID
		{
			// The getter has no side effects and returns the stored value unchanged, so a value
			// that was never set reads back as whatever the backing field holds, with no default
			// substituted.
			get
			{
				return this._KAISHA_ID;
		}
			// With DataMember on the property, a data contract serializer writes values through
			// this setter while deserializing, so restored values pass the same comparison and can
			// raise notifications.
			set
			{
				// String inequality here is the ordinal, case-sensitive content comparison. "A01"
				// replacing "a01" counts as a change and is stored and announced, while assigning
				// an equal string held in a different instance does nothing.
				if(value != this._KAISHA_ID)
				{
					this._KAISHA_ID = value;
					// Notification comes after the assignment so that a handler which reads
					// KAISHA_ID back sees the new value; swapping these two lines would hand
					// listeners the old one.
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember] 
		public int? BUKEN_NO
		{
			get
			{
				return this._BUKEN_NO;
		}
			set
			{
				// Comparison of int? uses lifted operators: null against 5 is different, while 5
				// against 5 and null against null are equal, so clearing an already empty number
				// raises no notification.
				if(value != this._BUKEN_NO)
				{
					this._BUKEN_NO = value;
					// The name passed is a literal that must match the property; if BUKEN_NO is
					// renamed and this string is not, listeners that match by name stop seeing its
					// changes.
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		/// <summary>
		/// 工事番号
		/// </summary>
		[DataMember] 
		public int? PROJECT_NO
		{
			get
			{
				return this._PROJECT_NO;
		}
			set
			{
				// Zero and null are distinct here: with null stored, assigning 0 makes 0 != null
				// true, so the field becomes 0 and a notification fires; assigning null back fires
				// again.
				if(value != this._PROJECT_NO)
				{
					this._PROJECT_NO = value;
					this.OnPropertyChanged("PROJECT_NO");
				}
			}
		}

		/// <summary>
		/// 物件名称１
		/// </summary>
		[DataMember] 
		public string BUKEN_NM_1
		{
			get
			{
				return this._BUKEN_NM_1;
		}
			set
			{
				// An empty string and null are not equal, so switching between "" and null is
				// stored and announced each time, even though both may look blank to a user.
				if(value != this._BUKEN_NM_1)
				{
					this._BUKEN_NM_1 = value;
					this.OnPropertyChanged("BUKEN_NM_1");
				}
			}
		}

		/// <summary>
		/// 物件名称２
		/// </summary>
		[DataMember] 
		public string BUKEN_NM_2
		{
			get
			{
				return this._BUKEN_NM_2;
		}
			set
			{
				// This setter stands alone: changing BUKEN_NM_2 leaves BUKEN_NM_1 untouched, and
				// the two are never combined or checked against each other.
				if(value != this._BUKEN_NM_2)
				{
					this._BUKEN_NM_2 = value;
					this.OnPropertyChanged("BUKEN_NM_2");
				}
			}
		}

		/// <summary>
		/// 世代管理番号
		/// </summary>
		[DataMember] 
		public int? SEDAI_KANRI_NO
		{
			get
			{
				return this._SEDAI_KANRI_NO;
		}
			set
			{
				// Any int is accepted, including zero and negative numbers; no range rule is
				// applied before storing.
				if(value != this._SEDAI_KANRI_NO)
				{
					this._SEDAI_KANRI_NO = value;
					this.OnPropertyChanged("SEDAI_KANRI_NO");
				}
			}
		}

		/// <summary>
		/// 削除フラグ
		/// </summary>
		[DataMember] 
		public bool? DELETE_FLG
		{
			get
			{
				return this._DELETE_FLG;
		}
			set
			{
				// bool? has three states, so moving from false to null, or from null to false, is
				// a change here and is stored and notified just as true to false is.
				if(value != this._DELETE_FLG)
				{
					this._DELETE_FLG = value;
					this.OnPropertyChanged("DELETE_FLG");
				}
			}
		}

		/// <summary>
		/// 見積コード
		/// </summary>
		[DataMember] 
		public string MITSUMORICODE_TXT
		{
			get
			{
				return this._MITSUMORICODE_TXT;
		}
			set
			{
				// The text is stored exactly as given, with no trimming or case folding, so "M-1 "
				// and "M-1" are different values and swapping one for the other triggers an
				// update.
				if(value != this._MITSUMORICODE_TXT)
				{
					this._MITSUMORICODE_TXT = value;
					this.OnPropertyChanged("MITSUMORICODE_TXT");
				}
			}
		}

		/// <summary>
		/// 支店コード
		/// </summary>
		[DataMember] 
		public string SHITEN_CD
		{
			get
			{
				return this._SHITEN_CD;
		}
			set
			{
				// Setting "01" twice in a row stores and notifies on the first call and skips both
				// steps on the second.
				if(value != this._SHITEN_CD)
				{
					this._SHITEN_CD = value;
					this.OnPropertyChanged("SHITEN_CD");
				}
			}
		}

		/// <summary>
		/// 見積期区分
		/// </summary>
		[DataMember] 
		public int? MITSUMORIKI_KBN
		{
			get
			{
				return this._MITSUMORIKI_KBN;
		}
			set
			{
				// The number is taken as given; nothing here maps it to a name or checks it
				// against a list of allowed values.
				if(value != this._MITSUMORIKI_KBN)
				{
					this._MITSUMORIKI_KBN = value;
					this.OnPropertyChanged("MITSUMORIKI_KBN");
				}
			}
		}

		/// <summary>
		/// 物件担当ログインID
		/// </summary>
		[DataMember] 
		public string BUKEN_TANTO_LOGIN_ID
		{
			get
			{
				return this._BUKEN_TANTO_LOGIN_ID;
		}
			set
			{
				// Login ID and name are separate properties: setting BUKEN_TANTO_LOGIN_ID does not
				// look up, fill or clear BUKEN_TANTO_NM, so a caller that changes one and not the
				// other leaves the pair out of step.
				if(value != this._BUKEN_TANTO_LOGIN_ID)
				{
					this._BUKEN_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("BUKEN_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 物件担当名
		/// </summary>
		[DataMember] 
		public string BUKEN_TANTO_NM
		{
			get
			{
				return this._BUKEN_TANTO_NM;
		}
			set
			{
				if(value != this._BUKEN_TANTO_NM)
				{
					this._BUKEN_TANTO_NM = value;
					// When a caller sets both the ID and the name, listeners receive two events in
					// the order of the assignments and may observe the pair half updated between
					// them.
					this.OnPropertyChanged("BUKEN_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 建築担当ログインID
		/// </summary>
		[DataMember] 
		public string KENCHIKU_TANTO_LOGIN_ID
		{
			get
			{
				return this._KENCHIKU_TANTO_LOGIN_ID;
		}
			set
			{
				// Same pairing as the other staff slots: this ID and KENCHIKU_TANTO_NM are
				// compared, stored and notified separately.
				if(value != this._KENCHIKU_TANTO_LOGIN_ID)
				{
					this._KENCHIKU_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("KENCHIKU_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 建築担当名
		/// </summary>
		[DataMember] 
		public string KENCHIKU_TANTO_NM
		{
			get
			{
				return this._KENCHIKU_TANTO_NM;
		}
			set
			{
				if(value != this._KENCHIKU_TANTO_NM)
				{
					this._KENCHIKU_TANTO_NM = value;
					this.OnPropertyChanged("KENCHIKU_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 電気担当ログインID
		/// </summary>
		[DataMember] 
		public string DENKI_TANTO_LOGIN_ID
		{
			get
			{
				return this._DENKI_TANTO_LOGIN_ID;
		}
			set
			{
				// Nothing here checks that a login ID exists, is unique across the staff slots, or
				// differs from the ID in another slot; the same ID may sit in several.
				if(value != this._DENKI_TANTO_LOGIN_ID)
				{
					this._DENKI_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("DENKI_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 電気担当名
		/// </summary>
		[DataMember] 
		public string DENKI_TANTO_NM
		{
			get
			{
				return this._DENKI_TANTO_NM;
		}
			set
			{
				if(value != this._DENKI_TANTO_NM)
				{
					this._DENKI_TANTO_NM = value;
					this.OnPropertyChanged("DENKI_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 衛生担当ログインID
		/// </summary>
		[DataMember] 
		public string EISEI_TANTO_LOGIN_ID
		{
			get
			{
				return this._EISEI_TANTO_LOGIN_ID;
		}
			set
			{
				if(value != this._EISEI_TANTO_LOGIN_ID)
				{
					this._EISEI_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("EISEI_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 衛生担当名
		/// </summary>
		[DataMember] 
		public string EISEI_TANTO_NM
		{
			get
			{
				return this._EISEI_TANTO_NM;
		}
			set
			{
				if(value != this._EISEI_TANTO_NM)
				{
					this._EISEI_TANTO_NM = value;
					this.OnPropertyChanged("EISEI_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 空調担当ログインID
		/// </summary>
		[DataMember] 
		public string KUCHO_TANTO_LOGIN_ID
		{
			get
			{
				return this._KUCHO_TANTO_LOGIN_ID;
		}
			set
			{
				if(value != this._KUCHO_TANTO_LOGIN_ID)
				{
					// The field is assigned before notifying, so a handler that sets
					// KUCHO_TANTO_LOGIN_ID to the value just stored fails the check and returns at
					// once. A handler that assigns a different value re-enters this setter and
					// notifies again.
					this._KUCHO_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("KUCHO_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 空調担当名
		/// </summary>
		[DataMember] 
		public string KUCHO_TANTO_NM
		{
			get
			{
				return this._KUCHO_TANTO_NM;
		}
			set
			{
				if(value != this._KUCHO_TANTO_NM)
				{
					this._KUCHO_TANTO_NM = value;
					this.OnPropertyChanged("KUCHO_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 昇降機担当ログインID
		/// </summary>
		[DataMember] 
		public string SHOKOKI_TANTO_LOGIN_ID
		{
			get
			{
				return this._SHOKOKI_TANTO_LOGIN_ID;
		}
			set
			{
				if(value != this._SHOKOKI_TANTO_LOGIN_ID)
				{
					this._SHOKOKI_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("SHOKOKI_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 昇降機担当名
		/// </summary>
		[DataMember] 
		public string SHOKOKI_TANTO_NM
		{
			get
			{
				return this._SHOKOKI_TANTO_NM;
		}
			set
			{
				if(value != this._SHOKOKI_TANTO_NM)
				{
					this._SHOKOKI_TANTO_NM = value;
					this.OnPropertyChanged("SHOKOKI_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 照明運搬担当ログインID
		/// </summary>
		[DataMember] 
		public string SHOUNPAN_TANTO_LOGIN_ID
		{
			get
			{
				return this._SHOUNPAN_TANTO_LOGIN_ID;
		}
			set
			{
				if(value != this._SHOUNPAN_TANTO_LOGIN_ID)
				{
					// SHOUNPAN_TANTO_LOGIN_ID follows the same staff-slot pattern, with its name
					// held separately in SHOUNPAN_TANTO_NM.
					this._SHOUNPAN_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("SHOUNPAN_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 照明運搬担当名
		/// </summary>
		[DataMember] 
		public string SHOUNPAN_TANTO_NM
		{
			get
			{
				return this._SHOUNPAN_TANTO_NM;
		}
			set
			{
				if(value != this._SHOUNPAN_TANTO_NM)
				{
					this._SHOUNPAN_TANTO_NM = value;
					this.OnPropertyChanged("SHOUNPAN_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// その他担当ログインID
		/// </summary>
		[DataMember] 
		public string SONOTA_TANTO_LOGIN_ID
		{
			get
			{
				return this._SONOTA_TANTO_LOGIN_ID;
		}
			set
			{
				if(value != this._SONOTA_TANTO_LOGIN_ID)
				{
					this._SONOTA_TANTO_LOGIN_ID = value;
					this.OnPropertyChanged("SONOTA_TANTO_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// その他担当名
		/// </summary>
		[DataMember] 
		public string SONOTA_TANTO_NM
		{
			get
			{
				return this._SONOTA_TANTO_NM;
		}
			set
			{
				if(value != this._SONOTA_TANTO_NM)
				{
					this._SONOTA_TANTO_NM = value;
					this.OnPropertyChanged("SONOTA_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 工事場所
		/// </summary>
		[DataMember] 
		public string KOJIBASHO
		{
			get
			{
				return this._KOJIBASHO;
		}
			set
			{
				// No length limit is applied, so an arbitrarily long KOJIBASHO string is stored
				// whole and passed to serialization as given.
				if(value != this._KOJIBASHO)
				{
					this._KOJIBASHO = value;
					this.OnPropertyChanged("KOJIBASHO");
				}
			}
		}

		/// <summary>
		/// 建築主名
		/// </summary>
		[DataMember] 
		public string KENCHIKUNUSHI_NM
		{
			get
			{
				return this._KENCHIKUNUSHI_NM;
		}
			set
			{
				if(value != this._KENCHIKUNUSHI_NM)
				{
					this._KENCHIKUNUSHI_NM = value;
					this.OnPropertyChanged("KENCHIKUNUSHI_NM");
				}
			}
		}

		/// <summary>
		/// 設計事務所名
		/// </summary>
		[DataMember] 
		public string SEKEI_JIMUSHO_NM
		{
			get
			{
				return this._SEKEI_JIMUSHO_NM;
		}
			set
			{
				if(value != this._SEKEI_JIMUSHO_NM)
				{
					this._SEKEI_JIMUSHO_NM = value;
					this.OnPropertyChanged("SEKEI_JIMUSHO_NM");
				}
			}
		}

		/// <summary>
		/// 建築地名
		/// </summary>
		[DataMember] 
		public string KENCHIKUCHI_NM
		{
			get
			{
				return this._KENCHIKUCHI_NM;
		}
			set
			{
				if(value != this._KENCHIKUCHI_NM)
				{
					this._KENCHIKUCHI_NM = value;
					this.OnPropertyChanged("KENCHIKUCHI_NM");
				}
			}
		}

		/// <summary>
		/// 工事種別名
		/// </summary>
		[DataMember] 
		public string KOJI_SHUBETSU_NM
		{
			get
			{
				return this._KOJI_SHUBETSU_NM;
		}
			set
			{
				if(value != this._KOJI_SHUBETSU_NM)
				{
					this._KOJI_SHUBETSU_NM = value;
					this.OnPropertyChanged("KOJI_SHUBETSU_NM");
				}
			}
		}

		/// <summary>
		/// 施行者名
		/// </summary>
		[DataMember] 
		public string SEIGAISAN_NM
		{
			get
			{
				return this._SEIGAISAN_NM;
		}
			set
			{
				if(value != this._SEIGAISAN_NM)
				{
					this._SEIGAISAN_NM = value;
					this.OnPropertyChanged("SEIGAISAN_NM");
				}
			}
		}

		/// <summary>
		/// 建物用途区分１
		/// </summary>
		[DataMember] 
		public int? TATEMONO_YOTO_KBN_1
		{
			get
			{
				return this._TATEMONO_YOTO_KBN_1;
		}
			set
			{
				// TATEMONO_YOTO_KBN and TATEMONO_YOTO_NM form numbered slots 1 to 3. The number
				// and the name are set independently, so nothing keeps a name matching its number.
				if(value != this._TATEMONO_YOTO_KBN_1)
				{
					this._TATEMONO_YOTO_KBN_1 = value;
					this.OnPropertyChanged("TATEMONO_YOTO_KBN_1");
				}
			}
		}

		/// <summary>
		/// 建物用途名１
		/// </summary>
		[DataMember] 
		public string TATEMONO_YOTO_NM_1
		{
			get
			{
				return this._TATEMONO_YOTO_NM_1;
		}
			set
			{
				if(value != this._TATEMONO_YOTO_NM_1)
				{
					this._TATEMONO_YOTO_NM_1 = value;
					this.OnPropertyChanged("TATEMONO_YOTO_NM_1");
				}
			}
		}

		/// <summary>
		/// 建物用途区分２
		/// </summary>
		[DataMember] 
		public int? TATEMONO_YOTO_KBN_2
		{
			get
			{
				return this._TATEMONO_YOTO_KBN_2;
		}
			set
			{
				if(value != this._TATEMONO_YOTO_KBN_2)
				{
					this._TATEMONO_YOTO_KBN_2 = value;
					this.OnPropertyChanged("TATEMONO_YOTO_KBN_2");
				}
			}
		}

		/// <summary>
		/// 建物用途名２
		/// </summary>
		[DataMember] 
		public string TATEMONO_YOTO_NM_2
		{
			get
			{
				return this._TATEMONO_YOTO_NM_2;
		}
			set
			{
				if(value != this._TATEMONO_YOTO_NM_2)
				{
					this._TATEMONO_YOTO_NM_2 = value;
					this.OnPropertyChanged("TATEMONO_YOTO_NM_2");
				}
			}
		}

		/// <summary>
		/// 建物用途区分３
		/// </summary>
		[DataMember] 
		public int? TATEMONO_YOTO_KBN_3
		{
			get
			{
				return this._TATEMONO_YOTO_KBN_3;
		}
			set
			{
				// Slot 3 has no link to slots 1 and 2; filling slot 3 while slot 1 is null is
				// accepted.
				if(value != this._TATEMONO_YOTO_KBN_3)
				{
					this._TATEMONO_YOTO_KBN_3 = value;
					this.OnPropertyChanged("TATEMONO_YOTO_KBN_3");
				}
			}
		}

		/// <summary>
		/// 建物用途名３
		/// </summary>
		[DataMember] 
		public string TATEMONO_YOTO_NM_3
		{
			get
			{
				return this._TATEMONO_YOTO_NM_3;
		}
			set
			{
				if(value != this._TATEMONO_YOTO_NM_3)
				{
					this._TATEMONO_YOTO_NM_3 = value;
					this.OnPropertyChanged("TATEMONO_YOTO_NM_3");
				}
			}
		}

		/// <summary>
		/// 見積種別名
		/// </summary>
		[DataMember] 
		public string MITSUMORI_SHUBETSU_NM
		{
			get
			{
				return this._MITSUMORI_SHUBETSU_NM;
		}
			set
			{
				if(value != this._MITSUMORI_SHUBETSU_NM)
				{
					this._MITSUMORI_SHUBETSU_NM = value;
					this.OnPropertyChanged("MITSUMORI_SHUBETSU_NM");
				}
			}
		}

		/// <summary>
		/// 入札方式名
		/// </summary>
		[DataMember] 
		public string NYUSATSU_HOSHIKI_NM
		{
			get
			{
				return this._NYUSATSU_HOSHIKI_NM;
		}
			set
			{
				if(value != this._NYUSATSU_HOSHIKI_NM)
				{
					this._NYUSATSU_HOSHIKI_NM = value;
					this.OnPropertyChanged("NYUSATSU_HOSHIKI_NM");
				}
			}
		}

		/// <summary>
		/// 入札形式名
		/// </summary>
		[DataMember] 
		public string NYUSATSU_KEISHIKI_NM
		{
			get
			{
				return this._NYUSATSU_KEISHIKI_NM;
		}
			set
			{
				if(value != this._NYUSATSU_KEISHIKI_NM)
				{
					this._NYUSATSU_KEISHIKI_NM = value;
					this.OnPropertyChanged("NYUSATSU_KEISHIKI_NM");
				}
			}
		}

		/// <summary>
		/// 施工方区分名
		/// </summary>
		[DataMember] 
		public string SEKEI_KBN_NM
		{
			get
			{
				return this._SEKEI_KBN_NM;
		}
			set
			{
				if(value != this._SEKEI_KBN_NM)
				{
					this._SEKEI_KBN_NM = value;
					this.OnPropertyChanged("SEKEI_KBN_NM");
				}
			}
		}

		/// <summary>
		/// 受注内容名
		/// </summary>
		[DataMember] 
		public string JUCHU_NAIYO_KBN_NM
		{
			get
			{
				return this._JUCHU_NAIYO_KBN_NM;
		}
			set
			{
				if(value != this._JUCHU_NAIYO_KBN_NM)
				{
					this._JUCHU_NAIYO_KBN_NM = value;
					this.OnPropertyChanged("JUCHU_NAIYO_KBN_NM");
				}
			}
		}

		/// <summary>
		/// 機能区分名１
		/// </summary>
		[DataMember] 
		public string KINO_KBN_NM_1
		{
			get
			{
				return this._KINO_KBN_NM_1;
		}
			set
			{
				// KINO_KBN_NM_1 and KINO_SU_1 share slot number 1 but are stored independently;
				// setting the name does not reset or require the quantity.
				if(value != this._KINO_KBN_NM_1)
				{
					this._KINO_KBN_NM_1 = value;
					this.OnPropertyChanged("KINO_KBN_NM_1");
				}
			}
		}

		/// <summary>
		/// 機能区分名２
		/// </summary>
		[DataMember] 
		public string KINO_KBN_NM_2
		{
			get
			{
				return this._KINO_KBN_NM_2;
		}
			set
			{
				if(value != this._KINO_KBN_NM_2)
				{
					this._KINO_KBN_NM_2 = value;
					this.OnPropertyChanged("KINO_KBN_NM_2");
				}
			}
		}

		/// <summary>
		/// 機能区分名３
		/// </summary>
		[DataMember] 
		public string KINO_KBN_NM_3
		{
			get
			{
				return this._KINO_KBN_NM_3;
		}
			set
			{
				if(value != this._KINO_KBN_NM_3)
				{
					this._KINO_KBN_NM_3 = value;
					this.OnPropertyChanged("KINO_KBN_NM_3");
				}
			}
		}

		/// <summary>
		/// 機能数量１
		/// </summary>
		[DataMember] 
		public decimal? KINO_SU_1
		{
			get
			{
				return this._KINO_SU_1;
		}
			set
			{
				// Decimal comparison is by numeric value, not by scale. With 1.0 stored, assigning
				// 1.00 makes 1.00m != 1.0m false, so the field keeps 1.0 and no notification
				// fires, even though the two values print differently.
				if(value != this._KINO_SU_1)
				{
					this._KINO_SU_1 = value;
					this.OnPropertyChanged("KINO_SU_1");
				}
			}
		}

		/// <summary>
		/// 機能数量２
		/// </summary>
		[DataMember] 
		public decimal? KINO_SU_2
		{
			get
			{
				return this._KINO_SU_2;
		}
			set
			{
				// With null stored, assigning 0 counts as a change, because the lifted decimal
				// comparison treats null as unequal to every number.
				if(value != this._KINO_SU_2)
				{
					this._KINO_SU_2 = value;
					this.OnPropertyChanged("KINO_SU_2");
				}
			}
		}

		/// <summary>
		/// 機能数量３
		/// </summary>
		[DataMember] 
		public decimal? KINO_SU_3
		{
			get
			{
				return this._KINO_SU_3;
		}
			set
			{
				if(value != this._KINO_SU_3)
				{
					this._KINO_SU_3 = value;
					this.OnPropertyChanged("KINO_SU_3");
				}
			}
		}

		/// <summary>
		/// 設備工事区分名
		/// </summary>
		[DataMember] 
		public string SETSUBI_KOJI_KBN_NM
		{
			get
			{
				return this._SETSUBI_KOJI_KBN_NM;
		}
			set
			{
				if(value != this._SETSUBI_KOJI_KBN_NM)
				{
					this._SETSUBI_KOJI_KBN_NM = value;
					this.OnPropertyChanged("SETSUBI_KOJI_KBN_NM");
				}
			}
		}

		/// <summary>
		/// ＪＶ区分名
		/// </summary>
		[DataMember] 
		public string JV_KBN_NM
		{
			get
			{
				return this._JV_KBN_NM;
		}
			set
			{
				// JV_KBN_NM and KYODO_KIGYOTAI_NM are not coupled; either may be set, cleared or
				// left null regardless of the other.
				if(value != this._JV_KBN_NM)
				{
					this._JV_KBN_NM = value;
					this.OnPropertyChanged("JV_KBN_NM");
				}
			}
		}

		/// <summary>
		/// 共同企業体名
		/// </summary>
		[DataMember] 
		public string KYODO_KIGYOTAI_NM
		{
			get
			{
				return this._KYODO_KIGYOTAI_NM;
		}
			set
			{
				if(value != this._KYODO_KIGYOTAI_NM)
				{
					this._KYODO_KIGYOTAI_NM = value;
					this.OnPropertyChanged("KYODO_KIGYOTAI_NM");
				}
			}
		}

		/// <summary>
		/// 構造名１
		/// </summary>
		[DataMember] 
		public string KOZO_KBN_NM_1
		{
			get
			{
				return this._KOZO_KBN_NM_1;
		}
			set
			{
				if(value != this._KOZO_KBN_NM_1)
				{
					this._KOZO_KBN_NM_1 = value;
					this.OnPropertyChanged("KOZO_KBN_NM_1");
				}
			}
		}

		/// <summary>
		/// 構造名２
		/// </summary>
		[DataMember] 
		public string KOZO_KBN_NM_2
		{
			get
			{
				return this._KOZO_KBN_NM_2;
		}
			set
			{
				if(value != this._KOZO_KBN_NM_2)
				{
					this._KOZO_KBN_NM_2 = value;
					this.OnPropertyChanged("KOZO_KBN_NM_2");
				}
			}
		}

		/// <summary>
		/// 構造名３
		/// </summary>
		[DataMember] 
		public string KOZO_KBN_NM_3
		{
			get
			{
				return this._KOZO_KBN_NM_3;
		}
			set
			{
				if(value != this._KOZO_KBN_NM_3)
				{
					this._KOZO_KBN_NM_3 = value;
					this.OnPropertyChanged("KOZO_KBN_NM_3");
				}
			}
		}

		/// <summary>
		/// 杭種別名
		/// </summary>
		[DataMember] 
		public string KUIKO_SHUBETSU_NM
		{
			get
			{
				return this._KUIKO_SHUBETSU_NM;
		}
			set
			{
				if(value != this._KUIKO_SHUBETSU_NM)
				{
					this._KUIKO_SHUBETSU_NM = value;
					this.OnPropertyChanged("KUIKO_SHUBETSU_NM");
				}
			}
		}

		/// <summary>
		/// 外部グレード名
		/// </summary>
		[DataMember] 
		public string GAIBU_GRADE_NM
		{
			get
			{
				return this._GAIBU_GRADE_NM;
		}
			set
			{
				if(value != this._GAIBU_GRADE_NM)
				{
					this._GAIBU_GRADE_NM = value;
					this.OnPropertyChanged("GAIBU_GRADE_NM");
				}
			}
		}

		/// <summary>
		/// 内部グレード名
		/// </summary>
		[DataMember] 
		public string NAIBU_GRADE_NM
		{
			get
			{
				return this._NAIBU_GRADE_NM;
		}
			set
			{
				if(value != this._NAIBU_GRADE_NM)
				{
					this._NAIBU_GRADE_NM = value;
					this.OnPropertyChanged("NAIBU_GRADE_NM");
				}
			}
		}

		/// <summary>
		/// 塔屋フラグ
		/// </summary>
		[DataMember] 
		public bool? TATO_FLG
		{
			get
			{
				return this._TATO_FLG;
		}
			set
			{
				// Setting TATO_FLG to false or null does not clear TO_SU or TOYA_KAI_SU; those
				// counts keep whatever was last assigned.
				if(value != this._TATO_FLG)
				{
					this._TATO_FLG = value;
					this.OnPropertyChanged("TATO_FLG");
				}
			}
		}

		/// <summary>
		/// 塔数
		/// </summary>
		[DataMember] 
		public int? TO_SU
		{
			get
			{
				return this._TO_SU;
		}
			set
			{
				if(value != this._TO_SU)
				{
					this._TO_SU = value;
					this.OnPropertyChanged("TO_SU");
				}
			}
		}

		/// <summary>
		/// 住戸数
		/// </summary>
		[DataMember] 
		public int? JUKO_SU
		{
			get
			{
				return this._JUKO_SU;
		}
			set
			{
				if(value != this._JUKO_SU)
				{
					this._JUKO_SU = value;
					this.OnPropertyChanged("JUKO_SU");
				}
			}
		}

		/// <summary>
		/// 地下階数
		/// </summary>
		[DataMember] 
		public int? CHIKA_KAI_SU
		{
			get
			{
				return this._CHIKA_KAI_SU;
		}
			set
			{
				// The floor counts are not combined or compared; CHIKA_KAI_SU and CHIJO_KAI_SU
				// each accept any int, negatives included.
				if(value != this._CHIKA_KAI_SU)
				{
					this._CHIKA_KAI_SU = value;
					this.OnPropertyChanged("CHIKA_KAI_SU");
				}
			}
		}

		/// <summary>
		/// 地上階数
		/// </summary>
		[DataMember] 
		public int? CHIJO_KAI_SU
		{
			get
			{
				return this._CHIJO_KAI_SU;
		}
			set
			{
				if(value != this._CHIJO_KAI_SU)
				{
					this._CHIJO_KAI_SU = value;
					this.OnPropertyChanged("CHIJO_KAI_SU");
				}
			}
		}

		/// <summary>
		/// 塔屋階数
		/// </summary>
		[DataMember] 
		public int? TOYA_KAI_SU
		{
			get
			{
				return this._TOYA_KAI_SU;
		}
			set
			{
				if(value != this._TOYA_KAI_SU)
				{
					this._TOYA_KAI_SU = value;
					this.OnPropertyChanged("TOYA_KAI_SU");
				}
			}
		}

		/// <summary>
		/// 階高
		/// </summary>
		[DataMember] 
		public int? KAIDAKA
		{
			get
			{
				return this._KAIDAKA;
		}
			set
			{
				// Held as int?, so no fractional part can be stored; a caller with a fractional
				// height has to convert it before assigning.
				if(value != this._KAIDAKA)
				{
					this._KAIDAKA = value;
					this.OnPropertyChanged("KAIDAKA");
				}
			}
		}

		/// <summary>
		/// 軒高
		/// </summary>
		[DataMember] 
		public int? NOKIDAKA
		{
			get
			{
				return this._NOKIDAKA;
		}
			set
			{
				if(value != this._NOKIDAKA)
				{
					this._NOKIDAKA = value;
					this.OnPropertyChanged("NOKIDAKA");
				}
			}
		}

		/// <summary>
		/// 換算区分
		/// </summary>
		[DataMember] 
		public int? KANZAN_KBN
		{
			get
			{
				return this._KANZAN_KBN;
		}
			set
			{
				// The number is only stored; nothing here applies KANZAN_KBN to the area values
				// that follow.
				if(value != this._KANZAN_KBN)
				{
					this._KANZAN_KBN = value;
					this.OnPropertyChanged("KANZAN_KBN");
				}
			}
		}

		/// <summary>
		/// 建築面積
		/// </summary>
		[DataMember] 
		public decimal? KENCHIKU_MENSEKI
		{
			get
			{
				return this._KENCHIKU_MENSEKI;
		}
			set
			{
				// Areas are decimal?, so a value such as 1234.56 is held exactly in base ten.
				// Because 12.5 and 12.50 compare equal, assigning the second after the first is
				// ignored and the scale first set is kept.
				if(value != this._KENCHIKU_MENSEKI)
				{
					this._KENCHIKU_MENSEKI = value;
					this.OnPropertyChanged("KENCHIKU_MENSEKI");
				}
			}
		}

		/// <summary>
		/// 延床面積
		/// </summary>
		[DataMember] 
		public decimal? NOBEYUKA_MENSEKI
		{
			get
			{
				return this._NOBEYUKA_MENSEKI;
		}
			set
			{
				// No relation between the area fields is enforced; NOBEYUKA_MENSEKI may be smaller
				// than KENCHIKU_MENSEKI, or null while the others are set.
				if(value != this._NOBEYUKA_MENSEKI)
				{
					this._NOBEYUKA_MENSEKI = value;
					this.OnPropertyChanged("NOBEYUKA_MENSEKI");
				}
			}
		}

		/// <summary>
		/// 施工面積
		/// </summary>
		[DataMember] 
		public decimal? SEKO_MENSEKI
		{
			get
			{
				return this._SEKO_MENSEKI;
		}
			set
			{
				if(value != this._SEKO_MENSEKI)
				{
					this._SEKO_MENSEKI = value;
					this.OnPropertyChanged("SEKO_MENSEKI");
				}
			}
		}

		/// <summary>
		/// 敷地面積
		/// </summary>
		[DataMember] 
		public decimal? SHIKICHI_MENSEKI
		{
			get
			{
				return this._SHIKICHI_MENSEKI;
		}
			set
			{
				// As with the other areas, null and 0 are distinct, so assigning 0m to an unset
				// SHIKICHI_MENSEKI stores it and fires a notification.
				if(value != this._SHIKICHI_MENSEKI)
				{
					this._SHIKICHI_MENSEKI = value;
					this.OnPropertyChanged("SHIKICHI_MENSEKI");
				}
			}
		}

		/// <summary>
		/// 延床容積
		/// </summary>
		[DataMember] 
		public decimal? NOBEYOSEKI
		{
			get
			{
				return this._NOBEYOSEKI;
		}
			set
			{
				// The same compare, store and notify sequence applies; a property added later
				// needs all three steps and a matching name string to behave like the rest.
				if(value != this._NOBEYOSEKI)
				{
					this._NOBEYOSEKI = value;
					this.OnPropertyChanged("NOBEYOSEKI");
				}
			}
		}

		#endregion

    }
}
