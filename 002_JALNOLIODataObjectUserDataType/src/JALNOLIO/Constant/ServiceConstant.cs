/*
 * Builds service paths by appending an operation name to one shared collection-insert service
 * segment, so each public constant is that segment plus a suffix; for example, the RC constant
 * becomes "A001_CollectInsert.svc/CollectionInsertRC".
 */
namespace JALNOLIO.Constant
{
    /// <summary>
    /// Every member is a compile-time constant; the base segment is private, so callers see only
    /// the combined paths.
    /// </summary>
    public class ServiceConstant
    {
        /// <summary>
        /// 集金データ登録インタフェース
        /// </summary>
        private const string A001_A001_CollectInsert = "A001_CollectInsert.svc/";

        /// <summary>
        /// 集金データ登録インタフェース
        /// </summary>
        public const string A001_COLLECTION_INSERT_RC = A001_A001_CollectInsert + "CollectionInsertRC";

        /// <summary>
        /// 集金データ登録インタフェース
        /// </summary>
        public const string A001_COLLECTION_INSERT_COMPASS = A001_A001_CollectInsert + "CollectionInsertCP";

        /// <summary>
        /// 集金データ登録インタフェース
        /// </summary>
        public const string A001_COLLECTION_INSERT_ESCORT = A001_A001_CollectInsert + "CollectionInsertESCORT";

        /// <summary>
        /// 集金データ登録インタフェース
        /// </summary>
        public const string A001_COLLECTION_INSERT_FN = A001_A001_CollectInsert + "CollectionInsertFN";
    }
}
