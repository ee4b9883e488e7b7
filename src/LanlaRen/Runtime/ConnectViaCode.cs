/*
 * Connects to a live-stream event feed and turns each incoming event into game effects. Connect or
 * LinkStart fetches connection data over HTTP and stores it in the data field, then LinkEnd builds
 * a WebSocketBLiveClient from that data, subscribes the static handlers and connects. The handlers
 * change shared state on Tools.Instance: the outcount and log counters, AddForce calls on mytree,
 * message lists on the numbered 鱼 objects, animator triggers on camOutside, and the fansInfo
 * dictionary keyed by user name. Super chat and guard events also record an entry through
 * Ling1.Addfan. OnDestroy disposes the client.
 */
using System;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using LitJson;
using LanlaRen.Runtime.Data;
using UnityEngine;
using UnityEngine.Networking;
using Task = System.Threading.Tasks.Task;

namespace LanlaRen.Runtime
{
    public class ConnectViaCode : MonoBehaviour
    {
        static ConnectViaCode instance;

        /// <summary>
        /// Finds the component lazily with FindObjectOfType on first access and caches it. It
        /// returns null when no ConnectViaCode exists in the loaded scenes. Because Unity objects
        /// compare equal to null once destroyed, a destroyed instance triggers a fresh search.
        /// </summary>
        public static ConnectViaCode Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = FindObjectOfType<ConnectViaCode>();
                }
                return instance;
            }
        }

        /// <summary>
        /// Set to true by the super chat and guard handlers; nothing in this class resets it.
        /// </summary>
        public static  bool        needFan;
        #pragma warning disable CS0414
        /// <summary>
        /// Created in LinkEnd and disposed in OnDestroy; it stays null until LinkEnd has run.
        /// </summary>
        WebSocketBLiveClient       m_WebSocketBLiveClient;
        InteractivePlayHeartBeat   m_PlayHeartBeat;
        #pragma warning restore CS0414
        
        public string                    gameId;
        /// <summary>
        /// Public, so Unity serializes it and a scene can override the endpoint that LinkStart
        /// requests.
        /// </summary>
        public string                    startUrl = "http://livelink.example/api/start";

        /// <summary>
        /// Written by LinkStart from the HTTP response and read by LinkEnd, so LinkEnd depends on
        /// LinkStart having finished first.
        /// </summary>
        ConnectData data;


        /// <summary>
        /// Returns as soon as LinkStart reaches its first await, because LinkStart is async void;
        /// the connection finishes later.
        /// </summary>
        public void Connect()
        {
            LinkStart();
        }

        public async void LinkStart()
        {
            var url = startUrl;
            // Sends a GET to startUrl with a JSON content-type header; the response body is the
            // text parsed into ConnectData.
            var httpRequest = UnityWebRequest.Get(url);
            httpRequest.SetRequestHeader("content-type", "application/json");
            // Converts the request to a UniTask, keeps only the downloaded text, then wraps the
            // result as a System Task so it can be awaited here.
            Task<string> balanceTask = httpRequest.SendWebRequest().ToUniTask().ContinueWith(request => request.downloadHandler.text).AsTask();
            string json = await balanceTask;
            // LitJson maps the JSON fields by name onto ConnectData. LinkEnd is then started with
            // Forget, so this method does not wait for the socket setup.
            data = JsonMapper.ToObject<ConnectData>(json);
            LinkEnd().Forget();
        }
        
        /// <summary>
        /// Reads websocket_info from the stored connection data. Every handler is subscribed before
        /// Connect is called, so any event the client raises after connecting reaches them.
        /// </summary>
        public async UniTask LinkEnd()
        {
            ConnectData twres = data;
            // The client connects to the first entry of wss_link, and auth_body is passed to it
            // unchanged.
            m_WebSocketBLiveClient = new WebSocketBLiveClient(twres.data.websocket_info.wss_link, twres.data.websocket_info.auth_body);
                    
            m_WebSocketBLiveClient.OnGift         += WebSocketBLiveClientOnGift;     //礼物消息事件
            m_WebSocketBLiveClient.OnDanmaku      += WebSocketBLiveClientOnDanmaku;  //弹幕消息事件
            m_WebSocketBLiveClient.OnLiveEnd      += WebSocketBLiveClient_OnLiveEnd;
            m_WebSocketBLiveClient.OnLiveStart    += WebSocketBLiveClient_OnLiveStart;
            m_WebSocketBLiveClient.OnEnter        += WebSocketBLiveClient_OnEnter;
            m_WebSocketBLiveClient.OnSuperChat    += WebSocketBLiveClientOnSuperChat;
            m_WebSocketBLiveClient.OnLike         += WebSocketBLiveClient_OnLike;
            m_WebSocketBLiveClient.OnGuardBuy     += WebSocketBLiveClientOnGuardBuy;

            m_WebSocketBLiveClient.Connect();

            // The heartbeat takes its game id from LanlaRen.Runtime.Data.Instance, and its success
            // and error callbacks only write to the log.
            m_PlayHeartBeat = new InteractivePlayHeartBeat(LanlaRen.Runtime.Data.Instance.gameId)
            {
                HeartBeatSucceed = PlayHeartBeat_HeartBeatSucceed,
                HeartBeatError   = PlayHeartBeat_HeartBeatError
            };
        }
        

        /// <summary>
        /// 收到礼物消息
        /// </summary>
        /// <param name="sendGift"></param>
        static void WebSocketBLiveClientOnGift(Data.SendGift sendGift)
        {
            // Dividing by 1000.0f shows the price as a decimal, so a price of 1500 prints as 1.5.
            Debug.Log($"礼物（best）{sendGift.uname}:{sendGift.giftName}x{sendGift.giftNum}({sendGift.price / 1000.0f})");
        }

        /// <summary>
        /// 收到弹幕消息
        /// </summary>
        /// <param name="dm"></param>
        static void WebSocketBLiveClientOnDanmaku(Data.Dm dm)
        {
            Debug.Log($"弹幕abe (best) {dm.uname}:{dm.msg} {dm.face}");
            
            //粉丝
            if (Tools.Instance.fansInfo.ContainsKey(dm.uname))
            {
                var t = Tools.Instance.fansInfo[dm.uname];
                t.point += 1;
                t.时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss");
                // Writing t back into the dictionary keeps the change whether FanInfo is a value
                // type or a reference type.
                Tools.Instance.fansInfo[dm.uname] = t;
            }
            else
            {
                var t = new Tools.FanInfo
                {
                    point = 1,
                    时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss")
                };
                Tools.Instance.fansInfo.Add(dm.uname, t);
            }
        }

        /// <summary>
        /// 收到付费留言消息
        /// </summary>
        /// <param name="superChat"></param>
        static void WebSocketBLiveClientOnSuperChat(Data.SuperChat superChat)
        {
            Debug.Log($"付费留言{superChat.uname}:{superChat.message}");
            
            needFan = true;

            // Sets the default text only when myDress is empty, so a value that is already set is
            // kept.
            if (Ling1.myDress == "")
            {
                Ling1.myDress = "小五在出演的名侦探塔玛加其实想对你们讲些什么";
            }

            

            // Picks one tier by amount, checked from the highest down. For example, rmb 45 fails
            // the 100 and 50 checks and matches the 30 tier: outcount and log each rise by 1000,
            // AddForce runs 300 times, and the message goes to 鱼_3.
            if (superChat.rmb >= 100)
            {
                // The four animator triggers are set only while camOutside is enabled.
                if (Tools.Instance.camOutside.enabled)
                {
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearSecond");
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearFirst");
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearThird");
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearForth");
                }
                // The top tier adds 10000 to outcount instead of 1000 and runs AddForce 1000
                // times. It adds no message to any 鱼 list.
                Tools.Instance.outcount += 10000;
                Tools.Instance.log += 1000;
                for (int i = 0; i < 1000; i++)
                {
                    Tools.Instance.mytree.AddForce();
                }
                
            }
            else if (superChat.rmb >= 50)
            {
                Tools.Instance.outcount += 1000;
                Tools.Instance.log += 1000;
                for (int i = 0; i < 500; i++)
                {
                    Tools.Instance.mytree.AddForce();
                }
                Tools.Instance.鱼_2.WordSends.Add(superChat.uname + " - " + superChat.message);
                
            }
            else if (superChat.rmb >= 30)
            {
                Tools.Instance.outcount += 1000;
                Tools.Instance.log += 1000;
                for (int i = 0; i < 300; i++)
                {
                    Tools.Instance.mytree.AddForce();
                }
                Tools.Instance.鱼_3.WordSends.Add(superChat.uname + " - " + superChat.message);
                
            }
            else
            {
                Tools.Instance.outcount += 1000;
                Tools.Instance.log += 1000;
                for (int i = 0; i < 100; i++)
                {
                    Tools.Instance.mytree.AddForce();
                }
                Tools.Instance.鱼_4.WordSends.Add(superChat.uname + " - " + superChat.message);
                
            }

            // Records the super chat through Ling1.Addfan, with the message as giftname and a
            // count of 1.
            Ling1.Addfan(new Ling1.Fan
            {
                name = superChat.uname,
                giftname = superChat.message,
                giftnum = 1, 
                time = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss")
            });

            if (superChat.rmb >= 100)
            {
                if (Tools.Instance.camOutside.enabled)
                {
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearSecond");
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearFirst");
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearThird");
                    Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearForth");
                }
                
            }
        }

        /// <summary>
        /// A like adds 10000 to both outcount and log without calling AddForce. An existing fan
        /// gets 点赞 raised by one; a new fan starts with point 1 and 点赞 1.
        /// </summary>
        static void WebSocketBLiveClient_OnLike(Like like)
        {
            Tools.Instance.outcount += 10000;
            Tools.Instance.log += 10000;
            Tools.Instance.鱼_10.WordSends.Add(like.uname + " - " + "点赞");
            
            if (Tools.Instance.fansInfo.ContainsKey(like.uname))
            {
                var t = Tools.Instance.fansInfo[like.uname];
                t.点赞 += 1;
                t.时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss");
                Tools.Instance.fansInfo[like.uname] = t;
            }
            else
            {
                var t = new Tools.FanInfo
                {
                    point = 1,
                    点赞 = 1,
                    时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss")
                };
                Tools.Instance.fansInfo.Add(like.uname, t);
            }
        }

        static void WebSocketBLiveClient_OnLiveEnd(LiveEnd liveEnd)
        {
        }

        static void WebSocketBLiveClient_OnLiveStart(LiveStart liveStart)
        {
        }

        /// <summary>
        /// Each entry sets the four animator triggers when camOutside is enabled, adds 500 to
        /// outcount and log, calls AddForce five times and posts to 鱼_9.
        /// </summary>
        static void WebSocketBLiveClient_OnEnter(Enter enter)
        {
            if (Tools.Instance.camOutside.enabled)
            {
                Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearSecond");
                Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearFirst");
                Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearThird");
                Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearForth");
            }
            
            Tools.Instance.outcount += 500;
            Tools.Instance.log += 500;
            for (int i = 0; i < 5; i++)
            {
                Tools.Instance.mytree.AddForce();
            }
            Tools.Instance.鱼_9.WordSends.Add(enter.uname + " - " + "进入直播间");
            
            if (Tools.Instance.fansInfo.ContainsKey(enter.uname))
            {
                var t = Tools.Instance.fansInfo[enter.uname];
                // A returning user gains 500 points, while a new entry starts at point 1.
                t.point += 500;
                t.进入 += 1;
                t.时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss");
                Tools.Instance.fansInfo[enter.uname] = t;
            }
            else
            {
                var t = new Tools.FanInfo
                {
                    point = 1,
                    进入 = 1,
                    时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss")
                };
                Tools.Instance.fansInfo.Add(enter.uname, t);
            }

        }

        static void WebSocketBLiveClientOnGuardBuy(Data.Guard guard)
        {
            Debug.Log($"用户 {guard.userInfo?.uname} 开通了 {guard.guardLevel}，价格{guard.price / 1000}元/月！");

            // Like the super chat handler, this marks needFan and sets myDress only when it is
            // empty.
            needFan = true;

            if (Ling1.myDress == "")
            {
                Ling1.myDress = "谢谢大哥";
            }

            

            string message;
            // int.Parse throws if guardLevel is not numeric. Levels 3, 2 and 1 give increasing
            // effects: AddForce runs 20, 100 and 500 times. Only levels 2 and 1 set the animator
            // triggers, and only level 1 adds 2000 to outcount.
            switch (int.Parse(guard.guardLevel))
            {
                case 3:
                    Tools.Instance.outcount += 1000;
                    Tools.Instance.log += 1000;
                    for (int i = 0; i < 20; i++)
                    {
                        Tools.Instance.mytree.AddForce();
                    }
                    Tools.Instance.鱼_34.WordSends.Add(guard.userInfo.uname + " - " + guard.guardLevel);
                    
                    
                    message = "舰长";
                    break;
                case 2:
                    Tools.Instance.outcount += 1000;
                    Tools.Instance.log += 1000;
                    for (int i = 0; i < 100; i++)
                    {
                        Tools.Instance.mytree.AddForce();
                    }
                    Tools.Instance.鱼_35.WordSends.Add(guard.userInfo.uname + " - " + guard.guardLevel);
                    
                    
                    message = "提督";
                    if (Tools.Instance.camOutside.enabled)
                    {
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearSecond");
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearFirst");
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearThird");
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearForth");
                    }
                    break;
                case 1:
                    Tools.Instance.outcount += 2000;
                    Tools.Instance.log += 1000;
                    for (int i = 0; i < 500; i++)
                    {
                        Tools.Instance.mytree.AddForce();
                    }
                    Tools.Instance.鱼_36.WordSends.Add(guard.userInfo.uname + " - " + guard.guardLevel);
                    
                    
                    message = "总督";
                    if (Tools.Instance.camOutside.enabled)
                    {
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearSecond");
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearFirst");
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearThird");
                        Tools.Instance.camOutside.animator.SetTrigger("OpenSpeedyCanvasAppearForth");
                    }
                    break;
                default:
                    // Any other level throws here, so neither the Addfan call nor the fansInfo
                    // update runs for it.
                    throw new ArgumentOutOfRangeException(guard.guardLevel);
            }

            // The giftname joins the level name from the switch with the price divided by 1000.
            Ling1.Addfan(new Ling1.Fan
            {
                name = guard.userInfo.uname,
                giftname = "开通" + message + "-" + "总价" + "¥" + guard.price / 1000,
                giftnum = 1,
                time = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss")
            });
            
            
            // An existing entry keeps its points but has 舰队 overwritten and 舰队数量 set to 1, not
            // incremented.
            if (Tools.Instance.fansInfo.ContainsKey(guard.userInfo.uname))
            {
                var t = Tools.Instance.fansInfo[guard.userInfo.uname];
                t.舰队 = message;
                t.舰队数量 = 1;
                t.时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss");
                
                Tools.Instance.fansInfo[guard.userInfo.uname] = t;
            }
            else
            {
                var t = new Tools.FanInfo
                {
                    point = 1,
                    舰队 = message,
                    舰队数量 = 1,
                    时间 = DateTime.Now.ToString("yyyy_MM-dd_HH:mm:ss"),
                };
                Tools.Instance.fansInfo.Add(guard.userInfo.uname, t);
            }
        }

        static void PlayHeartBeat_HeartBeatSucceed()
        {
            Debug.Log("心跳完成");
        }

        static void PlayHeartBeat_HeartBeatError(string json)
        {
            Debug.Log("心跳失败" + json);
        }

        private void Update()
        {
        }

        void OnDestroy()
        {
            // The null-conditional call handles the case where LinkEnd never ran, for example when
            // the HTTP request never completed.
            m_WebSocketBLiveClient?.Dispose();
        }
    }
}
