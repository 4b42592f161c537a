/*
 * Holds one code-and-name pair with an optional integer sort key as a data-contract object. Each
 * property raises the inherited OnPropertyChanged only when an assignment changes the stored
 * value. With no access modifier, the class is internal to its assembly.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;


namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// [Common] 登録名称情報 ユーザーデータクラス
    /// </summary>
    [DataContract]
    class UdtTorokuMeishoInf : KUserDataTypeBase
    {
        #region  プライベート変数

        private string _MEISHO_CD;
        private string _MEISHO;
        private int? _SORT_CD;

        #endregion


        #region パブリックプロパティ

        /// <summary>
        /// 名称コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // The operands are written in the opposite order to some setters, but the test is
                // symmetric: string != compares content, so assigning identical text raises
                // nothing.
                if (_MEISHO_CD != value)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MEISHO
        {
            get { return _MEISHO; }
            set
            {
                if (_MEISHO != value)
                {
                    _MEISHO = value;
                    OnPropertyChanged("MEISHO");
                }
            }
        }

        /// <summary>
        /// ソートキー
        /// </summary>
        [DataMember]
        public int? SORT_CD
        {
            get { return _SORT_CD; }
            set
            {
                // Lifted int? comparison: null against null is equal, while null against 0 is a
                // change. The setter itself sorts nothing; it only stores the key and announces
                // it.
                if (_SORT_CD != value)
                {
                    _SORT_CD = value;
                    OnPropertyChanged("SORT_CD");
                }
            }
        }

        #endregion
    }
}
