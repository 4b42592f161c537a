using System.Collections.Generic;
using System.Runtime.Serialization; //[DataContract],[DataMember]属性が付与されているクラスをシリアライズ化するために必要。
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
	/// <summary>
	/// 用途マスタ情報
	/// </summary>
	[DataContract]
    public class WsYotoMasterInf : WsQueryBukenBase
    {
		/// <summary>
		/// 用途マスタ情報
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstYotoInf> YotoMasterInf { get; set; }
	}
}
