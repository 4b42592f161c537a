using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 親ボバ抜きコードユーザーデータタイプクラス(有収情報抽出ボバ廃止対応)　１項目につき１プロパティ
    /// </summary>
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        #region 親ボバ符号＋数量

        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値１）1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_D_ZAI_CD_2
        {
            // Returns the backing field unchanged with no conversion or trimming on read, so a
            // code that was never assigned reads back as null, the default for a string field.
            get { return _CHOHEN_SHITA_D_ZAI_CD_2; }
            // String != compares the characters ordinally and case-sensitively, so assigning a
            // different string instance with the same text is ignored, while "AB" replacing "ab",
            // or null replacing any text, stores the value and notifies.
            set { if (_CHOHEN_SHITA_D_ZAI_CD_2 != value) { _CHOHEN_SHITA_D_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_ZAI_CD_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(芯)(側中)数量区分　　　　1
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_KEI_2
        {
            get { return _CHOHEN_SHITA_D_KEI_2; }
            // int? compares through lifted !=, where null against null is equal and skipped but
            // null against 0 differs. For example, with the field holding null, assigning 0 stores
            // 0 and raises "CHOHEN_SHITA_D_KEI_2", and assigning 0 again does nothing.
            set { if (_CHOHEN_SHITA_D_KEI_2 != value) { _CHOHEN_SHITA_D_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_KEI_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(芯)(側外)分割数量2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_HON_2
        {
            get { return _CHOHEN_SHITA_D_HON_2; }
            // The field is written before OnPropertyChanged is called, so anything reacting to the
            // notification and reading CHOHEN_SHITA_D_HON_2 already gets the new count. Swapping
            // the two statements would hand it the old value.
            set { if (_CHOHEN_SHITA_D_HON_2 != value) { _CHOHEN_SHITA_D_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_HON_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(芯)(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_D_PITCH_METER
        {
            get { return _CHOHEN_SHITA_D_PITCH_METER; }
            // Decimal equality ignores trailing zeros. For example, with 1.5 stored, assigning
            // 1.50 compares equal, so nothing is stored, the field keeps scale one, and formatting
            // that uses the value's own scale still shows 1.5.
            set { if (_CHOHEN_SHITA_D_PITCH_METER != value) { _CHOHEN_SHITA_D_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_D_PITCH_METER"); } }
        }

        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値１）3
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_E_ZAI_CD_1
        {
            // Set E's first triple starts here. Its code, KEI and HON are independent fields, and
            // nothing in the class checks that a code has a matching count.
            get { return _CHOHEN_SHITA_E_ZAI_CD_1; }
            // The name passed to OnPropertyChanged is a plain literal that must equal the property
            // name exactly. Renaming the property without editing this string leaves notifications
            // reporting the old name.
            set { if (_CHOHEN_SHITA_E_ZAI_CD_1 != value) { _CHOHEN_SHITA_E_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　3
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_KEI_1
        {
            get { return _CHOHEN_SHITA_E_KEI_1; }
            // The setter accepts any int or null with no range check, so zero or negative counts
            // are stored and announced like any other change.
            set { if (_CHOHEN_SHITA_E_KEI_1 != value) { _CHOHEN_SHITA_E_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_KEI_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量4
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_HON_1
        {
            get { return _CHOHEN_SHITA_E_HON_1; }
            set { if (_CHOHEN_SHITA_E_HON_1 != value) { _CHOHEN_SHITA_E_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_HON_1"); } }
        }
        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値２）3
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_E_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_E_ZAI_CD_2; }
            // Writing the second code leaves CHOHEN_SHITA_E_ZAI_CD_1 untouched. The two code slots
            // of a set are never copied, shifted or cleared by one another.
            set { if (_CHOHEN_SHITA_E_ZAI_CD_2 != value) { _CHOHEN_SHITA_E_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　3
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_KEI_2
        {
            get { return _CHOHEN_SHITA_E_KEI_2; }
            // Each triple has two quantity slots, KEI and HON, both typed int?. They are stored
            // separately, and a change to one raises only its own name, never the other's.
            set { if (_CHOHEN_SHITA_E_KEI_2 != value) { _CHOHEN_SHITA_E_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_E_KEI_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量5
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_HON_2
        {
            get { return _CHOHEN_SHITA_E_HON_2; }
            set { if (_CHOHEN_SHITA_E_HON_2 != value) { _CHOHEN_SHITA_E_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_E_HON_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_E_PITCH_METER
        {
            get { return _CHOHEN_SHITA_E_PITCH_METER; }
            // Each 調返 set holds one PITCH_METER beside its two code/KEI/HON triples. Nothing in
            // the class ties the pitch to either triple or computes it from the counts.
            set { if (_CHOHEN_SHITA_E_PITCH_METER != value) { _CHOHEN_SHITA_E_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_E_PITCH_METER"); } }
        }

        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値１）5
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_F_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_F_ZAI_CD_1; }
            set { if (_CHOHEN_SHITA_F_ZAI_CD_1 != value) { _CHOHEN_SHITA_F_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　5
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_KEI_1
        {
            get { return _CHOHEN_SHITA_F_KEI_1; }
            set { if (_CHOHEN_SHITA_F_KEI_1 != value) { _CHOHEN_SHITA_F_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_F_KEI_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量6
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_HON_1
        {
            get { return _CHOHEN_SHITA_F_HON_1; }
            // As with every setter here, assigning a value equal to the current one returns
            // without calling OnPropertyChanged, so reloading identical data raises nothing.
            set { if (_CHOHEN_SHITA_F_HON_1 != value) { _CHOHEN_SHITA_F_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_F_HON_1"); } }
        }
        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値２）5
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_F_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_F_ZAI_CD_2; }
            set { if (_CHOHEN_SHITA_F_ZAI_CD_2 != value) { _CHOHEN_SHITA_F_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　5
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_KEI_2
        {
            get { return _CHOHEN_SHITA_F_KEI_2; }
            set { if (_CHOHEN_SHITA_F_KEI_2 != value) { _CHOHEN_SHITA_F_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_F_KEI_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量7
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_HON_2
        {
            get { return _CHOHEN_SHITA_F_HON_2; }
            set { if (_CHOHEN_SHITA_F_HON_2 != value) { _CHOHEN_SHITA_F_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_F_HON_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_F_PITCH_METER
        {
            get { return _CHOHEN_SHITA_F_PITCH_METER; }
            // Because the pitch is decimal?, a pitch of 0 is kept apart from an unset one.
            // Arithmetic on a null pitch yields null under C#'s lifted operators, not zero.
            set { if (_CHOHEN_SHITA_F_PITCH_METER != value) { _CHOHEN_SHITA_F_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_F_PITCH_METER"); } }
        }

        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値１）7
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_G_ZAI_CD_1
        {
            // With no Name given on [DataMember], this property enters the data contract under its
            // own name, so renaming it also renames the serialized member.
            get { return _CHOHEN_SHITA_G_ZAI_CD_1; }
            set { if (_CHOHEN_SHITA_G_ZAI_CD_1 != value) { _CHOHEN_SHITA_G_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　7
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_KEI_1
        {
            get { return _CHOHEN_SHITA_G_KEI_1; }
            set { if (_CHOHEN_SHITA_G_KEI_1 != value) { _CHOHEN_SHITA_G_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_G_KEI_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量8
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_HON_1
        {
            get { return _CHOHEN_SHITA_G_HON_1; }
            set { if (_CHOHEN_SHITA_G_HON_1 != value) { _CHOHEN_SHITA_G_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_G_HON_1"); } }
        }
        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値２）7
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_G_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_G_ZAI_CD_2; }
            set { if (_CHOHEN_SHITA_G_ZAI_CD_2 != value) { _CHOHEN_SHITA_G_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　7
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_KEI_2
        {
            get { return _CHOHEN_SHITA_G_KEI_2; }
            set { if (_CHOHEN_SHITA_G_KEI_2 != value) { _CHOHEN_SHITA_G_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_G_KEI_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量9
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_HON_2
        {
            get { return _CHOHEN_SHITA_G_HON_2; }
            set { if (_CHOHEN_SHITA_G_HON_2 != value) { _CHOHEN_SHITA_G_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_G_HON_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_G_PITCH_METER
        {
            get { return _CHOHEN_SHITA_G_PITCH_METER; }
            // Assigning null clears the pitch and notifies only when a value was held. Clearing a
            // pitch that is already null is silent, because null != null is false for decimal?.
            set { if (_CHOHEN_SHITA_G_PITCH_METER != value) { _CHOHEN_SHITA_G_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_G_PITCH_METER"); } }
        }

        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値１）9
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_H_ZAI_CD_1
        {
            // Set H follows the same layout as F and G; only the letter in the property names and
            // in the notification strings differs.
            get { return _CHOHEN_SHITA_H_ZAI_CD_1; }
            set { if (_CHOHEN_SHITA_H_ZAI_CD_1 != value) { _CHOHEN_SHITA_H_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　9
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_KEI_1
        {
            get { return _CHOHEN_SHITA_H_KEI_1; }
            set { if (_CHOHEN_SHITA_H_KEI_1 != value) { _CHOHEN_SHITA_H_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_H_KEI_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量10
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_HON_1
        {
            get { return _CHOHEN_SHITA_H_HON_1; }
            set { if (_CHOHEN_SHITA_H_HON_1 != value) { _CHOHEN_SHITA_H_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_H_HON_1"); } }
        }
        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値２）9
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_H_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_H_ZAI_CD_2; }
            set { if (_CHOHEN_SHITA_H_ZAI_CD_2 != value) { _CHOHEN_SHITA_H_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　9
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_KEI_2
        {
            get { return _CHOHEN_SHITA_H_KEI_2; }
            // Assigning the same count twice in a row, for example 3 then 3, raises a notification
            // for the first call only.
            set { if (_CHOHEN_SHITA_H_KEI_2 != value) { _CHOHEN_SHITA_H_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_H_KEI_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量11
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_HON_2
        {
            get { return _CHOHEN_SHITA_H_HON_2; }
            set { if (_CHOHEN_SHITA_H_HON_2 != value) { _CHOHEN_SHITA_H_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_H_HON_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_H_PITCH_METER
        {
            get { return _CHOHEN_SHITA_H_PITCH_METER; }
            set { if (_CHOHEN_SHITA_H_PITCH_METER != value) { _CHOHEN_SHITA_H_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_H_PITCH_METER"); } }
        }

        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値１）11
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_I_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_I_ZAI_CD_1; }
            set { if (_CHOHEN_SHITA_I_ZAI_CD_1 != value) { _CHOHEN_SHITA_I_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　11
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_KEI_1
        {
            get { return _CHOHEN_SHITA_I_KEI_1; }
            set { if (_CHOHEN_SHITA_I_KEI_1 != value) { _CHOHEN_SHITA_I_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_I_KEI_1"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量12
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_HON_1
        {
            get { return _CHOHEN_SHITA_I_HON_1; }
            set { if (_CHOHEN_SHITA_I_HON_1 != value) { _CHOHEN_SHITA_I_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_I_HON_1"); } }
        }
        /// <summary>
        /// 調返指示 符号　下段親ボバ品コード（抜値２）11
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_I_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_I_ZAI_CD_2; }
            set { if (_CHOHEN_SHITA_I_ZAI_CD_2 != value) { _CHOHEN_SHITA_I_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側中)数量区分　　　　11
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_KEI_2
        {
            get { return _CHOHEN_SHITA_I_KEI_2; }
            set { if (_CHOHEN_SHITA_I_KEI_2 != value) { _CHOHEN_SHITA_I_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_I_KEI_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(側外)分割数量13
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_HON_2
        {
            get { return _CHOHEN_SHITA_I_HON_2; }
            set { if (_CHOHEN_SHITA_I_HON_2 != value) { _CHOHEN_SHITA_I_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_I_HON_2"); } }
        }
        /// <summary>
        /// 調返指示 下段親ボバ抜き数(肩)(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_I_PITCH_METER
        {
            get { return _CHOHEN_SHITA_I_PITCH_METER; }
            // Pitch checks are exact decimal comparisons with no rounding first, so 0.1 and 0.10
            // are equal, but 0.1 and 0.100001 differ and notify.
            set { if (_CHOHEN_SHITA_I_PITCH_METER != value) { _CHOHEN_SHITA_I_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_I_PITCH_METER"); } }
        }


        /// <summary>
        /// 端返　端バ 幅止め品コード（値１）
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_A_ZAI_CD
        {
            // Each 端返 幅止め set from A to D has a single code, KEI and pitch and no HON property,
            // unlike the paired code/KEI/HON entries of the 調返 sets.
            get { return _TANPEN_HABADOME_A_ZAI_CD; }
            set { if (_TANPEN_HABADOME_A_ZAI_CD != value) { _TANPEN_HABADOME_A_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_A_ZAI_CD"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数数量区分　　　　
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_A_KEI
        {
            get { return _TANPEN_HABADOME_A_KEI; }
            set { if (_TANPEN_HABADOME_A_KEI != value) { _TANPEN_HABADOME_A_KEI = value; OnPropertyChanged("TANPEN_HABADOME_A_KEI"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HABADOME_A_PITCH_METER
        {
            get { return _TANPEN_HABADOME_A_PITCH_METER; }
            // This setter spreads the same compare, store and notify steps over several lines, and
            // it behaves exactly like the single-line setters above.
            set
            {
                if (_TANPEN_HABADOME_A_PITCH_METER != value)
                {
                    // Store and notify sit together inside the if, so a notification never fires
                    // unless the field has just changed.
                    _TANPEN_HABADOME_A_PITCH_METER = value; OnPropertyChanged("TANPEN_HABADOME_A_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 端返　端バ 幅止め品コード（値２）
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_B_ZAI_CD
        {
            get { return _TANPEN_HABADOME_B_ZAI_CD; }
            // Set B's code is a separate field from set A's, so setting one never touches the
            // other.
            set { if (_TANPEN_HABADOME_B_ZAI_CD != value) { _TANPEN_HABADOME_B_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_B_ZAI_CD"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数数量区分　　　　
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_B_KEI
        {
            get { return _TANPEN_HABADOME_B_KEI; }
            set { if (_TANPEN_HABADOME_B_KEI != value) { _TANPEN_HABADOME_B_KEI = value; OnPropertyChanged("TANPEN_HABADOME_B_KEI"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HABADOME_B_PITCH_METER
        {
            get { return _TANPEN_HABADOME_B_PITCH_METER; }
            set
            {
                if (_TANPEN_HABADOME_B_PITCH_METER != value)
                {
                    _TANPEN_HABADOME_B_PITCH_METER = value; OnPropertyChanged("TANPEN_HABADOME_B_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 端返　端バ 幅止め品コード（値３）
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_C_ZAI_CD
        {
            get { return _TANPEN_HABADOME_C_ZAI_CD; }
            // Sets C and D repeat set A's three properties with their own letters and notification
            // strings.
            set { if (_TANPEN_HABADOME_C_ZAI_CD != value) { _TANPEN_HABADOME_C_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_C_ZAI_CD"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数数量区分　　　　
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_C_KEI
        {
            get { return _TANPEN_HABADOME_C_KEI; }
            set { if (_TANPEN_HABADOME_C_KEI != value) { _TANPEN_HABADOME_C_KEI = value; OnPropertyChanged("TANPEN_HABADOME_C_KEI"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HABADOME_C_PITCH_METER
        {
            get { return _TANPEN_HABADOME_C_PITCH_METER; }
            set
            {
                if (_TANPEN_HABADOME_C_PITCH_METER != value)
                {
                    _TANPEN_HABADOME_C_PITCH_METER = value; OnPropertyChanged("TANPEN_HABADOME_C_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 端返　端バ 幅止め品コード（値４）
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_D_ZAI_CD
        {
            get { return _TANPEN_HABADOME_D_ZAI_CD; }
            set { if (_TANPEN_HABADOME_D_ZAI_CD != value) { _TANPEN_HABADOME_D_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_D_ZAI_CD"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数数量区分　　　　
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_D_KEI
        {
            get { return _TANPEN_HABADOME_D_KEI; }
            set { if (_TANPEN_HABADOME_D_KEI != value) { _TANPEN_HABADOME_D_KEI = value; OnPropertyChanged("TANPEN_HABADOME_D_KEI"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数(ﾋﾟｯﾁ m) : K
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HABADOME_D_PITCH_METER
        {
            get { return _TANPEN_HABADOME_D_PITCH_METER; }
            set
            {
                if (_TANPEN_HABADOME_D_PITCH_METER != value)
                {
                    _TANPEN_HABADOME_D_PITCH_METER = value; OnPropertyChanged("TANPEN_HABADOME_D_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 端返　端バ 幅止め品コード（値５）
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_E_ZAI_CD
        {
            // 端返 set E is the last group and is shorter than A to D, with a code and a KEI but no
            // PITCH_METER property.
            get { return _TANPEN_HABADOME_E_ZAI_CD; }
            set { if (_TANPEN_HABADOME_E_ZAI_CD != value) { _TANPEN_HABADOME_E_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_E_ZAI_CD"); } }
        }
        /// <summary>
        /// 端返　端バ 幅止め数数量区分　　　　
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_E_KEI
        {
            get { return _TANPEN_HABADOME_E_KEI; }
            // The final setter keeps the same rule: an unchanged value is ignored, and a change to
            // TANPEN_HABADOME_E_KEI is announced under that exact name.
            set { if (_TANPEN_HABADOME_E_KEI != value) { _TANPEN_HABADOME_E_KEI = value; OnPropertyChanged("TANPEN_HABADOME_E_KEI"); } }
        }

        #endregion
    }
}
