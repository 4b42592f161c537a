/*
 * Holds one record pairing KAISHA_ID and BUKEN_NO with LOGIN_ID, USER_NM, FUNCTION_ID and
 * FUNCTION_NM as a serializable object. Each value is a private nullable field behind a
 * [DataMember] property whose setter stores the value and calls OnPropertyChanged only when it
 * actually changes. No member validates or links the values.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContract]
    public class UdtBukenHaita : KUserDataTypeBase
    {
        #region メンバ変数-------------------------------------------------------

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// LOGIN_ID is an int? while USER_NM and the function values are strings; nothing here
        /// checks that a name matches its id.
        /// </summary>
        private int? _LOGIN_ID;
        private string _USER_NM;
        private string _FUNCTION_ID;
        private string _FUNCTION_NM;
        #endregion

        #region プロパティ-------------------------------------------------------

        /// <summary>
        /// 企業IDを参照または設定します。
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
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号を参照または設定します。
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // null and 0 differ under the lifted !=, so clearing BUKEN_NO to null is a real
                // change and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// ログインＩＤを参照または設定します。
        /// </summary>
        [DataMember]
        public int? LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// ユーザー名称を参照または設定します。
        /// </summary>
        [DataMember]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                if (value != _USER_NM)
                {
                    _USER_NM = value;
                    OnPropertyChanged("USER_NM");
                }
            }
        }
        /// <summary>
        /// ファンクションＩＤを参照または設定します。
        /// </summary>
        [DataMember]
        public string FUNCTION_ID
        {
            get { return _FUNCTION_ID; }
            set
            {
                // FUNCTION_ID and FUNCTION_NM are set separately, so a caller changing both causes
                // two notifications, one per name.
                if (value != _FUNCTION_ID)
                {
                    _FUNCTION_ID = value;
                    OnPropertyChanged("FUNCTION_ID");
                }
            }
        }
        /// <summary>
        /// ファンクション名を参照または設定します。
        /// </summary>
        [DataMember]
        public string FUNCTION_NM
        {
            get { return _FUNCTION_NM; }
            set
            {
                if (value != _FUNCTION_NM)
                {
                    _FUNCTION_NM = value;
                    OnPropertyChanged("FUNCTION_NM");
                }
            }
        }
        #endregion
    }
}
