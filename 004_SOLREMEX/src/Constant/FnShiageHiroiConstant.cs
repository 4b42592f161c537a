/*
 * Holds shared constants and enums: screen and mode selectors, start values and offsets for
 * numbering, bit values for surface kinds, formula and dimension symbols, file name strings and
 * size limits. It has no state and no logic, so other code only reads these values by name.
 * Because every field is const, C# copies each value into the calling code at compile time, so
 * changing one means rebuilding every assembly that uses it.
 */
namespace SOLREMEX.Constant
{
    public class FnShiageHiroiConstant
    {

        public enum MEMORYSHIKI_SCREEN_SYUBETU
        {
            MEMORYSHIKI_EDIT,
            MEMORYSHIKI_COPY
        }

        /// <summary>
        /// Members take implicit values from 0, so NOTHING is the default value of any unassigned
        /// field of this type. Inserting or reordering members shifts the underlying number of
        /// every later member.
        /// </summary>
        public enum ROOM_SHAPE_ERROR_LIST
        {
            NOTHING,
            X_DIRECT,
            Y_DIRECT,
            DIAGONAL_LU_RL,
            DIAGONAL_LL_RU,
            DENT_UC_LM,
            DENT_UC_RM,
            DENT_LC_LM,
            DENT_LC_RM
        }

        public enum SHOT_SCREEN_SYUBETU
        {
            SHOT_SETTING,
            SHOT_SIDE_LENGTH_SETTING,
            SHOT_SHIAGE_LIST_SANSHO
        }

        public enum SHOT_SET_SYUBETU
        {
            ERROR,
            SHINKI_IKATSU,
            KOBETSU_SHITEI,
            SHIAGE_HYO_SENTAKU
        }

        /// <summary>
        /// Values are explicit and not contiguous, so casting an int such as 4 or 10 to this enum
        /// gives a value that matches no member.
        /// </summary>
        public enum TOROK_SYORI_KBN
        {
            FuiciNeed = 1,
            FuiciNotNeedList = 2,
            FuiciNotNeedHiroi = 3,
            CopyDataNotSort = 11,
            CopyDataSort = 12
        }

        public enum START_COMMAND
        {
            SHINKI_IKATSU,
            KOBETSU_SHITEI
        }

        public enum HYOKA_SHUBETSU
        {
            BEFORE_CLEAR_SETTING,
            BEFORE_CLEAR_SHIAGE_MEISAI
        }

        public const int MaxMemory = 10;
        /// <summary>
        /// The value is nothing but spaces (three here, two in KaiCdSpace), so trimming or editing
        /// either string changes what it stands for.
        /// </summary>
        public const string ShiageKbnSpace ="   ";
        public const string KaiCdSpace = "  ";
        /// <summary>
        /// Paired with SHIAGE_KUBUN_MAX as the low and high ends of a range, 11 and 999.
        /// </summary>
        public const int  SHIAGE_KUBUN_MIN = 11;


        public const int SHIAGE_KUBUN_MAX = 999;

        public const int NARABI_JUN_START_VALUE = 1;

        public const int EDA_NO_START_VALUE = 1;

        public const int KARI_NO_START_VALUE = 10000;

        public const int HITOMATOME =2;

        public const string PUNCTUATION_KAKKO = "）";

        public const int TEXT_POSITON = 1;

        public const int SHOT_USER_AREA = 8;

        /// <summary>
        /// Every non-zero value is a distinct power of two, so kinds can be combined with bitwise
        /// OR and tested with AND. For example, YUKA_HENI | KABE_HENI gives 1 | 4 = 5, and 5 &amp;
        /// TENJO_HENI gives 0. NOTHING_HENI (0) sets no bit.
        /// </summary>
        public const int NOTHING_HENI = 0;

        public const int YUKA_HENI = 1;

        public const int HABAKI_HENI = 2;

        public const int KABE_HENI = 4;
        
        public const int TENJO_HENI = 8;

        public const int MAWARIBUCHI_HENI = 16;

        public const string UPDATE_CODE_Z= "Z";

        /// <summary>
        /// The S, L, M, N and E strings in this group equal the matching HEYA_SUNPO_KIGO values
        /// below.
        /// </summary>
        public const string ZOGEN_SHIKI_S = "S";

        public const string ZOGEN_SHIKI_L = "L";

        public const string ZOGEN_SHIKI_M = "M";

        public const string ZOGEN_SHIKI_N = "N"; 
        
        /// <summary>
        /// Unlike its single-letter neighbours, this string carries its own parentheses.
        /// </summary>
        public const string ZOGEN_SHIKI_E_F = "(E-F)";

        public const string ZOGEN_SHIKI_E = "E";


        public const int ZOGENSHIKI_MAX_LEN = 1024;
        public const int MEMO_MAX_LEN = 20;

        /// <summary>
        /// Ten uppercase Z characters.
        /// </summary>
        public const string SHIAGE_CD_ALL_Z = "ZZZZZZZZZZ";

        public const int KAMOKU_CODE_999 = 999;

        public const string SHIAGE_LIST_DATA_ID =  "B1";

        
        public const string SHIAGE_HEYA_DATA_ID = "D1";

       
        public const string SHIAGE_HIROI_DATA_ID = "D9";

       
        /// <summary>
        /// The two offsets are 10000 apart. A base value of 5 becomes 10005 or 20005, so the groups
        /// stay apart only while base values stay below 10000.
        /// </summary>
        public const int ADD_NARABI_JUN_GAIBU = 10000;

        public const int ADD_NARABI_JUN_ZATSU = 20000;
                
        public const string FILE_NAME_GAIYO1 = "概要1情報";
        public const string FILE_NAME_GAIYO2 = "概要2情報";
        public const string FILE_NAME_GAIYO3 = "概要3情報";
        
        public const string FILE_NAME_SHIAGELIST = "仕上リスト情報";
        public const string FILE_NAME_SHIAGELISTKIKAKU = "仕上リスト規格情報";

        public const string FILE_NAME_TANI = "単位マスタ情報";

        public const string FILE_NAME_TATEGUHONTAI = "建具本体情報";

        public const string FILE_NAME_SHIAGEHEYATEIKEI = "仕上部屋定型";

        public const string FILE_NAME_USER = "ユーザー情報";

        public const string FILE_NAME_BUIMEI = "部位名称情報";

        public const string FILE_NAME_CADLINK = "CAD連携部位";

        public const string FILE_NAME_DBINF = "DB接続情報";

        public const string FILE_NAME_SHUMOKU = "種目情報";

        public const string FILE_NAME_KAMOKU = "科目情報";
                       
        public const string HEYA_SUNPO_KIGO_A = "A";

        public const string HEYA_SUNPO_KIGO_B = "B";

        public const string HEYA_SUNPO_KIGO_C = "C";

        public const string HEYA_SUNPO_KIGO_D = "D";

        public const string HEYA_SUNPO_KIGO_E = "E";

        public const string HEYA_SUNPO_KIGO_F = "F";

        public const string HEYA_SUNPO_KIGO_S = "S";

        public const string HEYA_SUNPO_KIGO_L = "L";

        public const string HEYA_SUNPO_KIGO_M = "M";

        public const string HEYA_SUNPO_KIGO_N = "N";


        /// <summary>
        /// Covers the 24 lowercase letters a through x.
        /// </summary>
        public const string HEYA_KEIJYO_KIGO_a = "a";

        public const string HEYA_KEIJYO_KIGO_b = "b";

        public const string HEYA_KEIJYO_KIGO_c = "c";

        public const string HEYA_KEIJYO_KIGO_d = "d";

        public const string HEYA_KEIJYO_KIGO_e = "e";

        public const string HEYA_KEIJYO_KIGO_f = "f";

        public const string HEYA_KEIJYO_KIGO_g = "g";

        public const string HEYA_KEIJYO_KIGO_h = "h";

        public const string HEYA_KEIJYO_KIGO_i  = "i";

        public const string HEYA_KEIJYO_KIGO_j = "j";

        public const string HEYA_KEIJYO_KIGO_k = "k";

        public const string HEYA_KEIJYO_KIGO_l = "l";

        public const string HEYA_KEIJYO_KIGO_m = "m";

        public const string HEYA_KEIJYO_KIGO_n = "n";

        public const string HEYA_KEIJYO_KIGO_o = "o";

        public const string HEYA_KEIJYO_KIGO_p = "p";

        public const string HEYA_KEIJYO_KIGO_q = "q";

        public const string HEYA_KEIJYO_KIGO_r = "r";

        public const string HEYA_KEIJYO_KIGO_s = "s";

        public const string HEYA_KEIJYO_KIGO_t = "t";

        public const string HEYA_KEIJYO_KIGO_u = "u";

        public const string HEYA_KEIJYO_KIGO_v = "v";

        public const string HEYA_KEIJYO_KIGO_w = "w";

        public const string HEYA_KEIJYO_KIGO_x = "x";


        public const string TATEGU_SUNPO_KIGO_W = "W";

        public const string TATEGU_SUNPO_KIGO_H = "H";

        /// <summary>
        /// These lowercase strings equal HEYA_KEIJYO_KIGO_w and HEYA_KEIJYO_KIGO_h. The uppercase W
        /// and H differ from them under the default case-sensitive string comparison.
        /// </summary>
        public const string TATEGU_SUNPO_KIGO_w = "w";

        public const string TATEGU_SUNPO_KIGO_h = "h";


        //建具展開図形状定義
        public const int TATEGU_KEIJO_TYPE_1 = 1;

        public const int TATEGU_KEIJO_TYPE_2 = 2;

        public const int TATEGU_KEIJO_TYPE_3 = 3;

        public const int TATEGU_KEIJO_TYPE_4 = 4;

        public const int TATEGU_KEIJO_TYPE_5 = 5;

        public const int TATEGU_KEIJO_TYPE_6 = 6;

        public const int TATEGU_KEIJO_TYPE_7 = 7;

        public const int TATEGU_KEIJO_TYPE_8 = 8;

        public const int TATEGU_KEIJO_TYPE_9 = 9;

        public const int TATEGU_KEIJO_TYPE_10 = 10;

        public const int TATEGU_KEIJO_TYPE_11 = 11;

        public const int TATEGU_KEIJO_TYPE_12 = 12;

        public const int TATEGU_KEIJO_TYPE_13 = 13;

        /// <summary>
        /// The limit is 16,000,000 in decimal, not 16 × 1024 × 1024. The field is typed long, so
        /// comparing it with int byte counts widens the int operand.
        /// </summary>
        public const long ASHUKU_DATA_MAX_BYTE =16000000;

    }
}
