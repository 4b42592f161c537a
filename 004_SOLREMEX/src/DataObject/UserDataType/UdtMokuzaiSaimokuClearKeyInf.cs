/*
 * Carries just two nullable integers, MOKUZAI_HEYA_NO and MOKUZAI_MEISAI_EDA_NO, as a separate
 * data-contract object. Both properties use the same setter steps as UdtMokuzaiKeisanInf: the
 * value is stored, and the base class's OnPropertyChanged is called, only when it differs from the
 * stored one.
 */
using System;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 木材計算伝票情報木材細目クリアキー情報
    /// </summary>
    [DataContract]
    public class UdtMokuzaiSaimokuClearKeyInf : KUserDataTypeBase
    {
        #region フィールド定義
        //=========================================================================================
        // フィールド定義
        //=========================================================================================

        private Nullable<int> _MOKUZAI_HEYA_NO;
        private Nullable<int> _MOKUZAI_MEISAI_EDA_NO;

        #endregion //フィールド定義

        #region プロパティ定義
        //=========================================================================================
        // プロパティ定義
        //=========================================================================================

        /// <summary>
        /// 木材-部屋NO
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_HEYA_NO
        {
            get
            {
                return _MOKUZAI_HEYA_NO;
            }
            set
            {
                // Null to null and equal numbers are not changes, so assigning 4 twice calls
                // OnPropertyChanged once, while assigning null after 4 calls it again.
                if (_MOKUZAI_HEYA_NO != value)
                {
                    _MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 木材-明細枝番
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_MEISAI_EDA_NO
        {
            get
            {
                return _MOKUZAI_MEISAI_EDA_NO;
            }
            set
            {
                // Either part may be null independently; nothing here requires both to be set
                // before the object is used.
                if (_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    _MOKUZAI_MEISAI_EDA_NO = value;
                    OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
        }

        #endregion // プロパティ定義
    }
}
