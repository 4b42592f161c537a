/*
 * Carries one row of eight values as a data contract: five strings, a nullable int and two
 * tri-state flags. Every property follows one pattern: compare, store, then notify through the
 * inherited OnPropertyChanged. Callers may set and read properties in any order. Only an actual
 * change raises a notification, and the same setters run when DataContractSerializer fills an
 * instance.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Without Name or Namespace arguments, the contract takes its name from the class and its
    /// namespace from the CLR namespace. Renaming either changes what serialized data must match.
    /// </summary>
    [DataContract]
    public class UdtTekinZaishu : KUserDataTypeBase
    {
        #region Members

        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private string _ZAI_CD;
        private string _HYOJUN_NM;
        private string _HENKO_NM;
        private string _TEKIN_KBN;
        /// <summary>
        /// Nullable bool gives three states. Moving from null to false is a change and notifies,
        /// while assigning false over false does not.
        /// </summary>
        private System.Nullable<bool> _SENTAKU_FLG;
        private System.Nullable<bool> _BUGAKARI_TAISHOGAI_FLG;

        #endregion
        #region Property

        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. A rename that misses it
                    // leaves listeners watching a name that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }
        [DataMember]
        public string HYOJUN_NM
        {
            get { return _HYOJUN_NM; }
            set
            {
                if (_HYOJUN_NM != value)
                {
                    _HYOJUN_NM = value;
                    this.OnPropertyChanged("HYOJUN_NM");
                }
            }
        }
        [DataMember]
        public string HENKO_NM
        {
            get { return _HENKO_NM; }
            set
            {
                if (_HENKO_NM != value)
                {
                    _HENKO_NM = value;
                    this.OnPropertyChanged("HENKO_NM");
                }
            }
        }
        [DataMember]
        public string TEKIN_KBN
        {
            get { return _TEKIN_KBN; }
            set
            {
                if (_TEKIN_KBN != value)
                {
                    _TEKIN_KBN = value;
                    this.OnPropertyChanged("TEKIN_KBN");
                }
            }
        }
        [DataMember]
        public System.Nullable<bool> SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            set
            {
                if (_SENTAKU_FLG != value)
                {
                    // The field is written before the notification, so a handler that reads
                    // SENTAKU_FLG back already sees the new value.
                    _SENTAKU_FLG = value;
                    this.OnPropertyChanged("SENTAKU_FLG");
                }
            }
        }
        [DataMember]
        public System.Nullable<bool> BUGAKARI_TAISHOGAI_FLG
        {
            get { return _BUGAKARI_TAISHOGAI_FLG; }
            set
            {
                if (_BUGAKARI_TAISHOGAI_FLG != value)
                {
                    _BUGAKARI_TAISHOGAI_FLG = value;
                    this.OnPropertyChanged("BUGAKARI_TAISHOGAI_FLG");
                }
            }
        }
        #endregion
    }
}
