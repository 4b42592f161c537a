using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// V050 空リストクラス
    /// 作成日　2021/03/10
    /// 行幅対応作業で出力が汎用印刷＋CSVの時に出力順に表示されないのでクラスを作成
    /// </summary>
    public partial class UdtVoidList : KUserDataTypeBase
    {
        #region C法表（下走）プロパティ

        /// <summary>
        /// （下走）Ｄ補強本数2相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_HON_2 { get { return _CHOHEN_SHITA_D_HON_2; } set { if (_CHOHEN_SHITA_D_HON_2 != value) { _CHOHEN_SHITA_D_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_HON_2"); } } }

        /// <summary>
        /// （下走）Ｄピッチ相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_PITCH { get { return _CHOHEN_SHITA_D_PITCH; } set { if (_CHOHEN_SHITA_D_PITCH != value) { _CHOHEN_SHITA_D_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_D_PITCH"); } } }

        /// <summary>
        /// （下走）Ｅ材料コード１相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_E_ZAI_CD_1 { get { return _CHOHEN_SHITA_E_ZAI_CD_1; } set { if (_CHOHEN_SHITA_E_ZAI_CD_1 != value) { _CHOHEN_SHITA_E_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_1"); } } }

        /// <summary>
        /// （下走）Ｅ形相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_KEI_1 { get { return _CHOHEN_SHITA_E_KEI_1; } set { if (_CHOHEN_SHITA_E_KEI_1 != value) { _CHOHEN_SHITA_E_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_KEI_1"); } } }

        /// <summary>
        /// （下走）Ｅ本数相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_HON_1 { get { return _CHOHEN_SHITA_E_HON_1; } set { if (_CHOHEN_SHITA_E_HON_1 != value) { _CHOHEN_SHITA_E_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_HON_1"); } } }

        /// <summary>
        /// （下走）Ｅ材料コード２相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_E_ZAI_CD_2 { get { return _CHOHEN_SHITA_E_ZAI_CD_2; } set { if (_CHOHEN_SHITA_E_ZAI_CD_2 != value) { _CHOHEN_SHITA_E_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_2"); } } }

        /// <summary>
        /// （下走）Ｅ形２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_KEI_2 { get { return _CHOHEN_SHITA_E_KEI_2; } set { if (_CHOHEN_SHITA_E_KEI_2 != value) { _CHOHEN_SHITA_E_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_E_KEI_2"); } } }

        /// <summary>
        /// （下走）Ｅ本数２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_HON_2 { get { return _CHOHEN_SHITA_E_HON_2; } set { if (_CHOHEN_SHITA_E_HON_2 != value) { _CHOHEN_SHITA_E_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_E_HON_2"); } } }

        /// <summary>
        /// （下走）Ｅピッチ相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_E_PITCH { get { return _CHOHEN_SHITA_E_PITCH; } set { if (_CHOHEN_SHITA_E_PITCH != value) { _CHOHEN_SHITA_E_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_E_PITCH"); } } }

        /// <summary>
        /// （下走）Ｆ材料コード１相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_F_ZAI_CD_1 { get { return _CHOHEN_SHITA_F_ZAI_CD_1; } set { if (_CHOHEN_SHITA_F_ZAI_CD_1 != value) { _CHOHEN_SHITA_F_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_1"); } } }

        /// <summary>
        /// （下走）Ｆ形相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_KEI_1 { get { return _CHOHEN_SHITA_F_KEI_1; } set { if (_CHOHEN_SHITA_F_KEI_1 != value) { _CHOHEN_SHITA_F_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_F_KEI_1"); } } }

        /// <summary>
        /// （下走）Ｆ本数相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_HON_1 { get { return _CHOHEN_SHITA_F_HON_1; } set { if (_CHOHEN_SHITA_F_HON_1 != value) { _CHOHEN_SHITA_F_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_F_HON_1"); } } }

        /// <summary>
        /// （下走）Ｆ材料コード２相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_F_ZAI_CD_2 { get { return _CHOHEN_SHITA_F_ZAI_CD_2; } set { if (_CHOHEN_SHITA_F_ZAI_CD_2 != value) { _CHOHEN_SHITA_F_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_2"); } } }

        /// <summary>
        /// （下走）Ｆ形２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_KEI_2 { get { return _CHOHEN_SHITA_F_KEI_2; } set { if (_CHOHEN_SHITA_F_KEI_2 != value) { _CHOHEN_SHITA_F_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_F_KEI_2"); } } }

        /// <summary>
        /// （下走）Ｆ本数２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_HON_2 { get { return _CHOHEN_SHITA_F_HON_2; } set { if (_CHOHEN_SHITA_F_HON_2 != value) { _CHOHEN_SHITA_F_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_F_HON_2"); } } }

        /// <summary>
        /// （下走）Ｆピッチ相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_F_PITCH { get { return _CHOHEN_SHITA_F_PITCH; } set { if (_CHOHEN_SHITA_F_PITCH != value) { _CHOHEN_SHITA_F_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_F_PITCH"); } } }

        /// <summary>
        /// （下走）Ｇ材料コード１相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_G_ZAI_CD_1 { get { return _CHOHEN_SHITA_G_ZAI_CD_1; } set { if (_CHOHEN_SHITA_G_ZAI_CD_1 != value) { _CHOHEN_SHITA_G_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_1"); } } }

        /// <summary>
        /// （下走）Ｇ形相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_KEI_1 { get { return _CHOHEN_SHITA_G_KEI_1; } set { if (_CHOHEN_SHITA_G_KEI_1 != value) { _CHOHEN_SHITA_G_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_G_KEI_1"); } } }

        /// <summary>
        /// （下走）Ｇ本数相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_HON_1 { get { return _CHOHEN_SHITA_G_HON_1; } set { if (_CHOHEN_SHITA_G_HON_1 != value) { _CHOHEN_SHITA_G_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_G_HON_1"); } } }

        /// <summary>
        /// （下走）Ｇ材料コード２相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_G_ZAI_CD_2 { get { return _CHOHEN_SHITA_G_ZAI_CD_2; } set { if (_CHOHEN_SHITA_G_ZAI_CD_2 != value) { _CHOHEN_SHITA_G_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_2"); } } }

        /// <summary>
        /// （下走）Ｇ形２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_KEI_2 { get { return _CHOHEN_SHITA_G_KEI_2; } set { if (_CHOHEN_SHITA_G_KEI_2 != value) { _CHOHEN_SHITA_G_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_G_KEI_2"); } } }

        /// <summary>
        /// （下走）Ｇ本数２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_HON_2 { get { return _CHOHEN_SHITA_G_HON_2; } set { if (_CHOHEN_SHITA_G_HON_2 != value) { _CHOHEN_SHITA_G_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_G_HON_2"); } } }

        /// <summary>
        /// （下走）Ｇピッチ相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_G_PITCH { get { return _CHOHEN_SHITA_G_PITCH; } set { if (_CHOHEN_SHITA_G_PITCH != value) { _CHOHEN_SHITA_G_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_G_PITCH"); } } }

        /// <summary>
        /// （下走）Ｈ材料コード１相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_H_ZAI_CD_1 { get { return _CHOHEN_SHITA_H_ZAI_CD_1; } set { if (_CHOHEN_SHITA_H_ZAI_CD_1 != value) { _CHOHEN_SHITA_H_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_1"); } } }

        /// <summary>
        /// （下走）Ｈ形相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_KEI_1 { get { return _CHOHEN_SHITA_H_KEI_1; } set { if (_CHOHEN_SHITA_H_KEI_1 != value) { _CHOHEN_SHITA_H_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_H_KEI_1"); } } }

        /// <summary>
        /// （下走）Ｈ本数相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_HON_1 { get { return _CHOHEN_SHITA_H_HON_1; } set { if (_CHOHEN_SHITA_H_HON_1 != value) { _CHOHEN_SHITA_H_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_H_HON_1"); } } }

        /// <summary>
        /// （下走）Ｈ材料コード２相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_H_ZAI_CD_2 { get { return _CHOHEN_SHITA_H_ZAI_CD_2; } set { if (_CHOHEN_SHITA_H_ZAI_CD_2 != value) { _CHOHEN_SHITA_H_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_2"); } } }

        /// <summary>
        /// （下走）Ｈ形２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_KEI_2 { get { return _CHOHEN_SHITA_H_KEI_2; } set { if (_CHOHEN_SHITA_H_KEI_2 != value) { _CHOHEN_SHITA_H_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_H_KEI_2"); } } }

        /// <summary>
        /// （下走）Ｈ本数２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_HON_2 { get { return _CHOHEN_SHITA_H_HON_2; } set { if (_CHOHEN_SHITA_H_HON_2 != value) { _CHOHEN_SHITA_H_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_H_HON_2"); } } }

        /// <summary>
        /// （下走）Ｈピッチ相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_H_PITCH { get { return _CHOHEN_SHITA_H_PITCH; } set { if (_CHOHEN_SHITA_H_PITCH != value) { _CHOHEN_SHITA_H_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_H_PITCH"); } } }

        /// <summary>
        /// （下走）Ｉ材料コード１相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_I_ZAI_CD_1 { get { return _CHOHEN_SHITA_I_ZAI_CD_1; } set { if (_CHOHEN_SHITA_I_ZAI_CD_1 != value) { _CHOHEN_SHITA_I_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_1"); } } }

        /// <summary>
        /// （下走）Ｉ形相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_KEI_1 { get { return _CHOHEN_SHITA_I_KEI_1; } set { if (_CHOHEN_SHITA_I_KEI_1 != value) { _CHOHEN_SHITA_I_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_I_KEI_1"); } } }

        /// <summary>
        /// （下走）Ｉ本数相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_HON_1 { get { return _CHOHEN_SHITA_I_HON_1; } set { if (_CHOHEN_SHITA_I_HON_1 != value) { _CHOHEN_SHITA_I_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_I_HON_1"); } } }

        /// <summary>
        /// （下走）Ｉ材料コード２相当
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_I_ZAI_CD_2 { get { return _CHOHEN_SHITA_I_ZAI_CD_2; } set { if (_CHOHEN_SHITA_I_ZAI_CD_2 != value) { _CHOHEN_SHITA_I_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_2"); } } }

        /// <summary>
        /// （下走）Ｉ形２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_KEI_2 { get { return _CHOHEN_SHITA_I_KEI_2; } set { if (_CHOHEN_SHITA_I_KEI_2 != value) { _CHOHEN_SHITA_I_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_I_KEI_2"); } } }

        /// <summary>
        /// （下走）Ｉ本数２相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_HON_2 { get { return _CHOHEN_SHITA_I_HON_2; } set { if (_CHOHEN_SHITA_I_HON_2 != value) { _CHOHEN_SHITA_I_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_I_HON_2"); } } }

        /// <summary>
        /// （下走）Ｉピッチ相当
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_I_PITCH { get { return _CHOHEN_SHITA_I_PITCH; } set { if (_CHOHEN_SHITA_I_PITCH != value) { _CHOHEN_SHITA_I_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_I_PITCH"); } } }
        #endregion

        #region 短辺外せり筋プロパティ

        /// <summary>
        /// 短辺外せり筋Ａ材料コード相当
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_A_ZAI_CD { get { return _TANPEN_HABADOME_A_ZAI_CD; } set { if (_TANPEN_HABADOME_A_ZAI_CD != value) { _TANPEN_HABADOME_A_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_A_ZAI_CD"); } } }

        /// <summary>
        /// 短辺外せり筋Ａ形相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_A_KEI { get { return _TANPEN_HABADOME_A_KEI; } set { if (_TANPEN_HABADOME_A_KEI != value) { _TANPEN_HABADOME_A_KEI = value; OnPropertyChanged("TANPEN_HABADOME_A_KEI"); } } }

        /// <summary>
        /// 短辺外せり筋Ａピッチ相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_A_PITCH { get { return _TANPEN_HABADOME_A_PITCH; } set { if (_TANPEN_HABADOME_A_PITCH != value) { _TANPEN_HABADOME_A_PITCH = value; OnPropertyChanged("TANPEN_HABADOME_A_PITCH"); } } }

        /// <summary>
        /// 短辺外せり筋Ｂ材料コード相当
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_B_ZAI_CD { get { return _TANPEN_HABADOME_B_ZAI_CD; } set { if (_TANPEN_HABADOME_B_ZAI_CD != value) { _TANPEN_HABADOME_B_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_B_ZAI_CD"); } } }

        /// <summary>
        /// 短辺外せり筋Ｂ形相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_B_KEI { get { return _TANPEN_HABADOME_B_KEI; } set { if (_TANPEN_HABADOME_B_KEI != value) { _TANPEN_HABADOME_B_KEI = value; OnPropertyChanged("TANPEN_HABADOME_B_KEI"); } } }

        /// <summary>
        /// 短辺外せり筋Ｂピッチ相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_B_PITCH { get { return _TANPEN_HABADOME_B_PITCH; } set { if (_TANPEN_HABADOME_B_PITCH != value) { _TANPEN_HABADOME_B_PITCH = value; OnPropertyChanged("TANPEN_HABADOME_B_PITCH"); } } }

        /// <summary>
        /// 短辺外せり筋Ｃ材料コード相当
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_C_ZAI_CD { get { return _TANPEN_HABADOME_C_ZAI_CD; } set { if (_TANPEN_HABADOME_C_ZAI_CD != value) { _TANPEN_HABADOME_C_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_C_ZAI_CD"); } } }

        /// <summary>
        /// 短辺外せり筋Ｃ形相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_C_KEI { get { return _TANPEN_HABADOME_C_KEI; } set { if (_TANPEN_HABADOME_C_KEI != value) { _TANPEN_HABADOME_C_KEI = value; OnPropertyChanged("TANPEN_HABADOME_C_KEI"); } } }

        /// <summary>
        /// 短辺外せり筋Ｃピッチ相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_C_PITCH { get { return _TANPEN_HABADOME_C_PITCH; } set { if (_TANPEN_HABADOME_C_PITCH != value) { _TANPEN_HABADOME_C_PITCH = value; OnPropertyChanged("TANPEN_HABADOME_C_PITCH"); } } }

        /// <summary>
        /// 短辺外せり筋Ｄ材料コード相当
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_D_ZAI_CD { get { return _TANPEN_HABADOME_D_ZAI_CD; } set { if (_TANPEN_HABADOME_D_ZAI_CD != value) { _TANPEN_HABADOME_D_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_D_ZAI_CD"); } } }

        /// <summary>
        /// 短辺外せり筋Ｄ形相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_D_KEI { get { return _TANPEN_HABADOME_D_KEI; } set { if (_TANPEN_HABADOME_D_KEI != value) { _TANPEN_HABADOME_D_KEI = value; OnPropertyChanged("TANPEN_HABADOME_D_KEI"); } } }

        /// <summary>
        /// 短辺外せり筋Ｄピッチ相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_D_PITCH { get { return _TANPEN_HABADOME_D_PITCH; } set { if (_TANPEN_HABADOME_D_PITCH != value) { _TANPEN_HABADOME_D_PITCH = value; OnPropertyChanged("TANPEN_HABADOME_D_PITCH"); } } }

        /// <summary>
        /// 短辺外せり筋Ｅ材料コード相当
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_E_ZAI_CD { get { return _TANPEN_HABADOME_E_ZAI_CD; } set { if (_TANPEN_HABADOME_E_ZAI_CD != value) { _TANPEN_HABADOME_E_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_E_ZAI_CD"); } } }

        /// <summary>
        /// 短辺外せり筋Ｅ形相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_E_KEI { get { return _TANPEN_HABADOME_E_KEI; } set { if (_TANPEN_HABADOME_E_KEI != value) { _TANPEN_HABADOME_E_KEI = value; OnPropertyChanged("TANPEN_HABADOME_E_KEI"); } } }

        /// <summary>
        /// 短辺外せり筋Ｅピッチ相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_E_PITCH { get { return _TANPEN_HABADOME_E_PITCH; } set { if (_TANPEN_HABADOME_E_PITCH != value) { _TANPEN_HABADOME_E_PITCH = value; OnPropertyChanged("TANPEN_HABADOME_E_PITCH"); } } }

        /// <summary>
        /// 短辺外せり筋Ｆ材料コード相当
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_F_ZAI_CD { get { return _TANPEN_HABADOME_F_ZAI_CD; } set { if (_TANPEN_HABADOME_F_ZAI_CD != value) { _TANPEN_HABADOME_F_ZAI_CD = value; OnPropertyChanged("TANPEN_HABADOME_F_ZAI_CD"); } } }

        /// <summary>
        /// 短辺外せり筋Ｆ形相当
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_F_KEI { get { return _TANPEN_HABADOME_F_KEI; } set { if (_TANPEN_HABADOME_F_KEI != value) { _TANPEN_HABADOME_F_KEI = value; OnPropertyChanged("TANPEN_HABADOME_F_KEI"); } } }
        #endregion
    }
}
