/*
 * Carries search criteria for a code lookup as a data contract derived from WsQueryBukenBase,
 * through eight properties that each pass straight through to a private field.
 */
using System;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

using ZENRARIA.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// サービス 仕上リスト管理のコード検索
    /// </summary>
    [DataContract]
    public class WsShiageListCodeSearchInf : WsQueryBukenBase
    {
        #region メンバー変数

        private Int32? buiCdKbn;

        /// <summary>
        /// String fields start as null, and nothing here turns an empty string into null or the
        /// reverse, so the two stay distinct.
        /// </summary>
        private String buiNm;

        private String shiageCd;

        private Int32? shiageKbn;

        private Int32? naigaiTypeKbn;

        /// <summary>
        /// typeBetsuFlg is the only non-nullable value in this class. An unset instance therefore
        /// reads 0 and cannot signal "not given" the way the Int32? fields do with null.
        /// </summary>
        private Int32 typeBetsuFlg;

        private string kaiCd;

        private string typeCd;
        #endregion
        #region プロパティ

        /// <summary>
        /// The upper-case property names differ from their camel-case fields, and the property
        /// names are the ones that appear as serialized member names.
        /// </summary>
        [DataMember]
        public Int32? BUI_CD_KBN
        {
            get { return buiCdKbn; }
            set { buiCdKbn = value; }
        }

        [DataMember]
        public String BUI_NM
        {
            get { return buiNm; }
            set { buiNm = value; }
        }

        [DataMember]
        public String SHIAGE_CD
        {
            get { return shiageCd; }
            set { shiageCd = value; }
        }

        [DataMember]
        public Int32? SHIAGE_KBN
        {
            get { return shiageKbn; }
            set { shiageKbn = value; }
        }

        [DataMember]
        public Int32? NAIGAI_TYPE_KBN
        {
            get { return naigaiTypeKbn; }
            set { naigaiTypeKbn = value; }
        }

        [DataMember]
        public Int32 TYPE_BETSU_FLG
        {
            get { return typeBetsuFlg; }
            set { typeBetsuFlg = value; }
        }

        [DataMember]
        public string KAI_CD
        {
            get { return kaiCd; }
            set { kaiCd = value; }
        }

        [DataMember]
        public string TYPE_CD
        {
            get { return typeCd; }
            set { typeCd = value; }
        }

        #endregion

    }
}
