namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// データ種別区分
    /// </summary>
    public enum R100_DATA_SHUBETSU_KUBUN {
        /// <summary>
        /// 仕上ひろいの場合
        /// </summary>
        SHIAGE_HIROI_0 = 0,
        /// <summary>
        ///  仕上ひろいの場合(金額)
        /// </summary>
        SHIAGE_HIROI_10 = 10,
        /// <summary>
        /// 建具ひろいの場合
        /// </summary>
        TATEGU_HIROI_1 = 1,
        /// <summary>
        /// 建具ひろいの場合(金額)
        /// </summary>
        TATEGU_HIROI_21 = 21,
        /// <summary>
        /// 見切りの場合(塗装)
        /// </summary>
        TATEGU_MAWARI_TOSO_2 = 2,
        /// <summary>
        /// 見切りの場合(塗装)(金額)
        /// </summary>
        TATEGU_MAWARI_TOSO_22 = 22,
        /// <summary>
        /// 見切りの場合(ガラス)
        /// </summary>
        TATEGU_MAWARI_GLASS_3 = 3,
        /// <summary>
        /// 見切りの場合(ガラス)(金額)
        /// </summary>
        TATEGU_MAWARI_GLASS_23 = 23,
        /// <summary>
        /// 見切りの場合(モルタル)
        /// </summary>
        TATEGU_MAWARI_MORTAR_4 = 4,
        /// <summary>
        /// 見切りの場合(モルタル)(金額)
        /// </summary>
        TATEGU_MAWARI_MORTAR_24 = 24,
        /// <summary>
        /// 見切りの場合(コーキング)
        /// </summary>
        TATEGU_MAWARI_CAULKING_5 = 5,
        /// <summary>
        /// 見切りの場合(コーキング)(金額)
        /// </summary>
        TATEGU_MAWARI_CAULKING_25 = 25,
        /// <summary>
        /// 見切りの場合(金物)
        /// </summary>
        TATEGU_MAWARI_KANAMONO_6 = 6,
        /// <summary>
        /// 見切りの場合(金物)(金額)
        /// </summary>
        TATEGU_MAWARI_KANAMONO_26 = 26,
        /// <summary>
        /// 見切りの場合(内装)
        /// </summary>
        TATEGU_MAWARI_NAISO_7 = 7,
        /// <summary>
        /// 見切りの場合(内装)(金額)
        /// </summary>
        TATEGU_MAWARI_NAISO_27 = 27,
        /// <summary>
        /// 見切りの場合(其他)
        /// </summary>
        TATEGU_MAWARI_OTHER_8 = 8,
        /// <summary>
        /// 見切りの場合(其他)(金額)
        /// </summary>
        TATEGU_MAWARI_OTHER_28 = 28,
        /// <summary>
        /// 木材ひろいの場合(本体)
        /// </summary>
        MOKUZAI_HIROI_HONTAI_31 = 31,
        /// <summary>
        /// 木材ひろいの場合(本体)(金額)
        /// </summary>
        MOKUZAI_HIROI_HONTAI_41 = 41,
        /// <summary>
        /// 木材ひろいの場合(塗装)
        /// </summary>
        MOKUZAI_HIROI_TOSO_32 = 32,
        /// <summary>
        /// 木材ひろいの場合(塗装)(金額)
        /// </summary>
        MOKUZAI_HIROI_TOSO_42 = 42,
    }
}
