/*
 * Holds version numbers and a calculation-completion value as a data-contract object. The
 * three-part creation and operation versions are separate int? properties, the completion moment
 * is a single DateTime?, and CHECK_KEISAN_KBN is an int?. Every setter compares with the stored
 * value and returns on equality; otherwise it stores the value and raises the inherited
 * OnPropertyChanged under its own name. Unlike UdtV8VersionInf, the completion time here is one
 * value rather than five integers, so changing it raises one notification.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows;

using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// バージョン情報のUSER_DATA_TYPE
    /// </summary>
    [DataContract]
    public class UdtVersionInf : KUserDataTypeBase
    {

        private int? _CREATE_MAJOR_NO;
        private int? _CREATE_MINOR_NO;
        private int? _CREATE_REVISION_NO;
        private int? _UNYO_MAJOR_NO;
        private int? _UNYO_MINOR_NO;
        private int? _UNYO_REVISION_NO;
        /// <summary>
        /// Keeping the moment as one DateTime? means an impossible date such as 31 February cannot
        /// be stored, because DateTime itself cannot represent it.
        /// </summary>
        private DateTime? _KEISAN_SHURYO_NICHIJI;
        private int? _CHECK_KEISAN_KBN;

        /// <summary>
        /// 作成時MAJOR NO[全体単位]
        /// </summary>
        [DataMember]
        public int? CREATE_MAJOR_NO 
        {
            get { return _CREATE_MAJOR_NO; }
            set
            {
                // Each version part notifies on its own, so setting 2.0.0 over 1.9.9 part by part
                // raises three notifications.
                if (_CREATE_MAJOR_NO == value) return;
                _CREATE_MAJOR_NO = value;
                OnPropertyChanged("CREATE_MAJOR_NO");
            }
        }

        /// <summary>
        /// 作成時MINOR NO[全体単位]
        /// </summary>
        [DataMember]
        public int? CREATE_MINOR_NO 
        {
            get { return _CREATE_MINOR_NO; }
            set
            {
                if (_CREATE_MINOR_NO == value) return;
                _CREATE_MINOR_NO = value;
                OnPropertyChanged("CREATE_MINOR_NO");
            }
        }

        /// <summary>
        /// 作成時REVISION NO[全体単位]
        /// </summary>
        [DataMember]
        public int? CREATE_REVISION_NO 
        {
            get { return _CREATE_REVISION_NO; }
            set
            {
                if (_CREATE_REVISION_NO == value) return;
                _CREATE_REVISION_NO = value;
                OnPropertyChanged("CREATE_REVISION_NO");
            }
        }

        /// <summary>
        /// 運用時MAJOR NO[全体単位]
        /// </summary>
        [DataMember]
        public int? UNYO_MAJOR_NO 
        {
            get { return _UNYO_MAJOR_NO; }
            set
            {
                if (_UNYO_MAJOR_NO == value) return;
                _UNYO_MAJOR_NO = value;
                OnPropertyChanged("UNYO_MAJOR_NO");
            }
        }

        /// <summary>
        /// 運用時MINOR NO[全体単位]
        /// </summary>
        [DataMember]
        public int? UNYO_MINOR_NO 
        {
            get { return _UNYO_MINOR_NO; }
            set
            {
                if (_UNYO_MINOR_NO == value) return;
                _UNYO_MINOR_NO = value;
                OnPropertyChanged("UNYO_MINOR_NO");
            }
        }

        /// <summary>
        /// 運用時REVISION NO[全体単位]
        /// </summary>
        [DataMember]
        public int? UNYO_REVISION_NO 
        {
            get { return _UNYO_REVISION_NO; }
            set
            {
                if (_UNYO_REVISION_NO == value) return;
                _UNYO_REVISION_NO = value;
                OnPropertyChanged("UNYO_REVISION_NO");
            }
        }

        /// <summary>
        /// 計算終了日時[全体単位]
        /// </summary>
        [DataMember]
        public DateTime? KEISAN_SHURYO_NICHIJI 
        {
            get { return _KEISAN_SHURYO_NICHIJI; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a local time
                // with a UTC value of the same ticks returns here, and the stored Kind stays
                // unchanged.
                if (_KEISAN_SHURYO_NICHIJI == value) return;
                _KEISAN_SHURYO_NICHIJI = value;
                OnPropertyChanged("KEISAN_SHURYO_NICHIJI");
            }
        }

        /// <summary>
        /// 更新後試算確認区分[全体単位]
        /// </summary>
        [DataMember]
        public int? CHECK_KEISAN_KBN 
        {
            get { return _CHECK_KEISAN_KBN; }
            set
            {
                // CHECK_KEISAN_KBN is an int? here, while CHECK_KEISAN_FLG in UdtV8VersionInf is a
                // byte?. Copying from here into that field needs an explicit cast, which wraps
                // values above 255 in an unchecked context.
                if (_CHECK_KEISAN_KBN == value) return;
                _CHECK_KEISAN_KBN = value;
                OnPropertyChanged("CHECK_KEISAN_KBN");
            }
        }
    }
}
