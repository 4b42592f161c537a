/*
 * Holds one record of six values, a string and five nullable ints, in a data-contract object
 * derived from KUserDataTypeBase. Each [DataMember] property guards its setter with an equality
 * check. Only when the value differs does the setter store it and then call the inherited
 * OnPropertyChanged with the property's name, so repeated assignments of the same value make no
 * call.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using ZENRARIA.DataObject.Base;

///******************************************************************************
/// マスタコード        ： フ0200.印字順設定情報, TANS001                         *
/// サブシステム名      ： 業務基幹システム                                       *
/// モジュール名        :  UdtPrintJunSeteiInf                                    *
///--------------------------------------------------------------------------------
/// 機能説明             1)ユーザーデータの格納クラス
///********************************************************************************/
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    [DataContract]
    public class UdtPrintJunSeteiInf : KUserDataTypeBase
    {
        #region テーブル列名称割り当て
        private string _KAISHA_ID;                      //会社ID
        private System.Nullable<int> _BUKEN_NO;         //物件No
        private System.Nullable<int> _ISHIKI_INSATSU_JUN_NO;          //意識印刷順No
        private System.Nullable<int> _CATEGORY_NO;       //カテゴリへのポインタ
        private System.Nullable<int> _HANYO_MEISHO_KBN;  //汎用名称区分
        private System.Nullable<int> _INSATSU_JUN;      //印刷順

        #endregion

        #region プロパティ
        /// <summary>
        /// When DataContractSerializer reads one of these objects, it goes through these setters.
        /// The same change check therefore applies during deserialization as during ordinary
        /// assignment.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // The field is updated before the notifying call, so the getter already returns
                // the new value when OnPropertyChanged runs.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> ISHIKI_INSATSU_JUN_NO
        {
            get
            {
                return _ISHIKI_INSATSU_JUN_NO;
            }
            set
            {
                // int? comparison is lifted: with 2 stored, setting 2 is ignored, and setting null
                // stores null and calls OnPropertyChanged.
                if (_ISHIKI_INSATSU_JUN_NO != value)
                {
                    _ISHIKI_INSATSU_JUN_NO = value;
                    OnPropertyChanged("ISHIKI_INSATSU_JUN_NO");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> CATEGORY_NO
        {
            get
            {
                return _CATEGORY_NO;
            }
            set
            {
                if (_CATEGORY_NO != value)
                {
                    _CATEGORY_NO = value;
                    OnPropertyChanged("CATEGORY_NO");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> HANYO_MEISHO_KBN
        {
            get
            {
                return _HANYO_MEISHO_KBN;
            }
            set
            {
                if (_HANYO_MEISHO_KBN != value)
                {
                    _HANYO_MEISHO_KBN = value;
                    OnPropertyChanged("HANYO_MEISHO_KBN");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> INSATSU_JUN
        {
            get
            {
                return _INSATSU_JUN;
            }
            set
            {
                // A new instance holds null here, so a first assignment of any number, 0 included,
                // counts as a change. The name passed must stay identical to the property name for
                // the call to identify it.
                if (_INSATSU_JUN != value)
                {
                    _INSATSU_JUN = value;
                    OnPropertyChanged("INSATSU_JUN");
                }
            }
        }
        #endregion
    }
}
