/*
 * Bundles everything one docking request carries into a single object: fourteen boolean switches,
 * each held in a private field behind a plain property, one baseMotoSaki value, and a long run of
 * collections of user data types. No member reads or checks another, so the class enforces no
 * ordering or consistency between switches and collections, and the code that fills it decides
 * which are set. Nothing in the class assigns an initial value, so a new instance has every switch
 * false and every reference null until a caller sets them.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    public class WsShiageDockingData
    {
        /// <summary>
        /// Each backing field is read and written only by its matching property below, with no
        /// checks or side effects, so setting a property is the same as setting its field directly.
        /// </summary>
        private bool _checkOutline;
        private bool _checkShiageHyou;
        private bool _checkShiageKbn;
        private bool _checkShiageHiroi;
        private bool _checkSyukeiPettern;
        private bool _checkMokuzaiHiroi;
        /// <summary>
        /// The field name has an extra t after check; only checkOutlineType reads and writes it, so
        /// renaming it touches just that property.
        /// </summary>
        private bool _checktOutlineType;
        private bool _checkShiageList;
        private bool _checkTateguHiroi;
        private bool _checkAppendMeishou;
        private bool _checkSaimoku;
        private bool _checkCommon;
        private bool _checkCalcCondision;
        private bool _checkCompass;

        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns it, and any code that reads
        /// it must allow for that.
        /// </summary>
        [DataMember]
        public WsDockingFromToDBInf baseMotoSaki { get; set; }

        public bool checkOutline
        {
            get { return _checkOutline; }
            set { _checkOutline = value; }
        }

        public bool checkShiageHyou
        {
            get { return _checkShiageHyou; }
            set { _checkShiageHyou = value; }
        }

        public bool checkShiageKbn
        {
            get { return _checkShiageKbn; }
            set { _checkShiageKbn = value; }
        }

        public bool checkShiageHiroi
        {
            get { return _checkShiageHiroi; }
            set { _checkShiageHiroi = value; }
        }

        public bool checkSyukeiPettern
        {
            get { return _checkSyukeiPettern; }
            set { _checkSyukeiPettern = value; }
        }

        public bool checkMokuzaiHiroi
        {
            get { return _checkMokuzaiHiroi; }
            set { _checkMokuzaiHiroi = value; }
        }

        /// <summary>
        /// The getter and setter both go to _checktOutlineType rather than a field spelled like the
        /// property; changing one accessor without the other would split the stored value in two.
        /// </summary>
        public bool checkOutlineType
        {
            get { return _checktOutlineType; }
            set { _checktOutlineType = value; }
        }

        public bool checkShiageList
        {
            get { return _checkShiageList; }
            set { _checkShiageList = value; }
        }

        public bool checkTateguHiroi
        {
            get { return _checkTateguHiroi; }
            set { _checkTateguHiroi = value; }
        }

        public bool checkAppendMeishou
        {
            get { return _checkAppendMeishou; }
            set { _checkAppendMeishou = value; }
        }

        public bool checkSaimoku
        {
            get { return _checkSaimoku; }
            set { _checkSaimoku = value; }
        }

        public bool checkCommon
        {
            get { return _checkCommon; }
            set { _checkCommon = value; }
        }
        public bool checkCalcCondision
        {
            get { return _checkCalcCondision; }
            set { _checkCalcCondision = value; }
        }

        /// <summary>
        /// The class never links a switch to its collection, so checkCompass can be true while
        /// compassInf is null, or false while compassInf holds rows; checkCommon and comInf are
        /// just as independent.
        /// </summary>
        public bool checkCompass
        {
            get { return _checkCompass; }
            set { _checkCompass = value; }
        }
        #region 各テーブルのドッキング条件

        /// <summary>
        /// Each collection is typed as IEnumerable, so a caller may assign a list, an array or a
        /// deferred query. The auto-property stores only the reference it is given, so a deferred
        /// query runs again each time the property is enumerated, and changes to a list passed in
        /// show through here.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstComOptionInf> comInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstCalcOptionInf> calcInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstMinusBuiInf> minusInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstAutoBuiInf> autoInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstDaiShoBuiInf> daishoInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstShotBuiInf> shotBuiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstCompassOptionInf> compassInf { get; set; }

        [DataMember]
        public IEnumerable<UdtGaiyo1Inf> gaiyo1Inf { get; set; }

        [DataMember]
        public IEnumerable<UdtShiageKbnSeteiInf> shiageKbnInf { get; set; }

        /// <summary>
        /// comInf, comInfMoto and comInfSaki share the element type UdtMstComOptionInf but are
        /// three separate properties, so filling one never fills the others and each must be
        /// assigned on its own.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstComOptionInf> comInfMoto { get; set; }

        [DataMember]
        public IEnumerable<UdtMstComOptionInf> comInfSaki { get; set; }

        [DataMember]
        public IEnumerable<UdtGaiyo3KamokuInf> gaiyo3KamokuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtGaiyo3TypeInf> gaiyo3TypeInf { get; set; }

        [DataMember]
        public IEnumerable<UdtSaimokuInf> saimokuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> tateguHontaiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> tateguHontaiKikakuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtTateguMawariInf> mawariInf { get; set; }

        [DataMember]
        public IEnumerable<UdtTateguMawariKikakuInf> mawariKikakuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShiageListInf> shiageListInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> shiageKikakuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShiageHeyaInf> shiageHeyaInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShiageHiroiInf> shiageHiroiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShotInf> shotInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShotZahyoInf> shotZahyoInf { get; set; }

        [DataMember]
        public IEnumerable<UdtHeyaKeijoInf> heyaKeijoInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShiageTypeLinkInf> typeLinkInf { get; set; }

        [DataMember]
        public IEnumerable<UdtHashiraGataInf> hashiraInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShotKonkyoInf> shotKonkyoInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMemoryBukenInf> memoryBukenInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstAutoEnzanInf> enzanInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiKikakuInf> mokuzaiHontaiKikakuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMokuzaiTosoKikakuInf> tosoKikakuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMokuzaiHeyaInf> heyaInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiInf> mokuzaiHontaiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMokuzaiTosoInf> tosoInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShiageHeyaTeikeiInf> heyaTeikeiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstShumokuNmInf> shumokuNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstKamokuNmInf> kamokuNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstBuiNmInf> buiNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstShukeiNmInf> shukeiNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstNaigaiNmInf> naigaiNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstShiageKbnNmInf> shiageKbnNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstHeyaTypeNmInf> heyaTypeNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstHeyaNmInf> heyaNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstBashoNmInf> bashoNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstShiageNmInf> shiageNmInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMstKikakuNmInf> kikakuNmInf { get; set; }

        /// <summary>
        /// Like every collection above, taniInf defaults to null rather than an empty sequence, so
        /// enumerating it before it is set throws a NullReferenceException; readers should test for
        /// null first.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTaniInf> taniInf { get; set; }

        #endregion

    }
}
