/*
 * Holds the client-side session state as one shared object: where the web service is, the
 * credentials for database access through it, the logged-in system user, the chosen property, and
 * a few machine and login details. Callers can reach it only through Instance, because the
 * constructor is private, so every reader and writer works on the same values. Each property is a
 * plain field with no checks or change notice, so a value stays as it was last set until someone
 * sets it again.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;


namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// [機能  ] Client端のユーザー情報クラス
    /// </summary>
    public class DObjClientUserInfo : KDataObjectBase
    {

        /// <summary>
        /// Backing store for Instance. It is null until Instance is first read.
        /// </summary>
        private static DObjClientUserInfo _Instance;
        /// <summary>
        /// インスタンス
        /// </summary>
        public static DObjClientUserInfo Instance
        {
            get
            {
                // The object is created on the first read, and the same reference is returned on
                // every later read.
                if (_Instance == null)
                {
                    _Instance = new DObjClientUserInfo();
                }
                return DObjClientUserInfo._Instance;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private DObjClientUserInfo()
        {
            // Starts DBConnection as an empty object rather than null, so callers can fill in its
            // fields straight away. The setter can still replace it or clear it.
            DBConnection = new DObjDBConnectionInfo();
        }

        private string _WebServiceProviderUrl;
        /// <summary>
        /// WebサービスのプロバイダのURL
        /// </summary>
        public string WebServiceProviderUrl
        {
            get { return _WebServiceProviderUrl; }
            set { _WebServiceProviderUrl = value; }
        }

        private DObjDBConnectionInfo _DBConnectionInfo;
        /// <summary>
        /// Webサービス経由DBアクセス時の認証情報
        /// </summary>
        public DObjDBConnectionInfo DBConnection
        {
            get { return _DBConnectionInfo; }
            set { _DBConnectionInfo = value; }
        }

        private UdtMstUserInf _SystemUserInfo;
        /// <summary>
        /// システムユーザー情報
        /// </summary>
        public UdtMstUserInf SystemUserInfo
        {
            get { return _SystemUserInfo; }
            set { _SystemUserInfo = value; }
        }

        private string _WebServiceServerName;
        /// <summary>
        /// Webサービス接続先のサーバー名
        /// </summary>
        public string WebServiceServerName
        {
            get { return _WebServiceServerName; }
            set { _WebServiceServerName = value; }
        }

        private int? _CompanyOptionIdentifier;
        /// <summary>
        /// 会社毎のオプション区別
        /// </summary>
        public int? CompanyOptionIdentifier
        {
            get { return _CompanyOptionIdentifier; }
            set { _CompanyOptionIdentifier = value; }
        }

        private UdtBukenInf _SelectedBuken;
        /// <summary>
        /// 選択した物件
        /// </summary>
        public UdtBukenInf SelectedBuken
        {
            get { return _SelectedBuken; }
            set { _SelectedBuken = value; }
        }

        /// <summary>
        /// Nothing here checks that the value is three characters long. It is stored exactly as
        /// given.
        /// </summary>
        string _DbPrefix;
        /// <summary>
        /// DB名(頭３文字)
        /// </summary>
        public string DbPrefix
        {
            get { return _DbPrefix; }
            set { _DbPrefix = value; }
        }

        string _ClientInstallDrive;
        /// <summary>
        /// クライアントインストールドライブ
        /// </summary>
        public string ClientInstallDrive
        {
            get { return _ClientInstallDrive; }
            set { _ClientInstallDrive = value; }
        }

        string _MacAddress;
        /// <summary>
        /// MACアドレス
        /// </summary>
        public string MacAddress
        {
            get { return _MacAddress; }
            set { _MacAddress = value; }
        }

        /// <summary>
        /// False until set, so code that reads it before a login result has been stored sees it as
        /// not logged in.
        /// </summary>
        private bool _KyotsuLoginFlg;
        /// <summary>
        /// 共通ログインが成功しているかどうか
        /// </summary>
        public bool KyotsuLoginFlg
        {
            get { return _KyotsuLoginFlg; }
            set { _KyotsuLoginFlg = value; }
        }
    }
}
