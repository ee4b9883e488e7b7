// Stand-in for UnityEngine.Canvas and CanvasGroup (the engine is not here): the types the proxies name.
using System;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer)
        {
        }

        public Canvas() : base()
        {
        }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasGroup() : base()
        {
        }
    }
}
