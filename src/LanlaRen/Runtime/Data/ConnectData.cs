using System.Collections.Generic;

namespace LanlaRen.Runtime.Data
{
    /// <summary>
    /// 开启玩法接口的应答，由 LitJson 读入。
    /// </summary>
    public class ConnectData
    {
        public AppStartData data;
    }

    public class AppStartData
    {
        public AppStartInfo websocket_info;
    }

    /// <summary>
    /// 长连信息：鉴权包体与长连地址。
    /// </summary>
    public class AppStartInfo
    {
        public string auth_body;
        public List<string> wss_link;
    }

    /// <summary>
    /// 当前场次。
    /// </summary>
    public static class Instance
    {
        public static string gameId;
    }
}
