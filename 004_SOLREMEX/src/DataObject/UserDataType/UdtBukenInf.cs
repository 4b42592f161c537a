/*
 * Extends the inherited record with a user name and a nullable selection flag, both serialized as
 * data members; each setter ignores an unchanged value and otherwise stores it and raises a change
 * notification.
 */
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件情報（物件管理マスタ情報にユーザー名・選択を加えたもの）
    /// </summary>
    [DataContract]
    public class UdtBukenInf : UdtMstBukenKanriInf
    {
        /// <summary>
        /// ユーザー名
        /// </summary>
        private string _USER_NM;
        [DataMember]
        public string USER_NM
        {
            get { return this._USER_NM; }
            set
            {
                // String == compares contents, so assigning an equal text raises no notification.
                if (this._USER_NM == value) return;
                this._USER_NM = value;
                this.OnPropertyChanged("USER_NM");
            }
        }

        /// <summary>
        /// 選択
        /// </summary>
        private bool? _IS_SELECTED;
        [DataMember]
        public bool? IS_SELECTED
        {
            get { return this._IS_SELECTED; }
            set
            {
                // Nullable comparison treats null as distinct from false, so switching null to
                // false notifies.
                if (this._IS_SELECTED == value) return;
                this._IS_SELECTED = value;
                this.OnPropertyChanged("IS_SELECTED");
            }
        }
    }
}
