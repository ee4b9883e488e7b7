/*
 * Tests the live-room link end to end and packet by packet. A local Server accepts the
 * ConnectViaCode component's connection and sends notices that are plain, zlib or brotli packed,
 * and the test steps the engine until Tools shows the fans, counters and messages they produce.
 * The nested Client passes raw bytes straight to HandlePacket and records each event it raises.
 * This covers replies and unknown commands, several packets in one buffer, and packets cut short.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LanlaRen.Runtime;
using LanlaRen.Runtime.Data;
using LiveServer;
using UnityEngine;
using Xunit;

public class LiveLinkTests
{
	/// <summary>
	/// Steps the engine every 5 ms until the condition holds, because results appear only as frames
	/// run. It fails the test after ten seconds of wall-clock time.
	/// </summary>
	static void RunFramesUntil(Func<bool> done)
	{
		var clock = Stopwatch.StartNew();
		while (!done())
		{
			// The check comes before the step, so a condition that never turns true fails the test
			// instead of looping forever.
			Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10), "timed out");
			EngineLoop.Step();
			Thread.Sleep(5);
		}
	}

	[Fact]
	public async Task ConnectTurnsTheRoomsPacketsIntoPointsAndCounters()
	{
		using Server server = Server.Start();
		var go = new GameObject("live");
		Tools tools = go.AddComponent<Tools>();
		tools.camOutside = go.AddComponent<Tools.Cam>();
		tools.camOutside.animator = go.AddComponent<Animator>();
		ConnectViaCode link = go.AddComponent<ConnectViaCode>();
		link.startUrl = server.StartUrl;

		link.Connect();
		// Connect only starts the link, so the test waits for the server to report the connection
		// before it sends any notice.
		RunFramesUntil(() => server.Connected.IsCompleted);
		await server.Notice("LIVE_OPEN_PLATFORM_DM", new { uname = "ann", msg = "hi", face = "" });
		await server.Notice("LIVE_OPEN_PLATFORM_LIVE_ROOM_ENTER", new { uname = "ann" }, Server.Zlib);
		await server.Notice("LIVE_OPEN_PLATFORM_LIKE", new { uname = "bob" }, Server.Brotli);
		await server.Broadcast(Server.NoticePacket("LIVE_OPEN_PLATFORM_SEND_GIFT", new { uname = "bob", giftName = "rose", giftNum = 2, price = 5000 }), frames: 3);
		await server.Notice("LIVE_OPEN_PLATFORM_SUPER_CHAT", new { uname = "cat", message = "yo", rmb = 30 }, Server.Zlib);
		await server.Notice("LIVE_OPEN_PLATFORM_GUARD", new { userInfo = new { uname = "dan" }, guardLevel = "3", price = 198000 }, Server.Brotli);
		// The guard notice is sent last. Since packets are handled in order, waiting for dan's
		// entry also waits for all the earlier notices.
		RunFramesUntil(() => tools.fansInfo.ContainsKey("dan"));

		Assert.Equal(501, tools.fansInfo["ann"].point);
		Assert.Equal(1, tools.fansInfo["ann"].进入);
		Assert.Equal(1, tools.fansInfo["bob"].点赞);
		Assert.Equal("舰长", tools.fansInfo["dan"].舰队);
		Assert.Equal(500 + 10000 + 1000 + 1000, tools.outcount);
		Assert.Equal(5 + 300 + 20, tools.mytree.force);
		Assert.Equal(new[] { "cat - yo" }, tools.鱼_3.WordSends);
		Assert.Contains(Ling1.fans, f => f.name == "dan" && f.giftname == "开通舰长-总价¥198");
		// Logged is read only while locked on itself, here and in the wait at the end of the test.
		lock (UnityEngine.Debug.Logged) Assert.Contains(UnityEngine.Debug.Logged, l => l.message == "礼物（best）bob:rosex2(5)");

		// Destroying the component closes the room's connection.
		UnityEngine.Object.Destroy(go);
		// Destroying the component is confirmed by waiting for a log line that begins with
		// "Connection closed!".
		RunFramesUntil(() => { lock (UnityEngine.Debug.Logged) return UnityEngine.Debug.Logged.Any(l => l.message.StartsWith("Connection closed!")); });
	}

	/// <summary>
	/// Records each event as a short string in Seen, in the order the events are raised. The base
	/// class is given an empty list and an empty string.
	/// </summary>
	class Client : WebSocketBLiveClient
	{
		public readonly List<string> Seen = new List<string>();

		public Client() : base(new List<string>(), "")
		{
			OnDanmaku += dm => Seen.Add("dm " + dm.uname + ":" + dm.msg);
			OnSuperChatDel += del => Seen.Add("del " + del.roomId + ":" + string.Join(",", del.messageIds));
			OnLiveStart += start => Seen.Add("start");
			OnLiveEnd += end => Seen.Add("end");
		}

		/// <summary>
		/// Joins all the byte arrays into one buffer and passes it as a single Packet, so packets
		/// placed back to back must be split apart. Seen builds up across calls.
		/// </summary>
		public List<string> Handle(params byte[][] parts)
		{
			HandlePacket(new Packet(parts.SelectMany(p => p).ToArray()));
			return Seen;
		}
	}

	[Fact]
	public void RepliesAndUnknownCommandsRaiseNothing()
	{
		// The heartbeat reply and the authority reply are responses, not notices, so neither
		// should raise an event. The unknown command should raise nothing either.
		byte[] heartBeatReply = Server.Pack(Server.HeartBeatVersion, Server.HeartBeatResponse, new byte[] { 0, 0, 0, 7 });
		byte[] authReply = Server.Pack(Server.UnCompressed, Server.AuthorityResponse, "{\"code\":0}"u8.ToArray());
		Assert.Empty(new Client().Handle(heartBeatReply, authReply, Server.NoticePacket("SOMETHING_ELSE", new { })));
	}

	[Fact]
	public void JoinedPacketsAreHandledInOrder()
	{
		byte[] start = Server.NoticePacket("LIVE_OPEN_PLATFORM_LIVE_START", new { });
		byte[] del = Server.NoticePacket("LIVE_OPEN_PLATFORM_SUPER_CHAT_DEL", new { roomId = 9, messageIds = new[] { 1L, 2L } }, Server.Brotli);
		byte[] end = Server.NoticePacket("LIVE_OPEN_PLATFORM_LIVE_END", new { });
		// Start and end are joined and zlib-packed inside one ServerNotify packet. The expected
		// order is therefore start and end from the zipped packet, then the brotli delete, then
		// start.
		byte[] zipped = Server.Pack(Server.Zlib, Server.ServerNotify, ZlibOf(start.Concat(end).ToArray()));
		Assert.Equal(new[] { "start", "end", "del 9:1,2", "start" }, new Client().Handle(zipped, del, start));
	}

	[Fact]
	public void APacketCutShortIsRejected()
	{
		byte[] packet = Server.NoticePacket("LIVE_OPEN_PLATFORM_LIVE_START", new { });
		// Cutting the packet to ten bytes makes Packet's constructor throw. Dropping only the last
		// byte makes Handle throw.
		Assert.Throws<InvalidDataException>(() => new Packet(packet[..10]));
		Assert.Throws<InvalidDataException>(() => new Client().Handle(packet[..^1]));
	}

	/// <summary>
	/// The ZLibStream is disposed before ToArray, so its final block is written into output.
	/// </summary>
	static byte[] ZlibOf(byte[] data)
	{
		var output = new MemoryStream();
		using (var zlib = new System.IO.Compression.ZLibStream(output, System.IO.Compression.CompressionMode.Compress)) zlib.Write(data);
		return output.ToArray();
	}
}
