/*
 * Holds one row of twenty values, among them a three-state flag and several decimal members, as a
 * data-contract object derived from KUserDataTypeBase. Each property stores into its own private
 * field and calls OnPropertyChanged with its name, but only on a real change. No property computes
 * or adjusts another, so values a caller expects to agree with each other are not recalculated
 * here. A few setters put the field first in the comparison; this gives the same result as the
 * usual order because != is symmetric for these types.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 総括（並列型）テーブルのユーザーデータ型を定義するクラスです。
    /// </summary>
    [DataContract]
    public class UdtSokatsuHeiretsu : KUserDataTypeBase
    {
        #region プロパティ

        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private int? _MOTO_TEI_KBN = null;
        /// <summary>
        /// A bool? has three states, and a fresh object holds null, which is distinct from false. A
        /// bool? cannot stand alone as an if condition, so a reader must choose how null is
        /// treated.
        /// </summary>
        private bool? _SOKATSU_RETSU_INJI_FLG = null;
        private int? _SOKATSU_RETSU_DISP_NO = null;
        private string _SOKATSU_RETSU_HYOJI_NM = null;
        private string _SOKATSU_RETSU_TITLE_NM = null;
        private decimal? _SOKATSU_UCHIWAKESHO_KG = null;
        private int? _SOKATSU_MENSEKI_SENTAKU_KBN = null;
        private decimal? _SOKATSU_MENSEKI = null;
        private decimal? _SOKATSU_KOJIGENKA_KG = null;
        private decimal? _SOKATSU_ARARI_KG = null;
        private decimal? _SOKATSU_ARARI_RITSU = null;
        private decimal? _SOKATSU_KOJIKAKAKU_KG = null;
        private string _CREATE_LOGIN_ID = null;
        private DateTime? _CREATE_DT = null;
        private string _CREATE_PG = null;
        private string _UPDATE_LOGIN_ID = null;
        private DateTime? _UPDATE_DT = null;
        private string _UPDATE_PG = null;

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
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
        /// 工訂区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                // The value is stored without range checks, so any int, including negative values,
                // is kept as given.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 総括表並び印刷対象フラグ
        /// </summary>
        [DataMember]
        public bool? SOKATSU_RETSU_INJI_FLG
        {
            get { return _SOKATSU_RETSU_INJI_FLG; }
            set
            {
                // On a fresh object, assigning false is a change from null and makes one call;
                // assigning false again makes none.
                if (value != _SOKATSU_RETSU_INJI_FLG)
                {
                    _SOKATSU_RETSU_INJI_FLG = value; 
                    OnPropertyChanged("SOKATSU_RETSU_INJI_FLG");
                }
            }
        }
        /// <summary>
        /// 総括表並び表示Level
        /// </summary>
        [DataMember]
        public int? SOKATSU_RETSU_DISP_NO
        {
            get { return _SOKATSU_RETSU_DISP_NO; }
            set
            {
                // With no explicit Order, the serializer writes members alphabetically, so moving
                // this member within the class does not move it in the output.
                if (value != _SOKATSU_RETSU_DISP_NO)
                {
                    _SOKATSU_RETSU_DISP_NO = value;
                    OnPropertyChanged("SOKATSU_RETSU_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 総括表並び印刷表示名称
        /// </summary>
        [DataMember]
        public string SOKATSU_RETSU_HYOJI_NM
        {
            get { return _SOKATSU_RETSU_HYOJI_NM; }
            set
            {
                // Putting the field first gives the same result as putting the value first: string
                // != is symmetric and handles null on either side, with two nulls equal.
                if (_SOKATSU_RETSU_HYOJI_NM != value)
                {
                    _SOKATSU_RETSU_HYOJI_NM = value;
                    OnPropertyChanged("SOKATSU_RETSU_HYOJI_NM");
                }
            }
        }
        /// <summary>
        /// 総括表並びタイトル名称
        /// </summary>
        [DataMember]
        public string SOKATSU_RETSU_TITLE_NM
        {
            get { return _SOKATSU_RETSU_TITLE_NM; }
            set
            {
                if (value != _SOKATSU_RETSU_TITLE_NM)
                {
                    _SOKATSU_RETSU_TITLE_NM = value;
                    OnPropertyChanged("SOKATSU_RETSU_TITLE_NM");
                }
            }
        }
        /// <summary>
        /// 総括表並び工事区分内訳書金額
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_UCHIWAKESHO_KG
        {
            get { return _SOKATSU_UCHIWAKESHO_KG; }
            set
            {
                // The same symmetric check applies to decimal?. With 500m held, assigning 500.00m
                // compares equal, so the held value and scale stay and no call is made.
                if (_SOKATSU_UCHIWAKESHO_KG != value)
                {
                    _SOKATSU_UCHIWAKESHO_KG = value;
                    OnPropertyChanged("SOKATSU_UCHIWAKESHO_KG");
                }
            }
        }
        /// <summary>
        /// 総括表並び工事区分面積選択区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_MENSEKI_SENTAKU_KBN
        {
            get { return _SOKATSU_MENSEKI_SENTAKU_KBN; }
            set
            {
                if (value != _SOKATSU_MENSEKI_SENTAKU_KBN)
                {
                    _SOKATSU_MENSEKI_SENTAKU_KBN = value;
                    OnPropertyChanged("SOKATSU_MENSEKI_SENTAKU_KBN");
                }
            }
        }
        /// <summary>
        /// 総括表並び工事区分面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_MENSEKI
        {
            get { return _SOKATSU_MENSEKI; }
            set
            {
                // Zero and negative values pass unchanged, since no sign or size check is applied
                // here.
                if (value != _SOKATSU_MENSEKI)
                {
                    _SOKATSU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 総括表並び工事区分原単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KOJIGENKA_KG
        {
            get { return _SOKATSU_KOJIGENKA_KG; }
            set
            {
                if (value != _SOKATSU_KOJIGENKA_KG)
                {
                    // Nothing is rounded on store: a decimal with many places keeps all of them,
                    // and later comparisons use the full value.
                    _SOKATSU_KOJIGENKA_KG = value;
                    OnPropertyChanged("SOKATSU_KOJIGENKA_KG");
                }
            }
        }
        /// <summary>
        /// 総括表並び工事区分粗利額
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ARARI_KG
        {
            get { return _SOKATSU_ARARI_KG; }
            set
            {
                if (value != _SOKATSU_ARARI_KG)
                {
                    // Nothing here recalculates this member when other members change, because
                    // each setter touches only its own field.
                    _SOKATSU_ARARI_KG = value;
                    OnPropertyChanged("SOKATSU_ARARI_KG");
                }
            }
        }
        /// <summary>
        /// 総括表並び工事区分粗利率
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ARARI_RITSU
        {
            get { return _SOKATSU_ARARI_RITSU; }
            set
            {
                // The field comes first again. Since 0.25m and 0.250m are equal, a change in
                // trailing zeros alone is not stored.
                if (_SOKATSU_ARARI_RITSU != value)
                {
                    _SOKATSU_ARARI_RITSU = value;
                    OnPropertyChanged("SOKATSU_ARARI_RITSU");
                }
            }
        }
        /// <summary>
        /// 総括表並び工事区分構成比
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KOJIKAKAKU_KG
        {
            get { return _SOKATSU_KOJIKAKAKU_KG; }
            set
            {
                if (value != _SOKATSU_KOJIKAKAKU_KG)
                {
                    _SOKATSU_KOJIKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_KOJIKAKAKU_KG");
                }
            }
        }

        /// <summary>
        /// 作成ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    // Only ticks take part in the comparison, not Kind, so re-tagging the same
                    // tick count with another Kind leaves the held value as it was.
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 作成PGID
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    // An empty string and null are different here, so replacing null with an empty
                    // string is stored and makes a call.
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        /// 更新ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 更新日
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    // Values one tick apart count as different, so even a sub-millisecond change
                    // is stored and reported.
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// 更新PGID
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // In every setter here, including this one, the field changes before
                    // OnPropertyChanged runs, so a reader reached from that call sees the new
                    // value.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion

    }  // UdtSokatsuHeiretsu

} // JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
