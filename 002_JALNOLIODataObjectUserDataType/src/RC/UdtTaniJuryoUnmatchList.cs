/*
 * Carries one record of nullable integer, string and decimal values as a data contract, so each
 * property marked DataMember takes part in serialization under its property name. Each property
 * keeps its value in a private backing field. Each setter compares the new value with the stored
 * one, and only when they differ does it store the value and call the inherited OnPropertyChanged
 * with that property's name. Assigning an equal value therefore leaves the object untouched and
 * raises no call.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザ定義データタイプクラス
    /// </summary>
    [DataContract]
    public class UdtTaniJuryoUnmatchList : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares characters ordinally rather than references. A
                // different string instance with the same text counts as unchanged, while "A01"
                // and "a01" count as different.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The call comes after the assignment, so anything reacting to it and reading
                    // KAISHA_ID already sees the new value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Writing this field directly skips both the equality check and the OnPropertyChanged
        /// call.
        /// </summary>
        string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted comparison treats two nulls as equal and null as different from any
                // number. Setting null over a stored 5 stores null and raises the call, while
                // setting null over null does nothing.
                if ((value != _BUKEN_NO))
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        Int32? _BUKEN_NO;

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public Int32? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if ((_RENBAN != value))
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }
        Int32? _RENBAN;

        /// <summary>
        /// 部位コード
        /// </summary>
        [DataMember]
        public Int32? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if ((_BUI_CD != value))
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        Int32? _BUI_CD;

        /// <summary>
        /// 開始Seq
        /// </summary>
        [DataMember]
        public Int32? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if ((_KAI_SEQ != value))
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        Int32? _KAI_SEQ;

        /// <summary>
        /// 鉄筋タイプ
        /// </summary>
        [DataMember]
        public Int32? TEKIN_TYPE
        {
            get { return _TEKIN_TYPE; }
            set
            {
                if ((_TEKIN_TYPE != value))
                {
                    _TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }
        Int32? _TEKIN_TYPE;

        /// <summary>
        /// 材コード
        /// </summary>
        [DataMember]
        public String ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        String _ZAI_CD;

        /// <summary>
        /// 鉄筋径
        /// </summary>
        [DataMember]
        public Int32? TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set
            {
                if ((_TEKIN_KEI != value))
                {
                    _TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }
        Int32? _TEKIN_KEI;

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public Decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no call is raised.
                if ((_SURYO != value))
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        Decimal? _SURYO;

    }
}
