/*
 * Declares the service contract behind the screen that links finishings to plans. Two reads fill
 * selection boxes, and a third loads the current links; all three take the shared name master key
 * object. A write saves the edited links.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 仕上企画関連付けマスタ画面 向け
/// </summary>
namespace ZENSAVEL {

	/// <summary>
	/// GetShiageList repeats the exact signature of the finishing group contract's operation. The
	/// save returns a bool that reports its outcome.
	/// </summary>
	[ServiceContract]
	public interface IS110_ShiageKikakuKanrenzukeMaster {

		/// <summary>
		/// (名称重複対応)仕上マスター（名称重複考慮） GROUP_NAMEに現れたらスキップ(selectボックス向け)
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtMstShiageNmInf> GetShiageList( WsMeishoMasterComInf wsMeishoMasterComInf );

		/// <summary>
		/// (名称重複対応)企画マスター（名称重複考慮）取得（selectボックス向け）
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtMstKikakuNmInf> GetKikakuList( WsMeishoMasterComInf wsMeishoMasterComInf );

		/// <summary>
		/// (名称重複対応)　仕上企画関連付けマスタ編集情報
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtMstShiageKikakuKanrenzukeInf> GetShiageKikakuKanrenzukeList( WsMeishoMasterComInf wsMeishoMasterComInf );

		/// <summary>
		/// (名称重複対応)　仕上企画関連付けマスタ編集情報保存
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		bool WriteShiageKikakuKanrenzukeList( WsShiageKikakuKanrenzukeInf wsShiageKikakuKanrenzukeInf );
	}
}
