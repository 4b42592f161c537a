/*
 * Exposes a UdtMstSugatazuMawariInf, a UdtMstSugatazuMawariKikakuInf and four name strings as
 * bindable properties. Each setter assigns the field and then calls OnPropertyChanged with the
 * property's name, and it skips both steps when the incoming value equals the stored one.
 */
using System.Runtime.Serialization;
using System.Windows;

using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
	/// 姿図回り情報のデータバインド用ビューモデルクラス
	/// </summary>
	public class VmSugatazuMawariMergeInf : KViewModelBase
    {
        #region プロパティ

        private UdtMstSugatazuMawariInf _MawariInf;

        /// <summary>
        /// 姿図回りマスタ情報
        /// </summary>
        [DataMember]
        public UdtMstSugatazuMawariInf MawariInf
        {
            get { return this._MawariInf; }
            set
            {
                // Uses the type's != operator, which is a reference check unless
                // UdtMstSugatazuMawariInf overloads it, so a separate but equal object still
                // notifies.
                if (_MawariInf != value)
                {
                    this._MawariInf = value;
                    // Assigning before notifying lets listeners that read MawariInf in their
                    // handler get the new object.
                    this.OnPropertyChanged("MawariInf");
                }
            }
        }

        private UdtMstSugatazuMawariKikakuInf _KikakuInf;

        /// <summary>
        /// 姿図回り規格情報
        /// </summary>
        [DataMember]
        public UdtMstSugatazuMawariKikakuInf KikakuInf
        {
            get { return this._KikakuInf; }
            set
            {
                if (_KikakuInf != value)
                {
                    this._KikakuInf = value;
                    this.OnPropertyChanged("KikakuInf");
                }
            }
        }

        private string _ZairyoNm;

        /// <summary>
        /// 材料名
        /// </summary>
        [DataMember]
        public string ZairyoNm
        {
            get { return this._ZairyoNm; }
            set
            {
                // String != compares by value, so setting the same text again raises nothing,
                // while changing between null and any non-null string counts as a change.
                if (_ZairyoNm != value)
                {
                    this._ZairyoNm = value;
                    this.OnPropertyChanged("ZairyoNm");
                }
            }
        }

        private string _KamokuNm;

        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public string KamokuNm
        {
            get { return this._KamokuNm; }
            set
            {
                if (_KamokuNm != value)
                {
                    this._KamokuNm = value;
                    this.OnPropertyChanged("KamokuNm");
                }
            }
        }

        private string _ShukeiNm;

        /// <summary>
        /// 集計名
        /// </summary>
        [DataMember]
        public string ShukeiNm
        {
            get { return this._ShukeiNm; }
            set
            {
                if (_ShukeiNm != value)
                {
                    this._ShukeiNm = value;
                    this.OnPropertyChanged("ShukeiNm");
                }
            }
        }

        private string _TaniNm;

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TaniNm
        {
            get { return this._TaniNm; }
            set
            {
                if (_TaniNm != value)
                {
                    this._TaniNm = value;
                    // The name passed here is a string literal, so if the property is renamed
                    // without updating it, bound views stop refreshing.
                    this.OnPropertyChanged("TaniNm");
                }
            }
        }
        #endregion
    }
}
