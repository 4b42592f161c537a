/*
 * Declares the WCF service contracts that the ZENSAVEL web endpoints expose, one interface per
 * screen or processing area. Every operation is marked OperationContract and WebInvoke with Method
 * = "POST", and each takes exactly one parameter: a request object from
 * SOLREMEX.DataObject.WebService, or a plain string. Results are UserDataType collections, result
 * objects, nullable ints, bools or strings, and some void operations return nothing. Several
 * request types are shared across operations and contracts, so changing one of them affects every
 * operation that takes it. The interfaces hold no state and do not enforce any order of calls.
 */
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL
{
    #region 仕上拾いWebService Contract

    /// <summary>
    /// With no Name or Namespace set, the contract name in service metadata is the interface name,
    /// so renaming the interface changes the contract that clients bind to. Its operations use the
    /// WebInvoke defaults: XML request and response, Bare body style, and a URI template equal to
    /// the method name.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IG100_ShiageHiroi
    {
        /// <summary>
        /// In the default Bare body style, the single parameter is the whole request body. Adding a
        /// second parameter would require BodyStyle to be set to Wrapped. Renaming the method
        /// changes its URI segment.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageRoomInfoResult GetShiageRoomData(WsQueryShiageRoomInfo query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiInfoResult GetShiageHiroiData(WsQueryShiageHiroiInfo query);

        /// <summary>
        /// A null int? is serialized as a nil element rather than omitted or written as 0, so
        /// callers must check HasValue before using the number.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? GetNewRoomNo(WsQueryShiageHiroiNewRoomNo query);

        /// <summary>
        /// WCF serializes an IEnumerable return by enumerating it after the method returns. A
        /// lazily built sequence therefore runs during serialization, and any exception it throws
        /// is raised there rather than inside the method.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtBuiShiage> GetNewShiageCode(WsQueryShiageHiroiNewShiageCode query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiExistPartsListResult GetShiageListExistPartsData(WsQueryShiageHiroiExistPartsList query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtMstMemoryShikiInf> GetMemoryFormulaMaster(WsQueryBukenBase query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtTateguHontaiInf> GetTateguHontaiList(WsQueryBukenBase query);

        /// <summary>
        /// These void operations are still request-reply because IsOneWay is not set. The caller
        /// waits for completion, and a fault from the service still reaches it.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void WriteRoomListData(WsQueryShiageRoomListWrite query);

        /// <summary>
        /// The request type WsQueryShiageHiroiEditedWrite is also taken by WriteShiageData and
        /// WriteShiageSeq in IL010_CheckCalc, so all three must stay compatible with any change to
        /// it.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiEditedWriteResult WriteShiageHiroiData(WsQueryShiageHiroiEditedWrite query);

        /// <summary>
        /// Only a request object is sent and nothing comes back. A caller that needs the new order
        /// must read the list again through another operation.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void SortShiageRoomList(WsQueryShiageRoomListSort query);

        //ショットデータ登録
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? WriteShotData(WsWriteShiageHiroiShotData query);

        /// <summary>
        /// Like SortShiageRoomList, this operation returns no data, so the client cannot learn the
        /// result from this call alone.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void ReWriteShiageListData(WsReWriteShiageHiroiShiageList query);

        //自動部位登録設定
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiAutoBuiSettingResult GetAutoBuiSetting(WsQueryBukenBase query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateShiageRoomListFusen(WsUpdateShiageHiroiRoomListFusen query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageTypeLinkInf> GetShiageTypeLink(WsQueryBukenBase query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        string GetSystemFolderFnShot(WsQueryBukenBase query);

        /// <summary>
        /// The request and response share the same data contract type. Adding or renaming a member
        /// changes both directions at once.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsShiageHiroiFluctuationData GetFluctuationData(WsShiageHiroiFluctuationData query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHiroiInf> GetAllShiageHiroiData(WsQueryBukenBase bukenBase);

        /// <summary>
        /// The only parameter is a raw string. In Bare XML format it travels as a single serialized
        /// string element, not as a wrapper object.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void ExistShotFolder(string path);

        /// <summary>
        /// The strXmlFullName and strFile parameters, here and in the next four operations, are
        /// single strings in the body. Their parameter names do not appear on the wire in Bare
        /// style.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHeyaInf> GetShiageHeyaDeserialize(string strXmlFullName);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHiroiInf> GetHiroiDeserialize(string strFile);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShotInf> GetShotDeserialize(string strFile);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShotZahyoInf> GetShotZahyoDeserialize(string strFile);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShotKonkyoInf> GetShotKonkyoDeserialize(string strFile);

        /// <summary>
        /// The attribute order is the reverse of the neighbouring operations but has no effect. The
        /// lower-case method name still becomes the URI segment as written.
        /// </summary>
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        [System.ServiceModel.OperationContract]
        void setDbgShotKonkyoEdaRenumber(WsShotKonkyoSerialize ws);

        /// <summary>
        /// This is a separate operation from ExistShotFolder even though both take a single path
        /// string. Each is reached at its own method-name URI.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void CreateShotFolder(string path);

        /// <summary>
        /// The string[] result is serialized as an XML array of strings. A null result and an empty
        /// array are distinct on the wire.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        string[] GetAllTargetFileNames(WsTargetFileNames ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void MoveFusezuToFNSHOT(WsBukenOperationInfSplit ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void CADMoveFusezuToFNSHOT(WsBukenOperationInfSplit ws);

        /// <summary>
        /// WsBukenOperationInfSplit is the request of the two Move operations above and both the
        /// request and the response here, so the same object shape flows in both directions.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsBukenOperationInfSplit DownloadFDRFile(WsBukenOperationInfSplit ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        string GetSystemFolderRSS2(WsQueryBukenBase query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        string GetSystemFolderRSS(WsQueryBukenBase query);
    }
    #endregion

    #region 一覧検索画面WebService Contract

    /// <summary>
    /// Both operations take the shared WsQueryBukenBase request. Each returns a collection that is
    /// serialized by enumerating it as described for GetNewShiageCode.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IG100_ShiageListCodeSearch
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageKbnSeteiInf> GetShiageKbnSeteiInf(WsQueryBukenBase query);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtGaiyo3TypeInf> GetGaiyo3TypeInf(WsQueryBukenBase query);
    }

    /// <summary>
    /// The interface name is used exactly as declared. It becomes the contract name in metadata, so
    /// clients must match this spelling.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IG100_ShiageListCodeSearchReault
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHeyaInf> getShiageCdSearchList(WsShiageListCodeSearchInf codeSearchInf);
    }

    /// <summary>
    /// This contract returns the same result type as GetShiageListExistPartsData in
    /// IG100_ShiageHiroi, but it takes its own request type, WsQueryShiageList.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IG100_ShiageListSanshou
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiExistPartsListResult GetShiageListData(WsQueryShiageList shiageList);
    }
    #endregion

    #region WebService Contract
    /// <summary>
    /// The only operation returns a dedicated result type paired with its own request type. No
    /// other contract here shares either of them.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IG100_ShiageListSelect
    {
        // 設定引用選択ウィンドウの情報をサーバから取得する処理
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageListSelectDataResult GetShiageListSelectData(WsQueryShiageListSelectData shiageSelect);
    }

    /// <summary>
    /// The result element type UdtShiageHeyaInf is also returned by getShiageCdSearchList,
    /// GetShiageHeyaDeserialize and IL010_CheckCalc.GetShiageHiroiData, so a change to that type
    /// reaches all of them.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IG100_ShiageRoomList
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHeyaInf> GetShiageRoomList(WsQueryShiageRoomList shiageRoomList);
    }

    /// <summary>
    /// WsMokuzaiHiroiInf is the request for GetMokuzaiHiroiInf, UpdateMokuzaiHiroiInf and
    /// GetMokuzaiHiroiData here, and for WriteMokuzaiData and WriteMokuzaiSeq in IL010_CheckCalc.
    /// It is also the response of the two Get operations.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IH100_MokuzaiHiroi
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsMokuzaiHeyaInf GetMokuzaiHeyaInf(WsMokuzaiHeyaKey ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsMokuzaiHiroiInf GetMokuzaiHiroiInf(WsMokuzaiHiroiInf ws);

        /// <summary>
        /// The request type is WsNumericList, which is also taken by MokuzaiHeyaHaitaClear. The
        /// reply is a collection of the same WsMokuzaiHiroiInf objects that GetMokuzaiHiroiInf
        /// returns one at a time.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<WsMokuzaiHiroiInf> GetMokuzaiHiroiList(WsNumericList ws);

        /// <summary>
        /// An update that returns data: the response is a collection of UdtMokuzaiHeyaTreeInf, not
        /// the WsMokuzaiHiroiInf that was sent.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtMokuzaiHeyaTreeInf> UpdateMokuzaiHiroiInf(WsMokuzaiHiroiInf ws);

        /// <summary>
        /// Void and request-reply, so completion of the call is the caller's only signal that it
        /// finished.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void MokuzaiHeyaHaitaClear(WsNumericList ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateMokuzaiHeyaNarabiJun(WsMokuzaiHeyaKey ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateMokuzaiSaimokuClear(WsMokuzaiSaimokuClearInf ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsMokuzaiHiroiInf GetMokuzaiHiroiData(WsMokuzaiHiroiInf ws);

        /// <summary>
        /// The request parameter is named request, and its type doubles as the response. In Bare
        /// style the parameter name is not part of the message.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsMokuzaiHiroiCommonData GetMokuzaiHiroiCommonData(WsMokuzaiHiroiCommonData request);
    }

    #endregion

    #region 室作成・仕上表画面
    /// <summary>
    /// A single void operation. Its request type, WsShiageHeyaCreateInf, is also used by
    /// WriteShiageHeyaTeikei and ReadShiageHeyaDoitsuHeyaCheck in IJ010_ShiageHyo.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IJ010_RoomMaking
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void CreateShiageHeya(WsShiageHeyaCreateInf request);
    }

    /// <summary>
    /// The three operations take two request types. The list read uses WsShiageHeyaTeikeiList,
    /// while the write and the check share WsShiageHeyaCreateInf with IJ010_RoomMaking.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IJ010_ShiageHyo
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHeyaTeikeiInf> ReadShiageHeyaTeikeiList(WsShiageHeyaTeikeiList request);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void WriteShiageHeyaTeikei(WsShiageHeyaCreateInf request);

        /// <summary>
        /// This operation returns a UdtRecordCount object rather than a bare int, so the count
        /// comes back wrapped in a data contract.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        UdtRecordCount ReadShiageHeyaDoitsuHeyaCheck(WsShiageHeyaCreateInf request);
    }
    #endregion

    #region チェック計算画面
    /// <summary>
    /// This is the largest contract here. Its operations return int?, bool or void, or data
    /// collections. The int? results follow the nil-element rule noted at GetNewRoomNo.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IL010_CheckCalc
    {
        /// <summary>
        /// SetErrorInfo and WriteErrorData take the same WsWriteErrInfo request. Each returns a
        /// bool that is serialized as a plain XML boolean.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool SetErrorInfo(WsWriteErrInfo request);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool WriteErrorData(WsWriteErrInfo request);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool GetGaiyo3Kamoku(WsQueryBukenBase pmBukenBase);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtProofErrorInf> GetProofError(WsQueryBukenBase pmBukenBase);

        /// <summary>
        /// The other WsQueryBukenBase operations in this contract share one request shape, so a
        /// client can build one WsQueryBukenBase and pass it to each of them.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void PreCalculatingProcess(WsQueryBukenBase ws);

        //ダミー拾いデータ作成
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CreateDummyHiroiData(WsQueryBukenBase ws);

        //ダミー拾いデータ削除
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void DeleteDummyHiroiData(WsQueryBukenBase ws);

        //計算処理初期化
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? InitializeCalculatingProcess(WsCalcInitial ws);

        //概要チェック
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CheckGaiyo(WsCheckInf ws);

        //建具チェック
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CheckTategu(WsCheckInf ws);

        //仕上リストチェック
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CheckShiageList(WsCheckInf ws);

        //室部位チェック
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CheckShiageHeyaD1(WsCheckInf ws);

        //木材室部位チェック
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CheckMokuzaiHeyaE1(WsCheckInf ws);

        //木材拾いチェック
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CheckMokuzaiHiroiE9(WsCheckInf ws);

        //再木取チェック
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        int? CheckSaimoku(WsCheckInf ws);

        //木材データ登録
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void WriteMokuzaiData(WsMokuzaiHiroiInf ws);

        /// <summary>
        /// This operation takes the same request type as WriteShiageHiroiData in IG100_ShiageHiroi
        /// but is a separate operation with its own URI under this contract.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void WriteShiageData(WsQueryShiageHiroiEditedWrite ws);

        /// <summary>
        /// This method has the same name as IG100_ShiageHiroi.GetShiageHiroiData but takes a
        /// different request and returns a different result. They are separate because each
        /// contract has its own endpoint.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHeyaInf> GetShiageHiroiData(WsQueryBukenBase ws);

        //仕上拾い明細取得
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiInfoResult GetShiageHiroiMeisai(WsQueryBukenBase ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiInfoResult GetShiageHiroi(WsQueryShiageHiroiInfo ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageHiroiInf> GetShiageHiroiShiteiMeisai(WsQueryShiageHiroiInfo ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiInfoResult GetShiageHiroiOther(WsQueryShiageHiroiInfo ws);

        /// <summary>
        /// WsStringData wraps the string result in a data contract instead of returning a bare
        /// string as GetSystemFolderFnShot does.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsStringData CreateShukeiData(WsQueryBukenBase ws);

        //科目別集計
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void KamokubetsuShukei(WsCheckInf ws);

        //開別科目別集計
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void KaibetsuKamokubetsuShukei(WsCheckInf ws);

        //部位別集計
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void BuibetsuShukei(WsQueryBukenBase ws);

        //部位別資料作成
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void BuibetsuShiryo(WsQueryBukenBase ws);

        /// <summary>
        /// WsVersionInf is used by no other operation in this file.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateFileInf(WsVersionInf ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void WriteEditCheck(WsComOption ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void ClearEditCheckHiroi(WsQueryBukenBase ws);

        /// <summary>
        /// 集計テーブルの全消去
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void TruncateShukeiTbl(WsComOption ws);

        /// <summary>
        /// エラーファイル一覧取得
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtMstErrInf> GetErrorFileList(WsQueryKihon ws);

        //開構成の書込み
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool WriteKaiKosei(WsCalcInitial ws);

        //集計後の仕上シーケンスNOの追加 2021.04.30
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool WriteShiageSeq(WsQueryShiageHiroiEditedWrite ws);

        //集計後の建具シーケンスNOの追加
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool WriteTateguSeq(WsTateguCheckCalcResult ws);

        /// <summary>
        /// Like WriteTateguSeq, this returns a bool. It reuses the WsMokuzaiHiroiInf request shared
        /// with IH100_MokuzaiHiroi.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool WriteMokuzaiSeq(WsMokuzaiHiroiInf ws);

        //D9の枝番修正
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        bool WriteD9CorrectEdaNo(WsQueryBukenBase ws);
    }
    #endregion

    #region 部位別仕上リスト
    /// <summary>
    /// Both read operations take WsQueryBuiShiageList and return WsBuiShiageListResult. The update
    /// takes a different type, WsBuibestuShiageListParam.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IM010_BuibetsuShiageList
    {
        /// <summary>
        /// 部位別仕上一覧取得
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsBuiShiageListResult GetBuibetsuShiageList(WsQueryBuiShiageList query);

        /// <summary>
        /// The signature is identical to GetBuibetsuShiageList. The two differ only by operation
        /// name, and therefore by URI.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsBuiShiageListResult BuibetsuShiageListCheck(WsQueryBuiShiageList query);

        /// <summary>
        /// 部位別仕上一覧の更新
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void WriteBuiBetsuShukeiShiageList_Update(WsBuibestuShiageListParam ws);
    }
    #endregion

    #region 部位別集計
    /// <summary>
    /// Most operations take WsBuibetsuTateYokoData, which is also returned by GetBuibetsuData.
    /// Sending it back through the update, delete, merge, replace, sort and order operations
    /// therefore uses the same object shape.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IM010_BuibetsuShukei
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        IEnumerable<UdtNaigaiShiageKbnInf> GetNaigaiShiageList(WsQueryNaigaiShiageList ws);

        /// <summary>
        /// This operation uses one type for both request and response. A client can fill in the
        /// returned object and pass it to UpdateBuibetsuData without converting it.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsBuibetsuTateYokoData GetBuibetsuData(WsBuibetsuTateYokoData ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateBuibetsuData(WsBuibetsuTateYokoData ws);

        /// <summary>
        /// The result is wrapped in UdtBoolInf, unlike the bare bool of the similarly named
        /// GetGaiyo3Kamoku in IL010_CheckCalc.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        UdtBoolInf Gaiyo3KamokuKakunin(WsQueryBukenBase ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateHeyaKasho(WsBuibetsuTateInf ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void DeleteShiageList(WsBuibetsuTateYokoData ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void MergeShiageList(WsBuibetsuTateYokoData ws);

        /// <summary>
        /// The operation returns WsQueryShiageHiroiInfoResult, the same result type as the
        /// GetShiageHiroi read operations, even though it is called with WsBuibetsuTateYokoData.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsQueryShiageHiroiInfoResult MoveShukeiSuryo(WsBuibetsuTateYokoData ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void ReplaceYokojikuNo(WsBuibetsuTateYokoData ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void SortBuiShiageCode(WsBuibetsuTateYokoData ws);

        /// <summary>
        /// 出力順の保存
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateOutputOrder(WsBuibetsuTateYokoData ws);

        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void WriteBuibetsuShiageRoom(WsQueryShiageRoomListWrite ws);
    }
    #endregion

    #region 増減式入力
    /// <summary>
    /// The update takes WsZogenShikiResult, the same type the read returns, so a client can edit
    /// the fetched result and send it back.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    public interface IM010_InputZogenShiki
    {
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        WsZogenShikiResult GetZogenFormulaList(WsZogenShikiKey request);

        /// <summary>
        /// Request-reply with no response body. A fault raised by the service is the only failure
        /// signal the caller receives.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST")]
        void UpdateZogenFormulaList(WsZogenShikiResult request);
    }
    #endregion
}
