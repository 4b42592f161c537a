/*
 * Holds one record of output options as sixty-three nullable values: seven bool? and fifty-six
 * Int32?. Each value is exposed through a [DataMember] property that only reads or writes its
 * private field. The class derives from KWebServiceBase and adds no methods, so nothing here is
 * computed, validated or cross-checked; callers fill the properties and a serializer reads them.
 * Most of the integers come in S/E pairs keyed by a slot number and a part name: thirty under the
 * Shiage prefix (slots 1 to 3) and twenty under the Shiryo prefix (slots 1 to 2).
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 積算］７．出力オプションマスター項目マッピング用クラス
    /// </summary>
    public class WsShiageKeisanOption : KWebServiceBase
    {
        #region インスタンス変数

        /// <summary>
        /// Every backing field is nullable and starts as null, so an option the caller never set
        /// stays distinct from an explicit false or 0 until some reader decides how to treat it.
        /// </summary>
        private bool? gyokeiOutFlg;
        /// <summary>
        /// ZogenTategu is an integer rather than a flag, and this class does not limit its range,
        /// so any Int32 value, negative ones included, is stored exactly as given.
        /// </summary>
        private Int32? zogenTategu;
        /// <summary>
        /// Thirty fields follow the pattern shiageBui{1..3}_{part}{S|E}. There are five parts
        /// (Yuka, HabaKi, Kabe, MawariFuchi, Tenjo), and each part has three numbered slots with an
        /// S value and an E value per slot.
        /// </summary>
        private Int32? shiageBui1_YukaS;
        /// <summary>
        /// No rule links an S field to its E partner: one may be null while the other holds a
        /// value, and S may exceed E. For example, S = 5 with E = 2 is stored unchanged, so readers
        /// must handle half-filled or reversed pairs themselves.
        /// </summary>
        private Int32? shiageBui1_YukaE;
        private Int32? shiageBui2_YukaS;
        private Int32? shiageBui2_YukaE;
        private Int32? shiageBui3_YukaS;
        private Int32? shiageBui3_YukaE;
        /// <summary>
        /// This group spells its part HabaKi with a capital K, while the Shiryo block below uses
        /// Habaki. The property names carry these spellings into the serialized member names, so
        /// unifying them would change what any producer or consumer of that data must match.
        /// </summary>
        private Int32? shiageBui1_HabaKiS;
        private Int32? shiageBui1_HabaKiE;
        private Int32? shiageBui2_HabaKiS;
        private Int32? shiageBui2_HabaKiE;
        private Int32? shiageBui3_HabaKiS;
        private Int32? shiageBui3_HabaKiE;
        private Int32? shiageBui1_KabeS;
        private Int32? shiageBui1_KabeE;
        private Int32? shiageBui2_KabeS;
        private Int32? shiageBui2_KabeE;
        private Int32? shiageBui3_KabeS;
        private Int32? shiageBui3_KabeE;
        private Int32? shiageBui1_MawariFuchiS;
        private Int32? shiageBui1_MawariFuchiE;
        private Int32? shiageBui2_MawariFuchiS;
        private Int32? shiageBui2_MawariFuchiE;
        private Int32? shiageBui3_MawariFuchiS;
        private Int32? shiageBui3_MawariFuchiE;
        /// <summary>
        /// Tenjo closes the Shiage block. Slot 3 exists only for Shiage parts; the Shiryo block
        /// below stops at slot 2.
        /// </summary>
        private Int32? shiageBui1_TenjoS;
        private Int32? shiageBui1_TenjoE;
        private Int32? shiageBui2_TenjoS;
        private Int32? shiageBui2_TenjoE;
        private Int32? shiageBui3_TenjoS;
        private Int32? shiageBui3_TenjoE;
        /// <summary>
        /// From here single options resume. Most names ending in Flg are bool?, but
        /// jyousanKigoOutFlg at the end is Int32?.
        /// </summary>
        private bool? heyaSunpoOutFlg;
        /// <summary>
        /// zogenKigoOutput, bashoMeishoOut and yaneKobaiKeta are integers, so they can carry more
        /// than two choices; this class checks none of their values.
        /// </summary>
        private Int32? zogenKigoOutput;
        private bool? heyaKeijoOutFlg;
        private bool? kikakuOutFlg;
        private Int32? bashoMeishoOut;
        private Int32? yaneKobaiKeta;
        private bool? shiryoSuryoOutFlg;
        private bool? minusShiageOutFlg;
        private Int32? tateguKigoSuryoGen;
        /// <summary>
        /// Twenty fields follow the pattern shiryoBui{1..2}_{part}{S|E} over five parts (YukaYane,
        /// HabakiYane, Kabe, Tenjo, MawariFuchi). Here Tenjo comes before MawariFuchi, the reverse
        /// of the Shiage order, which is worth noting when matching fields by position.
        /// </summary>
        private Int32? shiryoBui1_YukaYaneS;
        private Int32? shiryoBui1_YukaYaneE;
        private Int32? shiryoBui2_YukaYaneS;
        private Int32? shiryoBui2_YukaYaneE;
        private Int32? shiryoBui1_HabakiYaneS;
        private Int32? shiryoBui1_HabakiYaneE;
        private Int32? shiryoBui2_HabakiYaneS;
        private Int32? shiryoBui2_HabakiYaneE;
        private Int32? shiryoBui1_KabeS;
        private Int32? shiryoBui1_KabeE;
        private Int32? shiryoBui2_KabeS;
        private Int32? shiryoBui2_KabeE;
        private Int32? shiryoBui1_TenjoS;
        private Int32? shiryoBui1_TenjoE;
        private Int32? shiryoBui2_TenjoS;
        private Int32? shiryoBui2_TenjoE;
        private Int32? shiryoBui1_MawariFuchiS;
        private Int32? shiryoBui1_MawariFuchiE;
        private Int32? shiryoBui2_MawariFuchiS;
        private Int32? shiryoBui2_MawariFuchiE;
        private bool? sankakuKonkyoOutFlg;
        /// <summary>
        /// Despite the Flg suffix this field is Int32?, so assigning true or false will not
        /// compile, and values such as 0, 1 or 2 are all kept as given.
        /// </summary>
        private Int32? jyousanKigoOutFlg;
        #endregion

        /// <summary>
        /// Each property is a plain pass-through to its field, with no validation, conversion or
        /// change notification. Because [DataMember] gives no Name, each property's own name is its
        /// serialized member name, so renaming a property changes the data format.
        /// </summary>
        [DataMember]
        public bool? GyokeiOutFlg
        {
            get { return gyokeiOutFlg; }
            set { gyokeiOutFlg = value; }
        }

        [DataMember]
        public Int32? ZogenTategu
        {
            get { return zogenTategu; }
            set { zogenTategu = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_YukaS
        {
            get { return shiageBui1_YukaS; }
            set { shiageBui1_YukaS = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_YukaE
        {
            get { return shiageBui1_YukaE; }
            set { shiageBui1_YukaE = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_YukaS
        {
            get { return shiageBui2_YukaS; }
            set { shiageBui2_YukaS = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_YukaE
        {
            get { return shiageBui2_YukaE; }
            set { shiageBui2_YukaE = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_YukaS
        {
            get { return shiageBui3_YukaS; }
            set { shiageBui3_YukaS = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_YukaE
        {
            get { return shiageBui3_YukaE; }
            set { shiageBui3_YukaE = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_HabaKiS
        {
            get { return shiageBui1_HabaKiS; }
            set { shiageBui1_HabaKiS = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_HabaKiE
        {
            get { return shiageBui1_HabaKiE; }
            set { shiageBui1_HabaKiE = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_HabaKiS
        {
            get { return shiageBui2_HabaKiS; }
            set { shiageBui2_HabaKiS = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_HabaKiE
        {
            get { return shiageBui2_HabaKiE; }
            set { shiageBui2_HabaKiE = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_HabaKiS
        {
            get { return shiageBui3_HabaKiS; }
            set { shiageBui3_HabaKiS = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_HabaKiE
        {
            get { return shiageBui3_HabaKiE; }
            set { shiageBui3_HabaKiE = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_KabeS
        {
            get { return shiageBui1_KabeS; }
            set { shiageBui1_KabeS = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_KabeE
        {
            get { return shiageBui1_KabeE; }
            set { shiageBui1_KabeE = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_KabeS
        {
            get { return shiageBui2_KabeS; }
            set { shiageBui2_KabeS = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_KabeE
        {
            get { return shiageBui2_KabeE; }
            set { shiageBui2_KabeE = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_KabeS
        {
            get { return shiageBui3_KabeS; }
            set { shiageBui3_KabeS = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_KabeE
        {
            get { return shiageBui3_KabeE; }
            set { shiageBui3_KabeE = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_MawariFuchiS
        {
            get { return shiageBui1_MawariFuchiS; }
            set { shiageBui1_MawariFuchiS = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_MawariFuchiE
        {
            get { return shiageBui1_MawariFuchiE; }
            set { shiageBui1_MawariFuchiE = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_MawariFuchiS
        {
            get { return shiageBui2_MawariFuchiS; }
            set { shiageBui2_MawariFuchiS = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_MawariFuchiE
        {
            get { return shiageBui2_MawariFuchiE; }
            set { shiageBui2_MawariFuchiE = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_MawariFuchiS
        {
            get { return shiageBui3_MawariFuchiS; }
            set { shiageBui3_MawariFuchiS = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_MawariFuchiE
        {
            get { return shiageBui3_MawariFuchiE; }
            set { shiageBui3_MawariFuchiE = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_TenjoS
        {
            get { return shiageBui1_TenjoS; }
            set { shiageBui1_TenjoS = value; }
        }

        [DataMember]
        public Int32? ShiageBui1_TenjoE
        {
            get { return shiageBui1_TenjoE; }
            set { shiageBui1_TenjoE = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_TenjoS
        {
            get { return shiageBui2_TenjoS; }
            set { shiageBui2_TenjoS = value; }
        }

        [DataMember]
        public Int32? ShiageBui2_TenjoE
        {
            get { return shiageBui2_TenjoE; }
            set { shiageBui2_TenjoE = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_TenjoS
        {
            get { return shiageBui3_TenjoS; }
            set { shiageBui3_TenjoS = value; }
        }

        [DataMember]
        public Int32? ShiageBui3_TenjoE
        {
            get { return shiageBui3_TenjoE; }
            set { shiageBui3_TenjoE = value; }
        }

        /// <summary>
        /// Reading an unset bool? property yields null; code that needs a plain bool must choose a
        /// default, for example GetValueOrDefault() turns null into false.
        /// </summary>
        [DataMember]
        public bool? HeyaSunpoOutFlg
        {
            get { return heyaSunpoOutFlg; }
            set { heyaSunpoOutFlg = value; }
        }

        /// <summary>
        /// The getter returns the stored integer unchanged; null here means the option was not
        /// supplied, which is not the same as 0.
        /// </summary>
        [DataMember]
        public Int32? ZogenKigoOutput
        {
            get { return zogenKigoOutput; }
            set { zogenKigoOutput = value; }
        }

        [DataMember]
        public bool? HeyaKeijoOutFlg
        {
            get { return heyaKeijoOutFlg; }
            set { heyaKeijoOutFlg = value; }
        }

        [DataMember]
        public bool? KikakuOutFlg
        {
            get { return kikakuOutFlg; }
            set { kikakuOutFlg = value; }
        }

        [DataMember]
        public Int32? BashoMeishoOut
        {
            get { return bashoMeishoOut; }
            set { bashoMeishoOut = value; }
        }

        [DataMember]
        public Int32? YaneKobaiKeta
        {
            get { return yaneKobaiKeta; }
            set { yaneKobaiKeta = value; }
        }

        [DataMember]
        public bool? ShiryoSuryoOutFlg
        {
            get { return shiryoSuryoOutFlg; }
            set { shiryoSuryoOutFlg = value; }
        }

        [DataMember]
        public bool? MinusShiageOutFlg
        {
            get { return minusShiageOutFlg; }
            set { minusShiageOutFlg = value; }
        }

        [DataMember]
        public Int32? TateguKigoSuryoGen
        {
            get { return tateguKigoSuryoGen; }
            set { tateguKigoSuryoGen = value; }
        }

        /// <summary>
        /// The Shiryo properties mirror the Shiryo fields one for one, with the same S/E pairing
        /// and no check between the two values of a pair.
        /// </summary>
        [DataMember]
        public Int32? ShiryoBui1_YukaYaneS
        {
            get { return shiryoBui1_YukaYaneS; }
            set { shiryoBui1_YukaYaneS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_YukaYaneE
        {
            get { return shiryoBui1_YukaYaneE; }
            set { shiryoBui1_YukaYaneE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_YukaYaneS
        {
            get { return shiryoBui2_YukaYaneS; }
            set { shiryoBui2_YukaYaneS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_YukaYaneE
        {
            get { return shiryoBui2_YukaYaneE; }
            set { shiryoBui2_YukaYaneE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_HabakiYaneS
        {
            get { return shiryoBui1_HabakiYaneS; }
            set { shiryoBui1_HabakiYaneS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_HabakiYaneE
        {
            get { return shiryoBui1_HabakiYaneE; }
            set { shiryoBui1_HabakiYaneE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_HabakiYaneS
        {
            get { return shiryoBui2_HabakiYaneS; }
            set { shiryoBui2_HabakiYaneS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_HabakiYaneE
        {
            get { return shiryoBui2_HabakiYaneE; }
            set { shiryoBui2_HabakiYaneE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_KabeS
        {
            get { return shiryoBui1_KabeS; }
            set { shiryoBui1_KabeS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_KabeE
        {
            get { return shiryoBui1_KabeE; }
            set { shiryoBui1_KabeE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_KabeS
        {
            get { return shiryoBui2_KabeS; }
            set { shiryoBui2_KabeS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_KabeE
        {
            get { return shiryoBui2_KabeE; }
            set { shiryoBui2_KabeE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_TenjoS
        {
            get { return shiryoBui1_TenjoS; }
            set { shiryoBui1_TenjoS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_TenjoE
        {
            get { return shiryoBui1_TenjoE; }
            set { shiryoBui1_TenjoE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_TenjoS
        {
            get { return shiryoBui2_TenjoS; }
            set { shiryoBui2_TenjoS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_TenjoE
        {
            get { return shiryoBui2_TenjoE; }
            set { shiryoBui2_TenjoE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_MawariFuchiS
        {
            get { return shiryoBui1_MawariFuchiS; }
            set { shiryoBui1_MawariFuchiS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui1_MawariFuchiE
        {
            get { return shiryoBui1_MawariFuchiE; }
            set { shiryoBui1_MawariFuchiE = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_MawariFuchiS
        {
            get { return shiryoBui2_MawariFuchiS; }
            set { shiryoBui2_MawariFuchiS = value; }
        }

        [DataMember]
        public Int32? ShiryoBui2_MawariFuchiE
        {
            get { return shiryoBui2_MawariFuchiE; }
            set { shiryoBui2_MawariFuchiE = value; }
        }

        /// <summary>
        /// This is the last bool? option; like the others, it reads null until a caller assigns it.
        /// </summary>
        [DataMember]
        public bool? SankakuKonkyoOutFlg
        {
            get { return sankakuKonkyoOutFlg; }
            set { sankakuKonkyoOutFlg = value; }
        }

        /// <summary>
        /// The setter accepts any int or null; a value of 2 stays 2 and is never narrowed to a
        /// yes/no value.
        /// </summary>
        [DataMember]
        public Int32? JyousanKigoOutFlg
        {
            get { return jyousanKigoOutFlg; }
            set { jyousanKigoOutFlg = value; }
        }

    }
}
