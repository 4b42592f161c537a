/*
 * Holds shot data as a serializable object with the same seven members and types as UdtShotBimInf:
 * the string KAISHA_ID, the int? BUKEN_NO and SHOT_NO, three decimal? measurements and a bool?
 * HENKO_FLG. Each setter stores a differing value and then calls OnPropertyChanged with its own
 * property name, leaving equal values untouched. Nothing links the measurements, so setting
 * MENSEKI does not recompute or check SHUCHO.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// ショット情報ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtShotInf : KUserDataTypeBase
    {
        /// private variable
        public UdtShotInf()
            : base()
            {  }

        /// <summary>
        /// DataContractSerializer does not run the constructor when it rebuilds an object, so these
        /// fields start at null and are filled through the setters.
        /// </summary>
        string _KAISHA_ID;              // 会社ＩＤ
        int? _BUKEN_NO;                 // 物件№
        int? _SHOT_NO;                  // ショット№
        decimal? _MENSEKI;              // 面積
        decimal? _SHUCHO;               // 周長
        decimal? _MOJI_SIZE;            // 文字サイズ
        bool? _HENKO_FLG;               // 変更ＦＬＧ

        /// <summary>
        /// プロパティの取得・設定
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
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? SHOT_NO
        {
            get { return _SHOT_NO; }
            set
            {
                if (value != _SHOT_NO)
                {
                    _SHOT_NO = value;
                    this.OnPropertyChanged("SHOT_NO");
                }
            }
        }

        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                // Comparison is by decimal value, so 12.50 replacing 12.5 is ignored, while 12.51
                // replaces it and notifies.
                if (value != _MENSEKI)
                {
                    _MENSEKI = value;
                    this.OnPropertyChanged("MENSEKI");
                }
            }
        }

        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                if (value != _SHUCHO)
                {
                    _SHUCHO = value;
                    this.OnPropertyChanged("SHUCHO");
                }
            }
        }

        [DataMember]
        public decimal? MOJI_SIZE
        {
            get { return _MOJI_SIZE; }
            set
            {
                if (value != _MOJI_SIZE)
                {
                    _MOJI_SIZE = value;
                    this.OnPropertyChanged("MOJI_SIZE");
                }
            }
        }

        [DataMember]
        public bool? HENKO_FLG
        {
            get { return _HENKO_FLG; }
            set
            {
                // Assigning true repeatedly raises at most one change, and resetting to null after
                // true raises another.
                if (value != _HENKO_FLG)
                {
                    _HENKO_FLG = value;
                    // The field is set first and the call made second, so a handler that reads
                    // HENKO_FLG inside the notification already sees the new state.
                    this.OnPropertyChanged("HENKO_FLG");
                }
            }
        }
    }
}
