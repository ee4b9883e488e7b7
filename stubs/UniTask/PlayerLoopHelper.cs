// Stand-in for UniTask (Cysharp.Threading.Tasks): PlayerLoopTiming and PlayerLoopHelper.
// Unity's player loop is not here: the engine stand-in's frame driver calls Run once per timing
// it plays (Update every frame, FixedUpdate every physics step, ...), and the continuations and
// waits queued for that timing go on there. Work queued while a Run is going waits for the next.
using System;
using System.Collections.Generic;

namespace Cysharp.Threading.Tasks
{
	public enum PlayerLoopTiming
	{
		Initialization = 0,
		LastInitialization = 1,
		EarlyUpdate = 2,
		LastEarlyUpdate = 3,
		FixedUpdate = 4,
		LastFixedUpdate = 5,
		PreUpdate = 6,
		LastPreUpdate = 7,
		Update = 8,
		LastUpdate = 9,
		PreLateUpdate = 10,
		LastPreLateUpdate = 11,
		PostLateUpdate = 12,
		LastPostLateUpdate = 13,
		TimeUpdate = 14,
		LastTimeUpdate = 15,
	}

	public static class PlayerLoopHelper
	{
		const int TimingCount = 16;
		static readonly object gate = new object();
		static readonly List<Action>[] continuations = NewLists<Action>();
		// A loop item is called with the frame's delta time on each Run of its timing until it
		// returns false.
		static readonly List<Func<float, bool>>[] items = NewLists<Func<float, bool>>();

		static List<T>[] NewLists<T>()
		{
			var lists = new List<T>[TimingCount];
			for (int i = 0; i < TimingCount; i++)
			{
				lists[i] = new List<T>();
			}
			return lists;
		}

		public static void AddContinuation(PlayerLoopTiming timing, Action continuation)
		{
			lock (gate)
			{
				continuations[(int)timing].Add(continuation);
			}
		}

		internal static void AddItem(PlayerLoopTiming timing, Func<float, bool> item)
		{
			lock (gate)
			{
				items[(int)timing].Add(item);
			}
		}

		/// <summary>
		/// Called by the frame driver at the given timing of a frame: runs the continuations queued
		/// before this call, then steps each waiting item with the frame's delta time.
		/// </summary>
		public static void Run(PlayerLoopTiming timing, float deltaTime)
		{
			Action[] queued;
			Func<float, bool>[] running;
			lock (gate)
			{
				queued = continuations[(int)timing].ToArray();
				continuations[(int)timing].Clear();
				running = items[(int)timing].ToArray();
				items[(int)timing].Clear();
			}
			foreach (var continuation in queued)
			{
				try
				{
					continuation();
				}
				catch (Exception e)
				{
					UniTaskScheduler.PublishUnobservedTaskException(e);
				}
			}
			var keep = new List<Func<float, bool>>();
			foreach (var item in running)
			{
				bool again;
				try
				{
					again = item(deltaTime);
				}
				catch (Exception e)
				{
					UniTaskScheduler.PublishUnobservedTaskException(e);
					again = false;
				}
				if (again)
				{
					keep.Add(item);
				}
			}
			lock (gate)
			{
				// Items added during this Run go after the ones still waiting.
				items[(int)timing].InsertRange(0, keep);
			}
		}
	}

	public static class UniTaskScheduler
	{
		/// <summary>
		/// An exception nobody awaits (a forgotten task, an async UniTaskVoid) is logged, as UniTask
		/// does; a cancellation is not.
		/// </summary>
		public static void PublishUnobservedTaskException(Exception ex)
		{
			if (ex == null || ex is OperationCanceledException)
			{
				return;
			}
			Console.Error.WriteLine("UnobservedTaskException: " + ex);
		}
	}
}
