/*
 * Stores one row of the finishing-type link table: an update code, a building-type branch number,
 * two finishing room numbers and a finishing data ID. Every value sits in a private field behind a
 * [DataMember] property. Each setter stores the value and calls the base OnPropertyChanged with
 * the property's name only when the new value differs from the stored one. No conversion or copy
 * logic exists here, so filling an instance means setting each property in turn.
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
    #region 仕上げタイプのリンク情報テーブル格納用クラス
    /// <summary>
    /// 仕上げタイプのリンク情報テーブル格納用クラス
    /// </summary>
    [DataContract]
    public class UdtShiageTypeLinkInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// 更新コード
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 建物タイプ枝番
        /// </summary>
        private int? _TATEMONO_TYPE_NO;

        /// <summary>
        /// 真仕上室No
        /// </summary>
        private int? _SHIAGE_HEYA_NO;

        /// <summary>
        /// 仕上データID
        /// </summary>
        private string _DATA_ID;

        /// <summary>
        /// 仮仕上室No
        /// </summary>
        private int? _KARI_SHIAGE_HEYA_NO;
        #endregion

        #region プロパティ
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 建物タイプ枝番
        /// </summary>
        [DataMember]
        public int? TATEMONO_TYPE_NO
        {
            get { return _TATEMONO_TYPE_NO; }
            set
            {
                // Null and 0 are distinct under the lifted comparison, so setting TATEMONO_TYPE_NO
                // from null to 0 raises a notification, while repeating the same number does not.
                if (_TATEMONO_TYPE_NO != value)
                {
                    _TATEMONO_TYPE_NO = value;
                    OnPropertyChanged("TATEMONO_TYPE_NO");
                }
            }
        }

        /// <summary>
        /// 真仕上室No
        /// </summary>
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            set
            {
                // SHIAGE_HEYA_NO and KARI_SHIAGE_HEYA_NO are separate fields, so changing one
                // never updates or notifies for the other.
                if (_SHIAGE_HEYA_NO != value)
                {
                    _SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 仕上データID
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // DATA_ID is compared by string content, so an equal string is not stored again
                // and raises nothing. An empty string and null still count as different values
                // here.
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// 仮仕上室No
        /// </summary>
        [DataMember]
        public int? KARI_SHIAGE_HEYA_NO
        {
            get { return _KARI_SHIAGE_HEYA_NO; }
            set
            {
                // No check ties the temporary room number to the real one, so any int or null is
                // accepted as given.
                if (_KARI_SHIAGE_HEYA_NO != value)
                {
                    _KARI_SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("KARI_SHIAGE_HEYA_NO");
                }
            }
        }
        #endregion

        #region デフォルトコンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtShiageTypeLinkInf() : base()
        {
        }
        #endregion

    }
    #endregion
}
