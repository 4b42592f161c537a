/*
 * Defines the integer status codes returned by service operations, as nested enums inside a class
 * that declares nothing else. Each enum opens with OK = 0 and NG = 1 and adds its own outcomes
 * from 2 upward, so one integer can name opposite outcomes in different enums. Nested enums are
 * reached through the class name, as ServiceStatusConstant.A001_LOGOUT.NORMALLY. Values of two
 * different enums can only be compared after casting both to int. No code here maps one enum to
 * another or checks ranges, and a cast from any int yields a value of the enum even when no member
 * carries that number.
 */
namespace SOLREMEX.Constant
{
    /// <summary>
    /// サービス戻り値定数クラス
    /// </summary>
    /// <remarks>サービスLibの戻り値をグループ化して定義しています
    /// </remarks>
    public class ServiceStatusConstant
    {
        /// <summary>
        /// 戻り値enum
        /// </summary>
        /// <remarks>
        /// サービス名（先頭４文字）毎にグループ化して定義しています
        /// 同一の値の場合もenumを分けて定義しています
        /// </remarks>
        public enum A001_CHECK_CONNECTION
        {
            /// <summary>
            /// Every member in this file has an explicit number, and enum members are compile-time
            /// constants, so compiled callers hold the number itself; renumbering a member changes
            /// the meaning of already-compiled callers and of any integer kept outside the program.
            /// The default of this type, as of every enum here, is 0, which is named OK, so an
            /// unassigned field or a new array element of any of these types reads as OK.
            /// </summary>
            OK = 0,
            NG = 1,
            FAIL = 2,
            MUST_START = 3,
            MUST_REBOOT = 4,
            ERROR_INSTANCE_OUTTIME = 5,
            ERROR_INSTANCE_FAULT = 6,
            /// <summary>
            /// NORMALLY is 7 here, after the error members, but it is 6 in A001_CHECK_USER and 2 in
            /// A001_LOGOUT, so code handling several A001 results has to test each enum's own
            /// member rather than a shared number.
            /// </summary>
            NORMALLY = 7,
            ERROR_RECEIVED_KIHON_INF = 8,
            ERROR_CONNECT_DB_SERVER = 9,
        }
        /// <summary>
        /// Members run 0 to 7 with no gaps; a cast from 8 still gives a value of this type, but
        /// Enum.IsDefined returns false for it and ToString returns the digits "8" rather than a
        /// name.
        /// </summary>
        public enum A001_CHECK_USER
        {
            OK = 0,
            NG = 1,
            NOTFOUND = 2,
            ALREADY = 3,
            ERROR_UNPERMITTED_USER = 4,
            /// <summary>
            /// The error members are not one block: ERROR_UNPERMITTED_USER is 4,
            /// ERROR_CONFLICT_USER_USING is 5, NORMALLY is 6 and ERROR_UNAUTHORIZED_USER is 7, so a
            /// range test such as value &gt;= ERROR_UNPERMITTED_USER would also match NORMALLY.
            /// </summary>
            ERROR_CONFLICT_USER_USING = 5,
            NORMALLY = 6,
            ERROR_UNAUTHORIZED_USER = 7,
        }
        /// <summary>
        /// Only one failure member follows NORMALLY here, ERROR_UNDELETED_USER = 3, so the four
        /// values 0 to 3 cover every named outcome.
        /// </summary>
        public enum A001_LOGOUT
        {
            OK = 0,
            NG = 1,
            NORMALLY = 2,
            ERROR_UNDELETED_USER = 3,
        }
        /// <summary>
        /// The error member takes 2 and NORMALLY takes 3, the reverse of A001_LOGOUT and
        /// A001_USER_NAME_LIST, where NORMALLY is 2; a cast of int 2 yields ERROR_UNSTARTED_SERVICE
        /// here but NORMALLY there.
        /// </summary>
        public enum A001_START_SERVICE
        {
            OK = 0,
            NG = 1,
            ERROR_UNSTARTED_SERVICE = 2,
            NORMALLY = 3,
        }
        /// <summary>
        /// NORMALLY is 2 and ERROR_RECEIVED_USER_NAME_LIST is 3, the same numbering as A001_LOGOUT
        /// but a separate type, so the two cannot be assigned to each other without a cast.
        /// </summary>
        public enum A001_USER_NAME_LIST
        {
            OK = 0,
            NG = 1,
            NORMALLY = 2,
            ERROR_RECEIVED_USER_NAME_LIST = 3,
        }
        /// <summary>
        /// Each B010 enum from here through B010_UPDATE_KIHON_INF declares only OK = 0 and NG = 1,
        /// so its values carry a two-way split; a cast from 2 or higher yields an unnamed value.
        /// </summary>
        public enum B010_CLEAR_MASTER_HAITA
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_CREATE_FOLDER
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_DELETE_FOLDER
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_GET_BUKEN_LIST
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_GET_DATA_FOLDER
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_GET_KIHON_INF
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_GET_MEISHO_DB_NAME
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_GET_SQLSERVER_VERSION
        {
            OK = 0,
            NG = 1,
        }
        public enum B010_READ_HDD_VOLUME
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Two-valued like the other B010 enums, yet D010_GET_KIHON_INF adds FAIL = 2; the separate
        /// types keep a 2 from this operation from being read under the D010 layout without an
        /// explicit cast.
        /// </summary>
        public enum B010_UPDATE_KIHON_INF
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Adds FAIL = 2 as a third outcome beside NG = 1; a test for equality with NG does not
        /// catch FAIL, so code that treats both as failure has to check both numbers.
        /// </summary>
        public enum B110_GET_BUKEN_EDIT_STATE_LIST
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
        }
        public enum B120_UPDATE_BUKEN_KANRI_INF
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Two-valued; the identifier is used exactly as declared, and C# resolves enum names by
        /// exact spelling, so any reference must match it character for character.
        /// </summary>
        public enum B122_TRASH_DATA_DALETE
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Adds SUCCESS = 2 but no failure member beyond NG, while C010_GET_EDIT_CHECK_INF, which
        /// follows, adds FAILURE = 3 as well.
        /// </summary>
        public enum C010_DB_CHECK
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
        }
        /// <summary>
        /// Numbering is OK 0, NG 1, SUCCESS 2, FAILURE 3; the four C100 enums below repeat it
        /// exactly, though each remains its own type.
        /// </summary>
        public enum C010_GET_EDIT_CHECK_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// This and the next three C100 enums share the numbering SUCCESS = 2 and FAILURE = 3; a
        /// value read from one can be cast to another without changing its meaning, because the
        /// numbers line up member for member.
        /// </summary>
        public enum C100_TATEGU_KIGO_BATCH_REPLACE_CHECK
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum C100_TATEGU_KIGO_BATCH_REPLACE_READ
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum C100_TATEGU_KIGO_BATCH_REPLACE_READ_TATEGU_KIGO_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum C100_TATEGU_KIGO_BATCH_REPLACE_WRITE
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// Two-valued, whereas the D010 enums that follow carry three to six members.
        /// </summary>
        public enum D010_GAIYO_GET_PJ_GAIYO_INF
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// FAIL (2) sits beside Success (3) and Failure (4) in mixed case. C# names are
        /// case-sensitive, so D010_GET_BUKEN_LIST.SUCCESS does not exist, and Enum.Parse of
        /// "SUCCESS" throws unless the overload with ignoreCase set to true is used, which then
        /// matches Success.
        /// </summary>
        public enum D010_GET_BUKEN_LIST
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            /// <summary>
            /// Failure (4) and FAIL (2) are distinct numbers whose names differ only in case and
            /// letters; a check against one does not cover the other.
            /// </summary>
            Success = 3,
            Failure = 4,
        }
        /// <summary>
        /// Same six-member layout as D010_GET_BUKEN_LIST, plus NETWORK_ERROR = 5; the four Q010
        /// enums further down use this exact numbering.
        /// </summary>
        public enum D010_GET_EXTRA_BUKEN
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            Success = 3,
            Failure = 4,
            /// <summary>
            /// NETWORK_ERROR is the highest value at 5, so a cast from 6 has no name in this type.
            /// </summary>
            NETWORK_ERROR = 5,
        }
        /// <summary>
        /// SUCCESS is 2 and ERR_SELECT is 3 here, but D010_GET_GAIYO3_KAMOKU_SAKUSEI, which
        /// follows, swaps them; int 3 cast to this type is ERR_SELECT and cast to that one is
        /// SUCCESS.
        /// </summary>
        public enum D010_GET_GAIYO3_KAMOKU
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERR_SELECT = 3,
        }
        /// <summary>
        /// ERR_SELECT = 2 and SUCCESS = 3, the reverse of D010_GET_GAIYO3_KAMOKU; code shared
        /// between the two operations cannot assume that 2 means success.
        /// </summary>
        public enum D010_GET_GAIYO3_KAMOKU_SAKUSEI
        {
            OK = 0,
            NG = 1,
            ERR_SELECT = 2,
            SUCCESS = 3,
        }
        /// <summary>
        /// Only FAIL = 2 follows NG, with no separate success member beyond OK.
        /// </summary>
        public enum D010_GET_KIHON_INF
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
        }
        /// <summary>
        /// SUCCESS 2 and ERR_SELECT 3, the same order as D010_GET_GAIYO3_KAMOKU and
        /// D010_GET_YOTO_MASTER, not the swapped order of the SAKUSEI variant.
        /// </summary>
        public enum D010_GET_KOZO_MASTER
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERR_SELECT = 3,
        }
        public enum D010_GET_YOTO_MASTER
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERR_SELECT = 3,
        }
        /// <summary>
        /// This and the next three D010_UPDATE enums use SUCCESS = 2 and ERR_UPDATE = 3, so every
        /// D010_UPDATE result shares a single numbering.
        /// </summary>
        public enum D010_UPDATE_GAIYO1_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERR_UPDATE = 3,
        }
        public enum D010_UPDATE_GAIYO3_KAMOKU
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERR_UPDATE = 3,
        }
        public enum D010_UPDATE_GAIYO3_TYPE_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERR_UPDATE = 3,
        }
        public enum D010_UPDATE_SHIAGE_KBN_SETEI
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERR_UPDATE = 3,
        }
        /// <summary>
        /// Most E010 enums from here on use SUCCESS = 2 and ERROR = 3. E010_READ_CALC_OPTION_LIST
        /// and E010_SHIAGE_LIST_SAIMOKU_CLEAR stop at NG, and E010_SAIMOKU_COPY names its 2 and 3
        /// NORMAL_END and DB_ERROR instead.
        /// </summary>
        public enum E010_GET_SHIAGE_HIROI_NOT_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum E010_GET_SHIAGE_LIST_COUNT
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum E010_READ_BUIBETSU_SHUKEI_YOKO_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Two-valued, while S500_READ_CALC_OPTION_LIST, with a similar name, adds NORMAL and
        /// DB_ACCESS; the two are unrelated types.
        /// </summary>
        public enum E010_READ_CALC_OPTION_LIST
        {
            OK = 0,
            NG = 1,
        }
        public enum E010_READ_SAIMOKU_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum E010_READ_SHIAGE_LIST_BUI_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// NORMAL_END = 2 and DB_ERROR = 3 hold the positions that the surrounding E010 enums give
        /// to SUCCESS and ERROR.
        /// </summary>
        public enum E010_SAIMOKU_COPY
        {
            OK = 0,
            NG = 1,
            NORMAL_END = 2,
            DB_ERROR = 3,
        }
        public enum E010_SHIAGE_CODE_FURIKAE
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum E010_SHIAGE_LIST_BUI_REC_HAITA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum E010_SHIAGE_LIST_GET_SHIAGE_LIST_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Two-valued, so it has no member for the numbers 2 and 3 that
        /// E010_SHIAGE_LIST_GET_SHIAGE_LIST_DATA names SUCCESS and ERROR.
        /// </summary>
        public enum E010_SHIAGE_LIST_SAIMOKU_CLEAR
        {
            OK = 0,
            NG = 1,
        }
        public enum E010_WRITE_BUIBETSU_SHUKEI_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum E010_WRITE_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Declared without the leading code that the other enums carry; it uses NORMAL = 2 and
        /// ERROR = 3.
        /// </summary>
        public enum EXECUTE_SORTING_TATEGU_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        /// <summary>
        /// NORMAL 2 and ERROR 3, while most F010 enums after it use SUCCESS 2 and ERROR 3; equal
        /// numbers, different names.
        /// </summary>
        public enum F010_BATCH_INPUT_WRITE_MAWARI
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Most F010 enums use SUCCESS = 2 and ERROR = 3. F010_GET_TATEGU_HONTAI_MAWARI_KIKAKU and
        /// F010_READ_TATEGU_MAWARI_ALL_KIKAKU_ALL swap them, and several others are two-valued or
        /// wider.
        /// </summary>
        public enum F010_CHECK_EDITTING_TATEGU
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum F010_CLEAR_TATEGU_SAIMOKU
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum F010_EXCLUSION_TATEGU_ALL
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Two-valued, while F010_GET_TATEGU_MAWARI_DATA, with a similar name, also has SUCCESS and
        /// ERROR; the two are separate types and not interchangeable.
        /// </summary>
        public enum F010_GET_GET_TATEGU_MAWARI_DATA
        {
            OK = 0,
            NG = 1,
        }
        public enum F010_GET_TATEGU_HIROI_MASTER_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum F010_GET_TATEGU_HONTAI_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Names four outcomes beyond NG, READ_SUCCESSED 2, NO_DATA 3, NORMAL 4 and ERROR 5, so a
        /// switch meant to cover every named value needs six cases.
        /// </summary>
        public enum F010_GET_TATEGU_HONTAI_LIST
        {
            OK = 0,
            NG = 1,
            READ_SUCCESSED = 2,
            NO_DATA = 3,
            NORMAL = 4,
            ERROR = 5,
        }
        /// <summary>
        /// Two-valued, unlike F010_GET_TATEGU_HONTAI_LIST with its six members, despite the shared
        /// stem.
        /// </summary>
        public enum F010_GET_TATEGU_HONTAI_LIST_IKATSU
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// ERROR = 2 and SUCCESS = 3, reversed from F010_GET_TATEGU_HONTAI_DATA, where int 2 is
        /// SUCCESS; a cast of 2 gives opposite outcomes in the two types.
        /// </summary>
        public enum F010_GET_TATEGU_HONTAI_MAWARI_KIKAKU
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            SUCCESS = 3,
        }
        public enum F010_GET_TATEGU_KAIBETSU_SURYO
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum F010_GET_TATEGU_KAIBETSU_SURYO_DELETE
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// SUCCESS 2 and ERROR 3, the common F010 layout; compare F010_GET_GET_TATEGU_MAWARI_DATA,
        /// which stops at NG.
        /// </summary>
        public enum F010_GET_TATEGU_MAWARI_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Two-valued, so only OK and NG are named.
        /// </summary>
        public enum F010_KIGO_INPUT_WRITE
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Like F010_GET_TATEGU_HONTAI_MAWARI_KIKAKU, this puts ERROR at 2 before SUCCESS at 3.
        /// </summary>
        public enum F010_READ_TATEGU_MAWARI_ALL_KIKAKU_ALL
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            SUCCESS = 3,
        }
        public enum F010_UPDATE_TATEGU_HIROI_HONTAI_FUSEN
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum F010_WRITE_TATEGU_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum F010_WRITE_TATEGU_HONTAI_NARABI_JUN
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum F010_WRITE_TATEGU_KAIBETSU_SURYO
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// The G100 enums use several naming sets for their 2 and 3: SUCCESS/FAILURE, NORMAL/ERROR,
        /// Success/SystemError, and a few reversed orders, so each has to be read on its own.
        /// </summary>
        public enum G100_GET_AUTO_BUI_SETTING
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_GET_BUKEN_LIST
        {
            OK = 0,
            NG = 1,
        }
        public enum G100_GET_FLUCTUATION_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// Only ERROR = 2 follows NG, with no member for a success outcome other than OK.
        /// </summary>
        public enum G100_GET_GAIYO_3TYPE_INF
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        /// <summary>
        /// NORMAL 2 and ERROR 3; G100_GET_SHIAGE_LIST and G100_GET_SHIAGE_LIST_KIKAKU reverse these
        /// as ERROR 2 and NORMAL 3.
        /// </summary>
        public enum G100_GET_ISHITSU_SHIAGE_DATA
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        public enum G100_GET_MEMORY_FORMULA_COPY_DATA
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        public enum G100_GET_MEMORY_FORMULA_COPY_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        public enum G100_GET_NEW_ROO_MNO
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_GET_NEW_SHIAGE_CODE
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_GET_ROOMDATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// Three members: ERROR = 2 is the only addition, as in G100_GET_SHIAGE_KBN_SETEI_INF.
        /// </summary>
        public enum G100_GET_SHIAGE_CD_SEARCH_LIST
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum G100_GET_SHIAGE_HIROI_ALL_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// FAILURE = 2 and SUCCESS = 3, reversed from G100_GET_SHIAGE_HIROI_ALL_DATA just above,
        /// where 2 is SUCCESS.
        /// </summary>
        public enum G100_GET_SHIAGE_HIROI_DATA
        {
            OK = 0,
            NG = 1,
            FAILURE = 2,
            SUCCESS = 3,
        }
        public enum G100_GET_SHIAGE_KBN_SETEI_INF
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        /// <summary>
        /// ERROR = 2 before NORMAL = 3; int 2 cast here is ERROR but cast to
        /// G100_GET_ISHITSU_SHIAGE_DATA is NORMAL.
        /// </summary>
        public enum G100_GET_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            NORMAL = 3,
        }
        /// <summary>
        /// Success and SystemError in mixed case; names are case-sensitive, so
        /// G100_GET_SHIAGE_LIST_DATA.SUCCESS does not resolve, and G100_GET_SHIAGE_LIST_SELECT_DATA
        /// has the same layout.
        /// </summary>
        public enum G100_GET_SHIAGE_LIST_DATA
        {
            OK = 0,
            NG = 1,
            Success = 2,
            SystemError = 3,
        }
        public enum G100_GET_SHIAGE_LIST_EXIST_PARTS_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_GET_SHIAGE_LIST_KIKAKU
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            NORMAL = 3,
        }
        public enum G100_GET_SHIAGE_LIST_SELECT_DATA
        {
            OK = 0,
            NG = 1,
            Success = 2,
            SystemError = 3,
        }
        /// <summary>
        /// SystemError = 2 and Success = 3, reversed from G100_GET_SHIAGE_LIST_DATA and
        /// G100_GET_SHIAGE_LIST_SELECT_DATA, where Success is 2.
        /// </summary>
        public enum G100_GET_SHIAGE_ROOM_LIST
        {
            OK = 0,
            NG = 1,
            SystemError = 2,
            Success = 3,
        }
        public enum G100_GET_SHIAGE_TYPE_LINK
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_GET_SYSTEM_FOLDER_FNSHOT
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_GET_TATEGU_HONTAI_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_RE_WRITE_SHIAGE_LIST_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_SORT_SHIAGE_ROOM_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_UPDATE_SHIAGE_ROOM_LIST_FUSEN
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum G100_WRITE_ROOM_LIST_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// Two-valued, whereas G100_WRITE_SHOT_DATA and G100_WRITE_ROOM_LIST_DATA around it add
        /// SUCCESS and FAILURE.
        /// </summary>
        public enum G100_WRITE_SHIAGE_HIROI_DATA
        {
            OK = 0,
            NG = 1,
        }
        public enum G100_WRITE_SHOT_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }

        /// <summary>
        /// This and GET_TATEGU_REFERENCE_DATA carry no leading code; this one declares only OK and
        /// NG.
        /// </summary>
        public enum GET_ROOM_NARABI_JUN
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// NORMAL 2 and ERROR 3, the same numbers as EXECUTE_SORTING_TATEGU_LIST but a different
        /// type.
        /// </summary>
        public enum GET_TATEGU_REFERENCE_DATA
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Two-valued; the other H100 enums spell their failure member FAILED rather than FAILURE,
        /// so names cannot be copied across groups unchanged.
        /// </summary>
        public enum H100_GET_HEYA
        {
            OK = 0,
            NG = 1,
        }
        public enum H100_GET_HEYA_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        public enum H100_GET_HIROI
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        public enum H100_GET_HIROI_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        /// <summary>
        /// FAILED = 2 and SUCCESS = 3, reversed from the other H100 enums, where SUCCESS is 2.
        /// </summary>
        public enum H100_GET_MOKUZAI_DATA
        {
            OK = 0,
            NG = 1,
            FAILED = 2,
            SUCCESS = 3,
        }
        public enum H100_GET_MOKUZAI_HIROI_COMMON_DATA
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        public enum H100_HAITA_CLEAR
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        public enum H100_SAIMOKU_CLEAR
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        public enum H100_UPDATE_HEYA_NARABI_JUN
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        public enum H100_UPDATE_HIROI
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILED = 3,
        }
        /// <summary>
        /// The success member carries the operation's own name, CREATE_SHIAGE_HEYA_SUCCESS = 2, and
        /// NO_RESULT = 3 follows it; the two READ enums below use the same shape.
        /// </summary>
        public enum J010_CREATE_SHIAGE_HEYA
        {
            OK = 0,
            NG = 1,
            CREATE_SHIAGE_HEYA_SUCCESS = 2,
            NO_RESULT = 3,
        }
        public enum J010_READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK
        {
            OK = 0,
            NG = 1,
            READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK_SUCCESS = 2,
            NO_RESULT = 3,
        }
        public enum J010_READ_SHIAGE_HEYA_TEIKEI_LIST
        {
            OK = 0,
            NG = 1,
            READ_SHIAGE_HEYA_TEIKEI_LIST_SUCCESS = 2,
            NO_RESULT = 3,
        }
        /// <summary>
        /// FAILED_WRITE = 3 takes the place that the other J010 enums give to NO_RESULT.
        /// </summary>
        public enum J010_WRITE_SHIAGE_HEYA_TEIKEI
        {
            OK = 0,
            NG = 1,
            WRITE_SHIAGE_HEYA_TEIKEI_SUCCESS = 2,
            FAILED_WRITE = 3,
        }
        /// <summary>
        /// Every L010 enum from here through L010_WRITE_SHUKEI_TBL declares only OK and NG, so each
        /// returns a two-way result.
        /// </summary>
        public enum L010_BUIBETSU_SHUKEI
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_BUIBETSU_SIRYO
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_CHECK_GAIYO
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_CHECK_MOKUZAI_HEYA_E1
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_CHECK_MOKUZAI_HIROI_E9
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_CHECK_SAIMOKU
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_CHECK_SHIAGELIST
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_CHECK_SHIAGE_HEYA_D1
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_CHECK_TATEGU
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_GET_ERROR_FILE
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Two-valued, while D010_GET_GAIYO3_KAMOKU, with the same stem, has four members; the two
        /// types share only the numbers 0 and 1.
        /// </summary>
        public enum L010_GET_GAIYO3_KAMOKU
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_GET_PROOF_ERROR
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_GET_SHIAGE_HEYA
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_GET_SHIAGE_HIROI
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_INITIALIZE_CALCULATING_PROCESS
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_KAIBETSU_KAMOKUBETSU_SHUKEI
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_KAMOKUBETSU_SHUKEI
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_PRE_CALCULATING_PROCESS
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_SET_ERROR_INFO
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_SHUKEI_DATA_SEISEI
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_UPDATE_FILE_INF
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_WRITE_ERROR_PROOF
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_WRITE_KAI_KOSEI
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_WRITE_MOKUZAI
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_WRITE_REP_EDIT
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_WRITE_SEQ
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_WRITE_SHIAGE
        {
            OK = 0,
            NG = 1,
        }
        public enum L010_WRITE_SHUKEI_TBL
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Two-valued; the rest of the M010 group adds NORMAL/ABNORMAL or SUCCESS/FAILURE pairs.
        /// </summary>
        public enum M010_BUIBETSHU_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Six members: CANCEL 2, NORMAL 3, ISEXISTS_SHIAGECD 4, ABNORMAL 5. M010_MOVE_SHUKEI_SURYO
        /// shares this shape but names its 4 CANT_UPDATE.
        /// </summary>
        public enum M010_DELETE_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            CANCEL = 2,
            NORMAL = 3,
            ISEXISTS_SHIAGECD = 4,
            ABNORMAL = 5,
        }
        /// <summary>
        /// NORMAL 2 and ABNORMAL 3; M010_GET_BUIBETSU_DATA and M010_GET_NAIGAI_SHIAGE_LIST reverse
        /// that order.
        /// </summary>
        public enum M010_GAIYO3_KAMOKU_KAKUNIN
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        /// <summary>
        /// ABNORMAL = 2 and NORMAL = 3, reversed from M010_GAIYO3_KAMOKU_KAKUNIN, so int 2 is the
        /// failing outcome here and the normal one there.
        /// </summary>
        public enum M010_GET_BUIBETSU_DATA
        {
            OK = 0,
            NG = 1,
            ABNORMAL = 2,
            NORMAL = 3,
        }
        /// <summary>
        /// Unlike most M010 enums, this one and M010_UPDATE_HIROI use SUCCESS and FAILURE.
        /// </summary>
        public enum M010_GET_HIROI
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum M010_GET_NAIGAI_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            ABNORMAL = 2,
            NORMAL = 3,
        }
        public enum M010_MARGE_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        /// <summary>
        /// CANCEL 2, NORMAL 3, CANT_UPDATE 4, ABNORMAL 5; the 4 here and the 4 in
        /// M010_DELETE_SHIAGE_LIST name different outcomes.
        /// </summary>
        public enum M010_MOVE_SHUKEI_SURYO
        {
            OK = 0,
            NG = 1,
            CANCEL = 2,
            NORMAL = 3,
            CANT_UPDATE = 4,
            ABNORMAL = 5,
        }
        public enum M010_REPLACEYOKOJIKU_NO
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        public enum M010_SORT_BUI_SHIAGE_CODE
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        public enum M010_UPDATE_BUIBETSU_DATA
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        public enum M010_UPDATE_HEYA_KASHO
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        public enum M010_UPDATE_HIROI
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum M010_UPDATE_OUTPUT_ORDER
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        public enum M010_WRITE_BUIBETSU_SHIAGE_ROOM
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ABNORMAL = 3,
        }
        /// <summary>
        /// Has NORMAL = 2 but no error member beyond NG.
        /// </summary>
        public enum N010_EXCLUSIVE_KAMOKUBETSU_DATA_RECORD
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
        }
        /// <summary>
        /// SEARCH_ERROR = 2 before NORMAL = 3; the other N010 enums put NORMAL at 2.
        /// </summary>
        public enum N010_GET_KAMOKUBETSU_DATA
        {
            OK = 0,
            NG = 1,
            SEARCH_ERROR = 2,
            NORMAL = 3,
        }
        /// <summary>
        /// NORMAL 2 and CALC_ERR 3; N010_UPDATE_KAMOKUBETSU_DATA uses SAVE_ERR at 3.
        /// </summary>
        public enum N010_UPDATE_KAGAMI
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            CALC_ERR = 3,
        }
        public enum N010_UPDATE_KAMOKUBETSU_DATA
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            SAVE_ERR = 3,
        }
        /// <summary>
        /// Thirteen members numbered 0 to 12 without gaps, mixing several naming sets (COMPLETE,
        /// NORMAL_END, SUCCESS, NORMAL) in one type, so code has to decide each one separately
        /// rather than assume a single success value.
        /// </summary>
        public enum O010_DOCKING_MENU
        {
            OK = 0,
            NG = 1,
            DOCKING_RETRY = 2,
            COMPLETE = 3,
            NO_MOTO_COLUMN = 4,
            NORMAL_END = 5,
            ABNORMAL_END = 6,
            SUCCESS = 7,
            ERROR = 8,
            NORMAL = 9,
            DOCKING_MEISHO_TSUIKA_OR_ERROR = 10,
            UNEXEPECTED_ERROR_OCCURED = 11,
            /// <summary>
            /// NONE is 12, not 0, so the default value of this type is OK rather than NONE.
            /// </summary>
            NONE = 12,
        }
        /// <summary>
        /// The P010_PRINT_CHOHYO enums all use SUCCESS = 2 and FAILURE = 3.
        /// </summary>
        public enum P010_PRINT_CHOHYO_CHECK_EXISTS_BUKEN
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum P010_PRINT_CHOHYO_READ_CHOHYO_OUTPUT_SHIJI_HEYA_KAI_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum P010_PRINT_CHOHYO_READ_ISHIKI_PRINT_JUN_SETEI
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum P010_PRINT_CHOHYO_READ_KAMOKU_KAGAMI_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum P010_PRINT_CHOHYO_READ_KAMOKU_KAI_KAGAMI_LIST
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum P010_PRINT_CHOHYO_READ_PRINT_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum P010_PRINT_CHOHYO_READ_PRINT_JUN_SETEI
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        public enum P010_PRINT_CHOHYO_WRITE_PRINT_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// Two-valued; the other P010_PRINT_CSV enums add a pair of members named in Japanese.
        /// </summary>
        public enum P010_PRINT_CSV_GET_BUI_SHUKEI_OPTION
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Here 異常終了 is 2 and 正常終了 is 3, while P010_PRINT_CSV_GET_KAI_KAMOKUBETSU_SHUKEI, which
        /// follows, has 正常終了 at 2; a cast of int 2 gives 異常終了 here and 正常終了 there.
        /// </summary>
        public enum P010_PRINT_CSV_GET_HASHIRA_KATA_INF
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        /// <summary>
        /// This enum and the KAMOKUBETSU and KAMOKU_KAGAMI enums after it put 正常終了 at 2 and 異常終了 at
        /// 3.
        /// </summary>
        public enum P010_PRINT_CSV_GET_KAI_KAMOKUBETSU_SHUKEI
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_KAMOKUBETSU_OPTION
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_KAMOKUBETSU_SHUKEI
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_KAMOKU_KAGAMI
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_KAMOKU_KAI_KAGAMI
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        /// <summary>
        /// From here through P010_PRINT_CSV_GET_TATEGU_SHUKEI_PRINT_LIST, the order switches back
        /// to 異常終了 = 2 and 正常終了 = 3.
        /// </summary>
        public enum P010_PRINT_CSV_GET_MEMORY_BUKEN_INF
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_SHIAGE_KEISANSHO_OPTION
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_SHIAGE_KEISAN_HEYA_INF
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_SHOT_INF
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_SHOT_KONKYO_INF
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_SHOT_ZAHYO_INF
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_TATEGU_KEISANSHO_OPTION
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        /// <summary>
        /// 異常終了 is 2 here, while P010_PRINT_CSV_READ_TATEGU_MAWARI_KIKAKU_LIST, with a similar
        /// name, has 正常終了 at 2.
        /// </summary>
        public enum P010_PRINT_CSV_GET_TATEGU_MAWARI_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_TATEGU_SHUKEI_OPTION
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        public enum P010_PRINT_CSV_GET_TATEGU_SHUKEI_PRINT_LIST
        {
            OK = 0,
            NG = 1,
            異常終了 = 2,
            正常終了 = 3,
        }
        /// <summary>
        /// Every READ enum of the P010_PRINT_CSV group, from here on, puts 正常終了 at 2 and 異常終了 at 3.
        /// </summary>
        public enum P010_PRINT_CSV_READ_BUI_SHIRYO_COM_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_BUI_SHIRYO_SURYO_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_BUI_SHUKEI_TATE_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST_HIKAKU
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_KIKAKU_NM_ALL_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_MOKUZAI_HONTAI_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_MOKUZAI_KEISAN_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_TATE_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_YOKO_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_PROOF_ERROR_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_SHIAGEHYO_PRINT_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_SHIAGE_HIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_SHIAGE_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_SHIAGE_LIST_KIKAKU
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_SHIAGE_NM_ALL_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_TATEGU_HONTAI_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_TATEGU_HONTAI_PRINT_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_TATEGU_HONTAI_SHUKEI_PRINT_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_TATEGU_KAI_BETSU_SHUKEIHYO_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        /// <summary>
        /// 正常終了 = 2, the opposite of P010_PRINT_CSV_GET_TATEGU_MAWARI_KIKAKU_LIST, where 2 is 異常終了.
        /// </summary>
        public enum P010_PRINT_CSV_READ_TATEGU_MAWARI_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        public enum P010_PRINT_CSV_READ_TATEGU_MAWARI_PRINT_LIST
        {
            OK = 0,
            NG = 1,
            正常終了 = 2,
            異常終了 = 3,
        }
        /// <summary>
        /// The four Q010 enums share the same six-member numbering as D010_GET_EXTRA_BUKEN, ending
        /// with NETWORK_ERROR = 5.
        /// </summary>
        public enum Q010_GET_BUKEN_LIST
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            Success = 3,
            Failure = 4,
            NETWORK_ERROR = 5,
        }
        public enum Q010_GET_KIHON_INF
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            Success = 3,
            Failure = 4,
            NETWORK_ERROR = 5,
        }
        public enum Q010_GET_RC_TATEGU_V10
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            Success = 3,
            Failure = 4,
            NETWORK_ERROR = 5,
        }
        public enum Q010_SET_RC_TATEGU
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            Success = 3,
            Failure = 4,
            NETWORK_ERROR = 5,
        }
        /// <summary>
        /// NORMAL 2 and ERROR 3; R100_GET_COMPASS_OPTION_INF reverses them, while
        /// R100_WRITE_COMPASS_OPTION_INF keeps this order.
        /// </summary>
        public enum R100_GET_BUI_HEYA_SHUKEI_KIKAKU
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        /// <summary>
        /// ERROR = 2 before NORMAL = 3, so a value of 2 read from this operation and from
        /// R100_WRITE_COMPASS_OPTION_INF names opposite outcomes.
        /// </summary>
        public enum R100_GET_COMPASS_OPTION_INF
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            NORMAL = 3,
        }
        public enum R100_GET_KAMOKU_KAI_SHUKEI
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        public enum R100_GET_KAMOKU_SHUKEI_DATA
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        public enum R100_WRITE_COMPASS_OPTION_INF
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Only ERROR = 2 follows NG.
        /// </summary>
        public enum R410_GET_OUTPUT_BUKEN_FILE
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum R420_GET_MASTER_FILE_LIST
        {
            OK = 0,
            NG = 1,
        }
        public enum R420_OUTPUT_COMPRESSION_FILE
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// ERROR 2 then SUCCESS 3, while R420_OUTPUT_COMPRESSION_FILE, with the same stem, is
        /// two-valued.
        /// </summary>
        public enum R440_OUTPUT_COMPRESSION_FILE
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            SUCCESS = 3,
        }
        /// <summary>
        /// Besides NG = 1, NG_MEI = 2 and NG_LIST = 3 are also failure-named, and three Complete
        /// variants follow at 4 to 6, so a test for equality with NG alone misses NG_MEI and
        /// NG_LIST.
        /// </summary>
        public enum R510_CHECK_BUKEN_NAME
        {
            OK = 0,
            NG = 1,
            NG_MEI = 2,
            NG_LIST = 3,
            Complete = 4,
            CompleteMenseki = 5,
            CompleteBuken = 6,
            Non = 7,
        }
        /// <summary>
        /// Eighteen members numbered 0 to 17 without gaps; the OK_ members at 2 to 8 form a
        /// separate set from the Complete and error members at 9 to 17.
        /// </summary>
        public enum R510_IMPORT_V8_BUKEN
        {
            OK = 0,
            NG = 1,
            OK_MOTO = 2,
            OK_ZOUGEN = 3,
            OK_EDIT = 4,
            OK_MOTO_ZOUGEN = 5,
            OK_MOTO_EDIT = 6,
            OK_ZOUGEN_EDIT = 7,
            OK_MOTO_ZOUGEN_EDIT = 8,
            /// <summary>
            /// Error is 9 and sits between the OK_ combinations and the Complete variants, so a
            /// range test such as value &gt;= OK_MOTO would also include it.
            /// </summary>
            Error = 9,
            Complete = 10,
            MensekiErrTategu = 11,
            CompleteMensekiErrTategu = 12,
            MensekiErrEdit = 13,
            CompleteMenseki = 14,
            ErrTateguEdit = 15,
            CompleteErrTategu = 16,
            CompleteErrEdit = 17,
        }
        public enum R520_CHECK_MASTER_FILE
        {
            OK = 0,
            NG = 1,
        }
        public enum R520_WRITE_V8_TO_V9_MEISHO_MASTER
        {
            OK = 0,
            NG = 1,
        }
        public enum R530_CHECK_MASTER_FILE
        {
            OK = 0,
            NG = 1,
        }
        public enum R530_WRITE_V8_TO_V9_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// ERROR 2 then SUCCESS 3, as in R540_FILE_COPY_V8_TO_V9_SYSTEM_MASTER;
        /// R540_WRITE_V8_TO_V9_SYSTEM_MASTER reverses them.
        /// </summary>
        public enum R540_DELETE_FILE_V8_TO_V9_SYSTEM_MASTER
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            SUCCESS = 3,
        }
        public enum R540_FILE_COPY_V8_TO_V9_SYSTEM_MASTER
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            SUCCESS = 3,
        }
        /// <summary>
        /// SUCCESS = 2 and ERROR = 3, the opposite of the other two R540 enums.
        /// </summary>
        public enum R540_WRITE_V8_TO_V9_SYSTEM_MASTER
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        /// <summary>
        /// Numbers are not contiguous: after 0 to 3 the next names are at 20 to 23, 30, 31 and 40.
        /// A cast such as (R550_BUKEN_TAKING)25 compiles, but Enum.IsDefined returns false and
        /// ToString returns "25".
        /// </summary>
        public enum R550_BUKEN_TAKING
        {
            OK = 0,
            NG = 1,
            /// <summary>
            /// PROCESS_COMPLATE shares 0 with OK, which C# allows. A switch with case labels for
            /// both fails to compile as a duplicate case, and ToString on 0 returns one of the two
            /// names without a defined choice, so equality tests are the dependable way to check
            /// for it.
            /// </summary>
            PROCESS_COMPLATE = 0,
            PROCESS_ERROR = 2,
            BCP_PROCESS_ERROR = 3,
            /// <summary>
            /// The members from 20 upward are grouped by tens: 20 to 23, then 30 and 31, then 40.
            /// The gap between groups leaves room for new members without renumbering the existing
            /// ones.
            /// </summary>
            MOTO_USED_ONLY = 20,
            MOTO_USED_AND_TATEGU_X_NOT_USED = 21,
            MOTO_USED_AND_EDIT = 22,
            MOTO_USED_AND_TATEGU_X_NOT_USED_AND_EDIT = 23,
            TATEGU_X_NOT_USED = 30,
            TATEGU_X_NOT_USED_AND_EDIT = 31,
            EDIT_ONLY = 40,
        }
        /// <summary>
        /// METHOD_EXCUTE_FAILE is 4 and MASTER_TAKING_START is 5 here, but 2 and 3 in
        /// R580_MASTER_TAKING, so identical names carry different numbers across the two types.
        /// </summary>
        public enum R560_MASTER_TAKING
        {
            OK = 0,
            NG = 1,
            COMPLETION = 2,
            ERROR = 3,
            METHOD_EXCUTE_FAILE = 4,
            MASTER_TAKING_START = 5,
        }
        /// <summary>
        /// Lacks the COMPLETION and ERROR members of R560_MASTER_TAKING, so its remaining names
        /// shift down to 2 and 3.
        /// </summary>
        public enum R580_MASTER_TAKING
        {
            OK = 0,
            NG = 1,
            METHOD_EXCUTE_FAILE = 2,
            MASTER_TAKING_START = 3,
        }
        /// <summary>
        /// FN_E001 is 2 and FN_P001 is 3 here and in S110_GET_SHIAGE_KIKAKU_KANRENZUKE_LIST;
        /// S110_WRITE_SHIAGE_KIKAKU_KANRENZUKE_LIST swaps them.
        /// </summary>
        public enum S110_GET_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            FN_E001 = 2,
            FN_P001 = 3,
        }
        public enum S110_GET_SHIAGE_GRP_LIST
        {
            OK = 0,
            NG = 1,
            METHOD_EXCUTE_FAILE = 2,
            MSTER_SHIAGE_GRP_GETED = 3,
        }
        public enum S110_GET_SHIAGE_GRP_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            METHOD_EXCUTE_FAILE = 2,
            MSTER_SHIAGE_GRP_GETED = 3,
        }
        public enum S110_GET_SHIAGE_KIKAKU_KANRENZUKE_LIST
        {
            OK = 0,
            NG = 1,
            FN_E001 = 2,
            FN_P001 = 3,
        }
        /// <summary>
        /// The same FN_E001 and FN_P001 names appear here at 4 and 5, after METHOD_EXCUTE_FAILE and
        /// MASTER_SHIAGE_NM_GETED.
        /// </summary>
        public enum S110_GET_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            METHOD_EXCUTE_FAILE = 2,
            MASTER_SHIAGE_NM_GETED = 3,
            FN_E001 = 4,
            FN_P001 = 5,
        }
        public enum S110_SHIAGE_MEISHO_MASTER
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            NORMAL = 3,
            ERROR = 4,
        }
        public enum S110_WRITE_SHIAGE_GRP_SHIAGE_LIST
        {
            OK = 0,
            NG = 1,
            MASTER_SHIAGE_GRP_SHIAGE_SAVED = 2,
            METHOD_EXCUTE_FAILE = 3,
        }
        /// <summary>
        /// FN_P001 = 2 and FN_E001 = 3, the reverse of the S110 GET enums, so a cast of 2 gives
        /// FN_P001 here and FN_E001 there.
        /// </summary>
        public enum S110_WRITE_SHIAGE_KIKAKU_KANRENZUKE_LIST
        {
            OK = 0,
            NG = 1,
            FN_P001 = 2,
            FN_E001 = 3,
        }
        /// <summary>
        /// Members named _1 and _0 hold 3 and 4, not 1 and 0. Enum.Parse of "1" reads a numeric
        /// string and yields NG, while Enum.Parse of "_1" yields 3; S130_YOTO and S140_KOZO follow
        /// the same numbering.
        /// </summary>
        public enum S120_TANI
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            /// <summary>
            /// The digit in the name does not match the number: _1 is 3 and _0 is 4, and casting
            /// int 1 gives NG.
            /// </summary>
            _1 = 3,
            _0 = 4,
        }
        public enum S130_YOTO
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            _1 = 3,
            _0 = 4,
        }
        public enum S140_KOZO
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            _1 = 3,
            _0 = 4,
        }
        /// <summary>
        /// Here _0 is 2 and _1 is 3, the reverse order from S120_TANI, S130_YOTO and S140_KOZO,
        /// where _1 comes first.
        /// </summary>
        public enum S170_SUGATAZU_MASTER_MAINTENANCE
        {
            OK = 0,
            NG = 1,
            _0 = 2,
            _1 = 3,
        }
        /// <summary>
        /// The four S180 enums use lower-case success = 2 and exclusion = 3; because names are
        /// case-sensitive, success here and SUCCESS elsewhere are different identifiers.
        /// </summary>
        public enum S180_GET_KIKAKU_NM_LIST
        {
            OK = 0,
            NG = 1,
            success = 2,
            exclusion = 3,
        }
        public enum S180_GET_SHIAGE_NM_LIST
        {
            OK = 0,
            NG = 1,
            success = 2,
            exclusion = 3,
        }
        public enum S180_GET_TATEGU_KANREN_INF
        {
            OK = 0,
            NG = 1,
            success = 2,
            exclusion = 3,
        }
        public enum S180_WRITE_TATEGU_KANREN_INF
        {
            OK = 0,
            NG = 1,
            success = 2,
            exclusion = 3,
        }
        public enum S190_GET_GAKUSHU_MST_INF
        {
            OK = 0,
            NG = 1,
        }
        public enum S190_SET_GAKUSHU_MST_INF
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// SPLIT = 2 and ASHUKU_DATA_OK_SPLIT = 3; Z010_COMPRESSION_BUKEN_DB also names its 2
        /// SPLIT, but the two types are separate.
        /// </summary>
        public enum S400_MASTER_FILE_DATA
        {
            OK = 0,
            NG = 1,
            SPLIT = 2,
            ASHUKU_DATA_OK_SPLIT = 3,
        }
        /// <summary>
        /// FAIL 2, ERROR_DB_CONNECTION 3, NORMAL_RESULT 4, while W120_READ_USER_LIST has
        /// NORMAL_RESULT at 2 and ERROR_DB_CONNECTION at 3; the same names carry different numbers.
        /// </summary>
        public enum S400_MASTER_MANAGEMENT
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            ERROR_DB_CONNECTION = 3,
            NORMAL_RESULT = 4,
        }
        /// <summary>
        /// Only ERROR = 2 follows NG.
        /// </summary>
        public enum S500_FILE_COMPRESS
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        /// <summary>
        /// The S500_READ list enums use NORMAL = 2 and DB_ACCESS = 3; S500_READ_SYSTEM_FOLDER_PATH
        /// instead has a single GET_ERROR = 2.
        /// </summary>
        public enum S500_READ_CALC_OPTION_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_COMPASS_OPTION_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_COM_OPTION_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_GAKUSHU_MASTER_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_KOZO_MASTER_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_SUGATAZU_MASTER_HONTAI_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_SUGATAZU_MASTER_HONTAI_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_SUGATAZU_MASTER_MAWARI_KIKAKU_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_SUGATAZU_MASTER_MAWARI_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        /// <summary>
        /// GET_ERROR = 2 is the only addition, unlike the NORMAL/DB_ACCESS pair of the other
        /// S500_READ enums.
        /// </summary>
        public enum S500_READ_SYSTEM_FOLDER_PATH
        {
            OK = 0,
            NG = 1,
            GET_ERROR = 2,
        }
        public enum S500_READ_TANI_MASTER_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_TATEGU_KANREN_MASTER_ALL_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        public enum S500_READ_YOTO_MASTER_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL = 2,
            DB_ACCESS = 3,
        }
        /// <summary>
        /// Two-valued.
        /// </summary>
        public enum S500_WRITE_SYSTEM_MASTER
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Carries only the two values that every enum here opens with; comparing it with another
        /// enum needs casts, e.g. (int)A001_LOGOUT.NG == (int)STATUS_OK_NG.NG holds because both
        /// are 1.
        /// </summary>
        public enum STATUS_OK_NG
        {
            OK = 0,
            NG = 1,
        }
        public enum W020_SETTING_OPTION
        {
            OK = 0,
            NG = 1,
        }
        public enum W030_SETTING_CONDITION
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// The results named at 2 and 3 follow OK and NG, with the successful one first.
        /// </summary>
        public enum W050_AUTOMATIC_CALCULATION_SETTING
        {
            OK = 0,
            NG = 1,
            KIMATSUTEIGAKUSHURUI_HOZON_SUCCESSFUL = 2,
            KIMATSUTEIGAKUSHURUI_HOZON_SHIPPAI = 3,
        }
        /// <summary>
        /// Eight members: SUCCESS 2 and FAILURE 3, then two pairs at 4 to 7 whose order differs,
        /// the SHIPPAI member first at 4 and 5 and last at 6 and 7.
        /// </summary>
        public enum W060_MEMORE_FORMULA_SETTING
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            FAILURE = 3,
            /// <summary>
            /// In this pair the SHIPPAI member takes the lower number, 4, and the SUCCESSFUL member
            /// 5, the reverse of the HOZON pair at 6 and 7.
            /// </summary>
            KIOKUGATASHIKI_KENSAKU_SHIPPAI = 4,
            KIOKUGATASHIKI_KENSAKU_SUCCESSFUL = 5,
            KIOKUGATASHIKI_HOZON_SUCCESSFUL = 6,
            KIOKUGATASHIKI_HOZON_SHIPPAI = 7,
        }
        public enum W060_SET_MEMORY_MST_INF
        {
            OK = 0,
            NG = 1,
        }
        public enum W070_SETTING_GAIYO_COMMENT
        {
            OK = 0,
            NG = 1,
            SUCCEED = 2,
            FAILURE = 3,
        }
        public enum W080_READ_SYSTEM_LOGIN_LIST
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Four members beyond NG, CHECK_FAILURE 2, KAKUNIN_SHIPPAI 3, KANRI_TBL_HOZON_SUCCESSFUL
        /// 4, KANRI_TBL_HOZON_SHIPPAI 5; only 4 carries the SUCCESSFUL name.
        /// </summary>
        public enum W110_WRITE_BUKEN_KANRI_INF
        {
            OK = 0,
            NG = 1,
            CHECK_FAILURE = 2,
            KAKUNIN_SHIPPAI = 3,
            KANRI_TBL_HOZON_SUCCESSFUL = 4,
            KANRI_TBL_HOZON_SHIPPAI = 5,
        }
        /// <summary>
        /// Two success-named members, NORMAL_RESULT 2 and SUCCEED 4, each followed by its own
        /// failure member at 3 and 5, so code covering success must check both numbers.
        /// </summary>
        public enum W120_READ_USER_LIST
        {
            OK = 0,
            NG = 1,
            NORMAL_RESULT = 2,
            ERROR_DB_CONNECTION = 3,
            SUCCEED = 4,
            FAILURE = 5,
        }
        /// <summary>
        /// SUCCEED 2 and FAILURE 3; the spelling SUCCEED, shared with the W070 to W400 enums,
        /// differs from SUCCESS, so those names do not match across groups.
        /// </summary>
        public enum W120_WRITE_USER_LIST
        {
            OK = 0,
            NG = 1,
            SUCCEED = 2,
            FAILURE = 3,
        }
        public enum W360_WRITE_TATEGU_MAWARI_IKATSU
        {
            OK = 0,
            NG = 1,
            SUCCEED = 2,
            FAILURE = 3,
        }
        public enum W380_ERROR_DISPLAY
        {
            OK = 0,
            NG = 1,
            SUCCEED = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// SUCCEED = 2 and FAILURE = 3, as in the other W enums with four members.
        /// </summary>
        public enum W400_FILE_INFO_READ_VERSION_INF
        {
            OK = 0,
            NG = 1,
            SUCCEED = 2,
            FAILURE = 3,
        }
        /// <summary>
        /// The Z010 enums range from two-valued types to the GET_*_INF set, which mostly uses
        /// SUCCESS = 2 and ERROR_DB_COML_PRC = 3.
        /// </summary>
        public enum Z010_BUKEN_KANRI_UPDATE_BUKEN_KANRI_INF
        {
            OK = 0,
            NG = 1,
        }
        public enum Z010_BUKEN_UPDATE_DATE
        {
            OK = 0,
            NG = 1,
            SUCCEED = 2,
            FAILURE = 3,
        }
        public enum Z010_BUKEN_UTILITY_RENAME_BUKEN_DB
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        /// <summary>
        /// FAIL 2, DETACHMENT 3 and NG_TABLE_NOT_EXIST 4; the last shares the NG prefix but is
        /// distinct from NG = 1, so a test for equality with NG does not catch it.
        /// </summary>
        public enum Z010_CLEAR_HAITA
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            DETACHMENT = 3,
            NG_TABLE_NOT_EXIST = 4,
        }
        /// <summary>
        /// SPLIT = 2 comes before ERROR = 3, so 2 is not a failure value here as it is in
        /// Z010_COPY_BUKEN_DB, where ERROR is 2.
        /// </summary>
        public enum Z010_COMPRESSION_BUKEN_DB
        {
            OK = 0,
            NG = 1,
            SPLIT = 2,
            ERROR = 3,
        }
        public enum Z010_COPY_BUKEN_DB
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_CREATE_BUKEN_DB
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_CREATE_BUKEN_DB_IFC
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_CREATE_DATA_TREE
        {
            OK = 0,
            NG = 1,
        }
        public enum Z010_DELETE_BUKEN_DB
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        /// <summary>
        /// NoErr 2 and Error 3; Z999_CAD_MST_DATA uses the same two names at 4 and 5.
        /// </summary>
        public enum Z010_EXCLUSION_CONTROL
        {
            OK = 0,
            NG = 1,
            NoErr = 2,
            Error = 3,
        }
        /// <summary>
        /// SUCCESS = 2 and ERROR_DB_COML_PRC = 3; most Z010_GET_*_INF enums after this one share
        /// this numbering.
        /// </summary>
        public enum Z010_GET_AUTO_ENZAN_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_BASHO_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_BUI_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_BUKEN_KANRI_INF
        {
            OK = 0,
            NG = 1,
            SUCCEED = 2,
            FAILURE = 3,
        }
        public enum Z010_GET_CALC_OPTION_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        /// <summary>
        /// An extra ERROR = 2 pushes SUCCESS to 3 and ERROR_DB_COML_PRC to 4, so a 3 here is
        /// success while a 3 in Z010_GET_CALC_OPTION_INF is ERROR_DB_COML_PRC.
        /// </summary>
        public enum Z010_GET_COM_OPTION_INF
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
            SUCCESS = 3,
            ERROR_DB_COML_PRC = 4,
        }
        public enum Z010_GET_GAIYO1_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        /// <summary>
        /// FAILURE = 2 is inserted, so SUCCESS becomes 3 and ERROR_DB_COML_PRC 4, as in
        /// Z010_GET_COM_OPTION_INF.
        /// </summary>
        public enum Z010_GET_GAIYO3_TYPE_INF
        {
            OK = 0,
            NG = 1,
            FAILURE = 2,
            SUCCESS = 3,
            ERROR_DB_COML_PRC = 4,
        }
        public enum Z010_GET_GAKUSHU_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        /// <summary>
        /// Only ERROR = 2 follows NG, unlike the SUCCESS/ERROR_DB_COML_PRC layout of most
        /// Z010_GET_*_INF enums.
        /// </summary>
        public enum Z010_GET_HANYO_NM_INF
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_GET_HEYA_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_HEYA_TYPE_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_KAI_KOSEI_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_KAMOKU_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_KIKAKU_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_NAIGAI_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHIAGE_GROUP_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHIAGE_KBN_SETEI_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHIAGE_KIKAKU_LIST_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHIAGE_KUBUN_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHIAGE_LIST_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHIAGE_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHUKEI_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_SHUMOKU_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_TANI_NM_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        public enum Z010_GET_TANTOSHA_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR_DB_COML_PRC = 3,
        }
        /// <summary>
        /// Two-valued.
        /// </summary>
        public enum Z010_GET_TRASH_FILE_LIST
        {
            OK = 0,
            NG = 1,
        }
        public enum Z010_MOVE_BUKEN_DB
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_READ_COMPRESSION
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_READ_DB_NAME
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_REPAIR_BUKEN
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        public enum Z010_SAVE_DATA_RESTORE
        {
            OK = 0,
            NG = 1,
            ERROR = 2,
        }
        /// <summary>
        /// FAILURE 2, SUCCESS 3 and ERROR 4: two failure-named members on either side of the one
        /// success member.
        /// </summary>
        public enum Z010_SEND_BUKEN_BINARY_DATA
        {
            OK = 0,
            NG = 1,
            FAILURE = 2,
            SUCCESS = 3,
            ERROR = 4,
        }
        /// <summary>
        /// FAIL 2, SUCCESS 3, NO_MASTER_DATA 4 and DB_CONNECTION_ERROR 5, so everything from 2 up
        /// except 3 carries a non-success name.
        /// </summary>
        public enum Z020_OTHER_SYSTEM_KYOTSU
        {
            OK = 0,
            NG = 1,
            FAIL = 2,
            SUCCESS = 3,
            NO_MASTER_DATA = 4,
            DB_CONNECTION_ERROR = 5,
        }
        /// <summary>
        /// The nine Z040 enums use WRITE_OK = 2 and WRITE_NG = 3, which are separate from OK = 0
        /// and NG = 1 in the same type; a test for equality with OK does not match WRITE_OK.
        /// </summary>
        public enum Z040_WRITE_BASHO_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_BUI_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_HEYA_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_HEYA_TYPE_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_KAMOKU_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_NAIGAI_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_SHIAGE_KBN_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_SHUKEI_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        public enum Z040_WRITE_SHUMOKU_INF
        {
            OK = 0,
            NG = 1,
            WRITE_OK = 2,
            WRITE_NG = 3,
        }
        /// <summary>
        /// Z130_GET_KIKAKU_ALL_INF and Z130_GET_SHIAGE_ALL_INF are two-valued; the other Z130 enums
        /// add SUCCESS = 2 and ERROR = 3.
        /// </summary>
        public enum Z130_GET_KIKAKU_ALL_INF
        {
            OK = 0,
            NG = 1,
        }
        public enum Z130_GET_SHIAGEGRP_SHIAGE_KANREN_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum Z130_GET_SHIAGE_ALL_INF
        {
            OK = 0,
            NG = 1,
        }
        public enum Z130_GET_SHIAGE_KIKAKU_KANREN_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum Z130_WRITE_KIKAKU_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum Z130_WRITE_SHIAGE_INF
        {
            OK = 0,
            NG = 1,
            SUCCESS = 2,
            ERROR = 3,
        }
        public enum Z999_CAD_DATA_HAITA_CHECK
        {
            OK = 0,
            NG = 1,
        }
        /// <summary>
        /// Six members: FAILURE 2, SUCCESS 3, NoErr 4 and Error 5, two outcome pairs in one type.
        /// </summary>
        public enum Z999_CAD_MST_DATA
        {
            OK = 0,
            NG = 1,
            FAILURE = 2,
            SUCCESS = 3,
            NoErr = 4,
            Error = 5,
        }
        /// <summary>
        /// Declared after the Z groups; because each member's number is explicit, where an enum
        /// sits in the class has no effect on its values.
        /// </summary>
        public enum S800_WRITE_MEISHO_MASTER_RESTORE
        {
            OK = 0,
            NG = 1,
        }
    }
}
