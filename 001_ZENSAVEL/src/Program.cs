using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Xml;

namespace ZENSAVEL
{
    /// <summary>
    /// サービス起動プログラム
    /// アプリケーションフォルダ（bin の親フォルダ）をASP.NETアプリケーションとして、
    /// 全サービスクラスを http://ホスト:ポート/クラス名.svc/操作名 で公開する
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 起動する。引数：[ポート番号 [アプリケーションフォルダ]]
        /// （省略時は設定の SERVICE_PORT と、exe のある bin の親フォルダ）
        /// </summary>
        public static int Main(string[] args)
        {
            // アプリケーションフォルダ（Web.config と bin のあるフォルダ）
            string appFolder = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..")).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

            string host = ConfigurationManager.AppSettings["SERVICE_HOST"];
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["SERVICE_PORT"]);

            ServiceHosting hosting = (ServiceHosting)ApplicationHost.CreateApplicationHost(typeof(ServiceHosting), "/", appFolder);
            int count = hosting.Open(appFolder, host, port);

            Console.WriteLine("{0} services listening on http://{1}:{2}/", count, host, port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    /// <summary>
    /// ASP.NETアプリケーションドメインでサービスを公開する
    /// </summary>
    public class ServiceHosting : MarshalByRefObject
    {
        /// <summary>
        /// 公開中のサービスホスト
        /// </summary>
        private readonly List<ServiceHost> hosts = new List<ServiceHost>();

        /// <summary>
        /// ドメインを破棄させない
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// 全サービスクラスを公開する
        /// </summary>
        /// <returns>公開したサービス数</returns>
        public int Open(string appFolder, string host, int port)
        {
            // サービスごとの受信待ちがスレッドプールのスレッドを占めるので、スレッドを先に用意する
            int workerThreads, completionPortThreads;
            ThreadPool.GetMaxThreads(out workerThreads, out completionPortThreads);
            ThreadPool.SetMinThreads(workerThreads, completionPortThreads);

            IEnumerable<Type> serviceTypes = typeof(ServiceHosting).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && getContracts(t).Any())
                .OrderBy(t => t.Name);

            foreach (Type serviceType in serviceTypes)
            {
                WebServiceHost serviceHost = new WebServiceHost(serviceType, new Uri(string.Format("http://{0}:{1}/{2}.svc", host, port, serviceType.Name)));
                foreach (Type contract in getContracts(serviceType))
                {
                    WebHttpBinding binding = new WebHttpBinding();
                    binding.MaxReceivedMessageSize = int.MaxValue;
                    binding.MaxBufferSize = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                    binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                    binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
                    binding.ReaderQuotas.MaxDepth = 256;

                    // 要求の本文は RequestEncodingBindingElement で読む（読めない本文でもプロセスが終わらない）
                    CustomBinding requestBinding = new CustomBinding(binding);
                    MessageEncodingBindingElement encoding = requestBinding.Elements.Find<MessageEncodingBindingElement>();
                    requestBinding.Elements[requestBinding.Elements.IndexOf(encoding)] = new RequestEncodingBindingElement(encoding);

                    ServiceEndpoint endpoint = serviceHost.AddServiceEndpoint(contract, requestBinding, "");
                    endpoint.Behaviors.Add(new WebHttpBehavior
                    {
                        DefaultOutgoingResponseFormat = WebMessageFormat.Json,
                        DefaultOutgoingRequestFormat = WebMessageFormat.Json,
                        // 複数引数の操作を持つコントラクトはラップされた要求（要求の読込みは WrappedRequestFormatter）
                        DefaultBodyStyle = hasMultipleParameters(contract) ? WebMessageBodyStyle.WrappedRequest : WebMessageBodyStyle.Bare,
                    });
                    endpoint.Behaviors.Add(new CallContextBehavior(appFolder));
                }

                ServiceBehaviorAttribute behavior = serviceHost.Description.Behaviors.Find<ServiceBehaviorAttribute>();
                behavior.InstanceContextMode = InstanceContextMode.PerCall;
                behavior.IncludeExceptionDetailInFaults = true;

                serviceHost.Open();
                hosts.Add(serviceHost);
            }

            // 各サービスが要求を受け付けるまで待つ（受信待ちはサービスごとに順に始まる）
            TextWriter output = Console.Out;
            Console.SetOut(TextWriter.Null);
            foreach (ServiceHost serviceHost in hosts)
            {
                waitUntilAnswered(serviceHost.BaseAddresses[0].ToString());
            }
            Console.SetOut(output);

            return hosts.Count;
        }

        /// <summary>
        /// アドレスが応答する（状態は問わない）まで待つ
        /// </summary>
        private static void waitUntilAnswered(string address)
        {
            for (int i = 0; i < 600; i++)
            {
                try
                {
                    using (WebResponse response = WebRequest.Create(address).GetResponse()) { }
                    return;
                }
                catch (WebException e) when (e.Response != null)
                {
                    e.Response.Close();
                    return;
                }
                catch (WebException)
                {
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>
        /// 複数引数の操作を持つか
        /// </summary>
        public static bool hasMultipleParameters(Type contract)
        {
            return contract.GetMethods().Any(m => m.GetParameters().Length > 1);
        }

        /// <summary>
        /// クラスが実装するサービスコントラクト
        /// </summary>
        private static IEnumerable<Type> getContracts(Type type)
        {
            return type.GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false));
        }
    }

    /// <summary>
    /// 各呼出しにIISと同じ実行環境を与える
    /// ・HttpContext.Current（Server.MapPath はアプリケーションフォルダを返す）
    /// ・KServiceBase が OutgoingMessageProperties に設定したヘッダーを応答に反映する
    /// ・操作の外で起きた例外（読めない要求）にも、操作の例外と同じ障害応答（HTTP 500）を返す
    /// </summary>
    public class CallContextBehavior : IEndpointBehavior, ICallContextInitializer, IErrorHandler
    {
        /// <summary>
        /// アプリケーションフォルダ
        /// </summary>
        private readonly string appFolder;

        public CallContextBehavior(string appFolder)
        {
            this.appFolder = appFolder;
        }

        #region IEndpointBehavior

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.ChannelDispatcher.ErrorHandlers.Add(this);

            foreach (DispatchOperation operation in endpointDispatcher.DispatchRuntime.Operations)
            {
                operation.CallContextInitializers.Add(this);

                // 複数引数の操作を持つコントラクトの要求は WrappedRequestFormatter で読む
                OperationDescription description = endpoint.Contract.Operations.Find(operation.Name);
                if (ServiceHosting.hasMultipleParameters(endpoint.Contract.ContractType) && description.SyncMethod != null)
                {
                    operation.Formatter = new WrappedRequestFormatter(operation.Formatter, description.SyncMethod.GetParameters());
                }
            }
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }

        public void Validate(ServiceEndpoint endpoint) { }

        #endregion

        #region ICallContextInitializer

        public object BeforeInvoke(InstanceContext instanceContext, IClientChannel channel, Message message)
        {
            HttpContext.Current = new HttpContext(new ApplicationWorkerRequest(appFolder));
            return null;
        }

        public void AfterInvoke(object correlationState)
        {
            HttpContext.Current = null;

            // 設定されたヘッダーを応答ヘッダーに移す
            object property;
            if (!OperationContext.Current.OutgoingMessageProperties.TryGetValue(HttpResponseMessageProperty.Name, out property))
                return;

            HttpResponseMessageProperty response = (HttpResponseMessageProperty)property;
            OutgoingWebResponseContext outgoing = WebOperationContext.Current.OutgoingResponse;
            foreach (string name in response.Headers.AllKeys)
            {
                outgoing.Headers[name] = response.Headers[name];
            }
        }

        #endregion

        #region IErrorHandler

        public bool HandleError(Exception error)
        {
            return false;
        }

        /// <summary>
        /// 障害がまだなければ、Mono が操作の例外に作るのと同じ障害（InternalServiceFault と例外の詳細）にする。
        /// 操作の外の例外に Mono が作る障害はコードに名前空間がなく、書くときの例外でプロセスが終わるため
        /// </summary>
        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            if (fault == null)
            {
                FaultCode code = new FaultCode("InternalServiceFault", "http://schemas.microsoft.com/ws/2005/05/addressing/none");
                fault = Message.CreateMessage(version, code, error.Message, new ExceptionDetail(error), null);
            }
        }

        #endregion
    }

    /// <summary>
    /// 要求の本文を読む符号化（元の符号化 WebMessageEncoder を包む）。
    /// 読めない本文（空の本文など）は本文のないメッセージにする（IIS の WCF も本文のない要求はそうした）。
    /// Mono の WebMessageEncoder は読めない本文で例外を投げ、それは要求を受けるスレッドで起きるため、応答なくプロセスが終わる
    /// </summary>
    public class RequestEncodingBindingElement : MessageEncodingBindingElement
    {
        private readonly MessageEncodingBindingElement encoding;

        public RequestEncodingBindingElement(MessageEncodingBindingElement encoding)
        {
            this.encoding = encoding;
        }

        public override MessageVersion MessageVersion
        {
            get { return encoding.MessageVersion; }
            set { encoding.MessageVersion = value; }
        }

        public override BindingElement Clone()
        {
            return new RequestEncodingBindingElement((MessageEncodingBindingElement)encoding.Clone());
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new RequestEncoderFactory(new RequestEncoder(encoding.CreateMessageEncoderFactory().Encoder));
        }
    }

    /// <summary>
    /// RequestEncoder を作る
    /// </summary>
    public class RequestEncoderFactory : MessageEncoderFactory
    {
        private readonly MessageEncoder encoder;

        public RequestEncoderFactory(MessageEncoder encoder)
        {
            this.encoder = encoder;
        }

        public override MessageEncoder Encoder { get { return encoder; } }

        public override MessageVersion MessageVersion { get { return encoder.MessageVersion; } }
    }

    /// <summary>
    /// 要求の本文を元の符号化で読み、読めなければ本文のないメッセージにする。応答は元の符号化で書く
    /// </summary>
    public class RequestEncoder : MessageEncoder
    {
        private readonly MessageEncoder encoder;

        public RequestEncoder(MessageEncoder encoder)
        {
            this.encoder = encoder;
        }

        public override string ContentType { get { return encoder.ContentType; } }

        public override string MediaType { get { return encoder.MediaType; } }

        public override MessageVersion MessageVersion { get { return encoder.MessageVersion; } }

        public override bool IsContentTypeSupported(string contentType)
        {
            return encoder.IsContentTypeSupported(contentType);
        }

        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
        {
            try
            {
                return encoder.ReadMessage(stream, maxSizeOfHeaders, contentType);
            }
            catch (InvalidOperationException)
            {
                return Message.CreateMessage(MessageVersion, (string)null);
            }
        }

        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
        {
            return encoder.ReadMessage(buffer, bufferManager, contentType);
        }

        public override void WriteMessage(Message message, Stream stream)
        {
            encoder.WriteMessage(message, stream);
        }

        public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
        {
            return encoder.WriteMessage(message, maxMessageSize, bufferManager, messageOffset);
        }
    }

    /// <summary>
    /// 複数引数の操作を持つコントラクトの要求を読む。応答は元の書式
    /// 複数引数：本文のJSONオブジェクトのメンバーを同じ名前の引数に入れる。1引数：本文がその引数（ほかのコントラクトと同じ）
    /// </summary>
    public class WrappedRequestFormatter : IDispatchMessageFormatter
    {
        private readonly IDispatchMessageFormatter replyFormatter;

        private readonly ParameterInfo[] parameters;

        public WrappedRequestFormatter(IDispatchMessageFormatter replyFormatter, ParameterInfo[] parameters)
        {
            this.replyFormatter = replyFormatter;
            this.parameters = parameters;
        }

        public void DeserializeRequest(Message message, object[] parameters)
        {
            if (message.IsEmpty)
                return;

            using (XmlDictionaryReader reader = message.GetReaderAtBodyContents())
            {
                if (this.parameters.Length == 1)
                {
                    parameters[0] = new DataContractJsonSerializer(this.parameters[0].ParameterType).ReadObject(reader, false);
                    return;
                }

                reader.ReadStartElement();
                while (reader.IsStartElement())
                {
                    int index = Array.FindIndex(this.parameters, p => p.Name == reader.LocalName);
                    if (index < 0)
                    {
                        reader.Skip();
                        continue;
                    }
                    parameters[index] = new DataContractJsonSerializer(this.parameters[index].ParameterType, reader.LocalName).ReadObject(reader, false);
                }
            }
        }

        public Message SerializeReply(MessageVersion messageVersion, object[] parameters, object result)
        {
            return replyFormatter.SerializeReply(messageVersion, parameters, result);
        }
    }

    /// <summary>
    /// MapPath がアプリケーションフォルダ基準のパスを返す要求
    /// </summary>
    public class ApplicationWorkerRequest : SimpleWorkerRequest
    {
        /// <summary>
        /// アプリケーションフォルダ
        /// </summary>
        private readonly string appFolder;

        public ApplicationWorkerRequest(string appFolder)
            : base("/", appFolder, string.Empty, string.Empty, TextWriter.Null)
        {
            this.appFolder = appFolder;
        }

        public override string MapPath(string virtualPath)
        {
            string relative = (virtualPath ?? string.Empty).TrimStart('~', '.', '/', '\\');
            return relative.Length == 0 ? appFolder : Path.Combine(appFolder, relative);
        }
    }
}
