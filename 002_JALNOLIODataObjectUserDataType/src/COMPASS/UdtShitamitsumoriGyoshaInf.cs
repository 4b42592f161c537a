/*
 * Holds one estimate-request supplier record as a flat, serializable set of nullable values. The
 * class is a data contract and every public property is a data member, so serialization reads and
 * writes through the properties rather than the private fields. Each setter works the same way: it
 * compares the incoming value with the stored one, and only when they differ does it store the
 * value and then call the inherited OnPropertyChanged with the property's own name. The copy
 * constructor builds a second instance by assigning every backing field directly, which skips the
 * setters and raises no change calls. No property validates, defaults or links to another.
 */
#region

using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 下見積取込状況管理画面 - 下見積依頼業者情報のユーザーデータ型です。
    /// </summary>
    /// <remarks>
    /// 下見積取込状況管理画面 - 下見積依頼業者情報のユーザーデータ型です。<br/>
    /// </remarks>    
    [DataContract]
    public class UdtShitamitsumoriGyoshaInf : KUserDataTypeBase
    {
        /// <summary>
        /// Backing field for KAISHA_ID, which is the only field here without its own summary. It
        /// stays null until the property or the copy constructor assigns it.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Backing field for BUKEN_NO. Because it is an int?, null means "not set" and is kept
        /// distinct from 0. Nothing in this class fills it in, so a fresh instance holds null.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 内訳No
        /// </summary>
        private long? _UCHIWAKE_NO;

        /// <summary>
        /// 旧帳票区分
        /// </summary>
        private int? _MOTO_TEI_KBN;

        /// <summary>
        /// 見積依頼先名
        /// </summary>
        private string _MITSUMORIGYOSHA_NM;

        /// <summary>
        /// 見積依頼先住所
        /// </summary>
        private string _MITSUMORIGYOSHA_JUSHO;

        /// <summary>
        /// 見積依頼先申請者名
        /// </summary>
        private string _MITSUMORI_TANTOSHA_NM;

        /// <summary>
        /// 依頼先連絡先TEL_FAX
        /// </summary>
        private string _GYOSHA_RENRAKUSAKI_1;

        /// <summary>
        /// 依頼先連絡先MAIL
        /// </summary>
        private string _GYOSHA_RENRAKUSAKI_2;

        /// <summary>
        /// 備考
        /// </summary>
        private string _BIKO_1;

        /// <summary>
        /// 見積依頼日
        /// </summary>
        private string _MITSUMORI_IRAIBI;

        /// <summary>
        /// 依頼者担当者名
        /// </summary>
        private string _IRAIGAWA_TANTOSHA_NM;

        /// <summary>
        /// 見積提出期限
        /// </summary>
        private string _MITSUMORI_KIGEN;

        /// <summary>
        /// 依頼者備考
        /// </summary>
        private string _IRAIGAWA_BIKO;

        /// <summary>
        /// 見積内訳計（Ｆ）
        /// </summary>
        private decimal? _MITSUMORI_UCHIWAKEKEI_KG;

        /// <summary>
        /// 見積諸経費(Ｈ)
        /// </summary>
        private decimal? _MITSUMORI_SHOKEIHI_KG;

        /// <summary>
        /// 見積運搬費計（Ｉ）
        /// </summary>
        private decimal? _MITSUMORI_UNPANHI_KG;

        /// <summary>
        /// 見積取扱い費計（Ｊ）
        /// </summary>
        private decimal? _MITSUMORI_TORITSUKEHI_KG;

        /// <summary>
        /// 見積諸経費内訳名１
        /// </summary>
        private string _MITSUMORI_KOMOKU_NM_1;

        /// <summary>
        /// 見積諸経費内訳額１
        /// </summary>
        private decimal? _MITSUMORI_KOMOKU_KG_1;

        /// <summary>
        /// 見積諸経費内訳名２
        /// </summary>
        private string _MITSUMORI_KOMOKU_NM_2;

        /// <summary>
        /// 見積諸経費内訳額２
        /// </summary>
        private decimal? _MITSUMORI_KOMOKU_KG_2;

        /// <summary>
        /// 見積希望額
        /// </summary>
        private decimal? _MITSUMORI_KIBO_KG;

        /// <summary>
        /// 見積条件
        /// </summary>
        private string _MITSUMORI_JYOKEN;

        /// <summary>
        /// 諸経費率
        /// </summary>
        private decimal? _KEIHI_RT;

        /// <summary>
        /// 希望掛率
        /// </summary>
        private decimal? _KIBO_KAKE_RT;

        /// <summary>
        /// 査定掛率
        /// </summary>
        private decimal? _SATEI_KAKE_RT;

        /// <summary>
        /// 見積補足金額
        /// </summary>
        private decimal? _MITSUMORI_HOTEI_FUKURI_KG;

        /// <summary>
        /// 見積補足関連金額
        /// </summary>
        private decimal? _MITSUMORI_KEIHI_KANREN_KG;

        /// <summary>
        /// 補足福利厚生フラグ
        /// </summary>
        private bool? _TSUIKA_HOTEI_FUKURI_FLG;

        /// <summary>
        /// 追加経費関連フラグ
        /// </summary>
        private bool? _TSUIKA_KEIHI_KANREN_FLG;

        /// <summary>
        /// 登録ログインＩＤ
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 登録日
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 登録プログラム
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新ログインＩＤ
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// UdtShitamitsumoriGyoshaInfクラスのコンストラクタです。
        /// </summary>
        public UdtShitamitsumoriGyoshaInf()
        {
            // nop
        }

        /// <summary>
        /// UdtShitamitsumoriGyoshaInfクラスのコピーコンストラクタです。
        /// </summary>
        public UdtShitamitsumoriGyoshaInf(UdtShitamitsumoriGyoshaInf udt)
        {
            // Reads the source's private fields directly, which is allowed because both objects
            // are the same class. The setters are therefore bypassed and no OnPropertyChanged call
            // is made for any copied value. A null udt throws NullReferenceException here, before
            // anything is assigned. Only the fields declared in this class are copied; the
            // implicit parameterless base constructor runs for the new object.
            _KAISHA_ID = udt._KAISHA_ID;
            // Nullable value types are copied by value, so later changes to BUKEN_NO on either
            // object do not affect the other.
            _BUKEN_NO = udt._BUKEN_NO;
            // UCHIWAKE_NO is a long? while BUKEN_NO is an int?, so code that moves these numbers
            // between the two fields must handle the wider range.
            _UCHIWAKE_NO = udt._UCHIWAKE_NO;
            _MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            // Strings are shared by reference but are immutable, so the copy and the source cannot
            // change each other's text. Assigning a new string to one object leaves the other's
            // string unchanged.
            _MITSUMORIGYOSHA_NM = udt._MITSUMORIGYOSHA_NM;
            _MITSUMORIGYOSHA_JUSHO = udt._MITSUMORIGYOSHA_JUSHO;
            _MITSUMORI_TANTOSHA_NM = udt._MITSUMORI_TANTOSHA_NM;
            _GYOSHA_RENRAKUSAKI_1 = udt._GYOSHA_RENRAKUSAKI_1;
            _GYOSHA_RENRAKUSAKI_2 = udt._GYOSHA_RENRAKUSAKI_2;
            _BIKO_1 = udt._BIKO_1;
            _MITSUMORI_IRAIBI = udt._MITSUMORI_IRAIBI;
            _IRAIGAWA_TANTOSHA_NM = udt._IRAIGAWA_TANTOSHA_NM;
            _MITSUMORI_KIGEN = udt._MITSUMORI_KIGEN;
            _IRAIGAWA_BIKO = udt._IRAIGAWA_BIKO;
            // Decimal values are copied bit for bit, including their scale, so a source amount of
            // 100.00 stays 100.00 in the copy.
            _MITSUMORI_UCHIWAKEKEI_KG = udt._MITSUMORI_UCHIWAKEKEI_KG;
            _MITSUMORI_SHOKEIHI_KG = udt._MITSUMORI_SHOKEIHI_KG;
            _MITSUMORI_UNPANHI_KG = udt._MITSUMORI_UNPANHI_KG;
            _MITSUMORI_TORITSUKEHI_KG = udt._MITSUMORI_TORITSUKEHI_KG;
            _MITSUMORI_KOMOKU_NM_1 = udt._MITSUMORI_KOMOKU_NM_1;
            _MITSUMORI_KOMOKU_KG_1 = udt._MITSUMORI_KOMOKU_KG_1;
            _MITSUMORI_KOMOKU_NM_2 = udt._MITSUMORI_KOMOKU_NM_2;
            _MITSUMORI_KOMOKU_KG_2 = udt._MITSUMORI_KOMOKU_KG_2;
            _MITSUMORI_KIBO_KG = udt._MITSUMORI_KIBO_KG;
            _MITSUMORI_JYOKEN = udt._MITSUMORI_JYOKEN;
            _KEIHI_RT = udt._KEIHI_RT;
            _KIBO_KAKE_RT = udt._KIBO_KAKE_RT;
            _SATEI_KAKE_RT = udt._SATEI_KAKE_RT;
            _MITSUMORI_HOTEI_FUKURI_KG = udt._MITSUMORI_HOTEI_FUKURI_KG;
            _MITSUMORI_KEIHI_KANREN_KG = udt._MITSUMORI_KEIHI_KANREN_KG;
            // Both flags keep their three-state meaning in the copy: true, false, or null for "not
            // set".
            _TSUIKA_HOTEI_FUKURI_FLG = udt._TSUIKA_HOTEI_FUKURI_FLG;
            _TSUIKA_KEIHI_KANREN_FLG = udt._TSUIKA_KEIHI_KANREN_FLG;
            // The audit fields are copied as they are, so the new object carries the source's
            // creation and update stamps. The constructor never replaces them with new values.
            _CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            // DateTime? is a value type, so this copy keeps the same ticks and the same Kind as
            // the source.
            _CREATE_DT = udt._CREATE_DT;
            _CREATE_PG = udt._CREATE_PG;
            _UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            _UPDATE_DT = udt._UPDATE_DT;
            _UPDATE_PG = udt._UPDATE_PG;
        }


        /// <summary>
        /// 会社コードプロパティ。
        /// <para>会社コードのPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored value with no defaulting, so a property that was never set reads
            // back as null.
            get { return _KAISHA_ID; }
            // DataContractSerializer sets data members through their setters during
            // deserialization. That means each non-null incoming value goes through this
            // comparison and can raise a change call on an object that was just deserialized.
            set
            {
                // String != compares content with ordinal, case-sensitive equality. Setting "A1"
                // over an existing "A1" does nothing, even if the new value is a different string
                // instance. Setting "a1" over "A1", or "" over null, counts as a change.
                if (value != _KAISHA_ID)
                {
                    // The field is assigned before the notification so that any code reacting to
                    // OnPropertyChanged reads the new value through the getter.
                    _KAISHA_ID = value;
                    // The name is passed as a plain string literal that the compiler does not tie
                    // to the property. Renaming the property leaves this text unchanged.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件No
        /// プロパティ。
        /// <para>物件no
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on int? treats null and 0 as different. Moving from null to 0
                // stores the value and raises the call, while setting 0 over 0 does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 内訳No
        /// プロパティ。
        /// <para>内訳No
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // Same lifted comparison as BUKEN_NO but on long?. Null compared with null is
                // equal, so clearing an already-null value raises nothing.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 旧帳票区分
        /// プロパティ。
        /// <para>旧帳票区分
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                // No range or allowed-value check is made, so any int, or null, is stored as
                // given.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 見積依頼先名
        /// プロパティ。
        /// <para>見積依頼先名
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORIGYOSHA_NM
        {
            get { return _MITSUMORIGYOSHA_NM; }
            set
            {
                // Name text is stored exactly as given, without trimming. "ABC " and "ABC" are
                // therefore different values and trigger a change.
                if (value != _MITSUMORIGYOSHA_NM)
                {
                    _MITSUMORIGYOSHA_NM = value;
                    OnPropertyChanged("MITSUMORIGYOSHA_NM");
                }
            }
        }

        /// <summary>
        /// 見積依頼先住所
        /// プロパティ。
        /// <para>見積依頼先住所
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORIGYOSHA_JUSHO
        {
            get { return _MITSUMORIGYOSHA_JUSHO; }
            set
            {
                // An address that differs only in letter case or whitespace still counts as a
                // change, because the comparison is ordinal.
                if (value != _MITSUMORIGYOSHA_JUSHO)
                {
                    _MITSUMORIGYOSHA_JUSHO = value;
                    OnPropertyChanged("MITSUMORIGYOSHA_JUSHO");
                }
            }
        }

        /// <summary>
        /// 見積依頼先申請者名
        /// プロパティ。
        /// <para>見積依頼先申請者名
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORI_TANTOSHA_NM
        {
            get { return _MITSUMORI_TANTOSHA_NM; }
            set
            {
                // Clearing the name to null when it holds text is a change. Clearing it again when
                // it is already null is not.
                if (value != _MITSUMORI_TANTOSHA_NM)
                {
                    _MITSUMORI_TANTOSHA_NM = value;
                    OnPropertyChanged("MITSUMORI_TANTOSHA_NM");
                }
            }
        }

        /// <summary>
        /// 依頼先連絡先TEL_FAX
        /// プロパティ。
        /// <para>依頼先連絡先TEL_FAX
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string GYOSHA_RENRAKUSAKI_1
        {
            get { return _GYOSHA_RENRAKUSAKI_1; }
            set
            {
                // The contact value is a free string; the setter applies no phone or fax format
                // check.
                if (value != _GYOSHA_RENRAKUSAKI_1)
                {
                    _GYOSHA_RENRAKUSAKI_1 = value;
                    OnPropertyChanged("GYOSHA_RENRAKUSAKI_1");
                }
            }
        }

        /// <summary>
        /// 依頼先連絡先MAIL
        /// プロパティ。
        /// <para>依頼先連絡先MAIL
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string GYOSHA_RENRAKUSAKI_2
        {
            get { return _GYOSHA_RENRAKUSAKI_2; }
            set
            {
                // No mail-address format is checked; any string, including an empty one, is
                // accepted.
                if (value != _GYOSHA_RENRAKUSAKI_2)
                {
                    _GYOSHA_RENRAKUSAKI_2 = value;
                    OnPropertyChanged("GYOSHA_RENRAKUSAKI_2");
                }
            }
        }

        /// <summary>
        /// 備考
        /// プロパティ。
        /// <para>備考
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string BIKO_1
        {
            get { return _BIKO_1; }
            set
            {
                // Empty string and null are different values here, so switching between them
                // raises the change call.
                if (value != _BIKO_1)
                {
                    _BIKO_1 = value;
                    OnPropertyChanged("BIKO_1");
                }
            }
        }

        /// <summary>
        /// 見積依頼日
        /// プロパティ。
        /// <para>見積依頼日
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORI_IRAIBI
        {
            get { return _MITSUMORI_IRAIBI; }
            set
            {
                // This date is held as a string and is never parsed. Two spellings of the same day
                // count as different values and both cause a change.
                if (value != _MITSUMORI_IRAIBI)
                {
                    _MITSUMORI_IRAIBI = value;
                    OnPropertyChanged("MITSUMORI_IRAIBI");
                }
            }
        }

        /// <summary>
        /// 依頼者担当者名
        /// プロパティ。
        /// <para>依頼者担当者名
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string IRAIGAWA_TANTOSHA_NM
        {
            get { return _IRAIGAWA_TANTOSHA_NM; }
            set
            {
                // Like the supplier-side contact fields, this name is accepted as given with no
                // length or content checks.
                if (value != _IRAIGAWA_TANTOSHA_NM)
                {
                    _IRAIGAWA_TANTOSHA_NM = value;
                    OnPropertyChanged("IRAIGAWA_TANTOSHA_NM");
                }
            }
        }

        /// <summary>
        /// 見積提出期限
        /// プロパティ。
        /// <para>見積提出期限
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORI_KIGEN
        {
            get { return _MITSUMORI_KIGEN; }
            set
            {
                // Like MITSUMORI_IRAIBI, this deadline is text and is compared as text, so
                // ordering or date checks must be done by the caller.
                if (value != _MITSUMORI_KIGEN)
                {
                    _MITSUMORI_KIGEN = value;
                    OnPropertyChanged("MITSUMORI_KIGEN");
                }
            }
        }

        /// <summary>
        /// 依頼者備考
        /// プロパティ。
        /// <para>依頼者備考
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string IRAIGAWA_BIKO
        {
            get { return _IRAIGAWA_BIKO; }
            set
            {
                // Free-text remark; the comparison is ordinal and case-sensitive like the other
                // strings.
                if (value != _IRAIGAWA_BIKO)
                {
                    _IRAIGAWA_BIKO = value;
                    OnPropertyChanged("IRAIGAWA_BIKO");
                }
            }
        }

        /// <summary>
        /// 見積内訳計（Ｆ）
        /// プロパティ。
        /// <para>見積内訳計（Ｆ）
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_UCHIWAKEKEI_KG
        {
            get { return _MITSUMORI_UCHIWAKEKEI_KG; }
            set
            {
                // Decimal equality ignores scale. With 100.0 stored, setting 100.00 compares
                // equal, so nothing is stored or raised and the old scale of 100.0 stays.
                if (value != _MITSUMORI_UCHIWAKEKEI_KG)
                {
                    _MITSUMORI_UCHIWAKEKEI_KG = value;
                    OnPropertyChanged("MITSUMORI_UCHIWAKEKEI_KG");
                }
            }
        }

        /// <summary>
        /// 見積諸経費(Ｈ)
        /// プロパティ。
        /// <para>見積諸経費(Ｈ)
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_SHOKEIHI_KG
        {
            get { return _MITSUMORI_SHOKEIHI_KG; }
            set
            {
                // No rounding is applied, so whatever precision the caller passes is kept as long
                // as the value differs numerically.
                if (value != _MITSUMORI_SHOKEIHI_KG)
                {
                    _MITSUMORI_SHOKEIHI_KG = value;
                    OnPropertyChanged("MITSUMORI_SHOKEIHI_KG");
                }
            }
        }

        /// <summary>
        /// 見積運搬費計（Ｉ）
        /// プロパティ。
        /// <para>見積運搬費計（Ｉ）
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_UNPANHI_KG
        {
            get { return _MITSUMORI_UNPANHI_KG; }
            set
            {
                // A null amount and 0 are different values. Moving from null to 0 raises the
                // change call.
                if (value != _MITSUMORI_UNPANHI_KG)
                {
                    _MITSUMORI_UNPANHI_KG = value;
                    OnPropertyChanged("MITSUMORI_UNPANHI_KG");
                }
            }
        }

        /// <summary>
        /// 見積取扱い費計（Ｊ）
        /// プロパティ。
        /// <para>見積取扱い費計（Ｊ）
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_TORITSUKEHI_KG
        {
            get { return _MITSUMORI_TORITSUKEHI_KG; }
            set
            {
                // This amount is not added to or checked against the other estimate totals. Each
                // amount property is independent.
                if (value != _MITSUMORI_TORITSUKEHI_KG)
                {
                    _MITSUMORI_TORITSUKEHI_KG = value;
                    OnPropertyChanged("MITSUMORI_TORITSUKEHI_KG");
                }
            }
        }

        /// <summary>
        /// 見積諸経費内訳名１
        /// プロパティ。
        /// <para>見積諸経費内訳名１
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORI_KOMOKU_NM_1
        {
            get { return _MITSUMORI_KOMOKU_NM_1; }
            set
            {
                // This name is not coupled to MITSUMORI_KOMOKU_KG_1. Setting one leaves the other
                // untouched, so a name with no amount, or an amount with no name, can be stored.
                if (value != _MITSUMORI_KOMOKU_NM_1)
                {
                    _MITSUMORI_KOMOKU_NM_1 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_NM_1");
                }
            }
        }

        /// <summary>
        /// 見積諸経費内訳額１
        /// プロパティ。
        /// <para>見積諸経費内訳額１
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_KOMOKU_KG_1
        {
            get { return _MITSUMORI_KOMOKU_KG_1; }
            set
            {
                // Pairs by position with MITSUMORI_KOMOKU_NM_1 only by convention; no code here
                // keeps the two consistent.
                if (value != _MITSUMORI_KOMOKU_KG_1)
                {
                    _MITSUMORI_KOMOKU_KG_1 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_KG_1");
                }
            }
        }

        /// <summary>
        /// 見積諸経費内訳名２
        /// プロパティ。
        /// <para>見積諸経費内訳名２
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORI_KOMOKU_NM_2
        {
            get { return _MITSUMORI_KOMOKU_NM_2; }
            set
            {
                // Second expense name, kept independently of MITSUMORI_KOMOKU_KG_2 in the same way
                // as the first pair.
                if (value != _MITSUMORI_KOMOKU_NM_2)
                {
                    _MITSUMORI_KOMOKU_NM_2 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_NM_2");
                }
            }
        }

        /// <summary>
        /// 見積諸経費内訳額２
        /// プロパティ。
        /// <para>見積諸経費内訳額２
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_KOMOKU_KG_2
        {
            get { return _MITSUMORI_KOMOKU_KG_2; }
            set
            {
                // Negative values and zero are accepted, since the setter only checks for a
                // difference.
                if (value != _MITSUMORI_KOMOKU_KG_2)
                {
                    _MITSUMORI_KOMOKU_KG_2 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_KG_2");
                }
            }
        }

        /// <summary>
        /// 見積希望額
        /// プロパティ。
        /// <para>見積希望額
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_KIBO_KG
        {
            get { return _MITSUMORI_KIBO_KG; }
            set
            {
                // The requested amount is not derived from the breakdown amounts; it is only what
                // the caller sets.
                if (value != _MITSUMORI_KIBO_KG)
                {
                    _MITSUMORI_KIBO_KG = value;
                    OnPropertyChanged("MITSUMORI_KIBO_KG");
                }
            }
        }

        /// <summary>
        /// 見積条件
        /// プロパティ。
        /// <para>見積条件
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string MITSUMORI_JYOKEN
        {
            get { return _MITSUMORI_JYOKEN; }
            set
            {
                // Conditions text is stored unchanged. Its length is not limited here.
                if (value != _MITSUMORI_JYOKEN)
                {
                    _MITSUMORI_JYOKEN = value;
                    OnPropertyChanged("MITSUMORI_JYOKEN");
                }
            }
        }

        /// <summary>
        /// 諸経費率
        /// プロパティ。
        /// <para>諸経費率
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? KEIHI_RT
        {
            get { return _KEIHI_RT; }
            set
            {
                // The rate is stored as given, with no range check. Whether 0.15 or 15 is meant
                // for a rate is decided outside this class.
                if (value != _KEIHI_RT)
                {
                    _KEIHI_RT = value;
                    OnPropertyChanged("KEIHI_RT");
                }
            }
        }

        /// <summary>
        /// 希望掛率
        /// プロパティ。
        /// <para>希望掛率
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? KIBO_KAKE_RT
        {
            get { return _KIBO_KAKE_RT; }
            set
            {
                // Like KEIHI_RT, this rate is a plain nullable decimal with no bounds. Setting 1.0
                // over 1.00 compares equal and changes nothing.
                if (value != _KIBO_KAKE_RT)
                {
                    _KIBO_KAKE_RT = value;
                    OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 査定掛率
        /// プロパティ。
        /// <para>査定掛率
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? SATEI_KAKE_RT
        {
            get { return _SATEI_KAKE_RT; }
            set
            {
                // This rate is not compared with KIBO_KAKE_RT or computed from it; each rate is
                // set separately.
                if (value != _SATEI_KAKE_RT)
                {
                    _SATEI_KAKE_RT = value;
                    OnPropertyChanged("SATEI_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 見積補足金額
        /// プロパティ。
        /// <para>見積補足金額
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_HOTEI_FUKURI_KG
        {
            get { return _MITSUMORI_HOTEI_FUKURI_KG; }
            set
            {
                // Nothing here couples this amount to TSUIKA_HOTEI_FUKURI_FLG. The amount can be
                // set while the flag is false or null.
                if (value != _MITSUMORI_HOTEI_FUKURI_KG)
                {
                    _MITSUMORI_HOTEI_FUKURI_KG = value;
                    OnPropertyChanged("MITSUMORI_HOTEI_FUKURI_KG");
                }
            }
        }

        /// <summary>
        /// 見積補足関連金額
        /// プロパティ。
        /// <para>見積補足関連金額
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public decimal? MITSUMORI_KEIHI_KANREN_KG
        {
            get { return _MITSUMORI_KEIHI_KANREN_KG; }
            set
            {
                // Like the previous amount, this value is independent of TSUIKA_KEIHI_KANREN_FLG
                // and of MITSUMORI_SHOKEIHI_KG.
                if (value != _MITSUMORI_KEIHI_KANREN_KG)
                {
                    _MITSUMORI_KEIHI_KANREN_KG = value;
                    OnPropertyChanged("MITSUMORI_KEIHI_KANREN_KG");
                }
            }
        }

        /// <summary>
        /// 補足福利厚生フラグ
        /// プロパティ。
        /// <para>補足福利厚生フラグ
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public bool? TSUIKA_HOTEI_FUKURI_FLG
        {
            get { return _TSUIKA_HOTEI_FUKURI_FLG; }
            set
            {
                // The lifted bool? comparison keeps three states. Null to false is a change, and
                // false to false is not.
                if (value != _TSUIKA_HOTEI_FUKURI_FLG)
                {
                    _TSUIKA_HOTEI_FUKURI_FLG = value;
                    OnPropertyChanged("TSUIKA_HOTEI_FUKURI_FLG");
                }
            }
        }

        /// <summary>
        /// 追加経費関連フラグ
        /// プロパティ。
        /// <para>追加経費関連フラグ
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public bool? TSUIKA_KEIHI_KANREN_FLG
        {
            get { return _TSUIKA_KEIHI_KANREN_FLG; }
            set
            {
                // Callers that test this flag need to decide how null is treated, because neither
                // true nor false is assumed for it.
                if (value != _TSUIKA_KEIHI_KANREN_FLG)
                {
                    _TSUIKA_KEIHI_KANREN_FLG = value;
                    OnPropertyChanged("TSUIKA_KEIHI_KANREN_FLG");
                }
            }
        }

        /// <summary>
        /// 登録ログインＩＤ
        /// プロパティ。
        /// <para>登録ログインＩＤ
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // The creating login ID is not filled in automatically; it stays null until
                // assigned.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 登録日
        /// プロパティ。
        /// <para>登録日
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Setting the same instant
                // with a different Kind compares equal, so the stored Kind is kept.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 登録プログラム
        /// プロパティ。
        /// <para>登録プログラム
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Program identifier text, stored as given with no checks.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新ログインＩＤ
        /// プロパティ。
        /// <para>更新ログインＩＤ
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // Setting other properties does not update this value; the update login ID changes
                // only when it is assigned directly.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日
        /// プロパティ。
        /// <para>更新日
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // As with CREATE_DT, only ticks are compared. This timestamp is not refreshed when
                // other properties change.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラム
        /// プロパティ。
        /// <para>更新プログラム
        /// のPublicプロパティです</para>
        /// </summary>	
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // The last audit field, handled the same way as CREATE_PG: ordinal text comparison
                // and no automatic value.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // As in every setter, the change call comes after the field is stored and only
                    // when the value actually changed.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
