using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8SugatazuInf : KUserDataTypeBase
    {
        /// <summary>
        /// 姿図No
        /// </summary>
        private int? _SUGATAZU_NO;
        [DataMember]
        public int? SUGATAZU_NO
        {
            get { return this._SUGATAZU_NO; }
            set
            {
                if (this._SUGATAZU_NO == value) return;
                this._SUGATAZU_NO = value;
                this.OnPropertyChanged("SUGATAZU_NO");
            }
        }

        /// <summary>
        /// 建具廻りNo
        /// </summary>
        private int? _TATEGU_MAWAR_NO;
        [DataMember]
        public int? TATEGU_MAWAR_NO
        {
            get { return this._TATEGU_MAWAR_NO; }
            set
            {
                if (this._TATEGU_MAWAR_NO == value) return;
                this._TATEGU_MAWAR_NO = value;
                this.OnPropertyChanged("TATEGU_MAWAR_NO");
            }
        }

        /// <summary>
        /// 建具材料名1
        /// </summary>
        private string _TATEGU_ZAIRYO_NM_1;
        [DataMember]
        public string TATEGU_ZAIRYO_NM_1
        {
            get { return this._TATEGU_ZAIRYO_NM_1; }
            set
            {
                if (this._TATEGU_ZAIRYO_NM_1 == value) return;
                this._TATEGU_ZAIRYO_NM_1 = value;
                this.OnPropertyChanged("TATEGU_ZAIRYO_NM_1");
            }
        }

        /// <summary>
        /// 建具材料名2
        /// </summary>
        private string _TATEGU_ZAIRYO_NM_2;
        [DataMember]
        public string TATEGU_ZAIRYO_NM_2
        {
            get { return this._TATEGU_ZAIRYO_NM_2; }
            set
            {
                if (this._TATEGU_ZAIRYO_NM_2 == value) return;
                this._TATEGU_ZAIRYO_NM_2 = value;
                this.OnPropertyChanged("TATEGU_ZAIRYO_NM_2");
            }
        }

        /// <summary>
        /// 建具材料名3
        /// </summary>
        private string _TATEGU_ZAIRYO_NM_3;
        [DataMember]
        public string TATEGU_ZAIRYO_NM_3
        {
            get { return this._TATEGU_ZAIRYO_NM_3; }
            set
            {
                if (this._TATEGU_ZAIRYO_NM_3 == value) return;
                this._TATEGU_ZAIRYO_NM_3 = value;
                this.OnPropertyChanged("TATEGU_ZAIRYO_NM_3");
            }
        }

        /// <summary>
        /// 面指示
        /// </summary>
        private string _MEN_SHIJI;
        [DataMember]
        public string MEN_SHIJI
        {
            get { return this._MEN_SHIJI; }
            set
            {
                if (this._MEN_SHIJI == value) return;
                this._MEN_SHIJI = value;
                this.OnPropertyChanged("MEN_SHIJI");
            }
        }

        /// <summary>
        /// 建具塗装係数
        /// </summary>
        private string _TATEGU_TOSO_KEISU;
        [DataMember]
        public string TATEGU_TOSO_KEISU
        {
            get { return this._TATEGU_TOSO_KEISU; }
            set
            {
                if (this._TATEGU_TOSO_KEISU == value) return;
                this._TATEGU_TOSO_KEISU = value;
                this.OnPropertyChanged("TATEGU_TOSO_KEISU");
            }
        }

        /// <summary>
        /// 材料区分
        /// </summary>
        private string _ZAIRYO_KBN;
        [DataMember]
        public string ZAIRYO_KBN
        {
            get { return this._ZAIRYO_KBN; }
            set
            {
                if (this._ZAIRYO_KBN == value) return;
                this._ZAIRYO_KBN = value;
                this.OnPropertyChanged("ZAIRYO_KBN");
            }
        }

        /// <summary>
        /// 付属材料名コード
        /// </summary>
        private string _FUZOKU_ZAIRYO_NM_CD;
        [DataMember]
        public string FUZOKU_ZAIRYO_NM_CD
        {
            get { return this._FUZOKU_ZAIRYO_NM_CD; }
            set
            {
                if (this._FUZOKU_ZAIRYO_NM_CD == value) return;
                this._FUZOKU_ZAIRYO_NM_CD = value;
                this.OnPropertyChanged("FUZOKU_ZAIRYO_NM_CD");
            }
        }

        /// <summary>
        /// 付属規格名コード
        /// </summary>
        private string _FUZOKU_KIKAKU_NM_CD;
        [DataMember]
        public string FUZOKU_KIKAKU_NM_CD
        {
            get { return this._FUZOKU_KIKAKU_NM_CD; }
            set
            {
                if (this._FUZOKU_KIKAKU_NM_CD == value) return;
                this._FUZOKU_KIKAKU_NM_CD = value;
                this.OnPropertyChanged("FUZOKU_KIKAKU_NM_CD");
            }
        }

        /// <summary>
        /// 指示係数
        /// </summary>
        private string _SHIJI_KEISU;
        [DataMember]
        public string SHIJI_KEISU
        {
            get { return this._SHIJI_KEISU; }
            set
            {
                if (this._SHIJI_KEISU == value) return;
                this._SHIJI_KEISU = value;
                this.OnPropertyChanged("SHIJI_KEISU");
            }
        }

        /// <summary>
        /// 材料区分形状
        /// </summary>
        private string _ZAIRYO_KBNKEIJO;
        [DataMember]
        public string ZAIRYO_KBNKEIJO
        {
            get { return this._ZAIRYO_KBNKEIJO; }
            set
            {
                if (this._ZAIRYO_KBNKEIJO == value) return;
                this._ZAIRYO_KBNKEIJO = value;
                this.OnPropertyChanged("ZAIRYO_KBNKEIJO");
            }
        }

        /// <summary>
        /// 単位
        /// </summary>
        private string _TANI;
        [DataMember]
        public string TANI
        {
            get { return this._TANI; }
            set
            {
                if (this._TANI == value) return;
                this._TANI = value;
                this.OnPropertyChanged("TANI");
            }
        }

        /// <summary>
        /// 符号
        /// </summary>
        private string _FUGO;
        [DataMember]
        public string FUGO
        {
            get { return this._FUGO; }
            set
            {
                if (this._FUGO == value) return;
                this._FUGO = value;
                this.OnPropertyChanged("FUGO");
            }
        }

        /// <summary>
        /// 付属幅
        /// </summary>
        private string _FUZOKU_HABA;
        [DataMember]
        public string FUZOKU_HABA
        {
            get { return this._FUZOKU_HABA; }
            set
            {
                if (this._FUZOKU_HABA == value) return;
                this._FUZOKU_HABA = value;
                this.OnPropertyChanged("FUZOKU_HABA");
            }
        }

        /// <summary>
        /// 付属高さ
        /// </summary>
        private string _FUZOKU_TAKASA;
        [DataMember]
        public string FUZOKU_TAKASA
        {
            get { return this._FUZOKU_TAKASA; }
            set
            {
                if (this._FUZOKU_TAKASA == value) return;
                this._FUZOKU_TAKASA = value;
                this.OnPropertyChanged("FUZOKU_TAKASA");
            }
        }

        /// <summary>
        /// 付属箇所
        /// </summary>
        private string _FUZOKU_KASHO;
        [DataMember]
        public string FUZOKU_KASHO
        {
            get { return this._FUZOKU_KASHO; }
            set
            {
                if (this._FUZOKU_KASHO == value) return;
                this._FUZOKU_KASHO = value;
                this.OnPropertyChanged("FUZOKU_KASHO");
            }
        }

        /// <summary>
        /// 付属勘定科目ｺｰﾄﾞ
        /// </summary>
        private string _FUZOKU_KAMOKU_CD;
        [DataMember]
        public string FUZOKU_KAMOKU_CD
        {
            get { return this._FUZOKU_KAMOKU_CD; }
            set
            {
                if (this._FUZOKU_KAMOKU_CD == value) return;
                this._FUZOKU_KAMOKU_CD = value;
                this.OnPropertyChanged("FUZOKU_KAMOKU_CD");
            }
        }

        /// <summary>
        /// 付属集計ｸﾞﾙｰﾌﾟｺｰﾄﾞ
        /// </summary>
        private string _FUZOKU_SHUKEI_CD;
        [DataMember]
        public string FUZOKU_SHUKEI_CD
        {
            get { return this._FUZOKU_SHUKEI_CD; }
            set
            {
                if (this._FUZOKU_SHUKEI_CD == value) return;
                this._FUZOKU_SHUKEI_CD = value;
                this.OnPropertyChanged("FUZOKU_SHUKEI_CD");
            }
        }

        /// <summary>
        /// 付属材料名
        /// </summary>
        private string _FUZOKU_ZAIRYO_NM;
        [DataMember]
        public string FUZOKU_ZAIRYO_NM
        {
            get { return this._FUZOKU_ZAIRYO_NM; }
            set
            {
                if (this._FUZOKU_ZAIRYO_NM == value) return;
                this._FUZOKU_ZAIRYO_NM = value;
                this.OnPropertyChanged("FUZOKU_ZAIRYO_NM");
            }
        }

        /// <summary>
        /// 付属規格名
        /// </summary>
        private string _FUZOKU_KIKAKU_NM;
        [DataMember]
        public string FUZOKU_KIKAKU_NM
        {
            get { return this._FUZOKU_KIKAKU_NM; }
            set
            {
                if (this._FUZOKU_KIKAKU_NM == value) return;
                this._FUZOKU_KIKAKU_NM = value;
                this.OnPropertyChanged("FUZOKU_KIKAKU_NM");
            }
        }

        /// <summary>
        /// 計算式
        /// </summary>
        private string _KEISAN_SHIKI;
        [DataMember]
        public string KEISAN_SHIKI
        {
            get { return this._KEISAN_SHIKI; }
            set
            {
                if (this._KEISAN_SHIKI == value) return;
                this._KEISAN_SHIKI = value;
                this.OnPropertyChanged("KEISAN_SHIKI");
            }
        }
    }
}
