/*
 * Carries one flat record of string and nullable-integer values, with no behaviour beyond storing
 * them and announcing changes. Each private field is reached only through a [DataMember] property,
 * so DataContractSerializer reads and writes the record by property name. Each setter stores the
 * new value and then calls the inherited OnPropertyChanged with that property's name, but only
 * when the value really differs from what is held. No property reads another, so values can be
 * assigned in any order. Nothing here checks ranges, required values or consistency between
 * fields.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 鉄筋杭書き込みマスタ
    /// </summary>
    [DataContract]
    public class UdtKuiList:KUserDataTypeBase
    {
        #region プライベート変数

        /// <summary>
        /// None of the backing fields has an initializer and no constructor sets them, so on a new
        /// instance every string is null and every Nullable&lt;int&gt; has no value until a setter
        /// or deserialization assigns it.
        /// </summary>
        private string        _KAISHA_ID                          ;
        /// <summary>
        /// _BUKEN_NO, _KEY and _SEQ are nullable like the other numeric fields, so a record can
        /// exist with any of them unset; nothing in this class requires them before the record is
        /// used or serialized.
        /// </summary>
        private Nullable<int> _BUKEN_NO                           ;
        private Nullable<int> _KEY                                ;
        private Nullable<int> _SEQ                                ;
        /// <summary>
        /// _KIGO and _KEIJO_KBN hold free text; no length, allowed-value or format check happens on
        /// assignment.
        /// </summary>
        private string        _KIGO                               ;
        private string        _KEIJO_KBN                          ;
        /// <summary>
        /// The three _CHOKEI values are stored independently; nothing forces _CHOKEI_2 or _CHOKEI_3
        /// to be set when _CHOKEI_1 is, or keeps them in any order.
        /// </summary>
        private Nullable<int> _CHOKEI_1                           ;
        private Nullable<int> _CHOKEI_2                           ;
        private Nullable<int> _CHOKEI_3                           ;
        /// <summary>
        /// _KUITO_TAKASA, the three _KUISOKO_TAKASA slots and _AMARIMORI_TAKASA are plain integers
        /// with no sign or ordering check, so any relation between them is accepted as given.
        /// </summary>
        private Nullable<int> _KUITO_TAKASA                       ;
        private Nullable<int> _KUISOKO_TAKASA_1                   ;
        private Nullable<int> _KUISOKO_TAKASA_2                   ;
        private Nullable<int> _KUISOKO_TAKASA_3                   ;
        private Nullable<int> _AMARIMORI_TAKASA                   ;
        /// <summary>
        /// Fields ending in _SHIKI are kept as text, not numbers; this class never parses or
        /// evaluates them, so their syntax matters only to the code that reads them.
        /// </summary>
        private string        _JOBU_HANI_SHIKI                    ;
        /// <summary>
        /// From here each group pairs a string _ZAI_CD with integer companions. A group can be
        /// partly filled, for example a code set while its _KEI stays null, because no setter looks
        /// at any other field.
        /// </summary>
        private string        _KUITO_SHUKIN_ZAI_CD                ;
        private Nullable<int> _KUITO_SHUKIN_KEI                   ;
        private Nullable<int> _KUITO_SHUKIN_HON                   ;
        private string        _KUITO_SHUKIN_TEI_LEN_SHIKI         ;
        private string        _KUIKYAKU_SHUKIN_ZAI_CD             ;
        private Nullable<int> _KUIKYAKU_SHUKIN_KEI                ;
        private Nullable<int> _KUIKYAKU_SHUKIN_HON                ;
        private string        _KUIKYAKU_SHUKIN_TEI_LEN_SHIKI      ;
        /// <summary>
        /// The hoop groups have _ZAI_CD, _KEI and _PITCH but no _HON or _TEI_LEN_SHIKI member, so
        /// they do not share the layout of the _SHUKIN groups above.
        /// </summary>
        private string        _KUITO_HOOP_ZAI_CD                  ;
        private Nullable<int> _KUITO_HOOP_KEI                     ;
        private Nullable<int> _KUITO_HOOP_PITCH                   ;
        private string        _KUIKYAKU_HOOP_ZAI_CD               ;
        private Nullable<int> _KUIKYAKU_HOOP_KEI                  ;
        private Nullable<int> _KUIKYAKU_HOOP_PITCH                ;
        private string        _HOKYO_HOOP_ZAI_CD                  ;
        private Nullable<int> _HOKYO_HOOP_KEI                     ;
        private Nullable<int> _HOKYO_HOOP_PITCH                   ;
        /// <summary>
        /// A zero or negative _SPACER_PITCH is stored as given; nothing in this class divides by it
        /// or derives a count from it.
        /// </summary>
        private Nullable<int> _SPACER_KASHO                       ;
        private Nullable<int> _SPACER_PITCH                       ;
        /// <summary>
        /// The four _HOKA slots share one layout (_ZAI_CD, _KEI, _LEN, _HON) as separate fields
        /// rather than a collection, so a fifth slot would need its own field, property and
        /// notification name.
        /// </summary>
        private string        _HOKA_1_ZAI_CD                      ;
        private Nullable<int> _HOKA_1_KEI                         ;
        private Nullable<int> _HOKA_1_LEN                         ;
        private Nullable<int> _HOKA_1_HON                         ;
        private string        _HOKA_2_ZAI_CD                      ;
        private Nullable<int> _HOKA_2_KEI                         ;
        private Nullable<int> _HOKA_2_LEN                         ;
        private Nullable<int> _HOKA_2_HON                         ;
        private string        _HOKA_3_ZAI_CD                      ;
        private Nullable<int> _HOKA_3_KEI                         ;
        private Nullable<int> _HOKA_3_LEN                         ;
        private Nullable<int> _HOKA_3_HON                         ;
        private string        _HOKA_4_ZAI_CD                      ;
        private Nullable<int> _HOKA_4_KEI                         ;
        private Nullable<int> _HOKA_4_LEN                         ;
        private Nullable<int> _HOKA_4_HON                         ;
        private string        _TGT_LEN_SHIKI                      ;
        private string        _CON_KYODO_CD                       ;
        /// <summary>
        /// _HYOJI_JUN is nullable and this class sorts nothing, so any ordering by it, and where
        /// records without a value end up, is decided by the code that sorts them.
        /// </summary>
        private Nullable<int> _HYOJI_JUN                          ;
        #endregion プライべート変数

        #region パブリックプロパティ

        /// <summary>
        /// 会社ID      
        /// </summary>
        [DataMember]
        public string KAISHA_ID                         
        {
            // Getters return the stored field directly with no default substitution, so a caller
            // sees null exactly when nothing, or null itself, was assigned.
            get
            {
                return _KAISHA_ID;
            }
            // String != compares by value, ordinally and case-sensitively: assigning "A" while "A"
            // is stored does nothing, even if it is a different instance, while null to "" or "a"
            // to "A" counts as a change and notifies.
            set
            {
                if (value != _KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged, so a handler that reads
                    // KAISHA_ID during the notification already sees the new value; swapping these
                    // two lines would hand listeners the old one.
                    _KAISHA_ID = value;
                    // The name is a hand-written literal rather than nameof, so renaming the
                    // property without editing this string would notify under a name that no
                    // longer matches any property.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件番号    
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO                       
        {
            // [DataMember] sits on the property, so DataContractSerializer reads through this
            // getter and writes through the setter, under the property name. Renaming the property
            // changes the serialized name, and deserializing a non-null value passes the != test
            // against the initial null, so OnPropertyChanged is called.
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // For Nullable<int>, != is the lifted operator: two nulls compare equal, and null
                // against 0 differs. Example: stored null, assign 0, the test is true, the field
                // becomes 0 and one notification goes out; assigning 0 again sends none.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// KEY         
        /// </summary>
        [DataMember]
        public Nullable<int> KEY                            
        {
            get
            {
                return _KEY;
            }
            set
            {
                // Assigning the value already held is skipped here, so OnPropertyChanged reports
                // actual changes only; it cannot be used to count how many times a value was
                // assigned.
                if (value != _KEY)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }
        /// <summary>
        /// SEQ         
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ                            
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // SEQ is not generated or incremented anywhere in this class; whoever builds a
                // record must assign it, or it stays null.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        /// <summary>
        /// 記号        
        /// </summary>
        [DataMember]
        public string KIGO                              
        {
            get
            {
                return _KIGO;
            }
            set
            {
                // No trimming happens before the comparison, so " X" and "X" differ: the second
                // assignment replaces the first and notifies.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        /// <summary>
        /// 形状区分    
        /// </summary>
        [DataMember]
        public string KEIJO_KBN                         
        {
            get
            {
                return _KEIJO_KBN;
            }
            set
            {
                // Any text is accepted; no list of allowed values is checked before storing.
                if (value != _KEIJO_KBN)
                {
                    _KEIJO_KBN = value;
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
        }
        /// <summary>
        /// 長径_1      
        /// </summary>
        [DataMember]
        public Nullable<int> CHOKEI_1                       
        {
            get
            {
                return _CHOKEI_1;
            }
            set
            {
                // Example: stored 300, assign 300, the test is false and nothing happens; assign
                // null, 300 against null is unequal, so the field is cleared and "CHOKEI_1" is
                // notified.
                if (value != _CHOKEI_1)
                {
                    _CHOKEI_1 = value;
                    OnPropertyChanged("CHOKEI_1");
                }
            }
        }
        /// <summary>
        /// 長径_2      
        /// </summary>
        [DataMember]
        public Nullable<int> CHOKEI_2                       
        {
            get
            {
                return _CHOKEI_2;
            }
            set
            {
                // Changing CHOKEI_2 notifies only "CHOKEI_2"; no notification goes out for
                // CHOKEI_1 or CHOKEI_3, because nothing here is derived from the three together.
                if (value != _CHOKEI_2)
                {
                    _CHOKEI_2 = value;
                    OnPropertyChanged("CHOKEI_2");
                }
            }
        }
        /// <summary>
        /// 長径_3      
        /// </summary>
        [DataMember]
        public Nullable<int> CHOKEI_3                       
        {
            get
            {
                return _CHOKEI_3;
            }
            set
            {
                if (value != _CHOKEI_3)
                {
                    _CHOKEI_3 = value;
                    OnPropertyChanged("CHOKEI_3");
                }
            }
        }
        /// <summary>
        /// 杭頭高さ    
        /// </summary>
        [DataMember]
        public Nullable<int> KUITO_TAKASA                   
        {
            get
            {
                return _KUITO_TAKASA;
            }
            set
            {
                // Negative values and int.MinValue or int.MaxValue are stored unchanged; nothing
                // is computed from them here, so no overflow can arise in this class.
                if (value != _KUITO_TAKASA)
                {
                    _KUITO_TAKASA = value;
                    OnPropertyChanged("KUITO_TAKASA");
                }
            }
        }
        /// <summary>
        /// 杭底高さ①  
        /// </summary>
        [DataMember]
        public Nullable<int> KUISOKO_TAKASA_1               
        {
            get
            {
                return _KUISOKO_TAKASA_1;
            }
            set
            {
                // The three KUISOKO_TAKASA setters are independent, so setting one bottom value
                // leaves the others as they were, including null.
                if (value != _KUISOKO_TAKASA_1)
                {
                    _KUISOKO_TAKASA_1 = value;
                    OnPropertyChanged("KUISOKO_TAKASA_1");
                }
            }
        }
        /// <summary>
        /// 杭底高さ②  
        /// </summary>
        [DataMember]
        public Nullable<int> KUISOKO_TAKASA_2               
        {
            get
            {
                return _KUISOKO_TAKASA_2;
            }
            set
            {
                if (value != _KUISOKO_TAKASA_2)
                {
                    _KUISOKO_TAKASA_2 = value;
                    OnPropertyChanged("KUISOKO_TAKASA_2");
                }
            }
        }
        /// <summary>
        /// 杭底高さ③  
        /// </summary>
        [DataMember]
        public Nullable<int> KUISOKO_TAKASA_3               
        {
            get
            {
                return _KUISOKO_TAKASA_3;
            }
            set
            {
                if (value != _KUISOKO_TAKASA_3)
                {
                    _KUISOKO_TAKASA_3 = value;
                    OnPropertyChanged("KUISOKO_TAKASA_3");
                }
            }
        }
        /// <summary>
        /// 余盛高さ    
        /// </summary>
        [DataMember]
        public Nullable<int> AMARIMORI_TAKASA               
        {
            get
            {
                return _AMARIMORI_TAKASA;
            }
            set
            {
                if (value != _AMARIMORI_TAKASA)
                {
                    // Each integer property is just as settable as the rest; nothing recomputes it
                    // from the other heights or updates them when it changes.
                    _AMARIMORI_TAKASA = value;
                    OnPropertyChanged("AMARIMORI_TAKASA");
                }
            }
        }
        /// <summary>
        /// 上部範囲式        
        /// </summary>
        [DataMember]
        public string JOBU_HANI_SHIKI                   
        {
            get
            {
                return _JOBU_HANI_SHIKI;
            }
            set
            {
                // The expression text is stored verbatim and compared as a whole string, so a
                // change of spacing alone inside it still counts as a change and notifies.
                if (value != _JOBU_HANI_SHIKI)
                {
                    _JOBU_HANI_SHIKI = value;
                    OnPropertyChanged("JOBU_HANI_SHIKI");
                }
            }
        }
        /// <summary>
        /// 杭頭主筋材種   
        /// </summary>
        [DataMember]
        public string KUITO_SHUKIN_ZAI_CD               
        {
            get
            {
                return _KUITO_SHUKIN_ZAI_CD;
            }
            set
            {
                // A code here is not checked against any table; an unknown or empty code is stored
                // just like a known one.
                if (value != _KUITO_SHUKIN_ZAI_CD)
                {
                    _KUITO_SHUKIN_ZAI_CD = value;
                    OnPropertyChanged("KUITO_SHUKIN_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// 杭頭主筋径     
        /// </summary>
        [DataMember]
        public Nullable<int> KUITO_SHUKIN_KEI                  
        {
            get
            {
                return _KUITO_SHUKIN_KEI;
            }
            set
            {
                if (value != _KUITO_SHUKIN_KEI)
                {
                    _KUITO_SHUKIN_KEI = value;
                    OnPropertyChanged("KUITO_SHUKIN_KEI");
                }
            }
        }
        /// <summary>
        /// 杭頭主筋本数     
        /// </summary>
        [DataMember]
        public Nullable<int> KUITO_SHUKIN_HON                  
        {
            get
            {
                return _KUITO_SHUKIN_HON;
            }
            set
            {
                // A count of zero is a stored value distinct from null: going from null to 0
                // notifies, and a consumer can tell "no bars" apart from "not entered".
                if (value != _KUITO_SHUKIN_HON)
                {
                    _KUITO_SHUKIN_HON = value;
                    OnPropertyChanged("KUITO_SHUKIN_HON");
                }
            }
        }
        /// <summary>
        /// 杭頭主筋定尺長さ式 
        /// </summary>
        [DataMember]
        public string KUITO_SHUKIN_TEI_LEN_SHIKI        
        {
            get
            {
                return _KUITO_SHUKIN_TEI_LEN_SHIKI;
            }
            set
            {
                // Only the text is kept; the length the expression yields is never cached here, so
                // nothing goes stale when the text changes.
                if (value != _KUITO_SHUKIN_TEI_LEN_SHIKI)
                {
                    _KUITO_SHUKIN_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("KUITO_SHUKIN_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// 杭尻主筋材種   
        /// </summary>
        [DataMember]
        public string KUIKYAKU_SHUKIN_ZAI_CD            
        {
            get
            {
                return _KUIKYAKU_SHUKIN_ZAI_CD;
            }
            set
            {
                if (value != _KUIKYAKU_SHUKIN_ZAI_CD)
                {
                    _KUIKYAKU_SHUKIN_ZAI_CD = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// 杭尻主筋径     
        /// </summary>
        [DataMember]
        public Nullable<int> KUIKYAKU_SHUKIN_KEI               
        {
            get
            {
                return _KUIKYAKU_SHUKIN_KEI;
            }
            set
            {
                // The head and foot groups are fully separate fields; setting one side never
                // copies a value to the other, so a caller wanting matching values must set both.
                if (value != _KUIKYAKU_SHUKIN_KEI)
                {
                    _KUIKYAKU_SHUKIN_KEI = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_KEI");
                }
            }
        }
        /// <summary>
        /// 杭尻主筋本数     
        /// </summary>
        [DataMember]
        public Nullable<int> KUIKYAKU_SHUKIN_HON               
        {
            get
            {
                return _KUIKYAKU_SHUKIN_HON;
            }
            set
            {
                if (value != _KUIKYAKU_SHUKIN_HON)
                {
                    _KUIKYAKU_SHUKIN_HON = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_HON");
                }
            }
        }
        /// <summary>
        /// 杭尻主筋定尺長さ式 
        /// </summary>
        [DataMember]
        public string KUIKYAKU_SHUKIN_TEI_LEN_SHIKI     
        {
            get
            {
                return _KUIKYAKU_SHUKIN_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _KUIKYAKU_SHUKIN_TEI_LEN_SHIKI)
                {
                    _KUIKYAKU_SHUKIN_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// 杭頭帯筋材種   
        /// </summary>
        [DataMember]
        public string KUITO_HOOP_ZAI_CD                 
        {
            get
            {
                return _KUITO_HOOP_ZAI_CD;
            }
            set
            {
                if (value != _KUITO_HOOP_ZAI_CD)
                {
                    // Store first, notify second, as in every setter in this class: a handler that
                    // reads several related properties sees this one updated, but any it has not
                    // set yet keep their old values.
                    _KUITO_HOOP_ZAI_CD = value;
                    OnPropertyChanged("KUITO_HOOP_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// 杭頭帯筋径       
        /// </summary>
        [DataMember]
        public Nullable<int> KUITO_HOOP_KEI                    
        {
            get
            {
                return _KUITO_HOOP_KEI;
            }
            set
            {
                if (value != _KUITO_HOOP_KEI)
                {
                    _KUITO_HOOP_KEI = value;
                    OnPropertyChanged("KUITO_HOOP_KEI");
                }
            }
        }
        /// <summary>
        /// 杭頭帯筋　ピッチ 
        /// </summary>
        [DataMember]
        public Nullable<int> KUITO_HOOP_PITCH                  
        {
            get
            {
                return _KUITO_HOOP_PITCH;
            }
            set
            {
                // A pitch of 0 or a negative pitch passes the != test like any other value and is
                // stored; no validation rejects it here.
                if (value != _KUITO_HOOP_PITCH)
                {
                    _KUITO_HOOP_PITCH = value;
                    OnPropertyChanged("KUITO_HOOP_PITCH");
                }
            }
        }
        /// <summary>
        /// 杭尻帯筋材種   
        /// </summary>
        [DataMember]
        public string KUIKYAKU_HOOP_ZAI_CD              
        {
            get
            {
                return _KUIKYAKU_HOOP_ZAI_CD;
            }
            set
            {
                if (value != _KUIKYAKU_HOOP_ZAI_CD)
                {
                    _KUIKYAKU_HOOP_ZAI_CD = value;
                    OnPropertyChanged("KUIKYAKU_HOOP_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// 杭尻帯筋径       
        /// </summary>
        [DataMember]
        public Nullable<int> KUIKYAKU_HOOP_KEI                 
        {
            get
            {
                return _KUIKYAKU_HOOP_KEI;
            }
            set
            {
                if (value != _KUIKYAKU_HOOP_KEI)
                {
                    _KUIKYAKU_HOOP_KEI = value;
                    OnPropertyChanged("KUIKYAKU_HOOP_KEI");
                }
            }
        }
        /// <summary>
        /// 杭尻帯筋　ピッチ 
        /// </summary>
        [DataMember]
        public Nullable<int> KUIKYAKU_HOOP_PITCH               
        {
            get
            {
                return _KUIKYAKU_HOOP_PITCH;
            }
            set
            {
                if (value != _KUIKYAKU_HOOP_PITCH)
                {
                    _KUIKYAKU_HOOP_PITCH = value;
                    OnPropertyChanged("KUIKYAKU_HOOP_PITCH");
                }
            }
        }
        /// <summary>
        /// 補強帯筋材種   
        /// </summary>
        [DataMember]
        public string HOKYO_HOOP_ZAI_CD                 
        {
            get
            {
                return _HOKYO_HOOP_ZAI_CD;
            }
            set
            {
                if (value != _HOKYO_HOOP_ZAI_CD)
                {
                    _HOKYO_HOOP_ZAI_CD = value;
                    OnPropertyChanged("HOKYO_HOOP_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// 補強帯筋径       
        /// </summary>
        [DataMember]
        public Nullable<int> HOKYO_HOOP_KEI                    
        {
            get
            {
                return _HOKYO_HOOP_KEI;
            }
            set
            {
                // Hoop diameter for this group is independent of the head and foot hoop diameters;
                // nothing here compares or limits it against them.
                if (value != _HOKYO_HOOP_KEI)
                {
                    _HOKYO_HOOP_KEI = value;
                    OnPropertyChanged("HOKYO_HOOP_KEI");
                }
            }
        }
        /// <summary>
        /// 補強帯筋　ピッチ 
        /// </summary>
        [DataMember]
        public Nullable<int> HOKYO_HOOP_PITCH                  
        {
            get
            {
                return _HOKYO_HOOP_PITCH;
            }
            set
            {
                if (value != _HOKYO_HOOP_PITCH)
                {
                    _HOKYO_HOOP_PITCH = value;
                    OnPropertyChanged("HOKYO_HOOP_PITCH");
                }
            }
        }
        /// <summary>
        /// スペーサ　箇所数   
        /// </summary>
        [DataMember]
        public Nullable<int> SPACER_KASHO                      
        {
            get
            {
                return _SPACER_KASHO;
            }
            set
            {
                // SPACER_KASHO and SPACER_PITCH are set separately, so a handler reacting to one
                // may run while the other still holds its previous value.
                if (value != _SPACER_KASHO)
                {
                    _SPACER_KASHO = value;
                    OnPropertyChanged("SPACER_KASHO");
                }
            }
        }
        /// <summary>
        /// スペーサ　 ピッチ  
        /// </summary>
        [DataMember]
        public Nullable<int> SPACER_PITCH                      
        {
            get
            {
                return _SPACER_PITCH;
            }
            set
            {
                if (value != _SPACER_PITCH)
                {
                    _SPACER_PITCH = value;
                    OnPropertyChanged("SPACER_PITCH");
                }
            }
        }
        /// <summary>
        /// その他材種１   
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD                     
        {
            get
            {
                return _HOKA_1_ZAI_CD;
            }
            set
            {
                // Clearing a slot means setting each of its four properties to null one by one;
                // each call that really changes a value notifies on its own.
                if (value != _HOKA_1_ZAI_CD)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// その他径１       
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_KEI                        
        {
            get
            {
                return _HOKA_1_KEI;
            }
            set
            {
                if (value != _HOKA_1_KEI)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }
        /// <summary>
        /// その他長さ１     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_LEN                        
        {
            get
            {
                return _HOKA_1_LEN;
            }
            set
            {
                if (value != _HOKA_1_LEN)
                {
                    _HOKA_1_LEN = value;
                    OnPropertyChanged("HOKA_1_LEN");
                }
            }
        }
        /// <summary>
        /// その他本数１     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_HON                        
        {
            get
            {
                return _HOKA_1_HON;
            }
            set
            {
                // HOKA_1_HON moves between null and a count with the same lifted comparison: null
                // to 5 notifies, 5 to 5 does not, and 5 to null notifies.
                if (value != _HOKA_1_HON)
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }
        /// <summary>
        /// その他材種２   
        /// </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD                     
        {
            get
            {
                return _HOKA_2_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_2_ZAI_CD)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// その他径２       
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_KEI                        
        {
            get
            {
                return _HOKA_2_KEI;
            }
            set
            {
                if (value != _HOKA_2_KEI)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }
        /// <summary>
        /// その他長さ２     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_LEN                        
        {
            get
            {
                return _HOKA_2_LEN;
            }
            set
            {
                // The HOKA_2 length is a plain integer; the expression-type fields are strings, so
                // a computed length has to be stored here by the caller.
                if (value != _HOKA_2_LEN)
                {
                    _HOKA_2_LEN = value;
                    OnPropertyChanged("HOKA_2_LEN");
                }
            }
        }
        /// <summary>
        /// その他本数２     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_HON                        
        {
            get
            {
                return _HOKA_2_HON;
            }
            set
            {
                if (value != _HOKA_2_HON)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }
        /// <summary>
        /// その他材種３   
        /// </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD                     
        {
            get
            {
                return _HOKA_3_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_3_ZAI_CD)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// その他径３       
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_KEI                        
        {
            get
            {
                return _HOKA_3_KEI;
            }
            set
            {
                if (value != _HOKA_3_KEI)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }
        /// <summary>
        /// その他長さ３     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_LEN                        
        {
            get
            {
                return _HOKA_3_LEN;
            }
            set
            {
                if (value != _HOKA_3_LEN)
                {
                    _HOKA_3_LEN = value;
                    OnPropertyChanged("HOKA_3_LEN");
                }
            }
        }
        /// <summary>
        /// その他本数３     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_HON                        
        {
            get
            {
                return _HOKA_3_HON;
            }
            set
            {
                // Slots are not compacted: clearing HOKA_2 leaves HOKA_3 where it is, so filled
                // slots can have gaps between them.
                if (value != _HOKA_3_HON)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }
        /// <summary>
        /// その他材種４   
        /// </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD                     
        {
            get
            {
                return _HOKA_4_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_4_ZAI_CD)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// その他径４       
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_KEI                        
        {
            get
            {
                return _HOKA_4_KEI;
            }
            set
            {
                if (value != _HOKA_4_KEI)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }
        /// <summary>
        /// その他長さ４     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_LEN                        
        {
            get
            {
                return _HOKA_4_LEN;
            }
            set
            {
                if (value != _HOKA_4_LEN)
                {
                    _HOKA_4_LEN = value;
                    OnPropertyChanged("HOKA_4_LEN");
                }
            }
        }
        /// <summary>
        /// その他本数４     
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_HON                        
        {
            get
            {
                return _HOKA_4_HON;
            }
            set
            {
                // HOKA_4_HON is the last member of the fourth slot; nothing is summed across slots
                // in this class, so there is no total to update here.
                if (value != _HOKA_4_HON)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }
        /// <summary>
        /// 対象長さ式       
        /// </summary>
        [DataMember]
        public string TGT_LEN_SHIKI                     
        {
            get
            {
                return _TGT_LEN_SHIKI;
            }
            set
            {
                // As with the other expressions, changing only the letter case counts as a change,
                // because the string comparison is case-sensitive.
                if (value != _TGT_LEN_SHIKI)
                {
                    _TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// コンクリート強度コード   
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD                      
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                // The code is kept as text, so leading zeros or padding are kept exactly as
                // supplied and take part in the change check.
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        /// <summary>
        /// 表示順番        
        /// </summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN                         
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                // Two records may hold the same HYOJI_JUN; uniqueness is not enforced here, and
                // the setter looks only at this record's own value.
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    // As in every setter above, the literal must match the property name for
                    // listeners to recognise it; keep the two in step if either changes.
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        #endregion パブリックプロパティ
    }
}
