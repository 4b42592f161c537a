/*
 * Sends JSON-style POST requests through one shared HttpClient subclass, stamping each request
 * with user, program and company headers and, in cloud mode, an RSA-encrypted one-time GUID. The
 * user name, cloud-mode flag and GUID are static and shared by all calls, while BaseUri and ComId
 * live on the singleton instance. Every send path builds content, calls setHeaders, posts, then
 * hands any non-success response to checkOneTimePassError, so callers only ever get back
 * successful responses. The optional Window overloads disable the active window and show a wait
 * cursor for the duration of the request.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Input;
using ZENRARIA.Constant;
using System.Text;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Threading.Tasks;

namespace BRATEFEN.Utility
{
	public class KHttpClient : HttpClient
	{
		#region Constant
		/// <summary>
		/// XML RSA public key that Encrypt loads to encrypt the one-time GUID sent in the
		/// x-cloud-guid header.
		/// </summary>
		public const string clientToServerPublicKey = @"<RSAKeyValue><Modulus>3o4+aFYih2UtzS5xD6ZBy/Lxl+nOVkvDY/PnehnAAZV3RB0H43Cgdp5gXJPmFtXONyEr6wo4XwwXke+Yogci89hhfF3QT+IJRoWRNaTUhyLclS2LnE8knfFSoRGsSgmVgziwOFzVjU6IMmLzxDmhagg1SQzSQFJkn5hPgJX8Qmk=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
		public const string serverToClientPrivateKey = @"YOUR_SERVER_TO_CLIENT_PRIVATE_KEY";
		#endregion Constant

		#region Member
		private string m_BaseUri;
		private string m_ComId;
		/// <summary>
		/// Static fields are read by setHeaders on every request, so changing them affects all
		/// later requests made through the singleton.
		/// </summary>
		private static KHttpClient _Instance = null;
		private static string _HashedLoginUserName = string.Empty;
		private static bool _IsCloudMode = false;
		private static string _OneTimePassGuid = string.Empty;
		#endregion Member

		#region Property

		public string BaseUri
		{
			get { return m_BaseUri; }
			set { m_BaseUri = value; }
		}

		public static KHttpClient Instance
		{
			get
			{
				if (_Instance == null)
				{
					// The constructor reads IsCloudMode here, on first access only, so IsCloudMode
					// must be set before Instance is first used for the TLS settings to apply.
					_Instance = new KHttpClient();
					// Timeout of one hour (1 h, 0 min, 0 s) applies to every request sent through
					// the shared instance.
					_Instance.Timeout = new TimeSpan(1, 0, 0);
				}

				return _Instance;
			}
		}

		#endregion Property
		#region Method
		protected KHttpClient()
		{
			if (IsCloudMode)
			{
				// ServicePointManager settings are process-wide, so this forces TLS 1.2 and the
				// validation callback for all connections in the process, not just this client.
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				ServicePointManager.ServerCertificateValidationCallback = OnRemoteCertificateValidationCallback;
			}
		}

		public async Task<HttpResponseMessage> SendRequestAsync<Type>(string requestUri, Type obj)
		{
			using (var content = ServiceUtility.GetHttpContent(obj))
			{
				//header設定
				setHeaders(content);
				// Turning off Expect: 100-continue makes the body go out with the headers instead
				// of waiting for an interim server reply; it is set on the shared default headers
				// before every send.
				DefaultRequestHeaders.ExpectContinue = false;
                
				//送信
				var result = await PostAsync(requestUri, content);

				if (result.IsSuccessStatusCode)
				{
					result.EnsureSuccessStatusCode();
				}
				else
				{
					// Every non-success response throws inside checkOneTimePassError, so execution
					// only reaches the return with a successful response.
					checkOneTimePassError(result);
				}

				return result;
			}
		}

		/// <summary>
		/// 引数なしのPOST
		/// </summary>
		public async Task<HttpResponseMessage> SendRequestAsync(string requestUri)
		{
			using (var content = ServiceUtility.GetHttpContent(string.Empty))
			{
				//header設定
				setHeaders(content);
				DefaultRequestHeaders.ExpectContinue = false;


				//送信
				var result = await PostAsync(requestUri, content);

				if (result.IsSuccessStatusCode)
				{
					result.EnsureSuccessStatusCode();
				}
				else
				{
					checkOneTimePassError(result);
				}

				return result;
			}
		}

		public async Task<HttpResponseMessage> SendAbsoluteRequestAsync<Type>(string requestUri, Type obj)
		{
			return await SendAbsoluteRequestAsync<Type>(BaseUri, requestUri, obj);
		}

		#region API サーバーなどにアクセスする場合に使用可能
		bool OnRemoteCertificateValidationCallback(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			// 証明書を検証する
			return sslPolicyErrors == SslPolicyErrors.None;
		}
		#endregion

		public async Task<HttpResponseMessage> SendAbsoluteRequestAsync<Type>(string baseUri,string requestUri, Type obj)
		{
			using (var content = ServiceUtility.GetHttpContent<Type>(obj))
			{
				//header設定
				setHeaders(content);
				DefaultRequestHeaders.ExpectContinue = false;

				//送信
				string _requestAbsoluteUrl = baseUri + requestUri;
				Debug.WriteLine(requestUri);
				var result = await PostAsync(_requestAbsoluteUrl, content);

				if (result.IsSuccessStatusCode)
				{
					result.EnsureSuccessStatusCode();
				}
				else
				{
					checkOneTimePassError(result);
				}

				return result;
			}
		}

        public async Task<HttpResponseMessage> SendAbsoluteStandAloneToHttpsAsync<Type>(string baseUri, string requestUri, Type obj)
        {
            // The current protocol setting is captured so the finally block can put it back after
            // the temporary HTTPS switch.
            var securityProtocol = ServicePointManager.SecurityProtocol;
            try
            {
				//インターネットはcloudmodel時に全て認証する。
				//cloud modeではない時httpsを有効にする為
				if (!IsCloudMode)
				{
	                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
		            ServicePointManager.ServerCertificateValidationCallback = OnRemoteCertificateValidationCallback;
				}

                return await SendAbsoluteRequestAsync<Type>(baseUri, requestUri, obj);
            }
            finally
            {
                // The callback is cleared rather than restored, and both changes are skipped in
                // cloud mode because the constructor already set them permanently.
                if (!IsCloudMode)
                {
                    ServicePointManager.SecurityProtocol = securityProtocol;
                    ServicePointManager.ServerCertificateValidationCallback = null;
                }
            }
        }


		public async Task<HttpResponseMessage> SendAbsoluteRequestAsync<Type>(Window win, string requestUri, Type obj)
		{
			return await SendAbsoluteRequestAsync<Type>(win, BaseUri, requestUri, obj);
		}

		public async Task<HttpResponseMessage> SendAbsoluteRequestAsync<Type>(Window win, string baseUri,string requestUri, Type obj)
		{
			// The window is only locked when it is active and already enabled, so the finally
			// block re-enables only a window this call disabled.
			bool windowIsEnabled = false;
			if (win != null)
			{
				if (win.IsActive)
				{
					windowIsEnabled = win.IsEnabled;
				}
			}

			try
			{
				if (windowIsEnabled)
				{
					Mouse.OverrideCursor = Cursors.Wait;
					try
					{
						win.IsEnabled = false;
					}
					catch
					{
					}
				}

				using (var content = ServiceUtility.GetHttpContent<Type>(obj))
				{
					//header設定
					setHeaders(content);
					DefaultRequestHeaders.ExpectContinue = false;


					//送信
					string _requestAbsoluteUrl = baseUri + requestUri;
					var result = await PostAsync(_requestAbsoluteUrl, content);

					if (result.IsSuccessStatusCode)
					{
						result.EnsureSuccessStatusCode();
					}
					else
					{
						checkOneTimePassError(result);
					}

					return result;
				}
			}
			finally
			{
				if (windowIsEnabled)
				{
					try
					{
						win.IsEnabled = true;
					}
					catch
					{

					}

					// Clearing the override cursor restores normal cursor handling for the whole
					// application.
					Mouse.OverrideCursor = null;
				}
			}
		}

		/// <summary>
		/// 引数なしのPOST
		/// </summary>
		public async Task<HttpResponseMessage> SendAbsoluteRequestAsync(string requestUri)
		{
			return await SendAbsoluteRequestAsync(BaseUri, requestUri);
		}

		public async Task<HttpResponseMessage> SendAbsoluteRequestAsync(string baseUri, string requestUri)
		{
			using (var content = ServiceUtility.GetHttpContent(string.Empty))
			{
				//header設定
				setHeaders(content);
				DefaultRequestHeaders.ExpectContinue = false;


				//送信
				string _requestAbsoluteUrl = baseUri + requestUri;
				var result = await PostAsync(_requestAbsoluteUrl, content);

				if (result.IsSuccessStatusCode)
				{
					result.EnsureSuccessStatusCode();
				}
				else
				{
					checkOneTimePassError(result);
				}

				return result;
			}
		}

		/// <summary>
		/// After disposal the next Instance access builds a fresh client, re-reading IsCloudMode
		/// and resetting the timeout.
		/// </summary>
		public void DisposeInstance()
		{
			_Instance.Dispose();
			_Instance = null;
		}

		/// <summary>
		/// ヘッダーにユーザ情報つける
		/// </summary>
		private void setHeaders(HttpContent content)
		{
			// Headers are added to the content, not the request, so each new content object gets
			// its own copy.
			content.Headers.Add("x-user-id", HashedLoginUserName);
			if (IsCloudMode)
			{
				content.Headers.Add("x-cloud-guid", Encrypt(OneTimePassGuid, KHttpClient.clientToServerPublicKey));
			}
			// Skips nine stack frames to name the calling business method in x-program-name;
			// adding or removing wrapper layers between that method and here shifts which frame is
			// reported.
			var st = new StackFrame(9); //←どの深さのメソッドを呼び出したいか
			var mb = st.GetMethod();
			// Keeps only the last dot-separated segment of the type's full name, e.g.
			// "A.B.LoginService" becomes "LoginService".
			string reflectedType = st.GetMethod().ReflectedType.FullName.Split('.').DefaultIfEmpty(string.Empty).LastOrDefault();
			content.Headers.Add("x-program-name", reflectedType + "/" + mb.Name);
			content.Headers.Add("x-com-id", ComId);
		}

		public string ComId
		{
			get { return m_ComId; }
			set { m_ComId = value; }
		}

		public static string HashedLoginUserName
		{
			get
			{
				return _HashedLoginUserName;
			}

			set
			{
				_HashedLoginUserName = value;
			}
		}

		public static bool IsCloudMode
		{
			get
			{
				return _IsCloudMode;
			}

			set
			{
				_IsCloudMode = value;
			}
		}

		public static string OneTimePassGuid
		{
			get
			{
				return _OneTimePassGuid;
			}

			set
			{
				_OneTimePassGuid = value;
			}
		}

		#region Function

		public static string Encrypt(string text, string publickey)
		{
			using (var rsa = new RSACryptoServiceProvider())
			{
				rsa.FromXmlString(publickey);
				byte[] s1 = Encoding.UTF8.GetBytes(text);
				// false selects PKCS#1 v1.5 padding; the UTF-8 text must fit within the key size
				// in bytes minus 11, or Encrypt throws.
				s1 = rsa.Encrypt(s1, false);
				return Convert.ToBase64String(s1);
			}
		}

		private void checkOneTimePassError(HttpResponseMessage response)
		{
			// Without an x-status header the error is treated as an ordinary HTTP failure and
			// EnsureSuccessStatusCode throws here.
			bool hasStatusHeader = response.Headers.Any(x => x.Key == "x-status");
			if (!hasStatusHeader)
			{
				response.EnsureSuccessStatusCode();
			}

			// The x-status value is parsed into the one-time-pass error enum; a value that is not
			// a member name or number makes Enum.Parse throw.
			bool cloudGuidError = ((HttpHeaderConstant.ONE_TIME_PASS_ERROR)Enum.Parse(typeof(HttpHeaderConstant.ONE_TIME_PASS_ERROR), ServiceUtility.GetStatus(response))) == HttpHeaderConstant.ONE_TIME_PASS_ERROR.CLOUD_GUID_ERROR;
			if (hasStatusHeader && cloudGuidError)
			{
				// A CLOUD_GUID_ERROR status means the same user logged in elsewhere, so the caller
				// gets a message asking for a restart instead of a bare HTTP error.
				throw new Exception("同一ユーザーでログインされたため、接続が切れました。\n再起動してください。") { Source = "ﾜﾝﾀｲﾑﾊﾟｽﾜｰﾄﾞ認証" };
			}

			//上記以外は通常のエラー
			response.EnsureSuccessStatusCode();
		}

		#endregion Function
		#endregion Method
	}
}
