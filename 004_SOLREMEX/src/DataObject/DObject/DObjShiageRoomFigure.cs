using System.Collections.ObjectModel;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 仕上げ部屋図形データオブジェクトクラス
    /// </summary>
    public class DObjShiageRoomFigure : KDataObjectBase
    {
        /// <summary>
        /// 仕上部屋情報
        /// </summary>
        public UdtShiageHeyaInf Heya { get; set; }
        /// <summary>
        /// 部屋形状情報
        /// </summary>
        public UdtHeyaKeijoInf Keijo { get; set; }
        /// <summary>
        /// 柱型情報リスト
        /// </summary>
        public ObservableCollection<UdtHashiraGataInf> Hashira { get; set; }
    }
}
