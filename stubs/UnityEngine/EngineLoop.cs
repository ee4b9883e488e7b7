// The engine stand-in's own frame driver (the engine is not here): what Unity's player loop does
// for the scripts, plainly. A test or the start calls RunFrames/Step; each frame advances Time, runs
// Start once, then FixedUpdate, Update, Invoke, coroutines and LateUpdate, and runs UniTask's
// player-loop timings (continuations, waits, tweens) at their places in the frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;

namespace UnityEngine
{
    public static class EngineLoop
    {
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly List<Invocation> invocations = new List<Invocation>();

        public static void RunFrames(int n, float dt = 0.02f)
        {
            for (int i = 0; i < n; i++) Step(dt);
        }

        public static void Step(float dt = 0.02f)
        {
            Time.frameCount++;
            Time.unscaledDeltaTime = dt;
            Time.unscaledTime += dt;
            float scaled = dt * Time.timeScale;
            Time.time += scaled;
            Time.deltaTime = scaled;
            Run(PlayerLoopTiming.Initialization, PlayerLoopTiming.LastInitialization, PlayerLoopTiming.EarlyUpdate, PlayerLoopTiming.LastEarlyUpdate, PlayerLoopTiming.TimeUpdate, PlayerLoopTiming.LastTimeUpdate);

            foreach (MonoBehaviour b in Live())
                if (!b.started)
                {
                    b.started = true;
                    b.CallMessage("Start");
                }

            // There is no cap on steps per frame: a long dt runs as many FixedUpdates as fit,
            // whereas Unity limits them with Time.maximumDeltaTime.
            while (Time.fixedTime + Time.fixedDeltaTime <= Time.time + 1E-06f && Time.fixedDeltaTime > 0f)
            {
                Time.fixedTime += Time.fixedDeltaTime;
                // Unlike Unity, Time.time is not switched to fixedTime while these FixedUpdate
                // calls run.
                Time.deltaTime = Time.fixedDeltaTime;
                foreach (MonoBehaviour b in Live()) if (b.started) b.CallMessage("FixedUpdate");
                Run(PlayerLoopTiming.FixedUpdate, PlayerLoopTiming.LastFixedUpdate);
            }

            Time.deltaTime = scaled;
            Run(PlayerLoopTiming.PreUpdate, PlayerLoopTiming.LastPreUpdate);
            foreach (MonoBehaviour b in Live()) if (b.started) b.CallMessage("Update");
            Run(PlayerLoopTiming.Update);
            RunInvocations();
            RunRoutines(false);
            Run(PlayerLoopTiming.LastUpdate, PlayerLoopTiming.PreLateUpdate);
            foreach (MonoBehaviour b in Live()) if (b.started) b.CallMessage("LateUpdate");
            Run(PlayerLoopTiming.LastPreLateUpdate, PlayerLoopTiming.PostLateUpdate);
            RunRoutines(true);
            Run(PlayerLoopTiming.LastPostLateUpdate);
            Input.EndFrame();
        }

        static void Run(params PlayerLoopTiming[] timings)
        {
            foreach (PlayerLoopTiming t in timings) PlayerLoopHelper.Run(t, Time.deltaTime);
        }

        static IEnumerable<MonoBehaviour> Live() => behaviours.ToArray().Where(b => !b.destroyed && b.isActiveAndEnabled);

        internal static void Track(Component c)
        {
            if (c is MonoBehaviour b && !behaviours.Contains(b)) behaviours.Add(b);
        }

        internal static void Forget(Component c)
        {
            if (c is not MonoBehaviour b) return;
            behaviours.Remove(b);
            routines.RemoveAll(r => r.owner == b);
            invocations.RemoveAll(i => i.owner == b);
        }

        /// <summary>Runs an action once the scaled time has advanced by the delay (Destroy with a delay).</summary>
        internal static void Delay(float delay, Action action) => invocations.Add(new Invocation { due = Time.time + delay, action = action });

        internal static void Invoke(MonoBehaviour owner, string method, float time) =>
            invocations.Add(new Invocation { owner = owner, method = method, due = Time.time + time });

        internal static void CancelInvoke(MonoBehaviour owner, string method) => invocations.RemoveAll(i => i.owner == owner && i.method == method);

        internal static bool IsInvoking(MonoBehaviour owner, string method) => invocations.Any(i => i.owner == owner && i.method == method);

        static void RunInvocations()
        {
            foreach (Invocation i in invocations.ToArray())
            {
                if (!invocations.Contains(i) || i.due > Time.time + 1E-06f) continue;
                if (i.owner != null && (i.owner.destroyed || !i.owner.gameObject.activeInHierarchy)) continue;
                invocations.Remove(i);
                if (i.action != null) i.action(); else i.owner.CallMessage(i.method);
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError($"Coroutine couldn't be started because the the game object '{owner.name}' is inactive!");
                return null;
            }
            var r = new Routine { owner = owner, handle = new Coroutine() };
            r.stack.Push(routine);
            routines.Add(r);
            r.Advance();
            return r.handle;
        }

        internal static void StopCoroutine(MonoBehaviour owner, Coroutine handle)
        {
            foreach (Routine r in routines.Where(r => r.owner == owner && r.handle == handle).ToArray()) r.Finish();
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (Routine r in routines.Where(r => r.owner == owner).ToArray()) r.Finish();
        }

        static void RunRoutines(bool endOfFrame)
        {
            foreach (Routine r in routines.ToArray())
            {
                if (r.handle.isDone) continue;
                if (r.owner.destroyed || !r.owner.gameObject.activeInHierarchy)
                {
                    r.Finish();
                    continue;
                }
                if (r.Ready(endOfFrame)) r.Advance();
            }
        }

        sealed class Invocation
        {
            public MonoBehaviour owner;
            public string method;
            public float due;
            public Action action;
        }

        sealed class Routine
        {
            public MonoBehaviour owner;
            public Coroutine handle;
            public readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
            object waitingOn;
            int startedFrame;

            float resumeAt;

            /// <summary>A WaitForEndOfFrame resumes after LateUpdate; a WaitForSeconds on the first frame its
            /// time is up; anything else (null) on the next frame.</summary>
            public bool Ready(bool endOfFrame) => waitingOn is WaitForEndOfFrame ? endOfFrame
                : waitingOn is WaitForSeconds ? !endOfFrame && Time.time + 1E-06f >= resumeAt
                : !endOfFrame && Time.frameCount > startedFrame;

            public void Advance()
            {
                while (stack.Count > 0)
                {
                    IEnumerator top = stack.Peek();
                    bool more;
                    try
                    {
                        more = top.MoveNext();
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                        Finish();
                        return;
                    }
                    if (!more)
                    {
                        stack.Pop();
                        continue;
                    }
                    object current = top.Current;
                    if (current is IEnumerator nested)
                    {
                        stack.Push(nested);
                        continue;
                    }
                    // A yielded Coroutine or AsyncOperation is treated like null here and resumes
                    // on the next frame, whereas Unity waits until it has finished.
                    waitingOn = current;
                    startedFrame = Time.frameCount;
                    if (current is WaitForSeconds wait) resumeAt = Time.time + wait.seconds;
                    return;
                }
                Finish();
            }

            public void Finish()
            {
                handle.isDone = true;
                routines.Remove(this);
            }
        }
    }

    /// <summary>Stand-in for UnityEngine.YieldInstruction: what a coroutine yields to wait.</summary>
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        public YieldInstruction() : base()
        {
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal bool isDone;

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }

        internal Coroutine() : base()
        {
        }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public class AsyncOperation : YieldInstruction
    {
        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        public AsyncOperation() : base()
        {
        }

        public bool isDone { get; private set; }

        public event Action<AsyncOperation> completed;

        internal void Complete()
        {
            isDone = true;
            completed?.Invoke(this);
        }
    }
}
