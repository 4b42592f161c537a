/*
 * Holds one set of print-layout options as a serializable object: titles, column captions, fonts,
 * header and footer content, print and output switches, page settings and create/update stamps.
 * Each option lives in a private nullable field exposed through a [DataMember] property, so
 * DataContractSerializer reads and writes values through the getters and setters rather than the
 * fields. Every setter compares the incoming value with the stored one and, only when they differ,
 * stores it and then calls OnPropertyChanged with the property's name. Getters return the field as
 * stored, except BESHI_KEIGYO_HYOGEN_KBN, which reports 1 while its field is null. No property
 * checks ranges or relations between values.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    ///<summary>
    ///適用: Revision 2.0.1
    ///印刷設定データ
    ///</summary>
    [DataContract()]
    public class UdtPrintSetei : KUserDataTypeBase
    {
        #region private変数
        /// <summary>
        /// Every backing field starts at null, the value-type ones included, because all are
        /// declared nullable; an unset option therefore stays distinguishable from false, 0 or 0.0.
        /// Nothing in this class assigns these fields except the matching property setter, so each
        /// one changes only through the compare, store, notify sequence in its property.
        /// </summary>
        private string _KAISHA_ID;
        private System.Int32? _BUKEN_NO;
        private System.Int32? _SHOSHIKI_NO;
        private System.Int32? _DISP_NO;
        /// <summary>
        /// Boolean? fields carry three states: null, true and false. The getters pass null through
        /// unchanged, so any code reading these switches has to decide for itself how an unset
        /// switch behaves.
        /// </summary>
        private System.Boolean? _SENTAKU_FLG;
        /// <summary>
        /// String fields hold whatever reference the setter receives, null included. Because
        /// strings are immutable, handing the stored value out through a getter cannot let a caller
        /// alter it in place.
        /// </summary>
        private string _SHOSHIKI_NM;
        private System.Int32? _TEMPLATE_KBN;
        private System.Boolean? _SHANAI_KANRI_CHOHYO_FLG;
        private System.Int32? _SOTO_LINE_STYLE_KBN;
        private System.Int32? _UCHI_LINE_STYLE_KBN;
        private System.Int32? _KAGAMI_FONT_KBN;
        private System.Int32? _YOKO_FONT_KBN;
        private string _OUCHI_TITLE;
        private System.Int32? _OUCHI_TITLE_POS_KBN;
        private string _UCHI_TITLE;
        private System.Int32? _UCHI_TITLE_POS_KBN;
        private string _BESHI_TITLE;
        private System.Int32? _BESHI_TITLE_POS_KBN;
        private System.Int32? _MOTO_TEI_KBN;
        private System.Boolean? _MOTONOMI_PRT_FLG;
        private System.Boolean? _SU_PRT_FLG;
        private System.Boolean? _TANI_PRT_FLG;
        private System.Boolean? _TN_PRT_FLG;
        private System.Boolean? _KG_PRT_FLG;
        private System.Boolean? _BIKO_PRT_FLG;
        private string _HEADER_TITLE;
        private System.Int32? _HEADER_TITLE_KBN;
        private System.Int32? _HEADER_TITLE_INJIPAGE_KBN;
        private System.Int32? _HEADER_PRT_KBN;
        private System.Int32? _HEADER_PRT_POS_KBN;
        private string _HEADER_HIZUKE_NM;
        private System.Int32? _HEADER_HIZUKESHOSHIKI_KBN;
        private string _HEADER_KAISHA_NM;
        private System.Int32? _HEADER_FONT_KBN;
        /// <summary>
        /// Holds a reference to a caller-supplied byte array rather than its own copy of the bytes.
        /// The property stores and returns that same array object, so every holder of the reference
        /// shares one buffer with this instance.
        /// </summary>
        private System.Byte[] _HEADER_IMAGE_BIN;
        /// <summary>
        /// Decimal? fields are compared by numeric value in their setters, not by their written
        /// form, so the scale kept here is the one from the first assignment of a given number.
        /// </summary>
        private System.Decimal? _HEADER_IMAGE_POS_RT;
        private string _MEISHO_RETSU_NM;
        private string _TEKIYO_RETSU_NM;
        private string _SU_RETSU_NM;
        private string _TANI_RETSU_NM;
        private string _TN_RETSU_NM;
        private string _KG_RETSU_NM;
        private string _BIKO_RETSU_NM;
        private string _SAGAKU_RETSU_NM;
        private string _TSUBO_TANKA_RETSU_NM;
        private string _COMMENT_1_RETSU_NM;
        private string _COMMENT_2_RETSU_NM;
        private System.Int32? _RETSUMEI_FONT_KBN;
        private System.Int32? _OYA_FONT_KBN;
        private System.Int32? _COMMENT_FONT_KBN;
        private System.Int32? _MEI_FONT_KBN;
        private System.Int32? _KEI_FONT_KBN;
        private System.Int32? _UCHI_FOOTER_LEFT_INJI_KBN;
        private System.Int32? _UCHI_FOOTER_LEFT_DETAIL_KBN;
        private string _UCHI_FOOTER_LEFT_MONGON;
        private System.Int32? _UCHI_FOOTER_CENTER_INJI_KBN;
        private System.Int32? _UCHI_FOOTER_CENTER_DETAIL_KBN;
        private string _UCHI_FOOTER_CENTER_MONGON;
        private System.Int32? _UCHI_FOOTER_RIGHT_INJI_KBN;
        private System.Int32? _UCHI_FOOTER_RIGHT_DETAIL_KBN;
        private string _UCHI_FOOTER_RIGHT_MONGON;
        private string _UCHI_FOOTER_COMENT;
        private System.Int32? _FOOTER_FONT_KBN;
        private System.Int32? _UCHI_FOOTER_PAGETYPE_KBN;
        private System.Byte[] _UCHI_FOOTER_GAZO_BINARY;
        private System.Decimal? _UCHI_FOOTER_GAZO_ICHI;
        private System.Boolean? _PAGETYPE_KASENN_FLG;
        private System.Boolean? _KJN_SUMENSEKI_KANZAN_FLG;
        private System.Int32? _KJN_MENSEKI_RENDO_KBN;
        private System.Decimal? _KIJUN_SU;
        private System.Int32? _KJN_SUTANI_KBN;
        private System.Boolean? _KJN_SU_TANKA_INJI_FLG;
        private System.Boolean? _TANI_SU_INJIICHI_FLG;
        private System.Int32? _RETSU_TUKATANI_INJI_KBN;
        private System.Boolean? _JODAN_INJI_FLG;
        private System.Boolean? _TEKIYO_JOGE_INJI_FLG;
        private System.Boolean? _TEKIYO_DOITSUPAGE_INJI_FLG;
        private System.Boolean? _SU_ZEROGYO_INJI_FLG;
        /// <summary>
        /// Although named like the Boolean switches, this field and _YOKOSHO_OUTPUT_FLG are Int32?,
        /// so they carry integer values rather than true/false. Code that copies them to or from a
        /// bool must convert explicitly, and the serialized form is a number, not a Boolean.
        /// </summary>
        private System.Int32? _TANKA_KG_KUGIRI_INJI_FLG;
        private System.Int32? _MAINASU_HYOJI_KBN;
        private System.Int32? _SHOSUIKA_ZERO_INJI_KBN;
        private System.Boolean? _SU_SHOSU_INJI_FLG;
        private System.Boolean? _RANGAI_PAGEKEI_INJI_FLG;
        private System.Boolean? _KEIGYO_TANKA_INJI_FLG;
        private System.Boolean? _KOSEIHI_INJI_FLG;
        private System.Int32? _DAI1_BUKEN_NM_KBN;
        private string _NEBIKI_KOMOKU_NM;
        private System.Int32? _UCHI_KIGO_INJI_KBN;
        private System.Boolean? _OUCHI_TANIISHIKI_INJI_FLG;
        private System.Boolean? _OUCHI_NM_INJI_FLG;
        private System.Int32? _OUCHI_KEIGYO_HYOGEN_KBN;
        private System.Int32? _OUCHI_TANI_DOJOHYOGEN_KBN;
        private System.Boolean? _UCHI_ZERO_INJI_FLG;
        private System.Boolean? _UCHI_SAISHUKEI_INJI_FLG;
        private System.Boolean? _UCHI_KYOTSUKOHI_INJI_FLG;
        private System.Int32? _UCHI_TANI_DOJO_KBN;
        private System.Int32? _UCHI_TANIISHIKI_HYOGEN_KBN;
        private System.Int32? _UCHI_KEIGYO_HYOGEN_KBN;
        private System.Boolean? _UCHI_NM_INJI_FLG;
        private System.Boolean? _MEI_ZERO_INJI_FLG;
        private System.Int32? _MEI_KGTAISHOGAI_NM_INJI_KBN;
        private System.Int32? _MEI_NM_DOJOHYOGEN_KBN;
        private System.Int32? _MEI_TEKIYO_DOJOHYOGEN_KBN;
        private System.Int32? _MEI_BUI_DOJOHYOGEN_KBN;
        private System.Int32? _MEI_TANI_DOJOHYOGEN_KBN;
        private System.Boolean? _MEI_BUI_INJI_FLG;
        private System.Boolean? _MEI_TANI_CENTERING_FLG;
        private System.Int32? _MEI_TANIISHIKI_HYOGEN_KBN;
        private System.Int32? _MEI_KEIGYO_HYOGEN_KBN;
        private System.Boolean? _MEI_NM_INJI_FLG;
        private System.Int32? _SETSUBI_SEKO_INJI_KBN;
        private System.Int32? _SETSUBI_YOTO_INJI_KBN;
        private System.Boolean? _KARAMEISAIGYO_INJI_FLG;
        private System.Boolean? _MEI_TITLE_JIGYOKUHAKU_FLG;
        private System.Boolean? _MEI_SHOKEI_SAISHUGO_FLG;
        private System.Int32? _MEI_SHOKEI_SEIGYO_KBN;
        private System.Boolean? _BESHIMEI_TANISU_INJI_FLG;
        private System.Int32? _KENCHIKU_BIKO_INJI_KBN;
        private System.Boolean? _SU_KEISANSHIKI_JODAN_FLG;
        private System.Boolean? _SU_KEISANSHIKI_GEDAN_FLG;
        private System.Int32? _KAGAMI_TYPE_KBN;
        private System.Int32? _KOBETSU_HANISHITEI_KBN;
        private System.Int32? _UCHIWAKE_HANISHITEI_KBN;
        private System.Boolean? _KAGAMI_OUTPUT_FLG;
        private System.Int32? _YOKOSHO_OUTPUT_FLG;
        private System.Boolean? _OUCHIWAKE_OUTPUT_FLG;
        private System.Boolean? _UCHIWAKE_OUTPUT_FLG;
        private System.Boolean? _MEISAI_OUTPUT_FLG;
        private System.Boolean? _KAIMEISAI_OUTPUT_FLG;
        private System.Boolean? _NIJISANJIMEISAI_OUTPUT_FLG;
        private System.Int32? _HYOSHI_INJI_KBN;
        /// <summary>
        /// The page start, page end and change-page fields are independent Int32? values; the class
        /// keeps no ordering or range between them, so zero, negative numbers, or a start of 5 with
        /// an end of 2 are all stored exactly as assigned.
        /// </summary>
        private System.Int32? _PAGESHITEI_KAISHI;
        private System.Int32? _PAGESHITEI_SHURYO;
        private System.Boolean? _PAGESHITEI_SENTO_INJI_FLG;
        private System.Int32? _PAGESHITEI_HENKO_PAGE;
        private System.Int32? _BIKO_PAGE_INJI_ICHI_KBN;
        private string _DAIICHI_KAISOU_KEIHYOGEN_MEISYO;
        private string _DAIICHI_KAISOU_KEIHYOGEN_KIKAKU;
        private string _DAINI_KAISOUIKOU_KEIHYOGEN_MEISYO;
        private string _DAINI_KAISOUIKOU_KEIHYOGEN_KIKAKU;
        private string _MEISAI_KAISOU_KEIHYOGEN_MEISYO;
        private string _MEISAI_KAISOU_KEIHYOGEN_KIKAKU;
        /// <summary>
        /// Stays null until a value is assigned. The property's getter substitutes 1 for null, so
        /// this field, not the property, is the only place where the unset state is still visible.
        /// </summary>
        private System.Int32? _BESHI_KEIGYO_HYOGEN_KBN;
        private string _BESHI_KEIHYOGEN_MEISYO;
        private string _BESHI_KEIHYOGEN_KIKAKU;
        private string _DAIICHI_KAISOU_BUKEN_NAME;
        /// <summary>
        /// The creation and update stamps below are ordinary data members like the print options:
        /// this class never fills them on its own, so they contain only what callers or
        /// deserialization assign.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// DateTime? fields keep whatever Kind the assigned value carries, but the setter's
        /// equality test ignores Kind, as described at the CREATE_DT setter.
        /// </summary>
        private System.DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private System.DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region データプロパティ
        ///<summary>
        ///会社ID
        ///</summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference directly with no default, so an object that was never
            // assigned reports null here.
            get { return _KAISHA_ID; }
            // Because [DataMember] sits on the property and not on the field,
            // DataContractSerializer calls this setter when loading an object. A freshly
            // deserialized instance starts with every field null, so loading raises a notification
            // for each member whose incoming value is not null.
            set
            {
                // The string != operator compares contents ordinally and case-sensitively:
                // assigning an equal string built elsewhere is skipped, while replacing "abc" with
                // "ABC" counts as a change, stores the new text and notifies.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so that a handler reading
                    // KAISHA_ID back sees the new value; swapping these two lines would hand
                    // listeners the old one.
                    this._KAISHA_ID = value;
                    // The name is a plain string literal that the compiler does not tie to the
                    // property, so renaming the property requires editing this literal too. The
                    // [DataMember] also has no explicit Name, so a rename changes the serialized
                    // member name and no longer matches previously serialized data.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        ///<summary>
        ///物件番号
        ///</summary>
        [DataMember]
        public System.Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // DataContractSerializer needs a setter on every [DataMember] property of this kind in
            // order to deserialize it, so each property here keeps both accessors even when only
            // read elsewhere.
            set
            {
                // Lifted != on Int32?: null against null is equal and skipped, null against 0 is
                // unequal. With 12 stored, assigning 12 does nothing; assigning null clears the
                // field and notifies; on a fresh object assigning 0 notifies because the field was
                // null.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Reached only after a real change, so repeated assignment of the same value,
                    // for example from a bound control that refreshes itself, neither rewrites the
                    // field nor calls OnPropertyChanged again.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        ///<summary>
        ///書式番号
        ///</summary>
        [DataMember]
        public System.Int32? SHOSHIKI_NO
        {
            get { return _SHOSHIKI_NO; }
            set
            {
                // No validation happens before the store: zero and negative numbers are accepted
                // as readily as positive ones, and the getter returns them unchanged.
                if (value != this._SHOSHIKI_NO)
                {
                    this._SHOSHIKI_NO = value;
                    this.OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }
        ///<summary>
        ///表示No
        ///</summary>
        [DataMember]
        public System.Int32? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    // During deserialization these calls arrive in the serializer's member order,
                    // which, with no Order set on any [DataMember], is alphabetical by member name
                    // rather than the declaration order in this file. A handler for one property
                    // therefore cannot assume that the properties declared just before it have
                    // already been loaded.
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        ///<summary>
        ///選択フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            set
            {
                // For Boolean? each move between the three states counts as a change: true to
                // null, null to false and false to true all store and notify, and only assigning
                // the state already held is skipped.
                if (value != this._SENTAKU_FLG)
                {
                    this._SENTAKU_FLG = value;
                    this.OnPropertyChanged("SENTAKU_FLG");
                }
            }
        }
        ///<summary>
        ///書式名
        ///</summary>
        [DataMember]
        public string SHOSHIKI_NM
        {
            get { return _SHOSHIKI_NM; }
            set
            {
                // Setting null over a stored name counts as a change and notifies, and so does
                // setting a name over null; the getter then returns exactly what was last stored.
                if (value != this._SHOSHIKI_NM)
                {
                    this._SHOSHIKI_NM = value;
                    this.OnPropertyChanged("SHOSHIKI_NM");
                }
            }
        }
        ///<summary>
        ///テンプレート区分
        ///</summary>
        [DataMember]
        public System.Int32? TEMPLATE_KBN
        {
            get { return _TEMPLATE_KBN; }
            set
            {
                // Each setter notifies on its own; applying a whole group of values one property
                // at a time raises one OnPropertyChanged call per property that actually changed,
                // with no batching in this class.
                if (value != this._TEMPLATE_KBN)
                {
                    this._TEMPLATE_KBN = value;
                    this.OnPropertyChanged("TEMPLATE_KBN");
                }
            }
        }
        ///<summary>
        ///社内管理帳票フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? SHANAI_KANRI_CHOHYO_FLG
        {
            get { return _SHANAI_KANRI_CHOHYO_FLG; }
            set
            {
                if (value != this._SHANAI_KANRI_CHOHYO_FLG)
                {
                    this._SHANAI_KANRI_CHOHYO_FLG = value;
                    this.OnPropertyChanged("SHANAI_KANRI_CHOHYO_FLG");
                }
            }
        }
        ///<summary>
        ///外枠線スタイル区分
        ///</summary>
        [DataMember]
        public System.Int32? SOTO_LINE_STYLE_KBN
        {
            get { return _SOTO_LINE_STYLE_KBN; }
            set
            {
                // Both line-style members are independent Int32? values; setting the outer one
                // never touches the inner one, so the two can differ or be null separately.
                if (value != this._SOTO_LINE_STYLE_KBN)
                {
                    this._SOTO_LINE_STYLE_KBN = value;
                    this.OnPropertyChanged("SOTO_LINE_STYLE_KBN");
                }
            }
        }
        ///<summary>
        ///内枠線スタイル区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_LINE_STYLE_KBN
        {
            get { return _UCHI_LINE_STYLE_KBN; }
            set
            {
                if (value != this._UCHI_LINE_STYLE_KBN)
                {
                    this._UCHI_LINE_STYLE_KBN = value;
                    this.OnPropertyChanged("UCHI_LINE_STYLE_KBN");
                }
            }
        }
        ///<summary>
        ///鏡フォント区分
        ///</summary>
        [DataMember]
        public System.Int32? KAGAMI_FONT_KBN
        {
            get { return _KAGAMI_FONT_KBN; }
            set
            {
                if (value != this._KAGAMI_FONT_KBN)
                {
                    this._KAGAMI_FONT_KBN = value;
                    this.OnPropertyChanged("KAGAMI_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///横書印刷フォント区分
        ///</summary>
        [DataMember]
        public System.Int32? YOKO_FONT_KBN
        {
            get { return _YOKO_FONT_KBN; }
            set
            {
                if (value != this._YOKO_FONT_KBN)
                {
                    this._YOKO_FONT_KBN = value;
                    this.OnPropertyChanged("YOKO_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///外内訳タイトル
        ///</summary>
        [DataMember]
        public string OUCHI_TITLE
        {
            get { return _OUCHI_TITLE; }
            set
            {
                // Title text and its position value are separate members with separate
                // notifications; changing both raises two calls in the order the caller assigns
                // them, and a listener reacting to the first still sees the other at its old
                // value.
                if (value != this._OUCHI_TITLE)
                {
                    this._OUCHI_TITLE = value;
                    this.OnPropertyChanged("OUCHI_TITLE");
                }
            }
        }
        ///<summary>
        ///外内訳タイトル位置区分
        ///</summary>
        [DataMember]
        public System.Int32? OUCHI_TITLE_POS_KBN
        {
            get { return _OUCHI_TITLE_POS_KBN; }
            set
            {
                if (value != this._OUCHI_TITLE_POS_KBN)
                {
                    this._OUCHI_TITLE_POS_KBN = value;
                    this.OnPropertyChanged("OUCHI_TITLE_POS_KBN");
                }
            }
        }
        ///<summary>
        ///内訳タイトル
        ///</summary>
        [DataMember]
        public string UCHI_TITLE
        {
            get { return _UCHI_TITLE; }
            set
            {
                if (value != this._UCHI_TITLE)
                {
                    this._UCHI_TITLE = value;
                    this.OnPropertyChanged("UCHI_TITLE");
                }
            }
        }
        ///<summary>
        ///内訳タイトル位置区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_TITLE_POS_KBN
        {
            get { return _UCHI_TITLE_POS_KBN; }
            set
            {
                if (value != this._UCHI_TITLE_POS_KBN)
                {
                    this._UCHI_TITLE_POS_KBN = value;
                    this.OnPropertyChanged("UCHI_TITLE_POS_KBN");
                }
            }
        }
        ///<summary>
        ///備仕タイトル
        ///</summary>
        [DataMember]
        public string BESHI_TITLE
        {
            get { return _BESHI_TITLE; }
            set
            {
                // Same ordinal string test as the other titles: whitespace counts, so "Title" and
                // "Title " differ, and the second assignment stores and notifies.
                if (value != this._BESHI_TITLE)
                {
                    this._BESHI_TITLE = value;
                    this.OnPropertyChanged("BESHI_TITLE");
                }
            }
        }
        ///<summary>
        ///備仕タイトル位置区分
        ///</summary>
        [DataMember]
        public System.Int32? BESHI_TITLE_POS_KBN
        {
            get { return _BESHI_TITLE_POS_KBN; }
            set
            {
                if (value != this._BESHI_TITLE_POS_KBN)
                {
                    this._BESHI_TITLE_POS_KBN = value;
                    this.OnPropertyChanged("BESHI_TITLE_POS_KBN");
                }
            }
        }
        ///<summary>
        ///焼き付け抜き区分
        ///</summary>
        [DataMember]
        public System.Int32? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        ///<summary>
        ///本のみ印刷フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MOTONOMI_PRT_FLG
        {
            get { return _MOTONOMI_PRT_FLG; }
            set
            {
                // Print switches such as this one pass null through their getter unchanged; this
                // class never turns an unset switch into true or false.
                if (value != this._MOTONOMI_PRT_FLG)
                {
                    this._MOTONOMI_PRT_FLG = value;
                    this.OnPropertyChanged("MOTONOMI_PRT_FLG");
                }
            }
        }
        ///<summary>
        ///数印刷フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? SU_PRT_FLG
        {
            get { return _SU_PRT_FLG; }
            set
            {
                if (value != this._SU_PRT_FLG)
                {
                    this._SU_PRT_FLG = value;
                    this.OnPropertyChanged("SU_PRT_FLG");
                }
            }
        }
        ///<summary>
        ///単位印刷フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? TANI_PRT_FLG
        {
            get { return _TANI_PRT_FLG; }
            set
            {
                if (value != this._TANI_PRT_FLG)
                {
                    this._TANI_PRT_FLG = value;
                    this.OnPropertyChanged("TANI_PRT_FLG");
                }
            }
        }
        ///<summary>
        ///金額印刷フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? TN_PRT_FLG
        {
            get { return _TN_PRT_FLG; }
            set
            {
                if (value != this._TN_PRT_FLG)
                {
                    this._TN_PRT_FLG = value;
                    this.OnPropertyChanged("TN_PRT_FLG");
                }
            }
        }
        ///<summary>
        ///工事価格印刷フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KG_PRT_FLG
        {
            get { return _KG_PRT_FLG; }
            set
            {
                if (value != this._KG_PRT_FLG)
                {
                    this._KG_PRT_FLG = value;
                    this.OnPropertyChanged("KG_PRT_FLG");
                }
            }
        }
        ///<summary>
        ///備考印刷フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? BIKO_PRT_FLG
        {
            get { return _BIKO_PRT_FLG; }
            set
            {
                if (value != this._BIKO_PRT_FLG)
                {
                    this._BIKO_PRT_FLG = value;
                    this.OnPropertyChanged("BIKO_PRT_FLG");
                }
            }
        }
        ///<summary>
        ///ヘッダー部タイトル
        ///</summary>
        [DataMember]
        public string HEADER_TITLE
        {
            get { return _HEADER_TITLE; }
            set
            {
                if (value != this._HEADER_TITLE)
                {
                    this._HEADER_TITLE = value;
                    this.OnPropertyChanged("HEADER_TITLE");
                }
            }
        }
        ///<summary>
        ///ヘッダー部タイトル区分
        ///</summary>
        [DataMember]
        public System.Int32? HEADER_TITLE_KBN
        {
            get { return _HEADER_TITLE_KBN; }
            set
            {
                // The title text and its two Int32? companions for the header are stored
                // independently, so a title can be present while these values stay null, or the
                // reverse.
                if (value != this._HEADER_TITLE_KBN)
                {
                    this._HEADER_TITLE_KBN = value;
                    this.OnPropertyChanged("HEADER_TITLE_KBN");
                }
            }
        }
        ///<summary>
        ///ヘッダー部タイトル印刷区分
        ///</summary>
        [DataMember]
        public System.Int32? HEADER_TITLE_INJIPAGE_KBN
        {
            get { return _HEADER_TITLE_INJIPAGE_KBN; }
            set
            {
                if (value != this._HEADER_TITLE_INJIPAGE_KBN)
                {
                    this._HEADER_TITLE_INJIPAGE_KBN = value;
                    this.OnPropertyChanged("HEADER_TITLE_INJIPAGE_KBN");
                }
            }
        }
        ///<summary>
        ///ヘッダー部印刷区分
        ///</summary>
        [DataMember]
        public System.Int32? HEADER_PRT_KBN
        {
            get { return _HEADER_PRT_KBN; }
            set
            {
                if (value != this._HEADER_PRT_KBN)
                {
                    this._HEADER_PRT_KBN = value;
                    this.OnPropertyChanged("HEADER_PRT_KBN");
                }
            }
        }
        ///<summary>
        ///ヘッダー部印刷位置区分
        ///</summary>
        [DataMember]
        public System.Int32? HEADER_PRT_POS_KBN
        {
            get { return _HEADER_PRT_POS_KBN; }
            set
            {
                if (value != this._HEADER_PRT_POS_KBN)
                {
                    this._HEADER_PRT_POS_KBN = value;
                    this.OnPropertyChanged("HEADER_PRT_POS_KBN");
                }
            }
        }
        ///<summary>
        ///ヘッダー部日付名称
        ///</summary>
        [DataMember]
        public string HEADER_HIZUKE_NM
        {
            get { return _HEADER_HIZUKE_NM; }
            set
            {
                // Stored as given; the class neither checks this text against the header date
                // value nor formats any date itself.
                if (value != this._HEADER_HIZUKE_NM)
                {
                    this._HEADER_HIZUKE_NM = value;
                    this.OnPropertyChanged("HEADER_HIZUKE_NM");
                }
            }
        }
        ///<summary>
        ///ヘッダー部日付書式区分
        ///</summary>
        [DataMember]
        public System.Int32? HEADER_HIZUKESHOSHIKI_KBN
        {
            get { return _HEADER_HIZUKESHOSHIKI_KBN; }
            set
            {
                if (value != this._HEADER_HIZUKESHOSHIKI_KBN)
                {
                    this._HEADER_HIZUKESHOSHIKI_KBN = value;
                    this.OnPropertyChanged("HEADER_HIZUKESHOSHIKI_KBN");
                }
            }
        }
        ///<summary>
        ///ヘッダー部会社名称
        ///</summary>
        [DataMember]
        public string HEADER_KAISHA_NM
        {
            get { return _HEADER_KAISHA_NM; }
            set
            {
                if (value != this._HEADER_KAISHA_NM)
                {
                    this._HEADER_KAISHA_NM = value;
                    this.OnPropertyChanged("HEADER_KAISHA_NM");
                }
            }
        }
        ///<summary>
        ///ヘッダー部フォント区分
        ///</summary>
        [DataMember]
        public System.Int32? HEADER_FONT_KBN
        {
            get { return _HEADER_FONT_KBN; }
            set
            {
                if (value != this._HEADER_FONT_KBN)
                {
                    this._HEADER_FONT_KBN = value;
                    this.OnPropertyChanged("HEADER_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///ヘッダー部画像バイナリ
        ///</summary>
        [DataMember]
        public System.Byte[] HEADER_IMAGE_BIN
        {
            // Returns the stored array itself, so a caller writing into the returned array edits
            // this object's image without any notification, and assigning that same array back
            // afterwards is treated as unchanged by the setter.
            get { return _HEADER_IMAGE_BIN; }
            set
            {
                // For byte arrays != compares references, not contents: assigning a new array
                // holding identical bytes still counts as a change and notifies, while editing the
                // stored array in place and assigning it back is skipped.
                if (value != this._HEADER_IMAGE_BIN)
                {
                    // Only the reference is kept, so the caller's array becomes shared with this
                    // object; later edits to it through the caller's variable change the stored
                    // image with no notification.
                    this._HEADER_IMAGE_BIN = value;
                    this.OnPropertyChanged("HEADER_IMAGE_BIN");
                }
            }
        }
        ///<summary>
        ///ヘッダー部画像の位置
        ///</summary>
        [DataMember]
        public System.Decimal? HEADER_IMAGE_POS_RT
        {
            get { return _HEADER_IMAGE_POS_RT; }
            set
            {
                // Decimal equality is numeric, so with 0.5 stored, assigning 0.50 compares equal
                // and is skipped; the field keeps the first scale, and ToString still gives "0.5",
                // not "0.50". Null against 0 is unequal, so a first assignment of 0 notifies.
                if (value != this._HEADER_IMAGE_POS_RT)
                {
                    this._HEADER_IMAGE_POS_RT = value;
                    this.OnPropertyChanged("HEADER_IMAGE_POS_RT");
                }
            }
        }
        ///<summary>
        ///名称欄
        ///</summary>
        [DataMember]
        public string MEISHO_RETSU_NM
        {
            get { return _MEISHO_RETSU_NM; }
            set
            {
                if (value != this._MEISHO_RETSU_NM)
                {
                    this._MEISHO_RETSU_NM = value;
                    this.OnPropertyChanged("MEISHO_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///摘要欄
        ///</summary>
        [DataMember]
        public string TEKIYO_RETSU_NM
        {
            get { return _TEKIYO_RETSU_NM; }
            set
            {
                if (value != this._TEKIYO_RETSU_NM)
                {
                    this._TEKIYO_RETSU_NM = value;
                    this.OnPropertyChanged("TEKIYO_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///数量欄
        ///</summary>
        [DataMember]
        public string SU_RETSU_NM
        {
            get { return _SU_RETSU_NM; }
            set
            {
                // Column captions go through the same ordinal test; "Qty" and "Qty " are different
                // values, so a trailing space added by an editor stores and notifies.
                if (value != this._SU_RETSU_NM)
                {
                    this._SU_RETSU_NM = value;
                    this.OnPropertyChanged("SU_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///単位欄
        ///</summary>
        [DataMember]
        public string TANI_RETSU_NM
        {
            get { return _TANI_RETSU_NM; }
            set
            {
                if (value != this._TANI_RETSU_NM)
                {
                    this._TANI_RETSU_NM = value;
                    this.OnPropertyChanged("TANI_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///金額欄
        ///</summary>
        [DataMember]
        public string TN_RETSU_NM
        {
            get { return _TN_RETSU_NM; }
            set
            {
                if (value != this._TN_RETSU_NM)
                {
                    this._TN_RETSU_NM = value;
                    this.OnPropertyChanged("TN_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///工事価格欄
        ///</summary>
        [DataMember]
        public string KG_RETSU_NM
        {
            get { return _KG_RETSU_NM; }
            set
            {
                if (value != this._KG_RETSU_NM)
                {
                    this._KG_RETSU_NM = value;
                    this.OnPropertyChanged("KG_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///備考欄
        ///</summary>
        [DataMember]
        public string BIKO_RETSU_NM
        {
            get { return _BIKO_RETSU_NM; }
            set
            {
                if (value != this._BIKO_RETSU_NM)
                {
                    this._BIKO_RETSU_NM = value;
                    this.OnPropertyChanged("BIKO_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///差額欄
        ///</summary>
        [DataMember]
        public string SAGAKU_RETSU_NM
        {
            get { return _SAGAKU_RETSU_NM; }
            set
            {
                if (value != this._SAGAKU_RETSU_NM)
                {
                    this._SAGAKU_RETSU_NM = value;
                    this.OnPropertyChanged("SAGAKU_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///坪単価欄
        ///</summary>
        [DataMember]
        public string TSUBO_TANKA_RETSU_NM
        {
            get { return _TSUBO_TANKA_RETSU_NM; }
            set
            {
                if (value != this._TSUBO_TANKA_RETSU_NM)
                {
                    this._TSUBO_TANKA_RETSU_NM = value;
                    this.OnPropertyChanged("TSUBO_TANKA_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///コメント１欄
        ///</summary>
        [DataMember]
        public string COMMENT_1_RETSU_NM
        {
            get { return _COMMENT_1_RETSU_NM; }
            set
            {
                if (value != this._COMMENT_1_RETSU_NM)
                {
                    this._COMMENT_1_RETSU_NM = value;
                    this.OnPropertyChanged("COMMENT_1_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///コメント２欄
        ///</summary>
        [DataMember]
        public string COMMENT_2_RETSU_NM
        {
            get { return _COMMENT_2_RETSU_NM; }
            set
            {
                if (value != this._COMMENT_2_RETSU_NM)
                {
                    this._COMMENT_2_RETSU_NM = value;
                    this.OnPropertyChanged("COMMENT_2_RETSU_NM");
                }
            }
        }
        ///<summary>
        ///列名フォント区分
        ///</summary>
        [DataMember]
        public System.Int32? RETSUMEI_FONT_KBN
        {
            get { return _RETSUMEI_FONT_KBN; }
            set
            {
                // The font members for column names, parent rows, comments, detail rows and totals
                // are separate Int32? values with no shared default; setting one leaves the others
                // as they were, null included.
                if (value != this._RETSUMEI_FONT_KBN)
                {
                    this._RETSUMEI_FONT_KBN = value;
                    this.OnPropertyChanged("RETSUMEI_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///親フォント区分
        ///</summary>
        [DataMember]
        public System.Int32? OYA_FONT_KBN
        {
            get { return _OYA_FONT_KBN; }
            set
            {
                if (value != this._OYA_FONT_KBN)
                {
                    this._OYA_FONT_KBN = value;
                    this.OnPropertyChanged("OYA_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///コメントフォント区分
        ///</summary>
        [DataMember]
        public System.Int32? COMMENT_FONT_KBN
        {
            get { return _COMMENT_FONT_KBN; }
            set
            {
                if (value != this._COMMENT_FONT_KBN)
                {
                    this._COMMENT_FONT_KBN = value;
                    this.OnPropertyChanged("COMMENT_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///明細フォント区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_FONT_KBN
        {
            get { return _MEI_FONT_KBN; }
            set
            {
                if (value != this._MEI_FONT_KBN)
                {
                    this._MEI_FONT_KBN = value;
                    this.OnPropertyChanged("MEI_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///計フォント区分
        ///</summary>
        [DataMember]
        public System.Int32? KEI_FONT_KBN
        {
            get { return _KEI_FONT_KBN; }
            set
            {
                if (value != this._KEI_FONT_KBN)
                {
                    this._KEI_FONT_KBN = value;
                    this.OnPropertyChanged("KEI_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター左印刷区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_FOOTER_LEFT_INJI_KBN
        {
            get { return _UCHI_FOOTER_LEFT_INJI_KBN; }
            set
            {
                // The left footer is described by three members, this value, the detail value and
                // the free text, and the centre and right footers repeat the same trio; each is
                // stored and notified separately, so a partial update leaves the other two
                // unchanged.
                if (value != this._UCHI_FOOTER_LEFT_INJI_KBN)
                {
                    this._UCHI_FOOTER_LEFT_INJI_KBN = value;
                    this.OnPropertyChanged("UCHI_FOOTER_LEFT_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター左明細書詳細区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_FOOTER_LEFT_DETAIL_KBN
        {
            get { return _UCHI_FOOTER_LEFT_DETAIL_KBN; }
            set
            {
                if (value != this._UCHI_FOOTER_LEFT_DETAIL_KBN)
                {
                    this._UCHI_FOOTER_LEFT_DETAIL_KBN = value;
                    this.OnPropertyChanged("UCHI_FOOTER_LEFT_DETAIL_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター左文言
        ///</summary>
        [DataMember]
        public string UCHI_FOOTER_LEFT_MONGON
        {
            get { return _UCHI_FOOTER_LEFT_MONGON; }
            set
            {
                if (value != this._UCHI_FOOTER_LEFT_MONGON)
                {
                    this._UCHI_FOOTER_LEFT_MONGON = value;
                    this.OnPropertyChanged("UCHI_FOOTER_LEFT_MONGON");
                }
            }
        }
        ///<summary>
        ///内訳書フッター中印刷区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_FOOTER_CENTER_INJI_KBN
        {
            get { return _UCHI_FOOTER_CENTER_INJI_KBN; }
            set
            {
                if (value != this._UCHI_FOOTER_CENTER_INJI_KBN)
                {
                    this._UCHI_FOOTER_CENTER_INJI_KBN = value;
                    this.OnPropertyChanged("UCHI_FOOTER_CENTER_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター中明細書詳細区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_FOOTER_CENTER_DETAIL_KBN
        {
            get { return _UCHI_FOOTER_CENTER_DETAIL_KBN; }
            set
            {
                if (value != this._UCHI_FOOTER_CENTER_DETAIL_KBN)
                {
                    this._UCHI_FOOTER_CENTER_DETAIL_KBN = value;
                    this.OnPropertyChanged("UCHI_FOOTER_CENTER_DETAIL_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター中文言
        ///</summary>
        [DataMember]
        public string UCHI_FOOTER_CENTER_MONGON
        {
            get { return _UCHI_FOOTER_CENTER_MONGON; }
            set
            {
                if (value != this._UCHI_FOOTER_CENTER_MONGON)
                {
                    this._UCHI_FOOTER_CENTER_MONGON = value;
                    this.OnPropertyChanged("UCHI_FOOTER_CENTER_MONGON");
                }
            }
        }
        ///<summary>
        ///内訳書フッター右印刷区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_FOOTER_RIGHT_INJI_KBN
        {
            get { return _UCHI_FOOTER_RIGHT_INJI_KBN; }
            set
            {
                if (value != this._UCHI_FOOTER_RIGHT_INJI_KBN)
                {
                    this._UCHI_FOOTER_RIGHT_INJI_KBN = value;
                    this.OnPropertyChanged("UCHI_FOOTER_RIGHT_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター右明細書詳細区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_FOOTER_RIGHT_DETAIL_KBN
        {
            get { return _UCHI_FOOTER_RIGHT_DETAIL_KBN; }
            set
            {
                if (value != this._UCHI_FOOTER_RIGHT_DETAIL_KBN)
                {
                    this._UCHI_FOOTER_RIGHT_DETAIL_KBN = value;
                    this.OnPropertyChanged("UCHI_FOOTER_RIGHT_DETAIL_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター右文言
        ///</summary>
        [DataMember]
        public string UCHI_FOOTER_RIGHT_MONGON
        {
            get { return _UCHI_FOOTER_RIGHT_MONGON; }
            set
            {
                if (value != this._UCHI_FOOTER_RIGHT_MONGON)
                {
                    this._UCHI_FOOTER_RIGHT_MONGON = value;
                    this.OnPropertyChanged("UCHI_FOOTER_RIGHT_MONGON");
                }
            }
        }
        ///<summary>
        ///内訳書フッターコメント
        ///</summary>
        [DataMember]
        public string UCHI_FOOTER_COMENT
        {
            get { return _UCHI_FOOTER_COMENT; }
            set
            {
                // The property name, and therefore both the notification name and the serialized
                // member name, use this exact spelling; correcting it would break name-based
                // listeners and previously serialized data alike.
                if (value != this._UCHI_FOOTER_COMENT)
                {
                    this._UCHI_FOOTER_COMENT = value;
                    this.OnPropertyChanged("UCHI_FOOTER_COMENT");
                }
            }
        }
        ///<summary>
        ///フッターフォント区分
        ///</summary>
        [DataMember]
        public System.Int32? FOOTER_FONT_KBN
        {
            get { return _FOOTER_FONT_KBN; }
            set
            {
                if (value != this._FOOTER_FONT_KBN)
                {
                    this._FOOTER_FONT_KBN = value;
                    this.OnPropertyChanged("FOOTER_FONT_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター画像ページタイプ区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_FOOTER_PAGETYPE_KBN
        {
            get { return _UCHI_FOOTER_PAGETYPE_KBN; }
            set
            {
                if (value != this._UCHI_FOOTER_PAGETYPE_KBN)
                {
                    this._UCHI_FOOTER_PAGETYPE_KBN = value;
                    this.OnPropertyChanged("UCHI_FOOTER_PAGETYPE_KBN");
                }
            }
        }
        ///<summary>
        ///内訳書フッター画像バイナリ
        ///</summary>
        [DataMember]
        public System.Byte[] UCHI_FOOTER_GAZO_BINARY
        {
            // Like the header image, the getter exposes the stored array itself, so writes into it
            // reach this object directly.
            get { return _UCHI_FOOTER_GAZO_BINARY; }
            set
            {
                // Reference comparison again: after a serialization round trip the copy holds a
                // distinct array, so copying this property from that copy onto the original
                // notifies even though the bytes match.
                if (value != this._UCHI_FOOTER_GAZO_BINARY)
                {
                    this._UCHI_FOOTER_GAZO_BINARY = value;
                    this.OnPropertyChanged("UCHI_FOOTER_GAZO_BINARY");
                }
            }
        }
        ///<summary>
        ///内訳書フッター画像位置
        ///</summary>
        [DataMember]
        public System.Decimal? UCHI_FOOTER_GAZO_ICHI
        {
            get { return _UCHI_FOOTER_GAZO_ICHI; }
            set
            {
                // Numeric comparison means 2 and 2.00 are the same position and the second
                // assignment is skipped; only a different number or a switch to or from null
                // stores and notifies.
                if (value != this._UCHI_FOOTER_GAZO_ICHI)
                {
                    this._UCHI_FOOTER_GAZO_ICHI = value;
                    this.OnPropertyChanged("UCHI_FOOTER_GAZO_ICHI");
                }
            }
        }
        ///<summary>
        ///ページ設定二種類フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? PAGETYPE_KASENN_FLG
        {
            get { return _PAGETYPE_KASENN_FLG; }
            set
            {
                // This switch is a Boolean? like the other print switches; nothing ties it to the
                // footer page-type value above, so the two can disagree.
                if (value != this._PAGETYPE_KASENN_FLG)
                {
                    this._PAGETYPE_KASENN_FLG = value;
                    this.OnPropertyChanged("PAGETYPE_KASENN_FLG");
                }
            }
        }
        ///<summary>
        ///工事数面積換算フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KJN_SUMENSEKI_KANZAN_FLG
        {
            get { return _KJN_SUMENSEKI_KANZAN_FLG; }
            set
            {
                if (value != this._KJN_SUMENSEKI_KANZAN_FLG)
                {
                    this._KJN_SUMENSEKI_KANZAN_FLG = value;
                    this.OnPropertyChanged("KJN_SUMENSEKI_KANZAN_FLG");
                }
            }
        }
        ///<summary>
        ///工事面積連動区分
        ///</summary>
        [DataMember]
        public System.Int32? KJN_MENSEKI_RENDO_KBN
        {
            get { return _KJN_MENSEKI_RENDO_KBN; }
            set
            {
                if (value != this._KJN_MENSEKI_RENDO_KBN)
                {
                    this._KJN_MENSEKI_RENDO_KBN = value;
                    this.OnPropertyChanged("KJN_MENSEKI_RENDO_KBN");
                }
            }
        }
        ///<summary>
        ///基準数
        ///</summary>
        [DataMember]
        public System.Decimal? KIJUN_SU
        {
            get { return _KIJUN_SU; }
            set
            {
                // Null and 0 are different here, so clearing KIJUN_SU to null notifies just as
                // setting a number does; numerically equal decimals such as 10 and 10.0 are
                // skipped, and no sign or range check is made.
                if (value != this._KIJUN_SU)
                {
                    this._KIJUN_SU = value;
                    this.OnPropertyChanged("KIJUN_SU");
                }
            }
        }
        ///<summary>
        ///工事数量単位区分
        ///</summary>
        [DataMember]
        public System.Int32? KJN_SUTANI_KBN
        {
            get { return _KJN_SUTANI_KBN; }
            set
            {
                // The unit value is independent of KIJUN_SU; changing one never converts or
                // rescales the other.
                if (value != this._KJN_SUTANI_KBN)
                {
                    this._KJN_SUTANI_KBN = value;
                    this.OnPropertyChanged("KJN_SUTANI_KBN");
                }
            }
        }
        ///<summary>
        ///工事数単価印刷フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KJN_SU_TANKA_INJI_FLG
        {
            get { return _KJN_SU_TANKA_INJI_FLG; }
            set
            {
                if (value != this._KJN_SU_TANKA_INJI_FLG)
                {
                    this._KJN_SU_TANKA_INJI_FLG = value;
                    this.OnPropertyChanged("KJN_SU_TANKA_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///単位数印字位置フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? TANI_SU_INJIICHI_FLG
        {
            get { return _TANI_SU_INJIICHI_FLG; }
            set
            {
                if (value != this._TANI_SU_INJIICHI_FLG)
                {
                    this._TANI_SU_INJIICHI_FLG = value;
                    this.OnPropertyChanged("TANI_SU_INJIICHI_FLG");
                }
            }
        }
        ///<summary>
        ///列纏め単位印字区分
        ///</summary>
        [DataMember]
        public System.Int32? RETSU_TUKATANI_INJI_KBN
        {
            get { return _RETSU_TUKATANI_INJI_KBN; }
            set
            {
                if (value != this._RETSU_TUKATANI_INJI_KBN)
                {
                    this._RETSU_TUKATANI_INJI_KBN = value;
                    this.OnPropertyChanged("RETSU_TUKATANI_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///上段印時フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? JODAN_INJI_FLG
        {
            get { return _JODAN_INJI_FLG; }
            set
            {
                if (value != this._JODAN_INJI_FLG)
                {
                    this._JODAN_INJI_FLG = value;
                    this.OnPropertyChanged("JODAN_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///摘要上げ印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? TEKIYO_JOGE_INJI_FLG
        {
            get { return _TEKIYO_JOGE_INJI_FLG; }
            set
            {
                if (value != this._TEKIYO_JOGE_INJI_FLG)
                {
                    this._TEKIYO_JOGE_INJI_FLG = value;
                    this.OnPropertyChanged("TEKIYO_JOGE_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///摘要同一ページフラグ
        ///</summary>
        [DataMember]
        public System.Boolean? TEKIYO_DOITSUPAGE_INJI_FLG
        {
            get { return _TEKIYO_DOITSUPAGE_INJI_FLG; }
            set
            {
                if (value != this._TEKIYO_DOITSUPAGE_INJI_FLG)
                {
                    this._TEKIYO_DOITSUPAGE_INJI_FLG = value;
                    this.OnPropertyChanged("TEKIYO_DOITSUPAGE_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///数ゼロ行印時フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? SU_ZEROGYO_INJI_FLG
        {
            get { return _SU_ZEROGYO_INJI_FLG; }
            set
            {
                if (value != this._SU_ZEROGYO_INJI_FLG)
                {
                    this._SU_ZEROGYO_INJI_FLG = value;
                    this.OnPropertyChanged("SU_ZEROGYO_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///単価・金額区切印時フラグ
        ///</summary>
        [DataMember]
        public System.Int32? TANKA_KG_KUGIRI_INJI_FLG
        {
            get { return _TANKA_KG_KUGIRI_INJI_FLG; }
            set
            {
                // Int32? despite the FLG suffix, so callers assign integers; on a fresh object
                // assigning 0 notifies because null != 0, and any other integer, negative
                // included, is stored as given.
                if (value != this._TANKA_KG_KUGIRI_INJI_FLG)
                {
                    this._TANKA_KG_KUGIRI_INJI_FLG = value;
                    this.OnPropertyChanged("TANKA_KG_KUGIRI_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///親数表示区分
        ///</summary>
        [DataMember]
        public System.Int32? MAINASU_HYOJI_KBN
        {
            get { return _MAINASU_HYOJI_KBN; }
            set
            {
                if (value != this._MAINASU_HYOJI_KBN)
                {
                    this._MAINASU_HYOJI_KBN = value;
                    this.OnPropertyChanged("MAINASU_HYOJI_KBN");
                }
            }
        }
        ///<summary>
        ///小数位数値ゼロ印字区分
        ///</summary>
        [DataMember]
        public System.Int32? SHOSUIKA_ZERO_INJI_KBN
        {
            get { return _SHOSUIKA_ZERO_INJI_KBN; }
            set
            {
                // Stored without interpretation; the class performs no number formatting itself,
                // so how this value affects zeros after the decimal point is up to whatever reads
                // it.
                if (value != this._SHOSUIKA_ZERO_INJI_KBN)
                {
                    this._SHOSUIKA_ZERO_INJI_KBN = value;
                    this.OnPropertyChanged("SHOSUIKA_ZERO_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///数小数位数印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? SU_SHOSU_INJI_FLG
        {
            get { return _SU_SHOSU_INJI_FLG; }
            set
            {
                if (value != this._SU_SHOSU_INJI_FLG)
                {
                    this._SU_SHOSU_INJI_FLG = value;
                    this.OnPropertyChanged("SU_SHOSU_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///欄外ページ計印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? RANGAI_PAGEKEI_INJI_FLG
        {
            get { return _RANGAI_PAGEKEI_INJI_FLG; }
            set
            {
                if (value != this._RANGAI_PAGEKEI_INJI_FLG)
                {
                    this._RANGAI_PAGEKEI_INJI_FLG = value;
                    this.OnPropertyChanged("RANGAI_PAGEKEI_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///経営単価印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KEIGYO_TANKA_INJI_FLG
        {
            get { return _KEIGYO_TANKA_INJI_FLG; }
            set
            {
                if (value != this._KEIGYO_TANKA_INJI_FLG)
                {
                    this._KEIGYO_TANKA_INJI_FLG = value;
                    this.OnPropertyChanged("KEIGYO_TANKA_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///光熱費印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KOSEIHI_INJI_FLG
        {
            get { return _KOSEIHI_INJI_FLG; }
            set
            {
                if (value != this._KOSEIHI_INJI_FLG)
                {
                    this._KOSEIHI_INJI_FLG = value;
                    this.OnPropertyChanged("KOSEIHI_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///大１物件名印字区分
        ///</summary>
        [DataMember]
        public System.Int32? DAI1_BUKEN_NM_KBN
        {
            get { return _DAI1_BUKEN_NM_KBN; }
            set
            {
                // Int32? with no default: an object never given this value reports null, not 0.
                if (value != this._DAI1_BUKEN_NM_KBN)
                {
                    this._DAI1_BUKEN_NM_KBN = value;
                    this.OnPropertyChanged("DAI1_BUKEN_NM_KBN");
                }
            }
        }
        ///<summary>
        ///値引項目名
        ///</summary>
        [DataMember]
        public string NEBIKI_KOMOKU_NM
        {
            get { return _NEBIKI_KOMOKU_NM; }
            set
            {
                if (value != this._NEBIKI_KOMOKU_NM)
                {
                    this._NEBIKI_KOMOKU_NM = value;
                    this.OnPropertyChanged("NEBIKI_KOMOKU_NM");
                }
            }
        }
        ///<summary>
        ///内訳記号印字区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_KIGO_INJI_KBN
        {
            get { return _UCHI_KIGO_INJI_KBN; }
            set
            {
                if (value != this._UCHI_KIGO_INJI_KBN)
                {
                    this._UCHI_KIGO_INJI_KBN = value;
                    this.OnPropertyChanged("UCHI_KIGO_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///外訳単位系印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? OUCHI_TANIISHIKI_INJI_FLG
        {
            get { return _OUCHI_TANIISHIKI_INJI_FLG; }
            set
            {
                if (value != this._OUCHI_TANIISHIKI_INJI_FLG)
                {
                    this._OUCHI_TANIISHIKI_INJI_FLG = value;
                    this.OnPropertyChanged("OUCHI_TANIISHIKI_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///外訳が名印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? OUCHI_NM_INJI_FLG
        {
            get { return _OUCHI_NM_INJI_FLG; }
            set
            {
                if (value != this._OUCHI_NM_INJI_FLG)
                {
                    this._OUCHI_NM_INJI_FLG = value;
                    this.OnPropertyChanged("OUCHI_NM_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///外訳経単表現区分
        ///</summary>
        [DataMember]
        public System.Int32? OUCHI_KEIGYO_HYOGEN_KBN
        {
            // Unlike BESHI_KEIGYO_HYOGEN_KBN, this getter has no fallback and returns null when
            // never set, so two otherwise similar expression values can read differently on a
            // fresh object: null here, 1 for the BESHI one.
            get { return _OUCHI_KEIGYO_HYOGEN_KBN; }
            set
            {
                if (value != this._OUCHI_KEIGYO_HYOGEN_KBN)
                {
                    this._OUCHI_KEIGYO_HYOGEN_KBN = value;
                    this.OnPropertyChanged("OUCHI_KEIGYO_HYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///外訳単位同上表現区分
        ///</summary>
        [DataMember]
        public System.Int32? OUCHI_TANI_DOJOHYOGEN_KBN
        {
            get { return _OUCHI_TANI_DOJOHYOGEN_KBN; }
            set
            {
                if (value != this._OUCHI_TANI_DOJOHYOGEN_KBN)
                {
                    this._OUCHI_TANI_DOJOHYOGEN_KBN = value;
                    this.OnPropertyChanged("OUCHI_TANI_DOJOHYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///内内訳ゼロ印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? UCHI_ZERO_INJI_FLG
        {
            get { return _UCHI_ZERO_INJI_FLG; }
            set
            {
                if (value != this._UCHI_ZERO_INJI_FLG)
                {
                    this._UCHI_ZERO_INJI_FLG = value;
                    this.OnPropertyChanged("UCHI_ZERO_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///内訳最終計印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? UCHI_SAISHUKEI_INJI_FLG
        {
            get { return _UCHI_SAISHUKEI_INJI_FLG; }
            set
            {
                if (value != this._UCHI_SAISHUKEI_INJI_FLG)
                {
                    this._UCHI_SAISHUKEI_INJI_FLG = value;
                    this.OnPropertyChanged("UCHI_SAISHUKEI_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///内訳共通工費_印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? UCHI_KYOTSUKOHI_INJI_FLG
        {
            get { return _UCHI_KYOTSUKOHI_INJI_FLG; }
            set
            {
                if (value != this._UCHI_KYOTSUKOHI_INJI_FLG)
                {
                    this._UCHI_KYOTSUKOHI_INJI_FLG = value;
                    this.OnPropertyChanged("UCHI_KYOTSUKOHI_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///内訳単位同上表現区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_TANI_DOJO_KBN
        {
            get { return _UCHI_TANI_DOJO_KBN; }
            set
            {
                if (value != this._UCHI_TANI_DOJO_KBN)
                {
                    this._UCHI_TANI_DOJO_KBN = value;
                    this.OnPropertyChanged("UCHI_TANI_DOJO_KBN");
                }
            }
        }
        ///<summary>
        ///内訳単位系表現区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_TANIISHIKI_HYOGEN_KBN
        {
            get { return _UCHI_TANIISHIKI_HYOGEN_KBN; }
            set
            {
                if (value != this._UCHI_TANIISHIKI_HYOGEN_KBN)
                {
                    this._UCHI_TANIISHIKI_HYOGEN_KBN = value;
                    this.OnPropertyChanged("UCHI_TANIISHIKI_HYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///内訳経単表現区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHI_KEIGYO_HYOGEN_KBN
        {
            // No default here either; only BESHI_KEIGYO_HYOGEN_KBN substitutes a value for null.
            get { return _UCHI_KEIGYO_HYOGEN_KBN; }
            set
            {
                if (value != this._UCHI_KEIGYO_HYOGEN_KBN)
                {
                    this._UCHI_KEIGYO_HYOGEN_KBN = value;
                    this.OnPropertyChanged("UCHI_KEIGYO_HYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///内訳が名印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? UCHI_NM_INJI_FLG
        {
            get { return _UCHI_NM_INJI_FLG; }
            set
            {
                if (value != this._UCHI_NM_INJI_FLG)
                {
                    this._UCHI_NM_INJI_FLG = value;
                    this.OnPropertyChanged("UCHI_NM_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///明内ゼロ印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MEI_ZERO_INJI_FLG
        {
            get { return _MEI_ZERO_INJI_FLG; }
            set
            {
                if (value != this._MEI_ZERO_INJI_FLG)
                {
                    this._MEI_ZERO_INJI_FLG = value;
                    this.OnPropertyChanged("MEI_ZERO_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///明細金額対象外印字区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_KGTAISHOGAI_NM_INJI_KBN
        {
            get { return _MEI_KGTAISHOGAI_NM_INJI_KBN; }
            set
            {
                if (value != this._MEI_KGTAISHOGAI_NM_INJI_KBN)
                {
                    this._MEI_KGTAISHOGAI_NM_INJI_KBN = value;
                    this.OnPropertyChanged("MEI_KGTAISHOGAI_NM_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///明細が名同上表現区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_NM_DOJOHYOGEN_KBN
        {
            get { return _MEI_NM_DOJOHYOGEN_KBN; }
            set
            {
                if (value != this._MEI_NM_DOJOHYOGEN_KBN)
                {
                    this._MEI_NM_DOJOHYOGEN_KBN = value;
                    this.OnPropertyChanged("MEI_NM_DOJOHYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///明細摘要同上表現区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_TEKIYO_DOJOHYOGEN_KBN
        {
            get { return _MEI_TEKIYO_DOJOHYOGEN_KBN; }
            set
            {
                if (value != this._MEI_TEKIYO_DOJOHYOGEN_KBN)
                {
                    this._MEI_TEKIYO_DOJOHYOGEN_KBN = value;
                    this.OnPropertyChanged("MEI_TEKIYO_DOJOHYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///明細物件名表現区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_BUI_DOJOHYOGEN_KBN
        {
            get { return _MEI_BUI_DOJOHYOGEN_KBN; }
            set
            {
                if (value != this._MEI_BUI_DOJOHYOGEN_KBN)
                {
                    this._MEI_BUI_DOJOHYOGEN_KBN = value;
                    this.OnPropertyChanged("MEI_BUI_DOJOHYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///明細単位同上表現区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_TANI_DOJOHYOGEN_KBN
        {
            get { return _MEI_TANI_DOJOHYOGEN_KBN; }
            set
            {
                if (value != this._MEI_TANI_DOJOHYOGEN_KBN)
                {
                    this._MEI_TANI_DOJOHYOGEN_KBN = value;
                    this.OnPropertyChanged("MEI_TANI_DOJOHYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///明細物件名印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MEI_BUI_INJI_FLG
        {
            get { return _MEI_BUI_INJI_FLG; }
            set
            {
                // Toggling this switch from true to false and back raises two notifications, one
                // per real change, even if the final state equals the starting one.
                if (value != this._MEI_BUI_INJI_FLG)
                {
                    this._MEI_BUI_INJI_FLG = value;
                    this.OnPropertyChanged("MEI_BUI_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///明細単位中央配置フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MEI_TANI_CENTERING_FLG
        {
            get { return _MEI_TANI_CENTERING_FLG; }
            set
            {
                if (value != this._MEI_TANI_CENTERING_FLG)
                {
                    this._MEI_TANI_CENTERING_FLG = value;
                    this.OnPropertyChanged("MEI_TANI_CENTERING_FLG");
                }
            }
        }
        ///<summary>
        ///明細単位系表現区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_TANIISHIKI_HYOGEN_KBN
        {
            get { return _MEI_TANIISHIKI_HYOGEN_KBN; }
            set
            {
                if (value != this._MEI_TANIISHIKI_HYOGEN_KBN)
                {
                    this._MEI_TANIISHIKI_HYOGEN_KBN = value;
                    this.OnPropertyChanged("MEI_TANIISHIKI_HYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///明細経単表現区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_KEIGYO_HYOGEN_KBN
        {
            // Returns null when unset, like the OUCHI and UCHI counterparts; code comparing the
            // four expression values should expect null from all but the BESHI one.
            get { return _MEI_KEIGYO_HYOGEN_KBN; }
            set
            {
                if (value != this._MEI_KEIGYO_HYOGEN_KBN)
                {
                    this._MEI_KEIGYO_HYOGEN_KBN = value;
                    this.OnPropertyChanged("MEI_KEIGYO_HYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///明細が名印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MEI_NM_INJI_FLG
        {
            get { return _MEI_NM_INJI_FLG; }
            set
            {
                if (value != this._MEI_NM_INJI_FLG)
                {
                    this._MEI_NM_INJI_FLG = value;
                    this.OnPropertyChanged("MEI_NM_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///設備設工印字区分
        ///</summary>
        [DataMember]
        public System.Int32? SETSUBI_SEKO_INJI_KBN
        {
            get { return _SETSUBI_SEKO_INJI_KBN; }
            set
            {
                if (value != this._SETSUBI_SEKO_INJI_KBN)
                {
                    this._SETSUBI_SEKO_INJI_KBN = value;
                    this.OnPropertyChanged("SETSUBI_SEKO_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///設備摘要印字区分
        ///</summary>
        [DataMember]
        public System.Int32? SETSUBI_YOTO_INJI_KBN
        {
            get { return _SETSUBI_YOTO_INJI_KBN; }
            set
            {
                if (value != this._SETSUBI_YOTO_INJI_KBN)
                {
                    this._SETSUBI_YOTO_INJI_KBN = value;
                    this.OnPropertyChanged("SETSUBI_YOTO_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///抜き明細行フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KARAMEISAIGYO_INJI_FLG
        {
            get { return _KARAMEISAIGYO_INJI_FLG; }
            set
            {
                if (value != this._KARAMEISAIGYO_INJI_FLG)
                {
                    this._KARAMEISAIGYO_INJI_FLG = value;
                    this.OnPropertyChanged("KARAMEISAIGYO_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///明細タイトル字間白フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MEI_TITLE_JIGYOKUHAKU_FLG
        {
            get { return _MEI_TITLE_JIGYOKUHAKU_FLG; }
            set
            {
                if (value != this._MEI_TITLE_JIGYOKUHAKU_FLG)
                {
                    this._MEI_TITLE_JIGYOKUHAKU_FLG = value;
                    this.OnPropertyChanged("MEI_TITLE_JIGYOKUHAKU_FLG");
                }
            }
        }
        ///<summary>
        ///明細小計最終後フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MEI_SHOKEI_SAISHUGO_FLG
        {
            get { return _MEI_SHOKEI_SAISHUGO_FLG; }
            set
            {
                if (value != this._MEI_SHOKEI_SAISHUGO_FLG)
                {
                    this._MEI_SHOKEI_SAISHUGO_FLG = value;
                    this.OnPropertyChanged("MEI_SHOKEI_SAISHUGO_FLG");
                }
            }
        }
        ///<summary>
        ///明細小計制御区分
        ///</summary>
        [DataMember]
        public System.Int32? MEI_SHOKEI_SEIGYO_KBN
        {
            get { return _MEI_SHOKEI_SEIGYO_KBN; }
            set
            {
                // Independent of the Boolean switch just above; the class does not require or
                // derive one from the other.
                if (value != this._MEI_SHOKEI_SEIGYO_KBN)
                {
                    this._MEI_SHOKEI_SEIGYO_KBN = value;
                    this.OnPropertyChanged("MEI_SHOKEI_SEIGYO_KBN");
                }
            }
        }
        ///<summary>
        ///別紙明細単位数印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? BESHIMEI_TANISU_INJI_FLG
        {
            get { return _BESHIMEI_TANISU_INJI_FLG; }
            set
            {
                if (value != this._BESHIMEI_TANISU_INJI_FLG)
                {
                    this._BESHIMEI_TANISU_INJI_FLG = value;
                    this.OnPropertyChanged("BESHIMEI_TANISU_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///建築備考印字区分
        ///</summary>
        [DataMember]
        public System.Int32? KENCHIKU_BIKO_INJI_KBN
        {
            get { return _KENCHIKU_BIKO_INJI_KBN; }
            set
            {
                if (value != this._KENCHIKU_BIKO_INJI_KBN)
                {
                    this._KENCHIKU_BIKO_INJI_KBN = value;
                    this.OnPropertyChanged("KENCHIKU_BIKO_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///数計算式上段フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? SU_KEISANSHIKI_JODAN_FLG
        {
            get { return _SU_KEISANSHIKI_JODAN_FLG; }
            set
            {
                // The upper and lower switches are separate Boolean? members; both may be true,
                // both false, or either null at the same time, since nothing here makes them
                // exclusive.
                if (value != this._SU_KEISANSHIKI_JODAN_FLG)
                {
                    this._SU_KEISANSHIKI_JODAN_FLG = value;
                    this.OnPropertyChanged("SU_KEISANSHIKI_JODAN_FLG");
                }
            }
        }
        ///<summary>
        ///数計算式下段フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? SU_KEISANSHIKI_GEDAN_FLG
        {
            get { return _SU_KEISANSHIKI_GEDAN_FLG; }
            set
            {
                if (value != this._SU_KEISANSHIKI_GEDAN_FLG)
                {
                    this._SU_KEISANSHIKI_GEDAN_FLG = value;
                    this.OnPropertyChanged("SU_KEISANSHIKI_GEDAN_FLG");
                }
            }
        }
        ///<summary>
        ///鏡区分
        ///</summary>
        [DataMember]
        public System.Int32? KAGAMI_TYPE_KBN
        {
            get { return _KAGAMI_TYPE_KBN; }
            set
            {
                // Int32? like the other values; no enumeration restricts it, so any integer
                // assigned is stored and serialized.
                if (value != this._KAGAMI_TYPE_KBN)
                {
                    this._KAGAMI_TYPE_KBN = value;
                    this.OnPropertyChanged("KAGAMI_TYPE_KBN");
                }
            }
        }
        ///<summary>
        ///綴別範囲指定区分
        ///</summary>
        [DataMember]
        public System.Int32? KOBETSU_HANISHITEI_KBN
        {
            get { return _KOBETSU_HANISHITEI_KBN; }
            set
            {
                if (value != this._KOBETSU_HANISHITEI_KBN)
                {
                    this._KOBETSU_HANISHITEI_KBN = value;
                    this.OnPropertyChanged("KOBETSU_HANISHITEI_KBN");
                }
            }
        }
        ///<summary>
        ///内内訳範囲指定区分
        ///</summary>
        [DataMember]
        public System.Int32? UCHIWAKE_HANISHITEI_KBN
        {
            get { return _UCHIWAKE_HANISHITEI_KBN; }
            set
            {
                if (value != this._UCHIWAKE_HANISHITEI_KBN)
                {
                    this._UCHIWAKE_HANISHITEI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_HANISHITEI_KBN");
                }
            }
        }
        ///<summary>
        ///鏡出力フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KAGAMI_OUTPUT_FLG
        {
            get { return _KAGAMI_OUTPUT_FLG; }
            set
            {
                // The section output switches (KAGAMI, OUCHIWAKE, UCHIWAKE, MEISAI, KAIMEISAI,
                // NIJISANJIMEISAI and the Int32? YOKOSHO one) are independent members; nothing
                // here requires at least one to be on, so an object with all of them false or null
                // is accepted.
                if (value != this._KAGAMI_OUTPUT_FLG)
                {
                    this._KAGAMI_OUTPUT_FLG = value;
                    this.OnPropertyChanged("KAGAMI_OUTPUT_FLG");
                }
            }
        }
        ///<summary>
        ///横書表出力区分
        ///</summary>
        [DataMember]
        public System.Int32? YOKOSHO_OUTPUT_FLG
        {
            get { return _YOKOSHO_OUTPUT_FLG; }
            set
            {
                // Int32? despite the FLG suffix, compared by lifted equality like any other
                // integer member; on a fresh object assigning 0 notifies because the field held
                // null.
                if (value != this._YOKOSHO_OUTPUT_FLG)
                {
                    this._YOKOSHO_OUTPUT_FLG = value;
                    this.OnPropertyChanged("YOKOSHO_OUTPUT_FLG");
                }
            }
        }
        ///<summary>
        ///内内訳出力フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? OUCHIWAKE_OUTPUT_FLG
        {
            get { return _OUCHIWAKE_OUTPUT_FLG; }
            set
            {
                if (value != this._OUCHIWAKE_OUTPUT_FLG)
                {
                    this._OUCHIWAKE_OUTPUT_FLG = value;
                    this.OnPropertyChanged("OUCHIWAKE_OUTPUT_FLG");
                }
            }
        }
        ///<summary>
        ///内訳出力フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? UCHIWAKE_OUTPUT_FLG
        {
            get { return _UCHIWAKE_OUTPUT_FLG; }
            set
            {
                if (value != this._UCHIWAKE_OUTPUT_FLG)
                {
                    this._UCHIWAKE_OUTPUT_FLG = value;
                    this.OnPropertyChanged("UCHIWAKE_OUTPUT_FLG");
                }
            }
        }
        ///<summary>
        ///明細出力フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? MEISAI_OUTPUT_FLG
        {
            get { return _MEISAI_OUTPUT_FLG; }
            set
            {
                if (value != this._MEISAI_OUTPUT_FLG)
                {
                    this._MEISAI_OUTPUT_FLG = value;
                    this.OnPropertyChanged("MEISAI_OUTPUT_FLG");
                }
            }
        }
        ///<summary>
        ///概明細出力フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? KAIMEISAI_OUTPUT_FLG
        {
            get { return _KAIMEISAI_OUTPUT_FLG; }
            set
            {
                if (value != this._KAIMEISAI_OUTPUT_FLG)
                {
                    this._KAIMEISAI_OUTPUT_FLG = value;
                    this.OnPropertyChanged("KAIMEISAI_OUTPUT_FLG");
                }
            }
        }
        ///<summary>
        ///二次三次明細出力フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? NIJISANJIMEISAI_OUTPUT_FLG
        {
            get { return _NIJISANJIMEISAI_OUTPUT_FLG; }
            set
            {
                if (value != this._NIJISANJIMEISAI_OUTPUT_FLG)
                {
                    this._NIJISANJIMEISAI_OUTPUT_FLG = value;
                    this.OnPropertyChanged("NIJISANJIMEISAI_OUTPUT_FLG");
                }
            }
        }
        ///<summary>
        ///表紙印刷区分
        ///</summary>
        [DataMember]
        public System.Int32? HYOSHI_INJI_KBN
        {
            get { return _HYOSHI_INJI_KBN; }
            set
            {
                if (value != this._HYOSHI_INJI_KBN)
                {
                    this._HYOSHI_INJI_KBN = value;
                    this.OnPropertyChanged("HYOSHI_INJI_KBN");
                }
            }
        }
        ///<summary>
        ///ページ指定開始
        ///</summary>
        [DataMember]
        public System.Int32? PAGESHITEI_KAISHI
        {
            get { return _PAGESHITEI_KAISHI; }
            set
            {
                // Stored independently of PAGESHITEI_SHURYO: setting the start never reads or
                // adjusts the end, so the pair is checked by nothing in this class.
                if (value != this._PAGESHITEI_KAISHI)
                {
                    this._PAGESHITEI_KAISHI = value;
                    this.OnPropertyChanged("PAGESHITEI_KAISHI");
                }
            }
        }
        ///<summary>
        ///ページ指定終了
        ///</summary>
        [DataMember]
        public System.Int32? PAGESHITEI_SHURYO
        {
            get { return _PAGESHITEI_SHURYO; }
            set
            {
                // Assigning an end page notifies only for this property; a listener that needs
                // both ends consistent must read PAGESHITEI_KAISHI itself.
                if (value != this._PAGESHITEI_SHURYO)
                {
                    this._PAGESHITEI_SHURYO = value;
                    this.OnPropertyChanged("PAGESHITEI_SHURYO");
                }
            }
        }
        ///<summary>
        ///ページ指定遷頭印字フラグ
        ///</summary>
        [DataMember]
        public System.Boolean? PAGESHITEI_SENTO_INJI_FLG
        {
            get { return _PAGESHITEI_SENTO_INJI_FLG; }
            set
            {
                if (value != this._PAGESHITEI_SENTO_INJI_FLG)
                {
                    this._PAGESHITEI_SENTO_INJI_FLG = value;
                    this.OnPropertyChanged("PAGESHITEI_SENTO_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///ページ指定変更ページ
        ///</summary>
        [DataMember]
        public System.Int32? PAGESHITEI_HENKO_PAGE
        {
            get { return _PAGESHITEI_HENKO_PAGE; }
            set
            {
                // Accepts any integer or null; nothing here compares it with the start and end
                // page values.
                if (value != this._PAGESHITEI_HENKO_PAGE)
                {
                    this._PAGESHITEI_HENKO_PAGE = value;
                    this.OnPropertyChanged("PAGESHITEI_HENKO_PAGE");
                }
            }
        }
        ///<summary>
        ///備考ページ印刷位置区分
        ///</summary>
        [DataMember]
        public System.Int32? BIKO_PAGE_INJI_ICHI_KBN
        {
            get { return _BIKO_PAGE_INJI_ICHI_KBN; }
            set
            {
                if (value != this._BIKO_PAGE_INJI_ICHI_KBN)
                {
                    this._BIKO_PAGE_INJI_ICHI_KBN = value;
                    this.OnPropertyChanged("BIKO_PAGE_INJI_ICHI_KBN");
                }
            }
        }
        ///<summary>
        ///第１回総経費表現名称
        ///</summary>
        [DataMember]
        public string DAIICHI_KAISOU_KEIHYOGEN_MEISYO
        {
            get { return _DAIICHI_KAISOU_KEIHYOGEN_MEISYO; }
            set
            {
                // Name and specification texts for each level are separate string members, so each
                // notifies on its own change.
                if (value != this._DAIICHI_KAISOU_KEIHYOGEN_MEISYO)
                {
                    this._DAIICHI_KAISOU_KEIHYOGEN_MEISYO = value;
                    this.OnPropertyChanged("DAIICHI_KAISOU_KEIHYOGEN_MEISYO");
                }
            }
        }
        ///<summary>
        ///第１回総経費表現規格
        ///</summary>
        [DataMember]
        public string DAIICHI_KAISOU_KEIHYOGEN_KIKAKU
        {
            get { return _DAIICHI_KAISOU_KEIHYOGEN_KIKAKU; }
            set
            {
                if (value != this._DAIICHI_KAISOU_KEIHYOGEN_KIKAKU)
                {
                    this._DAIICHI_KAISOU_KEIHYOGEN_KIKAKU = value;
                    this.OnPropertyChanged("DAIICHI_KAISOU_KEIHYOGEN_KIKAKU");
                }
            }
        }
        ///<summary>
        ///第２回以降総経費表現名称
        ///</summary>
        [DataMember]
        public string DAINI_KAISOUIKOU_KEIHYOGEN_MEISYO
        {
            get { return _DAINI_KAISOUIKOU_KEIHYOGEN_MEISYO; }
            set
            {
                if (value != this._DAINI_KAISOUIKOU_KEIHYOGEN_MEISYO)
                {
                    this._DAINI_KAISOUIKOU_KEIHYOGEN_MEISYO = value;
                    this.OnPropertyChanged("DAINI_KAISOUIKOU_KEIHYOGEN_MEISYO");
                }
            }
        }
        ///<summary>
        ///第２回以降総経費表現規格
        ///</summary>
        [DataMember]
        public string DAINI_KAISOUIKOU_KEIHYOGEN_KIKAKU
        {
            get { return _DAINI_KAISOUIKOU_KEIHYOGEN_KIKAKU; }
            set
            {
                if (value != this._DAINI_KAISOUIKOU_KEIHYOGEN_KIKAKU)
                {
                    this._DAINI_KAISOUIKOU_KEIHYOGEN_KIKAKU = value;
                    this.OnPropertyChanged("DAINI_KAISOUIKOU_KEIHYOGEN_KIKAKU");
                }
            }
        }
        ///<summary>
        ///明細回総経費表現名称
        ///</summary>
        [DataMember]
        public string MEISAI_KAISOU_KEIHYOGEN_MEISYO
        {
            get { return _MEISAI_KAISOU_KEIHYOGEN_MEISYO; }
            set
            {
                if (value != this._MEISAI_KAISOU_KEIHYOGEN_MEISYO)
                {
                    this._MEISAI_KAISOU_KEIHYOGEN_MEISYO = value;
                    this.OnPropertyChanged("MEISAI_KAISOU_KEIHYOGEN_MEISYO");
                }
            }
        }
        ///<summary>
        ///明細回総経費表現規格
        ///</summary>
        [DataMember]
        public string MEISAI_KAISOU_KEIHYOGEN_KIKAKU
        {
            get { return _MEISAI_KAISOU_KEIHYOGEN_KIKAKU; }
            set
            {
                if (value != this._MEISAI_KAISOU_KEIHYOGEN_KIKAKU)
                {
                    this._MEISAI_KAISOU_KEIHYOGEN_KIKAKU = value;
                    this.OnPropertyChanged("MEISAI_KAISOU_KEIHYOGEN_KIKAKU");
                }
            }
        }
        ///<summary>
        ///備仕経単表現区分
        ///</summary>
        [DataMember]
        public System.Int32? BESHI_KEIGYO_HYOGEN_KBN
        {
            get {
                // Null is reported as 1, so readers, data binding and the serializer never see
                // null here: an object never assigned this value serializes it as 1, and after
                // deserialization the field holds 1 rather than null.
                if (_BESHI_KEIGYO_HYOGEN_KBN == null)
                {
                    // Because the default lives in the getter, it also applies to instances
                    // created by DataContractSerializer, which does not run constructors or field
                    // initializers.
                    return 1;
                }
                else
                {
                    // Any non-null stored value, including 0 or a negative number, is returned as
                    // is; only null is replaced by 1.
                    return _BESHI_KEIGYO_HYOGEN_KBN;
                }
            }
            set
            {
                // Compares against the raw field, not the getter's result: with the field null,
                // assigning 1 stores 1 and notifies although the getter returned 1 before and
                // after; assigning null leaves the field null, raises nothing, and the getter
                // still answers 1.
                if (value != this._BESHI_KEIGYO_HYOGEN_KBN)
                {
                    // Assigning null over a stored value such as 3 clears the field and notifies,
                    // after which the getter reports 1 again, so null acts as a return to the
                    // default.
                    this._BESHI_KEIGYO_HYOGEN_KBN = value;
                    // A listener reading BESHI_KEIGYO_HYOGEN_KBN in its handler sees the getter's
                    // value, so after a null assignment it reads 1, not null.
                    this.OnPropertyChanged("BESHI_KEIGYO_HYOGEN_KBN");
                }
            }
        }
        ///<summary>
        ///備仕経費表現名称
        ///</summary>
        [DataMember]
        public string BESHI_KEIHYOGEN_MEISYO
        {
            get { return _BESHI_KEIHYOGEN_MEISYO; }
            set
            {
                if (value != this._BESHI_KEIHYOGEN_MEISYO)
                {
                    this._BESHI_KEIHYOGEN_MEISYO = value;
                    this.OnPropertyChanged("BESHI_KEIHYOGEN_MEISYO");
                }
            }
        }
        ///<summary>
        ///備仕経費表現規格
        ///</summary>
        [DataMember]
        public string BESHI_KEIHYOGEN_KIKAKU
        {
            get { return _BESHI_KEIHYOGEN_KIKAKU; }
            set
            {
                // Same ordinal, case-sensitive string test as the name above; the two texts are
                // independent and may be set in either order.
                if (value != this._BESHI_KEIHYOGEN_KIKAKU)
                {
                    this._BESHI_KEIHYOGEN_KIKAKU = value;
                    this.OnPropertyChanged("BESHI_KEIHYOGEN_KIKAKU");
                }
            }
        }
        ///<summary>
        ///第１回総経費用物件名
        ///</summary>
        [DataMember]
        public string DAIICHI_KAISOU_BUKEN_NAME
        {
            get { return _DAIICHI_KAISOU_BUKEN_NAME; }
            set
            {
                if (value != this._DAIICHI_KAISOU_BUKEN_NAME)
                {
                    this._DAIICHI_KAISOU_BUKEN_NAME = value;
                    this.OnPropertyChanged("DAIICHI_KAISOU_BUKEN_NAME");
                }
            }
        }
        ///<summary>
        ///作成者ログインID
        ///</summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Stored as given like any option; no format or length is checked for login IDs.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        ///<summary>
        ///作成日時
        ///</summary>
        [DataMember]
        public System.DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so replacing a Local
                // value with a Utc value of the same tick count is skipped and the old Kind is
                // kept.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        ///<summary>
        ///作成PG
        ///</summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Plain string member; the class never fills it from the running program, so it
                // holds only what is assigned.
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        ///<summary>
        ///更新者ログインID
        ///</summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        ///<summary>
        ///更新日時
        ///</summary>
        [DataMember]
        public System.DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Any difference in ticks counts as a change: a value one millisecond later
                // (10,000 ticks) stores and notifies, while reassigning the same instant is
                // skipped.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        ///<summary>
        ///更新PG
        ///</summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // Last of the audit members; like the others it is stored only on a real change
                // and reported through OnPropertyChanged under its own name.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
