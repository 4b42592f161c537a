/*
 * Carries MOKUZAI_HEYA_NO and NARABI_JUN as a serializable pair. Each setter stores the value and
 * calls OnPropertyChanged with the property name only when the value actually changes, and neither
 * setter looks at the other.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 集計画面：木材専用部屋　並び順更新対象室検索情報
    /// </summary>
    [DataContractAttribute]
    public class UdtMokuzaiHeyaNarabiJunInf : KUserDataTypeBase
    {

        #region PrivateMember

        /// <summary>
        /// Both fields start null and only the setters write them; int? != treats null to 0 as a
        /// change.
        /// </summary>
        private Nullable<int> _MOKUZAI_HEYA_NO;
        private Nullable<int> _NARABI_JUN;

        #endregion

        #region PublicProperty

        /// <summary>
        /// 木材専用部屋NO
        /// </summary>
        [DataMember()]

        public Nullable<int> MOKUZAI_HEYA_NO
        {
            get
            {
                return this._MOKUZAI_HEYA_NO;
            }
            set
            {
                if (this._MOKUZAI_HEYA_NO != value)
                {
                    this._MOKUZAI_HEYA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }


        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember()]

        public Nullable<int> NARABI_JUN
        {
            get
            {
                return this._NARABI_JUN;
            }
            set
            {
                if (this._NARABI_JUN != value)
                {
                    // Stored before the change call, so code reached from it reads the new
                    // NARABI_JUN.
                    this._NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        #endregion
    }
}
