/*
 * Carries the key values used when deleting finishing detail rows: a part-code division, a
 * finishing code and a finishing branch number. Each key is exposed as a serializable property
 * that calls OnPropertyChanged only when its value changes. The class has no methods of its own
 * and relies on the implicit parameterless constructor, so all three keys start as null.
 */
#region 名前空間
using System.ComponentModel;
using System.Runtime.Serialization;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
#endregion

namespace SOLREMEX.DataObject.UserDataType
{
    #region 仕上げ細目テーブル削除用クラス
    /// <summary>
    /// 仕上げ細目テーブル削除用クラス
    /// </summary>
    [DataContract]
    public class UdtShiageSaimokuClearKeyInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// 部位コード区分
        /// </summary>
        private int? _BUI_CD_KBN;
        #endregion

        #region プロパティ
        /// <summary>
        /// 部位コード区分
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // Under the lifted int? comparison, moving from null to any number, including 0,
                // counts as a change and notifies.
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        #region 部位と仕上をキーにendfor_indexを用いて削除
        /// <summary>
        /// 仕上げコード
        /// </summary>
        private string _SHIAGE_CD;

        /// <summary>
        /// 仕上枝番
        /// </summary>
        private int? _EDA_NO;

        /// <summary>
        /// 仕上げコード
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                // Strings compare by content here, so reassigning an equal finishing code is
                // ignored and nothing is notified.
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 仕上枝番
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                // Leaving EDA_NO null keeps it distinct from branch number 0 for whoever reads
                // these keys.
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
