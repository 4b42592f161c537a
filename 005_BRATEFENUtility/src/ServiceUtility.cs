/*
 * Static helpers that build outgoing HTTP request bodies and unpack incoming responses. Objects
 * are written as UTF-8 JSON with DataContractJsonSerializer, and raw streams are sent as binary
 * content. Responses are read synchronously by blocking on Result, then turned into a typed object
 * via Json.NET, a DataSet from XML, a MemoryStream, or the value of the "x-status" header.
 * Requests and responses use different JSON serializers, so a type's attributes are honored
 * differently in each direction.
 */
using Newtonsoft.Json;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Windows;

namespace BRATEFEN.Utility
{
    public class ServiceUtility
    {
        /// <summary>
        /// Content-Typeキー
        /// </summary>
        private const string CONTENT_TYPE_KEY = "Content-Type";

        /// <summary>
        /// Content-Typeタイプ(json)
        /// </summary>
        private const string CONTENT_TYPE_VALUE = @"application/json; charset=utf-8";

        /// <summary>
        /// Content-Typeタイプ(XML)
        /// </summary>
        private const string CONTENT_TYPE_XML = @"application/xml";

        /// <summary>
        /// Content-Typeタイプ(動画)
        /// </summary>
        private const string CONTENT_TYPE_BINARY = @"application/octet-stream";

        /// <summary>
        /// 送信用HttpContent作成
        /// </summary>
        /// <typeparam name="Type"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static HttpContent GetHttpContent<Type>(Type obj)
        {
            // DataContractJsonSerializerクラスを使い、JSONにシリアライズする
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(Type));

            // JSON文書を格納するメモリストリーム
            MemoryStream ms = new MemoryStream();

            // JSONにシリアライズする
            serializer.WriteObject(ms, obj);

            // HttpContent作成
            HttpContent httpcontent = new ByteArrayContent(ms.ToArray());
            // The serializer writes UTF-8 bytes, which matches the charset declared in this
            // header.
            httpcontent.Headers.Add(CONTENT_TYPE_KEY, CONTENT_TYPE_VALUE);

            return httpcontent;
        }

        /// <summary>
        /// 送信用HttpContent作成(ファイル)
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static HttpContent GetHttpStreamContent(Stream stream)
        {
            // The stream is read from its current position when the request is sent, so the caller
            // must position it and keep it open until then.
            HttpContent httpcontent = new StreamContent(stream);
            httpcontent.Headers.Add(CONTENT_TYPE_KEY, CONTENT_TYPE_BINARY);

            return httpcontent;
        }

        /// <summary>
        /// レスポンスボディからレスポンスオブジェクト取得
        /// </summary>
        /// <typeparam name="Type"></typeparam>
        /// <param name="response"></param>
        /// <returns></returns>
        public static Type GetResponseObject<Type>(HttpResponseMessage response)
        {
            // Blocking on Result waits for the whole body to be read; a failure surfaces wrapped
            // in an AggregateException.
            string jsonstr = response.Content.ReadAsStringAsync().Result;
            return JsonConvert.DeserializeObject<Type>(jsonstr);
        }

        /// <summary>
        /// レスポンスボディからデータセット取得
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static DataSet GetResponseDataSet(HttpResponseMessage response)
        {
            DataSet dataSet = new DataSet();

            Stream stream = response.Content.ReadAsStreamAsync().Result;
            // If the XML has no inline schema, ReadXml infers tables and columns from the element
            // structure.
            dataSet.ReadXml(stream);

            return dataSet;
        }

        /// <summary>
        /// レスポンスボディからストリーム(動画)取得
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static MemoryStream GetResponseStream(HttpResponseMessage response)
        {
            Stream stream = response.Content.ReadAsStreamAsync().Result;
            // When the content stream is not a MemoryStream, the cast gives null and the method
            // returns null; the position is reset only for a MemoryStream.
            MemoryStream memory = stream as MemoryStream;
            if (memory != null)
            {
                memory.Position = 0;
            }

            return memory;
        }

        /// <summary>
        /// レスポンスから処理ステータス取得
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static string GetStatus(HttpResponseMessage response)
        {
            string returnValue = string.Empty;
            // GetValues throws if the header is absent; with several values the loop keeps the
            // last, so "A","B" gives "B".
            foreach (string value in response.Headers.GetValues("x-status"))
            {
                returnValue = value;
            }
            return returnValue;
        }
    }
}
