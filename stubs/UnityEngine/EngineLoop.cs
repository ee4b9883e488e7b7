// The engine stand-in's own frame driver (the engine is not here): what Unity's player loop does
// for the scripts, plainly. A test or the start calls RunFrames/Step; each frame runs Start once,
// then FixedUpdate, Update, Invoke, coroutines and LateUpdate, and advances Time. Other stand-ins
// (UniTask, tweens) hook their per-frame work onto the events below.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class EngineLoop
    {
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly List<Invocation> invocations = new List<Invocation>();
        static readonly List<(Func<bool> ready, Action then)> watchers = new List<(Func<bool>, Action)>();

        /// <summary>Runs after the FixedUpdate messages of each fixed step.</summary>
        public static event Action FixedUpdating;

        /// <summary>Runs after the Update messages of each frame, before coroutines.</summary>
        public static event Action Updating;

        /// <summary>Runs after the LateUpdate messages of each frame.</summary>
        public static event Action LateUpdating;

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

            foreach (MonoBehaviour b in Live())
                if (!b.started)
                {
                    b.started = true;
                    b.CallMessage("Start");
                }

            while (Time.fixedTime + Time.fixedDeltaTime <= Time.time + 1E-06f && Time.fixedDeltaTime > 0f)
            {
                Time.fixedTime += Time.fixedDeltaTime;
                Time.deltaTime = Time.fixedDeltaTime;
                foreach (MonoBehaviour b in Live()) if (b.started) b.CallMessage("FixedUpdate");
                FixedUpdating?.Invoke();
            }

            Time.deltaTime = scaled;
            foreach (MonoBehaviour b in Live()) if (b.started) b.CallMessage("Update");
            Updating?.Invoke();
            RunWatchers();
            RunInvocations();
            RunRoutines(false);
            foreach (MonoBehaviour b in Live()) if (b.started) b.CallMessage("LateUpdate");
            LateUpdating?.Invoke();
            RunRoutines(true);
            Input.EndFrame();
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
        internal static void Delay(float delay, Action action) => invocations.Add(new Invocation { due = Time.time + delay, repeat = -1f, action = action });

        /// <summary>Runs an action on the main loop, in the first frame in which ready() holds (work
        /// finished on another thread, such as a web request, completes there, as in Unity).</summary>
        internal static void When(Func<bool> ready, Action then)
        {
            lock (watchers) watchers.Add((ready, then));
        }

        static void RunWatchers()
        {
            (Func<bool> ready, Action then)[] due;
            lock (watchers)
            {
                due = watchers.Where(w => w.ready()).ToArray();
                foreach (var w in due) watchers.Remove(w);
            }
            foreach (var w in due) w.then();
        }

        internal static void Invoke(MonoBehaviour owner, string method, float time, float repeat) =>
            invocations.Add(new Invocation { owner = owner, method = method, due = Time.time + time, repeat = repeat });

        internal static void CancelInvoke(MonoBehaviour owner, string method) => invocations.RemoveAll(i => i.owner == owner && (method == null || i.method == method));

        internal static bool IsInvoking(MonoBehaviour owner, string method) => invocations.Any(i => i.owner == owner && i.method == method);

        static void RunInvocations()
        {
            foreach (Invocation i in invocations.ToArray())
            {
                if (!invocations.Contains(i) || i.due > Time.time + 1E-06f) continue;
                if (i.owner != null && (i.owner.destroyed || !i.owner.gameObject.activeInHierarchy)) continue;
                if (i.repeat > 0f) i.due += i.repeat; else invocations.Remove(i);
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
            var r = new Routine { owner = owner, handle = new Coroutine(), root = routine };
            r.stack.Push(routine);
            routines.Add(r);
            r.Advance();
            return r.handle;
        }

        internal static void StopCoroutine(MonoBehaviour owner, Coroutine handle)
        {
            foreach (Routine r in routines.Where(r => r.owner == owner && r.handle == handle).ToArray()) r.Finish();
        }

        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Routine r in routines.Where(r => r.owner == owner && r.root == routine).ToArray()) r.Finish();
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
            public float repeat;
            public Action action;
        }

        sealed class Routine
        {
            public MonoBehaviour owner;
            public Coroutine handle;
            public IEnumerator root;
            public readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
            object waitingOn;
            float resumeAt;
            int startedFrame;

            public bool Ready(bool endOfFrame)
            {
                switch (waitingOn)
                {
                    case WaitForEndOfFrame: return endOfFrame;
                    case WaitForSeconds: return Time.time + 1E-06f >= resumeAt;
                    case Coroutine c: return c.isDone;
                    case AsyncOperation op: return op.isDone;
                    default: return !endOfFrame && Time.frameCount > startedFrame;
                }
            }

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
                    waitingOn = current;
                    startedFrame = Time.frameCount;
                    if (current is WaitForSeconds s) resumeAt = Time.time + s.seconds;
                    if (!Ready(false) || current == null || current is WaitForEndOfFrame || current is WaitForSeconds) return;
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
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public class CustomYieldInstruction : IEnumerator
    {
        public virtual bool keepWaiting => false;
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset()
        {
        }
    }

    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        float resumeAt = -1f;

        public WaitForSecondsRealtime(float time) => waitTime = time;

        public float waitTime { get; set; }

        public override bool keepWaiting
        {
            get
            {
                if (resumeAt < 0f) resumeAt = Time.unscaledTime + waitTime;
                return Time.unscaledTime + 1E-06f < resumeAt;
            }
        }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitWhile(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => predicate();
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
