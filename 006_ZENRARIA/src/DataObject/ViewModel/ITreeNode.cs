namespace ZENRARIA.DataObject.ViewModel
{
    /// <summary>
    /// ツリーノードインターフェース
    /// </summary>
    public interface ITreeNode
    {
    }
}
