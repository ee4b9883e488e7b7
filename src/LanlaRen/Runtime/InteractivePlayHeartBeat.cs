/*
 * Holds a game id fixed at construction and two assignable callbacks, one of which takes an error
 * string; nothing in this class invokes them.
 */
using System;

namespace LanlaRen.Runtime
{
    /// <summary>
    /// 互动玩法心跳：记下场次 gameId 与成功、失败回调。
    /// </summary>
    public class InteractivePlayHeartBeat
    {
        public readonly string GameId;
        public Action HeartBeatSucceed;
        public Action<string> HeartBeatError;

        public InteractivePlayHeartBeat(string gameId)
        {
            GameId = gameId;
        }
    }
}
