/*
 * Holds one record of settings as a data contract of strings, nullable integers and nullable
 * booleans, each reached through a property that calls the base class's OnPropertyChanged. Every
 * setter compares the incoming value with its private field and, only when they differ, stores it
 * and then passes the property's own name to OnPropertyChanged, so assigning the same value twice
 * produces one notification. The class declares no constructor and no field initializers, so every
 * member of a new instance starts as null. Serialization uses the DataMember properties rather
 * than the fields, so deserializing runs the same setters. No member reads or updates another, and
 * no call order is required.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 用途マシ打ち基準設定（遅延対策）
    /// </summary>
    [DataContract]
    public class UdtYukaMashiuchiKijun : KUserDataTypeBase
    {
        #region fields

        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        private Int32? _BUKEN_NO;

        /// <summary>
        /// Key
        /// </summary>
        private Int32? _KEY;

        /// <summary>
        /// 拘束拘束区分
        /// </summary>
        private Int32? _CON_KYODO_TYPE;

        /// <summary>
        /// 拘束拘束コード
        /// </summary>
        private string _CON_KYODO_CD;

        /// <summary>
        /// 用途マシ名
        /// </summary>
        private string _TOSHI_NM;

        /// <summary>
        /// 用途マシ計算
        /// </summary>
        private Int32? _TOSHI_KEI;

        /// <summary>
        /// 用途マシ定尺式
        /// </summary>
        private string _TOSHI_TEI_LEN_SHIKI;

        /// <summary>
        /// 用途マシ定尺計数
        /// </summary>
        private Int32? _TOSHI_TEI_LEN_KEISU;

        /// <summary>
        /// 用途マシ目標１式
        /// </summary>
        private string _TOSHI_TGT_LEN_SHIKI;

        /// <summary>
        /// 用途マシ中間本数
        /// </summary>
        private Int32? _TOSHI_CHUKAN_HON;

        /// <summary>
        /// 用途マシ単本数
        /// </summary>
        private Int32? _TOSHI_TAN_HON;

        /// <summary>
        /// 打ち継ぎ名
        /// </summary>
        private string _UCHITSUGI_NM;

        /// <summary>
        /// 打ち継ぎ計算編
        /// </summary>
        private Int32? _UCHITSUGI_KEI_TYPE;

        /// <summary>
        /// 打ち継ぎ固定計
        /// </summary>
        private Int32? _UCHITSUGI_KOTEI_KEI;

        /// <summary>
        /// 打ち継ぎ長さ計数編
        /// </summary>
        private Int32? _UCHITSUGI_LEN_TYPE;

        /// <summary>
        /// 打ち継ぎ長さ計数１
        /// </summary>
        private Int32? _UCHITSUGI_LEN_KEISU_1;

        /// <summary>
        /// 打ち継ぎ長さ計数２
        /// </summary>
        private Int32? _UCHITSUGI_LEN_KEISU_2;

        /// <summary>
        /// 打ち継ぎ単本単体計算フラグ
        /// </summary>
        private Boolean? _UCHITSUGI_TAN_SINGLE_CALC_FLG;

        /// <summary>
        /// 打ち継ぎ床圧可算flg
        /// </summary>
        private Boolean? _UCHITSUGI_YUKAATSU_KASAN_FLG;

        /// <summary>
        /// 打ち継ぎ定尺式
        /// </summary>
        private string _UCHITSUGI_TEI_LEN_SHIKI;

        /// <summary>
        /// 打ち継ぎ定尺計数
        /// </summary>
        private Int32? _UCHITSUGI_TEI_LEN_KEISU;

        /// <summary>
        /// 打ち継ぎ本数編
        /// </summary>
        private Int32? _UCHITSUGI_HON_TYPE;

        /// <summary>
        /// 打ち継ぎ本数固定ピッチ
        /// </summary>
        private Int32? _UCHITSUGI_HON_KOTEI_PITCH;
        #endregion

        #region properties
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Getters return the backing field as it is, with no default substituted, so a member
            // never assigned reads as null; every property below follows the same pattern.
            get { return _KAISHA_ID; }
            // Because [DataMember] sits on the property, DataContractSerializer reads and writes
            // KAISHA_ID through this getter and setter; on deserialization a non-null incoming
            // value differs from the initial null and so raises the notification, while an
            // incoming null does not.
            set
            {
                // String inequality compares contents, not references: if the field holds "A01"
                // and a separately built "A01" is assigned, the test is false and nothing is
                // stored or raised. Null against any non-null string counts as a change in either
                // direction.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before the notification, so a handler that reads
                    // KAISHA_ID sees the new value. The literal must match the property name
                    // exactly; renaming the property without changing this string would report a
                    // name that no property has.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Comparing two Int32? values is lifted: null against null is equal and skipped,
                // while null against a number is a change. Trace: field null, assign 0, stored and
                // notified; assign 0 again, skipped; assign null, stored and notified.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Key
        /// </summary>
        [DataMember]
        public Int32? KEY
        {
            get { return _KEY; }
            set
            {
                // The setter rejects nothing: a negative number or Int32.MinValue is stored and
                // notified like any other value.
                if (value != _KEY)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 拘束拘束区分
        /// </summary>
        [DataMember]
        public Int32? CON_KYODO_TYPE
        {
            get { return _CON_KYODO_TYPE; }
            set
            {
                // Each setter raises only its own name, so changing CON_KYODO_TYPE says nothing
                // about CON_KYODO_CD; a listener that follows both sees a separate event for each
                // assignment that actually changes a value.
                if (value != _CON_KYODO_TYPE)
                {
                    _CON_KYODO_TYPE = value;
                    OnPropertyChanged("CON_KYODO_TYPE");
                }
            }
        }

        /// <summary>
        /// 拘束拘束コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// 用途マシ名
        /// </summary>
        [DataMember]
        public string TOSHI_NM
        {
            get { return _TOSHI_NM; }
            set
            {
                if (value != _TOSHI_NM)
                {
                    _TOSHI_NM = value;
                    OnPropertyChanged("TOSHI_NM");
                }
            }
        }

        /// <summary>
        /// 用途マシ計算
        /// </summary>
        [DataMember]
        public Int32? TOSHI_KEI
        {
            get { return _TOSHI_KEI; }
            set
            {
                // Several assignments in a row raise one notification per property whose value
                // differed, in assignment order; for example, setting TOSHI_NM to its current text
                // and then TOSHI_KEI from 3 to 4 yields a single event, for "TOSHI_KEI".
                if (value != _TOSHI_KEI)
                {
                    _TOSHI_KEI = value;
                    OnPropertyChanged("TOSHI_KEI");
                }
            }
        }

        /// <summary>
        /// 用途マシ定尺式
        /// </summary>
        [DataMember]
        public string TOSHI_TEI_LEN_SHIKI
        {
            get { return _TOSHI_TEI_LEN_SHIKI; }
            set
            {
                // The text is stored verbatim, with no parsing or trimming, so " 1" and "1" are
                // different values and switching between them raises a notification.
                if (value != _TOSHI_TEI_LEN_SHIKI)
                {
                    _TOSHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TOSHI_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 用途マシ定尺計数
        /// </summary>
        [DataMember]
        public Int32? TOSHI_TEI_LEN_KEISU
        {
            get { return _TOSHI_TEI_LEN_KEISU; }
            set
            {
                if (value != _TOSHI_TEI_LEN_KEISU)
                {
                    _TOSHI_TEI_LEN_KEISU = value;
                    OnPropertyChanged("TOSHI_TEI_LEN_KEISU");
                }
            }
        }

        /// <summary>
        /// 用途マシ目標１式
        /// </summary>
        [DataMember]
        public string TOSHI_TGT_LEN_SHIKI
        {
            get { return _TOSHI_TGT_LEN_SHIKI; }
            set
            {
                if (value != _TOSHI_TGT_LEN_SHIKI)
                {
                    _TOSHI_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TOSHI_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 用途マシ中間本数
        /// </summary>
        [DataMember]
        public Int32? TOSHI_CHUKAN_HON
        {
            get { return _TOSHI_CHUKAN_HON; }
            set
            {
                // Setting the same number it already holds, for example 2 over 2, leaves the field
                // untouched and raises nothing, so repeated writes of an unchanged value cost only
                // the comparison.
                if (value != _TOSHI_CHUKAN_HON)
                {
                    _TOSHI_CHUKAN_HON = value;
                    OnPropertyChanged("TOSHI_CHUKAN_HON");
                }
            }
        }

        /// <summary>
        /// 用途マシ単本数
        /// </summary>
        [DataMember]
        public Int32? TOSHI_TAN_HON
        {
            get { return _TOSHI_TAN_HON; }
            set
            {
                if (value != _TOSHI_TAN_HON)
                {
                    _TOSHI_TAN_HON = value;
                    OnPropertyChanged("TOSHI_TAN_HON");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ名
        /// </summary>
        [DataMember]
        public string UCHITSUGI_NM
        {
            get { return _UCHITSUGI_NM; }
            set
            {
                if (value != _UCHITSUGI_NM)
                {
                    _UCHITSUGI_NM = value;
                    OnPropertyChanged("UCHITSUGI_NM");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ計算編
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_KEI_TYPE
        {
            get { return _UCHITSUGI_KEI_TYPE; }
            set
            {
                if (value != _UCHITSUGI_KEI_TYPE)
                {
                    _UCHITSUGI_KEI_TYPE = value;
                    OnPropertyChanged("UCHITSUGI_KEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ固定計
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_KOTEI_KEI
        {
            get { return _UCHITSUGI_KOTEI_KEI; }
            set
            {
                if (value != _UCHITSUGI_KOTEI_KEI)
                {
                    _UCHITSUGI_KOTEI_KEI = value;
                    OnPropertyChanged("UCHITSUGI_KOTEI_KEI");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ長さ計数編
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_LEN_TYPE
        {
            get { return _UCHITSUGI_LEN_TYPE; }
            set
            {
                if (value != _UCHITSUGI_LEN_TYPE)
                {
                    _UCHITSUGI_LEN_TYPE = value;
                    OnPropertyChanged("UCHITSUGI_LEN_TYPE");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ長さ計数１
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_LEN_KEISU_1
        {
            get { return _UCHITSUGI_LEN_KEISU_1; }
            set
            {
                if (value != _UCHITSUGI_LEN_KEISU_1)
                {
                    _UCHITSUGI_LEN_KEISU_1 = value;
                    OnPropertyChanged("UCHITSUGI_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ長さ計数２
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_LEN_KEISU_2
        {
            get { return _UCHITSUGI_LEN_KEISU_2; }
            set
            {
                if (value != _UCHITSUGI_LEN_KEISU_2)
                {
                    _UCHITSUGI_LEN_KEISU_2 = value;
                    OnPropertyChanged("UCHITSUGI_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ単本単体計算フラグ
        /// </summary>
        [DataMember]
        public Boolean? UCHITSUGI_TAN_SINGLE_CALC_FLG
        {
            get { return _UCHITSUGI_TAN_SINGLE_CALC_FLG; }
            set
            {
                // Boolean? has three states, null, false and true, and each pair compares unequal;
                // a new instance's field is null, so assigning false stores false and notifies, a
                // second false is skipped, and assigning null afterwards notifies again.
                if (value != _UCHITSUGI_TAN_SINGLE_CALC_FLG)
                {
                    _UCHITSUGI_TAN_SINGLE_CALC_FLG = value;
                    OnPropertyChanged("UCHITSUGI_TAN_SINGLE_CALC_FLG");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ床圧可算flg
        /// </summary>
        [DataMember]
        public Boolean? UCHITSUGI_YUKAATSU_KASAN_FLG
        {
            get { return _UCHITSUGI_YUKAATSU_KASAN_FLG; }
            set
            {
                // False is not treated like null here: clearing the flag from false to null counts
                // as a change and raises "UCHITSUGI_YUKAATSU_KASAN_FLG", just as false to true
                // does.
                if (value != _UCHITSUGI_YUKAATSU_KASAN_FLG)
                {
                    _UCHITSUGI_YUKAATSU_KASAN_FLG = value;
                    OnPropertyChanged("UCHITSUGI_YUKAATSU_KASAN_FLG");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ定尺式
        /// </summary>
        [DataMember]
        public string UCHITSUGI_TEI_LEN_SHIKI
        {
            get { return _UCHITSUGI_TEI_LEN_SHIKI; }
            set
            {
                if (value != _UCHITSUGI_TEI_LEN_SHIKI)
                {
                    _UCHITSUGI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("UCHITSUGI_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ定尺計数
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_TEI_LEN_KEISU
        {
            get { return _UCHITSUGI_TEI_LEN_KEISU; }
            set
            {
                // As with the other Int32? members, zero is a real value distinct from null;
                // assigning 0 when the field is null is a change and notifies.
                if (value != _UCHITSUGI_TEI_LEN_KEISU)
                {
                    _UCHITSUGI_TEI_LEN_KEISU = value;
                    OnPropertyChanged("UCHITSUGI_TEI_LEN_KEISU");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ本数編
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_HON_TYPE
        {
            get { return _UCHITSUGI_HON_TYPE; }
            set
            {
                if (value != _UCHITSUGI_HON_TYPE)
                {
                    _UCHITSUGI_HON_TYPE = value;
                    OnPropertyChanged("UCHITSUGI_HON_TYPE");
                }
            }
        }

        /// <summary>
        /// 打ち継ぎ本数固定ピッチ
        /// </summary>
        [DataMember]
        public Int32? UCHITSUGI_HON_KOTEI_PITCH
        {
            get { return _UCHITSUGI_HON_KOTEI_PITCH; }
            set
            {
                if (value != _UCHITSUGI_HON_KOTEI_PITCH)
                {
                    // This is the last member; the setter updates the field before raising the
                    // event, the same order used by every property above it.
                    _UCHITSUGI_HON_KOTEI_PITCH = value;
                    OnPropertyChanged("UCHITSUGI_HON_KOTEI_PITCH");
                }
            }
        }
        #endregion
    }
}
