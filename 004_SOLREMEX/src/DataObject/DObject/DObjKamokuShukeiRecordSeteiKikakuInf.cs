namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 科目集計レコード設定（複数規格）
    /// </summary>
    public class DObjKamokuShukeiRecordSeteiKikakuInf : ZENRARIA.DataObject.Base.KDataObjectBase
    {
    }
}
