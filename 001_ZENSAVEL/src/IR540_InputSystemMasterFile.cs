/*
 * Declares the POST operations for installing a system master from older-version files: copying
 * and renaming spare files into the management system folder, deleting those files, and writing
 * the master itself.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL {
	/// <summary>
	/// The copy step takes an upload request, while delete and write share an import request. All
	/// three return void, so errors reach the caller only as service faults.
	/// </summary>
	[ServiceContract]
	public interface IR540_InputSystemMasterFile {

		/// <summary>
		/// システムマスタインストール処理（予備ファイルコピー）管理用システムフォルダへV8ファイルからV9ファイルにコピーと名前変更を行う
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		void FileCopyV8ToV9SystemMaster( WsV8SystemMasterUploadInf request );

        /// <summary>
        /// システムマスタインストール処理（予備ファイル削除）管理用システムフォルダのV8ファイルを削除を行う
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void DeleteFileV8ToV9SystemMaster(WsV8SystemMasterImportInf request);

        /// <summary>
        /// システムマスタインストール処理
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
		[WebInvoke(Method = "POST")]
		void WriteV8ToV9SystemMaster( WsV8SystemMasterImportInf request );
	}
}
