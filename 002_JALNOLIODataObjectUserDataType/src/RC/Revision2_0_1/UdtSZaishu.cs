/*
 * Carries one S_ZAISHU record as sixteen serializable properties, each backed by a private field.
 * Each setter raises the inherited OnPropertyChanged with its own name only when an assignment
 * changes the stored value. No member sets an Order, so a DataContractSerializer writes them
 * alphabetically rather than in declaration order. Deserialization goes through the same setters:
 * every field starts null, so a non-null incoming value raises a notification while a null one
 * does not.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// S_ZAISHUユーザーデータ型。
    /// </summary>
    [DataContract]
    public class UdtSZaishu : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>会社ID。</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        private int? _BUKEN_NO;
        /// <summary>物件NO。</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        private int? _BUNRUI_CD;
        /// <summary>分類CD。</summary>
        [DataMember]
        public int? BUNRUI_CD
        {
            get { return _BUNRUI_CD; }
            // Nullable int comparisons are lifted: assigning 3 when the field holds null counts as
            // a change and notifies, while assigning null over null does not.
            set { if (value != _BUNRUI_CD) { _BUNRUI_CD = value; OnPropertyChanged("BUNRUI_CD"); } }
        }

        private string _ZAISHU_CD;
        /// <summary>材種CD。</summary>
        [DataMember]
        public string ZAISHU_CD
        {
            get { return _ZAISHU_CD; }
            set { if (value != _ZAISHU_CD) { _ZAISHU_CD = value; OnPropertyChanged("ZAISHU_CD"); } }
        }

        private string _ZAISHU_NM;
        /// <summary>材種名称。</summary>
        [DataMember]
        public string ZAISHU_NM
        {
            get { return _ZAISHU_NM; }
            set { if (value != _ZAISHU_NM) { _ZAISHU_NM = value; OnPropertyChanged("ZAISHU_NM"); } }
        }

        private int? _TANI_CD;
        /// <summary>単位CD。</summary>
        [DataMember]
        public int? TANI_CD
        {
            get { return _TANI_CD; }
            set { if (value != _TANI_CD) { _TANI_CD = value; OnPropertyChanged("TANI_CD"); } }
        }

        private decimal? _ROSS_RT;
        /// <summary>ロス率。</summary>
        [DataMember]
        public decimal? ROSS_RT
        {
            get { return _ROSS_RT; }
            // Decimal equality ignores scale. With 0.05 stored, assigning 0.050 compares equal, so
            // the field keeps 0.05 with its two-place scale and no event is raised.
            set { if (value != _ROSS_RT) { _ROSS_RT = value; OnPropertyChanged("ROSS_RT"); } }
        }

        private string _HYOJUN_ZAISHITSU_CD;
        /// <summary>標準材質CD。</summary>
        [DataMember]
        public string HYOJUN_ZAISHITSU_CD
        {
            get { return _HYOJUN_ZAISHITSU_CD; }
            // The name string must match the property name exactly. Renaming the property without
            // updating the string leaves listeners receiving a name that no longer exists.
            set { if (value != _HYOJUN_ZAISHITSU_CD) { _HYOJUN_ZAISHITSU_CD = value; OnPropertyChanged("HYOJUN_ZAISHITSU_CD"); } }
        }

        private int? _OUTPUT_JUN;
        /// <summary>出力順。</summary>
        [DataMember]
        public int? OUTPUT_JUN
        {
            get { return _OUTPUT_JUN; }
            // As in every setter here, the comparison runs before the store, so assigning the same
            // value again is a no-op and raises no event.
            set { if (value != _OUTPUT_JUN) { _OUTPUT_JUN = value; OnPropertyChanged("OUTPUT_JUN"); } }
        }

        private int? _CHOONPA_CALC;
        /// <summary>超音波計算条件。</summary>
        [DataMember]
        public int? CHOONPA_CALC
        {
            get { return _CHOONPA_CALC; }
            set { if (value != _CHOONPA_CALC) { _CHOONPA_CALC = value; OnPropertyChanged("CHOONPA_CALC"); } }
        }

        private int? _CHOONPA_HANI;
        /// <summary>超音波計算範囲。</summary>
        [DataMember]
        public int? CHOONPA_HANI
        {
            get { return _CHOONPA_HANI; }
            set { if (value != _CHOONPA_HANI) { _CHOONPA_HANI = value; OnPropertyChanged("CHOONPA_HANI"); } }
        }

        private bool? _SENTAKU_FLG;
        /// <summary>選択フラグ。</summary>
        [DataMember]
        public bool? SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            // Because bool? separates null from false, changing false to null notifies just as
            // changing false to true does.
            set { if (value != _SENTAKU_FLG) { _SENTAKU_FLG = value; OnPropertyChanged("SENTAKU_FLG"); } }
        }

        private int? _GASSET;
        /// <summary>ガセット。</summary>
        [DataMember]
        public int? GASSET
        {
            get { return _GASSET; }
            set { if (value != _GASSET) { _GASSET = value; OnPropertyChanged("GASSET"); } }
        }

        private int? _HYOJUN_ZAISHITSU_YUSEN;
        /// <summary>標準材質優先度。</summary>
        [DataMember]
        public int? HYOJUN_ZAISHITSU_YUSEN
        {
            get { return _HYOJUN_ZAISHITSU_YUSEN; }
            set { if (value != _HYOJUN_ZAISHITSU_YUSEN) { _HYOJUN_ZAISHITSU_YUSEN = value; OnPropertyChanged("HYOJUN_ZAISHITSU_YUSEN"); } }
        }

        private int? _KIJUN_ATSU;
        /// <summary>基準厚。</summary>
        [DataMember]
        public int? KIJUN_ATSU
        {
            get { return _KIJUN_ATSU; }
            set { if (value != _KIJUN_ATSU) { _KIJUN_ATSU = value; OnPropertyChanged("KIJUN_ATSU"); } }
        }

        private int? _URA_ATE;
        /// <summary>裏当て。</summary>
        [DataMember]
        public int? URA_ATE
        {
            get { return _URA_ATE; }
            // No setter in this type validates or range-checks its value, so whatever is assigned,
            // including negatives or zero, is stored as given.
            set { if (value != _URA_ATE) { _URA_ATE = value; OnPropertyChanged("URA_ATE"); } }
        }
    }
}
