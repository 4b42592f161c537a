/*
 * Declares the service contract behind the screen that links finishing groups to finishings. Three
 * reads all take the same shared name master key object and supply the selection boxes and the
 * edit grid. A separate write saves the edited links.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.ViewModel;

/// <summary>
/// F仕上グループ仕上関連付けマスタ画面 向け
/// </summary>
namespace ZENSAVEL {

	/// <summary>
	/// Unlike the reads, the save takes its own request type and returns a bool, which callers
	/// check to learn whether the save succeeded.
	/// </summary>
	[ServiceContract]
	public interface IS110_ShiageGrpShiageKanrenzukeMaster {

		/// <summary>
		/// （名称重複対応）仕上グループマスター(selectボックス向け)
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtMstShiageMeishoGrpInf> GetShiageGrpList( WsMeishoMasterComInf wsMeishoMasterComInf );

		/// <summary>
		/// (名称重複対応)仕上マスター（名称重複考慮） GROUP_NAMEに現れたらスキップ(selectボックス向け)
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtMstShiageNmInf> GetShiageList( WsMeishoMasterComInf wsMeishoMasterComInf );

		/// <summary>
		/// (名称重複対応)仕上グループ仕上関連付けマスター編集情報取得（名称重複考慮）
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtMstShiageGrpShiageKanrenzukeInf> GetShiageGrpShiageList( WsMeishoMasterComInf wsMeishoMasterComInf );

		/// <summary>
		/// (名称重複対応)仕上グループ仕上関連付けマスター　編集情報保存（名称重複考慮）
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		bool WriteShiageGrpShiageList( WsShiageGrpShiageKanrenzukeInf wsShiageGrpShiageKanrenzukeInf );
	}
}
