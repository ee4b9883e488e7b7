// Stand-in for UnityEngine.Networking (the engine is not here): UnityWebRequest does real HTTP over
// HttpClient; the operation completes on the frame driver's loop, as Unity completes it on the
// main thread.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        static readonly HttpClient client = new HttpClient();
        readonly HttpRequestMessage message;

        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }

        public UnityWebRequest(string url, string method) : base()
        {
            message = new HttpRequestMessage(new HttpMethod(method), url);
        }

        /// <summary>
        /// Always present here; Unity leaves downloadHandler null for a request made with the (url,
        /// method) constructor, and only Get adds one.
        /// </summary>
        public DownloadHandler downloadHandler { get; } = new DownloadHandler();
        public Result result { get; private set; } = Result.InProgress;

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
            Task<(Result, string)> sent = Send();
            PlayerLoopHelper.AddItem(PlayerLoopTiming.Update, deltaTime =>
            {
                if (!sent.IsCompleted)
                {
                    return true;
                }
                (result, downloadHandler.text) = sent.Result;
                op.Finish();
                return false;
            });
            return op;
        }

        async Task<(Result, string)> Send()
        {
            try
            {
                HttpResponseMessage response = await client.SendAsync(message).ConfigureAwait(false);
                string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                return (response.IsSuccessStatusCode ? Result.Success : Result.ProtocolError, text);
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                return (Result.ConnectionError, "");
            }
        }

        public enum Result
        {
            InProgress = 0,
            Success = 1,
            ConnectionError = 2,
            ProtocolError = 3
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
