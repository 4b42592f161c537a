/*
 * Holds thirteen nullable values as a DataContract type derived from KUserDataTypeBase, each
 * exposed through a property named like its field without the leading underscore. Every setter
 * compares the incoming value with the stored one using != and, only on a difference, stores it
 * and then calls the base class's OnPropertyChanged with the property name, so an unchanged value
 * never reaches OnPropertyChanged. No property validates or derives anything; ranges, nulls and
 * relations between values are left to callers.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 分析表会社情報ユーザデータ型クラス
    /// </summary>
    [DataContract]
    public class UdtBunsekihyoKaishaInf : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// Every backing field is a string or a Nullable type and none has an initializer or
        /// constructor assignment, so a fresh instance returns null from every getter until
        /// something sets it.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KAISHA_NO;
        private string _KAISHA_NM;
        private Nullable<int> _KAITO_NO;
        private Nullable<DateTime> _KAITO_DT;
        private Nullable<int> _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion  メンバ変数

        #region プロパティ

        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // For string the != operator compares contents, so assigning an equal string held
                // in a different instance neither replaces the field nor calls OnPropertyChanged.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The call comes after the field is written, so a handler that reads KAISHA_ID
                    // already sees the new value; the literal must match the property name
                    // exactly, or listeners are told about a different property.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on Nullable<int> is true when exactly one side is null or both
                // hold different numbers: null to 0 notifies, while null to null and 5 to 5 do
                // not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> KAISHA_NO
        {
            get { return _KAISHA_NO; }
            set
            {
                if (value != _KAISHA_NO)
                {
                    _KAISHA_NO = value;
                    OnPropertyChanged("KAISHA_NO");
                }
            }
        }

        [DataMember]
        public string KAISHA_NM
        {
            get { return _KAISHA_NM; }
            set
            {
                if (value != _KAISHA_NM)
                {
                    _KAISHA_NM = value;
                    OnPropertyChanged("KAISHA_NM");
                }
            }
        }

        [DataMember]
        public Nullable<int> KAITO_NO
        {
            get { return _KAITO_NO; }
            set
            {
                if (value != _KAITO_NO)
                {
                    _KAITO_NO = value;
                    OnPropertyChanged("KAITO_NO");
                }
            }
        }

        [DataMember]
        public Nullable<DateTime> KAITO_DT
        {
            get { return _KAITO_DT; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged, and the stored value keeps its old Kind.
                if (value != _KAITO_DT)
                {
                    _KAITO_DT = value;
                    OnPropertyChanged("KAITO_DT");
                }
            }
        }

        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    // UPDATE_DT holds whatever is assigned; the class never sets it when other
                    // properties change.
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion プロパティ
    }
}
