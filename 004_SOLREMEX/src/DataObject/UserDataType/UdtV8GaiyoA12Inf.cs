/*
 * Holds one record of six string, three nullable int and one nullable byte property as a
 * serializable data contract derived from KUserDataTypeBase. Each getter returns its field as
 * stored. Each setter writes its private field and calls the base class's OnPropertyChanged with
 * the property's name, but only if the value actually changed, so repeated equal writes are
 * silent.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// No Order is set, so DataContractSerializer uses alphabetical member order: EDA_NO,
    /// HAITA_KBN, KAI_KOSEI_CHIKA, KAI_KOSEI_IPAN, KAI_KOSEI_PH, KBN, LOGIN, NO, SEQ_NO, SHIJI.
    /// </summary>
    [DataContract]
    public class UdtV8GaiyoA12Inf : KUserDataTypeBase
    {
        
        /// <summary>形態区分</summary>
        private string _KBN;

        /// <summary>
        /// NO and EDA_NO are independent nullable ints; no combined key is checked here, so
        /// duplicate pairs across instances are not detected.
        /// </summary>
        private Nullable<int> _NO;

        private Nullable<int> _EDA_NO;

        /// <summary>指示区分</summary>
        private string _SHIJI;

        /// <summary>改・工事種別（地下）</summary>
        private string _KAI_KOSEI_CHIKA;

        /// <summary>改・工事種別（異・増設）</summary>
        private string _KAI_KOSEI_IPAN;

        /// <summary>改・工事種別（ＰＨ）</summary>
        private string _KAI_KOSEI_PH;

        private Nullable<int> _SEQ_NO;

        /// <summary>設計者ログイン</summary>
        private string _LOGIN;

        /// <summary>配他区分</summary>
        private Nullable<byte> _HAITA_KBN;

        /// <summary>形態区分</summary>
        [DataMember]
        public string KBN
        {
            get { return _KBN; }
            set
            {
                if (_KBN != value)
                {
                    _KBN = value;
                    this.OnPropertyChanged("KBN");
                }

            }
        }

        [DataMember]
        public Nullable<int> NO
        {
            get { return _NO; }
            set
            {
                if (_NO != value)
                {
                    _NO = value;
                    this.OnPropertyChanged("NO");
                }

            }
        }

        [DataMember]
        public Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }

            }
        }

        /// <summary>指示区分</summary>
        [DataMember]
        public string SHIJI
        {
            get { return _SHIJI; }
            set
            {
                if (_SHIJI != value)
                {
                    // SHIJI is free text compared ordinally, so "1" and its full-width form "１"
                    // are different strings, and both are stored unchanged.
                    _SHIJI = value;
                    this.OnPropertyChanged("SHIJI");
                }

            }
        }

        /// <summary>改・工事種別（地下）</summary>
        [DataMember]
        public string KAI_KOSEI_CHIKA
        {
            get { return _KAI_KOSEI_CHIKA; }
            set
            {
                // Each of the three KAI_KOSEI strings is compared on its own; an empty "" differs
                // from null, so writing "" to a new instance notifies.
                if (_KAI_KOSEI_CHIKA != value)
                {
                    _KAI_KOSEI_CHIKA = value;
                    this.OnPropertyChanged("KAI_KOSEI_CHIKA");
                }

            }
        }

        /// <summary>改・工事種別（異・増設）</summary>
        [DataMember]
        public string KAI_KOSEI_IPAN
        {
            get { return _KAI_KOSEI_IPAN; }
            set
            {
                if (_KAI_KOSEI_IPAN != value)
                {
                    _KAI_KOSEI_IPAN = value;
                    this.OnPropertyChanged("KAI_KOSEI_IPAN");
                }

            }
        }

        /// <summary>改・工事種別（ＰＨ）</summary>
        [DataMember]
        public string KAI_KOSEI_PH
        {
            get { return _KAI_KOSEI_PH; }
            set
            {
                if (_KAI_KOSEI_PH != value)
                {
                    _KAI_KOSEI_PH = value;
                    this.OnPropertyChanged("KAI_KOSEI_PH");
                }

            }
        }

        [DataMember]
        public Nullable<int> SEQ_NO
        {
            get { return _SEQ_NO; }
            set
            {
                // Any int is accepted, including negatives and zero, so any ordering or uniqueness
                // of SEQ_NO must come from the caller.
                if (_SEQ_NO != value)
                {
                    _SEQ_NO = value;
                    this.OnPropertyChanged("SEQ_NO");
                }

            }
        }

        /// <summary>設計者ログイン</summary>
        [DataMember]
        public string LOGIN
        {
            get { return _LOGIN; }
            set
            {
                if (_LOGIN != value)
                {
                    _LOGIN = value;
                    this.OnPropertyChanged("LOGIN");
                }

            }
        }

        /// <summary>配他区分</summary>
        [DataMember]
        public Nullable<byte> HAITA_KBN
        {
            get { return _HAITA_KBN; }
            set
            {
                // null and 0 are unequal under the lifted comparison, so the first write of 0
                // notifies and a second write of 0 does not.
                if (_HAITA_KBN != value)
                {
                    _HAITA_KBN = value;
                    this.OnPropertyChanged("HAITA_KBN");
                }

            }
        }

        /// <summary>
        /// Runs only the base constructor, leaving every property null until it is assigned.
        /// </summary>
        public UdtV8GaiyoA12Inf()
            : base()
        {

        }

    }
}
