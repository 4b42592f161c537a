using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上部屋情報
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaInf : JALNOLIO.DataObject.UserDataType.FN.UdtShiageHeyaInf
    {
        /// <summary>
        /// 更新コード
        /// </summary>
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get { return this._UPDATE_CD; }
            set
            {
                if (this._UPDATE_CD == value) return;
                this._UPDATE_CD = value;
                this.OnPropertyChanged("UPDATE_CD");
            }
        }

        /// <summary>
        /// 仮仕上部屋No
        /// </summary>
        private int? _KARI_SHIAGE_HEYA_NO;
        [DataMember]
        public int? KARI_SHIAGE_HEYA_NO
        {
            get { return this._KARI_SHIAGE_HEYA_NO; }
            set
            {
                if (this._KARI_SHIAGE_HEYA_NO == value) return;
                this._KARI_SHIAGE_HEYA_NO = value;
                this.OnPropertyChanged("KARI_SHIAGE_HEYA_NO");
            }
        }

        /// <summary>
        /// 建物タイプNo
        /// </summary>
        private int? _TATEMONO_TYPE_NO;
        [DataMember]
        public int? TATEMONO_TYPE_NO
        {
            get { return this._TATEMONO_TYPE_NO; }
            set
            {
                if (this._TATEMONO_TYPE_NO == value) return;
                this._TATEMONO_TYPE_NO = value;
                this.OnPropertyChanged("TATEMONO_TYPE_NO");
            }
        }

        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtShiageHeyaInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtShiageHeyaInf>(inputTable).ToList();
        }
    }
}
