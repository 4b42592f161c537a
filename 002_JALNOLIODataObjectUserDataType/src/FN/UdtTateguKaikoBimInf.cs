/*
 * Holds one row of values as nullable fields behind properties that notify on change. The row is
 * carried by DataContractSerializer and, through the XmlType attribute, by XmlSerializer. Each
 * setter ignores an assignment equal to the stored value; otherwise it stores the value and then
 * calls the inherited OnPropertyChanged with the property's name. No value is derived from
 * another: the area is stored beside width and height rather than computed.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /**
    * <summary>
    * TATEGU_KAIKO_BIM_INF成果物構成断面時（BIM用）情報（TATEGU_KAIKO_BIM_INFから派生
    * </summary>
    */
    [DataContract()]
    [System.Xml.Serialization.XmlType("FN.UdtTateguKaikoBimInf")]
    public class UdtTateguKaikoBimInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {

        #region 内部変数

        /// <summary>
        /// All fields start null. DataContractSerializer fills them through the setters, so a
        /// loaded instance raises a notification for each member that arrives with a non-null
        /// value.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _SHOT_NO;
        private int? _EDA_NO;
        private int? _TATEGU_KAIKO_KBN;
        private string _TATEGU_KIGO_CD;
        private int? _TATEGU_KEIJO_KBN;
        private decimal? _HABA;
        private decimal? _TAKASA;
        private decimal? _ZOGEN_HABA;
        private decimal? _ZOGEN_TAKASA;
        private int? _TATEGU_ICHI_KBN;
        private decimal? _TATEGU_BUNKATSU_MENSEKI;

        #endregion

        #region プロパティ

        /// <summary>
        /// XmlType affects only XmlSerializer, which names the type FN.UdtTateguKaikoBimInf;
        /// DataContractSerializer ignores it. Both serializers name members after the properties
        /// because these DataMember attributes set no Name, so renaming a property changes both
        /// formats.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            { 
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }


		[DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            { 
               if(value != this._BUKEN_NO)
                { 
                   this._BUKEN_NO = value;
                   this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }


		[DataMember()]
        public int? SHOT_NO
        {
            get { return _SHOT_NO; }
            set
            { 
               // SHOT_NO and EDA_NO are stored independently. No check ties them together or keeps
               // them unique across instances.
               if(value != this._SHOT_NO)
                { 
                   this._SHOT_NO = value;
                   this.OnPropertyChanged("SHOT_NO");
                }
            }
        }


		[DataMember()]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            { 
               if(value != this._EDA_NO)
                { 
                   this._EDA_NO = value;
                   this.OnPropertyChanged("EDA_NO");
                }
            }
        }


		[DataMember()]
        public int? TATEGU_KAIKO_KBN
        {
            get { return _TATEGU_KAIKO_KBN; }
            set
            { 
               if(value != this._TATEGU_KAIKO_KBN)
                { 
                   this._TATEGU_KAIKO_KBN = value;
                   this.OnPropertyChanged("TATEGU_KAIKO_KBN");
                }
            }
        }


		[DataMember()]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            { 
                if (value != this._TATEGU_KIGO_CD)
                {
                    this._TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }


		[DataMember()]
        public int? TATEGU_KEIJO_KBN
        {
            get { return _TATEGU_KEIJO_KBN; }
            set
            { 
               if(value != this._TATEGU_KEIJO_KBN)
                { 
                   this._TATEGU_KEIJO_KBN = value;
                   this.OnPropertyChanged("TATEGU_KEIJO_KBN");
                }
            }
        }


		[DataMember()]
        public decimal? HABA
        {
            get { return _HABA; }
            set
            { 
               // Decimal equality ignores trailing zeros. With 2.0m stored, assigning 2.00m counts
               // as no change: nothing notifies, and the stored value keeps its scale of one.
               if(value != this._HABA)
                { 
                   this._HABA = value;
                   this.OnPropertyChanged("HABA");
                }
            }
        }


		[DataMember()]
        public decimal? TAKASA
        {
            get { return _TAKASA; }
            set
            { 
               if(value != this._TAKASA)
                { 
                   this._TAKASA = value;
                   this.OnPropertyChanged("TAKASA");
                }
            }
        }


		[DataMember()]
        public decimal? ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            { 
               // Kept apart from HABA, with no sum formed here. HABA 1200 with ZOGEN_HABA 30 stays
               // 1200 and 30, both in the properties and in serialized output.
               if(value != this._ZOGEN_HABA)
                { 
                   this._ZOGEN_HABA = value;
                   this.OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }


		[DataMember()]
        public decimal? ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            { 
               if(value != this._ZOGEN_TAKASA)
                { 
                   this._ZOGEN_TAKASA = value;
                   this.OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }


		[DataMember()]
        public int? TATEGU_ICHI_KBN
        {
            get { return _TATEGU_ICHI_KBN; }
            set
            { 
               // Any int is accepted with no range check. Null and 0 differ, so clearing a 0 to
               // null notifies.
               if(value != this._TATEGU_ICHI_KBN)
                { 
                   this._TATEGU_ICHI_KBN = value;
                   this.OnPropertyChanged("TATEGU_ICHI_KBN");
                }
            }
        }


		[DataMember()]
        public decimal? TATEGU_BUNKATSU_MENSEKI
        {
            get { return _TATEGU_BUNKATSU_MENSEKI; }
            set
            { 
               // Not recalculated when HABA, TAKASA or the ZOGEN values change, and setting it
               // raises only its own notification. A caller that changes a dimension must set this
               // value too if the two are to agree.
               if(value != this._TATEGU_BUNKATSU_MENSEKI)
                { 
                   this._TATEGU_BUNKATSU_MENSEKI = value;
                   this.OnPropertyChanged("TATEGU_BUNKATSU_MENSEKI");
                }
            }
        }


        #endregion
    }
}
