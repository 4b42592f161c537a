namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// RC連携用のデータベース接続情報
    /// </summary>
    public class DObjDBConnectionInfoFromRC : DObjDBConnectionInfo
    {
    }
}
