using DRAROVO.DataBase;
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DRAROVO.Base
{
    public class KServiceBase
    {
        /// <summary>
        /// メッセージプロパティを保持する
        /// </summary>
        protected HttpResponseMessageProperty _resMsgProp = null;

        /// <summary>
        /// ワンタイムパスワードエラーフラグ
        /// </summary>
        protected bool oneTimePassError = false;

        public KServiceBase()
        {
            // ヘッダー要素作成を行う
            _resMsgProp = new HttpResponseMessageProperty();

            // デフォルトヘッダーの作成
            _resMsgProp.Headers.Add(System.Net.HttpResponseHeader.Pragma, "no-cache");
        }

        /// <summary>
        /// キーを任意に設定した要素をヘッダーに追加する
        /// </summary>
        /// <param name="name">キー名</param>
        /// <param name="value">値</param>
        protected void addHeader(string name, string value)
        {
            if (oneTimePassError)
                return;

            _resMsgProp.Headers.Add(name, value);
        }

        /// <summary>
        /// ステータス情報をヘッダーに追加する
        /// </summary>
        /// <typeparam name="Type">列挙体</typeparam>
        /// <param name="status">ステータス</param>
        protected void setStatus<Type>(Type status)
        {
            // Writes the value's ToString under x-status. For an enum this is a member name; where
            // several members share a value, which of those names appears is not fixed.
            addHeader("x-status", status.ToString());
        }

        /// <summary>
        /// 返却データ作成
        /// </summary>
        /// <typeparam name="Type">返却データ型</typeparam>
        /// <param name="obj">返却データ</param>
        /// <returns>クライアント側返却データ</returns>
        protected Type returnResponse<Type>(Type obj)
        {
            setMsgProp();
            return obj;
        }

        /// <summary>
        /// 返却データ作成
        /// </summary>
        protected void returnResponse()
        {
            setMsgProp();
        }

        /// <summary>
        /// ヘッダー情報・返却データ作成
        /// </summary>
        protected void setMsgProp()
        {
            // Must run inside a WCF operation, because OperationContext.Current is null outside
            // one.
            if (oneTimePassError)
                return;

            // メッセージプロパティをセットする
            OperationContext.Current.OutgoingMessageProperties.Add(HttpResponseMessageProperty.Name, _resMsgProp);
        }

        /// <summary>
        /// The argument order is procedure name, then connection string, which is the reverse of
        /// the DataBaseAccess constructor. The connection opens here, so connection failures
        /// surface at this call.
        /// </summary>
        protected DataBaseAccess getDataBaseAccess(string procedureName, string cs)
        {
            // 初期化処理
            return new DataBaseAccess(cs, procedureName);
        }
    }
}
