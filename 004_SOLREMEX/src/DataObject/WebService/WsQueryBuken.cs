/*
 * Defines data-contract containers passed to web service calls. WsQueryBukenBase adds connection
 * details, the login user name and a name string to KWebServiceBase, and each of the other query
 * classes derives from it, adding the flags, codes and item lists of one screen as plain
 * auto-properties. RcWsBase derives from KWebServiceBase directly and fills itself in its
 * constructor from the client-side singleton DObjClientUserInfo.Instance; its three members can be
 * set only from inside the class or by a serializer. Because the data fields are [DataMember],
 * values reach the other side through data-contract serialization rather than through the
 * constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;

using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 物件照会機能共通クラス
    /// </summary>
    [DataContract]
    public class WsQueryBukenBase : ZENRARIA.DataObject.Base.KWebServiceBase
    {
        /// <summary>
        /// DB接続情報
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection { get; set; }

        /// <summary>
        /// ログインユーザー名
        /// </summary>
        [DataMember]
        public string SystemUserName { get; set; }

        /// <summary>
        /// 物件名
        /// </summary>
        [DataMember]
        public string BukenName { get; set; }
    }

    /// <summary>
    /// 物件照会機能_物件建具種類別集計表(主要取合/ 明細 比較)のデータクラス
    /// </summary>
    [DataContract]
    public class WsBuiShukeiHyoYokoHikaku : WsQueryBukenBase
    {
        /// <summary>
        /// 建具／建具種別フラグ
        /// 	true	建具種類別
        /// 	false	建具
        /// </summary>
        [DataMember]
        public bool TypeBetsuFlg { get; set; }

        /// <summary>
        /// 表出力順
        /// </summary>
        [DataMember]
        public int ShiageListOutJun { get; set; }

        /// <summary>
        /// 印刷設定
        /// </summary>
        [DataMember]
        public UdtPrintInf PrintInf { get; set; }
    }

    /// <summary>
    /// 建具積算RCサーバ通信基底クラス
    /// </summary>
    /// <remarks>共通ライブラリからRCサーバへのデータ送受信時に使用するデータコンテナから継承したクラス</remarks>
    [DataContract, Serializable]
    public class RcWsBase : ZENRARIA.DataObject.Base.KWebServiceBase
    {
        /// <summary>
        /// DB接続情報
        /// </summary>
        /// <remarks>DB接続を行うためのクライアント情報を格納します</remarks>
        [DataMember]
        public DObjDBConnectionInfoFromRC DBConnection { get; private set; }

        /// <summary>
        /// ユーザ情報
        /// </summary>
        /// <remarks>ユーザのID/パスワード等のユーザ情報を格納します</remarks>
        [DataMember]
        public UdtUserInfFromRC SelectUserInfo { get; private set; }

        /// <summary>
        /// 選択物件情報
        /// </summary>
        /// <remarks>選択中の物件情報を格納します</remarks>
        [DataMember]
        public UdtBukenKanriFromRC SelectedBuken { get; private set; }

        /// <summary>
        /// Snapshots the current client session into three new containers, copying field by field,
        /// so later changes to the singleton do not reach an object already built.
        /// DataContractSerializer does not run constructors when it deserializes, so on the
        /// receiving side these members hold the values from the message, not that side's
        /// singleton.
        /// </summary>
        public RcWsBase()
        {
            // Read once into a local; if Instance, or its DBConnection, SystemUserInfo or
            // SelectedBuken, is null, the constructor throws NullReferenceException and no object
            // is produced.
            DObjClientUserInfo c = DObjClientUserInfo.Instance;
            // Created before any copying because the assignments below write into these objects;
            // each is a new object owned by this instance, so reassigning a field on the singleton
            // afterwards leaves it unchanged.
            this.DBConnection = new DObjDBConnectionInfoFromRC();
            this.SelectUserInfo = new UdtUserInfFromRC();
            this.SelectedBuken = new UdtBukenKanriFromRC();

            // Only the instance name, user name and password are transferred; any other connection
            // settings the singleton holds are not carried into this container.
            this.DBConnection.InstanceName = c.DBConnection.InstanceName;
            this.DBConnection.UserName = c.DBConnection.UserName;
            this.DBConnection.Password = c.DBConnection.Password;

            // Fields of UdtUserInfFromRC not assigned here keep whatever a new instance starts
            // with, so sending an additional user field needs its own line here as well.
            this.SelectUserInfo.UPDATE_CD = c.SystemUserInfo.UPDATE_CD;
            this.SelectUserInfo.LOGIN_ID = c.SystemUserInfo.LOGIN_ID;
            this.SelectUserInfo.USER_NM = c.SystemUserInfo.USER_NM;
            this.SelectUserInfo.PASSWORD = c.SystemUserInfo.PASSWORD;
            this.SelectUserInfo.KENGEN_FLG_1 = c.SystemUserInfo.KENGEN_FLG_1;
            this.SelectUserInfo.KENGEN_FLG_2 = c.SystemUserInfo.KENGEN_FLG_2;
            this.SelectUserInfo.KENGEN_FLG_3 = c.SystemUserInfo.KENGEN_FLG_3;
            this.SelectUserInfo.KENGEN_FLG_4 = c.SystemUserInfo.KENGEN_FLG_4;
            this.SelectUserInfo.BUKEN_FOLDER = c.SystemUserInfo.BUKEN_FOLDER;

            // The same field-by-field transfer for the SelectedBuken record, including
            // IS_SELECTED; a value added to the singleton's record is not sent unless it is copied
            // here too.
            this.SelectedBuken.UPDATE_CD = c.SelectedBuken.UPDATE_CD;
            this.SelectedBuken.BUKEN_NO = c.SelectedBuken.BUKEN_NO;
            this.SelectedBuken.BUKEN_NM = c.SelectedBuken.BUKEN_NM;
            this.SelectedBuken.UPDATE_DT = c.SelectedBuken.UPDATE_DT;
            this.SelectedBuken.BUKEN_FOLDER = c.SelectedBuken.BUKEN_FOLDER;
            this.SelectedBuken.BUKEN_KANRI_NO = c.SelectedBuken.BUKEN_KANRI_NO;
            this.SelectedBuken.BIKO = c.SelectedBuken.BIKO;
            this.SelectedBuken.BUKEN_COLOR = c.SelectedBuken.BUKEN_COLOR;
            this.SelectedBuken.USER_NM = c.SelectedBuken.USER_NM;
            this.SelectedBuken.IS_SELECTED = c.SelectedBuken.IS_SELECTED;            
        }
    }


    /// <summary>
    /// 物件照会機能_建付表照会のデータクラス
    /// </summary>
    [DataContract]
    public class WsBuibetsuTateInf : WsQueryBukenBase
    {
        /// <summary>
        /// UdtBuiShukeiTateInfの一覧
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiShukeiTateInf> MoveTateList { get; set; }
    }

    /// <summary>
    /// 物件照会機能_仕上一覧表照会のデータクラス
    /// </summary>
    [DataContract]
    public class WsBuibestuShiageListParam : WsQueryBukenBase
    {
        /// <summary>
        /// 部位コード区分
        /// </summary>
        [DataMember]
        public int? BuiCdKbn { get; set; }

        /// <summary>
        /// 仕上コード
        /// </summary>
        [DataMember]
        public string ShiageCd { get; set; }

        /// <summary>
        /// 建具／建具種別フラグ
        /// </summary>
        /// <remarks>trueが「建具種別」、falseが「建具」</remarks>
        [DataMember]
        public bool TypeBetsuFlg { get; set; }

        /// <summary>
        /// 内外区分
        /// </summary>
        /// <remarks>0:室名を使用する、1:内部、2:外部</remarks>
        [DataMember]
        public int NaigaiKbn { get; set; }

        /// <summary>
        /// 仕上区分
        /// </summary>
        /// <remarks>0:仕上名を使用する、1:内部仕上、2:外部仕上</remarks>
        [DataMember]
        public int ShiageKbn { get; set; }

        /// <summary>
        /// 横軸該当品番
        /// </summary>
        [DataMember]
        public int YokojikuNo { get; set; }

        /// <summary>
        /// 仕上一覧表情報IG用アイテムリスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageListInf { get; set; }

        /// <summary>
        /// 仕上一覧表(規格)情報IG用アイテムリスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> ShiageListKikakuInf { get; set; }

        /// <summary>
        /// 仕上一覧表(材料)情報IG用アイテムリスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListSaimokuInf> ShiageListSaimokuInf { get; set; }

        /// <summary>
        /// 元部位コード区分(物件をまたいだコピー時に利用)
        /// </summary>
        [DataMember]
        public int? MotoBuiCdKbn { get; set; }

        /// <summary>
        /// 元の部位コード
        /// </summary>
        [DataMember]
        public string MotoShiageCd { get; set; }

        /// <summary>
        /// 更新済みフラグ
        /// </summary>
        [DataMember]
        public bool KoshinFlg { get; set; }
    }

    /// <summary>
    /// 物件照会機能_物件メニューのデータクラス
    /// </summary>
    [DataContract]
    public class WsBukenMenuInit : WsQueryBukenBase
    {
        /// <summary>
        /// （端末上の）システムデータフォルダのパス
        /// </summary>
        [DataMember]
        public string SystemDataFolderPath { get; set; }

        /// <summary>
        /// サーバーバージョン
        /// </summary>
        [DataMember]
        public string ServerVersion { get; set; }
    }
}
