/*
 * Holds the identifiers KAISHA_ID, BUKEN_NO and SHOT_NO, the three decimal? measurements MENSEKI,
 * SHUCHO and MOJI_SIZE, and the bool? HENKO_FLG as one serializable object. Each setter writes its
 * field and calls OnPropertyChanged with the property name only when the new value differs. The
 * member set and behaviour match UdtShotInf field for field, but the two are separate types, so a
 * change to one type's members does not carry over to the other.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// ショットＢＩＭ情報ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtShotBimInf : KUserDataTypeBase
    {
        /// private variable
        public UdtShotBimInf()
            : base()
            {  }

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
                // decimal? equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no change is raised.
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
                // No range check is made, so a zero or negative MOJI_SIZE is stored and announced
                // like any other value.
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
                // HENKO_FLG has three states, so moving from null to false counts as a change and
                // notifies, while false to false does not.
                if (value != _HENKO_FLG)
                {
                    _HENKO_FLG = value;
                    this.OnPropertyChanged("HENKO_FLG");
                }
            }
        }
    }
}
