/*
 * Holds one print-order settings search-result row as six properties, each backed by a private
 * field. Each setter compares the incoming value with the stored one. Only when they differ does
 * it store the value and then call the base class's OnPropertyChanged with the property's name as
 * a string literal. With DataContractAttribute on the class, only the DataMember-marked properties
 * take part in data-contract serialization. They set no Order, so they are written alphabetically
 * under their own names.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 印刷順設定情報再出力用検索結果　ユーザクラス
    /// </summary>
    [DataContractAttribute]
    public class UdtPrintJunSeteiInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region [メンバ変数]

        /// <summary>
        /// Null on a new instance. The setter reads this field for its comparison, so writing the
        /// field directly stores the value without the OnPropertyChanged call.
        /// </summary>
        private String _UPDATE_CD;
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMemberAttribute()]
        public String UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != compares content, not reference. With "A" stored, assigning another
                // string instance holding "A" does nothing, while going from null to any string
                // counts as a change.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // This literal is the only name passed on, so it must match the property name;
                    // renaming UPDATE_CD without changing it would pass the old name.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        private Nullable<int> _INSATSU_JUN_NO;
        /// <summary>
        /// 印刷順番号
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> INSATSU_JUN_NO
        {
            get { return _INSATSU_JUN_NO; }
            set
            {
                // Lifted comparison treats null as a value of its own: null to 5 and 5 to null
                // both count as changes, while 5 to 5 and null to null do not.
                if (this._INSATSU_JUN_NO != value)
                {
                    this._INSATSU_JUN_NO = value;
                    this.OnPropertyChanged("INSATSU_JUN_NO");
                }
            }
        }

        private Nullable<int> _CATEGORY_NO;
        /// <summary>
        /// カテゴリNo
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CATEGORY_NO
        {
            get { return _CATEGORY_NO; }
            set
            {
                if (this._CATEGORY_NO != value)
                {
                    this._CATEGORY_NO = value;
                    this.OnPropertyChanged("CATEGORY_NO");
                }
            }
        }

        private Nullable<int> _HANYO_MEISHO_KBN;
        /// <summary>
        /// 汎用名称区分
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HANYO_MEISHO_KBN
        {
            get { return _HANYO_MEISHO_KBN; }
            set
            {
                if (this._HANYO_MEISHO_KBN != value)
                {
                    this._HANYO_MEISHO_KBN = value;
                    this.OnPropertyChanged("HANYO_MEISHO_KBN");
                }
            }
        }


        private Nullable<int> _INSATSU_JUN;
        /// <summary>
        /// 印刷順
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> INSATSU_JUN
        {
            get { return _INSATSU_JUN; }
            set
            {
                if (this._INSATSU_JUN != value)
                {
                    this._INSATSU_JUN = value;
                    // The field is written before this call, so reading INSATSU_JUN from inside it
                    // already returns the new value.
                    this.OnPropertyChanged("INSATSU_JUN");
                }
            }
        }

        private String _PRINT_NM;
        /// <summary>
        /// 印刷名称
        /// </summary>
        [DataMemberAttribute()]
        public String PRINT_NM
        {
            get { return _PRINT_NM; }
            set
            {
                if (this._PRINT_NM != value)
                {
                    this._PRINT_NM = value;
                    this.OnPropertyChanged("PRINT_NM");
                }
            }
        }
        #endregion [メンバ変数]
    }
}
