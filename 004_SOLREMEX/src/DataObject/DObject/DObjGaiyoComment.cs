/*
 * A plain pair of title and comment text, both null until set.
 */
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// DObjGaiyoCommentｸﾗｽ
    /// </summary>
    public class DObjGaiyoComment : KDataObjectBase
    {
        public string Title { get; set; }
        public string Comment { get; set; }
    }
}
