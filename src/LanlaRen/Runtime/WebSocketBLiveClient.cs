/*
 * Connects to the live broadcast service over a WebSocket and forwards each received binary frame,
 * wrapped as a Packet, to the inherited HandlePacket. Connect must run before any other member,
 * because it is the only place the socket is created. Disconnect and Dispose both just close that
 * socket. The Send overloads write raw bytes or a Packet's Buffer to it, either directly or as a
 * Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NativeWebSocket;
using Newtonsoft.Json;
using LanlaRen.Runtime.Data;
using UnityEngine;

namespace LanlaRen.Runtime
{
    /// <summary>
    /// web socket 长连实现
    ///
    /// wss://broadcastlv.chat.bilibili.com/sub 
    /// </summary>
    public class WebSocketBLiveClient : BLiveClient
    {
        /// <summary>
        /// Candidate server addresses; the Connect overloads only ever use the entry at index 0.
        /// </summary>
        public IList<string> WssLink;
        /// <summary>
        /// Null until Connect runs with a non-empty WssLink, so the Send, Disconnect and Dispose
        /// members throw a NullReferenceException if called earlier.
        /// </summary>
        public WebSocket ws;
        /// <summary>
        /// 设置好 AppId ， AccessKey , SecretJdy
        /// </summary>
        /// <param name="info"></param>
        public WebSocketBLiveClient(AppStartInfo info) : this(info.wss_link, info.auth_body)
        {
        }

        /// <param name="wssLink"></param>
        /// <param name="authBody"></param>
        public WebSocketBLiveClient(IList<string> wssLink, string authBody)
        {
            this.WssLink = wssLink;
            this.AuthBody = authBody;
        }
        /// <summary>
        /// 连接
        /// </summary>
        public override async void Connect()
        {
            string url = "";

            // With an empty list the method returns silently and ws stays unassigned; a null list
            // throws here.
            if (WssLink.Count > 0)
            {
                url = WssLink[0];
                {
                    ws = new WebSocket(url);

                    // Waiting for messages
                    ws.OnError += (e) => { Debug.LogError(e); };
                    ws.OnClose += (e) => { Debug.Log("Connection closed!" + e); };
                    // Each binary frame becomes a new Packet and is handed to HandlePacket, so
                    // parsing and dispatch happen outside this class.
                    ws.OnMessage += (data) =>
                    {
                        HandlePacket(new Packet(data));
                    };

                    // The handlers are attached before this call so that early frames and errors
                    // are not missed; because the method is async void, callers cannot await the
                    // connection.
                    await ws.Connect();
                }
            }
        }

        /// <summary>
        /// 连接
        /// </summary>
        /// <param name="timeSpan"></param>
        /// <param name="count"></param>
        public override async void Connect(TimeSpan timeSpan, int count)
        {
            string url = "";

            if (WssLink.Count > 0)
            {
                url = WssLink[0];
                {
                    ws = new WebSocket(url);

                    // Waiting for messages
                    ws.OnError += (e) => { Debug.LogError(e); };
                    ws.OnClose += (e) => { Debug.Log("Connection closed!" + e); };
                    ws.OnMessage += (data) =>
                    {
                        HandlePacket(new Packet(data));
                    };

                    await ws.Connect();
                }
            }
        }

        /// <summary>
        /// 断开
        /// </summary>
        public override void Disconnect()
        {
            // The Task returned by Close is discarded, so this returns before the socket has
            // finished closing.
            ws.Close();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public override void Dispose()
        {
            ws.Close();
        }

        /// <summary>
        /// 发送原始二进制数据
        /// </summary>
        /// <param name="packet"></param>
        public override void Send(byte[] packet)
        {
            ws.Send(packet);
        }

        /// <summary>
        /// 发送封包
        /// </summary>
        /// <param name="packet"></param>
        public override void Send(Packet packet)
        {
            ws.Send(packet.Buffer);
        }

        /// <summary>
        /// 异步发送原始二进制数据
        /// </summary>
        /// <param name="packet"></param>
        /// <returns></returns>
        public override Task SendAsync(byte[] packet)
        {
            // The lambda discards the Task from ws.Send, so the returned task completes once the
            // send has been started. The Packet overload instead returns the send task itself.
            return Task.Run(() => { ws.Send(packet); });
        }

        /// <summary>
        /// 异步发送封包
        /// </summary>
        /// <param name="packet"></param>
        /// <returns></returns>
        protected override Task SendAsync(Packet packet)
        {
            return ws.Send(packet.Buffer);
        }
    }
}
