// Stand-in for UnityEngine.Networking (the engine is not here): UnityWebRequest does real HTTP over
// HttpClient; the operation completes on the frame driver's loop, as Unity completes it on the
// main thread.
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        static readonly HttpClient client = new HttpClient();
        readonly HttpRequestMessage message;
        Task<HttpResponseMessage> sending;

        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }

        public UnityWebRequest(string url, string method) : base()
        {
            this.url = url;
            this.method = method;
            message = new HttpRequestMessage(new HttpMethod(method), url);
        }

        public string url { get; }
        public string method { get; }
        public DownloadHandler downloadHandler { get; private set; } = new DownloadHandler();
        public Result result { get; private set; } = Result.InProgress;
        public string error { get; private set; }
        public long responseCode { get; private set; }
        public bool isDone => result != Result.InProgress;

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET");

        /// <summary>Sets a request header; content headers wait for the body, as HttpClient keeps them apart.</summary>
        public void SetRequestHeader(string name, string value)
        {
            if (!message.Headers.TryAddWithoutValidation(name, value))
            {
                message.Content ??= new ByteArrayContent(Array.Empty<byte>());
                message.Content.Headers.Remove(name);
                message.Content.Headers.TryAddWithoutValidation(name, value);
            }
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            var op = new UnityWebRequestAsyncOperation(this);
            Task<string> body = Send();
            EngineLoop.When(() => body.IsCompleted, () =>
            {
                if (body.IsCompletedSuccessfully) downloadHandler = new DownloadHandler { text = body.Result };
                op.Finish();
            });
            return op;
        }

        async Task<string> Send()
        {
            try
            {
                sending = client.SendAsync(message);
                HttpResponseMessage response = await sending.ConfigureAwait(false);
                responseCode = (long)response.StatusCode;
                string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (response.IsSuccessStatusCode) result = Result.Success;
                else
                {
                    error = $"HTTP/1.1 {responseCode} {response.ReasonPhrase}";
                    result = Result.ProtocolError;
                }
                return text;
            }
            catch (Exception e)
            {
                error = e.Message;
                result = Result.ConnectionError;
                throw;
            }
        }

        public void Dispose() => message?.Dispose();

        public enum Result
        {
            InProgress = 0,
            Success = 1,
            ConnectionError = 2,
            ProtocolError = 3,
            DataProcessingError = 4
        }
    }

    public class DownloadHandler
    {
        public string text { get; internal set; } = "";
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        internal UnityWebRequestAsyncOperation(UnityWebRequest request) : base()
        {
            webRequest = request;
        }

        public UnityWebRequest webRequest { get; }

        internal void Finish() => Complete();
    }
}
